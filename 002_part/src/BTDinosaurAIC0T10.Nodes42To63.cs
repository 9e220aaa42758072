/*
 * Runs one slice of a behaviour tree for an agent: each numbered node has a Tick method that
 * returns Success, Failure or Running, and a Reset method that clears its state. Leaf nodes pass a
 * fixed action id to sender.TickAgent, two-child sequence nodes tick one child per call using an
 * idx field, and two decorator nodes put a child behind a decorator id. Fields shared across ticks
 * carry the state: rstN marks a node ticked since its last reset, initN is handed to the agent as
 * the start flag, and idxN holds a sequence's position. Each Reset does nothing unless its rst
 * flag is set, so resets repeated along the chain do no extra work.
 */
using Behave.Runtime;
using System;

public partial class BTDinosaurAIC0T10 : Tree {
	/// <summary>
	/// Leaf action node for action 20, passing init42 so the agent can tell a fresh start from a
	/// continuation. A Running result is handed straight back to the parent, while Success or
	/// Failure first resets the node and is then returned unchanged.
	/// </summary>
	BehaveResult Tick42(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		// Set on every tick so that Reset42, whether called here or by a parent, reaches the
		// agent.
		rst42 = true;
		SetActiveComponent(42);
		var result = sender.TickAgent(agent, 20, init42, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 20;
		// After Running, init42 becomes false so the next tick continues the same run; after a
		// finished result it is true, and Reset42 then sets it true again.
		init42 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset42(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset42(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// The rst42 guard matters when the parent resets this node after it has already reset itself
	/// on completion: the second call skips ResetAgent.
	/// </summary>
	void Reset42(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst42) {
			return;
		}
		init42 = true;
		sender.ResetAgent(agent, 20, sender, string.Empty, 0 ,data);
		rst42 = false;
	}
	/// <summary>
	/// Two-child sequence over nodes 44 and 45 that ticks only the child at idx43. Example: idx43
	/// is 0 and node 44 succeeds, so idx43 becomes 1 and Running is returned; on a later tick node
	/// 45 succeeds, idx43 reaches 2, Reset43 sets it back to 0, and Success is returned. A Failure
	/// from either child ends the sequence at once.
	/// </summary>
	BehaveResult Tick43(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst43 = true;
		SetActiveComponent(43);
		BehaveResult result;
		switch (idx43) {
		case 0:
			result = Tick44(agent, sender, data);
			break;
		case 1:
			result = Tick45(agent, sender, data);
			break;
		// Any idx43 other than 0 or 1 counts as a finished sequence: it resets and reports Success
		// without ticking a child.
		default:
			Reset43(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (result) {
		case BehaveResult.Success:
			idx43++;
			if (idx43 >= 2) {
				Reset43(agent, sender, data);
				return BehaveResult.Success;
			}
			// Running is returned even though the first child finished, so the second child is
			// first ticked on the next call, not this one.
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset43(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds to the first child and passes the reset to both children. A child that was never
	/// ticked, or already reset itself, skips the call through its own rst guard.
	/// </summary>
	void Reset43(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst43) {
			return;
		}
		idx43 = 0;
		Reset44(agent, sender, data);
		Reset45(agent, sender, data);
		rst43 = false;
	}
	/// <summary>
	/// Leaf for action 59, the first step of sequence 43, with the same init and reset handling as
	/// node 42.
	/// </summary>
	BehaveResult Tick44(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst44 = true;
		SetActiveComponent(44);
		var result = sender.TickAgent(agent, 59, init44, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 59;
		init44 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset44(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset44(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset44(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst44) {
			return;
		}
		init44 = true;
		sender.ResetAgent(agent, 59, sender, string.Empty, 0 ,data);
		rst44 = false;
	}
	/// <summary>
	/// Leaf for action 8, the second step of sequence 43; it is ticked only after node 44 has
	/// succeeded.
	/// </summary>
	BehaveResult Tick45(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst45 = true;
		SetActiveComponent(45);
		var result = sender.TickAgent(agent, 8, init45, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 8;
		init45 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset45(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset45(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset45(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst45) {
			return;
		}
		init45 = true;
		sender.ResetAgent(agent, 8, sender, string.Empty, 0 ,data);
		rst45 = false;
	}
	/// <summary>
	/// Sequence of node 47 then node 48, with the same one-child-per-tick stepping, failure
	/// handling and out-of-range rule as node 43.
	/// </summary>
	BehaveResult Tick46(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst46 = true;
		SetActiveComponent(46);
		BehaveResult result;
		switch (idx46) {
		case 0:
			result = Tick47(agent, sender, data);
			break;
		case 1:
			result = Tick48(agent, sender, data);
			break;
		default:
			Reset46(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (result) {
		case BehaveResult.Success:
			idx46++;
			if (idx46 >= 2) {
				Reset46(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset46(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx46 and resets nodes 47 and 48, each guarded by its own rst flag.
	/// </summary>
	void Reset46(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst46) {
			return;
		}
		idx46 = 0;
		Reset47(agent, sender, data);
		Reset48(agent, sender, data);
		rst46 = false;
	}
	/// <summary>
	/// Leaf for action 61, the first step of sequence 46.
	/// </summary>
	BehaveResult Tick47(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst47 = true;
		SetActiveComponent(47);
		var result = sender.TickAgent(agent, 61, init47, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 61;
		init47 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset47(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset47(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset47(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst47) {
			return;
		}
		init47 = true;
		sender.ResetAgent(agent, 61, sender, string.Empty, 0 ,data);
		rst47 = false;
	}
	/// <summary>
	/// Leaf for action 2, the second step of sequence 46.
	/// </summary>
	BehaveResult Tick48(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst48 = true;
		SetActiveComponent(48);
		var result = sender.TickAgent(agent, 2, init48, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 2;
		init48 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset48(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset48(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset48(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst48) {
			return;
		}
		init48 = true;
		sender.ResetAgent(agent, 2, sender, string.Empty, 0 ,data);
		rst48 = false;
	}
	/// <summary>
	/// Sequence whose two steps are the decorator nodes 50 and 51. A decorator that returns Failure
	/// is reported upward as Success, so that case does not stop this sequence.
	/// </summary>
	BehaveResult Tick49(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst49 = true;
		SetActiveComponent(49);
		BehaveResult result;
		switch (idx49) {
		case 0:
			result = Tick50(agent, sender, data);
			break;
		case 1:
			result = Tick51(agent, sender, data);
			break;
		default:
			Reset49(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (result) {
		case BehaveResult.Success:
			idx49++;
			if (idx49 >= 2) {
				Reset49(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset49(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx49 and resets both decorators, which in turn reset their own children.
	/// </summary>
	void Reset49(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst49) {
			return;
		}
		idx49 = 0;
		Reset50(agent, sender, data);
		Reset51(agent, sender, data);
		rst49 = false;
	}
	/// <summary>
	/// Decorator node for decorator id 84, recorded in LastTickedDecorator rather than
	/// LastTickedAction. On decorator Success, node 0 is ticked and a finished result from it ends
	/// this node with that same result. On decorator Failure, the child is skipped and Success is
	/// returned. While the decorator is Running, node 0 still ticks, and if it finishes, only node
	/// 0 is reset so it can start over while the decorator keeps running.
	/// </summary>
	BehaveResult Tick50(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst50 = true;
		SetActiveComponent(50);
		var result = sender.TickAgent(agent, 84, init50, sender, string.Empty, 0 ,data);
		sender.LastTickedDecorator = 84;
		switch (result) {
		case BehaveResult.Success:
			switch (Tick0(agent, sender, data)) {
			case BehaveResult.Success:
				Reset50(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset50(agent, sender, data);
				return BehaveResult.Failure;
			}
			// init50 is cleared only on these Running paths; unlike the leaf nodes, it goes back
			// to true only through Reset50.
			init50 = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset50(agent, sender, data);
			// The decorator's Failure becomes Success here, so the parent sequence moves on to its
			// next step instead of failing.
			return BehaveResult.Success;
		default:
			// Example: the decorator is Running and node 0 returns Success, so Reset0 runs, init50
			// becomes false and Running is returned; node 0 then starts again on the next tick.
			switch (Tick0(agent, sender, data)) {
			case BehaveResult.Success:
				Reset0(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset0(agent, sender, data);
				break;
			}
			init50 = false;
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets decorator 84 first and then its child, node 0. Like the other resets, it does nothing
	/// unless a tick set rst50.
	/// </summary>
	void Reset50(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst50) {
			return;
		}
		init50 = true;
		sender.ResetAgent(agent, 84, sender, string.Empty, 0 ,data);
		Reset0(agent, sender, data);
		rst50 = false;
	}
	/// <summary>
	/// Same decorator pattern as node 50, with decorator id 85 in front of the sequence node 52.
	/// </summary>
	BehaveResult Tick51(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst51 = true;
		SetActiveComponent(51);
		var result = sender.TickAgent(agent, 85, init51, sender, string.Empty, 0 ,data);
		sender.LastTickedDecorator = 85;
		switch (result) {
		case BehaveResult.Success:
			switch (Tick52(agent, sender, data)) {
			case BehaveResult.Success:
				Reset51(agent, sender, data);
				return BehaveResult.Success;
			case BehaveResult.Failure:
				Reset51(agent, sender, data);
				return BehaveResult.Failure;
			}
			init51 = false;
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset51(agent, sender, data);
			return BehaveResult.Success;
		default:
			// If the child sequence finishes while the decorator is still Running, only Reset52
			// runs, which rewinds idx52 to 0 for the next pass while decorator 85 keeps its state.
			switch (Tick52(agent, sender, data)) {
			case BehaveResult.Success:
				Reset52(agent, sender, data);
				break;
			case BehaveResult.Failure:
				Reset52(agent, sender, data);
				break;
			}
			init51 = false;
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets decorator 85 and then the whole sequence under node 52, including its two leaves.
	/// </summary>
	void Reset51(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst51) {
			return;
		}
		init51 = true;
		sender.ResetAgent(agent, 85, sender, string.Empty, 0 ,data);
		Reset52(agent, sender, data);
		rst51 = false;
	}
	/// <summary>
	/// Sequence under decorator 51: node 53 (action 64) followed by node 54 (action 25).
	/// </summary>
	BehaveResult Tick52(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst52 = true;
		SetActiveComponent(52);
		BehaveResult result;
		switch (idx52) {
		case 0:
			result = Tick53(agent, sender, data);
			break;
		case 1:
			result = Tick54(agent, sender, data);
			break;
		default:
			Reset52(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (result) {
		case BehaveResult.Success:
			idx52++;
			if (idx52 >= 2) {
				Reset52(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset52(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx52 and resets nodes 53 and 54.
	/// </summary>
	void Reset52(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst52) {
			return;
		}
		idx52 = 0;
		Reset53(agent, sender, data);
		Reset54(agent, sender, data);
		rst52 = false;
	}
	/// <summary>
	/// Leaf for action 64, the first step of sequence 52.
	/// </summary>
	BehaveResult Tick53(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst53 = true;
		SetActiveComponent(53);
		var result = sender.TickAgent(agent, 64, init53, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 64;
		init53 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset53(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset53(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset53(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst53) {
			return;
		}
		init53 = true;
		sender.ResetAgent(agent, 64, sender, string.Empty, 0 ,data);
		rst53 = false;
	}
	/// <summary>
	/// Leaf for action 25; its success brings idx52 to 2, which completes sequence 52.
	/// </summary>
	BehaveResult Tick54(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst54 = true;
		SetActiveComponent(54);
		var result = sender.TickAgent(agent, 25, init54, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 25;
		init54 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset54(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset54(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset54(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst54) {
			return;
		}
		init54 = true;
		sender.ResetAgent(agent, 25, sender, string.Empty, 0 ,data);
		rst54 = false;
	}
	/// <summary>
	/// Sequence of nodes 57 and 58 (actions 65 then 39). Its children skip number 56, which is the
	/// sibling sequence defined below.
	/// </summary>
	BehaveResult Tick55(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst55 = true;
		SetActiveComponent(55);
		BehaveResult result;
		switch (idx55) {
		case 0:
			result = Tick57(agent, sender, data);
			break;
		case 1:
			result = Tick58(agent, sender, data);
			break;
		default:
			Reset55(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (result) {
		case BehaveResult.Success:
			idx55++;
			if (idx55 >= 2) {
				Reset55(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset55(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx55 and resets nodes 57 and 58.
	/// </summary>
	void Reset55(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst55) {
			return;
		}
		idx55 = 0;
		Reset57(agent, sender, data);
		Reset58(agent, sender, data);
		rst55 = false;
	}
	/// <summary>
	/// Sequence of nodes 59 and 60, running action 66 and then action 41 under the same stepping
	/// rules.
	/// </summary>
	BehaveResult Tick56(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst56 = true;
		SetActiveComponent(56);
		BehaveResult result;
		switch (idx56) {
		case 0:
			result = Tick59(agent, sender, data);
			break;
		case 1:
			result = Tick60(agent, sender, data);
			break;
		default:
			Reset56(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (result) {
		case BehaveResult.Success:
			idx56++;
			if (idx56 >= 2) {
				Reset56(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset56(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx56 and resets nodes 59 and 60.
	/// </summary>
	void Reset56(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst56) {
			return;
		}
		idx56 = 0;
		Reset59(agent, sender, data);
		Reset60(agent, sender, data);
		rst56 = false;
	}
	/// <summary>
	/// Leaf for action 65, the first step of sequence 55.
	/// </summary>
	BehaveResult Tick57(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst57 = true;
		SetActiveComponent(57);
		var result = sender.TickAgent(agent, 65, init57, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 65;
		init57 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset57(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset57(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset57(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst57) {
			return;
		}
		init57 = true;
		sender.ResetAgent(agent, 65, sender, string.Empty, 0 ,data);
		rst57 = false;
	}
	/// <summary>
	/// Leaf for action 39, the second step of sequence 55.
	/// </summary>
	BehaveResult Tick58(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst58 = true;
		SetActiveComponent(58);
		var result = sender.TickAgent(agent, 39, init58, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 39;
		init58 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset58(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset58(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset58(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst58) {
			return;
		}
		init58 = true;
		sender.ResetAgent(agent, 39, sender, string.Empty, 0 ,data);
		rst58 = false;
	}
	/// <summary>
	/// Leaf for action 66, the first step of sequence 56.
	/// </summary>
	BehaveResult Tick59(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst59 = true;
		SetActiveComponent(59);
		var result = sender.TickAgent(agent, 66, init59, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 66;
		init59 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset59(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset59(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset59(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst59) {
			return;
		}
		init59 = true;
		sender.ResetAgent(agent, 66, sender, string.Empty, 0 ,data);
		rst59 = false;
	}
	/// <summary>
	/// Leaf for action 41, the second step of sequence 56.
	/// </summary>
	BehaveResult Tick60(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst60 = true;
		SetActiveComponent(60);
		var result = sender.TickAgent(agent, 41, init60, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 41;
		init60 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset60(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset60(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset60(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst60) {
			return;
		}
		init60 = true;
		sender.ResetAgent(agent, 41, sender, string.Empty, 0 ,data);
		rst60 = false;
	}
	/// <summary>
	/// Sequence of nodes 62 and 63 (actions 67 then 43). A Failure from either one resets idx61 to
	/// 0 and fails the sequence.
	/// </summary>
	BehaveResult Tick61(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst61 = true;
		SetActiveComponent(61);
		BehaveResult result;
		switch (idx61) {
		case 0:
			result = Tick62(agent, sender, data);
			break;
		case 1:
			result = Tick63(agent, sender, data);
			break;
		default:
			Reset61(agent, sender, data);
			return BehaveResult.Success;
		}
		switch (result) {
		case BehaveResult.Success:
			idx61++;
			if (idx61 >= 2) {
				Reset61(agent, sender, data);
				return BehaveResult.Success;
			}
			return BehaveResult.Running;
		case BehaveResult.Failure:
			Reset61(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds idx61 and resets nodes 62 and 63.
	/// </summary>
	void Reset61(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst61) {
			return;
		}
		idx61 = 0;
		Reset62(agent, sender, data);
		Reset63(agent, sender, data);
		rst61 = false;
	}
	/// <summary>
	/// Leaf for action 67, the first step of sequence 61.
	/// </summary>
	BehaveResult Tick62(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst62 = true;
		SetActiveComponent(62);
		var result = sender.TickAgent(agent, 67, init62, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 67;
		init62 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset62(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset62(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset62(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst62) {
			return;
		}
		init62 = true;
		sender.ResetAgent(agent, 67, sender, string.Empty, 0 ,data);
		rst62 = false;
	}
	/// <summary>
	/// Leaf for action 43, the second step of sequence 61.
	/// </summary>
	BehaveResult Tick63(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		rst63 = true;
		SetActiveComponent(63);
		var result = sender.TickAgent(agent, 43, init63, sender, string.Empty, 0 ,data);
		sender.LastTickedAction = 43;
		init63 = (result != BehaveResult.Running);
		switch (result) {
		case BehaveResult.Success:
			Reset63(agent, sender, data);
			return BehaveResult.Success;
		case BehaveResult.Failure:
			Reset63(agent, sender, data);
			return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	void Reset63(Behave.Runtime.IAgent agent, Tree sender, System.Object data) {
		if (!rst63) {
			return;
		}
		init63 = true;
		sender.ResetAgent(agent, 43, sender, string.Empty, 0 ,data);
		rst63 = false;
	}
}
