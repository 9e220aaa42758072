/*
 * Drives a dinosaur agent from moves, motions and reactions that arrive through a
 * MultiPlayerGameManager instead of local input. Assigning the manager subscribes six handlers,
 * three to server events and three to client events. Each handler drops events whose PlayerId
 * differs from this agent's PlayerId and forwards the rest to DoMove, DoMotion or React on the
 * base agent. Move and reaction names arrive as strings and are parsed back into enum values, so
 * PlayerId must be set before any event can take effect.
 */
using UnityEngine;
using System;

public abstract class DinosaurNetworkAgent : DinosaurAgent 
{
	private string _playerId;
	
	private MultiPlayerGameManager _multiPlayerGameManager;
	
	protected DinosaurNetworkAgent()
	{
	}

	public MultiPlayerGameManager MultiPlayerGameManager 
		{ get { return _multiPlayerGameManager; } 
		  // Each assignment adds a fresh set of subscriptions and none are removed, so assigning
		  // the same manager twice makes every event run its handler twice; assigning null throws
		  // when the first subscription is attempted.
		  set { _multiPlayerGameManager = value; 
		  		_multiPlayerGameManager.Server_MoveReceived += 
		  			new EventHandler<MoveReceivedEventArgs>(Server_MoveReceived);
		  		_multiPlayerGameManager.Server_MotionReceived += 
		  			new EventHandler<MotionReceivedEventArgs>(Server_MotionReceived);
		  		_multiPlayerGameManager.Server_ReactionReceived += 
		  			new EventHandler<ReactionReceivedEventArgs>(Server_ReactionReceived);
		  		
		  		_multiPlayerGameManager.Client_MoveReceived += 
		  			new EventHandler<MoveReceivedEventArgs>(Client_MoveReceived);
		  		_multiPlayerGameManager.Client_MotionReceived += 
		  			new EventHandler<MotionReceivedEventArgs>(Client_MotionReceived);
		  		_multiPlayerGameManager.Client_ReactionReceived += 
		  			new EventHandler<ReactionReceivedEventArgs>(Client_ReactionReceived);
		  		} 
		}
	
	public string PlayerId 
		{ get { return _playerId; } set { _playerId = value; } }
	
	protected override void Start()
	{
		base.Start();
	}
	
	protected override void Update()
	{
		base.Update();
	}
	
	protected void Server_MoveReceived(object sender, MoveReceivedEventArgs args)
	{
		if (args.PlayerId == _playerId)
		{
			// Enum.Parse throws ArgumentException for a string that is not a MoveType name, so the
			// sender must use the same ToString form that DinosaurPlayerAgent sends.
			MoveType move = (MoveType)Enum.Parse(typeof(MoveType), args.Move);
			DoMove(move);
		}
	}
	
	protected void Server_MotionReceived(object sender, MotionReceivedEventArgs args)
	{
		if (args.PlayerId == _playerId)
		{
			DoMotion(args.Horizontal, args.Vertical);
		}
	}
	
	protected void Server_ReactionReceived(object sender, ReactionReceivedEventArgs args)
	{
		if (args.PlayerId == _playerId)
		{
			ReactionType reaction = (ReactionType)Enum.Parse(typeof(ReactionType), args.Reaction);
			React(reaction);
		}
	}
	
	/// <summary>
	/// The client handlers repeat the server handlers exactly, so an event from either side reaches
	/// the same DoMove, DoMotion and React calls.
	/// </summary>
	protected void Client_MoveReceived(object sender, MoveReceivedEventArgs args)
	{
		if (args.PlayerId == _playerId)
		{
			MoveType move = (MoveType)Enum.Parse(typeof(MoveType), args.Move);
			DoMove(move);
		}
	}
	
	protected void Client_MotionReceived(object sender, MotionReceivedEventArgs args)
	{
		if (args.PlayerId == _playerId)
		{
			DoMotion(args.Horizontal, args.Vertical);
		}
	}
	
	protected void Client_ReactionReceived(object sender, ReactionReceivedEventArgs args)
	{
		if (args.PlayerId == _playerId)
		{
			ReactionType reaction = (ReactionType)Enum.Parse(typeof(ReactionType), args.Reaction);
			React(reaction);
		}
	}
}
