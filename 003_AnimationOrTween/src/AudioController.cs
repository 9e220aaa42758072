/*
 * Persistent singleton that plays game audio on three sources: music, sound effects, and an
 * optional UI source that only follows the effects volume and stop calls. Callers name a clip with
 * an AudioClipItem, which GetAudioClipToPlay maps to one of the clip fields, and the play methods
 * start it at once or after a delay through a coroutine. Start loads the saved options, applies
 * their volumes and publishes the instance, so GetSharedAudioController returns null until Start
 * has run. ResetVolume reapplies the volumes loaded in Start, undoing any SetMusicVolume or
 * SetSFXVolume calls.
 */
using System.Collections;
using UnityEngine;

public class AudioController : MonoBehaviour 
{
	#region Unity Audio clips
	
	//Intro screen
	public AudioClip MenuBackgroundMusic;
	
	public AudioClip ButtonSelection;
	public AudioClip FootStepAudio;
	public AudioClip GameLoad;
	public AudioClip LogoFallAudio;
	public AudioClip MenuComing;
	public AudioClip MenuGo;
	public AudioClip MenuOnhold;
	public AudioClip SplashBackgroundMusic;
	public AudioClip GameMusic;
	
	
	/// <summary>
	/// UIAudio may be left unassigned; every use of it checks for null.
	/// </summary>
	public AudioSource MusicAudio;
	public AudioSource SFXAudio;
	public AudioSource UIAudio;
	
	//Dinosaur intro clips
	public AudioClip And;
	public AudioClip VS;
	public AudioClip Fight;
	
	public AudioClip Ankylosaurus;
	public AudioClip Trex;
	public AudioClip Triceratops;
	public AudioClip Velociraptor;
	
	private static AudioController _sharedInstance;
	#endregion 
	
	/// <summary>
	/// Loaded in Start and read by ResetVolume, so replacing it through GameSettings changes what
	/// ResetVolume restores.
	/// </summary>
	GameOptionsData _gameSettings;
	PersistenceManager _persistenceManager;
	
	#region Auto properties
	public GameOptionsData GameSettings
	{
		get{return _gameSettings; } 
		set{_gameSettings = value; }
	}
	#endregion
	
	#region Singleton creation
	/// <summary>
	/// Keeps the object across level loads; the shared instance is published only later, in Start.
	/// </summary>
	void Awake()
	{
		DontDestroyOnLoad(this);
	}
	#endregion
	
	#region MonoBehaviour methods
	void Start()
	{
		_sharedInstance = this;
		
		_persistenceManager = new PersistenceManager();
		_gameSettings = _persistenceManager.GetGameOptions();
		
		MusicAudio.volume = _gameSettings.GameMusicVolume;
		SFXAudio.volume = _gameSettings.GameFxVolume;
		if (UIAudio != null)
			UIAudio.volume = _gameSettings.GameFxVolume;
	}
	#endregion
	
	public static AudioController GetSharedAudioController()
	{
		return _sharedInstance;
	}
	
	#region Private helpers
	/// <summary>
	/// Items without a case here return null.
	/// </summary>
	private AudioClip GetAudioClipToPlay(AudioClipItem audioClipItem)
	{
		AudioClip clipToPlay = null;
		switch(audioClipItem)
		{
			case AudioClipItem.GameLoad:
				clipToPlay = GameLoad;
				break;
			case AudioClipItem.LogoFallAudio:
				clipToPlay = LogoFallAudio;
				break;
			case AudioClipItem.MenuComing:
				clipToPlay = MenuComing;
				break;
			case AudioClipItem.MenuBackgroundMusic:
				clipToPlay = MenuBackgroundMusic;
				break;
			case AudioClipItem.ButtonSelection:
				clipToPlay = ButtonSelection;
				break;
			case AudioClipItem.FootStepAudio:
				clipToPlay = FootStepAudio;
				break;
			case AudioClipItem.MenuGo:
				clipToPlay = MenuGo;
				break;
			case AudioClipItem.SplashBackgroundMusic:
				clipToPlay = SplashBackgroundMusic;
				break;
			case AudioClipItem.MenuOnhold:
				clipToPlay = MenuOnhold;
				break;
			case AudioClipItem.Ankylosaurus:
				clipToPlay = Ankylosaurus;
				break;
			case AudioClipItem.Trex:
				clipToPlay = Trex;
				break;
			case AudioClipItem.Triceratops:
				clipToPlay = Triceratops;
				break;
			case AudioClipItem.Velociraptor:
				clipToPlay = Velociraptor;
				break;
			case AudioClipItem.And:
				clipToPlay = And;
				break;
			case AudioClipItem.VS:
				clipToPlay = VS;
				break;
			case AudioClipItem.Fight:
				clipToPlay = Fight;
				break;
			case AudioClipItem.GameMusic:
				clipToPlay = GameMusic;
				break;
		}
		
		return clipToPlay;
	}
	#endregion
	
	#region Audio control methods go here
	/// <summary>
	/// Plays only when the item maps to a clip; otherwise the current music carries on unchanged.
	/// </summary>
	public void PlayMusicAudioClip(AudioClipItem audioClipItem, bool isLoop)
	{
		AudioClip clipToPlay = GetAudioClipToPlay(audioClipItem);
		
		if (clipToPlay != null)
		{
			MusicAudio.loop = isLoop;
			MusicAudio.clip = clipToPlay;
			MusicAudio.Play();
		}
	}
	
	/// <summary>
	/// Looping effects replace SFXAudio's clip and restart it, while one-shot effects play
	/// alongside whatever is playing and leave the clip and loop settings untouched.
	/// </summary>
	public void PlaySFXAudioClip(AudioClipItem audioClipItem, bool isLoop)
	{
		AudioClip clipToPlay = GetAudioClipToPlay(audioClipItem);
		
		if (isLoop)
		{
			SFXAudio.loop = isLoop;
			SFXAudio.clip = clipToPlay;
			SFXAudio.Play();
		}
		else
		{
			SFXAudio.PlayOneShot(clipToPlay);
		}
	}
	
	/// <summary>
	/// Clip and loop are assigned now and only Play waits, so a later call that reassigns the clip
	/// before the delay ends decides which clip plays. The coroutine is started by name.
	/// </summary>
	public void PlayMusicAudioClipWithDelay(AudioClipItem audioClipItem, bool isLoop, float timeDelay)
	{
		AudioClip clipToPlay = GetAudioClipToPlay(audioClipItem);
		
		MusicAudio.loop = isLoop;
		MusicAudio.clip = clipToPlay;
		StartCoroutine("PlayMusicAudioAfterSeconds", timeDelay);
	}
	
	/// <summary>
	/// The clip is checked after the wait, so an item that mapped to null plays nothing.
	/// </summary>
	IEnumerator PlayMusicAudioAfterSeconds(float timeDuration)
	{
		yield return new WaitForSeconds(timeDuration);
		
		if (MusicAudio.clip != null)
		{
			MusicAudio.Play();
		}
	}
	
	/// <summary>
	/// Same pattern as the delayed music method, but on SFXAudio.
	/// </summary>
	public void PlaySFXAudioClipWithDelay(AudioClipItem audioClipItem, bool isLoop, float timeDelay)
	{
		AudioClip clipToPlay = GetAudioClipToPlay(audioClipItem);
		
		SFXAudio.loop = isLoop;
		SFXAudio.clip = clipToPlay;
		StartCoroutine("PlaySFXAudioAfterSeconds", timeDelay);
	}
	
	IEnumerator PlaySFXAudioAfterSeconds(float timeDuration)
	{
		yield return new WaitForSeconds(timeDuration);
		
		if (SFXAudio.clip != null)
		{
			SFXAudio.Play();
		}
	}
	
	public void SetSFXVolume(float audioVolume)
	{
		SFXAudio.volume = audioVolume;
		
		if (UIAudio != null)
			UIAudio.volume = audioVolume;
	}
	
	public void SetMusicVolume(float audioVolume)
	{
		MusicAudio.volume = audioVolume;
	}
	
	public void StopMusicAudio()
	{
		MusicAudio.Stop();
	}
	
	public void StopSFXAudio()
	{
		SFXAudio.Stop();
		
		if (UIAudio != null)
			UIAudio.Stop();
	}
	
	public void ResetVolume()
	{
		MusicAudio.volume = _gameSettings.GameMusicVolume;
		SFXAudio.volume = _gameSettings.GameFxVolume;
		
		if (UIAudio != null)
			UIAudio.volume = _gameSettings.GameFxVolume;
	}
	
	#endregion
}
