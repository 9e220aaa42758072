/*
 * Runs one part of a compiled behaviour tree. Each TickN method evaluates one node and returns
 * Success, Failure or Running, and the matching ResetN method returns that node and its subtree to
 * a fresh state. Tick0 is a selector over eight children. Tick1, Tick4, Tick7, Tick10, Tick13,
 * Tick16 and Tick19 are two-step sequences, and the leaves shown forward to sender.TickAgent with
 * a fixed numeric action id. Per-node state persists between ticks in three kinds of field: the
 * idxN child cursors, the initN first-tick flags and the rstN dirty flags. A finished node resets
 * itself, and a parent's reset cascades into every child it ticks.
 */
using Behave.Runtime;
using UnityEngine;
public partial class BTDinosaurAIC0T9 : Behave.Runtime.Tree {
/// <summary>
/// Overrides the base Tree's ResetForwards and sets every field listed here to null. The fields
/// come in groups of eight, one group per suffix such as Intro, CheckDead or IsAlive, and every
/// group is cleared in the same call. Any code that reads these fields after this call sees null
/// until they are assigned again.
/// </summary>
public override void ResetForwards() {
	AIFIntro = null;
	AIFSIntro = null;
	ATFIntro = null;
	ATFSIntro = null;
	ATFPIntro = null;
	ARFIntro = null;
	ARFSIntro = null;
	ARFPIntro = null;
	AIFReactHeadHit = null;
	AIFSReactHeadHit = null;
	ATFReactHeadHit = null;
	ATFSReactHeadHit = null;
	ATFPReactHeadHit = null;
	ARFReactHeadHit = null;
	ARFSReactHeadHit = null;
	ARFPReactHeadHit = null;
	AIFReactLowerBodyHit = null;
	AIFSReactLowerBodyHit = null;
	ATFReactLowerBodyHit = null;
	ATFSReactLowerBodyHit = null;
	ATFPReactLowerBodyHit = null;
	ARFReactLowerBodyHit = null;
	ARFSReactLowerBodyHit = null;
	ARFPReactLowerBodyHit = null;
	AIFIdle = null;
	AIFSIdle = null;
	ATFIdle = null;
	ATFSIdle = null;
	ATFPIdle = null;
	ARFIdle = null;
	ARFSIdle = null;
	ARFPIdle = null;
	AIFReactLeftBodyHit = null;
	AIFSReactLeftBodyHit = null;
	ATFReactLeftBodyHit = null;
	ATFSReactLeftBodyHit = null;
	ATFPReactLeftBodyHit = null;
	ARFReactLeftBodyHit = null;
	ARFSReactLeftBodyHit = null;
	ARFPReactLeftBodyHit = null;
	AIFReactRightBodyHit = null;
	AIFSReactRightBodyHit = null;
	ATFReactRightBodyHit = null;
	ATFSReactRightBodyHit = null;
	ATFPReactRightBodyHit = null;
	ARFReactRightBodyHit = null;
	ARFSReactRightBodyHit = null;
	ARFPReactRightBodyHit = null;
	AIFDead = null;
	AIFSDead = null;
	ATFDead = null;
	ATFSDead = null;
	ATFPDead = null;
	ARFDead = null;
	ARFSDead = null;
	ARFPDead = null;
	AIFAlignToEnemy = null;
	AIFSAlignToEnemy = null;
	ATFAlignToEnemy = null;
	ATFSAlignToEnemy = null;
	ATFPAlignToEnemy = null;
	ARFAlignToEnemy = null;
	ARFSAlignToEnemy = null;
	ARFPAlignToEnemy = null;
	AIFReactTimeFreeze = null;
	AIFSReactTimeFreeze = null;
	ATFReactTimeFreeze = null;
	ATFSReactTimeFreeze = null;
	ATFPReactTimeFreeze = null;
	ARFReactTimeFreeze = null;
	ARFSReactTimeFreeze = null;
	ARFPReactTimeFreeze = null;
	AIFReactTimeUnFreeze = null;
	AIFSReactTimeUnFreeze = null;
	ATFReactTimeUnFreeze = null;
	ATFSReactTimeUnFreeze = null;
	ATFPReactTimeUnFreeze = null;
	ARFReactTimeUnFreeze = null;
	ARFSReactTimeUnFreeze = null;
	ARFPReactTimeUnFreeze = null;
	AIFCheckIdle = null;
	AIFSCheckIdle = null;
	ATFCheckIdle = null;
	ATFSCheckIdle = null;
	ATFPCheckIdle = null;
	ARFCheckIdle = null;
	ARFSCheckIdle = null;
	ARFPCheckIdle = null;
	AIFCheckReactRightBodyHit = null;
	AIFSCheckReactRightBodyHit = null;
	ATFCheckReactRightBodyHit = null;
	ATFSCheckReactRightBodyHit = null;
	ATFPCheckReactRightBodyHit = null;
	ARFCheckReactRightBodyHit = null;
	ARFSCheckReactRightBodyHit = null;
	ARFPCheckReactRightBodyHit = null;
	AIFCheckReactLeftBodyHit = null;
	AIFSCheckReactLeftBodyHit = null;
	ATFCheckReactLeftBodyHit = null;
	ATFSCheckReactLeftBodyHit = null;
	ATFPCheckReactLeftBodyHit = null;
	ARFCheckReactLeftBodyHit = null;
	ARFSCheckReactLeftBodyHit = null;
	ARFPCheckReactLeftBodyHit = null;
	AIFCheckReactLowerBodyHit = null;
	AIFSCheckReactLowerBodyHit = null;
	ATFCheckReactLowerBodyHit = null;
	ATFSCheckReactLowerBodyHit = null;
	ATFPCheckReactLowerBodyHit = null;
	ARFCheckReactLowerBodyHit = null;
	ARFSCheckReactLowerBodyHit = null;
	ARFPCheckReactLowerBodyHit = null;
	AIFCheckReactHeadHit = null;
	AIFSCheckReactHeadHit = null;
	ATFCheckReactHeadHit = null;
	ATFSCheckReactHeadHit = null;
	ATFPCheckReactHeadHit = null;
	ARFCheckReactHeadHit = null;
	ARFSCheckReactHeadHit = null;
	ARFPCheckReactHeadHit = null;
	AIFCheckIntro = null;
	AIFSCheckIntro = null;
	ATFCheckIntro = null;
	ATFSCheckIntro = null;
	ATFPCheckIntro = null;
	ARFCheckIntro = null;
	ARFSCheckIntro = null;
	ARFPCheckIntro = null;
	AIFCheckDead = null;
	AIFSCheckDead = null;
	ATFCheckDead = null;
	ATFSCheckDead = null;
	ATFPCheckDead = null;
	ARFCheckDead = null;
	ARFSCheckDead = null;
	ARFPCheckDead = null;
	AIFCheckReactTimeFreeze = null;
	AIFSCheckReactTimeFreeze = null;
	ATFCheckReactTimeFreeze = null;
	ATFSCheckReactTimeFreeze = null;
	ATFPCheckReactTimeFreeze = null;
	ARFCheckReactTimeFreeze = null;
	ARFSCheckReactTimeFreeze = null;
	ARFPCheckReactTimeFreeze = null;
	AIFCheckReactTimeUnFreeze = null;
	AIFSCheckReactTimeUnFreeze = null;
	ATFCheckReactTimeUnFreeze = null;
	ATFSCheckReactTimeUnFreeze = null;
	ATFPCheckReactTimeUnFreeze = null;
	ARFCheckReactTimeUnFreeze = null;
	ARFSCheckReactTimeUnFreeze = null;
	ARFPCheckReactTimeUnFreeze = null;
	DIFIsAlive = null;
	DIFSIsAlive = null;
	DTFIsAlive = null;
	DTFSIsAlive = null;
	DTFPIsAlive = null;
	DRFIsAlive = null;
	DRFSIsAlive = null;
	DRFPIsAlive = null;
	DIFIsDead = null;
	DIFSIsDead = null;
	DTFIsDead = null;
	DTFSIsDead = null;
	DTFPIsDead = null;
	DRFIsDead = null;
	DRFSIsDead = null;
	DRFPIsDead = null;
}
/// <summary>
/// Selector at node 0. It tries its children one at a time in cursor order, succeeds as soon as one
/// child succeeds, and fails only after all eight have failed. It starts at most one child per
/// call, so a failing child costs one tick before the next child is tried.
/// </summary>
private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	// Marks node 0 as touched since its last reset. Reset0 does nothing unless this flag is set.
	this.rst0=true;
	// Reports node index 0 to the base Tree before any child runs, so deeper calls to
	// SetActiveComponent during this tick overwrite it.
	this.SetActiveComponent(0);
	BehaveResult res0 = BehaveResult.Success;
	// idx0 maps to child nodes in authored order, not numeric order. For example, cursor 1 runs
	// Tick16 and cursor 2 runs Tick4.
	switch(idx0) {
	case 0:
		res0 = Tick1(agent, sender, data);
		break;
	case 1:
		// The second option of the selector is node 16, although its number is higher than nodes 4
		// through 13.
		res0 = Tick16(agent, sender, data);
		break;
	case 2:
		res0 = Tick4(agent, sender, data);
		break;
	case 3:
		res0 = Tick7(agent, sender, data);
		break;
	case 4:
		res0 = Tick10(agent, sender, data);
		break;
	case 5:
		res0 = Tick13(agent, sender, data);
		break;
	case 6:
		res0 = Tick25(agent, sender, data);
		break;
	case 7:
		res0 = Tick28(agent, sender, data);
		break;
	// A cursor outside 0 to 7 is treated as exhausted: the subtree is reset and the selector
	// fails.
	default:
		Reset0(agent, sender, data);
		return BehaveResult.Failure;
	}
	switch(res0)
	{
	// A failed child moves the cursor to the next option but still reports Running, so that option
	// is ticked on the next call. Example: idx0 is 7, Tick28 fails, idx0 becomes 8, and the
	// selector resets and returns Failure.
	case BehaveResult.Failure:
		idx0++;
			if (idx0 >= 8) {
				Reset0(agent, sender, data);
				return BehaveResult.Failure;
			}
		return BehaveResult.Running;
	// A succeeding child ends the selector. The reset puts idx0 back to 0, so the next tick starts
	// again from Tick1.
	case BehaveResult.Success:
		Reset0(agent, sender, data);
		return BehaveResult.Success;
	// Running leaves idx0 unchanged, so the same child resumes on the next tick.
	case BehaveResult.Running:
		break;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Returns the selector and all eight children to their starting state. It resets the children in
/// the same order the selector tries them.
/// </summary>
private void Reset0(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	// The dirty flag stops repeated or cascaded resets from reaching children a second time, and
	// it avoids calling ResetAgent on actions that were not ticked since the last reset.
	if (!this.rst0) {
		return;
	}
	this.idx0 = 0;
	Reset1(agent, sender, data);
	Reset16(agent, sender, data);
	Reset4(agent, sender, data);
	Reset7(agent, sender, data);
	Reset10(agent, sender, data);
	Reset13(agent, sender, data);
	Reset25(agent, sender, data);
	Reset28(agent, sender, data);
	// Clearing the flag last means a reset triggered again from inside a child reset still passes
	// the guard. That repeat call only reaches children whose own flags are still set.
	this.rst0=false;
}
/// <summary>
/// Sequence at node 1. It runs Tick2 and then Tick31, succeeds only when both succeed, and fails as
/// soon as either one fails.
/// </summary>
private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst1=true;
	this.SetActiveComponent(1);
	BehaveResult res1 = BehaveResult.Success;
	switch(idx1) {
	case 0:
		res1 = Tick2(agent, sender, data);
		break;
	case 1:
		res1 = Tick31(agent, sender, data);
		break;
	default:
		Reset1(agent, sender, data);
		// The default case treats a cursor past the last child as a finished sequence, which is
		// the opposite of the selector's default case.
		return BehaveResult.Success;
	}
	switch(res1)
	{
	// Each success moves to the next step but reports Running until the last step is done.
	// Example: Tick2 succeeds, idx1 becomes 1 and the node returns Running; next tick Tick31
	// succeeds, idx1 becomes 2, and the node resets and returns Success.
	case BehaveResult.Success:
		idx1++;
			if (idx1 >= 2) {
				Reset1(agent, sender, data);
				return BehaveResult.Success;
			}
		return BehaveResult.Running;
	// One failed step aborts the whole sequence and resets it, so a later retry starts again from
	// Tick2.
	case BehaveResult.Failure:
		Reset1(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Running:
		break;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets the sequence cursor and both steps, provided the node was ticked since its last reset.
/// </summary>
private void Reset1(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst1) {
		return;
	}
	this.idx1 = 0;
	Reset2(agent, sender, data);
	Reset31(agent, sender, data);
	this.rst1=false;
}
/// <summary>
/// Leaf node 2, bound to action id 47. It passes the action's result straight up and resets itself
/// whenever the action finishes.
/// </summary>
private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst2=true;
	this.SetActiveComponent(2);
	// init2 is true on the first tick of a run and false while the same run continues. This lets
	// the agent's action tell a fresh start apart from a resumed one. The empty string, 0.0f and
	// data are passed through unchanged.
	BehaveResult act2 = sender.TickAgent(agent, 47, this.init2, sender, string.Empty, 0.0f, data);
	// Records which action id was ticked most recently on the sending tree.
	sender.LastTickedAction = 47;
	// Only a Running result keeps init2 false. Success or Failure makes the next tick a fresh
	// start again.
	this.init2 = !(act2==BehaveResult.Running);
	// Running is not listed here, so it falls through to return Running without resetting, which
	// keeps the action's state for the next tick.
	switch(act2) {
	case BehaveResult.Success:
		Reset2(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset2(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Sets init2 back to true and tells the agent to reset action 47, provided this leaf was ticked
/// since its last reset.
/// </summary>
private void Reset2(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst2) {
		return;
	}
	this.init2 = true;
	sender.ResetAgent(agent, 47, sender, string.Empty, 0.0f, data);
	this.rst2=false;
}
/// <summary>
/// Leaf node 3 for action id 12. It uses the same init, dirty-flag and reset pattern as Tick2.
/// </summary>
private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst3=true;
	this.SetActiveComponent(3);
	BehaveResult act3 = sender.TickAgent(agent, 12, this.init3, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 12;
	this.init3 = !(act3==BehaveResult.Running);
	switch(act3) {
	case BehaveResult.Success:
		Reset3(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset3(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 12 and sets init3 back to true for a fresh start.
/// </summary>
private void Reset3(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst3) {
		return;
	}
	this.init3 = true;
	sender.ResetAgent(agent, 12, sender, string.Empty, 0.0f, data);
	this.rst3=false;
}
/// <summary>
/// Sequence at node 4: Tick5 (action 60) and then Tick6 (action 6). It is the third option of the
/// selector.
/// </summary>
private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst4=true;
	this.SetActiveComponent(4);
	BehaveResult res4 = BehaveResult.Success;
	switch(idx4) {
	case 0:
		res4 = Tick5(agent, sender, data);
		break;
	case 1:
		res4 = Tick6(agent, sender, data);
		break;
	default:
		Reset4(agent, sender, data);
		return BehaveResult.Success;
	}
	switch(res4)
	{
	case BehaveResult.Success:
		idx4++;
			if (idx4 >= 2) {
				Reset4(agent, sender, data);
				return BehaveResult.Success;
			}
		return BehaveResult.Running;
	case BehaveResult.Failure:
		Reset4(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Running:
		break;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Sets idx4 back to 0 and resets both leaves, so an aborted or finished sequence restarts at
/// Tick5.
/// </summary>
private void Reset4(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst4) {
		return;
	}
	this.idx4 = 0;
	Reset5(agent, sender, data);
	Reset6(agent, sender, data);
	this.rst4=false;
}
/// <summary>
/// Leaf for action id 60, the first step of node 4.
/// </summary>
private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst5=true;
	this.SetActiveComponent(5);
	BehaveResult act5 = sender.TickAgent(agent, 60, this.init5, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 60;
	this.init5 = !(act5==BehaveResult.Running);
	switch(act5) {
	case BehaveResult.Success:
		Reset5(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset5(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 60 only if Tick5 ran since its last reset.
/// </summary>
private void Reset5(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst5) {
		return;
	}
	this.init5 = true;
	sender.ResetAgent(agent, 60, sender, string.Empty, 0.0f, data);
	this.rst5=false;
}
/// <summary>
/// Leaf for action id 6. It runs only after action 60 has succeeded within the same pass of node 4.
/// </summary>
private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst6=true;
	this.SetActiveComponent(6);
	BehaveResult act6 = sender.TickAgent(agent, 6, this.init6, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 6;
	this.init6 = !(act6==BehaveResult.Running);
	switch(act6) {
	case BehaveResult.Success:
		Reset6(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset6(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 6 and sets init6 back to true.
/// </summary>
private void Reset6(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst6) {
		return;
	}
	this.init6 = true;
	sender.ResetAgent(agent, 6, sender, string.Empty, 0.0f, data);
	this.rst6=false;
}
/// <summary>
/// Sequence at node 7: action 58 and then action 18. The selector reaches it only after Tick1,
/// Tick16 and Tick4 have failed.
/// </summary>
private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst7=true;
	this.SetActiveComponent(7);
	BehaveResult res7 = BehaveResult.Success;
	switch(idx7) {
	case 0:
		res7 = Tick8(agent, sender, data);
		break;
	case 1:
		res7 = Tick9(agent, sender, data);
		break;
	default:
		Reset7(agent, sender, data);
		return BehaveResult.Success;
	}
	switch(res7)
	{
	case BehaveResult.Success:
		idx7++;
			if (idx7 >= 2) {
				Reset7(agent, sender, data);
				return BehaveResult.Success;
			}
		return BehaveResult.Running;
	case BehaveResult.Failure:
		Reset7(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Running:
		break;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Sets idx7 back to 0 and cascades into nodes 8 and 9.
/// </summary>
private void Reset7(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst7) {
		return;
	}
	this.idx7 = 0;
	Reset8(agent, sender, data);
	Reset9(agent, sender, data);
	this.rst7=false;
}
/// <summary>
/// Leaf for action id 58, the first step of node 7.
/// </summary>
private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst8=true;
	this.SetActiveComponent(8);
	BehaveResult act8 = sender.TickAgent(agent, 58, this.init8, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 58;
	this.init8 = !(act8==BehaveResult.Running);
	switch(act8) {
	case BehaveResult.Success:
		Reset8(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset8(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 58 when the node is dirty.
/// </summary>
private void Reset8(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst8) {
		return;
	}
	this.init8 = true;
	sender.ResetAgent(agent, 58, sender, string.Empty, 0.0f, data);
	this.rst8=false;
}
/// <summary>
/// Leaf for action id 18, the second step of node 7.
/// </summary>
private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst9=true;
	this.SetActiveComponent(9);
	BehaveResult act9 = sender.TickAgent(agent, 18, this.init9, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 18;
	this.init9 = !(act9==BehaveResult.Running);
	switch(act9) {
	case BehaveResult.Success:
		Reset9(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset9(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 18 when the node is dirty.
/// </summary>
private void Reset9(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst9) {
		return;
	}
	this.init9 = true;
	sender.ResetAgent(agent, 18, sender, string.Empty, 0.0f, data);
	this.rst9=false;
}
/// <summary>
/// Sequence at node 10: action 57 and then action 20. It is the fifth option of the selector.
/// </summary>
private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst10=true;
	this.SetActiveComponent(10);
	BehaveResult res10 = BehaveResult.Success;
	switch(idx10) {
	case 0:
		res10 = Tick11(agent, sender, data);
		break;
	case 1:
		res10 = Tick12(agent, sender, data);
		break;
	default:
		Reset10(agent, sender, data);
		return BehaveResult.Success;
	}
	switch(res10)
	{
	case BehaveResult.Success:
		idx10++;
			if (idx10 >= 2) {
				Reset10(agent, sender, data);
				return BehaveResult.Success;
			}
		return BehaveResult.Running;
	case BehaveResult.Failure:
		Reset10(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Running:
		break;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Sets idx10 back to 0 and cascades into nodes 11 and 12.
/// </summary>
private void Reset10(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst10) {
		return;
	}
	this.idx10 = 0;
	Reset11(agent, sender, data);
	Reset12(agent, sender, data);
	this.rst10=false;
}
/// <summary>
/// Leaf for action id 57, the first step of node 10.
/// </summary>
private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst11=true;
	this.SetActiveComponent(11);
	BehaveResult act11 = sender.TickAgent(agent, 57, this.init11, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 57;
	this.init11 = !(act11==BehaveResult.Running);
	switch(act11) {
	case BehaveResult.Success:
		Reset11(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset11(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 57 when the node is dirty.
/// </summary>
private void Reset11(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst11) {
		return;
	}
	this.init11 = true;
	sender.ResetAgent(agent, 57, sender, string.Empty, 0.0f, data);
	this.rst11=false;
}
/// <summary>
/// Leaf for action id 20, the second step of node 10.
/// </summary>
private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst12=true;
	this.SetActiveComponent(12);
	BehaveResult act12 = sender.TickAgent(agent, 20, this.init12, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 20;
	this.init12 = !(act12==BehaveResult.Running);
	switch(act12) {
	case BehaveResult.Success:
		Reset12(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset12(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 20 when the node is dirty.
/// </summary>
private void Reset12(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst12) {
		return;
	}
	this.init12 = true;
	sender.ResetAgent(agent, 20, sender, string.Empty, 0.0f, data);
	this.rst12=false;
}
/// <summary>
/// Sequence at node 13: action 59 and then action 8. It is the sixth option of the selector.
/// </summary>
private Behave.Runtime.BehaveResult Tick13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst13=true;
	this.SetActiveComponent(13);
	BehaveResult res13 = BehaveResult.Success;
	switch(idx13) {
	case 0:
		res13 = Tick14(agent, sender, data);
		break;
	case 1:
		res13 = Tick15(agent, sender, data);
		break;
	default:
		Reset13(agent, sender, data);
		return BehaveResult.Success;
	}
	switch(res13)
	{
	case BehaveResult.Success:
		idx13++;
			if (idx13 >= 2) {
				Reset13(agent, sender, data);
				return BehaveResult.Success;
			}
		return BehaveResult.Running;
	case BehaveResult.Failure:
		Reset13(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Running:
		break;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Sets idx13 back to 0 and cascades into nodes 14 and 15.
/// </summary>
private void Reset13(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst13) {
		return;
	}
	this.idx13 = 0;
	Reset14(agent, sender, data);
	Reset15(agent, sender, data);
	this.rst13=false;
}
/// <summary>
/// Leaf for action id 59, the first step of node 13.
/// </summary>
private Behave.Runtime.BehaveResult Tick14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst14=true;
	this.SetActiveComponent(14);
	BehaveResult act14 = sender.TickAgent(agent, 59, this.init14, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 59;
	this.init14 = !(act14==BehaveResult.Running);
	switch(act14) {
	case BehaveResult.Success:
		Reset14(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset14(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 59 when the node is dirty.
/// </summary>
private void Reset14(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst14) {
		return;
	}
	this.init14 = true;
	sender.ResetAgent(agent, 59, sender, string.Empty, 0.0f, data);
	this.rst14=false;
}
/// <summary>
/// Leaf for action id 8, the second step of node 13.
/// </summary>
private Behave.Runtime.BehaveResult Tick15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst15=true;
	this.SetActiveComponent(15);
	BehaveResult act15 = sender.TickAgent(agent, 8, this.init15, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 8;
	this.init15 = !(act15==BehaveResult.Running);
	switch(act15) {
	case BehaveResult.Success:
		Reset15(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset15(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 8 when the node is dirty.
/// </summary>
private void Reset15(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst15) {
		return;
	}
	this.init15 = true;
	sender.ResetAgent(agent, 8, sender, string.Empty, 0.0f, data);
	this.rst15=false;
}
/// <summary>
/// Sequence at node 16: action 61 and then action 2. It is the selector's second option.
/// </summary>
private Behave.Runtime.BehaveResult Tick16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst16=true;
	this.SetActiveComponent(16);
	BehaveResult res16 = BehaveResult.Success;
	switch(idx16) {
	case 0:
		res16 = Tick17(agent, sender, data);
		break;
	case 1:
		res16 = Tick18(agent, sender, data);
		break;
	default:
		Reset16(agent, sender, data);
		return BehaveResult.Success;
	}
	switch(res16)
	{
	case BehaveResult.Success:
		idx16++;
			if (idx16 >= 2) {
				Reset16(agent, sender, data);
				return BehaveResult.Success;
			}
		return BehaveResult.Running;
	case BehaveResult.Failure:
		Reset16(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Running:
		break;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Sets idx16 back to 0 and cascades into nodes 17 and 18.
/// </summary>
private void Reset16(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst16) {
		return;
	}
	this.idx16 = 0;
	Reset17(agent, sender, data);
	Reset18(agent, sender, data);
	this.rst16=false;
}
/// <summary>
/// Leaf for action id 61, the first step of node 16.
/// </summary>
private Behave.Runtime.BehaveResult Tick17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst17=true;
	this.SetActiveComponent(17);
	BehaveResult act17 = sender.TickAgent(agent, 61, this.init17, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 61;
	this.init17 = !(act17==BehaveResult.Running);
	switch(act17) {
	case BehaveResult.Success:
		Reset17(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset17(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 61 when the node is dirty.
/// </summary>
private void Reset17(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst17) {
		return;
	}
	this.init17 = true;
	sender.ResetAgent(agent, 61, sender, string.Empty, 0.0f, data);
	this.rst17=false;
}
/// <summary>
/// Leaf for action id 2, the second step of node 16.
/// </summary>
private Behave.Runtime.BehaveResult Tick18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst18=true;
	this.SetActiveComponent(18);
	BehaveResult act18 = sender.TickAgent(agent, 2, this.init18, sender, string.Empty, 0.0f, data);
	sender.LastTickedAction = 2;
	this.init18 = !(act18==BehaveResult.Running);
	switch(act18) {
	case BehaveResult.Success:
		Reset18(agent, sender, data);
		return BehaveResult.Success;
	case BehaveResult.Failure:
		Reset18(agent, sender, data);
		return BehaveResult.Failure;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Resets action 2 when the node is dirty.
/// </summary>
private void Reset18(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst18) {
		return;
	}
	this.init18 = true;
	sender.ResetAgent(agent, 2, sender, string.Empty, 0.0f, data);
	this.rst18=false;
}
/// <summary>
/// Sequence at node 19: Tick20 and then Tick21. It uses the same cursor rules as the other two-step
/// sequences and resets on completion or failure.
/// </summary>
private Behave.Runtime.BehaveResult Tick19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	this.rst19=true;
	this.SetActiveComponent(19);
	BehaveResult res19 = BehaveResult.Success;
	switch(idx19) {
	case 0:
		res19 = Tick20(agent, sender, data);
		break;
	case 1:
		res19 = Tick21(agent, sender, data);
		break;
	default:
		Reset19(agent, sender, data);
		return BehaveResult.Success;
	}
	switch(res19)
	{
	case BehaveResult.Success:
		idx19++;
			if (idx19 >= 2) {
				Reset19(agent, sender, data);
				return BehaveResult.Success;
			}
		return BehaveResult.Running;
	case BehaveResult.Failure:
		Reset19(agent, sender, data);
		return BehaveResult.Failure;
	case BehaveResult.Running:
		break;
	}
	return BehaveResult.Running;
}
/// <summary>
/// Sets idx19 back to 0 and cascades into nodes 20 and 21, provided node 19 was ticked since its
/// last reset.
/// </summary>
private void Reset19(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data){
	if (!this.rst19) {
		return;
	}
	this.idx19 = 0;
	Reset20(agent, sender, data);
	Reset21(agent, sender, data);
	this.rst19=false;
}
}
