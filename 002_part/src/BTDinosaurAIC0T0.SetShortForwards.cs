/*
 * Routes callbacks handed over by integer node id into per-node delegate fields of this partial
 * tree class, with one method each for init, tick and reset callbacks. Each method switches on the
 * id, matching it against BLDinosaurAI action and decorator enum values cast to int, and stores
 * the delegate in that node's slot. Only when the delegate is not null does it also set to null
 * one sibling slot for init, or two for tick and reset. The fields are shared with the rest of the
 * partial class, so after a non-null call the new delegate is the only non-null one among the
 * slots that case touches. An id that matches no case is reported through Resources.LogError and
 * changes no field.
 */
using Behave.Runtime;

/// <summary>
/// Class encapsulating behavior tree root.
/// </summary>
public partial class BTDinosaurAIC0T0 : Tree
{
    #region Init forwards

    /// <summary>
    /// Registers init forward.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        #region Actions

        // Action cases and decorator cases sit in this single switch, and C# rejects duplicate
        // constant case labels, so the code only compiles while no ActionType value equals a
        // DecoratorType value as an int. All three methods list the same 43 action ids and 6
        // decorator ids. An id left out of one method falls to that method's default branch and is
        // logged there, without affecting the other two methods.
        switch (id)
        {
            // Trace for a non-null delegate f:
            // SetInitForward((int)BLDinosaurAI.ActionType.CanIntro, f) leaves AIFSCanIntro equal
            // to f and AIFCanIntro null. A later call with null sets AIFSCanIntro to null and
            // skips the guard, so AIFCanIntro keeps whatever value it holds at that moment.
            case (int)BLDinosaurAI.ActionType.CanIntro:
            AIFSCanIntro = init;
            // A non-null call never leaves both slots non-null. Both can be null at once, for
            // example after a non-null call followed by a null call for the same id.
            if (init != null) AIFCanIntro = null;
            // Every section ends in break because C# forbids falling through from one non-empty
            // case into the next; dropping one stops the file compiling rather than silently
            // running the following case.
            break;
            case (int)BLDinosaurAI.ActionType.Intro:
            AIFSIntro = init;
            if (init != null) AIFIntro = null;
            break;
            // CanAttack, like CanReact and CanDefend, is a Can case with no same-named partner in
            // this switch, whereas most Can entries are followed by a matching action case, for
            // instance CanBite then Bite.
            case (int)BLDinosaurAI.ActionType.CanAttack:
            AIFSCanAttack = init;
            if (init != null) AIFCanAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReact:
            AIFSCanReact = init;
            if (init != null) AIFCanReact = null;
            break;
            // Each case writes only fields carrying its own enum member's name, so CanReactHeadHit
            // and ReactHeadHit keep separate slots: registering for one id never clears the
            // other's delegate.
            case (int)BLDinosaurAI.ActionType.CanReactHeadHit:
            AIFSCanReactHeadHit = init;
            if (init != null) AIFCanReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactHeadHit:
            AIFSReactHeadHit = init;
            if (init != null) AIFReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactLowerBodyHit:
            AIFSCanReactLowerBodyHit = init;
            if (init != null) AIFCanReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactLowerBodyHit:
            AIFSReactLowerBodyHit = init;
            if (init != null) AIFReactLowerBodyHit = null;
            break;
            // The naming rule is AIFS plus the member name for the slot that receives the delegate
            // and AIF plus the same name for the slot that is cleared. A case whose two lines
            // carry different suffixes would clear another node's slot, so a new case repeats one
            // suffix in both lines.
            case (int)BLDinosaurAI.ActionType.CanBite:
            AIFSCanBite = init;
            if (init != null) AIFCanBite = null;
            break;
            case (int)BLDinosaurAI.ActionType.Bite:
            AIFSBite = init;
            if (init != null) AIFBite = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanIdle:
            AIFSCanIdle = init;
            if (init != null) AIFCanIdle = null;
            break;
            case (int)BLDinosaurAI.ActionType.Idle:
            AIFSIdle = init;
            if (init != null) AIFIdle = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanClawFeet:
            AIFSCanClawFeet = init;
            if (init != null) AIFCanClawFeet = null;
            break;
            case (int)BLDinosaurAI.ActionType.ClawFeet:
            AIFSClawFeet = init;
            if (init != null) AIFClawFeet = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanTailHit:
            AIFSCanTailHit = init;
            if (init != null) AIFCanTailHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.TailHit:
            AIFSTailHit = init;
            if (init != null) AIFTailHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactLeftBodyHit:
            AIFSCanReactLeftBodyHit = init;
            if (init != null) AIFCanReactLeftBodyHit = null;
            break;
            // The order of cases carries no meaning, since each constant label is unique and C#
            // jumps straight to the matching one, so cases can be regrouped without changing
            // behaviour.
            case (int)BLDinosaurAI.ActionType.ReactLeftBodyHit:
            AIFSReactLeftBodyHit = init;
            if (init != null) AIFReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactRightBodyHit:
            AIFSCanReactRightBodyHit = init;
            if (init != null) AIFCanReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactRightBodyHit:
            AIFSReactRightBodyHit = init;
            if (init != null) AIFReactRightBodyHit = null;
            break;
            // CanDefend is the third Can entry without a same-named partner case; it is handled
            // like every other listed id, and any id not listed goes to the default branch.
            case (int)BLDinosaurAI.ActionType.CanDefend:
            AIFSCanDefend = init;
            if (init != null) AIFCanDefend = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanBlock:
            AIFSCanBlock = init;
            if (init != null) AIFCanBlock = null;
            break;
            case (int)BLDinosaurAI.ActionType.Block:
            AIFSBlock = init;
            if (init != null) AIFBlock = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanDead:
            AIFSCanDead = init;
            if (init != null) AIFCanDead = null;
            break;
            // Dead and CanDead, like every pair, are registered by separate calls, so a caller
            // that wants init delegates on both must pass both ids.
            case (int)BLDinosaurAI.ActionType.Dead:
            AIFSDead = init;
            if (init != null) AIFDead = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanVictory:
            AIFSCanVictory = init;
            if (init != null) AIFCanVictory = null;
            break;
            case (int)BLDinosaurAI.ActionType.Victory:
            AIFSVictory = init;
            if (init != null) AIFVictory = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactSpecialAttack:
            AIFSCanReactSpecialAttack = init;
            if (init != null) AIFCanReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactSpecialAttack:
            AIFSReactSpecialAttack = init;
            if (init != null) AIFReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanSpecialMove:
            AIFSCanSpecialMove = init;
            if (init != null) AIFCanSpecialMove = null;
            break;
            case (int)BLDinosaurAI.ActionType.SpecialMove:
            // AIFSSpecialMove and AIFSpecialMove differ only by a doubled S, so a slip between
            // them would store the delegate in the slot this case is meant to clear.
            AIFSSpecialMove = init;
            if (init != null) AIFSpecialMove = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanEvade:
            AIFSCanEvade = init;
            if (init != null) AIFCanEvade = null;
            break;
            case (int)BLDinosaurAI.ActionType.Evade:
            AIFSEvade = init;
            if (init != null) AIFEvade = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanBackoff:
            AIFSCanBackoff = init;
            if (init != null) AIFCanBackoff = null;
            break;
            case (int)BLDinosaurAI.ActionType.Backoff:
            AIFSBackoff = init;
            if (init != null) AIFBackoff = null;
            break;
            // AlignToEnemy and MoveToAttackPosition are the two action cases here with no Can
            // counterpart, so each owns a single pair of init slots.
            case (int)BLDinosaurAI.ActionType.AlignToEnemy:
            AIFSAlignToEnemy = init;
            if (init != null) AIFAlignToEnemy = null;
            break;
            case (int)BLDinosaurAI.ActionType.MoveToAttackPosition:
            AIFSMoveToAttackPosition = init;
            if (init != null) AIFMoveToAttackPosition = null;
            break;
            // Freezing and unfreezing each have their own Can and action ids and slots, so
            // registering the freeze reaction leaves the four unfreeze slots untouched.
            case (int)BLDinosaurAI.ActionType.CanReactTimeFreeze:
            AIFSCanReactTimeFreeze = init;
            if (init != null) AIFCanReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactTimeFreeze:
            AIFSReactTimeFreeze = init;
            if (init != null) AIFReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactTimeUnFreeze:
            AIFSCanReactTimeUnFreeze = init;
            if (init != null) AIFCanReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactTimeUnFreeze:
            AIFSReactTimeUnFreeze = init;
            if (init != null) AIFReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanTimeFreezeAttack:
            AIFSCanTimeFreezeAttack = init;
            if (init != null) AIFCanTimeFreezeAttack = null;
            break;
            // TimeFreezeAttack is the last action case. The #region lines that follow are editor
            // markers only and do not end the switch, so the decorator cases below are matched by
            // the same statement.
            case (int)BLDinosaurAI.ActionType.TimeFreezeAttack:
            AIFSTimeFreezeAttack = init;
            if (init != null) AIFTimeFreezeAttack = null;
            break;

        #endregion
        #region Data decorators

            // Decorator ids are cast from BLDinosaurAI.DecoratorType rather than ActionType and
            // use DIFS and DIF fields. The rule is unchanged: the delegate goes into DIFS plus the
            // member name, and a non-null one clears the matching DIF field.
            case (int)BLDinosaurAI.DecoratorType.PlanAttackStrategy:
            DIFSPlanAttackStrategy = init;
            if (init != null) DIFPlanAttackStrategy = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.PlanStrategy:
            DIFSPlanStrategy = init;
            if (init != null) DIFPlanStrategy = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.PlanDefendStrategy:
            DIFSPlanDefendStrategy = init;
            if (init != null) DIFPlanDefendStrategy = null;
            break;
            // IsAlive and IsDead have separate slots; a delegate registered for one neither clears
            // nor replaces the other's, so each id is registered on its own.
            case (int)BLDinosaurAI.DecoratorType.IsAlive:
            DIFSIsAlive = init;
            if (init != null) DIFIsAlive = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.IsDead:
            DIFSIsDead = init;
            if (init != null) DIFIsDead = null;
            break;
            // PlanIdleStrategy is the fourth planning decorator after PlanAttackStrategy,
            // PlanStrategy and PlanDefendStrategy, and each keeps its own slot pair.
            case (int)BLDinosaurAI.DecoratorType.PlanIdleStrategy:
            DIFSPlanIdleStrategy = init;
            if (init != null) DIFPlanIdleStrategy = null;
            break;

        #endregion

            // Unmatched ids are reported rather than thrown, so the caller continues and no field
            // changes. The message joins the id and the two bool results, which C# renders as True
            // or False. For example, id 999 with both helpers returning false logs "Unable to
            // register init forward for ID 999 - IsAction: False, IsDecorator: False.".
            default: Resources.LogError("Unable to register init forward for ID " + (id) + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    #endregion
    #region Tick forwards

    /// <summary>
    /// Registers tick forward.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        #region Actions

        // Covers the same 49 ids as the init switch, but each non-null tick delegate evicts two
        // sibling fields instead of one: ATF and ATFP plus the member name.
        switch (id)
        {
            // Trace for a non-null delegate t:
            // SetTickForward((int)BLDinosaurAI.ActionType.CanIntro, t) ends with ATFSCanIntro
            // equal to t and both ATFCanIntro and ATFPCanIntro null. A following call with null
            // sets only ATFSCanIntro back to null.
            case (int)BLDinosaurAI.ActionType.CanIntro:
            ATFSCanIntro = tick;
            if (tick != null) ATFCanIntro = null;
            // Both clears test the same value, so they run together: a non-null call never leaves
            // ATFCanIntro or ATFPCanIntro set next to ATFSCanIntro, and a null call changes
            // neither.
            if (tick != null) ATFPCanIntro = null;
            break;
            case (int)BLDinosaurAI.ActionType.Intro:
            ATFSIntro = tick;
            if (tick != null) ATFIntro = null;
            if (tick != null) ATFPIntro = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanAttack:
            ATFSCanAttack = tick;
            if (tick != null) ATFCanAttack = null;
            if (tick != null) ATFPCanAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReact:
            ATFSCanReact = tick;
            if (tick != null) ATFCanReact = null;
            if (tick != null) ATFPCanReact = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactHeadHit:
            ATFSCanReactHeadHit = tick;
            if (tick != null) ATFCanReactHeadHit = null;
            if (tick != null) ATFPCanReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactHeadHit:
            ATFSReactHeadHit = tick;
            if (tick != null) ATFReactHeadHit = null;
            if (tick != null) ATFPReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactLowerBodyHit:
            ATFSCanReactLowerBodyHit = tick;
            if (tick != null) ATFCanReactLowerBodyHit = null;
            if (tick != null) ATFPCanReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactLowerBodyHit:
            ATFSReactLowerBodyHit = tick;
            if (tick != null) ATFReactLowerBodyHit = null;
            if (tick != null) ATFPReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanBite:
            ATFSCanBite = tick;
            if (tick != null) ATFCanBite = null;
            if (tick != null) ATFPCanBite = null;
            break;
            // Three field names per case must share one suffix, here ATFS, ATF and ATFP each
            // followed by Bite; a mismatch in either clear would null a different node's tick
            // slot.
            case (int)BLDinosaurAI.ActionType.Bite:
            ATFSBite = tick;
            if (tick != null) ATFBite = null;
            if (tick != null) ATFPBite = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanIdle:
            ATFSCanIdle = tick;
            if (tick != null) ATFCanIdle = null;
            if (tick != null) ATFPCanIdle = null;
            break;
            case (int)BLDinosaurAI.ActionType.Idle:
            ATFSIdle = tick;
            if (tick != null) ATFIdle = null;
            if (tick != null) ATFPIdle = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanClawFeet:
            ATFSCanClawFeet = tick;
            if (tick != null) ATFCanClawFeet = null;
            if (tick != null) ATFPCanClawFeet = null;
            break;
            case (int)BLDinosaurAI.ActionType.ClawFeet:
            ATFSClawFeet = tick;
            if (tick != null) ATFClawFeet = null;
            if (tick != null) ATFPClawFeet = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanTailHit:
            ATFSCanTailHit = tick;
            if (tick != null) ATFCanTailHit = null;
            if (tick != null) ATFPCanTailHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.TailHit:
            ATFSTailHit = tick;
            if (tick != null) ATFTailHit = null;
            if (tick != null) ATFPTailHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactLeftBodyHit:
            ATFSCanReactLeftBodyHit = tick;
            if (tick != null) ATFCanReactLeftBodyHit = null;
            if (tick != null) ATFPCanReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactLeftBodyHit:
            ATFSReactLeftBodyHit = tick;
            if (tick != null) ATFReactLeftBodyHit = null;
            if (tick != null) ATFPReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactRightBodyHit:
            ATFSCanReactRightBodyHit = tick;
            if (tick != null) ATFCanReactRightBodyHit = null;
            if (tick != null) ATFPCanReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactRightBodyHit:
            ATFSReactRightBodyHit = tick;
            if (tick != null) ATFReactRightBodyHit = null;
            if (tick != null) ATFPReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanDefend:
            ATFSCanDefend = tick;
            if (tick != null) ATFCanDefend = null;
            if (tick != null) ATFPCanDefend = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanBlock:
            ATFSCanBlock = tick;
            if (tick != null) ATFCanBlock = null;
            if (tick != null) ATFPCanBlock = null;
            break;
            case (int)BLDinosaurAI.ActionType.Block:
            ATFSBlock = tick;
            if (tick != null) ATFBlock = null;
            if (tick != null) ATFPBlock = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanDead:
            ATFSCanDead = tick;
            if (tick != null) ATFCanDead = null;
            if (tick != null) ATFPCanDead = null;
            break;
            case (int)BLDinosaurAI.ActionType.Dead:
            ATFSDead = tick;
            if (tick != null) ATFDead = null;
            if (tick != null) ATFPDead = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanVictory:
            ATFSCanVictory = tick;
            if (tick != null) ATFCanVictory = null;
            if (tick != null) ATFPCanVictory = null;
            break;
            case (int)BLDinosaurAI.ActionType.Victory:
            ATFSVictory = tick;
            if (tick != null) ATFVictory = null;
            if (tick != null) ATFPVictory = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactSpecialAttack:
            ATFSCanReactSpecialAttack = tick;
            if (tick != null) ATFCanReactSpecialAttack = null;
            if (tick != null) ATFPCanReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactSpecialAttack:
            ATFSReactSpecialAttack = tick;
            if (tick != null) ATFReactSpecialAttack = null;
            if (tick != null) ATFPReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanSpecialMove:
            ATFSCanSpecialMove = tick;
            if (tick != null) ATFCanSpecialMove = null;
            if (tick != null) ATFPCanSpecialMove = null;
            break;
            // ATFSSpecialMove, ATFSpecialMove and ATFPSpecialMove differ only in the letter after
            // the ATF prefix, so this case is where a typo most easily stores into a field meant
            // to be cleared.
            case (int)BLDinosaurAI.ActionType.SpecialMove:
            ATFSSpecialMove = tick;
            if (tick != null) ATFSpecialMove = null;
            if (tick != null) ATFPSpecialMove = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanEvade:
            ATFSCanEvade = tick;
            if (tick != null) ATFCanEvade = null;
            if (tick != null) ATFPCanEvade = null;
            break;
            case (int)BLDinosaurAI.ActionType.Evade:
            ATFSEvade = tick;
            if (tick != null) ATFEvade = null;
            if (tick != null) ATFPEvade = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanBackoff:
            ATFSCanBackoff = tick;
            if (tick != null) ATFCanBackoff = null;
            if (tick != null) ATFPCanBackoff = null;
            break;
            case (int)BLDinosaurAI.ActionType.Backoff:
            ATFSBackoff = tick;
            if (tick != null) ATFBackoff = null;
            if (tick != null) ATFPBackoff = null;
            break;
            case (int)BLDinosaurAI.ActionType.AlignToEnemy:
            ATFSAlignToEnemy = tick;
            if (tick != null) ATFAlignToEnemy = null;
            if (tick != null) ATFPAlignToEnemy = null;
            break;
            // MoveToAttackPosition, like AlignToEnemy above it, has no Can tick case, so its three
            // tick fields are the only ones this method writes for it.
            case (int)BLDinosaurAI.ActionType.MoveToAttackPosition:
            ATFSMoveToAttackPosition = tick;
            if (tick != null) ATFMoveToAttackPosition = null;
            if (tick != null) ATFPMoveToAttackPosition = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactTimeFreeze:
            ATFSCanReactTimeFreeze = tick;
            if (tick != null) ATFCanReactTimeFreeze = null;
            if (tick != null) ATFPCanReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactTimeFreeze:
            ATFSReactTimeFreeze = tick;
            if (tick != null) ATFReactTimeFreeze = null;
            if (tick != null) ATFPReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactTimeUnFreeze:
            ATFSCanReactTimeUnFreeze = tick;
            if (tick != null) ATFCanReactTimeUnFreeze = null;
            if (tick != null) ATFPCanReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactTimeUnFreeze:
            ATFSReactTimeUnFreeze = tick;
            if (tick != null) ATFReactTimeUnFreeze = null;
            if (tick != null) ATFPReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanTimeFreezeAttack:
            ATFSCanTimeFreezeAttack = tick;
            if (tick != null) ATFCanTimeFreezeAttack = null;
            if (tick != null) ATFPCanTimeFreezeAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.TimeFreezeAttack:
            ATFSTimeFreezeAttack = tick;
            if (tick != null) ATFTimeFreezeAttack = null;
            if (tick != null) ATFPTimeFreezeAttack = null;
            break;

        #endregion
        #region Data decorators

            // Decorator tick cases write DTFS fields and clear DTF and DTFP fields, matching
            // DecoratorType values inside the same switch as the actions.
            case (int)BLDinosaurAI.DecoratorType.PlanAttackStrategy:
            DTFSPlanAttackStrategy = tick;
            if (tick != null) DTFPlanAttackStrategy = null;
            if (tick != null) DTFPPlanAttackStrategy = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.PlanStrategy:
            DTFSPlanStrategy = tick;
            if (tick != null) DTFPlanStrategy = null;
            if (tick != null) DTFPPlanStrategy = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.PlanDefendStrategy:
            DTFSPlanDefendStrategy = tick;
            if (tick != null) DTFPlanDefendStrategy = null;
            if (tick != null) DTFPPlanDefendStrategy = null;
            break;
            // After a non-null call for IsAlive, DTFSIsAlive is the only one of its three fields
            // holding a value, and the IsDead fields are untouched.
            case (int)BLDinosaurAI.DecoratorType.IsAlive:
            DTFSIsAlive = tick;
            if (tick != null) DTFIsAlive = null;
            if (tick != null) DTFPIsAlive = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.IsDead:
            DTFSIsDead = tick;
            if (tick != null) DTFIsDead = null;
            if (tick != null) DTFPIsDead = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.PlanIdleStrategy:
            DTFSPlanIdleStrategy = tick;
            if (tick != null) DTFPlanIdleStrategy = null;
            if (tick != null) DTFPPlanIdleStrategy = null;
            break;

        #endregion

            // Logs the same details as the init method, with "tick" in the text so the log shows
            // which of the three methods rejected the id; the tick fields stay as they were.
            default: Resources.LogError("Unable to register tick forward for ID " + (id) + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    #endregion
    #region Reset forwards

    /// <summary>
    /// Registers reset forward.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        #region Actions

        // Reset callbacks arrive as ResetForwardShort rather than TickForwardShort, so the ARFS
        // and DRFS slots hold a different delegate type from the init and tick slots. The switch
        // still covers the same 49 ids and clears two siblings per non-null delegate.
        switch (id)
        {
            // Trace for a non-null delegate r:
            // SetResetForward((int)BLDinosaurAI.ActionType.CanIntro, r) leaves ARFSCanIntro equal
            // to r, with ARFCanIntro and ARFPCanIntro null. Nothing in the init or tick slots for
            // CanIntro changes, since each method writes only fields with its own prefix.
            case (int)BLDinosaurAI.ActionType.CanIntro:
            ARFSCanIntro = reset;
            if (reset != null) ARFCanIntro = null;
            // As in the tick method, both guards read the same value, so a null reset empties
            // ARFSCanIntro alone and leaves the other two as they are.
            if (reset != null) ARFPCanIntro = null;
            break;
            case (int)BLDinosaurAI.ActionType.Intro:
            ARFSIntro = reset;
            if (reset != null) ARFIntro = null;
            if (reset != null) ARFPIntro = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanAttack:
            ARFSCanAttack = reset;
            if (reset != null) ARFCanAttack = null;
            if (reset != null) ARFPCanAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReact:
            ARFSCanReact = reset;
            if (reset != null) ARFCanReact = null;
            if (reset != null) ARFPCanReact = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactHeadHit:
            ARFSCanReactHeadHit = reset;
            if (reset != null) ARFCanReactHeadHit = null;
            if (reset != null) ARFPCanReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactHeadHit:
            ARFSReactHeadHit = reset;
            if (reset != null) ARFReactHeadHit = null;
            if (reset != null) ARFPReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactLowerBodyHit:
            ARFSCanReactLowerBodyHit = reset;
            if (reset != null) ARFCanReactLowerBodyHit = null;
            if (reset != null) ARFPCanReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactLowerBodyHit:
            ARFSReactLowerBodyHit = reset;
            if (reset != null) ARFReactLowerBodyHit = null;
            if (reset != null) ARFPReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanBite:
            ARFSCanBite = reset;
            if (reset != null) ARFCanBite = null;
            if (reset != null) ARFPCanBite = null;
            break;
            case (int)BLDinosaurAI.ActionType.Bite:
            ARFSBite = reset;
            if (reset != null) ARFBite = null;
            if (reset != null) ARFPBite = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanIdle:
            ARFSCanIdle = reset;
            if (reset != null) ARFCanIdle = null;
            if (reset != null) ARFPCanIdle = null;
            break;
            case (int)BLDinosaurAI.ActionType.Idle:
            ARFSIdle = reset;
            if (reset != null) ARFIdle = null;
            if (reset != null) ARFPIdle = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanClawFeet:
            ARFSCanClawFeet = reset;
            if (reset != null) ARFCanClawFeet = null;
            if (reset != null) ARFPCanClawFeet = null;
            break;
            case (int)BLDinosaurAI.ActionType.ClawFeet:
            ARFSClawFeet = reset;
            if (reset != null) ARFClawFeet = null;
            if (reset != null) ARFPClawFeet = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanTailHit:
            ARFSCanTailHit = reset;
            if (reset != null) ARFCanTailHit = null;
            if (reset != null) ARFPCanTailHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.TailHit:
            ARFSTailHit = reset;
            if (reset != null) ARFTailHit = null;
            if (reset != null) ARFPTailHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactLeftBodyHit:
            ARFSCanReactLeftBodyHit = reset;
            if (reset != null) ARFCanReactLeftBodyHit = null;
            if (reset != null) ARFPCanReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactLeftBodyHit:
            ARFSReactLeftBodyHit = reset;
            if (reset != null) ARFReactLeftBodyHit = null;
            if (reset != null) ARFPReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactRightBodyHit:
            ARFSCanReactRightBodyHit = reset;
            if (reset != null) ARFCanReactRightBodyHit = null;
            if (reset != null) ARFPCanReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactRightBodyHit:
            ARFSReactRightBodyHit = reset;
            if (reset != null) ARFReactRightBodyHit = null;
            if (reset != null) ARFPReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanDefend:
            ARFSCanDefend = reset;
            if (reset != null) ARFCanDefend = null;
            if (reset != null) ARFPCanDefend = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanBlock:
            ARFSCanBlock = reset;
            if (reset != null) ARFCanBlock = null;
            if (reset != null) ARFPCanBlock = null;
            break;
            case (int)BLDinosaurAI.ActionType.Block:
            ARFSBlock = reset;
            if (reset != null) ARFBlock = null;
            if (reset != null) ARFPBlock = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanDead:
            ARFSCanDead = reset;
            if (reset != null) ARFCanDead = null;
            if (reset != null) ARFPCanDead = null;
            break;
            case (int)BLDinosaurAI.ActionType.Dead:
            ARFSDead = reset;
            if (reset != null) ARFDead = null;
            if (reset != null) ARFPDead = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanVictory:
            ARFSCanVictory = reset;
            if (reset != null) ARFCanVictory = null;
            if (reset != null) ARFPCanVictory = null;
            break;
            case (int)BLDinosaurAI.ActionType.Victory:
            ARFSVictory = reset;
            if (reset != null) ARFVictory = null;
            if (reset != null) ARFPVictory = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactSpecialAttack:
            ARFSCanReactSpecialAttack = reset;
            if (reset != null) ARFCanReactSpecialAttack = null;
            if (reset != null) ARFPCanReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactSpecialAttack:
            ARFSReactSpecialAttack = reset;
            if (reset != null) ARFReactSpecialAttack = null;
            if (reset != null) ARFPReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanSpecialMove:
            ARFSCanSpecialMove = reset;
            if (reset != null) ARFCanSpecialMove = null;
            if (reset != null) ARFPCanSpecialMove = null;
            break;
            // Repeats the near-identical naming of the tick case: ARFSSpecialMove receives the
            // delegate, while ARFSpecialMove and ARFPSpecialMove are cleared.
            case (int)BLDinosaurAI.ActionType.SpecialMove:
            ARFSSpecialMove = reset;
            if (reset != null) ARFSpecialMove = null;
            if (reset != null) ARFPSpecialMove = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanEvade:
            ARFSCanEvade = reset;
            if (reset != null) ARFCanEvade = null;
            if (reset != null) ARFPCanEvade = null;
            break;
            case (int)BLDinosaurAI.ActionType.Evade:
            ARFSEvade = reset;
            if (reset != null) ARFEvade = null;
            if (reset != null) ARFPEvade = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanBackoff:
            ARFSCanBackoff = reset;
            if (reset != null) ARFCanBackoff = null;
            if (reset != null) ARFPCanBackoff = null;
            break;
            case (int)BLDinosaurAI.ActionType.Backoff:
            ARFSBackoff = reset;
            if (reset != null) ARFBackoff = null;
            if (reset != null) ARFPBackoff = null;
            break;
            case (int)BLDinosaurAI.ActionType.AlignToEnemy:
            ARFSAlignToEnemy = reset;
            if (reset != null) ARFAlignToEnemy = null;
            if (reset != null) ARFPAlignToEnemy = null;
            break;
            case (int)BLDinosaurAI.ActionType.MoveToAttackPosition:
            ARFSMoveToAttackPosition = reset;
            if (reset != null) ARFMoveToAttackPosition = null;
            if (reset != null) ARFPMoveToAttackPosition = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactTimeFreeze:
            ARFSCanReactTimeFreeze = reset;
            if (reset != null) ARFCanReactTimeFreeze = null;
            if (reset != null) ARFPCanReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactTimeFreeze:
            ARFSReactTimeFreeze = reset;
            if (reset != null) ARFReactTimeFreeze = null;
            if (reset != null) ARFPReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanReactTimeUnFreeze:
            ARFSCanReactTimeUnFreeze = reset;
            if (reset != null) ARFCanReactTimeUnFreeze = null;
            if (reset != null) ARFPCanReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.ReactTimeUnFreeze:
            ARFSReactTimeUnFreeze = reset;
            if (reset != null) ARFReactTimeUnFreeze = null;
            if (reset != null) ARFPReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.ActionType.CanTimeFreezeAttack:
            ARFSCanTimeFreezeAttack = reset;
            if (reset != null) ARFCanTimeFreezeAttack = null;
            if (reset != null) ARFPCanTimeFreezeAttack = null;
            break;
            // TimeFreezeAttack closes the action cases of the reset switch; the decorator cases
            // below still belong to the same switch statement.
            case (int)BLDinosaurAI.ActionType.TimeFreezeAttack:
            ARFSTimeFreezeAttack = reset;
            if (reset != null) ARFTimeFreezeAttack = null;
            if (reset != null) ARFPTimeFreezeAttack = null;
            break;

        #endregion
        #region Data decorators

            // Decorator resets store into DRFS fields and clear DRF and DRFP fields, following the
            // same one-suffix rule as every other case.
            case (int)BLDinosaurAI.DecoratorType.PlanAttackStrategy:
            DRFSPlanAttackStrategy = reset;
            if (reset != null) DRFPlanAttackStrategy = null;
            if (reset != null) DRFPPlanAttackStrategy = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.PlanStrategy:
            DRFSPlanStrategy = reset;
            if (reset != null) DRFPlanStrategy = null;
            if (reset != null) DRFPPlanStrategy = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.PlanDefendStrategy:
            DRFSPlanDefendStrategy = reset;
            if (reset != null) DRFPlanDefendStrategy = null;
            if (reset != null) DRFPPlanDefendStrategy = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.IsAlive:
            DRFSIsAlive = reset;
            if (reset != null) DRFIsAlive = null;
            if (reset != null) DRFPIsAlive = null;
            break;
            case (int)BLDinosaurAI.DecoratorType.IsDead:
            DRFSIsDead = reset;
            if (reset != null) DRFIsDead = null;
            if (reset != null) DRFPIsDead = null;
            break;
            // PlanIdleStrategy is the last listed id; any id other than these 49 falls to the
            // default branch below.
            case (int)BLDinosaurAI.DecoratorType.PlanIdleStrategy:
            DRFSPlanIdleStrategy = reset;
            if (reset != null) DRFPlanIdleStrategy = null;
            if (reset != null) DRFPPlanIdleStrategy = null;
            break;

        #endregion

            // Rejected reset ids are logged with "reset" in the text, together with the id and
            // both helper results, and the method returns normally with no reset slot changed.
            default: Resources.LogError("Unable to register reset forward for ID " + (id) + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    #endregion
}
