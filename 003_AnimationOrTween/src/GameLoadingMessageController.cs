using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class GameLoadingMessageController : MonoBehaviour 
{
	// Constants
	const float BASE_HIEGHT = 640f;
	const float BASE_WIDTH = 960f;
	const int MAX_STRING_LENGTH = 10;
	
	#region Public Members
	public ScreenAssetManager ScreenAssetManager;
	
	public GameObject LoadingSceneUI;
	
	public UILabel PlayerName1;
	public UILabel PlayerName2;
	
	public UIPanel PlayerName1GameObject;
	public UIPanel PlayerName2GameObject;
	
	public UIPanel CenreFxPanel;
	
	public UIPanel CentreFightPanel;
	
	public GameObject LeftDinosGameObject1;
	public GameObject LeftDinosGameObject2;	

	public GameObject RightDinosGameObject1;
	public GameObject RightDinosGameObject2;

	public GameObject LeftPlayer1Trex;
	public GameObject LeftPlayer2Trex;
	
	public GameObject LeftPlayer1Tricerotops;
	public GameObject LeftPlayer2Tricerotops;
	
	public GameObject LeftPlayer1Ankylosaurus;
	public GameObject LeftPlayer2Ankylosaurus;
	
	public GameObject LeftPlayer1Velociraptor;
	public GameObject LeftPlayer2Velociraptor;
	
	public GameObject RightPlayer1Trex;
	public GameObject RightPlayer2Trex;
	
	public GameObject RightPlayer1Tricerotops;
	public GameObject RightPlayer2Tricerotops;
	
	public GameObject RightPlayer1Ankylosaurus;
	public GameObject RightPlayer2Ankylosaurus;	
	
	public GameObject RightPlayer1Velociraptor;
	public GameObject RightPlayer2Velociraptor;
	
	public GameObject BgLeftSide;
	public GameObject BgRightSide;
	
	#endregion
	
	#region Private variables
	private AudioController 	_audioController;
	private AppController 		_appController;
	private GameState 			_gameState;
	#endregion
	
	#region Monobehavior functions
	/// <summary>
	/// OnDestroy is called when the script is being destroyed.
	/// </summary>
	void OnDestroy()
	{
		// free up memory used by the game art assets
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.GameLoading);
		
		// unload screen specific fonts
		ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[] { UIScreenFont.African50, UIScreenFont.Fossil40} );
	}
	
	/// <summary>
	/// Start is called on the frame when a script is enabled just before 
	/// any of the Update methods is called the first time.
	/// </summary>
	void Start () 
	{
		_audioController = (AudioController)FindObjectOfType (typeof(AudioController));
		_appController = AppController.GetSharedAppController();
		
		// change on the x scakle to match the devie resolution
		Vector3 scale = Vector3.one;
		
		scale = BgLeftSide.transform.localScale;
		scale.x = scale.x * (BASE_HIEGHT/Screen.height/(BASE_WIDTH/Screen.width));
		BgLeftSide.transform.localScale = scale;
		
		scale = BgRightSide.transform.localScale;
		scale.x = scale.x * (BASE_HIEGHT/Screen.height/(BASE_WIDTH/Screen.width));
		BgRightSide.transform.localScale = scale;
	}
	#endregion
	
	#region Public Methods
	public void Show()
	{
		_gameState = _appController.GameState;
		
		// play the game load audio
		_audioController.PlaySFXAudioClipWithDelay(AudioClipItem.GameLoad, false, 0.0f);
		
		// initially dont show the game loading message controller
		LoadingSceneUI.SetActive(false);

		// First load all the fonts used in the  game loading scene
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.GameLoading, 5);
		
		// load screen specific fonts
		ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] { UIScreenFont.African50, UIScreenFont.Fossil40} );
		
		// After the above opration has completed show the game loading message controller
		LoadingSceneUI.SetActive(true);
		
		// make dino game objects disabled
		LeftDinosGameObject1.SetActive(false);
		LeftDinosGameObject2.SetActive(false);

		RightDinosGameObject1.SetActive(false);
		RightDinosGameObject2.SetActive(false);

		ShowPlayerDinos();
		
		if(_gameState.IsMultiPlayer)
		{
            switch (_gameState.MultiPlayerGameType)
            {
                case MultiPlayerGameType.OneOnOne:					
					StartCoroutine("PlayOneOneNameAnimation");
                    break;
                case MultiPlayerGameType.TwoOnOne:					
					StartCoroutine("PlayTwoOneNameAnimation");
                    break;
                case MultiPlayerGameType.TwoOnTwo:					
					StartCoroutine("PlayTwoTwoNameAnimation");
                    break;
            }			
		}
		else
		{
			StartCoroutine("PlayOneOneNameAnimation");
		}
	}
	
	public void Hide()
	{
		LoadingSceneUI.SetActive(false);
		
		// free up memory used by the game art assets
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.GameLoading);
		
		 // unload screen specific fonts
        ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[] { UIScreenFont.African50, UIScreenFont.Fossil40} );
	}
	
	#endregion
	
	#region Private Methods
	
	private void ShowPlayerDinos()
	{
		List<PlayerState> myTeamList = _gameState.MyTeam;
		List<PlayerState> opponentTeamList = _gameState.OpponentTeam;
		
		if(_gameState.IsMultiPlayer)
		{
			if(_gameState.MultiPlayerGameType == MultiPlayerGameType.TwoOnOne || _gameState.MultiPlayerGameType == MultiPlayerGameType.TwoOnTwo)
			{
                SetPlayerNames(myTeamList[0].TeamName, opponentTeamList[0].TeamName);
			}
			else if(_gameState.MultiPlayerGameType == MultiPlayerGameType.OneOnOne)
			{
				SetPlayerNames(myTeamList[0].PlayerName, opponentTeamList[0].PlayerName);
			}
		}
		else
		{
			SetPlayerNames(myTeamList[0].PlayerName, opponentTeamList[0].PlayerName);
		}
				
		// Add left side (player) dinos
		// switch on player1 dino type 
		switch(myTeamList[0].DinosaurConfiguration.DinosaurType)
		{
			case DinosaurType.Ankylosaurus:
				EnableDino(LeftPlayer1Ankylosaurus, LeftDinosGameObject1);
				break;
			case DinosaurType.TRex:
				EnableDino(LeftPlayer1Trex, LeftDinosGameObject1);
				break;
			case DinosaurType.Triceratops:
				EnableDino(LeftPlayer1Tricerotops, LeftDinosGameObject1);
				break;
			case DinosaurType.Velociraptor:
				EnableDino(LeftPlayer1Velociraptor, LeftDinosGameObject1);
				break;
		}
		
		// if multiplayer game and number of dinos is more than 1, then first dino is loaded above, load second dino
		if(myTeamList.Count == 2)
		{
			// switch on player2 dino type 
			switch(myTeamList[1].DinosaurConfiguration.DinosaurType)
			{
				case DinosaurType.Ankylosaurus:
					EnableDino(LeftPlayer2Ankylosaurus, LeftDinosGameObject2);
					break;
				case DinosaurType.TRex:
					EnableDino(LeftPlayer2Trex, LeftDinosGameObject2);
					break;
				case DinosaurType.Triceratops:
					EnableDino(LeftPlayer2Tricerotops, LeftDinosGameObject2);
					break;
				case DinosaurType.Velociraptor:
					EnableDino(LeftPlayer2Velociraptor, LeftDinosGameObject2);
					break;
			}
		}
		
		// Add right side dinos
		// switch on right side dino type 
		switch(opponentTeamList[0].DinosaurConfiguration.DinosaurType)
		{
			case DinosaurType.Ankylosaurus:
				EnableDino(RightPlayer1Ankylosaurus, RightDinosGameObject1);
				break;
			case DinosaurType.TRex:
				EnableDino(RightPlayer1Trex, RightDinosGameObject1);
				break;
			case DinosaurType.Triceratops:
				EnableDino(RightPlayer1Tricerotops, RightDinosGameObject1);
				break;
			case DinosaurType.Velociraptor:
				EnableDino(RightPlayer1Velociraptor, RightDinosGameObject1);
				break;
		}
		
		// if multiplayer game and number of dinos is more than 1, then first dino is loaded above, load second dino
		if(opponentTeamList.Count == 2)
		{
			// switch dino type 
			switch(opponentTeamList[1].DinosaurConfiguration.DinosaurType)
			{
				case DinosaurType.Ankylosaurus:
					EnableDino(RightPlayer2Ankylosaurus, RightDinosGameObject2);
					break;
				case DinosaurType.TRex:
					EnableDino(RightPlayer2Trex, RightDinosGameObject2);
					break;
				case DinosaurType.Triceratops:
					EnableDino(RightPlayer2Tricerotops, RightDinosGameObject2);
					break;
				case DinosaurType.Velociraptor:
					EnableDino(RightPlayer2Velociraptor, RightDinosGameObject2);
					break;
			}
		}
	}
	
	private void EnableDino(GameObject DinoGameObject, GameObject ParentGameObject)
	{
		Transform[] transforms = null;
		
		// make the gameObject and child game objects active
		ParentGameObject.SetActive(true);
		
		transforms = ParentGameObject.GetComponentsInChildren<Transform>();
		
		foreach(Transform tr in transforms)
		{
			if(tr.gameObject != ParentGameObject)
			{
				tr.gameObject.SetActive(false);
			}
		}
		
		// make the dino game object active
		DinoGameObject.SetActive(true);
	}
	
	private void SetPlayerNames(string playerName1, string playerName2)
	{
		PlayerName1.text = playerName1;
		PlayerName2.text = playerName2;
	}
	
	
	private IEnumerator PlayOneOneNameAnimation()
	{
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(0.75f);

		// trigger the anim event on the player1's name to animate and show the players name
		iTweenEvent NameAnim1 = (iTweenEvent)(PlayerName1GameObject.GetComponent(typeof (iTweenEvent)));
		NameAnim1.Play();		
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(0.75f);
				
		// trigger the 'VS' sprite panel anim
		iTweenEvent NameAnim2 = (iTweenEvent)(CenreFxPanel.GetComponent(typeof (iTweenEvent)));
		NameAnim2.Play();
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(0.8f);	
		
		// trigger the anim event on the player2's name to animate and show the players name
		iTweenEvent NameAnim3 = (iTweenEvent)(PlayerName2GameObject.GetComponent(typeof (iTweenEvent)));
		NameAnim3.Play();
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(2.5f);	
		
		// trigger the fight sprite anim
		iTweenEvent NameAnim4 = (iTweenEvent)(CentreFightPanel.GetComponent(typeof (iTweenEvent)));
		NameAnim4.Play();
	}

	private IEnumerator PlayTwoOneNameAnimation()
	{
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(1.0f);

		// trigger the anim event on the player1's name to animate and show the teams name
		iTweenEvent NameAnim1 = (iTweenEvent)(PlayerName1GameObject.GetComponent(typeof (iTweenEvent)));
		NameAnim1.Play();		
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(3.0f);
		
		// trigger the 'VS' sprite panel anim
		iTweenEvent NameAnim2 = (iTweenEvent)(CenreFxPanel.GetComponent(typeof (iTweenEvent)));
		NameAnim2.Play();
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(1.3f);	
		
		// trigger the anim event on the player2's name to animate and show the players name
		iTweenEvent NameAnim3 = (iTweenEvent)(PlayerName2GameObject.GetComponent(typeof (iTweenEvent)));
		NameAnim3.Play();
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(2.2f);	
		
		// trigger the fight sprite anim
		iTweenEvent NameAnim4 = (iTweenEvent)(CentreFightPanel.GetComponent(typeof (iTweenEvent)));
		NameAnim4.Play();
	}
	
	private IEnumerator PlayTwoTwoNameAnimation()
	{
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(1.0f);

		// trigger the anim event on the player1's name to animate and show the team 1 name
		iTweenEvent NameAnim1 = (iTweenEvent)(PlayerName1GameObject.GetComponent(typeof (iTweenEvent)));
		NameAnim1.Play();		
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(3.0f);
		
		// trigger the 'VS' sprite panel anim
		iTweenEvent NameAnim2 = (iTweenEvent)(CenreFxPanel.GetComponent(typeof (iTweenEvent)));
		NameAnim2.Play();
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(2f);	
		
		// trigger the anim event on the player2's name to animate and show the team 2 name
		iTweenEvent NameAnim3 = (iTweenEvent)(PlayerName2GameObject.GetComponent(typeof (iTweenEvent)));
		NameAnim3.Play();
		
		// wait for locally defined time in seconds
		yield return new WaitForSeconds(3.5f);	
		
		// trigger the fight sprite anim
		iTweenEvent NameAnim4 = (iTweenEvent)(CentreFightPanel.GetComponent(typeof (iTweenEvent)));
		NameAnim4.Play();
	}
	#endregion
}
