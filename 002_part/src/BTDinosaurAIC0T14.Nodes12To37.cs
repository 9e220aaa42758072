public partial class BTDinosaurAIC0T14:Behave.Runtime.Tree {
	/// <summary>
	/// Leaf action node: asks the tree to run action 6 for this agent, passing init12 so the action
	/// knows whether to start fresh or continue a run left Running on the previous tick. Success
	/// and Failure are passed up unchanged after a reset; any other result is reported as Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick12(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		// Marks the node as ticked so Reset12 does real work; without this flag the reset would
		// return early and leave the action unreset.
		rst12=true;
		// Parents call SetActiveComponent before ticking a child, so within one tick the last id
		// set is the deepest node reached.
		this.SetActiveComponent(12);
		// The number passed is the action id (6), not the node number (12); LastTickedAction then
		// records that same action id.
		var result = sender.TickAgent(agent,6,init12,sender,string.Empty,0f,data);
		sender.LastTickedAction = 6;
		// init12 becomes true once the action finishes, so the next tick restarts it; while it is
		// Running the flag stays false and the action resumes instead.
		init12=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset12(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset12(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Guarded by rst12, so a node not ticked since its last reset is skipped; this lets parents
	/// reset every child unconditionally and makes repeated resets harmless.
	/// </summary>
	private void Reset12(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst12) {
			return;
		}
		// Setting init12 back makes the next Tick12 start action 6 fresh rather than continue it.
		init12=true;
		sender.ResetAgent(agent,6,sender,string.Empty,0f,data);
		rst12=false;
	}
	/// <summary>
	/// Sequence of two children, Tick14 then Tick15, with idx13 holding the current child across
	/// ticks. Only one child is ticked per call: a success advances the index and reports Running,
	/// so the next child first runs on the following tick. Example: idx13=0 and Tick14 succeeds, so
	/// idx13=1 and Running is returned; next tick Tick15 succeeds, idx13=2, Reset13 runs and
	/// Success is returned.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick13(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst13=true;
		this.SetActiveComponent(13);
		Behave.Runtime.BehaveResult result;
		switch(this.idx13) {
		case 0:
			result = Tick14(agent,sender,data);
			break;
		case 1:
			result = Tick15(agent,sender,data);
			break;
		// An index outside 0..1 is treated as a completed sequence: reset and report Success.
		default:
			Reset13(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		// Any child failure fails the whole sequence and rewinds it to the first child.
		case Behave.Runtime.BehaveResult.Failure:
			Reset13(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx13++;
			// Reaching the child count means every child succeeded; Reset13 puts idx13 back to 0
			// so the next tick starts over from Tick14.
			if(this.idx13>=2) {
				this.Reset13(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		// A Running child, or a success with children still left, keeps idx13 where it is for the
		// next tick.
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Rewinds the sequence index and resets both children; each child's own rst flag skips it if
	/// it was never ticked.
	/// </summary>
	private void Reset13(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst13) {
			return;
		}
		this.idx13=0;
		this.Reset14(agent,sender,data);
		this.Reset15(agent,sender,data);
		rst13=false;
	}
	/// <summary>
	/// Same leaf pattern as Tick12, driving action 7 with init14 as its start-or-continue flag.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick14(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst14=true;
		this.SetActiveComponent(14);
		var result = sender.TickAgent(agent,7,init14,sender,string.Empty,0f,data);
		sender.LastTickedAction=7;
		init14=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset14(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset14(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset14(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst14) {
			return;
		}
		init14=true;
		sender.ResetAgent(agent,7,sender,string.Empty,0f,data);
		rst14=false;
	}
	/// <summary>
	/// Leaf for action 8, same pattern as Tick12.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick15(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst15=true;
		this.SetActiveComponent(15);
		var result = sender.TickAgent(agent,8,init15,sender,string.Empty,0f,data);
		sender.LastTickedAction = 8;
		init15=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset15(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset15(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset15(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst15) {
			return;
		}
		init15=true;
		sender.ResetAgent(agent,8,sender,string.Empty,0f,data);
		rst15=false;
	}
	/// <summary>
	/// Two-step sequence like Tick13: leaf Tick17 (action 17) then leaf Tick18 (action 18), with
	/// progress kept in idx16.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick16(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst16=true;
		this.SetActiveComponent(16);
		Behave.Runtime.BehaveResult result;
		switch(this.idx16) {
		case 0:
			result = Tick17(agent,sender,data);
			break;
		case 1:
			result = Tick18(agent,sender,data);
			break;
		default:
			Reset16(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset16(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx16++;
			if(this.idx16>=2) {
				this.Reset16(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset16(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst16) {
			return;
		}
		// Rewinds to the first child, Tick17, and resets both leaves.
		this.idx16=0;
		this.Reset17(agent,sender,data);
		this.Reset18(agent,sender,data);
		rst16=false;
	}
	/// <summary>
	/// Leaf for action 17; here the action id matches the node number.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick17(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst17=true;
		this.SetActiveComponent(17);
		var result = sender.TickAgent(agent,17,init17,sender,string.Empty,0f,data);
		sender.LastTickedAction = 17;
		init17=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset17(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset17(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset17(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst17) {
			return;
		}
		init17=true;
		sender.ResetAgent(agent,17,sender,string.Empty,0f,data);
		rst17=false;
	}
	/// <summary>
	/// Leaf for action 18, same pattern.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick18(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst18=true;
		this.SetActiveComponent(18);
		var result = sender.TickAgent(agent,18,init18,sender,string.Empty,0f,data);
		sender.LastTickedAction = 18;
		init18=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset18(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset18(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset18(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst18) {
			return;
		}
		init18=true;
		sender.ResetAgent(agent,18,sender,string.Empty,0f,data);
		rst18=false;
	}
	/// <summary>
	/// Two-step sequence over leaf Tick20 (action 19) and leaf Tick21 (action 20), indexed by
	/// idx19.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick19(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst19=true;
		this.SetActiveComponent(19);
		Behave.Runtime.BehaveResult result;
		switch(this.idx19) {
		case 0:
			result = Tick20(agent,sender,data);
			break;
		case 1:
			result = Tick21(agent,sender,data);
			break;
		default:
			Reset19(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset19(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx19++;
			if(this.idx19>=2) {
				this.Reset19(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset19(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst19) {
			return;
		}
		this.idx19=0;
		this.Reset20(agent,sender,data);
		this.Reset21(agent,sender,data);
		rst19=false;
	}
	/// <summary>
	/// Leaf for action 19.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick20(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst20=true;
		this.SetActiveComponent(20);
		var result = sender.TickAgent(agent,19,init20,sender,string.Empty,0f,data);
		sender.LastTickedAction = 19;
		init20=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset20(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset20(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset20(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst20) {
			return;
		}
		init20=true;
		sender.ResetAgent(agent,19,sender,string.Empty,0f,data);
		rst20=false;
	}
	/// <summary>
	/// Leaf for action 20.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick21(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst21=true;
		this.SetActiveComponent(21);
		var result = sender.TickAgent(agent,20,init21,sender,string.Empty,0f,data);
		sender.LastTickedAction = 20;
		init21=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset21(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset21(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset21(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst21) {
			return;
		}
		init21=true;
		sender.ResetAgent(agent,20,sender,string.Empty,0f,data);
		rst21=false;
	}
	/// <summary>
	/// Two-step sequence: leaf Tick23 (action 3), then the decorator node Tick24, which guards the
	/// larger selector Tick25.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick22(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst22=true;
		this.SetActiveComponent(22);
		Behave.Runtime.BehaveResult result;
		switch(this.idx22) {
		case 0:
			result = Tick23(agent,sender,data);
			break;
		case 1:
			result = Tick24(agent,sender,data);
			break;
		default:
			Reset22(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset22(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx22++;
			if(this.idx22>=2) {
				this.Reset22(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset22(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst22) {
			return;
		}
		// Rewinds to Tick23 and resets both children, including the decorator node whose reset
		// cascades into selector 25.
		this.idx22=0;
		this.Reset23(agent,sender,data);
		this.Reset24(agent,sender,data);
		rst22=false;
	}
	/// <summary>
	/// Leaf for action 3.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick23(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst23=true;
		this.SetActiveComponent(23);
		var result = sender.TickAgent(agent,3,init23,sender,string.Empty,0f,data);
		sender.LastTickedAction = 3;
		init23=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset23(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset23(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset23(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst23) {
			return;
		}
		init23=true;
		sender.ResetAgent(agent,3,sender,string.Empty,0f,data);
		rst23=false;
	}
	/// <summary>
	/// Decorator node: the tree evaluates decorator 81 and its result decides how the child
	/// selector Tick25 is handled. Success lets the child run and passes its finished result up;
	/// Failure skips the child and reports Success, so the enclosing sequence Tick22 still
	/// completes; any other result keeps ticking the child while this node stays Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick24(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst24=true;
		this.SetActiveComponent(24);
		var result = sender.TickAgent(agent,81,init24,sender,string.Empty,0f,data);
		// Unlike the leaves, the id goes into LastTickedDecorator, and init24 is not set from the
		// result.
		sender.LastTickedDecorator = 81;
		switch(result) {
		case Behave.Runtime.BehaveResult.Success:
			switch(Tick25(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset24(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset24(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			// Child still Running: clearing init24 makes the decorator continue, not restart, on
			// the next tick.
			init24=false;
			return Behave.Runtime.BehaveResult.Running;
		// The child is not ticked here; Reset24 still calls Reset25, which does nothing unless
		// Tick25 ran earlier.
		case Behave.Runtime.BehaveResult.Failure:
			Reset24(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		default:
			// While the decorator is still running, a finished child is reset on its own so it
			// starts again from its first branch next tick; its result is not passed up and the
			// decorator itself is not reset.
			switch(Tick25(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
			case Behave.Runtime.BehaveResult.Failure:
				Reset25(agent,sender,data);
				break;
			}
			init24 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets decorator 81 and then the whole child subtree through Reset25; guarded by rst24 like
	/// the leaves.
	/// </summary>
	private void Reset24(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst24) {
			return;
		}
		// init24 goes back to true so the next Tick24 starts decorator 81 fresh.
		init24=true;
		sender.ResetAgent(agent,81,sender,string.Empty,0f,data);
		Reset25(agent,sender,data);
		rst24=false;
	}
	/// <summary>
	/// Selector over five children tried in order Tick26, Tick29, Tick32, Tick57, Tick84 until one
	/// succeeds. A failure moves idx25 to the next branch and reports Running, so that branch is
	/// first ticked on the following call. Example: Tick26 and Tick29 fail on two ticks (idx25=2),
	/// Tick32 succeeds on the third, so Reset25 runs and Success is returned; if all five fail,
	/// idx25 reaches 5 and the selector fails.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick25(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst25=true;
		this.SetActiveComponent(25);
		Behave.Runtime.BehaveResult result;
		switch(this.idx25) {
		case 0:
			result = Tick26(agent,sender,data);
			break;
		case 1:
			result = Tick29(agent,sender,data);
			break;
		case 2:
			result = Tick32(agent,sender,data);
			break;
		case 3:
			result = Tick57(agent,sender,data);
			break;
		case 4:
			result = Tick84(agent,sender,data);
			break;
		// An index outside 0..4 counts as all branches exhausted: reset and report Failure, the
		// opposite of the sequences' default.
		default:
			Reset25(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			// One branch failing is not final: advance to the next branch and keep Running.
			this.idx25++;
			if(this.idx25>=5) {
				this.Reset25(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			break;
		// The first success ends the selector and rewinds it, so later branches are not tried.
		case Behave.Runtime.BehaveResult.Success:
			Reset25(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Rewinds the selector and resets all five branches in the order they are tried; branches
	/// never reached are skipped by their own rst guards.
	/// </summary>
	private void Reset25(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst25) {
			return;
		}
		this.idx25=0;
		this.Reset26(agent,sender,data);
		this.Reset29(agent,sender,data);
		this.Reset32(agent,sender,data);
		this.Reset57(agent,sender,data);
		this.Reset84(agent,sender,data);
		rst25=false;
	}
	/// <summary>
	/// Three-step sequence: leaf Tick27 (action 77), then Tick72, then leaf Tick28 (action 72).
	/// Children are listed in tick order, not node number, so idx26=1 selects Tick72, and Reset26
	/// follows the same order. With one child ticked per call, a full success takes at least three
	/// calls before idx26 reaches 3.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick26(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst26=true;
		this.SetActiveComponent(26);
		Behave.Runtime.BehaveResult result;
		switch(this.idx26) {
		case 0:
			result = Tick27(agent,sender,data);
			break;
		case 1:
			result = Tick72(agent,sender,data);
			break;
		case 2:
			result = Tick28(agent,sender,data);
			break;
		default:
			Reset26(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset26(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx26++;
			if(this.idx26>=3) {
				this.Reset26(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset26(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst26) {
			return;
		}
		this.idx26=0;
		this.Reset27(agent,sender,data);
		this.Reset72(agent,sender,data);
		this.Reset28(agent,sender,data);
		rst26=false;
	}
	/// <summary>
	/// Leaf for action 77.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick27(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst27=true;
		this.SetActiveComponent(27);
		var result = sender.TickAgent(agent,77,init27,sender,string.Empty,0f,data);
		sender.LastTickedAction = 77;
		init27=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset27(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset27(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset27(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst27) {
			return;
		}
		init27=true;
		sender.ResetAgent(agent,77,sender,string.Empty,0f,data);
		rst27=false;
	}
	/// <summary>
	/// Leaf for action 72; as the last step of sequence 26 it runs after Tick72.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick28(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst28=true;
		this.SetActiveComponent(28);
		var result = sender.TickAgent(agent,72,init28,sender,string.Empty,0f,data);
		sender.LastTickedAction = 72;
		init28=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset28(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset28(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset28(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst28) {
			return;
		}
		init28=true;
		sender.ResetAgent(agent,72,sender,string.Empty,0f,data);
		rst28=false;
	}
	/// <summary>
	/// Three-step sequence like Tick26: leaf Tick30 (action 78), Tick75, then leaf Tick31 (action
	/// 74). Any failure fails it, which makes selector Tick25 move on to Tick32.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick29(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst29=true;
		this.SetActiveComponent(29);
		Behave.Runtime.BehaveResult result;
		switch(this.idx29) {
		case 0:
			result = Tick30(agent,sender,data);
			break;
		case 1:
			result = Tick75(agent,sender,data);
			break;
		case 2:
			result = Tick31(agent,sender,data);
			break;
		default:
			Reset29(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset29(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx29++;
			if(this.idx29>=3) {
				this.Reset29(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset29(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst29) {
			return;
		}
		this.idx29=0;
		this.Reset30(agent,sender,data);
		this.Reset75(agent,sender,data);
		this.Reset31(agent,sender,data);
		rst29=false;
	}
	/// <summary>
	/// Leaf for action 78.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick30(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst30=true;
		this.SetActiveComponent(30);
		var result = sender.TickAgent(agent,78,init30,sender,string.Empty,0f,data);
		sender.LastTickedAction = 78;
		init30=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset30(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset30(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset30(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst30) {
			return;
		}
		init30=true;
		sender.ResetAgent(agent,78,sender,string.Empty,0f,data);
		rst30=false;
	}
	/// <summary>
	/// Leaf for action 74.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick31(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst31=true;
		this.SetActiveComponent(31);
		var result = sender.TickAgent(agent,74,init31,sender,string.Empty,0f,data);
		sender.LastTickedAction = 74;
		init31=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset31(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset31(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset31(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst31) {
			return;
		}
		init31=true;
		sender.ResetAgent(agent,74,sender,string.Empty,0f,data);
		rst31=false;
	}
	/// <summary>
	/// Three-step sequence: leaf Tick33 (action 15), Tick69, then leaf Tick34 (action 16), tracked
	/// by idx32; it is the third branch of selector Tick25.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick32(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst32=true;
		this.SetActiveComponent(32);
		Behave.Runtime.BehaveResult result;
		switch(this.idx32) {
		case 0:
			result = Tick33(agent,sender,data);
			break;
		case 1:
			result = Tick69(agent,sender,data);
			break;
		case 2:
			result = Tick34(agent,sender,data);
			break;
		default:
			Reset32(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset32(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx32++;
			if(this.idx32>=3) {
				this.Reset32(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset32(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst32) {
			return;
		}
		this.idx32=0;
		this.Reset33(agent,sender,data);
		this.Reset69(agent,sender,data);
		this.Reset34(agent,sender,data);
		rst32=false;
	}
	/// <summary>
	/// Leaf for action 15.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick33(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst33=true;
		this.SetActiveComponent(33);
		var result = sender.TickAgent(agent,15,init33,sender,string.Empty,0f,data);
		sender.LastTickedAction = 15;
		init33=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset33(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset33(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset33(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst33) {
			return;
		}
		init33=true;
		sender.ResetAgent(agent,15,sender,string.Empty,0f,data);
		rst33=false;
	}
	/// <summary>
	/// Leaf for action 16.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick34(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst34=true;
		this.SetActiveComponent(34);
		var result = sender.TickAgent(agent,16,init34,sender,string.Empty,0f,data);
		sender.LastTickedAction = 16;
		init34=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset34(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset34(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset34(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst34) {
			return;
		}
		init34=true;
		sender.ResetAgent(agent,16,sender,string.Empty,0f,data);
		rst34=false;
	}
	/// <summary>
	/// Two-step sequence: leaf Tick36 (action 21) followed by decorator node Tick37. Because Tick37
	/// reports Success when its decorator fails, this sequence can succeed without the decorator's
	/// child ever running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick35(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst35=true;
		this.SetActiveComponent(35);
		Behave.Runtime.BehaveResult result;
		switch(this.idx35) {
		case 0:
			result = Tick36(agent,sender,data);
			break;
		case 1:
			result = Tick37(agent,sender,data);
			break;
		default:
			Reset35(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		}
		switch(result) {
		case Behave.Runtime.BehaveResult.Failure:
			Reset35(agent,sender,data);
			return Behave.Runtime.BehaveResult.Failure;
		case Behave.Runtime.BehaveResult.Success:
			this.idx35++;
			if(this.idx35>=2) {
				this.Reset35(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			}
			break;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Rewinds idx35 and calls the resets of both children, the decorator node included.
	/// </summary>
	private void Reset35(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst35) {
			return;
		}
		this.idx35=0;
		this.Reset36(agent,sender,data);
		this.Reset37(agent,sender,data);
		rst35=false;
	}
	/// <summary>
	/// Leaf for action 21.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick36(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst36=true;
		this.SetActiveComponent(36);
		var result = sender.TickAgent(agent,21,init36,sender,string.Empty,0f,data);
		sender.LastTickedAction = 21;
		init36=(result!=Behave.Runtime.BehaveResult.Running);
		if(result==Behave.Runtime.BehaveResult.Failure){
		Reset36(agent,sender,data);
		return Behave.Runtime.BehaveResult.Failure;
		}
		if(result==Behave.Runtime.BehaveResult.Success){
		Reset36(agent,sender,data);
		return Behave.Runtime.BehaveResult.Success;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	private void Reset36(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		if(!rst36) {
			return;
		}
		init36=true;
		sender.ResetAgent(agent,21,sender,string.Empty,0f,data);
		rst36=false;
	}
	/// <summary>
	/// Decorator node with the same branching as Tick24, evaluating decorator 83 and guarding child
	/// Tick38: Success forwards the child's finished result, Failure reports Success without
	/// ticking the child, and any other result keeps the child ticking while this node stays
	/// Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick37(Behave.Runtime.IAgent agent,Behave.Runtime.Tree sender,object data) {
		rst37=true;
		this.SetActiveComponent(37);
		var result = sender.TickAgent(agent,83,init37,sender,string.Empty,0f,data);
		sender.LastTickedDecorator = 83;
		switch(result) {
		case Behave.Runtime.BehaveResult.Success:
			switch(Tick38(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
				Reset37(agent,sender,data);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset37(agent,sender,data);
				return Behave.Runtime.BehaveResult.Failure;
			}
			// Clearing init37 keeps decorator 83 continuing, not restarting, on the next tick.
			init37=false;
			return Behave.Runtime.BehaveResult.Running;
		case Behave.Runtime.BehaveResult.Failure:
			Reset37(agent,sender,data);
			return Behave.Runtime.BehaveResult.Success;
		default:
			// Only the child is reset when it finishes here, so it restarts next tick while
			// decorator 83 keeps running.
			switch(Tick38(agent,sender,data)) {
			case Behave.Runtime.BehaveResult.Success:
			case Behave.Runtime.BehaveResult.Failure:
				Reset38(agent,sender,data);
				break;
			}
			init37 = false;
			return Behave.Runtime.BehaveResult.Running;
		}
	}
}
