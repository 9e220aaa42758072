/*
 * Runs the fight HUD. Start reads the teams from the assigned GameState and picks each side's
 * first dinosaur, its names and its active health bar. Show draws the portraits, names, button
 * sets and second-player panels from that data. Key presses and button callbacks become move,
 * pause and switch-player events for outside listeners, and selections from the special power and
 * special move controllers are raised again with this object as sender. GameState must be set
 * before Start runs and Start must run before Show. SwitchPlayerStats changes which health slider
 * the Update*Health methods write to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Behave.Runtime;

public class HUDController : MonoBehaviour
{
	// Player 1 HUD Info
	public GameObject LeftPlayer2Details;
	/// <summary>
	/// Portrait of the left side's first slot; ShowPlayerDinos sets its sprite from the type table
	/// and SwitchLeftPlayer adds or removes the "Disabled" suffix on it.
	/// </summary>
	public UISprite LeftPlayerDinosaurImageSprite1;
	public UISprite LeftPlayerDinosaurImageSprite2;
	
	/// <summary>
	/// Dinosaur types read from the teams in Start; ShowPlayerDinos turns them into sprite names
	/// and Update uses the first left type to map keys to moves.
	/// </summary>
	private DinosaurType 	_leftPlayer1DinoType;
	private DinosaurType 	_leftPlayer2DinoType;
	
	// Player 2 HUD Info
	public GameObject RightPlayer2Details;
	public UISprite RightPlayerDinosaurImageSprite1;
	public UISprite RightPlayerDinosaurImageSprite2;
	
	//  Buttons
	public GameObject SwitchButtonGameObject;
	public GameObject PauseButtonGameObject;
	public GameObject WinButtonGroupGameObject;
	/// <summary>
	/// Starts false, so the first ToggleDummyPanel call shows WinButtonGroupGameObject.
	/// </summary>
	private bool _isDummyPanelActive = false;
	
	private DinosaurType	_rightPlayer1DinoType;
	private DinosaurType	_rightPlayer2DinoType;
	
	private string _leftName;
	private string _rightName;
	
	private AppController 	_appController;
	private GameState		_gameState;
	
	public event EventHandler<EventArgs> PauseSelected;
	/// <summary>
	/// Every raise passes the same shared _moveSelectedEventArgs instance with only Move changed,
	/// so a handler that keeps the args object will see later moves in it.
	/// </summary>
	public event EventHandler<MoveSelectedEventArgs> MoveSelected;
	public event EventHandler<EventArgs> SwitchPlayerSelected;
	public event EventHandler<SpecialPowerSelectedEventArgs> SpecialPowerSelected;
	public event EventHandler<MoveSelectedEventArgs> SpecialMoveSelected;
	
	/// <summary>
	/// Maps each playable DinosaurType to the base sprite name for its portrait; built in Start and
	/// read by ShowPlayerDinos.
	/// </summary>
	private Dictionary<DinosaurType, string> _dinosaurSpriteNamesByType;
	
	private GameController _gameController;
	public GameState GameState
	{
		get { return _gameState; }
		set { _gameState = value; }
	}
	
	public GameController GameController
	{
		get { return _gameController; }
		set { _gameController = value; }
	}
	
	public ScreenAssetManager ScreenAssetManager;
	
	/// <summary>
	/// Health is on a 0–100 scale and the slider takes a fraction, so 75 becomes 0.75; it writes to
	/// whichever left slider is currently active.
	/// </summary>
	public void UpdateLeftPlayerHealth(float healthValue)
	{	
        _currentActiveLeftPlayerHealthBar.sliderValue = healthValue / 100;
	}
	
	public void UpdateRightPlayerHealth(float healthValue)
	{
        _currentActiveRightPlayerHealthBar.sliderValue = healthValue / 100;
	}
	
    public DpadController DpadController;
    public GameObject HUDPanel;
    public GameObject VelociraptorButtonSet;
    public GameObject TricerotopsButtonSet;
    public GameObject AnkylosaurusButtonSet;
    public GameObject TrexButtonSet;
	
    public SpecialPowerHUDController SpecialPowerHUDController;
    public SpecialMoveHUDController SpecialMoveHUDController;
	
	public UISlider LeftHealthBar1;
	public UISprite LeftHealthBar1Background;
	public UISprite LeftHealthBar1Forground;
	
	public UISlider LeftHealthBar2;
	public UISprite LeftHealthBar2Background;
	public UISprite LeftHealthBar2Forground;
	
	public UILabel LeftNameLabel;
	
	public UISlider RightHealthBar1;
	public UISprite RightHealthBar1Background;
	public UISprite RightHealthBar1Forground;
	
	public UISlider RightHealthBar2;
	public UISprite RightHealthBar2Background;
	public UISprite RightHealthBar2Forground;
	
	public UILabel RightNameLabel;
	
	private UISlider _currentActiveLeftPlayerHealthBar;
	private UISlider _currentActiveRightPlayerHealthBar;
	
	/// <summary>
	/// A single args object created in Start and reused by every move event.
	/// </summary>
	private MoveSelectedEventArgs _moveSelectedEventArgs;
	
	private MultiPlayerGameType _currentGameType;
	private MultiPlayerNetworkMode _currentNetworkMode;
	private bool _isMultiPlayer;
	
	/// <summary>
	/// True while slot 1 is the active fighter on its side; each Switch*Player call flips it.
	/// </summary>
	private bool _isLeftPlayer1Active = true;
	private bool _isRightPlayer1Active = true;
	
	private float MAX_HEALTH = 100.0f;
    
    #region MONOBEHAVIOUR METHODS

	// Use this for initialization
	void Start()
	{
		// Without a GameState the team setup is skipped and the types, names and active bars keep
		// their defaults.
		if (_gameState != null)
		{
			List<PlayerState>	mTeam = _gameState.MyTeam;
			List<PlayerState>	oTeam = _gameState.OpponentTeam;
			
			_currentGameType = _gameState.MultiPlayerGameType;
			_isMultiPlayer = _gameState.IsMultiPlayer;
			 
			// Slot 1 is active first, which matches the flags set to true further down.
			_currentActiveLeftPlayerHealthBar = LeftHealthBar1;
			_currentActiveRightPlayerHealthBar = RightHealthBar1;
			
			// Always start with First Dino In Each Team
			_leftPlayer1DinoType = mTeam[0].DinosaurConfiguration.DinosaurType;
			_rightPlayer1DinoType = oTeam[0].DinosaurConfiguration.DinosaurType;
			
			// Team modes show team names and may fill a second slot. One-on-one and single player
			// show player names and use only slot 1.
			if (_isMultiPlayer && _currentGameType != MultiPlayerGameType.OneOnOne)
			{
				// Set Team Name
				_leftName =  mTeam[0].TeamName;
				_rightName =  oTeam[0].TeamName;
				
				// In two-on-one, only the side with two members gets a second type. If my team has
				// two members it is the left side, otherwise the opponent's second member is read.
				if (_currentGameType == MultiPlayerGameType.TwoOnOne)
				{
					if (mTeam.Count == 2)
					{
						_leftPlayer2DinoType = mTeam[1].DinosaurConfiguration.DinosaurType;
					}
					else
					{
						_rightPlayer2DinoType = oTeam[1].DinosaurConfiguration.DinosaurType;
					}
				}
				else if (_currentGameType == MultiPlayerGameType.TwoOnTwo)
				{
					// Two-on-two reads index 1 on both sides, so each team list must have at least
					// two entries here.
					_leftPlayer2DinoType = mTeam[1].DinosaurConfiguration.DinosaurType;
					_rightPlayer2DinoType = oTeam[1].DinosaurConfiguration.DinosaurType;
				}
			}
			else
			{
				// Set Player Name
                _leftName =  mTeam[0].PlayerName;
                _rightName =  oTeam[0].PlayerName;
				
				_leftPlayer1DinoType = mTeam[0].DinosaurConfiguration.DinosaurType;
				_rightPlayer1DinoType = oTeam[0].DinosaurConfiguration.DinosaurType;
			}
		}
		
		// Only these four types can be looked up later; any other type, NONE included, makes the
		// dictionary indexer throw KeyNotFoundException in ShowPlayerDinos.
		_dinosaurSpriteNamesByType = new Dictionary<DinosaurType, string>();
		_dinosaurSpriteNamesByType.Add(DinosaurType.Ankylosaurus, "Ankylo");
		_dinosaurSpriteNamesByType.Add(DinosaurType.TRex, "Trex");
		_dinosaurSpriteNamesByType.Add(DinosaurType.Triceratops, "Tricero");
		_dinosaurSpriteNamesByType.Add(DinosaurType.Velociraptor, "Veloci");
		
		_isLeftPlayer1Active= true;
		_isRightPlayer1Active = true;
		
		_moveSelectedEventArgs = new MoveSelectedEventArgs();
        // Subscribing here lets the child controllers' selections be passed on through this
        // object's own events.
        SpecialPowerHUDController.SpecialPowerSelected += SpecialPowerHUDController_SpecialPowerSelected;
        SpecialMoveHUDController.SpecialMoveSelected += SpecialMoveHUDController_SpecialMoveSelected;

        // Sets both active bars to full; with MAX_HEALTH at 100 this gives a slider value of 1.
        UpdateLeftPlayerHealth(MAX_HEALTH);
        UpdateRightPlayerHealth(MAX_HEALTH);
	}
	
	// Update is called once per frame
	void Update ()
	{
	    // Keyboard shortcuts for the left player's moves. Only the first key found pressed in this
	    // else-if chain is handled each frame, and the move chosen depends on
	    // _leftPlayer1DinoType.
	    if(Input.GetKeyDown(KeyCode.J)) // Move 1
	    {
            // J gives ClawArms for a Velociraptor and TailHit for any other type.
            if(_leftPlayer1DinoType == DinosaurType.Velociraptor) 
            {
                _moveSelectedEventArgs.Move =  MoveType.ClawArms;
                OnMoveSelected(_moveSelectedEventArgs);
            }
            else
            {           
                _moveSelectedEventArgs.Move =  MoveType.TailHit;
                OnMoveSelected(_moveSelectedEventArgs);
            }
	    }
	    else if(Input.GetKeyDown(KeyCode.K)) // Move 2
        {		
            // K and L split the same way: Triceratops and Ankylosaurus get BodyHit and HeadHit,
            // while the other types get Bite and ClawFeet.
            if(_leftPlayer1DinoType == DinosaurType.Triceratops || 
                _leftPlayer1DinoType == DinosaurType.Ankylosaurus)
            {
                _moveSelectedEventArgs.Move = MoveType.BodyHit;
                OnMoveSelected(_moveSelectedEventArgs);
            }
            else
            {
                _moveSelectedEventArgs.Move = MoveType.Bite;
                OnMoveSelected(_moveSelectedEventArgs);
            }
		}
	    else if(Input.GetKeyDown(KeyCode.L)) // Move 3
	    {
            if(_leftPlayer1DinoType == DinosaurType.Triceratops || 
                _leftPlayer1DinoType == DinosaurType.Ankylosaurus)
            {
                _moveSelectedEventArgs.Move = MoveType.HeadHit;
                OnMoveSelected(_moveSelectedEventArgs);
            }
            else
            {
                _moveSelectedEventArgs.Move = MoveType.ClawFeet;
                OnMoveSelected(_moveSelectedEventArgs);
            }	    
        }
        else if(Input.GetKeyDown(KeyCode.M)) // Block
        {
            _moveSelectedEventArgs.Move = MoveType.Block;
            OnMoveSelected(_moveSelectedEventArgs);
        }
    }
	
	#endregion
	
	#region BUTTON HANDLING METHODS
	
	/// <summary>
	/// Releasing block sends Idle, which lets listeners end the Block move sent on press.
	/// </summary>
	void BlockButtonReleased() 
	{
		_moveSelectedEventArgs.Move = MoveType.Idle;
		OnMoveSelected(_moveSelectedEventArgs);
	}
	
	/// <summary>
	/// Picks the move from the pressed button's GameObject name.
	/// </summary>
	void ActionButtonSelected(GameObject ButtonGameObject)
	{
		if (ButtonGameObject.name == "BodyHitButton")
		{
			_moveSelectedEventArgs.Move = MoveType.BodyHit;
		}
		else if (ButtonGameObject.name == "HeadHitButton")
		{
			_moveSelectedEventArgs.Move = MoveType.HeadHit;
		}
		else if (ButtonGameObject.name == "TailHitButton")
		{
			_moveSelectedEventArgs.Move = MoveType.TailHit;
		}
		else if (ButtonGameObject.name == "DefendButton")
		{
			_moveSelectedEventArgs.Move = MoveType.Block;
		}
		else if (ButtonGameObject.name == "BiteButton")
		{
			_moveSelectedEventArgs.Move = MoveType.Bite;
		}
		else if (ButtonGameObject.name == "HitButton")
		{
			_moveSelectedEventArgs.Move = MoveType.ClawArms;
		}
		else if (ButtonGameObject.name == "KickButton")
		{
			_moveSelectedEventArgs.Move = MoveType.ClawFeet;
		}
		
		// The event is raised even when no name matched; the args then still hold the previous
		// move.
		OnMoveSelected(_moveSelectedEventArgs);
	}
	
	void PauseButtonSelected()
	{
		OnPauseSelected(EventArgs.Empty);
	}
	
	void SwitchPlayerButtonSelected()
	{
		OnSwitchPlayerSelected(EventArgs.Empty);
	}
	
	#endregion
	
	/// <summary>
	/// Swaps which left slot is active by suffixing the inactive slot's sprite names with
	/// "Disabled" and stripping it from the active slot, for example "Trex" becomes "TrexDisabled"
	/// and back. It then points left health updates at the active slot's slider.
	/// </summary>
	void SwitchLeftPlayer() 
	{
		string _disableID = "Disabled";
		
		_isLeftPlayer1Active = !_isLeftPlayer1Active;
		
		if (_isLeftPlayer1Active == true)
		{
			// Replace strips every occurrence of the suffix, so a name with none is left as it is.
			LeftPlayerDinosaurImageSprite1.spriteName = LeftPlayerDinosaurImageSprite1.spriteName.Replace(_disableID, string.Empty);	
			LeftHealthBar1Background.spriteName = LeftHealthBar1Background.spriteName.Replace(_disableID, string.Empty);
			LeftHealthBar1Forground.spriteName = LeftHealthBar1Forground.spriteName.Replace(_disableID, string.Empty);
			
			// Appending is not guarded, so the suffix count stays correct only while calls keep
			// alternating the two slots as the flag does.
			LeftPlayerDinosaurImageSprite2.spriteName = LeftPlayerDinosaurImageSprite2.spriteName + _disableID;	
			LeftHealthBar2Background.spriteName = LeftHealthBar2Background.spriteName + _disableID;
			LeftHealthBar2Forground.spriteName = LeftHealthBar2Forground.spriteName + _disableID;
			
			_currentActiveLeftPlayerHealthBar = LeftHealthBar1;
		}
		else
		{
			LeftPlayerDinosaurImageSprite1.spriteName = LeftPlayerDinosaurImageSprite1.spriteName + _disableID;	
			LeftHealthBar1Background.spriteName = LeftHealthBar1Background.spriteName + _disableID;
			LeftHealthBar1Forground.spriteName = LeftHealthBar1Forground.spriteName + _disableID;
			
			LeftPlayerDinosaurImageSprite2.spriteName = LeftPlayerDinosaurImageSprite2.spriteName.Replace(_disableID, string.Empty);		
			LeftHealthBar2Background.spriteName = LeftHealthBar2Background.spriteName.Replace(_disableID, string.Empty);
			LeftHealthBar2Forground.spriteName = LeftHealthBar2Forground.spriteName.Replace(_disableID, string.Empty);
			
			_currentActiveLeftPlayerHealthBar = LeftHealthBar2;
		}
	}
	
	/// <summary>
	/// Mirror of SwitchLeftPlayer for the right side's sprites and active health slider.
	/// </summary>
	void SwitchRightPlayer()
	{
		string _disableID = "Disabled";
		
		_isRightPlayer1Active = !_isRightPlayer1Active;
		
		if (_isRightPlayer1Active == true)
		{
			RightPlayerDinosaurImageSprite1.spriteName = RightPlayerDinosaurImageSprite1.spriteName.Replace(_disableID, string.Empty);	
			RightHealthBar1Background.spriteName = RightHealthBar1Background.spriteName.Replace(_disableID, string.Empty);
			RightHealthBar1Forground.spriteName = RightHealthBar1Forground.spriteName.Replace(_disableID, string.Empty);
			
			RightPlayerDinosaurImageSprite2.spriteName = RightPlayerDinosaurImageSprite2.spriteName + _disableID;	
			RightHealthBar2Background.spriteName = RightHealthBar2Background.spriteName + _disableID;
			RightHealthBar2Forground.spriteName = RightHealthBar2Forground.spriteName + _disableID;
			
			_currentActiveRightPlayerHealthBar = RightHealthBar1;
		}
		else
		{
			RightPlayerDinosaurImageSprite1.spriteName = RightPlayerDinosaurImageSprite1.spriteName + _disableID;	
			RightHealthBar1Background.spriteName = RightHealthBar1Background.spriteName + _disableID;
			RightHealthBar1Forground.spriteName = RightHealthBar1Forground.spriteName + _disableID;
			
			RightPlayerDinosaurImageSprite2.spriteName = RightPlayerDinosaurImageSprite2.spriteName.Replace(_disableID, string.Empty);		
			RightHealthBar2Background.spriteName = RightHealthBar2Background.spriteName.Replace(_disableID, string.Empty);
			RightHealthBar2Forground.spriteName = RightHealthBar2Forground.spriteName.Replace(_disableID, string.Empty);
			
			_currentActiveRightPlayerHealthBar = RightHealthBar2;
		}	
	}
	
	#region EVENTS
	/// <summary>
	/// Checks for subscribers first, because invoking an event with no handlers throws
	/// NullReferenceException.
	/// </summary>
	protected void OnPauseSelected(EventArgs eventArgs)
	{   
	    if (PauseSelected != null)
	    {   
           PauseSelected(this, eventArgs);
        }
	}
	
    protected void OnMoveSelected(MoveSelectedEventArgs eventArgs)
    {   
        if (MoveSelected != null)
        {   
           MoveSelected(this, eventArgs);
        }
    }
	
    protected void OnSwitchPlayerSelected(EventArgs eventArgs)
    {   
        if (SwitchPlayerSelected != null)
        {
            SwitchPlayerSelected(this, eventArgs);
        }
    }
	
	#endregion
	
	/// <summary>
	/// Flips the win button group on and off, keeping the flag and the object's active state in
	/// step.
	/// </summary>
	public void ToggleDummyPanel()
	{
		_isDummyPanelActive = !_isDummyPanelActive;
		WinButtonGroupGameObject.SetActive(_isDummyPanelActive);
	}
	
	/// <summary>
	/// Loads HUD assets and fonts before turning the panel on. The switch button starts hidden and
	/// ShowPlayerDinos turns it back on only for a two-member team in team modes.
	/// </summary>
	public void Show()
	{
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.HUD, 2);
		ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] {UIScreenFont.Fossil40});
		
        HUDPanel.SetActive(true);
		SwitchButtonGameObject.SetActive(false);
        DpadController.Enable();
		
		// Only show special power panel if they have one selected
		if (_gameState.SelectedSpecialPower != SpecialPower.None)
		{
		    SpecialPowerHUDController.Show();
		}
		
		// The special move panel is shown in every case, unlike the special power panel.
		SpecialMoveHUDController.Show();
		
		ShowPlayerDinos();
	}
	
	/// <summary>
	/// Needs the type dictionary from Start and types that are keys in it.
	/// </summary>
	void ShowPlayerDinos()
	{
		LeftPlayerDinosaurImageSprite1.spriteName = _dinosaurSpriteNamesByType[_leftPlayer1DinoType];
		RightPlayerDinosaurImageSprite1.spriteName = _dinosaurSpriteNamesByType[_rightPlayer1DinoType];
		
        // All four button sets are turned off first so that only the left first dinosaur's set
        // remains active after the switch.
        VelociraptorButtonSet.SetActive(false);
        AnkylosaurusButtonSet.SetActive(false);
        TricerotopsButtonSet.SetActive(false);
        TrexButtonSet.SetActive(false);
		
		switch (_leftPlayer1DinoType)
		{
			case DinosaurType.Ankylosaurus:
	            AnkylosaurusButtonSet.SetActive(true);
				break;
			case DinosaurType.TRex:
	            TrexButtonSet.SetActive(true);
				break;
			case DinosaurType.Triceratops:
	            TricerotopsButtonSet.SetActive(true);
				break;
			case DinosaurType.Velociraptor:
	            VelociraptorButtonSet.SetActive(true);
				break;
		}
		
		LeftNameLabel.text = _leftName;
		RightNameLabel.text = _rightName;
		
		LeftNameLabel.gameObject.SetActive(true);
		RightNameLabel.gameObject.SetActive(true);
		
		// Second-player panels start hidden and are shown only for the side that has a second
		// dinosaur.
		LeftPlayer2Details.SetActive(false);
		RightPlayer2Details.SetActive(false);
		
		if (_isMultiPlayer && _currentGameType != MultiPlayerGameType.OneOnOne)
		{
			// The switch button is offered only when the local team has exactly two members.
			if (_gameState.MyTeam.Count == 2)
			{
				SwitchButtonGameObject.SetActive(true);
			}
			
			if (_currentGameType == MultiPlayerGameType.TwoOnOne)
			{
				// Uses the same rule as Start: a left second type other than NONE means the left
				// side has two members, otherwise the right side does.
				if (_leftPlayer2DinoType != DinosaurType.NONE)
				{
					LeftPlayerDinosaurImageSprite2.spriteName = _dinosaurSpriteNamesByType[_leftPlayer2DinoType];
					LeftPlayer2Details.SetActive(true);
				}
				else
				{
					RightPlayerDinosaurImageSprite2.spriteName = _dinosaurSpriteNamesByType[_rightPlayer2DinoType];
					RightPlayer2Details.SetActive(true);
				}
			}
			else if (_currentGameType == MultiPlayerGameType.TwoOnTwo)
			{
				LeftPlayerDinosaurImageSprite2.spriteName = _dinosaurSpriteNamesByType[_leftPlayer2DinoType];
				RightPlayerDinosaurImageSprite2.spriteName = _dinosaurSpriteNamesByType[_rightPlayer2DinoType];
				
				LeftPlayer2Details.SetActive(true);
				RightPlayer2Details.SetActive(true);
			}
		}
		else
		{
			LeftPlayer2Details.SetActive(false);
			RightPlayer2Details.SetActive(false);
			
			SwitchButtonGameObject.SetActive(false);
		}
		
		// The pause button is shown in every case.
		PauseButtonGameObject.SetActive(true);
	}
	
    /// <summary>
    /// Started by name so the delayed teardown runs as a coroutine and Hide returns at once.
    /// </summary>
    public void Hide()
    {
		StartCoroutine("_hide");
	}
    
	IEnumerator _hide()
	{
		// Waits half a second before the child panels, HUD panel and dpad are turned off and the
		// HUD assets are unloaded.
		yield return new WaitForSeconds (0.5f);
		
		SpecialPowerHUDController.Hide();
		SpecialMoveHUDController.Hide();
		
		HUDPanel.SetActive(false);
		DpadController.Disable();
		
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.HUD);
	}

    /// <summary>
    /// A team index equal to GameState.SelectedTeamIndex is the local team drawn on the left; any
    /// other index switches the right side.
    /// </summary>
    public void SwitchPlayerStats(int teamIndex)
    {
        if(teamIndex == _gameState.SelectedTeamIndex)
        {
            SwitchLeftPlayer();
        }
        else
        {
            SwitchRightPlayer();
        }
    }
    
    /// <summary>
    /// Raises the HUD's own SpecialPowerSelected with this controller as sender and the child's
    /// args unchanged.
    /// </summary>
    public void SpecialPowerHUDController_SpecialPowerSelected(object sender, SpecialPowerSelectedEventArgs eventArgs)
    {   
        if (SpecialPowerSelected != null)
        {   
           SpecialPowerSelected(this, eventArgs);
        }
    }
    
    public void SpecialMoveHUDController_SpecialMoveSelected(object sender, MoveSelectedEventArgs eventArgs)
    {   
        if (SpecialMoveSelected != null)
        {   
           SpecialMoveSelected(this, eventArgs);
        }
    }
}

/// <summary>
/// Carries the chosen MoveType in move events; the HUD reuses one instance for all of its own move
/// events.
/// </summary>
public class MoveSelectedEventArgs : EventArgs
{
    private MoveType _move;
    
    public MoveType Move
    {
        get { return _move; }
        set { _move = value; }
    }
}
