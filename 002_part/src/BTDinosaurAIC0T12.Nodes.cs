/*
 * Implements the tree's composite and leaf nodes as paired TickN and ResetN methods. Tick0 picks
 * among 19 children. Tick1, Tick4, Tick7, Tick10 and Tick13 run two children in order. Tick2,
 * Tick3, Tick5, Tick6, Tick8, Tick9, Tick11, Tick12 and Tick14 are leaves that call
 * sender.TickAgent with a fixed node id. Composites keep their current child in idxN across ticks.
 * Leaves keep initN so a running action is initialised only once. Each node sets rstN when ticked,
 * so ResetN only does work for nodes touched since their last reset. A node that finishes resets
 * itself before returning.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T12 : Tree {
	
	/// <summary>
	/// Selector: tries children in order and succeeds on the first success. It advances at most one
	/// child per tick, so a failing child costs a whole tick before the next one is tried.
	/// </summary>
	BehaveResult Tick0(IAgent agent, Tree sender, object data) {
		// Marks this subtree as touched, so a later Reset0 actually clears it instead of returning
		// at its guard.
		rst0 = true;
		SetActiveComponent(0);
		BehaveResult result;
		switch(idx0) {
			case 0: result = Tick1(agent, sender, data); break;
			case 1: result = Tick4(agent, sender, data); break;
			case 2: result = Tick7(agent, sender, data); break;
			case 3: result = Tick10(agent, sender, data); break;
			case 4: result = Tick13(agent, sender, data); break;
			case 5: result = Tick16(agent, sender, data); break;
			case 6: result = Tick19(agent, sender, data); break;
			case 7: result = Tick22(agent, sender, data); break;
			case 8: result = Tick25(agent, sender, data); break;
			case 9: result = Tick28(agent, sender, data); break;
			case 10: result = Tick31(agent, sender, data); break;
			case 11: result = Tick34(agent, sender, data); break;
			case 12: result = Tick37(agent, sender, data); break;
			case 13: result = Tick40(agent, sender, data); break;
			case 14: result = Tick43(agent, sender, data); break;
			case 15: result = Tick46(agent, sender, data); break;
			case 16: result = Tick55(agent, sender, data); break;
			case 17: result = Tick58(agent, sender, data); break;
			case 18: result = Tick61(agent, sender, data); break;
			// Reached only when idx0 is outside 0 to 18; the node resets and reports Failure
			// rather than ticking anything.
			default: Reset0(agent, sender, data); return BehaveResult.Failure;
		}
		switch(result) {
			// Failure moves to the next child but answers Running: with idx0 at 0 and Tick1
			// failing, idx0 becomes 1 and Tick4 is first ticked on the following call.
			case BehaveResult.Failure:
				idx0+=1;
				// After the last child (idx0 18) fails, idx0 becomes 19, so the whole selector
				// resets and fails.
				if(idx0 >= 19) {
					Reset0(agent, sender, data);
					return BehaveResult.Failure; }
				return BehaveResult.Running;
			// First success ends the selector; the reset returns idx0 to 0 so the next run starts
			// again from Tick1.
			case BehaveResult.Success:
				Reset0(agent, sender, data);
				return BehaveResult.Success;
			// Running keeps idx0, so the next tick resumes the same child.
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// The guard makes repeated resets cheap. Each child's own rst flag turns untouched children
	/// into no-ops, and rst0 is cleared last so a reset that is interrupted midway still runs
	/// again.
	/// </summary>
	void Reset0(IAgent agent, Tree sender, object data) {
		if(!rst0) return;
		idx0 = 0;
		Reset1(agent, sender, data);
		Reset4(agent, sender, data);
		Reset7(agent, sender, data);
		Reset10(agent, sender, data);
		Reset13(agent, sender, data);
		Reset16(agent, sender, data);
		Reset19(agent, sender, data);
		Reset22(agent, sender, data);
		Reset25(agent, sender, data);
		Reset28(agent, sender, data);
		Reset31(agent, sender, data);
		Reset34(agent, sender, data);
		Reset37(agent, sender, data);
		Reset40(agent, sender, data);
		Reset43(agent, sender, data);
		Reset46(agent, sender, data);
		Reset55(agent, sender, data);
		Reset58(agent, sender, data);
		Reset61(agent, sender, data);
		rst0 = false;
	}

	/// <summary>
	/// Sequence: the first child acts as a gate for the second, and both must succeed. Between
	/// steps it answers Running, so the two children are never ticked in the same call.
	/// </summary>
	BehaveResult Tick1(IAgent agent, Tree sender, object data) {
		rst1 = true;
		SetActiveComponent(1);
		BehaveResult result;
		switch(idx1) {
			case 0: result = Tick2(agent, sender, data); break;
			case 1: result = Tick3(agent, sender, data); break;
			// Only reachable when idx1 is outside 0 to 1; it resets and reports Success.
			default: Reset1(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				// With idx1 at 0 and Tick2 succeeding, idx1 becomes 1 and Running is returned;
				// when Tick3 then succeeds, idx1 reaches 2, and the sequence resets and succeeds.
				idx1+=1;
				if(idx1 >= 2) {
					Reset1(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			// A failure in either step fails the whole sequence, and the reset ensures the next
			// attempt starts at the gate again.
			case BehaveResult.Failure:
				Reset1(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Clears the step index and both children; the children's guards skip any child that was not
	/// ticked since its last reset.
	/// </summary>
	void Reset1(IAgent agent, Tree sender, object data) {
		if(!rst1) return;
		idx1 = 0;
		Reset2(agent, sender, data);
		Reset3(agent, sender, data);
		rst1 = false;
	}

	/// <summary>
	/// Leaf for node id 47, the CheckIdle case in TickAgent when the sender is this tree type.
	/// </summary>
	BehaveResult Tick2(IAgent agent, Tree sender, object data) {
		rst2 = true;
		SetActiveComponent(2);
		// init2 tells TickAgent whether to run the init delegate; it is true on the first tick of
		// a run and false while the action keeps answering Running.
		var actionResult = sender.TickAgent(agent, 47, init2, sender, string.Empty, 0, data);
		// Set after the call, so it names 47 even when the call itself ticked a different tree.
		sender.LastTickedAction = 47;
		// Running leaves init2 false, so the next tick continues the same action instead of
		// restarting it.
		init2 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			// Finished either way: the reset restores init2 to true and tells the sender to reset
			// id 47 before the result goes up.
			Reset2(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset2(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Skipped unless Tick2 ran since the last reset, so ResetAgent for id 47 is not sent for
	/// actions that never started.
	/// </summary>
	void Reset2(IAgent agent, Tree sender, object data) {
		if (!rst2)
		    return;
		init2 = true;
		sender.ResetAgent(agent, 47, sender, string.Empty, 0, data);
		rst2 = false;
	}

	/// <summary>
	/// Second step of Tick1, reached only after id 47 succeeded; it ticks id 12, the Idle case in
	/// TickAgent.
	/// </summary>
	BehaveResult Tick3(IAgent agent, Tree sender, object data) {
		rst3 = true;
		SetActiveComponent(3);
		var actionResult = sender.TickAgent(agent, 12, init3, sender, string.Empty, 0, data);
		sender.LastTickedAction = 12;
		// Same init rule as Tick2: false only while id 12 is still Running.
		init3 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset3(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset3(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Restores init3 so the next run of id 12 starts with its init step, and sends ResetAgent for
	/// id 12 only if Tick3 was ticked.
	/// </summary>
	void Reset3(IAgent agent, Tree sender, object data) {
		if (!rst3)
		    return;
		init3 = true;
		sender.ResetAgent(agent, 12, sender, string.Empty, 0, data);
		rst3 = false;
	}

	/// <summary>
	/// Second selector child: gate id 49 (CheckWalk) then action id 44 (Walk). It is only reached
	/// after Tick1 failed.
	/// </summary>
	BehaveResult Tick4(IAgent agent, Tree sender, object data) {
		rst4 = true;
		SetActiveComponent(4);
		BehaveResult result;
		switch(idx4) {
			case 0: result = Tick5(agent, sender, data); break;
			case 1: result = Tick6(agent, sender, data); break;
			default: Reset4(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx4+=1;
				// Both steps done: idx4 reaches 2, so the node resets to step 0 and reports
				// Success, which ends Tick0 as well.
				if(idx4 >= 2) {
					Reset4(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset4(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Restores step 0 and clears both leaves.
	/// </summary>
	void Reset4(IAgent agent, Tree sender, object data) {
		if(!rst4) return;
		idx4 = 0;
		Reset5(agent, sender, data);
		Reset6(agent, sender, data);
		rst4 = false;
	}

	/// <summary>
	/// Gate for the Walk branch; its Failure fails Tick4, and Tick0 tries Tick7 on the next tick.
	/// </summary>
	BehaveResult Tick5(IAgent agent, Tree sender, object data) {
		rst5 = true;
		SetActiveComponent(5);
		var actionResult = sender.TickAgent(agent, 49, init5, sender, string.Empty, 0, data);
		sender.LastTickedAction = 49;
		// Stays false only while id 49 is still Running.
		init5 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset5(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset5(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset5(IAgent agent, Tree sender, object data) {
		if (!rst5)
		    return;
		init5 = true;
		sender.ResetAgent(agent, 49, sender, string.Empty, 0, data);
		rst5 = false;
	}

	/// <summary>
	/// Action step of the Walk branch; it is only ticked in a later call than the one in which id
	/// 49 succeeded.
	/// </summary>
	BehaveResult Tick6(IAgent agent, Tree sender, object data) {
		rst6 = true;
		SetActiveComponent(6);
		var actionResult = sender.TickAgent(agent, 44, init6, sender, string.Empty, 0, data);
		sender.LastTickedAction = 44;
		init6 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset6(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset6(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears init6 so a later run re-initialises id 44.
	/// </summary>
	void Reset6(IAgent agent, Tree sender, object data) {
		if (!rst6)
		    return;
		init6 = true;
		sender.ResetAgent(agent, 44, sender, string.Empty, 0, data);
		rst6 = false;
	}

	/// <summary>
	/// Third selector child: gate id 50 (CheckCrouch) then action id 45 (Crouch).
	/// </summary>
	BehaveResult Tick7(IAgent agent, Tree sender, object data) {
		rst7 = true;
		SetActiveComponent(7);
		BehaveResult result;
		switch(idx7) {
			case 0: result = Tick8(agent, sender, data); break;
			case 1: result = Tick9(agent, sender, data); break;
			default: Reset7(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx7+=1;
				if(idx7 >= 2) {
					Reset7(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			// A failed gate or action sends Tick0 on to Tick10 on the next tick.
			case BehaveResult.Failure:
				Reset7(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	void Reset7(IAgent agent, Tree sender, object data) {
		if(!rst7) return;
		idx7 = 0;
		Reset8(agent, sender, data);
		Reset9(agent, sender, data);
		rst7 = false;
	}

	/// <summary>
	/// Crouch gate; like every leaf, it passes the sender's TickAgent result through unchanged.
	/// </summary>
	BehaveResult Tick8(IAgent agent, Tree sender, object data) {
		rst8 = true;
		SetActiveComponent(8);
		var actionResult = sender.TickAgent(agent, 50, init8, sender, string.Empty, 0, data);
		sender.LastTickedAction = 50;
		init8 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset8(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset8(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset8(IAgent agent, Tree sender, object data) {
		if (!rst8)
		    return;
		init8 = true;
		sender.ResetAgent(agent, 50, sender, string.Empty, 0, data);
		rst8 = false;
	}

	/// <summary>
	/// Crouch action, ticked only after id 50 succeeded in this run of Tick7.
	/// </summary>
	BehaveResult Tick9(IAgent agent, Tree sender, object data) {
		rst9 = true;
		SetActiveComponent(9);
		var actionResult = sender.TickAgent(agent, 45, init9, sender, string.Empty, 0, data);
		sender.LastTickedAction = 45;
		init9 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset9(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset9(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Guarded like the other leaf resets, so only a started id 45 receives ResetAgent.
	/// </summary>
	void Reset9(IAgent agent, Tree sender, object data) {
		if (!rst9)
		    return;
		init9 = true;
		sender.ResetAgent(agent, 45, sender, string.Empty, 0, data);
		rst9 = false;
	}

	/// <summary>
	/// Fourth selector child: gate id 48 (CheckBite) then action id 10 (Bite).
	/// </summary>
	BehaveResult Tick10(IAgent agent, Tree sender, object data) {
		rst10 = true;
		SetActiveComponent(10);
		BehaveResult result;
		switch(idx10) {
			case 0: result = Tick11(agent, sender, data); break;
			case 1: result = Tick12(agent, sender, data); break;
			default: Reset10(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx10+=1;
				if(idx10 >= 2) {
					Reset10(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset10(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Restores step 0 and clears both Bite leaves.
	/// </summary>
	void Reset10(IAgent agent, Tree sender, object data) {
		if(!rst10) return;
		idx10 = 0;
		Reset11(agent, sender, data);
		Reset12(agent, sender, data);
		rst10 = false;
	}

	/// <summary>
	/// Bite gate; Success moves idx10 to 1, Failure fails Tick10.
	/// </summary>
	BehaveResult Tick11(IAgent agent, Tree sender, object data) {
		rst11 = true;
		SetActiveComponent(11);
		var actionResult = sender.TickAgent(agent, 48, init11, sender, string.Empty, 0, data);
		sender.LastTickedAction = 48;
		init11 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset11(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset11(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset11(IAgent agent, Tree sender, object data) {
		if (!rst11)
		    return;
		init11 = true;
		sender.ResetAgent(agent, 48, sender, string.Empty, 0, data);
		rst11 = false;
	}

	/// <summary>
	/// Bite action; its Running keeps Tick10, and so Tick0, on this branch.
	/// </summary>
	BehaveResult Tick12(IAgent agent, Tree sender, object data) {
		rst12 = true;
		SetActiveComponent(12);
		var actionResult = sender.TickAgent(agent, 10, init12, sender, string.Empty, 0, data);
		sender.LastTickedAction = 10;
		init12 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset12(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset12(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears init12 so the next Bite run starts with its init step.
	/// </summary>
	void Reset12(IAgent agent, Tree sender, object data) {
		if (!rst12)
		    return;
		init12 = true;
		sender.ResetAgent(agent, 10, sender, string.Empty, 0, data);
		rst12 = false;
	}

	/// <summary>
	/// Fifth selector child: Tick14 (id 51) is the gate for Tick15.
	/// </summary>
	BehaveResult Tick13(IAgent agent, Tree sender, object data) {
		rst13 = true;
		SetActiveComponent(13);
		BehaveResult result;
		switch(idx13) {
			case 0: result = Tick14(agent, sender, data); break;
			case 1: result = Tick15(agent, sender, data); break;
			default: Reset13(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx13+=1;
				if(idx13 >= 2) {
					Reset13(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			// A failure here sends Tick0 to Tick16 on the following tick.
			case BehaveResult.Failure:
				Reset13(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	void Reset13(IAgent agent, Tree sender, object data) {
		if(!rst13) return;
		idx13 = 0;
		Reset14(agent, sender, data);
		Reset15(agent, sender, data);
		rst13 = false;
	}

	/// <summary>
	/// Gate for the Tick13 sequence: id 51, the CheckJump case in TickAgent. Its Success moves
	/// idx13 to 1 while Tick13 returns Running.
	/// </summary>
	BehaveResult Tick14(IAgent agent, Tree sender, object data) {
		rst14 = true;
		SetActiveComponent(14);
		var actionResult = sender.TickAgent(agent, 51, init14, sender, string.Empty, 0, data);
		sender.LastTickedAction = 51;
		// Stays false only while id 51 is still Running.
		init14 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset14(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset14(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets id 51 at the sender only if Tick14 ran since the last reset.
	/// </summary>
	void Reset14(IAgent agent, Tree sender, object data) {
		if (!rst14)
		    return;
		init14 = true;
		sender.ResetAgent(agent, 51, sender, string.Empty, 0, data);
		rst14 = false;
	}
}
