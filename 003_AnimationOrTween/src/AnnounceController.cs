/*
 * Announces a match by voice: Awake caches the audio controller and both team lists from the
 * shared game state, and Announce picks a timed coroutine by match type that plays each fighter's
 * name clip, joins them with And and VS, and ends with Fight. Single-player games always use the
 * one-on-one sequence. The cached lists are the ones the game state held at Awake.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class AnnounceController : MonoBehaviour {
	AppController _appController;
	AudioController _audioController;
	GameState _gameState;
	List<PlayerState> myTeam;
	List<PlayerState> opponentTeam;
	
	public GameState GameState {
		get {return _gameState;}
		set {_gameState = value;}
	}
	
	// Use this for initialization
	void Start () {
	}
		// Awake is always called before any Start functions
	void Awake(){
		_audioController = (AudioController)FindObjectOfType(typeof(AudioController));
		_appController =  AppController.GetSharedAppController();
		_gameState = _appController.GameState;
		myTeam = _gameState.MyTeam;
		opponentTeam = _gameState.OpponentTeam;
	}
	// Update is called once per frame
	void Update () {
		
	}
	
	/// <summary>
	/// Starts the sequence without waiting for it; a match type outside the three cases plays
	/// nothing, and calling it twice runs overlapping sequences.
	/// </summary>
	public void Announce(){
		if(_gameState.IsMultiPlayer ) {
			switch(_gameState.MultiPlayerGameType){
				case MultiPlayerGameType.OneOnOne :
					StartCoroutine("PlayOneOnOne");
				break;
				
				case MultiPlayerGameType.TwoOnOne:
					StartCoroutine("PlayTwoOnOne");
					break;
				case MultiPlayerGameType.TwoOnTwo:
					StartCoroutine("PlayTwoOnTwo");
					break;
			}	
		} else {
			StartCoroutine("PlayOneOnOne");
		}
	}
	
	/// <summary>
	/// Maps a dinosaur type to its name clip; a type not listed here stays silent while the
	/// caller's wait before the next clip still runs.
	/// </summary>
	void PlayAudio (DinosaurType DinoType){
		switch (DinoType){
			case  DinosaurType.Ankylosaurus :
				_audioController.PlaySFXAudioClip(AudioClipItem.Ankylosaurus, false);
				break;
			case  DinosaurType.TRex:
				_audioController.PlaySFXAudioClip(AudioClipItem.Trex, false);
				break;
			case  DinosaurType.Triceratops:
				_audioController.PlaySFXAudioClip(AudioClipItem.Triceratops, false);
				break;
			case  DinosaurType.Velociraptor:
				_audioController.PlaySFXAudioClip(AudioClipItem.Velociraptor, false);
				break;
		}
	}
	
	/// <summary>
	/// Needs at least one fighter in each team, since index 0 of each is read; Fight plays about
	/// five seconds after the start.
	/// </summary>
	IEnumerator PlayOneOnOne () {
		yield return new WaitForSeconds(1f);
		PlayAudio(myTeam[0].DinosaurConfiguration.DinosaurType);
		
		yield return new WaitForSeconds(1f);
		_audioController.PlaySFXAudioClip(AudioClipItem.VS, false);
		yield return new WaitForSeconds(1f);
		PlayAudio(opponentTeam[0].DinosaurConfiguration.DinosaurType);
		yield return new WaitForSeconds(2f);
		_audioController.PlaySFXAudioClip(AudioClipItem.Fight, false);
	}
	
	IEnumerator PlayTwoOnOne() {
		

 		// Whichever side has two fighters is announced as a pair: with two on my side it plays
 		// mine, And, mine, VS, opponent; otherwise mine, VS, opponent, And, opponent, which needs
 		// a second opponent entry.
 		if(myTeam.Count == 2) {
			yield return new WaitForSeconds(1.2f);
			PlayAudio(myTeam[0].DinosaurConfiguration.DinosaurType);

	
			yield return new WaitForSeconds(1.2f);
			_audioController.PlaySFXAudioClip(AudioClipItem.And, false);
			yield return new WaitForSeconds(1f);
			PlayAudio(myTeam[1].DinosaurConfiguration.DinosaurType);
	
			yield return new WaitForSeconds(1.2f);
			_audioController.PlaySFXAudioClip(AudioClipItem.VS, false);
			yield return new WaitForSeconds(1f);
			PlayAudio(opponentTeam[0].DinosaurConfiguration.DinosaurType);
	
			
		} else {
			yield return new WaitForSeconds(1.2f);
			PlayAudio(myTeam[0].DinosaurConfiguration.DinosaurType);
	
			yield return new WaitForSeconds(1.2f);
			_audioController.PlaySFXAudioClip(AudioClipItem.VS, false);
			yield return new WaitForSeconds(1f);
			PlayAudio(opponentTeam[0].DinosaurConfiguration.DinosaurType);
	
			yield return new WaitForSeconds(1.2f);
			_audioController.PlaySFXAudioClip(AudioClipItem.And, false);
			yield return new WaitForSeconds(1f);
			PlayAudio(opponentTeam[1].DinosaurConfiguration.DinosaurType);
	 	}
		// Both branches take 5.6 seconds before this wait, so Fight plays about 7.35 seconds after
		// the start.
		yield return new WaitForSeconds(1.75f);
		_audioController.PlaySFXAudioClip(AudioClipItem.Fight, false);
	}
	
	/// <summary>
	/// Reads two entries from each team list; the pause before the opponents' And is 1.5 seconds
	/// rather than 1.2.
	/// </summary>
	IEnumerator PlayTwoOnTwo() {
		yield return new WaitForSeconds(1.2f);
		PlayAudio(myTeam[0].DinosaurConfiguration.DinosaurType);

	
		yield return new WaitForSeconds(1.2f);
		_audioController.PlaySFXAudioClip(AudioClipItem.And, false);
		yield return new WaitForSeconds(1f);
		PlayAudio(myTeam[1].DinosaurConfiguration.DinosaurType);
	
		yield return new WaitForSeconds(1.2f);
		_audioController.PlaySFXAudioClip(AudioClipItem.VS, false);
		yield return new WaitForSeconds(1f);
		PlayAudio(opponentTeam[0].DinosaurConfiguration.DinosaurType);
	
		yield return new WaitForSeconds(1.5f);
		_audioController.PlaySFXAudioClip(AudioClipItem.And, false);
		yield return new WaitForSeconds(1f);
		PlayAudio(opponentTeam[1].DinosaurConfiguration.DinosaurType);
		
		yield return new WaitForSeconds(1.75f);
		_audioController.PlaySFXAudioClip(AudioClipItem.Fight, false);
	}
}
