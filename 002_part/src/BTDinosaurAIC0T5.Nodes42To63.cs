/*
 * Carries on the same behaviour tree with three kinds of node. Leaves forward one numbered action
 * to sender.TickAgent. Two-step sequences run pairs of leaves. Two decorators, Tick50 and Tick51,
 * gate a child subtree on the result of a numbered check. All of them share the per-node idxN,
 * initN and rstN fields with the rest of the partial class, and each finished node clears itself
 * through its ResetN, which recurses into its children. Tick43, Tick46, Tick55, Tick58 and Tick61
 * are children 14 to 18 of the Tick0 selector. Tick49 sequences the two decorators, and because
 * Tick50's child is Tick0 itself, resetting Tick50 also rewinds the whole selector.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T5 : Tree
{
	/// <summary>
	/// Leaf running action 8 with the same handshake as the other leaves: init42 is true on a first
	/// call and after any finished result, and false while the action keeps running.
	/// </summary>
	BehaveResult Tick42(IAgent agent, Tree sender, object data)
	{
		rst42 = true;
		SetActiveComponent(42);

		var _result = sender.TickAgent(agent, 8, init42, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 8;
		// Only Running leaves init42 false, so the next call continues the action instead of
		// restarting it.
		init42 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset42(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset42(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Guarded by rst42, so a leaf not ticked since its last reset never calls ResetAgent for
	/// action 8.
	/// </summary>
	void Reset42(IAgent agent, Tree sender, object data)
	{
		if (rst42)
		{
			init42 = true;
			sender.ResetAgent(agent, 8, sender, string.Empty, 0f, data);
			rst42 = false;
		}
	}

	/// <summary>
	/// Child 14 of Tick0. Leaf Tick44 (action 61) must succeed before Tick45 (action 2) is started
	/// on the following tick, and either leaf failing fails the sequence at once.
	/// </summary>
	BehaveResult Tick43(IAgent agent, Tree sender, object data)
	{
		rst43 = true;
		SetActiveComponent(43);

		// Starts at the default value, but every path that reaches the second switch has already
		// assigned it from a child.
		var _result_ = default(BehaveResult);

		switch (idx43)
		{
			case 0:
			_result_ = Tick44(agent, sender, data);
			break;
			
			case 1:
			_result_ = Tick45(agent, sender, data);
			break;
			
			// A cursor past 1 means both steps already succeeded, so the sequence reports Success
			// after resetting.
			default:
			Reset43(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (_result_)
		{
			case BehaveResult.Success:
			// Success of the first step returns Running below, so the second step never runs in
			// the same tick.
			idx43++;
			if (idx43 >= 2)
			{
				Reset43(agent, sender, data);
				return BehaveResult.Success;
			}
			break;

			case BehaveResult.Failure:
			Reset43(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Rewinds idx43 and resets both leaves; each leaf's own rst flag decides whether it calls
	/// ResetAgent.
	/// </summary>
	void Reset43(IAgent agent, Tree sender, object data)
	{
		if (rst43)
		{
			idx43 = 0;
			Reset44(agent, sender, data);
			Reset45(agent, sender, data);
			rst43 = false;
		}
	}

	/// <summary>
	/// Leaf for action 61, the first step of Tick43.
	/// </summary>
	BehaveResult Tick44(IAgent agent, Tree sender, object data)
	{
		rst44 = true;
		SetActiveComponent(44);

		var _result = sender.TickAgent(agent, 61, init44, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 61;
		init44 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset44(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset44(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset44(IAgent agent, Tree sender, object data)
	{
		if (rst44)
		{
			init44 = true;
			sender.ResetAgent(agent, 61, sender, string.Empty, 0f, data);
			rst44 = false;
		}
	}

	/// <summary>
	/// Leaf for action 2; its Success completes Tick43, which then makes Tick0 succeed.
	/// </summary>
	BehaveResult Tick45(IAgent agent, Tree sender, object data)
	{
		rst45 = true;
		SetActiveComponent(45);

		var _result = sender.TickAgent(agent, 2, init45, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 2;
		init45 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset45(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset45(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset45(IAgent agent, Tree sender, object data)
	{
		if (rst45)
		{
			init45 = true;
			sender.ResetAgent(agent, 2, sender, string.Empty, 0f, data);
			rst45 = false;
		}
	}

	/// <summary>
	/// Child 15 of Tick0: a two-step sequence of action 62 (Tick47), then action 27 (Tick48).
	/// </summary>
	BehaveResult Tick46(IAgent agent, Tree sender, object data)
	{
		rst46 = true;
		SetActiveComponent(46);

		var _result_ = default(BehaveResult);

		switch (idx46)
		{
			case 0:
			_result_ = Tick47(agent, sender, data);
			break;
			
			case 1:
			_result_ = Tick48(agent, sender, data);
			break;
			
			default:
			Reset46(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (_result_)
		{
			case BehaveResult.Success:
			idx46++;
			if (idx46 >= 2)
			{
				Reset46(agent, sender, data);
				return BehaveResult.Success;
			}
			break;

			case BehaveResult.Failure:
			Reset46(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset46(IAgent agent, Tree sender, object data)
	{
		if (rst46)
		{
			idx46 = 0;
			Reset47(agent, sender, data);
			Reset48(agent, sender, data);
			rst46 = false;
		}
	}

	/// <summary>
	/// Leaf for action 62, the first step of Tick46.
	/// </summary>
	BehaveResult Tick47(IAgent agent, Tree sender, object data)
	{
		rst47 = true;
		SetActiveComponent(47);

		var _result = sender.TickAgent(agent, 62, init47, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 62;
		init47 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset47(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset47(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset47(IAgent agent, Tree sender, object data)
	{
		if (rst47)
		{
			init47 = true;
			sender.ResetAgent(agent, 62, sender, string.Empty, 0f, data);
			rst47 = false;
		}
	}
	
	/// <summary>
	/// Leaf for action 27, the second step of Tick46.
	/// </summary>
	BehaveResult Tick48(IAgent agent, Tree sender, object data)
	{
		rst48 = true;
		SetActiveComponent(48);

		var _result = sender.TickAgent(agent, 27, init48, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 27;
		init48 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset48(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset48(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset48(IAgent agent, Tree sender, object data)
	{
		if (rst48)
		{
			init48 = true;
			sender.ResetAgent(agent, 27, sender, string.Empty, 0f, data);
			rst48 = false;
		}
	}

	/// <summary>
	/// Sequence of two decorators: Tick50 must report Success before Tick51 is ticked on a later
	/// call. A decorator whose check fails reports Success, so this sequence moves past a failed
	/// check instead of failing.
	/// </summary>
	BehaveResult Tick49(IAgent agent, Tree sender, object data)
	{
		rst49 = true;
		SetActiveComponent(49);

		var _result_ = default(BehaveResult);

		switch (idx49)
		{
			case 0:
			_result_ = Tick50(agent, sender, data);
			break;
			
			case 1:
			_result_ = Tick51(agent, sender, data);
			break;
			
			default:
			Reset49(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (_result_)
		{
			case BehaveResult.Success:
			idx49++;
			if (idx49 >= 2)
			{
				Reset49(agent, sender, data);
				return BehaveResult.Success;
			}
			break;

			case BehaveResult.Failure:
			Reset49(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset49(IAgent agent, Tree sender, object data)
	{
		if (rst49)
		{
			idx49 = 0;
			Reset50(agent, sender, data);
			Reset51(agent, sender, data);
			rst49 = false;
		}
	}

	/// <summary>
	/// Decorator that runs check 84 and uses its result to decide what happens to its child, Tick0.
	/// If the check succeeds, Tick0 is ticked, and its Success or Failure becomes this node's
	/// result after a reset. If the check fails, Tick0 is skipped and the node resets and reports
	/// Success. On any other result Tick0 is still ticked, but its finished result is not passed up
	/// and the node keeps returning Running.
	/// </summary>
	BehaveResult Tick50(IAgent agent, Tree sender, object data)
	{
		rst50 = true;
		SetActiveComponent(50);

		var _result = sender.TickAgent(agent, 84, init50, sender, string.Empty, 0f, data);
		// Only the decorator slot is written here; LastTickedAction is left to the leaves reached
		// through Tick0.
		sender.LastTickedDecorator = 84;

		// init50 is not set from the check's result; only the Running paths set it false, and only
		// Reset50 sets it back to true.
		switch (_result)
		{
			case BehaveResult.Success:
			{
				var _cond = Tick0(agent, sender, data);
				switch (_cond)
				{
					case BehaveResult.Success:
					Reset50(agent, sender, data);
					return BehaveResult.Success;

					case BehaveResult.Failure:
					Reset50(agent, sender, data);
					return BehaveResult.Failure;
				}
				// Just in case the condition node tries to return Ongoing, continue to try and evaluate the condition remainder of tick
				init50 = false;
				return BehaveResult.Running;
			}
			
			// A failed check resets the decorator together with its whole child selector and
			// reports Success, so Tick49 carries on to Tick51.
			case BehaveResult.Failure:
			Reset50(agent, sender, data);
			return BehaveResult.Success;
			
			// The check is still Running: the child is ticked anyway, a finished child result only
			// triggers Reset0, and this node waits for check 84 to finish before it reports
			// anything.
			default:
			{
				var _cond = Tick0(agent, sender, data);
				switch (_cond)
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					Reset0(agent, sender, data);
					break;
				}
				// Keeping init50 false makes the next TickAgent call for check 84 a continuation
				// rather than a fresh start.
				init50 = false;
				return BehaveResult.Running;
			}
		}
	}

	/// <summary>
	/// Resets check 84 and then the entire child selector through Reset0. Both finished paths of
	/// Tick50 end here, so the next entry restarts both the check and the selector from its first
	/// child.
	/// </summary>
	void Reset50(IAgent agent, Tree sender, object data)
	{
		if (rst50)
		{
			init50 = true;
			sender.ResetAgent(agent, 84, sender, string.Empty, 0f, data);
			Reset0(agent, sender, data);
			rst50 = false;
		}
	}

	/// <summary>
	/// Same decorator shape as Tick50, with check 85 gating the Tick52 sequence. A failed check 85
	/// reports Success without ticking Tick52, and a Running check still ticks Tick52 but keeps
	/// this node Running.
	/// </summary>
	BehaveResult Tick51(IAgent agent, Tree sender, object data)
	{
		rst51 = true;
		SetActiveComponent(51);

		var _result = sender.TickAgent(agent, 85, init51, sender, string.Empty, 0f, data);
		sender.LastTickedDecorator = 85;

		switch (_result)
		{
			case BehaveResult.Success:
			{
				var _cond = Tick52(agent, sender, data);
				switch (_cond)
				{
					case BehaveResult.Success:
					Reset51(agent, sender, data);
					return BehaveResult.Success;

					case BehaveResult.Failure:
					Reset51(agent, sender, data);
					return BehaveResult.Failure;
				}
				// Just in case the condition node tries to return Ongoing, continue to try and evaluate the condition remainder of tick
				init51 = false;
				return BehaveResult.Running;
			}
			
			case BehaveResult.Failure:
			Reset51(agent, sender, data);
			return BehaveResult.Success;
			
			default:
			{
				var _cond = Tick52(agent, sender, data);
				switch (_cond)
				{
					case BehaveResult.Success:
					case BehaveResult.Failure:
					// While check 85 is still Running, a finished Tick52 is reset and its result
					// is dropped, so Tick51 stays Running.
					Reset52(agent, sender, data);
					break;
				}
				init51 = false;
				return BehaveResult.Running;
			}
		}
	}

	/// <summary>
	/// Resets check 85 and then the Tick52 sequence, rewinding idx52 if that sequence was ticked.
	/// </summary>
	void Reset51(IAgent agent, Tree sender, object data)
	{
		if (rst51)
		{
			init51 = true;
			sender.ResetAgent(agent, 85, sender, string.Empty, 0f, data);
			Reset52(agent, sender, data);
			rst51 = false;
		}
	}

	/// <summary>
	/// Sequence under the Tick51 decorator: action 64 (Tick53) must succeed before action 25
	/// (Tick54) starts on a later tick.
	/// </summary>
	BehaveResult Tick52(IAgent agent, Tree sender, object data)
	{
		rst52 = true;
		SetActiveComponent(52);

		var _result_ = default(BehaveResult);

		switch (idx52)
		{
			case 0:
			_result_ = Tick53(agent, sender, data);
			break;
			
			case 1:
			_result_ = Tick54(agent, sender, data);
			break;
			
			default:
			Reset52(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (_result_)
		{
			case BehaveResult.Success:
			idx52++;
			if (idx52 >= 2)
			{
				Reset52(agent, sender, data);
				return BehaveResult.Success;
			}
			break;

			case BehaveResult.Failure:
			Reset52(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset52(IAgent agent, Tree sender, object data)
	{
		if (rst52)
		{
			idx52 = 0;
			Reset53(agent, sender, data);
			Reset54(agent, sender, data);
			rst52 = false;
		}
	}

	/// <summary>
	/// Leaf for action 64, the first step of Tick52.
	/// </summary>
	BehaveResult Tick53(IAgent agent, Tree sender, object data)
	{
		rst53 = true;
		SetActiveComponent(53);

		var _result = sender.TickAgent(agent, 64, init53, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 64;
		init53 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset53(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset53(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset53(IAgent agent, Tree sender, object data)
	{
		if (rst53)
		{
			init53 = true;
			sender.ResetAgent(agent, 64, sender, string.Empty, 0f, data);
			rst53 = false;
		}
	}
	
	/// <summary>
	/// Leaf for action 25; its Success completes Tick52, so Tick51 reports Success.
	/// </summary>
	BehaveResult Tick54(IAgent agent, Tree sender, object data)
	{
		rst54 = true;
		SetActiveComponent(54);

		var _result = sender.TickAgent(agent, 25, init54, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 25;
		init54 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset54(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset54(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset54(IAgent agent, Tree sender, object data)
	{
		if (rst54)
		{
			init54 = true;
			sender.ResetAgent(agent, 25, sender, string.Empty, 0f, data);
			rst54 = false;
		}
	}
	
	/// <summary>
	/// Child 16 of Tick0: a two-step sequence of action 65 (Tick56), then action 39 (Tick57).
	/// </summary>
	BehaveResult Tick55(IAgent agent, Tree sender, object data)
	{
		rst55 = true;
		SetActiveComponent(55);

		var _result_ = default(BehaveResult);

		switch (idx55)
		{
			case 0:
			_result_ = Tick56(agent, sender, data);
			break;
			
			case 1:
			_result_ = Tick57(agent, sender, data);
			break;
			
			default:
			Reset55(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (_result_)
		{
			case BehaveResult.Success:
			idx55++;
			if (idx55 >= 2)
			{
				Reset55(agent, sender, data);
				return BehaveResult.Success;
			}
			break;

			case BehaveResult.Failure:
			Reset55(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset55(IAgent agent, Tree sender, object data)
	{
		if (rst55)
		{
			idx55 = 0;
			Reset56(agent, sender, data);
			Reset57(agent, sender, data);
			rst55 = false;
		}
	}

	/// <summary>
	/// Leaf for action 65, the first step of Tick55.
	/// </summary>
	BehaveResult Tick56(IAgent agent, Tree sender, object data)
	{
		rst56 = true;
		SetActiveComponent(56);

		var _result = sender.TickAgent(agent, 65, init56, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 65;
		init56 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset56(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset56(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset56(IAgent agent, Tree sender, object data)
	{
		if (rst56)
		{
			init56 = true;
			sender.ResetAgent(agent, 65, sender, string.Empty, 0f, data);
			rst56 = false;
		}
	}

	/// <summary>
	/// Leaf for action 39, the second step of Tick55.
	/// </summary>
	BehaveResult Tick57(IAgent agent, Tree sender, object data)
	{
		rst57 = true;
		SetActiveComponent(57);

		var _result = sender.TickAgent(agent, 39, init57, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 39;
		init57 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset57(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset57(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset57(IAgent agent, Tree sender, object data)
	{
		if (rst57)
		{
			init57 = true;
			sender.ResetAgent(agent, 39, sender, string.Empty, 0f, data);
			rst57 = false;
		}
	}

	/// <summary>
	/// Child 17 of Tick0: a two-step sequence of action 66 (Tick59), then action 41 (Tick60).
	/// </summary>
	BehaveResult Tick58(IAgent agent, Tree sender, object data)
	{
		rst58 = true;
		SetActiveComponent(58);

		var _result_ = default(BehaveResult);

		switch (idx58)
		{
			case 0:
			_result_ = Tick59(agent, sender, data);
			break;
			
			case 1:
			_result_ = Tick60(agent, sender, data);
			break;
			
			default:
			Reset58(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (_result_)
		{
			case BehaveResult.Success:
			idx58++;
			if (idx58 >= 2)
			{
				Reset58(agent, sender, data);
				return BehaveResult.Success;
			}
			break;

			case BehaveResult.Failure:
			Reset58(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset58(IAgent agent, Tree sender, object data)
	{
		if (rst58)
		{
			idx58 = 0;
			Reset59(agent, sender, data);
			Reset60(agent, sender, data);
			rst58 = false;
		}
	}

	/// <summary>
	/// Leaf for action 66, the first step of Tick58.
	/// </summary>
	BehaveResult Tick59(IAgent agent, Tree sender, object data)
	{
		rst59 = true;
		SetActiveComponent(59);

		var _result = sender.TickAgent(agent, 66, init59, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 66;
		init59 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset59(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset59(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset59(IAgent agent, Tree sender, object data)
	{
		if (rst59)
		{
			init59 = true;
			sender.ResetAgent(agent, 66, sender, string.Empty, 0f, data);
			rst59 = false;
		}
	}
	
	/// <summary>
	/// Leaf for action 41, the second step of Tick58.
	/// </summary>
	BehaveResult Tick60(IAgent agent, Tree sender, object data)
	{
		rst60 = true;
		SetActiveComponent(60);

		var _result = sender.TickAgent(agent, 41, init60, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 41;
		init60 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset60(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset60(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset60(IAgent agent, Tree sender, object data)
	{
		if (rst60)
		{
			init60 = true;
			sender.ResetAgent(agent, 41, sender, string.Empty, 0f, data);
			rst60 = false;
		}
	}

	/// <summary>
	/// Child 18 and last of Tick0. Its Failure makes Tick0 raise idx0 to 19, then reset and fail.
	/// Its own steps are action 67 (Tick62), then action 43 (Tick63).
	/// </summary>
	BehaveResult Tick61(IAgent agent, Tree sender, object data)
	{
		rst61 = true;
		SetActiveComponent(61);

		var _result_ = default(BehaveResult);

		switch (idx61)
		{
			case 0:
			_result_ = Tick62(agent, sender, data);
			break;
			
			case 1:
			_result_ = Tick63(agent, sender, data);
			break;
			
			default:
			Reset61(agent, sender, data);
			return BehaveResult.Success;
		}

		switch (_result_)
		{
			case BehaveResult.Success:
			idx61++;
			if (idx61 >= 2)
			{
				Reset61(agent, sender, data);
				return BehaveResult.Success;
			}
			break;

			case BehaveResult.Failure:
			Reset61(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset61(IAgent agent, Tree sender, object data)
	{
		if (rst61)
		{
			idx61 = 0;
			Reset62(agent, sender, data);
			Reset63(agent, sender, data);
			rst61 = false;
		}
	}

	/// <summary>
	/// Leaf for action 67, the first step of Tick61.
	/// </summary>
	BehaveResult Tick62(IAgent agent, Tree sender, object data)
	{
		rst62 = true;
		SetActiveComponent(62);

		var _result = sender.TickAgent(agent, 67, init62, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 67;
		init62 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset62(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset62(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	void Reset62(IAgent agent, Tree sender, object data)
	{
		if (rst62)
		{
			init62 = true;
			sender.ResetAgent(agent, 67, sender, string.Empty, 0f, data);
			rst62 = false;
		}
	}
	
	/// <summary>
	/// Leaf for action 43, the last leaf in Tick0's child order.
	/// </summary>
	BehaveResult Tick63(IAgent agent, Tree sender, object data)
	{
		rst63 = true;
		SetActiveComponent(63);

		var _result = sender.TickAgent(agent, 43, init63, sender, string.Empty, 0f, data);
		sender.LastTickedAction = 43;
		init63 = _result != BehaveResult.Running;

		if (_result == BehaveResult.Success)
		{
			Reset63(agent, sender, data);
			return BehaveResult.Success;
		}
		else if (_result == BehaveResult.Failure)
		{
			Reset63(agent, sender, data);
			return BehaveResult.Failure;
		}

		return BehaveResult.Running;
	}

	/// <summary>
	/// Restores init63 and resets action 43 on the agent, but only if this leaf ran since its last
	/// reset.
	/// </summary>
	void Reset63(IAgent agent, Tree sender, object data)
	{
		if (rst63)
		{
			init63 = true;
			sender.ResetAgent(agent, 43, sender, string.Empty, 0f, data);
			rst63 = false;
		}
	}
}
