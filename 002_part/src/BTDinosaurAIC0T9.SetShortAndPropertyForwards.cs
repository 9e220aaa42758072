/*
 * Stores callback delegates for behaviour tree nodes, picking the target field from an integer
 * node ID. Each overload handles one kind of callback: init, tick or reset. Tick and reset each
 * come in a short shape and a property shape. When a non-null delegate is stored, the other fields
 * for the same node and callback kind are set to null, so a node keeps at most one non-null
 * variant. All five methods accept the same 21 IDs. Any other ID only logs an error, and the
 * delegate passed in is dropped.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T9 : Tree
{
    /// <summary>
    /// Stores an init callback of the short shape for node id. Init callbacks have only two fields
    /// per node, a plain one and an S one, so storing a non-null delegate clears just the plain
    /// field. A null argument clears the S field and leaves the plain field as it was.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        switch (id)
        {
            // The null check comes after the assignment, so passing null empties this field
            // without touching its plain counterpart. For example, SetInitForward(36, null) sets
            // AIFSAlignToEnemy to null and leaves AIFAlignToEnemy unchanged.
            case 36: AIFSAlignToEnemy = init; if (init != null) AIFAlignToEnemy = null; break;
            case 39: AIFSReactTimeFreeze = init; if (init != null) AIFReactTimeFreeze = null; break;
            case 41: AIFSReactTimeUnFreeze = init; if (init != null) AIFReactTimeUnFreeze = null; break;
            case 57: AIFSCheckReactRightBodyHit = init; if (init != null) AIFCheckReactRightBodyHit = null; break;
            case 58: AIFSCheckReactLeftBodyHit = init; if (init != null) AIFCheckReactLeftBodyHit = null; break;
            case 59: AIFSCheckReactLowerBodyHit = init; if (init != null) AIFCheckReactLowerBodyHit = null; break;
            case 60: AIFSCheckReactHeadHit = init; if (init != null) AIFCheckReactHeadHit = null; break;
            case 61: AIFSCheckIntro = init; if (init != null) AIFCheckIntro = null; break;
            case 64: AIFSCheckDead = init; if (init != null) AIFCheckDead = null; break;
            case 65: AIFSCheckReactTimeFreeze = init; if (init != null) AIFCheckReactTimeFreeze = null; break;
            case 66: AIFSCheckReactTimeUnFreeze = init; if (init != null) AIFCheckReactTimeUnFreeze = null; break;
            case 6: AIFSReactHeadHit = init; if (init != null) AIFReactHeadHit = null; break;
            case 8: AIFSReactLowerBodyHit = init; if (init != null) AIFReactLowerBodyHit = null; break;
            case 18: AIFSReactLeftBodyHit = init; if (init != null) AIFReactLeftBodyHit = null; break;
            case 20: AIFSReactRightBodyHit = init; if (init != null) AIFReactRightBodyHit = null; break;
            // IDs 84 and 85 write to the D-prefixed field families in every method, while the
            // other 19 IDs write to A-prefixed ones. Each of these two IDs still follows the same
            // rule of clearing the sibling fields.
            case 84: DIFSIsAlive = init; if (init != null) DIFIsAlive = null; break;
            case 85: DIFSIsDead = init; if (init != null) DIFIsDead = null; break;
            case 2: AIFSIntro = init; if (init != null) AIFIntro = null; break;
            case 12: AIFSIdle = init; if (init != null) AIFIdle = null; break;
            case 25: AIFSDead = init; if (init != null) AIFDead = null; break;
            case 47: AIFSCheckIdle = init; if (init != null) AIFCheckIdle = null; break;
            // Unknown IDs do not throw. The message adds what BLDinosaurAI.IsAction and
            // IsDecorator report for the ID, which helps show what kind of node the missing case
            // belongs to. No field changes. This includes negative IDs and gaps in the list such
            // as 3 or 40.
            default: Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Stores a short-shape tick callback. A node's tick can live in three fields: plain, S and P.
    /// A non-null value clears both the plain and P fields. Because this method and the
    /// TickForwardProperty overload share a name, a bare null literal is ambiguous at the call site
    /// and needs a cast to pick one of them.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        switch (id)
        {
            // Both clears test tick separately but with the same condition, so they either both
            // run or both are skipped. A null tick therefore empties only ATFSAlignToEnemy. If
            // ATFPAlignToEnemy was set earlier, it stays set.
            case 36: ATFSAlignToEnemy = tick; if (tick != null) ATFAlignToEnemy = null; if (tick != null) ATFPAlignToEnemy = null; break;
            case 39: ATFSReactTimeFreeze = tick; if (tick != null) ATFReactTimeFreeze = null; if (tick != null) ATFPReactTimeFreeze = null; break;
            case 41: ATFSReactTimeUnFreeze = tick; if (tick != null) ATFReactTimeUnFreeze = null; if (tick != null) ATFPReactTimeUnFreeze = null; break;
            case 57: ATFSCheckReactRightBodyHit = tick; if (tick != null) ATFCheckReactRightBodyHit = null; if (tick != null) ATFPCheckReactRightBodyHit = null; break;
            case 58: ATFSCheckReactLeftBodyHit = tick; if (tick != null) ATFCheckReactLeftBodyHit = null; if (tick != null) ATFPCheckReactLeftBodyHit = null; break;
            case 59: ATFSCheckReactLowerBodyHit = tick; if (tick != null) ATFCheckReactLowerBodyHit = null; if (tick != null) ATFPCheckReactLowerBodyHit = null; break;
            case 60: ATFSCheckReactHeadHit = tick; if (tick != null) ATFCheckReactHeadHit = null; if (tick != null) ATFPCheckReactHeadHit = null; break;
            case 61: ATFSCheckIntro = tick; if (tick != null) ATFCheckIntro = null; if (tick != null) ATFPCheckIntro = null; break;
            case 64: ATFSCheckDead = tick; if (tick != null) ATFCheckDead = null; if (tick != null) ATFPCheckDead = null; break;
            case 65: ATFSCheckReactTimeFreeze = tick; if (tick != null) ATFCheckReactTimeFreeze = null; if (tick != null) ATFPCheckReactTimeFreeze = null; break;
            case 66: ATFSCheckReactTimeUnFreeze = tick; if (tick != null) ATFCheckReactTimeUnFreeze = null; if (tick != null) ATFPCheckReactTimeUnFreeze = null; break;
            case 6: ATFSReactHeadHit = tick; if (tick != null) ATFReactHeadHit = null; if (tick != null) ATFPReactHeadHit = null; break;
            case 8: ATFSReactLowerBodyHit = tick; if (tick != null) ATFReactLowerBodyHit = null; if (tick != null) ATFPReactLowerBodyHit = null; break;
            case 18: ATFSReactLeftBodyHit = tick; if (tick != null) ATFReactLeftBodyHit = null; if (tick != null) ATFPReactLeftBodyHit = null; break;
            case 20: ATFSReactRightBodyHit = tick; if (tick != null) ATFReactRightBodyHit = null; if (tick != null) ATFPReactRightBodyHit = null; break;
            // For the IDs 84 and 85, the short tick goes to the DTFS field and clears the DTF and
            // DTFP fields. This matches the pattern of the A-prefixed cases.
            case 84: DTFSIsAlive = tick; if (tick != null) DTFIsAlive = null; if (tick != null) DTFPIsAlive = null; break;
            case 85: DTFSIsDead = tick; if (tick != null) DTFIsDead = null; if (tick != null) DTFPIsDead = null; break;
            case 2: ATFSIntro = tick; if (tick != null) ATFIntro = null; if (tick != null) ATFPIntro = null; break;
            case 12: ATFSIdle = tick; if (tick != null) ATFIdle = null; if (tick != null) ATFPIdle = null; break;
            case 25: ATFSDead = tick; if (tick != null) ATFDead = null; if (tick != null) ATFPDead = null; break;
            case 47: ATFSCheckIdle = tick; if (tick != null) ATFCheckIdle = null; if (tick != null) ATFPCheckIdle = null; break;
            // Same fallback as the init method. Only the word in the message differs, so a log
            // line does not by itself show which tick overload was called.
            default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Stores a short-shape reset callback. It uses the same three-field layout as tick: plain, S
    /// and P. A non-null value keeps the S field and clears the other two. The reset fields are
    /// separate from the tick fields, so a node can hold a short tick and a property reset at the
    /// same time.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        switch (id)
        {
            // Example for node 36: SetResetForward(36, propertyReset) followed by
            // SetResetForward(36, shortReset) leaves only ARFSAlignToEnemy set. The second call
            // nulls ARFPAlignToEnemy, so the last non-null call wins.
            case 36: ARFSAlignToEnemy = reset; if (reset != null) ARFAlignToEnemy = null; if (reset != null) ARFPAlignToEnemy = null; break;
            case 39: ARFSReactTimeFreeze = reset; if (reset != null) ARFReactTimeFreeze = null; if (reset != null) ARFPReactTimeFreeze = null; break;
            case 41: ARFSReactTimeUnFreeze = reset; if (reset != null) ARFReactTimeUnFreeze = null; if (reset != null) ARFPReactTimeUnFreeze = null; break;
            case 57: ARFSCheckReactRightBodyHit = reset; if (reset != null) ARFCheckReactRightBodyHit = null; if (reset != null) ARFPCheckReactRightBodyHit = null; break;
            case 58: ARFSCheckReactLeftBodyHit = reset; if (reset != null) ARFCheckReactLeftBodyHit = null; if (reset != null) ARFPCheckReactLeftBodyHit = null; break;
            case 59: ARFSCheckReactLowerBodyHit = reset; if (reset != null) ARFCheckReactLowerBodyHit = null; if (reset != null) ARFPCheckReactLowerBodyHit = null; break;
            case 60: ARFSCheckReactHeadHit = reset; if (reset != null) ARFCheckReactHeadHit = null; if (reset != null) ARFPCheckReactHeadHit = null; break;
            case 61: ARFSCheckIntro = reset; if (reset != null) ARFCheckIntro = null; if (reset != null) ARFPCheckIntro = null; break;
            case 64: ARFSCheckDead = reset; if (reset != null) ARFCheckDead = null; if (reset != null) ARFPCheckDead = null; break;
            case 65: ARFSCheckReactTimeFreeze = reset; if (reset != null) ARFCheckReactTimeFreeze = null; if (reset != null) ARFPCheckReactTimeFreeze = null; break;
            case 66: ARFSCheckReactTimeUnFreeze = reset; if (reset != null) ARFCheckReactTimeUnFreeze = null; if (reset != null) ARFPCheckReactTimeUnFreeze = null; break;
            case 6: ARFSReactHeadHit = reset; if (reset != null) ARFReactHeadHit = null; if (reset != null) ARFPReactHeadHit = null; break;
            case 8: ARFSReactLowerBodyHit = reset; if (reset != null) ARFReactLowerBodyHit = null; if (reset != null) ARFPReactLowerBodyHit = null; break;
            case 18: ARFSReactLeftBodyHit = reset; if (reset != null) ARFReactLeftBodyHit = null; if (reset != null) ARFPReactLeftBodyHit = null; break;
            case 20: ARFSReactRightBodyHit = reset; if (reset != null) ARFReactRightBodyHit = null; if (reset != null) ARFPReactRightBodyHit = null; break;
            case 84: DRFSIsAlive = reset; if (reset != null) DRFIsAlive = null; if (reset != null) DRFPIsAlive = null; break;
            case 85: DRFSIsDead = reset; if (reset != null) DRFIsDead = null; if (reset != null) DRFPIsDead = null; break;
            case 2: ARFSIntro = reset; if (reset != null) ARFIntro = null; if (reset != null) ARFPIntro = null; break;
            case 12: ARFSIdle = reset; if (reset != null) ARFIdle = null; if (reset != null) ARFPIdle = null; break;
            case 25: ARFSDead = reset; if (reset != null) ARFDead = null; if (reset != null) ARFPDead = null; break;
            case 47: ARFSCheckIdle = reset; if (reset != null) ARFCheckIdle = null; if (reset != null) ARFPCheckIdle = null; break;
            // Unknown IDs are logged and ignored. Nothing in the reset fields changes.
            default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Property-shape counterpart of the short tick overload. It writes the P field and, for a
    /// non-null tick, clears the plain and S fields. Calling SetTickForward(36, shortTick) and then
    /// SetTickForward(36, propertyTick) leaves ATFPAlignToEnemy set and ATFSAlignToEnemy null.
    /// Reversing the two calls gives the opposite result.
    /// </summary>
    public override void SetTickForward(int id, TickForwardProperty tick)
    {
        switch (id)
        {
            // The order of the two clears does not matter, because each one only assigns null to a
            // different field.
            case 36: ATFPAlignToEnemy = tick; if (tick != null) ATFAlignToEnemy = null; if (tick != null) ATFSAlignToEnemy = null; break;
            case 39: ATFPReactTimeFreeze = tick; if (tick != null) ATFReactTimeFreeze = null; if (tick != null) ATFSReactTimeFreeze = null; break;
            case 41: ATFPReactTimeUnFreeze = tick; if (tick != null) ATFReactTimeUnFreeze = null; if (tick != null) ATFSReactTimeUnFreeze = null; break;
            case 57: ATFPCheckReactRightBodyHit = tick; if (tick != null) ATFCheckReactRightBodyHit = null; if (tick != null) ATFSCheckReactRightBodyHit = null; break;
            case 58: ATFPCheckReactLeftBodyHit = tick; if (tick != null) ATFCheckReactLeftBodyHit = null; if (tick != null) ATFSCheckReactLeftBodyHit = null; break;
            case 59: ATFPCheckReactLowerBodyHit = tick; if (tick != null) ATFCheckReactLowerBodyHit = null; if (tick != null) ATFSCheckReactLowerBodyHit = null; break;
            case 60: ATFPCheckReactHeadHit = tick; if (tick != null) ATFCheckReactHeadHit = null; if (tick != null) ATFSCheckReactHeadHit = null; break;
            case 61: ATFPCheckIntro = tick; if (tick != null) ATFCheckIntro = null; if (tick != null) ATFSCheckIntro = null; break;
            case 64: ATFPCheckDead = tick; if (tick != null) ATFCheckDead = null; if (tick != null) ATFSCheckDead = null; break;
            case 65: ATFPCheckReactTimeFreeze = tick; if (tick != null) ATFCheckReactTimeFreeze = null; if (tick != null) ATFSCheckReactTimeFreeze = null; break;
            case 66: ATFPCheckReactTimeUnFreeze = tick; if (tick != null) ATFCheckReactTimeUnFreeze = null; if (tick != null) ATFSCheckReactTimeUnFreeze = null; break;
            case 6: ATFPReactHeadHit = tick; if (tick != null) ATFReactHeadHit = null; if (tick != null) ATFSReactHeadHit = null; break;
            case 8: ATFPReactLowerBodyHit = tick; if (tick != null) ATFReactLowerBodyHit = null; if (tick != null) ATFSReactLowerBodyHit = null; break;
            case 18: ATFPReactLeftBodyHit = tick; if (tick != null) ATFReactLeftBodyHit = null; if (tick != null) ATFSReactLeftBodyHit = null; break;
            case 20: ATFPReactRightBodyHit = tick; if (tick != null) ATFReactRightBodyHit = null; if (tick != null) ATFSReactRightBodyHit = null; break;
            case 84: DTFPIsAlive = tick; if (tick != null) DTFIsAlive = null; if (tick != null) DTFSIsAlive = null; break;
            case 85: DTFPIsDead = tick; if (tick != null) DTFIsDead = null; if (tick != null) DTFSIsDead = null; break;
            case 2: ATFPIntro = tick; if (tick != null) ATFIntro = null; if (tick != null) ATFSIntro = null; break;
            case 12: ATFPIdle = tick; if (tick != null) ATFIdle = null; if (tick != null) ATFSIdle = null; break;
            case 25: ATFPDead = tick; if (tick != null) ATFDead = null; if (tick != null) ATFSDead = null; break;
            case 47: ATFPCheckIdle = tick; if (tick != null) ATFCheckIdle = null; if (tick != null) ATFSCheckIdle = null; break;
            // This message has the same text as the short tick overload, so both overloads log
            // identical lines for a bad ID.
            default: Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    /// <summary>
    /// Property-shape counterpart of the short reset overload. A non-null reset writes the P field
    /// and clears the plain and S reset fields for the same node. A null reset empties only the P
    /// field. As with tick, a bare null argument needs a cast to choose between the two
    /// SetResetForward overloads.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardProperty reset)
    {
        switch (id)
        {
            // Only reset fields are touched here. Any tick or init callback already stored for
            // node 36 is left as it is.
            case 36: ARFPAlignToEnemy = reset; if (reset != null) ARFAlignToEnemy = null; if (reset != null) ARFSAlignToEnemy = null; break;
            case 39: ARFPReactTimeFreeze = reset; if (reset != null) ARFReactTimeFreeze = null; if (reset != null) ARFSReactTimeFreeze = null; break;
            case 41: ARFPReactTimeUnFreeze = reset; if (reset != null) ARFReactTimeUnFreeze = null; if (reset != null) ARFSReactTimeUnFreeze = null; break;
            case 57: ARFPCheckReactRightBodyHit = reset; if (reset != null) ARFCheckReactRightBodyHit = null; if (reset != null) ARFSCheckReactRightBodyHit = null; break;
            case 58: ARFPCheckReactLeftBodyHit = reset; if (reset != null) ARFCheckReactLeftBodyHit = null; if (reset != null) ARFSCheckReactLeftBodyHit = null; break;
            case 59: ARFPCheckReactLowerBodyHit = reset; if (reset != null) ARFCheckReactLowerBodyHit = null; if (reset != null) ARFSCheckReactLowerBodyHit = null; break;
            case 60: ARFPCheckReactHeadHit = reset; if (reset != null) ARFCheckReactHeadHit = null; if (reset != null) ARFSCheckReactHeadHit = null; break;
            case 61: ARFPCheckIntro = reset; if (reset != null) ARFCheckIntro = null; if (reset != null) ARFSCheckIntro = null; break;
            case 64: ARFPCheckDead = reset; if (reset != null) ARFCheckDead = null; if (reset != null) ARFSCheckDead = null; break;
            case 65: ARFPCheckReactTimeFreeze = reset; if (reset != null) ARFCheckReactTimeFreeze = null; if (reset != null) ARFSCheckReactTimeFreeze = null; break;
            case 66: ARFPCheckReactTimeUnFreeze = reset; if (reset != null) ARFCheckReactTimeUnFreeze = null; if (reset != null) ARFSCheckReactTimeUnFreeze = null; break;
            case 6: ARFPReactHeadHit = reset; if (reset != null) ARFReactHeadHit = null; if (reset != null) ARFSReactHeadHit = null; break;
            case 8: ARFPReactLowerBodyHit = reset; if (reset != null) ARFReactLowerBodyHit = null; if (reset != null) ARFSReactLowerBodyHit = null; break;
            case 18: ARFPReactLeftBodyHit = reset; if (reset != null) ARFReactLeftBodyHit = null; if (reset != null) ARFSReactLeftBodyHit = null; break;
            case 20: ARFPReactRightBodyHit = reset; if (reset != null) ARFReactRightBodyHit = null; if (reset != null) ARFSReactRightBodyHit = null; break;
            case 84: DRFPIsAlive = reset; if (reset != null) DRFIsAlive = null; if (reset != null) DRFSIsAlive = null; break;
            case 85: DRFPIsDead = reset; if (reset != null) DRFIsDead = null; if (reset != null) DRFSIsDead = null; break;
            case 2: ARFPIntro = reset; if (reset != null) ARFIntro = null; if (reset != null) ARFSIntro = null; break;
            case 12: ARFPIdle = reset; if (reset != null) ARFIdle = null; if (reset != null) ARFSIdle = null; break;
            case 25: ARFPDead = reset; if (reset != null) ARFDead = null; if (reset != null) ARFSDead = null; break;
            case 47: ARFPCheckIdle = reset; if (reset != null) ARFCheckIdle = null; if (reset != null) ARFSCheckIdle = null; break;
            // Last fallback. Any ID outside the 21 handled cases is reported and the reset
            // delegate is dropped.
            default: Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }
}
