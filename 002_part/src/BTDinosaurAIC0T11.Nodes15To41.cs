/*
 * Ticks and resets part of a behaviour tree, with each node numbered 15 to 41 written as a
 * TickN/ResetN pair. Leaf nodes pass a fixed action number and an initN flag to sender.TickAgent.
 * Nodes 16, 19, 22, 25, 28, 31, 34, 37 and 40 are two-child sequences that keep their position in
 * an idxN field between ticks. Every tick sets the node's rstN field and every reset clears it, so
 * a reset reaches the agent only for nodes touched since their last reset. Whenever a node returns
 * Success or Failure it has already reset itself, while Running keeps its init, index and rst
 * state for the next tick.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T11 : Tree
{
		/// <summary>
		/// Leaf node 15 ticks action 45 on the agent and passes the result up unchanged, resetting
		/// itself whenever the action finishes.
		/// </summary>
		BehaveResult Tick15(IAgent agent, Tree sender, object data)
		{
			// Set before anything else so that the Reset15 calls below, which return early when
			// rst15 is false, actually do their work.
			rst15 = true;
			
			SetActiveComponent(15);
			
			// init15 is true on the first tick, after any reset and after any finished result; it
			// is false only when the previous call returned Running. Every leaf here passes an
			// empty string and 0 for the two remaining middle arguments.
			var result1 = sender.TickAgent(agent, 45, init15, sender, "", 0 ,data);
			sender.LastTickedAction = 45;
			// Any result other than Running leaves init15 true. A value that is neither Success,
			// Failure nor Running also leaves it true and still falls through to the Running
			// return below.
			init15 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				// Reset15 sets init15 true, calls ResetAgent for action 45 and clears rst15, so a
				// later reset from a parent node does nothing.
				Reset15(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset15(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			// Running leaves rst15 true and init15 false, so the next tick continues action 45 and
			// a parent reset will still reach ResetAgent.
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Guarded by rst15: if node 15 has not been ticked since its last reset, nothing is sent
		/// to the agent.
		/// </summary>
		void Reset15(IAgent agent, Tree sender, object data)
		{
			if (!rst15)
				return;
			
			init15 = true;
			// ResetAgent gets the same action number, 45, that Tick15 passes to TickAgent; the two
			// must be changed together.
			sender.ResetAgent(agent, 45, sender, "", 0 ,data);
			
		
			rst15 = false;
		}
	
		/// <summary>
		/// Sequence of Tick17 then Tick18 that moves at most one step per call. Example: Tick17
		/// succeeds, idx16 becomes 1 and Running is returned; on a later tick Tick18 runs, and when
		/// it succeeds idx16 reaches 2, Reset16 runs and Success is returned.
		/// </summary>
		BehaveResult Tick16(IAgent agent, Tree sender, object data)
		{
			rst16 = true;
			
			// Called before a child is ticked, so within one tick the number 16 is passed first
			// and the ticked leaf's number follows.
			SetActiveComponent(16);
			
			// (16) Sequence
			BehaveResult result0;
			
			// idx16 picks the child to tick. Any other value, such as 2 or a negative number,
			// resets the sequence and reports Success without ticking a child.
			switch(idx16)
			{
				case 0:
					result0 = Tick17(agent, sender, data);
					break;
				case 1:
					result0 = Tick18(agent, sender, data);
					break;
				
				default:
					Reset16(agent, sender, data);
					return BehaveResult.Success;
			}
			
			// Running falls to the default case and keeps idx16, so the same child is ticked again
			// next time.
			switch(result0)
			{
				case BehaveResult.Failure:
					// Failure from either child fails the whole sequence and sets idx16 back to 0,
					// so the next tick starts again at Tick17.
					Reset16(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					// After the first child succeeds, the second is not ticked in the same call;
					// the sequence returns Running and Tick18 runs on the next tick.
					idx16++;
					
					if (idx16 >= 2)
					{
						// Both children already reset themselves on success and cleared their rst
						// flags, so the child resets inside Reset16 do nothing here.
						Reset16(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx16 back to 0 and passes the reset on to both children; their own rst guards
		/// decide whether ResetAgent is called for actions 56 and 23.
		/// </summary>
		void Reset16(IAgent agent, Tree sender, object data)
		{
			if (!rst16)
				return;
			
			idx16 = 0;
			Reset17(agent, sender, data);
			Reset18(agent, sender, data);
			
			rst16 = false;
		}
	
		/// <summary>
		/// Leaf 17 is the first child of sequence 16. It ticks action 56 with init17 and resets
		/// itself on Success or Failure.
		/// </summary>
		BehaveResult Tick17(IAgent agent, Tree sender, object data)
		{
			rst17 = true;
			
			SetActiveComponent(17);
			
			var result1 = sender.TickAgent(agent, 56, init17, sender, "", 0 ,data);
			sender.LastTickedAction = 56;
			// init17 becomes false only while action 56 reports Running.
			init17 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset17(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset17(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Reached both from Tick17 and from Reset16; the rst17 guard makes whichever runs second
		/// do nothing.
		/// </summary>
		void Reset17(IAgent agent, Tree sender, object data)
		{
			if (!rst17)
				return;
			
			init17 = true;
			sender.ResetAgent(agent, 56, sender, "", 0 ,data);
			
		
			rst17 = false;
		}
	
		/// <summary>
		/// Leaf 18 is the second child of sequence 16 and drives action 23. It is only ticked while
		/// idx16 is 1.
		/// </summary>
		BehaveResult Tick18(IAgent agent, Tree sender, object data)
		{
			rst18 = true;
			
			SetActiveComponent(18);
			
			var result1 = sender.TickAgent(agent, 23, init18, sender, "", 0 ,data);
			sender.LastTickedAction = 23;
			init18 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset18(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset18(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// If Reset16 runs while Tick18 is still Running, rst18 is still true, so this sets init18
		/// back to true and calls ResetAgent for action 23.
		/// </summary>
		void Reset18(IAgent agent, Tree sender, object data)
		{
			if (!rst18)
				return;
			
			init18 = true;
			sender.ResetAgent(agent, 23, sender, "", 0 ,data);
			
		
			rst18 = false;
		}
	
		/// <summary>
		/// Sequence over leaf 20 (action 62) and leaf 21 (action 27), built like node 16, with its
		/// position kept in idx19.
		/// </summary>
		BehaveResult Tick19(IAgent agent, Tree sender, object data)
		{
			rst19 = true;
			
			SetActiveComponent(19);
			
			// (19) Sequence
			BehaveResult result0;
			
			// Only the values 0 and 1 tick a child; after a reset idx19 is 0 again.
			switch(idx19)
			{
				case 0:
					result0 = Tick20(agent, sender, data);
					break;
				case 1:
					result0 = Tick21(agent, sender, data);
					break;
				
				default:
					Reset19(agent, sender, data);
					return BehaveResult.Success;
			}
			
			switch(result0)
			{
				case BehaveResult.Failure:
					Reset19(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					// idx19 goes from 0 to 1 to 2. Reaching 2 finishes the sequence; at 1 it
					// returns Running and Tick21 waits for the next tick.
					idx19++;
					
					if (idx19 >= 2)
					{
						Reset19(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx19 back to 0 and resets leaf 20 before leaf 21.
		/// </summary>
		void Reset19(IAgent agent, Tree sender, object data)
		{
			if (!rst19)
				return;
			
			idx19 = 0;
			Reset20(agent, sender, data);
			Reset21(agent, sender, data);
			
			rst19 = false;
		}
	
		/// <summary>
		/// Leaf 20 drives action 62. LastTickedAction is written after TickAgent returns, so after
		/// this call it holds 62.
		/// </summary>
		BehaveResult Tick20(IAgent agent, Tree sender, object data)
		{
			rst20 = true;
			
			SetActiveComponent(20);
			
			var result1 = sender.TickAgent(agent, 62, init20, sender, "", 0 ,data);
			sender.LastTickedAction = 62;
			init20 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset20(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset20(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Called after a finished result and from Reset19; rst20 stops ResetAgent for action 62
		/// from running twice in a row.
		/// </summary>
		void Reset20(IAgent agent, Tree sender, object data)
		{
			if (!rst20)
				return;
			
			init20 = true;
			sender.ResetAgent(agent, 62, sender, "", 0 ,data);
			
		
			rst20 = false;
		}
	
		/// <summary>
		/// Leaf 21 drives action 27 as the second step of sequence 19, and it is reached only after
		/// leaf 20 has succeeded.
		/// </summary>
		BehaveResult Tick21(IAgent agent, Tree sender, object data)
		{
			rst21 = true;
			
			SetActiveComponent(21);
			
			var result1 = sender.TickAgent(agent, 27, init21, sender, "", 0 ,data);
			sender.LastTickedAction = 27;
			init21 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset21(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset21(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Does nothing unless Tick21 ran after the last reset; otherwise it restores init21 and
		/// resets action 27.
		/// </summary>
		void Reset21(IAgent agent, Tree sender, object data)
		{
			if (!rst21)
				return;
			
			init21 = true;
			sender.ResetAgent(agent, 27, sender, "", 0 ,data);
			
		
			rst21 = false;
		}
	
		/// <summary>
		/// Sequence over leaf 23 (action 52) and leaf 24 (action 53). Failure from either resets
		/// idx22 to 0, so the next tick starts again at Tick23.
		/// </summary>
		BehaveResult Tick22(IAgent agent, Tree sender, object data)
		{
			rst22 = true;
			
			SetActiveComponent(22);
			
			// (22) Sequence
			BehaveResult result0;
			
			switch(idx22)
			{
				case 0:
					result0 = Tick23(agent, sender, data);
					break;
				case 1:
					result0 = Tick24(agent, sender, data);
					break;
				
				default:
					Reset22(agent, sender, data);
					return BehaveResult.Success;
			}
			
			// Success moves on to the next child, Failure ends the sequence, and any other result
			// returns Running and keeps idx22.
			switch(result0)
			{
				case BehaveResult.Failure:
					Reset22(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					idx22++;
					
					if (idx22 >= 2)
					{
						Reset22(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx22 back to 0 and passes the reset to leaves 23 and 24.
		/// </summary>
		void Reset22(IAgent agent, Tree sender, object data)
		{
			if (!rst22)
				return;
			
			idx22 = 0;
			Reset23(agent, sender, data);
			Reset24(agent, sender, data);
			
			rst22 = false;
		}
	
		/// <summary>
		/// Leaf 23 is the first child of sequence 22 and ticks action 52.
		/// </summary>
		BehaveResult Tick23(IAgent agent, Tree sender, object data)
		{
			rst23 = true;
			
			SetActiveComponent(23);
			
			var result1 = sender.TickAgent(agent, 52, init23, sender, "", 0 ,data);
			sender.LastTickedAction = 52;
			init23 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset23(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset23(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 52 only if leaf 23 was ticked after its last reset.
		/// </summary>
		void Reset23(IAgent agent, Tree sender, object data)
		{
			if (!rst23)
				return;
			
			init23 = true;
			sender.ResetAgent(agent, 52, sender, "", 0 ,data);
			
		
			rst23 = false;
		}
	
		/// <summary>
		/// Leaf 24 is the second child of sequence 22 and ticks action 53 once leaf 23 has
		/// succeeded.
		/// </summary>
		BehaveResult Tick24(IAgent agent, Tree sender, object data)
		{
			rst24 = true;
			
			SetActiveComponent(24);
			
			var result1 = sender.TickAgent(agent, 53, init24, sender, "", 0 ,data);
			sender.LastTickedAction = 53;
			init24 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset24(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset24(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 53 and sets init24 back to true, guarded by rst24.
		/// </summary>
		void Reset24(IAgent agent, Tree sender, object data)
		{
			if (!rst24)
				return;
			
			init24 = true;
			sender.ResetAgent(agent, 53, sender, "", 0 ,data);
			
		
			rst24 = false;
		}
	
		/// <summary>
		/// Sequence over leaf 26 (action 54) and leaf 27 (action 14); success of both, on separate
		/// ticks, makes the sequence succeed.
		/// </summary>
		BehaveResult Tick25(IAgent agent, Tree sender, object data)
		{
			rst25 = true;
			
			SetActiveComponent(25);
			
			// (25) Sequence
			BehaveResult result0;
			
			switch(idx25)
			{
				case 0:
					result0 = Tick26(agent, sender, data);
					break;
				case 1:
					result0 = Tick27(agent, sender, data);
					break;
				
				default:
					Reset25(agent, sender, data);
					return BehaveResult.Success;
			}
			
			switch(result0)
			{
				case BehaveResult.Failure:
					Reset25(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					idx25++;
					
					if (idx25 >= 2)
					{
						Reset25(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx25 back to 0 and resets leaves 26 and 27 in order.
		/// </summary>
		void Reset25(IAgent agent, Tree sender, object data)
		{
			if (!rst25)
				return;
			
			idx25 = 0;
			Reset26(agent, sender, data);
			Reset27(agent, sender, data);
			
			rst25 = false;
		}
	
		/// <summary>
		/// Leaf 26 ticks action 54 as the first step of sequence 25.
		/// </summary>
		BehaveResult Tick26(IAgent agent, Tree sender, object data)
		{
			rst26 = true;
			
			SetActiveComponent(26);
			
			var result1 = sender.TickAgent(agent, 54, init26, sender, "", 0 ,data);
			sender.LastTickedAction = 54;
			init26 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset26(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset26(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Guarded by rst26, so ResetAgent for action 54 runs at most once per tick of the leaf.
		/// </summary>
		void Reset26(IAgent agent, Tree sender, object data)
		{
			if (!rst26)
				return;
			
			init26 = true;
			sender.ResetAgent(agent, 54, sender, "", 0 ,data);
			
		
			rst26 = false;
		}
	
		/// <summary>
		/// Leaf 27 ticks action 14 as the second step of sequence 25.
		/// </summary>
		BehaveResult Tick27(IAgent agent, Tree sender, object data)
		{
			rst27 = true;
			
			SetActiveComponent(27);
			
			var result1 = sender.TickAgent(agent, 14, init27, sender, "", 0 ,data);
			sender.LastTickedAction = 14;
			init27 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset27(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset27(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Sets init27 back to true and resets action 14 if the leaf was ticked after its last
		/// reset.
		/// </summary>
		void Reset27(IAgent agent, Tree sender, object data)
		{
			if (!rst27)
				return;
			
			init27 = true;
			sender.ResetAgent(agent, 14, sender, "", 0 ,data);
			
		
			rst27 = false;
		}
	
		/// <summary>
		/// Sequence over leaf 29 (action 69) and leaf 30 (action 70).
		/// </summary>
		BehaveResult Tick28(IAgent agent, Tree sender, object data)
		{
			rst28 = true;
			
			SetActiveComponent(28);
			
			// (28) Sequence
			BehaveResult result0;
			
			switch(idx28)
			{
				case 0:
					result0 = Tick29(agent, sender, data);
					break;
				case 1:
					result0 = Tick30(agent, sender, data);
					break;
				
				default:
					Reset28(agent, sender, data);
					return BehaveResult.Success;
			}
			
			switch(result0)
			{
				case BehaveResult.Failure:
					Reset28(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					idx28++;
					
					// The check uses >= 2, so the sequence finishes as soon as its second child
					// has succeeded.
					if (idx28 >= 2)
					{
						Reset28(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx28 back to 0 and resets leaves 29 and 30.
		/// </summary>
		void Reset28(IAgent agent, Tree sender, object data)
		{
			if (!rst28)
				return;
			
			idx28 = 0;
			Reset29(agent, sender, data);
			Reset30(agent, sender, data);
			
			rst28 = false;
		}
	
		/// <summary>
		/// Leaf 29 ticks action 69 as the first step of sequence 28.
		/// </summary>
		BehaveResult Tick29(IAgent agent, Tree sender, object data)
		{
			rst29 = true;
			
			SetActiveComponent(29);
			
			var result1 = sender.TickAgent(agent, 69, init29, sender, "", 0 ,data);
			sender.LastTickedAction = 69;
			init29 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset29(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset29(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 69, guarded by rst29.
		/// </summary>
		void Reset29(IAgent agent, Tree sender, object data)
		{
			if (!rst29)
				return;
			
			init29 = true;
			sender.ResetAgent(agent, 69, sender, "", 0 ,data);
			
		
			rst29 = false;
		}
	
		/// <summary>
		/// Leaf 30 ticks action 70 as the second step of sequence 28.
		/// </summary>
		BehaveResult Tick30(IAgent agent, Tree sender, object data)
		{
			rst30 = true;
			
			SetActiveComponent(30);
			
			var result1 = sender.TickAgent(agent, 70, init30, sender, "", 0 ,data);
			sender.LastTickedAction = 70;
			init30 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset30(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset30(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 70 and sets init30 back to true.
		/// </summary>
		void Reset30(IAgent agent, Tree sender, object data)
		{
			if (!rst30)
				return;
			
			init30 = true;
			sender.ResetAgent(agent, 70, sender, "", 0 ,data);
			
		
			rst30 = false;
		}
	
		/// <summary>
		/// Sequence over leaf 32 (action 58) and leaf 33 (action 18).
		/// </summary>
		BehaveResult Tick31(IAgent agent, Tree sender, object data)
		{
			rst31 = true;
			
			SetActiveComponent(31);
			
			// (31) Sequence
			BehaveResult result0;
			
			switch(idx31)
			{
				case 0:
					result0 = Tick32(agent, sender, data);
					break;
				case 1:
					result0 = Tick33(agent, sender, data);
					break;
				
				default:
					Reset31(agent, sender, data);
					return BehaveResult.Success;
			}
			
			switch(result0)
			{
				case BehaveResult.Failure:
					Reset31(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					idx31++;
					
					if (idx31 >= 2)
					{
						Reset31(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx31 back to 0 and resets both leaves; a leaf reset earlier in the same tick is
		/// not reset again.
		/// </summary>
		void Reset31(IAgent agent, Tree sender, object data)
		{
			if (!rst31)
				return;
			
			idx31 = 0;
			Reset32(agent, sender, data);
			Reset33(agent, sender, data);
			
			rst31 = false;
		}
	
		/// <summary>
		/// Leaf 32 ticks action 58 as the first step of sequence 31.
		/// </summary>
		BehaveResult Tick32(IAgent agent, Tree sender, object data)
		{
			rst32 = true;
			
			SetActiveComponent(32);
			
			var result1 = sender.TickAgent(agent, 58, init32, sender, "", 0 ,data);
			sender.LastTickedAction = 58;
			init32 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset32(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset32(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 58, guarded by rst32.
		/// </summary>
		void Reset32(IAgent agent, Tree sender, object data)
		{
			if (!rst32)
				return;
			
			init32 = true;
			sender.ResetAgent(agent, 58, sender, "", 0 ,data);
			
		
			rst32 = false;
		}
	
		/// <summary>
		/// Leaf 33 ticks action 18 as the second step of sequence 31.
		/// </summary>
		BehaveResult Tick33(IAgent agent, Tree sender, object data)
		{
			rst33 = true;
			
			SetActiveComponent(33);
			
			var result1 = sender.TickAgent(agent, 18, init33, sender, "", 0 ,data);
			sender.LastTickedAction = 18;
			init33 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset33(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset33(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 18 and sets init33 back to true.
		/// </summary>
		void Reset33(IAgent agent, Tree sender, object data)
		{
			if (!rst33)
				return;
			
			init33 = true;
			sender.ResetAgent(agent, 18, sender, "", 0 ,data);
			
		
			rst33 = false;
		}
	
		/// <summary>
		/// Sequence over leaf 35 (action 57) and leaf 36 (action 20).
		/// </summary>
		BehaveResult Tick34(IAgent agent, Tree sender, object data)
		{
			rst34 = true;
			
			SetActiveComponent(34);
			
			// (34) Sequence
			BehaveResult result0;
			
			switch(idx34)
			{
				case 0:
					result0 = Tick35(agent, sender, data);
					break;
				case 1:
					result0 = Tick36(agent, sender, data);
					break;
				
				default:
					Reset34(agent, sender, data);
					return BehaveResult.Success;
			}
			
			switch(result0)
			{
				case BehaveResult.Failure:
					Reset34(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					idx34++;
					
					if (idx34 >= 2)
					{
						Reset34(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx34 back to 0 and resets leaves 35 and 36.
		/// </summary>
		void Reset34(IAgent agent, Tree sender, object data)
		{
			if (!rst34)
				return;
			
			idx34 = 0;
			Reset35(agent, sender, data);
			Reset36(agent, sender, data);
			
			rst34 = false;
		}
	
		/// <summary>
		/// Leaf 35 ticks action 57 as the first step of sequence 34.
		/// </summary>
		BehaveResult Tick35(IAgent agent, Tree sender, object data)
		{
			rst35 = true;
			
			SetActiveComponent(35);
			
			var result1 = sender.TickAgent(agent, 57, init35, sender, "", 0 ,data);
			sender.LastTickedAction = 57;
			init35 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset35(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset35(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 57, guarded by rst35.
		/// </summary>
		void Reset35(IAgent agent, Tree sender, object data)
		{
			if (!rst35)
				return;
			
			init35 = true;
			sender.ResetAgent(agent, 57, sender, "", 0 ,data);
			
		
			rst35 = false;
		}
	
		/// <summary>
		/// Leaf 36 ticks action 20 as the second step of sequence 34.
		/// </summary>
		BehaveResult Tick36(IAgent agent, Tree sender, object data)
		{
			rst36 = true;
			
			SetActiveComponent(36);
			
			var result1 = sender.TickAgent(agent, 20, init36, sender, "", 0 ,data);
			sender.LastTickedAction = 20;
			init36 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset36(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset36(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 20 and sets init36 back to true.
		/// </summary>
		void Reset36(IAgent agent, Tree sender, object data)
		{
			if (!rst36)
				return;
			
			init36 = true;
			sender.ResetAgent(agent, 20, sender, "", 0 ,data);
			
		
			rst36 = false;
		}
	
		/// <summary>
		/// Sequence over leaf 38 (action 60) and leaf 39 (action 6).
		/// </summary>
		BehaveResult Tick37(IAgent agent, Tree sender, object data)
		{
			rst37 = true;
			
			SetActiveComponent(37);
			
			// (37) Sequence
			BehaveResult result0;
			
			switch(idx37)
			{
				case 0:
					result0 = Tick38(agent, sender, data);
					break;
				case 1:
					result0 = Tick39(agent, sender, data);
					break;
				
				default:
					Reset37(agent, sender, data);
					return BehaveResult.Success;
			}
			
			switch(result0)
			{
				case BehaveResult.Failure:
					Reset37(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					idx37++;
					
					if (idx37 >= 2)
					{
						Reset37(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx37 back to 0 and resets leaves 38 and 39.
		/// </summary>
		void Reset37(IAgent agent, Tree sender, object data)
		{
			if (!rst37)
				return;
			
			idx37 = 0;
			Reset38(agent, sender, data);
			Reset39(agent, sender, data);
			
			rst37 = false;
		}
	
		/// <summary>
		/// Leaf 38 ticks action 60 as the first step of sequence 37.
		/// </summary>
		BehaveResult Tick38(IAgent agent, Tree sender, object data)
		{
			rst38 = true;
			
			SetActiveComponent(38);
			
			var result1 = sender.TickAgent(agent, 60, init38, sender, "", 0 ,data);
			sender.LastTickedAction = 60;
			init38 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset38(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset38(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 60, guarded by rst38.
		/// </summary>
		void Reset38(IAgent agent, Tree sender, object data)
		{
			if (!rst38)
				return;
			
			init38 = true;
			sender.ResetAgent(agent, 60, sender, "", 0 ,data);
			
		
			rst38 = false;
		}
	
		/// <summary>
		/// Leaf 39 ticks action 6 as the second step of sequence 37.
		/// </summary>
		BehaveResult Tick39(IAgent agent, Tree sender, object data)
		{
			rst39 = true;
			
			SetActiveComponent(39);
			
			var result1 = sender.TickAgent(agent, 6, init39, sender, "", 0 ,data);
			sender.LastTickedAction = 6;
			init39 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset39(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset39(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 6 and sets init39 back to true.
		/// </summary>
		void Reset39(IAgent agent, Tree sender, object data)
		{
			if (!rst39)
				return;
			
			init39 = true;
			sender.ResetAgent(agent, 6, sender, "", 0 ,data);
			
		
			rst39 = false;
		}
	
		/// <summary>
		/// Sequence whose first child is leaf 41 (action 59) and whose second child is Tick42; it
		/// follows the same step and reset rules as sequence 16.
		/// </summary>
		BehaveResult Tick40(IAgent agent, Tree sender, object data)
		{
			rst40 = true;
			
			SetActiveComponent(40);
			
			// (40) Sequence
			BehaveResult result0;
			
			switch(idx40)
			{
				case 0:
					result0 = Tick41(agent, sender, data);
					break;
				case 1:
					result0 = Tick42(agent, sender, data);
					break;
				
				default:
					Reset40(agent, sender, data);
					return BehaveResult.Success;
			}
			
			switch(result0)
			{
				case BehaveResult.Failure:
					Reset40(agent, sender, data);
					return BehaveResult.Failure;
				case BehaveResult.Success:
				
					idx40++;
					
					if (idx40 >= 2)
					{
						Reset40(agent, sender, data);
						return BehaveResult.Success;
					}
					else
					{
						return BehaveResult.Running;
					}
				
				default:
					return BehaveResult.Running;
			}
		}
		
		/// <summary>
		/// Sets idx40 back to 0 and passes the reset to Reset41 and then Reset42.
		/// </summary>
		void Reset40(IAgent agent, Tree sender, object data)
		{
			if (!rst40)
				return;
			
			idx40 = 0;
			Reset41(agent, sender, data);
			Reset42(agent, sender, data);
			
			rst40 = false;
		}
	
		/// <summary>
		/// Leaf 41 ticks action 59 as the first step of sequence 40.
		/// </summary>
		BehaveResult Tick41(IAgent agent, Tree sender, object data)
		{
			rst41 = true;
			
			SetActiveComponent(41);
			
			var result1 = sender.TickAgent(agent, 59, init41, sender, "", 0 ,data);
			sender.LastTickedAction = 59;
			init41 = !(result1 == BehaveResult.Running);
			
			if (result1 == BehaveResult.Success)
			{
				Reset41(agent, sender, data);
				return BehaveResult.Success;
			}
			
			if (result1 == BehaveResult.Failure)
			{
				Reset41(agent, sender, data);
				return BehaveResult.Failure;
			}
			
			return BehaveResult.Running;
		}
		
		/// <summary>
		/// Resets action 59 and sets init41 back to true, but only if leaf 41 was ticked after its
		/// last reset.
		/// </summary>
		void Reset41(IAgent agent, Tree sender, object data)
		{
			if (!rst41)
				return;
			
			init41 = true;
			sender.ResetAgent(agent, 59, sender, "", 0 ,data);
			
		
			rst41 = false;
		}
	
}
