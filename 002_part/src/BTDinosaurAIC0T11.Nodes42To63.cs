/*
 * Runs nodes 42 to 63 of a behaviour tree for one agent, one Tick/Reset pair per node, all sharing
 * per-node fields on this class: rstN marks a node ticked since its last reset, initN is the flag
 * handed to the runtime for leaf actions and decorators, and idxN is a sequence's current child.
 * Leaf nodes forward to sender.TickAgent with a fixed action id. Sequence nodes (43, 46, 49, 52,
 * 55, 58, 61) run two children in order, one child per tick. Nodes 50 and 51 gate a child on a
 * decorator's result. Every Success or Failure resets the node, and resets cascade down to its
 * children.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T11 : Tree
{
		/// <summary>
		/// Leaf node: ticks action 8 through the runtime and passes its result up unchanged. On
		/// Success or Failure it resets itself before returning, so the next tick starts the action
		/// afresh. On Running the node keeps its state for the next tick.
		/// </summary>
		private BehaveResult Tick42(IAgent agent, Tree sender, object data)
		{
			// Set before anything else so that Reset42 knows there is state to clear; Reset42 does
			// nothing while this flag is false.
			rst42 = true;

			// Parents call this before ticking their children, so the last call in a tick comes
			// from the deepest node reached.
			SetActiveComponent(42);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				// init42 is true on the first tick after a reset or a finished run, and false
				// while a Running action continues. The same action id 8 is used by Reset42.
				var result = sender.TickAgent(agent, 8, init42, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 8;
				// Only a Running result clears the flag, so the next tick tells the runtime it is
				// continuing rather than starting. Finished results set it back to true, and the
				// Reset that follows does the same.
				init42 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset42(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset42(agent, sender, data);
					return BehaveResult.Failure;
				}
			// Any result other than Success or Failure, in practice Running, is returned without
			// resetting.
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Clears node 42's state and tells the runtime to reset action 8. The guard means a node
		/// that was never ticked, or was already reset, does not call ResetAgent again.
		/// </summary>
		private void Reset42(IAgent agent, Tree sender, object data)
		{
			if (rst42 == false)
			{
				return;
			}
			init42 = true;
			sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
			// Cleared last, so a second Reset42 before the next Tick42 returns at the guard.
			rst42 = false;
		}

		/// <summary>
		/// Two-child sequence over nodes 44 and 45. idx43 keeps the position between ticks. A
		/// child's Success advances the index and reports Running, so the second child runs on the
		/// following tick. The second child's Success finishes the node with Success. Any child's
		/// Failure aborts the node with Failure and resets both children.
		/// </summary>
		private BehaveResult Tick43(IAgent agent, Tree sender, object data)
		{
			rst43 = true;

		SetActiveComponent(43);
		{
			BehaveResult result = BehaveResult.Failure;
			// idx43 is 0 or 1 in normal use, and it selects which child runs this tick.
			switch (idx43)
			{
				case 0:
					result = Tick44(agent, sender, data);
					break;
				case 1:
					result = Tick45(agent, sender, data);
					break;
				// An index past the last child counts as a finished sequence: the node resets
				// itself and succeeds without ticking a child.
				default:
				Reset43(agent, sender, data);
					return BehaveResult.Success;
			}
			switch (result)
			{
				case BehaveResult.Success:
					// Example: with idx43 = 0, child 44 succeeds, so idx43 becomes 1 and Running
					// is returned. Next tick child 45 succeeds, so idx43 becomes 2, which is at
					// least 2, and the node resets and returns Success.
					idx43++;
					if (idx43 >= 2)
					{
						Reset43(agent, sender, data);
						return BehaveResult.Success;
					}
				// Returning Running here means a succeeding first child never lets the second
				// child run in the same tick.
				return BehaveResult.Running;
				case BehaveResult.Failure:
				// One failed child fails the whole sequence. The reset puts idx43 back to 0, so
				// the next attempt starts from child 44.
				Reset43(agent, sender, data);
					return BehaveResult.Failure;
			}
			// Running falls through here with idx43 unchanged, so the same child is ticked again
			// next time.
			return result;
		}
		}

		/// <summary>
		/// Resets the index and both children. Each child's own rst guard skips any child that was
		/// not ticked since its last reset.
		/// </summary>
		private void Reset43(IAgent agent, Tree sender, object data)
		{
			if (rst43 == false)
			{
				return;
			}
			idx43 = 0;
			Reset44(agent, sender, data);
			Reset45(agent, sender, data);
			rst43 = false;
		}

		/// <summary>
		/// Leaf node ticking action 61, the first child of sequence 43. Its result and reset
		/// handling match Tick42.
		/// </summary>
		private BehaveResult Tick44(IAgent agent, Tree sender, object data)
		{
			rst44 = true;

			SetActiveComponent(44);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 61, init44, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 61;
				init44 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset44(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset44(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 61 only if node 44 was ticked since its last reset.
		/// </summary>
		private void Reset44(IAgent agent, Tree sender, object data)
		{
			if (rst44 == false)
			{
				return;
			}
			init44 = true;
			sender.ResetAgent(agent, 61, sender, string.Empty, 0f, data);
			rst44 = false;
		}

		/// <summary>
		/// Leaf node ticking action 2, the second child of sequence 43. It follows the same pattern
		/// as Tick42.
		/// </summary>
		private BehaveResult Tick45(IAgent agent, Tree sender, object data)
		{
			rst45 = true;

			SetActiveComponent(45);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 2, init45, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 2;
				init45 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset45(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset45(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 2 for node 45, guarded by rst45.
		/// </summary>
		private void Reset45(IAgent agent, Tree sender, object data)
		{
			if (rst45 == false)
			{
				return;
			}
			init45 = true;
			sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
			rst45 = false;
		}

		/// <summary>
		/// Two-child sequence over leaves 47 and 48. It advances one child per tick and fails on
		/// the first Failure, in the same way as Tick43.
		/// </summary>
		private BehaveResult Tick46(IAgent agent, Tree sender, object data)
		{
			rst46 = true;

		SetActiveComponent(46);
		{
			BehaveResult result = BehaveResult.Failure;
			switch (idx46)
			{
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
			switch (result)
			{
				case BehaveResult.Success:
					// Example: child 47 succeeds, so idx46 becomes 1 and Running is returned. On a
					// later tick child 48 succeeds, so idx46 becomes 2, and the node resets and
					// returns Success.
					idx46++;
					if (idx46 >= 2)
					{
						Reset46(agent, sender, data);
						return BehaveResult.Success;
					}
				return BehaveResult.Running;
				case BehaveResult.Failure:
				Reset46(agent, sender, data);
					return BehaveResult.Failure;
			}
			return result;
		}
		}

		/// <summary>
		/// Puts the sequence back on its first child and resets leaves 47 and 48.
		/// </summary>
		private void Reset46(IAgent agent, Tree sender, object data)
		{
			if (rst46 == false)
			{
				return;
			}
			idx46 = 0;
			Reset47(agent, sender, data);
			Reset48(agent, sender, data);
			rst46 = false;
		}

		/// <summary>
		/// Leaf node ticking action 63 as the first step of sequence 46.
		/// </summary>
		private BehaveResult Tick47(IAgent agent, Tree sender, object data)
		{
			rst47 = true;

			SetActiveComponent(47);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 63, init47, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 63;
				init47 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset47(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset47(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 63 for node 47, guarded by rst47.
		/// </summary>
		private void Reset47(IAgent agent, Tree sender, object data)
		{
			if (rst47 == false)
			{
				return;
			}
			init47 = true;
			sender.ResetAgent(agent, 63, sender, string.Empty, 0f, data);
			rst47 = false;
		}

		/// <summary>
		/// Leaf node ticking action 31 as the second step of sequence 46.
		/// </summary>
		private BehaveResult Tick48(IAgent agent, Tree sender, object data)
		{
			rst48 = true;

			SetActiveComponent(48);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 31, init48, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 31;
				init48 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset48(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset48(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 31 for node 48, guarded by rst48.
		/// </summary>
		private void Reset48(IAgent agent, Tree sender, object data)
		{
			if (rst48 == false)
			{
				return;
			}
			init48 = true;
			sender.ResetAgent(agent, 31, sender, string.Empty, 0f, data);
			rst48 = false;
		}

		/// <summary>
		/// Two-child sequence whose children are the decorator nodes 50 and 51 rather than leaf
		/// actions. Stepping and failure handling match Tick43.
		/// </summary>
		private BehaveResult Tick49(IAgent agent, Tree sender, object data)
		{
			rst49 = true;

		SetActiveComponent(49);
		{
			BehaveResult result = BehaveResult.Failure;
			switch (idx49)
			{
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
			switch (result)
			{
				case BehaveResult.Success:
					idx49++;
					if (idx49 >= 2)
					{
						Reset49(agent, sender, data);
						return BehaveResult.Success;
					}
				return BehaveResult.Running;
				case BehaveResult.Failure:
				Reset49(agent, sender, data);
					return BehaveResult.Failure;
			}
			return result;
		}
		}

		/// <summary>
		/// Resets both decorator nodes, and through them their children (node 0 and sequence 52).
		/// </summary>
		private void Reset49(IAgent agent, Tree sender, object data)
		{
			if (rst49 == false)
			{
				return;
			}
			idx49 = 0;
			Reset50(agent, sender, data);
			Reset51(agent, sender, data);
			rst49 = false;
		}

		/// <summary>
		/// Decorator node: each tick it first evaluates decorator 84, then decides whether to tick
		/// the child, Tick0. A decorator Success runs the child and reports the child's outcome. A
		/// decorator Failure skips the child and reports Success. While the decorator is Running,
		/// the child still ticks, but the node always reports Running.
		/// </summary>
		private BehaveResult Tick50(IAgent agent, Tree sender, object data)
		{
			rst50 = true;

			SetActiveComponent(50);
			{
				// The decorator is re-evaluated on every tick of this node, including ticks where
				// the child is still running.
				var result = sender.TickAgent(agent, 84, init50, sender, string.Empty, 0f, data);
				// Records the decorator id, not LastTickedAction, since this node runs a decorator
				// rather than an action.
				sender.LastTickedDecorator = 84;
				switch (result)
				{
					case BehaveResult.Success:
						// The child's result decides the node's result only when the decorator
						// succeeded this tick.
						switch (Tick0(agent, sender, data))
						{
							case BehaveResult.Success:
							Reset50(agent, sender, data);
							return BehaveResult.Success;
							case BehaveResult.Failure:
							Reset50(agent, sender, data);
							return BehaveResult.Failure;
							default:
							// Only the decorator's flag is cleared. The next evaluation of
							// decorator 84 is then told it is continuing, while the child keeps
							// its own state.
							init50 = false;
							return BehaveResult.Running;
						}
					// A failed decorator turns into Success for this node without ticking the
					// child. Sequence 49 therefore moves on rather than aborting.
					case BehaveResult.Failure:
					Reset50(agent, sender, data);
						return BehaveResult.Success;
					default:
						// The decorator is still Running: the child is ticked anyway, but its
						// result never decides the node's result.
						switch (Tick0(agent, sender, data))
						{
							case BehaveResult.Success:
							case BehaveResult.Failure:
								// A child that finished under a Running decorator is reset at
								// once, so it starts over on the next tick instead of keeping a
								// finished state.
								Reset0(agent, sender, data);
								break;
						}
						init50 = false;
						return BehaveResult.Running;
				}
			}
		}

		/// <summary>
		/// Resets decorator 84 and then the child through Reset0. The whole subtree therefore
		/// restarts when node 50 next runs.
		/// </summary>
		private void Reset50(IAgent agent, Tree sender, object data)
		{
			if (rst50 == false)
			{
				return;
			}
			init50 = true;
			sender.ResetAgent(agent, 84, sender, string.Empty, 0f, data);
			Reset0(agent, sender, data);
			rst50 = false;
		}

		/// <summary>
		/// Decorator node around sequence 52, built the same way as Tick50 but with decorator 85.
		/// Its Failure gives Success, and its Success passes through the result of sequence 52.
		/// </summary>
		private BehaveResult Tick51(IAgent agent, Tree sender, object data)
		{
			rst51 = true;

			SetActiveComponent(51);
			{
				var result = sender.TickAgent(agent, 85, init51, sender, string.Empty, 0f, data);
				// Records decorator 85 as the last decorator ticked.
				sender.LastTickedDecorator = 85;
				switch (result)
				{
					case BehaveResult.Success:
						switch (Tick52(agent, sender, data))
						{
							case BehaveResult.Success:
							Reset51(agent, sender, data);
							return BehaveResult.Success;
							case BehaveResult.Failure:
							Reset51(agent, sender, data);
							return BehaveResult.Failure;
							default:
							init51 = false;
							return BehaveResult.Running;
						}
					case BehaveResult.Failure:
					Reset51(agent, sender, data);
						// Skipping the child here still counts as Success for sequence 49.
						return BehaveResult.Success;
					default:
						switch (Tick52(agent, sender, data))
						{
							case BehaveResult.Success:
							case BehaveResult.Failure:
								// Resetting sequence 52 also resets leaves 53 and 54 through
								// Reset52.
								Reset52(agent, sender, data);
								break;
						}
						init51 = false;
						return BehaveResult.Running;
				}
			}
		}

		/// <summary>
		/// Resets decorator 85 and the whole subtree under sequence 52.
		/// </summary>
		private void Reset51(IAgent agent, Tree sender, object data)
		{
			if (rst51 == false)
			{
				return;
			}
			init51 = true;
			sender.ResetAgent(agent, 85, sender, string.Empty, 0f, data);
			Reset52(agent, sender, data);
			rst51 = false;
		}

		/// <summary>
		/// Two-child sequence over leaves 53 and 54, run as the child of decorator node 51.
		/// Stepping matches Tick43.
		/// </summary>
		private BehaveResult Tick52(IAgent agent, Tree sender, object data)
		{
			rst52 = true;

		SetActiveComponent(52);
		{
			BehaveResult result = BehaveResult.Failure;
			switch (idx52)
			{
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
			switch (result)
			{
				case BehaveResult.Success:
					idx52++;
					if (idx52 >= 2)
					{
						Reset52(agent, sender, data);
						return BehaveResult.Success;
					}
				return BehaveResult.Running;
				case BehaveResult.Failure:
				Reset52(agent, sender, data);
					return BehaveResult.Failure;
			}
			return result;
		}
		}

		/// <summary>
		/// Returns the sequence to leaf 53 and resets both leaves.
		/// </summary>
		private void Reset52(IAgent agent, Tree sender, object data)
		{
			if (rst52 == false)
			{
				return;
			}
			idx52 = 0;
			Reset53(agent, sender, data);
			Reset54(agent, sender, data);
			rst52 = false;
		}

		/// <summary>
		/// Leaf node ticking action 64 as the first step of sequence 52.
		/// </summary>
		private BehaveResult Tick53(IAgent agent, Tree sender, object data)
		{
			rst53 = true;

			SetActiveComponent(53);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 64, init53, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 64;
				init53 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset53(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset53(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 64 for node 53, guarded by rst53.
		/// </summary>
		private void Reset53(IAgent agent, Tree sender, object data)
		{
			if (rst53 == false)
			{
				return;
			}
			init53 = true;
			sender.ResetAgent(agent, 64, sender, string.Empty, 0f, data);
			rst53 = false;
		}

		/// <summary>
		/// Leaf node ticking action 25 as the second step of sequence 52.
		/// </summary>
		private BehaveResult Tick54(IAgent agent, Tree sender, object data)
		{
			rst54 = true;

			SetActiveComponent(54);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 25, init54, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 25;
				init54 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset54(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset54(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 25 for node 54, guarded by rst54.
		/// </summary>
		private void Reset54(IAgent agent, Tree sender, object data)
		{
			if (rst54 == false)
			{
				return;
			}
			init54 = true;
			sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
			rst54 = false;
		}

		/// <summary>
		/// Two-child sequence over leaves 56 and 57. One child runs per tick, and any Failure
		/// aborts and resets the node.
		/// </summary>
		private BehaveResult Tick55(IAgent agent, Tree sender, object data)
		{
			rst55 = true;

		SetActiveComponent(55);
		{
			BehaveResult result = BehaveResult.Failure;
			switch (idx55)
			{
				case 0:
					result = Tick56(agent, sender, data);
					break;
				case 1:
					result = Tick57(agent, sender, data);
					break;
				default:
				Reset55(agent, sender, data);
					return BehaveResult.Success;
			}
			switch (result)
			{
				case BehaveResult.Success:
					idx55++;
					if (idx55 >= 2)
					{
						Reset55(agent, sender, data);
						return BehaveResult.Success;
					}
				return BehaveResult.Running;
				case BehaveResult.Failure:
				Reset55(agent, sender, data);
					return BehaveResult.Failure;
			}
			return result;
		}
		}

		/// <summary>
		/// Puts idx55 back to 0 and resets leaves 56 and 57.
		/// </summary>
		private void Reset55(IAgent agent, Tree sender, object data)
		{
			if (rst55 == false)
			{
				return;
			}
			idx55 = 0;
			Reset56(agent, sender, data);
			Reset57(agent, sender, data);
			rst55 = false;
		}

		/// <summary>
		/// Leaf node ticking action 65 as the first step of sequence 55.
		/// </summary>
		private BehaveResult Tick56(IAgent agent, Tree sender, object data)
		{
			rst56 = true;

			SetActiveComponent(56);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 65, init56, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 65;
				init56 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset56(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset56(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 65 for node 56, guarded by rst56.
		/// </summary>
		private void Reset56(IAgent agent, Tree sender, object data)
		{
			if (rst56 == false)
			{
				return;
			}
			init56 = true;
			sender.ResetAgent(agent, 65, sender, string.Empty, 0f, data);
			rst56 = false;
		}

		/// <summary>
		/// Leaf node ticking action 39 as the second step of sequence 55.
		/// </summary>
		private BehaveResult Tick57(IAgent agent, Tree sender, object data)
		{
			rst57 = true;

			SetActiveComponent(57);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 39, init57, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 39;
				init57 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset57(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset57(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 39 for node 57, guarded by rst57.
		/// </summary>
		private void Reset57(IAgent agent, Tree sender, object data)
		{
			if (rst57 == false)
			{
				return;
			}
			init57 = true;
			sender.ResetAgent(agent, 39, sender, string.Empty, 0f, data);
			rst57 = false;
		}

		/// <summary>
		/// Two-child sequence over leaves 59 and 60, stepped one child per tick like Tick43.
		/// </summary>
		private BehaveResult Tick58(IAgent agent, Tree sender, object data)
		{
			rst58 = true;

		SetActiveComponent(58);
		{
			BehaveResult result = BehaveResult.Failure;
			switch (idx58)
			{
				case 0:
					result = Tick59(agent, sender, data);
					break;
				case 1:
					result = Tick60(agent, sender, data);
					break;
				default:
				Reset58(agent, sender, data);
					return BehaveResult.Success;
			}
			switch (result)
			{
				case BehaveResult.Success:
					idx58++;
					if (idx58 >= 2)
					{
						Reset58(agent, sender, data);
						return BehaveResult.Success;
					}
				return BehaveResult.Running;
				case BehaveResult.Failure:
				Reset58(agent, sender, data);
					return BehaveResult.Failure;
			}
			return result;
		}
		}

		/// <summary>
		/// Puts idx58 back to 0 and resets leaves 59 and 60.
		/// </summary>
		private void Reset58(IAgent agent, Tree sender, object data)
		{
			if (rst58 == false)
			{
				return;
			}
			idx58 = 0;
			Reset59(agent, sender, data);
			Reset60(agent, sender, data);
			rst58 = false;
		}

		/// <summary>
		/// Leaf node ticking action 66 as the first step of sequence 58.
		/// </summary>
		private BehaveResult Tick59(IAgent agent, Tree sender, object data)
		{
			rst59 = true;

			SetActiveComponent(59);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 66, init59, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 66;
				init59 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset59(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset59(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 66 for node 59, guarded by rst59.
		/// </summary>
		private void Reset59(IAgent agent, Tree sender, object data)
		{
			if (rst59 == false)
			{
				return;
			}
			init59 = true;
			sender.ResetAgent(agent, 66, sender, string.Empty, 0f, data);
			rst59 = false;
		}

		/// <summary>
		/// Leaf node ticking action 41 as the second step of sequence 58.
		/// </summary>
		private BehaveResult Tick60(IAgent agent, Tree sender, object data)
		{
			rst60 = true;

			SetActiveComponent(60);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 41, init60, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 41;
				init60 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset60(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset60(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 41 for node 60, guarded by rst60.
		/// </summary>
		private void Reset60(IAgent agent, Tree sender, object data)
		{
			if (rst60 == false)
			{
				return;
			}
			init60 = true;
			sender.ResetAgent(agent, 41, sender, string.Empty, 0f, data);
			rst60 = false;
		}

		/// <summary>
		/// Two-child sequence over leaves 62 and 63. It succeeds only after both have succeeded on
		/// separate ticks.
		/// </summary>
		private BehaveResult Tick61(IAgent agent, Tree sender, object data)
		{
			rst61 = true;

		SetActiveComponent(61);
		{
			BehaveResult result = BehaveResult.Failure;
			switch (idx61)
			{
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
			switch (result)
			{
				case BehaveResult.Success:
					idx61++;
					if (idx61 >= 2)
					{
						Reset61(agent, sender, data);
						return BehaveResult.Success;
					}
				return BehaveResult.Running;
				case BehaveResult.Failure:
				Reset61(agent, sender, data);
					return BehaveResult.Failure;
			}
			return result;
		}
		}

		/// <summary>
		/// Puts idx61 back to 0 and resets leaves 62 and 63.
		/// </summary>
		private void Reset61(IAgent agent, Tree sender, object data)
		{
			if (rst61 == false)
			{
				return;
			}
			idx61 = 0;
			Reset62(agent, sender, data);
			Reset63(agent, sender, data);
			rst61 = false;
		}

		/// <summary>
		/// Leaf node ticking action 67 as the first step of sequence 61.
		/// </summary>
		private BehaveResult Tick62(IAgent agent, Tree sender, object data)
		{
			rst62 = true;

			SetActiveComponent(62);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 67, init62, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 67;
				init62 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset62(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset62(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 67 for node 62, guarded by rst62.
		/// </summary>
		private void Reset62(IAgent agent, Tree sender, object data)
		{
			if (rst62 == false)
			{
				return;
			}
			init62 = true;
			sender.ResetAgent(agent, 67, sender, string.Empty, 0f, data);
			rst62 = false;
		}

		/// <summary>
		/// Leaf node ticking action 43 as the second step of sequence 61.
		/// </summary>
		private BehaveResult Tick63(IAgent agent, Tree sender, object data)
		{
			rst63 = true;

			SetActiveComponent(63);
			BehaveResult treeResult = BehaveResult.Failure;
			{
				var result = sender.TickAgent(agent, 43, init63, sender, string.Empty, 0f, data);
				sender.LastTickedAction = 43;
				init63 = result != BehaveResult.Running;
				if (result == BehaveResult.Success)
				{
				Reset63(agent, sender, data);
					return BehaveResult.Success;
				}
				if (result == BehaveResult.Failure)
				{
				Reset63(agent, sender, data);
					return BehaveResult.Failure;
				}
			treeResult = result;
			}
			return treeResult;
		}

		/// <summary>
		/// Resets action 43 for node 63 and clears rst63, so repeated resets do nothing until the
		/// node is ticked again.
		/// </summary>
		private void Reset63(IAgent agent, Tree sender, object data)
		{
			if (rst63 == false)
			{
				return;
			}
			init63 = true;
			sender.ResetAgent(agent, 43, sender, string.Empty, 0f, data);
			rst63 = false;
		}
}
