public partial class BTDinosaurAIC0T14:Behave.Runtime.Tree {
	/// <summary>
	/// Runs Tick1 and then Tick46 as a sequence, and keeps its place in idx0 from one call to the
	/// next. Each call ticks only the current child. When a child succeeds, idx0 moves on and the
	/// call returns Running, so the next child first runs on the following call. Example: on call 1
	/// Tick1 succeeds, so idx0 becomes 1 and the result is Running. On call 2 Tick46 succeeds, so
	/// idx0 becomes 2, which reaches the bound. Reset0 runs and the result is Success. A Failure
	/// from either child resets the sequence and fails it.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		// Arms Reset0. Without this flag set, Reset0 returns straight away and leaves idx0 and the
		// children as they are.
		rst0=true;
		// The node's own number is passed before any child is ticked. Each nested Tick method
		// makes the same call, so within one pass the deepest node reached is the last to set the
		// active component.
		this.SetActiveComponent(0);
		Behave.Runtime.BehaveResult result;
		switch(this.idx0) {
		case 0:
			result = Tick1(agent,sender,data);
			break;
		case 1:
			result = Tick46(agent,sender,data);
			break;
		// An idx0 outside 0..1 counts as a sequence that has already finished: the node is reset
		// and reports Success instead of failing.
		default:
			Reset0(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset0(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx0++;
			if(this.idx0>=2) {
				this.Reset0(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		// This is reached when a child returns Running, or when it succeeds but children are still
		// left. Either way idx0 keeps the position for the next call.
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears the sequence position and resets both children, but only if Tick0 has run since the
	/// last reset. Repeat calls are cheap no-ops. Each child reset has its own guard, so only
	/// children that actually ran do any work.
	/// </summary>
	private void Reset0(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst0) {
			return;
		}
		this.idx0=0;
		this.Reset1(agent,sender,data);
		this.Reset46(agent,sender,data);
		// The flag is cleared only after the children are reset, so a later Reset0 does nothing
		// until Tick0 sets rst0 again.
		rst0=false;
	}
	/// <summary>
	/// Wraps Tick2 in the decorator that TickAgent handles under id 84. The decorator is ticked
	/// first, and its result decides whether the child runs. Decorator Success: the child's Success
	/// or Failure is passed up after a full reset. Decorator Failure: the child is skipped, and the
	/// parent sees Success. Any other decorator result: the child is still ticked, but this node
	/// reports Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst1=true;
		this.SetActiveComponent(1);
		// init1 is true on the first tick after a reset and false while the decorator carries on
		// across calls. This is how TickAgent tells a fresh start from a continuation.
		var result = sender.TickAgent(agent,84,init1,sender,string.Empty,0f,data);
		sender.LastTickedDecorator = 84;
		switch(result) {
		case Behave.Runtime.BehaveResult.Success:
			switch(Tick2(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset1(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset1(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			// The decorator succeeded but the child is still running, so the decorator is marked
			// as already started for the next call.
			init1=false;
			return Behave.Runtime.BehaveResult.Running;
		// The decorator's Failure is turned into Success for the parent, and Tick2 is not ticked
		// in this call. A parent sequence such as Tick0 therefore moves on when this gate fails,
		// and does not abort.
		case Behave.Runtime.BehaveResult.Failure:
			Reset1(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		// The decorator is still running (or gave some other result), yet the child is ticked
		// anyway. If the child finishes, only the child is reset (Reset2). The decorator keeps its
		// state and the node reports Running, so the child starts over on the next call under the
		// same decorator run.
		default:
			switch(Tick2(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
			case Behave.Runtime.BehaveResult.Failure:
				Reset2(agent,sender,data);
				break;
			}
			init1 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets decorator 84 through ResetAgent and re-arms init1 so the next tick starts fresh. The
	/// reset then cascades to Tick2's subtree. It is guarded by rst1, so it only acts after Tick1
	/// has run.
	/// </summary>
	private void Reset1(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst1) {
			return;
		}
		init1=true;
		sender.ResetAgent(agent,84,sender,string.Empty,0f,data);
		Reset2(agent,sender,data);
		rst1=false;
	}
	/// <summary>
	/// Same decorator pattern as Tick1, here for decorator id 82 around the selector Tick3.
	/// Decorator Failure becomes Success. Decorator Success passes Tick3's terminal result up. A
	/// running decorator still lets Tick3 tick, and restarts Tick3 whenever it finishes.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst2=true;
		this.SetActiveComponent(2);
		var result = sender.TickAgent(agent,82,init2,sender,string.Empty,0f,data);
		sender.LastTickedDecorator = 82;
		switch(result) {
		case Behave.Runtime.BehaveResult.Success:
			switch(Tick3(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset2(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset2(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			init2=false;
			return Behave.Runtime.BehaveResult.Running;
		// Tick3 is skipped here. The caller, Tick1, sees Success and in turn passes it up.
		case Behave.Runtime.BehaveResult.Failure:
			Reset2(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		default:
			switch(Tick3(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
			case Behave.Runtime.BehaveResult.Failure:
				Reset3(agent,sender,data);
				break;
			}
			init2 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Clears decorator 82's TickAgent state, then Tick3's whole selector subtree. init2 goes back
	/// to true so decorator 82 is told to start fresh next time.
	/// </summary>
	private void Reset2(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst2) {
			return;
		}
		init2=true;
		sender.ResetAgent(agent,82,sender,string.Empty,0f,data);
		Reset3(agent,sender,data);
		rst2=false;
	}
	/// <summary>
	/// Tries six children in a fixed order (Tick4, Tick48, Tick7, Tick22, Tick35, Tick42) until one
	/// succeeds. It is the mirror of the sequence nodes: a Failure advances idx3, and a Success
	/// ends the node. Example: Tick4 fails, so idx3 becomes 1 and the result is Running. On the
	/// next call Tick48 is tried. If all six fail, idx3 reaches 6 and the node resets and fails.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst3=true;
		this.SetActiveComponent(3);
		Behave.Runtime.BehaveResult result;
		switch(this.idx3) {
		case 0:
			result = Tick4(agent,sender,data);
			break;
		case 1:
			result = Tick48(agent,sender,data);
			break;
		case 2:
			result = Tick7(agent,sender,data);
			break;
		case 3:
			result = Tick22(agent,sender,data);
			break;
		case 4:
			result = Tick35(agent,sender,data);
			break;
		case 5:
			result = Tick42(agent,sender,data);
			break;
		// An out-of-range idx3 is treated as all options being used up, so it is reported as
		// Failure, which is the reverse of the sequence nodes' default.
		default:
			Reset3(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			// Failing over to the next child takes effect on the next call. This call returns
			// Running even though no child is running.
			this.idx3++;
			if(this.idx3>=6) {
				this.Reset3(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			break;
		case Behave.Runtime.BehaveResult.Success:
			Reset3(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Resets idx3 to 0 and cascades to all six children, in the same order they are tried. The
	/// per-child guards keep children that never ran from calling ResetAgent.
	/// </summary>
	private void Reset3(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst3) {
			return;
		}
		this.idx3=0;
		this.Reset4(agent,sender,data);
		this.Reset48(agent,sender,data);
		this.Reset7(agent,sender,data);
		this.Reset22(agent,sender,data);
		this.Reset35(agent,sender,data);
		this.Reset42(agent,sender,data);
		rst3=false;
	}
	/// <summary>
	/// A two-step sequence: Tick5 must succeed before Tick6 runs on a later call. Both must succeed
	/// for Success, and a Failure from either ends the sequence at once, with idx4 back at 0.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst4=true;
		this.SetActiveComponent(4);
		Behave.Runtime.BehaveResult result;
		switch(this.idx4) {
		case 0:
			result = Tick5(agent,sender,data);
			break;
		case 1:
			result = Tick6(agent,sender,data);
			break;
		default:
			Reset4(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset4(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx4++;
			if(this.idx4>=2) {
				this.Reset4(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Returns idx4 to the first child and resets the two action leaves beneath it. It is guarded
	/// by rst4, which Tick4 sets on every call.
	/// </summary>
	private void Reset4(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst4) {
			return;
		}
		this.idx4=0;
		this.Reset5(agent,sender,data);
		this.Reset6(agent,sender,data);
		rst4=false;
	}
	/// <summary>
	/// A leaf that hands action id 1 to TickAgent and passes its result through unchanged. On a
	/// terminal result it resets itself, so the next tick starts the action again.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst5=true;
		this.SetActiveComponent(5);
		var result = sender.TickAgent(agent,1,init5,sender,string.Empty,0f,data);
		sender.LastTickedAction=1;
		// After Success or Failure, init5 becomes true so the following call starts the action
		// over. While the action is Running it stays false, so the next call continues the action.
		init5=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset5(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset5(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Tells TickAgent's counterpart ResetAgent to drop action 1's state, and sets init5 so the
	/// next tick is a fresh start. It does nothing unless Tick5 has run since the last reset.
	/// </summary>
	private void Reset5(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst5) {
			return;
		}
		init5=true;
		sender.ResetAgent(agent,1,sender,string.Empty,0f,data);
		rst5=false;
	}
	/// <summary>
	/// A leaf for action id 2, the second step of Tick4. Like Tick5, it reports TickAgent's result
	/// and resets itself when the action finishes.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst6=true;
		this.SetActiveComponent(6);
		var result = sender.TickAgent(agent,2,init6,sender,string.Empty,0f,data);
		sender.LastTickedAction=2;
		// Set from this tick's result so the next call knows whether action 2 is continuing
		// (false) or starting again (true).
		init6=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset6(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset6(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 2 through ResetAgent. It is reached from Tick6's own terminal paths and from
	/// Reset4 when the parent sequence resets.
	/// </summary>
	private void Reset6(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst6) {
			return;
		}
		init6=true;
		sender.ResetAgent(agent,2,sender,string.Empty,0f,data);
		rst6=false;
	}
	/// <summary>
	/// A sequence of the leaf Tick8 followed by the selector Tick9. Tick9 is only tried after Tick8
	/// has succeeded on an earlier call, and the sequence succeeds only once Tick9 succeeds.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst7=true;
		this.SetActiveComponent(7);
		Behave.Runtime.BehaveResult result;
		switch(this.idx7) {
		case 0:
			result = Tick8(agent,sender,data);
			break;
		case 1:
			result = Tick9(agent,sender,data);
			break;
		default:
			Reset7(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset7(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx7++;
			if(this.idx7>=2) {
				this.Reset7(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Resets idx7 and both children. Resetting Tick9 cascades further into all seven of its
	/// options.
	/// </summary>
	private void Reset7(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst7) {
			return;
		}
		this.idx7=0;
		this.Reset8(agent,sender,data);
		this.Reset9(agent,sender,data);
		rst7=false;
	}
	/// <summary>
	/// A leaf for action id 4, the first step of Tick7. A Failure here fails Tick7 without ever
	/// ticking Tick9.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst8=true;
		this.SetActiveComponent(8);
		var result = sender.TickAgent(agent,4,init8,sender,string.Empty,0f,data);
		sender.LastTickedAction=4;
		// Same rule as the other leaves: true after a result that is not Running, false while
		// action 4 is still running.
		init8=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset8(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset8(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Drops action 4's state and re-arms init8. Guarded by rst8.
	/// </summary>
	private void Reset8(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst8) {
			return;
		}
		init8=true;
		sender.ResetAgent(agent,4,sender,string.Empty,0f,data);
		rst8=false;
	}
	/// <summary>
	/// Selector over seven options (Tick10, Tick13, Tick16, Tick19, Tick51, Tick78, Tick79), tried
	/// one per call, in that order. The first Success wins. Failure is returned only after the
	/// seventh option fails: idx9 runs 0 through 6 and fails at 7.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst9=true;
		this.SetActiveComponent(9);
		Behave.Runtime.BehaveResult result;
		switch(this.idx9) {
		case 0:
			result = Tick10(agent,sender,data);
			break;
		case 1:
			result = Tick13(agent,sender,data);
			break;
		case 2:
			result = Tick16(agent,sender,data);
			break;
		case 3:
			result = Tick19(agent,sender,data);
			break;
		case 4:
			result = Tick51(agent,sender,data);
			break;
		case 5:
			result = Tick78(agent,sender,data);
			break;
		case 6:
			result = Tick79(agent,sender,data);
			break;
		// An idx9 past the last option counts as exhausted, so the node resets and fails.
		default:
			Reset9(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			this.idx9++;
			// The bound 7 matches the seven cases above. Adding or removing an option means
			// changing this bound, the switch and Reset9 together.
			if(this.idx9>=7) {
				this.Reset9(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			break;
		case Behave.Runtime.BehaveResult.Success:
			Reset9(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Resets idx9 and every option's subtree, in the order they are tried.
	/// </summary>
	private void Reset9(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst9) {
			return;
		}
		this.idx9=0;
		this.Reset10(agent,sender,data);
		this.Reset13(agent,sender,data);
		this.Reset16(agent,sender,data);
		this.Reset19(agent,sender,data);
		this.Reset51(agent,sender,data);
		this.Reset78(agent,sender,data);
		this.Reset79(agent,sender,data);
		rst9=false;
	}
	/// <summary>
	/// A sequence of the action leaves Tick11 and Tick12. It is the first option of the Tick9
	/// selector, so its Failure lets Tick9 move on to Tick13.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst10=true;
		this.SetActiveComponent(10);
		Behave.Runtime.BehaveResult result;
		switch(this.idx10) {
		case 0:
			result = Tick11(agent,sender,data);
			break;
		case 1:
			result = Tick12(agent,sender,data);
			break;
		default:
			Reset10(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset10(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx10++;
			if(this.idx10>=2) {
				this.Reset10(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Restores idx10 and resets both child leaves. Guarded by rst10.
	/// </summary>
	private void Reset10(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst10) {
			return;
		}
		this.idx10=0;
		this.Reset11(agent,sender,data);
		this.Reset12(agent,sender,data);
		rst10=false;
	}
	/// <summary>
	/// A leaf that runs action id 5 as the first step of Tick10.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick11(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst11=true;
		this.SetActiveComponent(11);
		var result = sender.TickAgent(agent,5,init11,sender,string.Empty,0f,data);
		sender.LastTickedAction=5;
		// Starts action 5 fresh on the call after it finishes, and continues it while it returns
		// Running.
		init11=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset11(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset11(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Drops action 5's state and sets init11 so the next call starts again. It only acts if Tick11
	/// has run since the last reset.
	/// </summary>
	private void Reset11(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst11) {
			return;
		}
		init11=true;
		sender.ResetAgent(agent,5,sender,string.Empty,0f,data);
		rst11=false;
	}
	/// <summary>
	/// Resets the decorator handled under id 83 and re-arms init37. It then cascades into the
	/// Tick38 selector. The rst37 guard keeps it inert unless its node has been ticked since the
	/// last reset.
	/// </summary>
	private void Reset37(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst37) {
			return;
		}
		init37=true;
		sender.ResetAgent(agent,83,sender,string.Empty,0f,data);
		Reset38(agent,sender,data);
		rst37=false;
	}
	/// <summary>
	/// Selector over Tick39, Tick60 and Tick63, with one option tried per call. Any Success ends
	/// the node with Success. The node fails only after all three have failed, when idx38 reaches
	/// 3.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick38(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst38=true;
		this.SetActiveComponent(38);
		Behave.Runtime.BehaveResult result;
		switch(this.idx38) {
		case 0:
			result = Tick39(agent,sender,data);
			break;
		case 1:
			result = Tick60(agent,sender,data);
			break;
		case 2:
			result = Tick63(agent,sender,data);
			break;
		// An idx38 of 3 or more means every option has been tried, so the node resets and reports
		// Failure.
		default:
			Reset38(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			this.idx38++;
			if(this.idx38>=3) {
				this.Reset38(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			break;
		case Behave.Runtime.BehaveResult.Success:
			Reset38(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Returns idx38 to the first option and resets the three sequence subtrees beneath it.
	/// </summary>
	private void Reset38(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst38) {
			return;
		}
		this.idx38=0;
		this.Reset39(agent,sender,data);
		this.Reset60(agent,sender,data);
		this.Reset63(agent,sender,data);
		rst38=false;
	}
	/// <summary>
	/// A sequence of action leaves Tick40 then Tick41. Both must succeed across two or more calls
	/// before it reports Success.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick39(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst39=true;
		this.SetActiveComponent(39);
		Behave.Runtime.BehaveResult result;
		switch(this.idx39) {
		case 0:
			result = Tick40(agent,sender,data);
			break;
		case 1:
			result = Tick41(agent,sender,data);
			break;
		default:
			Reset39(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset39(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx39++;
			if(this.idx39>=2) {
				this.Reset39(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Puts idx39 back at 0 and resets both action leaves.
	/// </summary>
	private void Reset39(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst39) {
			return;
		}
		this.idx39=0;
		this.Reset40(agent,sender,data);
		this.Reset41(agent,sender,data);
		rst39=false;
	}
	/// <summary>
	/// A leaf that runs action id 22 as the first step of Tick39.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick40(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst40=true;
		this.SetActiveComponent(40);
		var result = sender.TickAgent(agent,22,init40,sender,string.Empty,0f,data);
		sender.LastTickedAction=22;
		// Ends the continuation of action 22 as soon as it returns a terminal result.
		init40=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset40(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset40(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 22's state and re-arms init40.
	/// </summary>
	private void Reset40(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst40) {
			return;
		}
		init40=true;
		sender.ResetAgent(agent,22,sender,string.Empty,0f,data);
		rst40=false;
	}
	/// <summary>
	/// A leaf that runs action id 23, which is reached only after action 22 has succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick41(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst41=true;
		this.SetActiveComponent(41);
		var result = sender.TickAgent(agent,23,init41,sender,string.Empty,0f,data);
		sender.LastTickedAction=23;
		// init41 stays false only while action 23 is running.
		init41=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset41(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset41(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 23 through ResetAgent and sets init41 for a fresh start.
	/// </summary>
	private void Reset41(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst41) {
			return;
		}
		init41=true;
		sender.ResetAgent(agent,23,sender,string.Empty,0f,data);
		rst41=false;
	}
	/// <summary>
	/// A sequence of the leaf Tick43 and the decorator node Tick44. Because Tick44 turns a failing
	/// decorator into Success, this sequence can succeed without action 12 ever running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick42(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst42=true;
		this.SetActiveComponent(42);
		Behave.Runtime.BehaveResult result;
		switch(this.idx42) {
		case 0:
			result = Tick43(agent,sender,data);
			break;
		case 1:
			result = Tick44(agent,sender,data);
			break;
		default:
			Reset42(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset42(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx42++;
			if(this.idx42>=2) {
				this.Reset42(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Resets idx42 and both children. Resetting Tick44 also cascades to Tick45.
	/// </summary>
	private void Reset42(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst42) {
			return;
		}
		this.idx42=0;
		this.Reset43(agent,sender,data);
		this.Reset44(agent,sender,data);
		rst42=false;
	}
	/// <summary>
	/// A leaf that runs action id 11 as the first step of Tick42.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick43(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst43=true;
		this.SetActiveComponent(43);
		var result = sender.TickAgent(agent,11,init43,sender,string.Empty,0f,data);
		sender.LastTickedAction=11;
		// Same init rule as the other leaves, here for action 11.
		init43=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset43(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset43(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Drops action 11's state. It acts only when rst43 shows a tick since the last reset.
	/// </summary>
	private void Reset43(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst43) {
			return;
		}
		init43=true;
		sender.ResetAgent(agent,11,sender,string.Empty,0f,data);
		rst43=false;
	}
	/// <summary>
	/// A decorator node for id 86 around the action leaf Tick45, with the same result mapping as
	/// Tick1. A failing decorator yields Success without ticking Tick45. A succeeding decorator
	/// passes on Tick45's Success or Failure. A running decorator still ticks Tick45, and resets
	/// only Tick45 when it finishes.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick44(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst44=true;
		this.SetActiveComponent(44);
		var result = sender.TickAgent(agent,86,init44,sender,string.Empty,0f,data);
		sender.LastTickedDecorator = 86;
		switch(result) {
		case Behave.Runtime.BehaveResult.Success:
			switch(Tick45(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset44(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset44(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			init44=false;
			return Behave.Runtime.BehaveResult.Running;
		// The gate failed, so action 12 is skipped, and the parent Tick42 sees this step as
		// successful.
		case Behave.Runtime.BehaveResult.Failure:
			Reset44(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		// Tick45 is reset on its own here, so action 12 restarts on the next call while decorator
		// 86 keeps going.
		default:
			switch(Tick45(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
			case Behave.Runtime.BehaveResult.Failure:
				Reset45(agent,sender,data);
				break;
			}
			init44 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets decorator 86 and its child leaf, and re-arms init44.
	/// </summary>
	private void Reset44(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst44) {
			return;
		}
		init44=true;
		sender.ResetAgent(agent,86,sender,string.Empty,0f,data);
		Reset45(agent,sender,data);
		rst44=false;
	}
	/// <summary>
	/// A leaf for action id 12, run only through the Tick44 decorator.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick45(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst45=true;
		this.SetActiveComponent(45);
		var result = sender.TickAgent(agent,12,init45,sender,string.Empty,0f,data);
		sender.LastTickedAction=12;
		// Lets a finished action 12 start fresh on its next tick and keeps a running one going.
		init45=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset45(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset45(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 12's state. Reached from Tick45's terminal paths, Tick44's running-decorator
	/// branch and Reset44.
	/// </summary>
	private void Reset45(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst45) {
			return;
		}
		init45=true;
		sender.ResetAgent(agent,12,sender,string.Empty,0f,data);
		rst45=false;
	}
	/// <summary>
	/// A decorator node for id 85 around the sequence Tick54. It is the second step of Tick0. A
	/// failing decorator becomes Success, so Tick0 can still complete without Tick54 running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick46(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst46=true;
		this.SetActiveComponent(46);
		var result = sender.TickAgent(agent,85,init46,sender,string.Empty,0f,data);
		sender.LastTickedDecorator = 85;
		switch(result) {
		case Behave.Runtime.BehaveResult.Success:
			switch(Tick54(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset46(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset46(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			init46=false;
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset46(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		// Even with decorator 85 still running, Tick54 is ticked every call. A finished Tick54 is
		// reset and started again, while this node keeps reporting Running.
		default:
			switch(Tick54(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
			case Behave.Runtime.BehaveResult.Failure:
				Reset54(agent,sender,data);
				break;
			}
			init46 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets decorator 85 and then the Tick54 sequence below it.
	/// </summary>
	private void Reset46(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst46) {
			return;
		}
		init46=true;
		sender.ResetAgent(agent,85,sender,string.Empty,0f,data);
		Reset54(agent,sender,data);
		rst46=false;
	}
	/// <summary>
	/// A sequence of action leaves Tick49 then Tick50. It is the second option of the Tick3
	/// selector, tried only after Tick4 has failed.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick48(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst48=true;
		this.SetActiveComponent(48);
		Behave.Runtime.BehaveResult result;
		switch(this.idx48) {
		case 0:
			result = Tick49(agent,sender,data);
			break;
		case 1:
			result = Tick50(agent,sender,data);
			break;
		default:
			Reset48(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset48(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx48++;
			if(this.idx48>=2) {
				this.Reset48(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Returns idx48 to 0 and resets both action leaves.
	/// </summary>
	private void Reset48(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst48) {
			return;
		}
		this.idx48=0;
		this.Reset49(agent,sender,data);
		this.Reset50(agent,sender,data);
		rst48=false;
	}
	/// <summary>
	/// A leaf that runs action id 26 as the first step of Tick48.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick49(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst49=true;
		this.SetActiveComponent(49);
		var result = sender.TickAgent(agent,26,init49,sender,string.Empty,0f,data);
		sender.LastTickedAction=26;
		// Marks whether action 26 continues (Running) or starts over next time.
		init49=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset49(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset49(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 26's state and re-arms init49.
	/// </summary>
	private void Reset49(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst49) {
			return;
		}
		init49=true;
		sender.ResetAgent(agent,26,sender,string.Empty,0f,data);
		rst49=false;
	}
	/// <summary>
	/// A leaf that runs action id 27, after action 26 has succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick50(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst50=true;
		this.SetActiveComponent(50);
		var result = sender.TickAgent(agent,27,init50,sender,string.Empty,0f,data);
		sender.LastTickedAction=27;
		// Same init rule, here for action 27.
		init50=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset50(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset50(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Drops action 27's state through ResetAgent. Guarded by rst50.
	/// </summary>
	private void Reset50(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst50) {
			return;
		}
		init50=true;
		sender.ResetAgent(agent,27,sender,string.Empty,0f,data);
		rst50=false;
	}
	/// <summary>
	/// A sequence of action leaves Tick52 and Tick53. It is the fifth option of the Tick9 selector.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick51(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst51=true;
		this.SetActiveComponent(51);
		Behave.Runtime.BehaveResult result;
		switch(this.idx51) {
		case 0:
			result = Tick52(agent,sender,data);
			break;
		case 1:
			result = Tick53(agent,sender,data);
			break;
		default:
			Reset51(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset51(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx51++;
			if(this.idx51>=2) {
				this.Reset51(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Resets idx51 and the two action leaves below it.
	/// </summary>
	private void Reset51(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst51) {
			return;
		}
		this.idx51=0;
		this.Reset52(agent,sender,data);
		this.Reset53(agent,sender,data);
		rst51=false;
	}
	/// <summary>
	/// A leaf that runs action id 28 as the first step of Tick51.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick52(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst52=true;
		this.SetActiveComponent(52);
		var result = sender.TickAgent(agent,28,init52,sender,string.Empty,0f,data);
		sender.LastTickedAction=28;
		// init52 is true again once action 28 has finished.
		init52=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset52(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset52(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 28's state and re-arms init52.
	/// </summary>
	private void Reset52(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst52) {
			return;
		}
		init52=true;
		sender.ResetAgent(agent,28,sender,string.Empty,0f,data);
		rst52=false;
	}
	/// <summary>
	/// A leaf that runs action id 29, the final step of Tick51.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick53(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst53=true;
		this.SetActiveComponent(53);
		var result = sender.TickAgent(agent,29,init53,sender,string.Empty,0f,data);
		sender.LastTickedAction=29;
		// Keeps action 29 continuing only while it reports Running.
		init53=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset53(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset53(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Drops action 29's state. It acts only if Tick53 ran since the last reset.
	/// </summary>
	private void Reset53(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst53) {
			return;
		}
		init53=true;
		sender.ResetAgent(agent,29,sender,string.Empty,0f,data);
		rst53=false;
	}
	/// <summary>
	/// A sequence of action leaves Tick55 then Tick56, gated by decorator 85 in Tick46.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick54(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst54=true;
		this.SetActiveComponent(54);
		Behave.Runtime.BehaveResult result;
		switch(this.idx54) {
		case 0:
			result = Tick55(agent,sender,data);
			break;
		case 1:
			result = Tick56(agent,sender,data);
			break;
		default:
			Reset54(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset54(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx54++;
			if(this.idx54>=2) {
				this.Reset54(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Returns idx54 to 0 and resets both action leaves. Reached from Tick46 on every terminal
	/// outcome and whenever the decorator resets.
	/// </summary>
	private void Reset54(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst54) {
			return;
		}
		this.idx54=0;
		this.Reset55(agent,sender,data);
		this.Reset56(agent,sender,data);
		rst54=false;
	}
	/// <summary>
	/// A leaf that runs action id 24 as the first step of Tick54.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick55(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst55=true;
		this.SetActiveComponent(55);
		var result = sender.TickAgent(agent,24,init55,sender,string.Empty,0f,data);
		sender.LastTickedAction=24;
		// Decides whether action 24's next tick is a fresh start.
		init55=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset55(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset55(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 24's state and re-arms init55.
	/// </summary>
	private void Reset55(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst55) {
			return;
		}
		init55=true;
		sender.ResetAgent(agent,24,sender,string.Empty,0f,data);
		rst55=false;
	}
	/// <summary>
	/// A leaf that runs action id 25, after action 24 has succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick56(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst56=true;
		this.SetActiveComponent(56);
		var result = sender.TickAgent(agent,25,init56,sender,string.Empty,0f,data);
		sender.LastTickedAction=25;
		// Same init rule, here for action 25.
		init56=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset56(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset56(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Drops action 25's state through ResetAgent.
	/// </summary>
	private void Reset56(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst56) {
			return;
		}
		init56=true;
		sender.ResetAgent(agent,25,sender,string.Empty,0f,data);
		rst56=false;
	}
	/// <summary>
	/// A three-step sequence whose order does not follow the method numbers. idx57 0 runs Tick58, 1
	/// runs Tick66 and 2 runs Tick59. Success needs all three in that order, one call apart. It
	/// succeeds when idx57 reaches 3, and any Failure resets it to the start.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick57(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst57=true;
		this.SetActiveComponent(57);
		Behave.Runtime.BehaveResult result;
		switch(this.idx57) {
		case 0:
			result = Tick58(agent,sender,data);
			break;
		case 1:
			result = Tick66(agent,sender,data);
			break;
		case 2:
			result = Tick59(agent,sender,data);
			break;
		default:
			Reset57(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset57(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx57++;
			// The bound 3 matches the three cases in the switch above.
			if(this.idx57>=3) {
				this.Reset57(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Resets idx57 and the three children, in the same order they are ticked.
	/// </summary>
	private void Reset57(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst57) {
			return;
		}
		this.idx57=0;
		this.Reset58(agent,sender,data);
		this.Reset66(agent,sender,data);
		this.Reset59(agent,sender,data);
		rst57=false;
	}
	/// <summary>
	/// A leaf that runs action id 30 as the first step of Tick57.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick58(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst58=true;
		this.SetActiveComponent(58);
		var result = sender.TickAgent(agent,30,init58,sender,string.Empty,0f,data);
		sender.LastTickedAction=30;
		// Action 30 starts fresh on the call after it finishes.
		init58=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset58(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset58(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 30's state and re-arms init58.
	/// </summary>
	private void Reset58(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst58) {
			return;
		}
		init58=true;
		sender.ResetAgent(agent,30,sender,string.Empty,0f,data);
		rst58=false;
	}
	/// <summary>
	/// A leaf that runs action id 31, the last step of Tick57. It is reached only after Tick58 and
	/// Tick66 have both succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick59(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst59=true;
		this.SetActiveComponent(59);
		var result = sender.TickAgent(agent,31,init59,sender,string.Empty,0f,data);
		sender.LastTickedAction=31;
		// Same init rule, here for action 31.
		init59=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset59(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset59(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Drops action 31's state. Guarded by rst59.
	/// </summary>
	private void Reset59(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst59) {
			return;
		}
		init59=true;
		sender.ResetAgent(agent,31,sender,string.Empty,0f,data);
		rst59=false;
	}
	/// <summary>
	/// A sequence of action leaves Tick61 and Tick62. It is the second option of the Tick38
	/// selector.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick60(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst60=true;
		this.SetActiveComponent(60);
		Behave.Runtime.BehaveResult result;
		switch(this.idx60) {
		case 0:
			result = Tick61(agent,sender,data);
			break;
		case 1:
			result = Tick62(agent,sender,data);
			break;
		default:
			Reset60(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset60(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx60++;
			if(this.idx60>=2) {
				this.Reset60(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Returns idx60 to 0 and resets both action leaves.
	/// </summary>
	private void Reset60(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst60) {
			return;
		}
		this.idx60=0;
		this.Reset61(agent,sender,data);
		this.Reset62(agent,sender,data);
		rst60=false;
	}
	/// <summary>
	/// A leaf that runs action id 32 as the first step of Tick60.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick61(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst61=true;
		this.SetActiveComponent(61);
		var result = sender.TickAgent(agent,32,init61,sender,string.Empty,0f,data);
		sender.LastTickedAction=32;
		// Marks whether action 32 continues on the next call.
		init61=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset61(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset61(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Clears action 32's state and re-arms init61.
	/// </summary>
	private void Reset61(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst61) {
			return;
		}
		init61=true;
		sender.ResetAgent(agent,32,sender,string.Empty,0f,data);
		rst61=false;
	}
	/// <summary>
	/// A leaf that runs action id 33, after action 32 has succeeded.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick62(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst62=true;
		this.SetActiveComponent(62);
		var result = sender.TickAgent(agent,33,init62,sender,string.Empty,0f,data);
		sender.LastTickedAction=33;
		// Same init rule, here for action 33.
		init62=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset62(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset62(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Drops action 33's state through ResetAgent.
	/// </summary>
	private void Reset62(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst62) {
			return;
		}
		init62=true;
		sender.ResetAgent(agent,33,sender,string.Empty,0f,data);
		rst62=false;
	}
	/// <summary>
	/// A sequence of Tick64 then Tick65. It is the last option of the Tick38 selector, so its
	/// Failure makes Tick38 fail.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick63(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst63=true;
		this.SetActiveComponent(63);
		Behave.Runtime.BehaveResult result;
		switch(this.idx63) {
		case 0:
			result = Tick64(agent,sender,data);
			break;
		case 1:
			result = Tick65(agent,sender,data);
			break;
		default:
			Reset63(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset63(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx63++;
			if(this.idx63>=2) {
				this.Reset63(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Returns idx63 to the first child and resets both children. It does nothing unless Tick63 has
	/// run since the last reset.
	/// </summary>
	private void Reset63(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst63) {
			return;
		}
		this.idx63=0;
		this.Reset64(agent,sender,data);
		this.Reset65(agent,sender,data);
		rst63=false;
	}
}
