/*
 * Runs single behaviour actions by id through the sender tree and pairs them into two-step
 * sequences that advance at most one step per tick. Each leaf TickN sets rstN, marks component N
 * active, and forwards to sender.TickAgent with a fixed action id and its initN flag. Each
 * sequence TickN dispatches on idxN to one of two child ticks. A Success or Failure ends a node
 * and calls its ResetN, which clears that node's flags, rewinds the index and, for leaves, calls
 * sender.ResetAgent on the same id. Running leaves every flag in place so the next tick resumes
 * where it stopped.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T12 : Tree {
	
	/// <summary>
	/// Runs action 46 as a standalone leaf; every leaf below has this same shape and differs only
	/// in component number and action id.
	/// </summary>
	BehaveResult Tick15(IAgent agent, Tree sender, object data) {
		// Set before any work so that a later Reset15, from here or from a caller, finds something
		// to clear instead of returning at its guard.
		rst15 = true;
		// Called before the action is ticked, so any component the action marks active afterwards
		// is set later than this one.
		SetActiveComponent(15);
		// init15 is true on the first tick and after any finished run, telling the action to start
		// over; while the action keeps answering Running the flag stays false and the same run
		// continues.
		var actionResult = sender.TickAgent(agent, 46, init15, sender, string.Empty, 0, data);
		// Written after the call, so it records action 46 whether the result was Success, Failure
		// or Running.
		sender.LastTickedAction = 46;
		// Running is the only result that keeps init15 false; Success and Failure both leave it
		// true for a fresh start next time.
		init15 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			// Resetting in the same tick that reports the result means ResetAgent for action 46
			// runs before the caller sees Success, and rst15 is already false afterwards.
			Reset15(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset15(agent, sender, data);
			return BehaveResult.Failure;
		}
		// Any result other than Success or Failure is passed up as Running without a reset, so the
		// action keeps its state for the next tick.
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears leaf 15 only if it was ticked since the last reset. For example, after Tick15
	/// succeeds and resets, a second Reset15 call returns at the guard, so ResetAgent is not called
	/// twice for one run.
	/// </summary>
	void Reset15(IAgent agent, Tree sender, object data) {
		if (!rst15)
		    return;
		// Restored before ResetAgent so that a run cut off while Running still makes the next
		// Tick15 pass true and start the action over.
		init15 = true;
		sender.ResetAgent(agent, 46, sender, string.Empty, 0, data);
		rst15 = false;
	}

	/// <summary>
	/// Sequences leaf 17 and then leaf 18, ticking only the child selected by idx16 on each call.
	/// </summary>
	BehaveResult Tick16(IAgent agent, Tree sender, object data) {
		rst16 = true;
		SetActiveComponent(16);
		BehaveResult result;
		// idx16 is the step to resume. It is 0 after any reset and only grows when a child returns
		// Success.
		switch(idx16) {
			case 0: result = Tick17(agent, sender, data); break;
			case 1: result = Tick18(agent, sender, data); break;
			// An index past the last step counts as a finished sequence: state is reset and
			// Success is reported without ticking either child.
			default: Reset16(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				// Worked run: on tick 1 Tick17 succeeds, idx16 becomes 1 and the node reports
				// Running. On tick 2 Tick18 succeeds, idx16 becomes 2, the whole node resets and
				// reports Success. The second step never starts in the same tick as the first
				// ends.
				idx16+=1;
				if(idx16 >= 2) {
					Reset16(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			// One failing child fails the whole sequence and rewinds it to step 0, so the next
			// entry begins again with leaf 17.
			case BehaveResult.Failure:
				Reset16(agent, sender, data);
				return BehaveResult.Failure;
			// A Running child leaves idx16 untouched, so that same child is ticked next time.
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Guarded by rst16 like the leaf resets. It rewinds idx16 and resets both children, and each
	/// child returns early on its own flag if it is already clear.
	/// </summary>
	void Reset16(IAgent agent, Tree sender, object data) {
		if(!rst16) return;
		idx16 = 0;
		// Both children are reset whichever step was active, so an interrupted leaf 18 and an
		// already finished leaf 17 end in the same cleared state.
		Reset17(agent, sender, data);
		Reset18(agent, sender, data);
		rst16 = false;
	}

	/// <summary>
	/// First step of sequence 16, driving action 52. Its Success makes the parent advance rather
	/// than finish.
	/// </summary>
	BehaveResult Tick17(IAgent agent, Tree sender, object data) {
		rst17 = true;
		SetActiveComponent(17);
		var actionResult = sender.TickAgent(agent, 52, init17, sender, string.Empty, 0, data);
		sender.LastTickedAction = 52;
		init17 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			// This reset clears rst17, so the later cascade from Reset16 skips this leaf instead
			// of resetting action 52 a second time.
			Reset17(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset17(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset17(IAgent agent, Tree sender, object data) {
		if (!rst17)
		    return;
		init17 = true;
		sender.ResetAgent(agent, 52, sender, string.Empty, 0, data);
		rst17 = false;
	}

	/// <summary>
	/// Second step of sequence 16, driving action 53. It is reached only on a tick after leaf 17
	/// has succeeded.
	/// </summary>
	BehaveResult Tick18(IAgent agent, Tree sender, object data) {
		rst18 = true;
		SetActiveComponent(18);
		var actionResult = sender.TickAgent(agent, 53, init18, sender, string.Empty, 0, data);
		sender.LastTickedAction = 53;
		init18 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			// Success here makes idx16 reach 2 in the parent, which then resets the whole
			// sequence. Reset18 is called again in that cascade, but the cleared rst18 skips it.
			Reset18(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset18(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Also reached from Reset16 when the sequence fails at step 0. In that case rst18 is still
	/// false because leaf 18 was never ticked, so nothing happens.
	/// </summary>
	void Reset18(IAgent agent, Tree sender, object data) {
		if (!rst18)
		    return;
		init18 = true;
		sender.ResetAgent(agent, 53, sender, string.Empty, 0, data);
		rst18 = false;
	}

	/// <summary>
	/// Same two-step shape as Tick16, with leaf 20 (action 54) first and leaf 21 (action 14)
	/// second.
	/// </summary>
	BehaveResult Tick19(IAgent agent, Tree sender, object data) {
		rst19 = true;
		SetActiveComponent(19);
		BehaveResult result;
		switch(idx19) {
			case 0: result = Tick20(agent, sender, data); break;
			case 1: result = Tick21(agent, sender, data); break;
			default: Reset19(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx19+=1;
				if(idx19 >= 2) {
					Reset19(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				// Failure in either step rewinds idx19 to 0. For example, leaf 20 succeeds on tick
				// 1, leaf 21 fails on tick 2, and tick 3 starts again from leaf 20.
				Reset19(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds sequence 19 and then clears leaf 20 and leaf 21, in that order.
	/// </summary>
	void Reset19(IAgent agent, Tree sender, object data) {
		if(!rst19) return;
		idx19 = 0;
		Reset20(agent, sender, data);
		Reset21(agent, sender, data);
		rst19 = false;
	}

	/// <summary>
	/// Step 0 of sequence 19, ticking action 54.
	/// </summary>
	BehaveResult Tick20(IAgent agent, Tree sender, object data) {
		rst20 = true;
		SetActiveComponent(20);
		var actionResult = sender.TickAgent(agent, 54, init20, sender, string.Empty, 0, data);
		sender.LastTickedAction = 54;
		init20 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset20(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset20(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset20(IAgent agent, Tree sender, object data) {
		if (!rst20)
		    return;
		init20 = true;
		sender.ResetAgent(agent, 54, sender, string.Empty, 0, data);
		rst20 = false;
	}

	/// <summary>
	/// Step 1 of sequence 19, ticking action 14. Its result decides whether sequence 19 succeeds or
	/// fails.
	/// </summary>
	BehaveResult Tick21(IAgent agent, Tree sender, object data) {
		rst21 = true;
		SetActiveComponent(21);
		// On the first tick after leaf 20 succeeds, init21 is true, because it starts true and
		// only a Running result clears it.
		var actionResult = sender.TickAgent(agent, 14, init21, sender, string.Empty, 0, data);
		sender.LastTickedAction = 14;
		init21 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset21(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset21(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Only resets action 14 when leaf 21 has actually been ticked since its last reset.
	/// </summary>
	void Reset21(IAgent agent, Tree sender, object data) {
		if (!rst21)
		    return;
		init21 = true;
		sender.ResetAgent(agent, 14, sender, string.Empty, 0, data);
		rst21 = false;
	}

	/// <summary>
	/// Sequence of leaf 23 (action 55) followed by leaf 24 (action 16).
	/// </summary>
	BehaveResult Tick22(IAgent agent, Tree sender, object data) {
		rst22 = true;
		SetActiveComponent(22);
		BehaveResult result;
		switch(idx22) {
			case 0: result = Tick23(agent, sender, data); break;
			case 1: result = Tick24(agent, sender, data); break;
			default: Reset22(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx22+=1;
				// The test uses >= rather than ==, so any index at or past the child count
				// finishes the sequence.
				if(idx22 >= 2) {
					Reset22(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset22(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx22 and clears leaves 23 and 24 through their own guarded resets.
	/// </summary>
	void Reset22(IAgent agent, Tree sender, object data) {
		if(!rst22) return;
		idx22 = 0;
		Reset23(agent, sender, data);
		Reset24(agent, sender, data);
		rst22 = false;
	}

	/// <summary>
	/// Step 0 of sequence 22, ticking action 55.
	/// </summary>
	BehaveResult Tick23(IAgent agent, Tree sender, object data) {
		rst23 = true;
		SetActiveComponent(23);
		var actionResult = sender.TickAgent(agent, 55, init23, sender, string.Empty, 0, data);
		sender.LastTickedAction = 55;
		init23 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset23(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset23(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset23(IAgent agent, Tree sender, object data) {
		if (!rst23)
		    return;
		init23 = true;
		sender.ResetAgent(agent, 55, sender, string.Empty, 0, data);
		rst23 = false;
	}

	/// <summary>
	/// Step 1 of sequence 22, ticking action 16.
	/// </summary>
	BehaveResult Tick24(IAgent agent, Tree sender, object data) {
		rst24 = true;
		SetActiveComponent(24);
		// init24 is passed unchanged while action 16 keeps running across several ticks of
		// sequence 22, because the parent keeps idx22 at 1 until this leaf finishes.
		var actionResult = sender.TickAgent(agent, 16, init24, sender, string.Empty, 0, data);
		sender.LastTickedAction = 16;
		init24 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset24(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset24(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset24(IAgent agent, Tree sender, object data) {
		if (!rst24)
		    return;
		init24 = true;
		sender.ResetAgent(agent, 16, sender, string.Empty, 0, data);
		rst24 = false;
	}

	/// <summary>
	/// Sequence of leaf 26 (action 56) followed by leaf 27 (action 23).
	/// </summary>
	BehaveResult Tick25(IAgent agent, Tree sender, object data) {
		rst25 = true;
		SetActiveComponent(25);
		BehaveResult result;
		switch(idx25) {
			case 0: result = Tick26(agent, sender, data); break;
			case 1: result = Tick27(agent, sender, data); break;
			// Reset25 still runs its cascade here only if rst25 was set, which the line at the top
			// of this method has just done.
			default: Reset25(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx25+=1;
				if(idx25 >= 2) {
					Reset25(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset25(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// The rst25 guard makes a repeated call do nothing until Tick25 runs again.
	/// </summary>
	void Reset25(IAgent agent, Tree sender, object data) {
		if(!rst25) return;
		idx25 = 0;
		Reset26(agent, sender, data);
		Reset27(agent, sender, data);
		rst25 = false;
	}

	/// <summary>
	/// Step 0 of sequence 25, ticking action 56.
	/// </summary>
	BehaveResult Tick26(IAgent agent, Tree sender, object data) {
		rst26 = true;
		SetActiveComponent(26);
		var actionResult = sender.TickAgent(agent, 56, init26, sender, string.Empty, 0, data);
		sender.LastTickedAction = 56;
		init26 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset26(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset26(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset26(IAgent agent, Tree sender, object data) {
		if (!rst26)
		    return;
		init26 = true;
		sender.ResetAgent(agent, 56, sender, string.Empty, 0, data);
		rst26 = false;
	}

	/// <summary>
	/// Step 1 of sequence 25, ticking action 23.
	/// </summary>
	BehaveResult Tick27(IAgent agent, Tree sender, object data) {
		rst27 = true;
		SetActiveComponent(27);
		var actionResult = sender.TickAgent(agent, 23, init27, sender, string.Empty, 0, data);
		sender.LastTickedAction = 23;
		init27 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset27(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset27(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset27(IAgent agent, Tree sender, object data) {
		if (!rst27)
		    return;
		init27 = true;
		sender.ResetAgent(agent, 23, sender, string.Empty, 0, data);
		rst27 = false;
	}

	/// <summary>
	/// Sequence of leaf 29 (action 60) followed by leaf 30 (action 6).
	/// </summary>
	BehaveResult Tick28(IAgent agent, Tree sender, object data) {
		rst28 = true;
		SetActiveComponent(28);
		BehaveResult result;
		switch(idx28) {
			case 0: result = Tick29(agent, sender, data); break;
			case 1: result = Tick30(agent, sender, data); break;
			default: Reset28(agent, sender, data); return BehaveResult.Success;
		}
		// Only Success and Failure are matched. Any other result falls to the default and is
		// reported as Running with idx28 unchanged.
		switch(result) {
			case BehaveResult.Success:
				idx28+=1;
				if(idx28 >= 2) {
					Reset28(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset28(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx28 and clears leaves 29 and 30.
	/// </summary>
	void Reset28(IAgent agent, Tree sender, object data) {
		if(!rst28) return;
		idx28 = 0;
		Reset29(agent, sender, data);
		Reset30(agent, sender, data);
		rst28 = false;
	}

	/// <summary>
	/// Step 0 of sequence 28, ticking action 60.
	/// </summary>
	BehaveResult Tick29(IAgent agent, Tree sender, object data) {
		rst29 = true;
		SetActiveComponent(29);
		var actionResult = sender.TickAgent(agent, 60, init29, sender, string.Empty, 0, data);
		sender.LastTickedAction = 60;
		init29 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset29(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset29(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset29(IAgent agent, Tree sender, object data) {
		if (!rst29)
		    return;
		init29 = true;
		sender.ResetAgent(agent, 60, sender, string.Empty, 0, data);
		rst29 = false;
	}

	/// <summary>
	/// Step 1 of sequence 28, ticking action 6.
	/// </summary>
	BehaveResult Tick30(IAgent agent, Tree sender, object data) {
		rst30 = true;
		SetActiveComponent(30);
		var actionResult = sender.TickAgent(agent, 6, init30, sender, string.Empty, 0, data);
		sender.LastTickedAction = 6;
		init30 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset30(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset30(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset30(IAgent agent, Tree sender, object data) {
		if (!rst30)
		    return;
		init30 = true;
		sender.ResetAgent(agent, 6, sender, string.Empty, 0, data);
		rst30 = false;
	}

	/// <summary>
	/// Sequence of leaf 32 (action 75) followed by leaf 33 (action 76).
	/// </summary>
	BehaveResult Tick31(IAgent agent, Tree sender, object data) {
		rst31 = true;
		SetActiveComponent(31);
		BehaveResult result;
		switch(idx31) {
			case 0: result = Tick32(agent, sender, data); break;
			case 1: result = Tick33(agent, sender, data); break;
			default: Reset31(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx31+=1;
				if(idx31 >= 2) {
					Reset31(agent, sender, data);
					return BehaveResult.Success; }
				// Reporting Running after the first step succeeds keeps the caller ticking this
				// node, so leaf 33 starts on the following tick.
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset31(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx31 and clears leaves 32 and 33.
	/// </summary>
	void Reset31(IAgent agent, Tree sender, object data) {
		if(!rst31) return;
		idx31 = 0;
		Reset32(agent, sender, data);
		Reset33(agent, sender, data);
		rst31 = false;
	}

	/// <summary>
	/// Step 0 of sequence 31, ticking action 75.
	/// </summary>
	BehaveResult Tick32(IAgent agent, Tree sender, object data) {
		rst32 = true;
		SetActiveComponent(32);
		var actionResult = sender.TickAgent(agent, 75, init32, sender, string.Empty, 0, data);
		sender.LastTickedAction = 75;
		init32 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset32(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset32(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset32(IAgent agent, Tree sender, object data) {
		if (!rst32)
		    return;
		init32 = true;
		sender.ResetAgent(agent, 75, sender, string.Empty, 0, data);
		rst32 = false;
	}

	/// <summary>
	/// Step 1 of sequence 31, ticking action 76.
	/// </summary>
	BehaveResult Tick33(IAgent agent, Tree sender, object data) {
		rst33 = true;
		SetActiveComponent(33);
		var actionResult = sender.TickAgent(agent, 76, init33, sender, string.Empty, 0, data);
		sender.LastTickedAction = 76;
		init33 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset33(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset33(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset33(IAgent agent, Tree sender, object data) {
		if (!rst33)
		    return;
		init33 = true;
		sender.ResetAgent(agent, 76, sender, string.Empty, 0, data);
		rst33 = false;
	}

	/// <summary>
	/// Sequence of leaf 35 (action 58) followed by leaf 36 (action 18).
	/// </summary>
	BehaveResult Tick34(IAgent agent, Tree sender, object data) {
		rst34 = true;
		SetActiveComponent(34);
		BehaveResult result;
		switch(idx34) {
			case 0: result = Tick35(agent, sender, data); break;
			case 1: result = Tick36(agent, sender, data); break;
			default: Reset34(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx34+=1;
				if(idx34 >= 2) {
					Reset34(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset34(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx34 and clears leaves 35 and 36.
	/// </summary>
	void Reset34(IAgent agent, Tree sender, object data) {
		if(!rst34) return;
		idx34 = 0;
		Reset35(agent, sender, data);
		Reset36(agent, sender, data);
		rst34 = false;
	}

	/// <summary>
	/// Step 0 of sequence 34, ticking action 58.
	/// </summary>
	BehaveResult Tick35(IAgent agent, Tree sender, object data) {
		rst35 = true;
		SetActiveComponent(35);
		var actionResult = sender.TickAgent(agent, 58, init35, sender, string.Empty, 0, data);
		sender.LastTickedAction = 58;
		init35 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset35(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset35(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset35(IAgent agent, Tree sender, object data) {
		if (!rst35)
		    return;
		init35 = true;
		sender.ResetAgent(agent, 58, sender, string.Empty, 0, data);
		rst35 = false;
	}

	/// <summary>
	/// Step 1 of sequence 34, ticking action 18.
	/// </summary>
	BehaveResult Tick36(IAgent agent, Tree sender, object data) {
		rst36 = true;
		SetActiveComponent(36);
		var actionResult = sender.TickAgent(agent, 18, init36, sender, string.Empty, 0, data);
		sender.LastTickedAction = 18;
		init36 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset36(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset36(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset36(IAgent agent, Tree sender, object data) {
		if (!rst36)
		    return;
		init36 = true;
		sender.ResetAgent(agent, 18, sender, string.Empty, 0, data);
		rst36 = false;
	}

	/// <summary>
	/// Sequence of leaf 38 (action 57) followed by leaf 39 (action 20).
	/// </summary>
	BehaveResult Tick37(IAgent agent, Tree sender, object data) {
		rst37 = true;
		SetActiveComponent(37);
		BehaveResult result;
		switch(idx37) {
			case 0: result = Tick38(agent, sender, data); break;
			case 1: result = Tick39(agent, sender, data); break;
			default: Reset37(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx37+=1;
				if(idx37 >= 2) {
					Reset37(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset37(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx37 and clears leaves 38 and 39.
	/// </summary>
	void Reset37(IAgent agent, Tree sender, object data) {
		if(!rst37) return;
		idx37 = 0;
		Reset38(agent, sender, data);
		Reset39(agent, sender, data);
		rst37 = false;
	}

	/// <summary>
	/// Step 0 of sequence 37, ticking action 57.
	/// </summary>
	BehaveResult Tick38(IAgent agent, Tree sender, object data) {
		rst38 = true;
		SetActiveComponent(38);
		var actionResult = sender.TickAgent(agent, 57, init38, sender, string.Empty, 0, data);
		sender.LastTickedAction = 57;
		init38 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset38(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset38(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset38(IAgent agent, Tree sender, object data) {
		if (!rst38)
		    return;
		init38 = true;
		sender.ResetAgent(agent, 57, sender, string.Empty, 0, data);
		rst38 = false;
	}

	/// <summary>
	/// Step 1 of sequence 37, ticking action 20.
	/// </summary>
	BehaveResult Tick39(IAgent agent, Tree sender, object data) {
		rst39 = true;
		SetActiveComponent(39);
		var actionResult = sender.TickAgent(agent, 20, init39, sender, string.Empty, 0, data);
		sender.LastTickedAction = 20;
		init39 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset39(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset39(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset39(IAgent agent, Tree sender, object data) {
		if (!rst39)
		    return;
		init39 = true;
		sender.ResetAgent(agent, 20, sender, string.Empty, 0, data);
		rst39 = false;
	}

	/// <summary>
	/// Sequence with leaf 41 (action 61) as step 0 and component 42 as step 1, following the same
	/// index rules as Tick16.
	/// </summary>
	BehaveResult Tick40(IAgent agent, Tree sender, object data) {
		rst40 = true;
		SetActiveComponent(40);
		BehaveResult result;
		switch(idx40) {
			case 0: result = Tick41(agent, sender, data); break;
			// Tick42 is ticked only on a call after leaf 41 has succeeded and moved idx40 to 1.
			case 1: result = Tick42(agent, sender, data); break;
			default: Reset40(agent, sender, data); return BehaveResult.Success;
		}
		switch(result) {
			case BehaveResult.Success:
				idx40+=1;
				if(idx40 >= 2) {
					Reset40(agent, sender, data);
					return BehaveResult.Success; }
				return BehaveResult.Running;
			case BehaveResult.Failure:
				Reset40(agent, sender, data);
				return BehaveResult.Failure;
			default: return BehaveResult.Running;
		}
	}
	
	/// <summary>
	/// Rewinds idx40 and resets leaf 41 and component 42 through their own reset methods.
	/// </summary>
	void Reset40(IAgent agent, Tree sender, object data) {
		if(!rst40) return;
		idx40 = 0;
		Reset41(agent, sender, data);
		Reset42(agent, sender, data);
		rst40 = false;
	}

	/// <summary>
	/// Step 0 of sequence 40, ticking action 61. Its Success moves idx40 to 1, so component 42 runs
	/// on the next tick.
	/// </summary>
	BehaveResult Tick41(IAgent agent, Tree sender, object data) {
		rst41 = true;
		SetActiveComponent(41);
		var actionResult = sender.TickAgent(agent, 61, init41, sender, string.Empty, 0, data);
		sender.LastTickedAction = 61;
		init41 = (actionResult != BehaveResult.Running);
		if (actionResult == BehaveResult.Success) {
			Reset41(agent, sender, data);
			return BehaveResult.Success;
		}
		if (actionResult == BehaveResult.Failure) {
			Reset41(agent, sender, data);
			return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears leaf 41 and calls ResetAgent for action 61 only when rst41 shows it was ticked since
	/// its last reset.
	/// </summary>
	void Reset41(IAgent agent, Tree sender, object data) {
		if (!rst41)
		    return;
		init41 = true;
		sender.ResetAgent(agent, 61, sender, string.Empty, 0, data);
		rst41 = false;
	}
}
