/*
 * Wraps a locally controlled agent so that each move, motion and reaction is first applied through
 * the base DinosaurAgent. When IsMultiPlayerMode is true, the same action is then sent through the
 * MultiPlayerGameManager, tagged with PlayerId, with enum values sent as their ToString names. The
 * manager must be assigned before any action is taken in multiplayer mode.
 */
using UnityEngine;

public abstract class DinosaurPlayerAgent : DinosaurAgent 
{		
	private string _playerId;
	private bool _isMultiPlayerMode;
	
	private MultiPlayerGameManager _multiPlayerGameManager;
	
	public MultiPlayerGameManager MultiPlayerGameManager 
		{ get { return _multiPlayerGameManager; } set { _multiPlayerGameManager = value; } }
	
	public string PlayerId 
		{ get { return _playerId; } set { _playerId = value; } }
	
	public bool IsMultiPlayerMode 
		{ get { return _isMultiPlayerMode; } set { _isMultiPlayerMode = value; } }

	protected DinosaurPlayerAgent()
	{
	}

	private void Start()
	{
	}
	
	protected override void Update()
	{
		base.Update();
	}
	
	public override void DoMove(MoveType moveType)
	{
		// The action is applied locally before it is sent, so if the base call throws, nothing is
		// sent.
		base.DoMove(moveType);
		
		if (_isMultiPlayerMode)
		{
			SendMove(_playerId, moveType);
		}
	}

	public override void DoMotion(float horizontal, float vertical)
	{
		base.DoMotion(horizontal, vertical);
		
		if (_isMultiPlayerMode)
		{
			SendMotion(_playerId, horizontal, vertical);
		}
	}
	
	/// <summary>
	/// Only the reaction type goes over the network; reactionParams affect the local agent alone.
	/// </summary>
	public override void React(ReactionType reactionType, params int[] reactionParams)
	{
		base.React(reactionType, reactionParams);
		
		if (_isMultiPlayerMode)
		{
			SendReaction(_playerId, reactionType);
		}
	}
	
	private void SendMove(string playerId, MoveType move)
	{
		_multiPlayerGameManager.SendMove(playerId, move.ToString());
	}
	
	private void SendMotion(string playerId, float horizontal, float vertical)
	{
		_multiPlayerGameManager.SendMotion(playerId, horizontal, vertical);
	}
	
	private void SendReaction(string playerId, ReactionType reaction)
	{
		_multiPlayerGameManager.SendReaction(playerId, reaction.ToString());
	}
}
