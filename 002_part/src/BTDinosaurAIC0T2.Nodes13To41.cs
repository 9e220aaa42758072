/*
 * Runs nodes 13 to 41 of a behaviour tree, each as a Tick method and, mostly, a matching Reset
 * method on a partial Tree subclass. A leaf node passes its tick to the sender's TickAgent with a
 * fixed number and uses initN to record whether the next call starts a fresh run. On Success or
 * Failure it calls its Reset method; a leaf Reset such as Reset13 calls ResetAgent with that same
 * number. Nodes 30, 33, 36 and 39 are two-child sequences: an idxN counter picks which child to
 * tick and moves forward on child success, and the whole node is reset on failure or once both
 * children have succeeded. The rstN flags are set on every tick and cleared by a reset, so Reset13
 * through Reset40 return at once unless their node has been ticked since its last reset.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T2 : Tree
{
	/// <summary>
	/// A leaf node ticks the agent once per call and passes the result straight through, so the
	/// node finishes exactly when TickAgent reports Success or Failure.
	/// </summary>
	private BehaveResult Tick13(IAgent agent, Tree sender, object data)
	{
		// Marks the node as needing a reset before anything else runs, so Reset13 really does its
		// work when this same tick calls it on Success or Failure.
		rst13 = true;
		SetActiveComponent(13);
		
		// init13 tells TickAgent whether this call starts a new run (true) or continues one whose
		// last tick returned Running (false). Every leaf in this class passes the empty string and
		// 0f unchanged.
		var result = sender.TickAgent(agent, 70, init13, sender, string.Empty, 0f, data);
		// Assigned only after TickAgent returns, so while that call is in progress
		// LastTickedAction still holds the number from the previous tick.
		sender.LastTickedAction = 70;
		// Trace: results Running, Running, Success leave init13 false, false, true after each
		// call. TickAgent therefore receives true, false, false on those three ticks, and true
		// again when the next run starts.
		init13 = ((int)result) != (int)BehaveResult.Running;
		// Success and Failure both end the node and reset it before returning. Any other value,
		// Running included, falls through to the final return.
		switch (result)
		{
		case BehaveResult.Success:
			Reset13(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset13(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Puts the leaf back in its fresh state so the next Tick13 passes true to TickAgent. It can be
	/// called whether or not the node ever ran.
	/// </summary>
	private void Reset13(IAgent agent, Tree sender, object data)
	{
		// rst13 is false if the node has not been ticked since its last reset. A second reset in a
		// row, or a reset of a node that never ran, therefore skips ResetAgent.
		if (!rst13) {
			return;
		}
		init13 = true;
		// Uses the same number as TickAgent and LastTickedAction in Tick13. Changing one of the
		// three without the others would reset a different action from the one that was ticked.
		sender.ResetAgent(agent, 70, sender, string.Empty, 0f, data);
		// Cleared last, after ResetAgent returns, so the guard above starts skipping only once the
		// reset has been carried out.
		rst13 = false;
	}
	
	/// <summary>
	/// Follows the same leaf pattern as Tick13, with 56 as the number used for TickAgent,
	/// LastTickedAction and ResetAgent.
	/// </summary>
	private BehaveResult Tick14(IAgent agent, Tree sender, object data)
	{
		rst14 = true;
		SetActiveComponent(14);
		
		var result = sender.TickAgent(agent, 56, init14, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 56;
		init14 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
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
	/// Tick14 calls this on both Success and Failure. In both cases that tick has just set rst14,
	/// so the guard passes and ResetAgent runs.
	/// </summary>
	private void Reset14(IAgent agent, Tree sender, object data)
	{
		if (!rst14) {
			return;
		}
		init14 = true;
		sender.ResetAgent(agent, 56, sender, string.Empty, 0f, data);
		rst14 = false;
	}
	
	/// <summary>
	/// The number given to SetActiveComponent is the method's own suffix, 15, while TickAgent gets
	/// 23. The two numbers differ in every leaf here, so each must be kept correct on its own.
	/// </summary>
	private BehaveResult Tick15(IAgent agent, Tree sender, object data)
	{
		rst15 = true;
		SetActiveComponent(15);
		
		var result = sender.TickAgent(agent, 23, init15, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 23;
		init15 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset15(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset15(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset15(IAgent agent, Tree sender, object data)
	{
		if (!rst15) {
			return;
		}
		init15 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0f, data);
		rst15 = false;
	}
	
	/// <summary>
	/// Leaf for 62. While TickAgent keeps returning Running, init16 stays false and Reset16 is not
	/// called, so the node can stay active for any number of ticks.
	/// </summary>
	private BehaveResult Tick16(IAgent agent, Tree sender, object data)
	{
		rst16 = true;
		SetActiveComponent(16);
		
		var result = sender.TickAgent(agent, 62, init16, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 62;
		init16 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset16(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset16(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset16(IAgent agent, Tree sender, object data)
	{
		if (!rst16) {
			return;
		}
		init16 = true;
		sender.ResetAgent(agent, 62, sender, string.Empty, 0f, data);
		rst16 = false;
	}
	
	/// <summary>
	/// Leaf for 27. After the reset, a Failure is returned to the caller unchanged, and the caller
	/// decides what it means.
	/// </summary>
	private BehaveResult Tick17(IAgent agent, Tree sender, object data)
	{
		rst17 = true;
		SetActiveComponent(17);
		
		var result = sender.TickAgent(agent, 27, init17, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 27;
		init17 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset17(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset17(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset17(IAgent agent, Tree sender, object data)
	{
		if (!rst17) {
			return;
		}
		init17 = true;
		sender.ResetAgent(agent, 27, sender, string.Empty, 0f, data);
		rst17 = false;
	}
	
	/// <summary>
	/// Leaf for 52. A Running result leaves rst18 true, so the pending reset stays in place until
	/// the node finishes or is reset from outside.
	/// </summary>
	private BehaveResult Tick18(IAgent agent, Tree sender, object data)
	{
		rst18 = true;
		SetActiveComponent(18);
		
		var result = sender.TickAgent(agent, 52, init18, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 52;
		init18 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset18(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset18(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset18(IAgent agent, Tree sender, object data)
	{
		if (!rst18) {
			return;
		}
		init18 = true;
		sender.ResetAgent(agent, 52, sender, string.Empty, 0f, data);
		rst18 = false;
	}
	
	/// <summary>
	/// Leaf for 53. On Success the leaf resets and init19 is true, so ticking again right away
	/// starts a new run rather than continuing the old one.
	/// </summary>
	private BehaveResult Tick19(IAgent agent, Tree sender, object data)
	{
		rst19 = true;
		SetActiveComponent(19);
		
		var result = sender.TickAgent(agent, 53, init19, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 53;
		init19 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset19(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset19(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset19(IAgent agent, Tree sender, object data)
	{
		if (!rst19) {
			return;
		}
		init19 = true;
		sender.ResetAgent(agent, 53, sender, string.Empty, 0f, data);
		rst19 = false;
	}
	
	/// <summary>
	/// Leaf for 49, following the same tick, record and reset steps as Tick13.
	/// </summary>
	private BehaveResult Tick20(IAgent agent, Tree sender, object data)
	{
		rst20 = true;
		SetActiveComponent(20);
		
		var result = sender.TickAgent(agent, 49, init20, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 49;
		init20 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset20(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset20(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset20(IAgent agent, Tree sender, object data)
	{
		if (!rst20) {
			return;
		}
		init20 = true;
		sender.ResetAgent(agent, 49, sender, string.Empty, 0f, data);
		rst20 = false;
	}
	
	/// <summary>
	/// Leaf for 44. Its result is returned as is, so a parent sees exactly what TickAgent reported.
	/// </summary>
	private BehaveResult Tick21(IAgent agent, Tree sender, object data)
	{
		rst21 = true;
		SetActiveComponent(21);
		
		var result = sender.TickAgent(agent, 44, init21, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 44;
		init21 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset21(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset21(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset21(IAgent agent, Tree sender, object data)
	{
		if (!rst21) {
			return;
		}
		init21 = true;
		sender.ResetAgent(agent, 44, sender, string.Empty, 0f, data);
		rst21 = false;
	}
	
	/// <summary>
	/// Leaf for 48, with the same init22 and rst22 handling as the other leaves.
	/// </summary>
	private BehaveResult Tick22(IAgent agent, Tree sender, object data)
	{
		rst22 = true;
		SetActiveComponent(22);
		
		var result = sender.TickAgent(agent, 48, init22, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 48;
		init22 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset22(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset22(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset22(IAgent agent, Tree sender, object data)
	{
		if (!rst22) {
			return;
		}
		init22 = true;
		sender.ResetAgent(agent, 48, sender, string.Empty, 0f, data);
		rst22 = false;
	}
	
	/// <summary>
	/// Leaf for 10. SetActiveComponent gets 23, the method suffix, not the TickAgent number.
	/// </summary>
	private BehaveResult Tick23(IAgent agent, Tree sender, object data)
	{
		rst23 = true;
		SetActiveComponent(23);
		
		var result = sender.TickAgent(agent, 10, init23, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 10;
		init23 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset23(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset23(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset23(IAgent agent, Tree sender, object data)
	{
		if (!rst23) {
			return;
		}
		init23 = true;
		sender.ResetAgent(agent, 10, sender, string.Empty, 0f, data);
		rst23 = false;
	}
	
	/// <summary>
	/// Leaf for 51.
	/// </summary>
	private BehaveResult Tick24(IAgent agent, Tree sender, object data)
	{
		rst24 = true;
		SetActiveComponent(24);
		
		var result = sender.TickAgent(agent, 51, init24, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 51;
		init24 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset24(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset24(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset24(IAgent agent, Tree sender, object data)
	{
		if (!rst24) {
			return;
		}
		init24 = true;
		sender.ResetAgent(agent, 51, sender, string.Empty, 0f, data);
		rst24 = false;
	}
	
	/// <summary>
	/// Leaf for 46.
	/// </summary>
	private BehaveResult Tick25(IAgent agent, Tree sender, object data)
	{
		rst25 = true;
		SetActiveComponent(25);
		
		var result = sender.TickAgent(agent, 46, init25, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 46;
		init25 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset25(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset25(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset25(IAgent agent, Tree sender, object data)
	{
		if (!rst25) {
			return;
		}
		init25 = true;
		sender.ResetAgent(agent, 46, sender, string.Empty, 0f, data);
		rst25 = false;
	}
	
	/// <summary>
	/// Leaf for 50.
	/// </summary>
	private BehaveResult Tick26(IAgent agent, Tree sender, object data)
	{
		rst26 = true;
		SetActiveComponent(26);
		
		var result = sender.TickAgent(agent, 50, init26, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 50;
		init26 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset26(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset26(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset26(IAgent agent, Tree sender, object data)
	{
		if (!rst26) {
			return;
		}
		init26 = true;
		sender.ResetAgent(agent, 50, sender, string.Empty, 0f, data);
		rst26 = false;
	}
	
	/// <summary>
	/// Leaf for 45.
	/// </summary>
	private BehaveResult Tick27(IAgent agent, Tree sender, object data)
	{
		rst27 = true;
		SetActiveComponent(27);
		
		var result = sender.TickAgent(agent, 45, init27, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 45;
		init27 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset27(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset27(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset27(IAgent agent, Tree sender, object data)
	{
		if (!rst27) {
			return;
		}
		init27 = true;
		sender.ResetAgent(agent, 45, sender, string.Empty, 0f, data);
		rst27 = false;
	}
	
	/// <summary>
	/// Leaf for 54.
	/// </summary>
	private BehaveResult Tick28(IAgent agent, Tree sender, object data)
	{
		rst28 = true;
		SetActiveComponent(28);
		
		var result = sender.TickAgent(agent, 54, init28, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 54;
		init28 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset28(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset28(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset28(IAgent agent, Tree sender, object data)
	{
		if (!rst28) {
			return;
		}
		init28 = true;
		sender.ResetAgent(agent, 54, sender, string.Empty, 0f, data);
		rst28 = false;
	}
	
	/// <summary>
	/// Leaf for 14. The TickAgent number matches the suffix of Tick14, but the two are separate
	/// nodes.
	/// </summary>
	private BehaveResult Tick29(IAgent agent, Tree sender, object data)
	{
		rst29 = true;
		SetActiveComponent(29);
		
		var result = sender.TickAgent(agent, 14, init29, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 14;
		init29 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset29(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset29(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset29(IAgent agent, Tree sender, object data)
	{
		if (!rst29) {
			return;
		}
		init29 = true;
		sender.ResetAgent(agent, 14, sender, string.Empty, 0f, data);
		rst29 = false;
	}
	
	/// <summary>
	/// A two-child sequence over Tick31 and Tick32. It ticks only one child per call, starting from
	/// idx30, and reports Success once both children have succeeded in order.
	/// </summary>
	private BehaveResult Tick30(IAgent agent, Tree sender, object data)
	{
		rst30 = true;
		SetActiveComponent(30);
		BehaveResult result;
		// Between calls idx30 is 0 or 1 in this code, because reaching 2 triggers Reset30, which
		// sets it back to 0. The default branch handles any other value by finishing the node at
		// once without ticking a child.
		switch (idx30)
		{
		case 0: result = Tick31(agent, sender, data); break;
		case 1: result = Tick32(agent, sender, data); break;
		default: 
		// Inconclusive, reset and
		// exit with success
		Reset30(agent, sender, data);
		return BehaveResult.Success;
		}
		switch (result)
		{
		case BehaveResult.Success:
			// Worked example: on tick 1 idx30 is 0, Tick31 returns Success, idx30 becomes 1 and
			// the node returns Running. On tick 2 Tick32 runs and succeeds, idx30 becomes 2, so
			// the node resets and returns Success. A full pass therefore takes at least two ticks.
			++idx30;
			if (idx30 >= 2)
			{
				// Inconclusive, reset and
				// exit with success
				Reset30(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		// A failing child ends the whole sequence, even when it is the second one, and the next
		// tick starts again from Tick31.
		case BehaveResult.Failure:
			// Failed, reset and exit
			Reset30(agent, sender, data);
			return BehaveResult.Failure;
		}
		// Reached when the current child returns Running. idx30 is left as it is, so the same
		// child is ticked again on the next call.
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Restarts the sequence from its first child and passes the reset down to both children.
	/// </summary>
	private void Reset30(IAgent agent, Tree sender, object data)
	{
		if (!rst30) {
			return;
		}
		idx30 = 0;
		// Both children are reset whatever their state. Each child's rst guard turns the call into
		// a no-op if it already reset itself on finishing or never ran, so only a child still
		// Running at this point calls ResetAgent.
		Reset31(agent, sender, data);
		Reset32(agent, sender, data);
		// Cleared after the children, so once Reset30 has run for the node's own completion, later
		// calls do nothing until Tick30 runs again.
		rst30 = false;
	}
	
	/// <summary>
	/// First child of Tick30, driving 58. Its Success lets Tick30 move on to Tick32 on the next
	/// tick.
	/// </summary>
	private BehaveResult Tick31(IAgent agent, Tree sender, object data)
	{
		rst31 = true;
		SetActiveComponent(31);
		
		var result = sender.TickAgent(agent, 58, init31, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 58;
		init31 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset31(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset31(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset31(IAgent agent, Tree sender, object data)
	{
		if (!rst31) {
			return;
		}
		init31 = true;
		sender.ResetAgent(agent, 58, sender, string.Empty, 0f, data);
		rst31 = false;
	}
	
	/// <summary>
	/// Second child of Tick30, driving 18. It is ticked only while idx30 is 1, that is after Tick31
	/// has succeeded.
	/// </summary>
	private BehaveResult Tick32(IAgent agent, Tree sender, object data)
	{
		rst32 = true;
		SetActiveComponent(32);
		
		var result = sender.TickAgent(agent, 18, init32, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 18;
		init32 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset32(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset32(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset32(IAgent agent, Tree sender, object data)
	{
		if (!rst32) {
			return;
		}
		init32 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0f, data);
		rst32 = false;
	}
	
	/// <summary>
	/// The same two-step sequence as Tick30, over Tick34 (57) and Tick35 (20), with idx33 as its
	/// cursor.
	/// </summary>
	private BehaveResult Tick33(IAgent agent, Tree sender, object data)
	{
		rst33 = true;
		SetActiveComponent(33);
		BehaveResult result;
		switch (idx33)
		{
		case 0: result = Tick34(agent, sender, data); break;
		case 1: result = Tick35(agent, sender, data); break;
		default: 
		// Inconclusive, reset and
		// exit with success
		Reset33(agent, sender, data);
		return BehaveResult.Success;
		}
		switch (result)
		{
		case BehaveResult.Success:
			++idx33;
			if (idx33 >= 2)
			{
				// Inconclusive, reset and
				// exit with success
				Reset33(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		// Trace: Tick34 succeeds (idx33 becomes 1, Running), then Tick35 fails, so Reset33 sets
		// idx33 back to 0 and the node fails. A later tick starts again with Tick34.
		case BehaveResult.Failure:
			// Failed, reset and exit
			Reset33(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Calls Reset34 before Reset35, resetting the children in sequence order.
	/// </summary>
	private void Reset33(IAgent agent, Tree sender, object data)
	{
		if (!rst33) {
			return;
		}
		idx33 = 0;
		Reset34(agent, sender, data);
		Reset35(agent, sender, data);
		rst33 = false;
	}
	
	/// <summary>
	/// First child of Tick33. While it returns Running, idx33 stays at 0.
	/// </summary>
	private BehaveResult Tick34(IAgent agent, Tree sender, object data)
	{
		rst34 = true;
		SetActiveComponent(34);
		
		var result = sender.TickAgent(agent, 57, init34, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 57;
		init34 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset34(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset34(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset34(IAgent agent, Tree sender, object data)
	{
		if (!rst34) {
			return;
		}
		init34 = true;
		sender.ResetAgent(agent, 57, sender, string.Empty, 0f, data);
		rst34 = false;
	}
	
	/// <summary>
	/// Second child of Tick33. Its Success completes the sequence.
	/// </summary>
	private BehaveResult Tick35(IAgent agent, Tree sender, object data)
	{
		rst35 = true;
		SetActiveComponent(35);
		
		var result = sender.TickAgent(agent, 20, init35, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 20;
		init35 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset35(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset35(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset35(IAgent agent, Tree sender, object data)
	{
		if (!rst35) {
			return;
		}
		init35 = true;
		sender.ResetAgent(agent, 20, sender, string.Empty, 0f, data);
		rst35 = false;
	}
	
	/// <summary>
	/// A sequence over Tick37 (60) then Tick38 (6). idx36 counts how many children have succeeded
	/// so far in the current pass.
	/// </summary>
	private BehaveResult Tick36(IAgent agent, Tree sender, object data)
	{
		rst36 = true;
		SetActiveComponent(36);
		BehaveResult result;
		switch (idx36)
		{
		case 0: result = Tick37(agent, sender, data); break;
		case 1: result = Tick38(agent, sender, data); break;
		default: 
		// Inconclusive, reset and
		// exit with success
		Reset36(agent, sender, data);
		return BehaveResult.Success;
		}
		switch (result)
		{
		case BehaveResult.Success:
			++idx36;
			// The limit 2 is the child count. Adding a third child would need a new case in the
			// first switch and a higher limit here.
			if (idx36 >= 2)
			{
				// Inconclusive, reset and
				// exit with success
				Reset36(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		case BehaveResult.Failure:
			// Failed, reset and exit
			Reset36(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Sets idx36 back to 0 and resets both children through their own guards.
	/// </summary>
	private void Reset36(IAgent agent, Tree sender, object data)
	{
		if (!rst36) {
			return;
		}
		idx36 = 0;
		Reset37(agent, sender, data);
		Reset38(agent, sender, data);
		rst36 = false;
	}
	
	/// <summary>
	/// First child of Tick36, driving 60.
	/// </summary>
	private BehaveResult Tick37(IAgent agent, Tree sender, object data)
	{
		rst37 = true;
		SetActiveComponent(37);
		
		var result = sender.TickAgent(agent, 60, init37, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 60;
		init37 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset37(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset37(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset37(IAgent agent, Tree sender, object data)
	{
		if (!rst37) {
			return;
		}
		init37 = true;
		sender.ResetAgent(agent, 60, sender, string.Empty, 0f, data);
		rst37 = false;
	}
	
	/// <summary>
	/// Second child of Tick36, driving 6. It runs only after Tick37 has succeeded in the same pass.
	/// </summary>
	private BehaveResult Tick38(IAgent agent, Tree sender, object data)
	{
		rst38 = true;
		SetActiveComponent(38);
		
		var result = sender.TickAgent(agent, 6, init38, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 6;
		init38 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset38(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset38(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset38(IAgent agent, Tree sender, object data)
	{
		if (!rst38) {
			return;
		}
		init38 = true;
		sender.ResetAgent(agent, 6, sender, string.Empty, 0f, data);
		rst38 = false;
	}
	
	/// <summary>
	/// A sequence over Tick40 (59) then Tick41 (8), using the same cursor rules as Tick30.
	/// </summary>
	private BehaveResult Tick39(IAgent agent, Tree sender, object data)
	{
		// Because rst39 is set here, every Reset39 call made later in this method runs its body.
		rst39 = true;
		SetActiveComponent(39);
		BehaveResult result;
		switch (idx39)
		{
		case 0: result = Tick40(agent, sender, data); break;
		case 1: result = Tick41(agent, sender, data); break;
		default: 
		// Inconclusive, reset and
		// exit with success
		Reset39(agent, sender, data);
		return BehaveResult.Success;
		}
		switch (result)
		{
		case BehaveResult.Success:
			++idx39;
			if (idx39 >= 2)
			{
				// Inconclusive, reset and
				// exit with success
				Reset39(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		case BehaveResult.Failure:
			// Failed, reset and exit
			Reset39(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Calls Reset41 as well as Reset40, so a pass that is stopped while Tick41 is active still
	/// reaches that child.
	/// </summary>
	private void Reset39(IAgent agent, Tree sender, object data)
	{
		if (!rst39) {
			return;
		}
		idx39 = 0;
		Reset40(agent, sender, data);
		Reset41(agent, sender, data);
		rst39 = false;
	}
	
	/// <summary>
	/// First child of Tick39, driving 59.
	/// </summary>
	private BehaveResult Tick40(IAgent agent, Tree sender, object data)
	{
		rst40 = true;
		SetActiveComponent(40);
		
		var result = sender.TickAgent(agent, 59, init40, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 59;
		init40 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset40(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset40(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset40(IAgent agent, Tree sender, object data)
	{
		if (!rst40) {
			return;
		}
		init40 = true;
		sender.ResetAgent(agent, 59, sender, string.Empty, 0f, data);
		rst40 = false;
	}
	
	/// <summary>
	/// Second child of Tick39, driving 8. Like the other leaves, it calls Reset41 on Success and on
	/// Failure and returns Running otherwise. Tick39 treats its Success as the end of the sequence.
	/// </summary>
	private BehaveResult Tick41(IAgent agent, Tree sender, object data)
	{
		rst41 = true;
		SetActiveComponent(41);
		
		var result = sender.TickAgent(agent, 8, init41, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 8;
		init41 = ((int)result) != (int)BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success:
			Reset41(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset41(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
}
