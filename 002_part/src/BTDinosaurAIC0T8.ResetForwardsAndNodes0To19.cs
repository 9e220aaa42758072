/*
 * Runs one stretch of a behaviour tree as tick and reset method pairs, one pair per node index.
 * The pairs share per-node fields: idxN holds a composite's current child, initN says whether a
 * leaf's next agent call is a fresh start, and rstN marks that the node has been ticked since its
 * last reset. Tick0 tries eight child subtrees in turn until one succeeds, while Tick1, Tick3,
 * Tick6, Tick9, Tick12, Tick15 and Tick18 each run two children in order and stop at the first
 * failure. Leaf ticks pass a numeric id to sender.TickAgent and hand its result back up, and
 * Tick19 uses decorator 84 to decide whether to run the Tick0 subtree beneath it. A node that
 * finishes resets itself, and each reset cascades to its children but does nothing unless that
 * node's rst flag is set.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T8 : Tree
{
/// <summary>
/// Sets all 168 forward-reference fields to null: 21 behaviour names with eight prefixed variants
/// each. It leaves node state such as the idx, init and rst fields untouched.
/// </summary>
public override void ResetForwards()
{
	#region Forward References

	this.AIFIntro = null;
	this.AIFSIntro = null;
	this.ATFIntro = null;
	this.ATFSIntro = null;
	this.ATFPIntro = null;
	this.ARFIntro = null;
	this.ARFSIntro = null;
	this.ARFPIntro = null;
	this.AIFReactHeadHit = null;
	this.AIFSReactHeadHit = null;
	this.ATFReactHeadHit = null;
	this.ATFSReactHeadHit = null;
	this.ATFPReactHeadHit = null;
	this.ARFReactHeadHit = null;
	this.ARFSReactHeadHit = null;
	this.ARFPReactHeadHit = null;
	this.AIFReactLowerBodyHit = null;
	this.AIFSReactLowerBodyHit = null;
	this.ATFReactLowerBodyHit = null;
	this.ATFSReactLowerBodyHit = null;
	this.ATFPReactLowerBodyHit = null;
	this.ARFReactLowerBodyHit = null;
	this.ARFSReactLowerBodyHit = null;
	this.ARFPReactLowerBodyHit = null;
	this.AIFIdle = null;
	this.AIFSIdle = null;
	this.ATFIdle = null;
	this.ATFSIdle = null;
	this.ATFPIdle = null;
	this.ARFIdle = null;
	this.ARFSIdle = null;
	this.ARFPIdle = null;
	this.AIFReactLeftBodyHit = null;
	this.AIFSReactLeftBodyHit = null;
	this.ATFReactLeftBodyHit = null;
	this.ATFSReactLeftBodyHit = null;
	this.ATFPReactLeftBodyHit = null;
	this.ARFReactLeftBodyHit = null;
	this.ARFSReactLeftBodyHit = null;
	this.ARFPReactLeftBodyHit = null;
	this.AIFReactRightBodyHit = null;
	this.AIFSReactRightBodyHit = null;
	this.ATFReactRightBodyHit = null;
	this.ATFSReactRightBodyHit = null;
	this.ATFPReactRightBodyHit = null;
	this.ARFReactRightBodyHit = null;
	this.ARFSReactRightBodyHit = null;
	this.ARFPReactRightBodyHit = null;
	this.AIFDead = null;
	this.AIFSDead = null;
	this.ATFDead = null;
	this.ATFSDead = null;
	this.ATFPDead = null;
	this.ARFDead = null;
	this.ARFSDead = null;
	this.ARFPDead = null;
	this.AIFAlignToEnemy = null;
	this.AIFSAlignToEnemy = null;
	this.ATFAlignToEnemy = null;
	this.ATFSAlignToEnemy = null;
	this.ATFPAlignToEnemy = null;
	this.ARFAlignToEnemy = null;
	this.ARFSAlignToEnemy = null;
	this.ARFPAlignToEnemy = null;
	this.AIFReactTimeFreeze = null;
	this.AIFSReactTimeFreeze = null;
	this.ATFReactTimeFreeze = null;
	this.ATFSReactTimeFreeze = null;
	this.ATFPReactTimeFreeze = null;
	this.ARFReactTimeFreeze = null;
	this.ARFSReactTimeFreeze = null;
	this.ARFPReactTimeFreeze = null;
	this.AIFReactTimeUnFreeze = null;
	this.AIFSReactTimeUnFreeze = null;
	this.ATFReactTimeUnFreeze = null;
	this.ATFSReactTimeUnFreeze = null;
	this.ATFPReactTimeUnFreeze = null;
	this.ARFReactTimeUnFreeze = null;
	this.ARFSReactTimeUnFreeze = null;
	this.ARFPReactTimeUnFreeze = null;
	this.AIFCheckIdle = null;
	this.AIFSCheckIdle = null;
	this.ATFCheckIdle = null;
	this.ATFSCheckIdle = null;
	this.ATFPCheckIdle = null;
	this.ARFCheckIdle = null;
	this.ARFSCheckIdle = null;
	this.ARFPCheckIdle = null;
	this.AIFCheckReactRightBodyHit = null;
	this.AIFSCheckReactRightBodyHit = null;
	this.ATFCheckReactRightBodyHit = null;
	this.ATFSCheckReactRightBodyHit = null;
	this.ATFPCheckReactRightBodyHit = null;
	this.ARFCheckReactRightBodyHit = null;
	this.ARFSCheckReactRightBodyHit = null;
	this.ARFPCheckReactRightBodyHit = null;
	this.AIFCheckReactLeftBodyHit = null;
	this.AIFSCheckReactLeftBodyHit = null;
	this.ATFCheckReactLeftBodyHit = null;
	this.ATFSCheckReactLeftBodyHit = null;
	this.ATFPCheckReactLeftBodyHit = null;
	this.ARFCheckReactLeftBodyHit = null;
	this.ARFSCheckReactLeftBodyHit = null;
	this.ARFPCheckReactLeftBodyHit = null;
	this.AIFCheckReactLowerBodyHit = null;
	this.AIFSCheckReactLowerBodyHit = null;
	this.ATFCheckReactLowerBodyHit = null;
	this.ATFSCheckReactLowerBodyHit = null;
	this.ATFPCheckReactLowerBodyHit = null;
	this.ARFCheckReactLowerBodyHit = null;
	this.ARFSCheckReactLowerBodyHit = null;
	this.ARFPCheckReactLowerBodyHit = null;
	this.AIFCheckReactHeadHit = null;
	this.AIFSCheckReactHeadHit = null;
	this.ATFCheckReactHeadHit = null;
	this.ATFSCheckReactHeadHit = null;
	this.ATFPCheckReactHeadHit = null;
	this.ARFCheckReactHeadHit = null;
	this.ARFSCheckReactHeadHit = null;
	this.ARFPCheckReactHeadHit = null;
	this.AIFCheckIntro = null;
	this.AIFSCheckIntro = null;
	this.ATFCheckIntro = null;
	this.ATFSCheckIntro = null;
	this.ATFPCheckIntro = null;
	this.ARFCheckIntro = null;
	this.ARFSCheckIntro = null;
	this.ARFPCheckIntro = null;
	this.AIFCheckDead = null;
	this.AIFSCheckDead = null;
	this.ATFCheckDead = null;
	this.ATFSCheckDead = null;
	this.ATFPCheckDead = null;
	this.ARFCheckDead = null;
	this.ARFSCheckDead = null;
	this.ARFPCheckDead = null;
	this.AIFCheckReactTimeFreeze = null;
	this.AIFSCheckReactTimeFreeze = null;
	this.ATFCheckReactTimeFreeze = null;
	this.ATFSCheckReactTimeFreeze = null;
	this.ATFPCheckReactTimeFreeze = null;
	this.ARFCheckReactTimeFreeze = null;
	this.ARFSCheckReactTimeFreeze = null;
	this.ARFPCheckReactTimeFreeze = null;
	this.AIFCheckReactTimeUnFreeze = null;
	this.AIFSCheckReactTimeUnFreeze = null;
	this.ATFCheckReactTimeUnFreeze = null;
	this.ATFSCheckReactTimeUnFreeze = null;
	this.ATFPCheckReactTimeUnFreeze = null;
	this.ARFCheckReactTimeUnFreeze = null;
	this.ARFSCheckReactTimeUnFreeze = null;
	this.ARFPCheckReactTimeUnFreeze = null;
	this.DIFIsAlive = null;
	this.DIFSIsAlive = null;
	this.DTFIsAlive = null;
	this.DTFSIsAlive = null;
	this.DTFPIsAlive = null;
	this.DRFIsAlive = null;
	this.DRFSIsAlive = null;
	this.DRFPIsAlive = null;
	this.DIFIsDead = null;
	this.DIFSIsDead = null;
	this.DTFIsDead = null;
	this.DTFSIsDead = null;
	this.DTFPIsDead = null;
	this.DRFIsDead = null;
	this.DRFSIsDead = null;
	this.DRFPIsDead = null;

	#endregion
} // ResetForwards

#region Ticking Functions
/// <summary>
/// Selector over eight children: it moves to the next child when one fails and stops at the first
/// success. Example: Tick1 fails, so idx0 becomes 1 and Running is returned; on the next tick
/// Tick15 runs, and if it succeeds Reset0 clears idx0 and Success is returned.
/// </summary>
BehaveResult Tick0(IAgent agent, Tree sender, object data)
{
    // Set before any child is ticked, so the Reset0 calls below, and those from Tick19, are not
    // skipped by the rst0 guard.
    rst0 = true;
    this.SetActiveComponent(0);
    BehaveResult result;
    // idx0 picks children out of numeric order: Tick1, Tick15, Tick3, Tick6, Tick9, Tick12,
    // Tick24, then Tick25. Reordering these cases changes which subtree gets priority.
    switch (idx0)
    {
        case 0: result = Tick1(agent, sender, data); break;
        case 1: result = Tick15(agent, sender, data); break;
        case 2: result = Tick3(agent, sender, data); break;
        case 3: result = Tick6(agent, sender, data); break;
        case 4: result = Tick9(agent, sender, data); break;
        case 5: result = Tick12(agent, sender, data); break;
        case 6: result = Tick24(agent, sender, data); break;
        case 7: result = Tick25(agent, sender, data); break;
        // An index outside 0 to 7 is treated as every child having failed, so state is reset and
        // the node fails.
        default: Reset0(agent, sender, data); return BehaveResult.Failure;
    }
    switch (result)
    {
        case BehaveResult.Failure:
            // A failed child only moves the cursor. The next child is not ticked until the
            // following call, so each failure costs one tick of Running.
            idx0++;
            // After the eighth child (index 7) fails, idx0 reaches 8 and the whole selector fails.
            if (idx0 >= 8)
            {
                Reset0(agent, sender, data);
                return BehaveResult.Failure;
            }

            return BehaveResult.Running;
        case BehaveResult.Success:
            // Any child success ends the selector, and Reset0 puts idx0 back to 0 so a later pass
            // starts again at Tick1.
            Reset0(agent, sender, data);
            return BehaveResult.Success;
    }

    // The child is still running, so idx0 is left unchanged and the same child resumes on the next
    // tick.
    return BehaveResult.Running;
} // Tick0
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Returns the selector to its initial state: cursor at 0 and every child subtree reset.
/// </summary>
void Reset0(IAgent agent, Tree sender, object data)
{
    // Does nothing if the node has not been ticked since its last reset. This keeps the cascade
    // out of untouched subtrees and makes repeated reset calls harmless.
    if (!rst0) { return; }
    idx0 = 0;
    // All eight children are reset, not only the one that ran. Each child's own rst guard turns
    // the calls for untouched children into no-ops.
    Reset1(agent, sender, data);
    Reset15(agent, sender, data);
    Reset3(agent, sender, data);
    Reset6(agent, sender, data);
    Reset9(agent, sender, data);
    Reset12(agent, sender, data);
    Reset24(agent, sender, data);
    Reset25(agent, sender, data);
    // Cleared last, so the node counts as clean until Tick0 runs again.
    rst0 = false;
} // Reset0
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Sequence of Tick2 then Tick30, one child per tick; it fails at the first failure. Example: Tick2
/// succeeds, so idx1 becomes 1 and Running is returned; next tick Tick30 succeeds, idx1 reaches 2,
/// Reset1 runs and Success goes up to Tick0.
/// </summary>
BehaveResult Tick1(IAgent agent, Tree sender, object data)
{
    rst1 = true;
    this.SetActiveComponent(1);
    BehaveResult result;
    switch (idx1)
    {
        case 0: result = Tick2(agent, sender, data); break;
        case 1: result = Tick30(agent, sender, data); break;
        // An out-of-range cursor counts as both children already having succeeded, so the sequence
        // reports Success. Tick0 reports Failure in the same situation.
        default: Reset1(agent, sender, data); return BehaveResult.Success;
    }
    switch (result)
    {
        case BehaveResult.Success:
            idx1++;
            if (idx1 >= 2)
            {
                Reset1(agent, sender, data);
                return BehaveResult.Success;
            }

            return BehaveResult.Running;
        case BehaveResult.Failure:
            // A failing child ends the sequence, and Reset1 rewinds idx1 so a later pass restarts
            // at Tick2.
            Reset1(agent, sender, data);
            return BehaveResult.Failure;
    }

    return BehaveResult.Running;
} // Tick1
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Rewinds idx1 and resets both children, guarded by rst1 like every reset here.
/// </summary>
void Reset1(IAgent agent, Tree sender, object data)
{
    if (!rst1) { return; }
    idx1 = 0;
    Reset2(agent, sender, data);
    Reset30(agent, sender, data);
    rst1 = false;
} // Reset1
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for agent action 47. The result of sender.TickAgent is returned unchanged, and a finished
/// result also resets this leaf.
/// </summary>
BehaveResult Tick2(IAgent agent, Tree sender, object data)
{
    rst2 = true;
    this.SetActiveComponent(2);
    // init2 is true on the first call and after every finish, and false while the action is
    // mid-run. This lets TickAgent tell a fresh start from a continuation.
    var callResult = sender.TickAgent(agent, 47, init2, sender, string.Empty, 0f, data);
    // Recorded on sender after the call returns, whatever the result.
    sender.LastTickedAction = 47;
    // Running leaves init2 false for the next tick. A finished result is followed by Reset2, which
    // sets it back to true.
    init2 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               // Resetting on finish clears rst2 and tells the agent that action 47 is over before
               // the result goes up.
               Reset2(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset2(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    // No reset on Running, so init2 stays false and the action continues on the next tick.
    return BehaveResult.Running;
} // Tick2
#endregion // Ticking Functions
#region Reset Functions
void Reset2(IAgent agent, Tree sender, object data)
{
    // Skips the ResetAgent call for action 47 unless Tick2 has run since the last reset.
    if (!rst2) { return; }
    init2 = true;
    sender.ResetAgent(agent, 47, sender, string.Empty, 0f, data);
    rst2 = false;
} // Reset2
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Sequence of leaf Tick4 (action 60) then leaf Tick5 (action 6); idx3 holds the position across
/// ticks.
/// </summary>
BehaveResult Tick3(IAgent agent, Tree sender, object data)
{
    rst3 = true;
    this.SetActiveComponent(3);
    BehaveResult result;
    switch (idx3)
    {
        case 0: result = Tick4(agent, sender, data); break;
        case 1: result = Tick5(agent, sender, data); break;
        // An out-of-range cursor means both children already succeeded.
        default: Reset3(agent, sender, data); return BehaveResult.Success;
    }
    switch (result)
    {
        case BehaveResult.Success:
            // Example: Tick4 succeeds, so idx3 becomes 1 and Running is returned; Tick5 runs only
            // on the next tick.
            idx3++;
            if (idx3 >= 2)
            {
                Reset3(agent, sender, data);
                return BehaveResult.Success;
            }

            return BehaveResult.Running;
        case BehaveResult.Failure:
            // Failure of either child fails the sequence and lets Tick0 move on to Tick6.
            Reset3(agent, sender, data);
            return BehaveResult.Failure;
    }

    return BehaveResult.Running;
} // Tick3
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Rewinds idx3 and resets both leaves, whose own guards skip them if they were not ticked.
/// </summary>
void Reset3(IAgent agent, Tree sender, object data)
{
    if (!rst3) { return; }
    idx3 = 0;
    Reset4(agent, sender, data);
    Reset5(agent, sender, data);
    rst3 = false;
} // Reset3
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 60, the first step of the Tick3 sequence.
/// </summary>
BehaveResult Tick4(IAgent agent, Tree sender, object data)
{
    rst4 = true;
    this.SetActiveComponent(4);
    var callResult = sender.TickAgent(agent, 60, init4, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 60;
    // false only while action 60 reports Running.
    init4 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset4(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset4(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick4
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init4 back to true and sends ResetAgent for action 60, guarded by rst4.
/// </summary>
void Reset4(IAgent agent, Tree sender, object data)
{
    if (!rst4) { return; }
    init4 = true;
    sender.ResetAgent(agent, 60, sender, string.Empty, 0f, data);
    rst4 = false;
} // Reset4
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 6, reached only after Tick4 has succeeded.
/// </summary>
BehaveResult Tick5(IAgent agent, Tree sender, object data)
{
    rst5 = true;
    this.SetActiveComponent(5);
    var callResult = sender.TickAgent(agent, 6, init5, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 6;
    // A Running result makes the next call for action 6 a continuation.
    init5 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset5(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset5(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick5
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init5 back to true and reports the reset of action 6 to the agent.
/// </summary>
void Reset5(IAgent agent, Tree sender, object data)
{
    if (!rst5) { return; }
    init5 = true;
    sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
    rst5 = false;
} // Reset5
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Sequence of leaf Tick7 (action 58) then leaf Tick8 (action 18), one step per tick.
/// </summary>
BehaveResult Tick6(IAgent agent, Tree sender, object data)
{
    rst6 = true;
    this.SetActiveComponent(6);
    BehaveResult result;
    switch (idx6)
    {
        case 0: result = Tick7(agent, sender, data); break;
        case 1: result = Tick8(agent, sender, data); break;
        default: Reset6(agent, sender, data); return BehaveResult.Success;
    }
    switch (result)
    {
        case BehaveResult.Success:
            // Example: after Tick7 succeeds idx6 is 1; a Tick8 success then makes it 2 and the
            // sequence succeeds.
            idx6++;
            if (idx6 >= 2)
            {
                Reset6(agent, sender, data);
                return BehaveResult.Success;
            }

            return BehaveResult.Running;
        case BehaveResult.Failure:
            // A failure at either step fails Tick6, which lets Tick0 try Tick9 on its next tick.
            Reset6(agent, sender, data);
            return BehaveResult.Failure;
    }

    return BehaveResult.Running;
} // Tick6
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Rewinds idx6 and resets both leaves.
/// </summary>
void Reset6(IAgent agent, Tree sender, object data)
{
    if (!rst6) { return; }
    idx6 = 0;
    Reset7(agent, sender, data);
    Reset8(agent, sender, data);
    rst6 = false;
} // Reset6
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 58, the first step of Tick6.
/// </summary>
BehaveResult Tick7(IAgent agent, Tree sender, object data)
{
    rst7 = true;
    this.SetActiveComponent(7);
    var callResult = sender.TickAgent(agent, 58, init7, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 58;
    // Stays false only while action 58 is Running.
    init7 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset7(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset7(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick7
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init7 back to true and sends ResetAgent for action 58 if the leaf was ticked.
/// </summary>
void Reset7(IAgent agent, Tree sender, object data)
{
    if (!rst7) { return; }
    init7 = true;
    sender.ResetAgent(agent, 58, sender, string.Empty, 0f, data);
    rst7 = false;
} // Reset7
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 18, ticked after Tick7 has succeeded.
/// </summary>
BehaveResult Tick8(IAgent agent, Tree sender, object data)
{
    rst8 = true;
    this.SetActiveComponent(8);
    var callResult = sender.TickAgent(agent, 18, init8, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 18;
    init8 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset8(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset8(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick8
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init8 back to true and sends ResetAgent for action 18 if the leaf was ticked.
/// </summary>
void Reset8(IAgent agent, Tree sender, object data)
{
    if (!rst8) { return; }
    init8 = true;
    sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
    rst8 = false;
} // Reset8
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Sequence of leaf Tick10 (action 57) then leaf Tick11 (action 20).
/// </summary>
BehaveResult Tick9(IAgent agent, Tree sender, object data)
{
    rst9 = true;
    this.SetActiveComponent(9);
    BehaveResult result;
    switch (idx9)
    {
        case 0: result = Tick10(agent, sender, data); break;
        case 1: result = Tick11(agent, sender, data); break;
        default: Reset9(agent, sender, data); return BehaveResult.Success;
    }
    switch (result)
    {
        case BehaveResult.Success:
            idx9++;
            if (idx9 >= 2)
            {
                Reset9(agent, sender, data);
                return BehaveResult.Success;
            }

            return BehaveResult.Running;
        case BehaveResult.Failure:
            // A failure here lets Tick0 move on to Tick12.
            Reset9(agent, sender, data);
            return BehaveResult.Failure;
    }

    return BehaveResult.Running;
} // Tick9
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Rewinds idx9 and resets both leaves.
/// </summary>
void Reset9(IAgent agent, Tree sender, object data)
{
    if (!rst9) { return; }
    idx9 = 0;
    Reset10(agent, sender, data);
    Reset11(agent, sender, data);
    rst9 = false;
} // Reset9
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 57, the first step of Tick9.
/// </summary>
BehaveResult Tick10(IAgent agent, Tree sender, object data)
{
    rst10 = true;
    this.SetActiveComponent(10);
    var callResult = sender.TickAgent(agent, 57, init10, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 57;
    init10 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset10(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset10(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick10
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init10 back to true and sends ResetAgent for action 57 if the leaf was ticked.
/// </summary>
void Reset10(IAgent agent, Tree sender, object data)
{
    if (!rst10) { return; }
    init10 = true;
    sender.ResetAgent(agent, 57, sender, string.Empty, 0f, data);
    rst10 = false;
} // Reset10
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 20, ticked after Tick10 has succeeded.
/// </summary>
BehaveResult Tick11(IAgent agent, Tree sender, object data)
{
    rst11 = true;
    this.SetActiveComponent(11);
    var callResult = sender.TickAgent(agent, 20, init11, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 20;
    init11 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset11(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset11(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick11
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init11 back to true and sends ResetAgent for action 20 if the leaf was ticked.
/// </summary>
void Reset11(IAgent agent, Tree sender, object data)
{
    if (!rst11) { return; }
    init11 = true;
    sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
    rst11 = false;
} // Reset11
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Sequence of leaf Tick13 (action 59) then leaf Tick14 (action 8).
/// </summary>
BehaveResult Tick12(IAgent agent, Tree sender, object data)
{
    rst12 = true;
    this.SetActiveComponent(12);
    BehaveResult result;
    switch (idx12)
    {
        case 0: result = Tick13(agent, sender, data); break;
        case 1: result = Tick14(agent, sender, data); break;
        default: Reset12(agent, sender, data); return BehaveResult.Success;
    }
    switch (result)
    {
        case BehaveResult.Success:
            idx12++;
            if (idx12 >= 2)
            {
                Reset12(agent, sender, data);
                return BehaveResult.Success;
            }

            return BehaveResult.Running;
        case BehaveResult.Failure:
            // A failure here lets Tick0 move on to Tick24.
            Reset12(agent, sender, data);
            return BehaveResult.Failure;
    }

    return BehaveResult.Running;
} // Tick12
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Rewinds idx12 and resets both leaves.
/// </summary>
void Reset12(IAgent agent, Tree sender, object data)
{
    if (!rst12) { return; }
    idx12 = 0;
    Reset13(agent, sender, data);
    Reset14(agent, sender, data);
    rst12 = false;
} // Reset12
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 59, the first step of Tick12.
/// </summary>
BehaveResult Tick13(IAgent agent, Tree sender, object data)
{
    rst13 = true;
    this.SetActiveComponent(13);
    var callResult = sender.TickAgent(agent, 59, init13, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 59;
    init13 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset13(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset13(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick13
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init13 back to true and sends ResetAgent for action 59 if the leaf was ticked.
/// </summary>
void Reset13(IAgent agent, Tree sender, object data)
{
    if (!rst13) { return; }
    init13 = true;
    sender.ResetAgent(agent, 59, sender, string.Empty, 0f, data);
    rst13 = false;
} // Reset13
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 8, ticked after Tick13 has succeeded.
/// </summary>
BehaveResult Tick14(IAgent agent, Tree sender, object data)
{
    rst14 = true;
    this.SetActiveComponent(14);
    var callResult = sender.TickAgent(agent, 8, init14, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 8;
    init14 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset14(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset14(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick14
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init14 back to true and sends ResetAgent for action 8 if the leaf was ticked.
/// </summary>
void Reset14(IAgent agent, Tree sender, object data)
{
    if (!rst14) { return; }
    init14 = true;
    sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
    rst14 = false;
} // Reset14
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Sequence of leaf Tick16 (action 61) then leaf Tick17 (action 2). Despite its number, it is the
/// second child Tick0 tries.
/// </summary>
BehaveResult Tick15(IAgent agent, Tree sender, object data)
{
    rst15 = true;
    this.SetActiveComponent(15);
    BehaveResult result;
    switch (idx15)
    {
        case 0: result = Tick16(agent, sender, data); break;
        case 1: result = Tick17(agent, sender, data); break;
        default: Reset15(agent, sender, data); return BehaveResult.Success;
    }
    switch (result)
    {
        case BehaveResult.Success:
            idx15++;
            if (idx15 >= 2)
            {
                Reset15(agent, sender, data);
                return BehaveResult.Success;
            }

            return BehaveResult.Running;
        case BehaveResult.Failure:
            // A failure here lets Tick0 move on to Tick3.
            Reset15(agent, sender, data);
            return BehaveResult.Failure;
    }

    return BehaveResult.Running;
} // Tick15
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Rewinds idx15 and resets both leaves.
/// </summary>
void Reset15(IAgent agent, Tree sender, object data)
{
    if (!rst15) { return; }
    idx15 = 0;
    Reset16(agent, sender, data);
    Reset17(agent, sender, data);
    rst15 = false;
} // Reset15
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 61, the first step of Tick15.
/// </summary>
BehaveResult Tick16(IAgent agent, Tree sender, object data)
{
    rst16 = true;
    this.SetActiveComponent(16);
    var callResult = sender.TickAgent(agent, 61, init16, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 61;
    init16 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset16(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset16(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick16
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init16 back to true and sends ResetAgent for action 61 if the leaf was ticked.
/// </summary>
void Reset16(IAgent agent, Tree sender, object data)
{
    if (!rst16) { return; }
    init16 = true;
    sender.ResetAgent(agent, 61, sender, string.Empty, 0f, data);
    rst16 = false;
} // Reset16
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Leaf for action 2, ticked after Tick16 has succeeded.
/// </summary>
BehaveResult Tick17(IAgent agent, Tree sender, object data)
{
    rst17 = true;
    this.SetActiveComponent(17);
    var callResult = sender.TickAgent(agent, 2, init17, sender, string.Empty, 0f, data);
    sender.LastTickedAction = 2;
    init17 = (callResult != BehaveResult.Running);

    switch (callResult)
    {
        case BehaveResult.Success:
            {
               Reset17(agent, sender, data);
               return BehaveResult.Success;
            }
        case BehaveResult.Failure:
            {
               Reset17(agent, sender, data);
               return BehaveResult.Failure;
            }
    }
    return BehaveResult.Running;
} // Tick17
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Sets init17 back to true and sends ResetAgent for action 2 if the leaf was ticked.
/// </summary>
void Reset17(IAgent agent, Tree sender, object data)
{
    if (!rst17) { return; }
    init17 = true;
    sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
    rst17 = false;
} // Reset17
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Sequence of the decorator node Tick19 then Tick20, using the same cursor rules as the other
/// two-child sequences.
/// </summary>
BehaveResult Tick18(IAgent agent, Tree sender, object data)
{
    rst18 = true;
    this.SetActiveComponent(18);
    BehaveResult result;
    switch (idx18)
    {
        case 0: result = Tick19(agent, sender, data); break;
        case 1: result = Tick20(agent, sender, data); break;
        default: Reset18(agent, sender, data); return BehaveResult.Success;
    }
    switch (result)
    {
        case BehaveResult.Success:
            // Tick19 also reports Success when decorator 84 fails, so idx18 can reach 1 without
            // Tick0 ever running.
            idx18++;
            if (idx18 >= 2)
            {
                Reset18(agent, sender, data);
                return BehaveResult.Success;
            }

            return BehaveResult.Running;
        case BehaveResult.Failure:
            // A failure from either child fails Tick18 and rewinds idx18.
            Reset18(agent, sender, data);
            return BehaveResult.Failure;
    }

    return BehaveResult.Running;
} // Tick18
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Rewinds idx18 and resets Tick19, which in turn resets the Tick0 subtree.
/// </summary>
void Reset18(IAgent agent, Tree sender, object data)
{
    if (!rst18) { return; }
    idx18 = 0;
    Reset19(agent, sender, data);
    Reset20(agent, sender, data);
    rst18 = false;
} // Reset18
#endregion // Reset Functions

#region Ticking Functions
/// <summary>
/// Decorator node: decorator 84 is asked on each tick and decides whether the result of the Tick0
/// subtree is passed up.
/// </summary>
BehaveResult Tick19(IAgent agent, Tree sender, object data)
{
    rst19 = true;
    this.SetActiveComponent(19);
    // init19 is the fresh-start flag for decorator 84. Unlike at the leaves, it is not taken from
    // callResult: the Running paths set it to false and Reset19 sets it to true.
    var callResult = sender.TickAgent(agent, 84, init19, sender, string.Empty, 0f, data);
        // Stored in LastTickedDecorator rather than LastTickedAction.
        sender.LastTickedDecorator = 84;

    switch (callResult)
    {
        // The decorator passes, so Tick0 is ticked and its finish is forwarded.
        case BehaveResult.Success:
            switch (Tick0(agent, sender, data))
            {
                case BehaveResult.Success:
                {
                   // The child has finished, so the decorator and the subtree are reset together
                   // and the child's result is reported.
                   Reset19(agent, sender, data);
                   return BehaveResult.Success;
                }
                case BehaveResult.Failure:
                {
                   Reset19(agent, sender, data);
                   return BehaveResult.Failure;
                }
            }
            // The child is still running, so the next call to decorator 84 is a continuation.
            init19 = false;
            return BehaveResult.Running;
        // A failing decorator is not a failure for this node: it resets and reports Success, so
        // Tick18 moves on to Tick20.
        case BehaveResult.Failure:
        {
           Reset19(agent, sender, data);
           return BehaveResult.Success;
        }
    }

    // Any other decorator result, such as Running: Tick0 is still ticked, but its outcome never
    // leaves this node.
    switch(Tick0(agent, sender, data))
    {
        case BehaveResult.Success:
        {
            // Only the subtree is reset, so it starts over at Tick1 on the next tick while
            // decorator 84 keeps its running state.
            Reset0(agent, sender, data);
            break;
        }
        case BehaveResult.Failure:
        {
             Reset0(agent, sender, data);
             break;
        }
    }

    init19 = false;
    // This path always reports Running. Tick19 can finish only when the decorator succeeds and the
    // child finishes, or when the decorator fails.
    return BehaveResult.Running;
} // Tick19
#endregion // Ticking Functions
#region Reset Functions
/// <summary>
/// Resets decorator 84 first and then the whole Tick0 subtree.
/// </summary>
void Reset19(IAgent agent, Tree sender, object data)
{
    if (!rst19) { return; }
    init19 = true;
    sender.ResetAgent(agent, 84, sender, string.Empty, 0f, data);
    // Clears idx0 and the eight child subtrees, so the next pass under decorator 84 starts at
    // Tick1.
    Reset0(agent, sender, data);
    rst19 = false;
} // Reset19
#endregion // Reset Functions
} // BTDinosaurAIC0T8
