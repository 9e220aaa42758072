/*
 * Shows a screen where the player picks one special power. It reads stored inventory counts to
 * label each power, and it enables a power's choose button only when that count is above zero.
 * Show loads the screen's assets and fonts and turns the screen on, and Hide turns it off and
 * unloads them. Three description panels open and close through arrow buttons, and _isPlaying
 * records which panel is open so that opening another one first collapses it. A choose button
 * stores its power in one shared event-args object and closes the screen, which raises
 * SpecialPowerSelected and then ScreenDismissed.
 */
using System;
using UnityEngine;
using UnityEngine.SocialPlatforms;


public class SpecialPowerSelectionController : MonoBehaviour
{
	/// <summary>
	/// Raised before ScreenDismissed on every choice, always with the same args instance, whose
	/// SpecialPower holds the latest choice.
	/// </summary>
	public event EventHandler<SpecialPowerSelectedEventArgs> SpecialPowerSelected;
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	public event EventHandler<EventArgs> SwitchPlayerSelected;
	
	public GameObject TimeFreezeGameobject;										
	public GameObject TwoXStrengthGameobject;									
	public GameObject FadeBgGameObject;											
	public GameObject SpecialPowerSelectionScreen;								
	public GameObject Description;												
	public ScreenAssetManager ScreenAssetManager;								
	public UILabel TimeFreezeDescription;										
	public UILabel TwoXStrengthDescription;										
	public UILabel MegaShieldDescription;										
	public UIImageButton UpArrowButton1;										
	public UIImageButton DownArrowButton1;										
	public UIImageButton UpArrowButton2;										
	public UIImageButton DownArrowButton2;										
	public UIImageButton UpArrowButton3;										
	public UIImageButton DownArrowButton3;										
	public UILabel TimeFreezeCountLabel;										
	public UILabel DoubleStrengthCountLabel;									
	public UILabel MegaShieldCountLabel;
	public UIExtendedImageButton DoubleStrengthChooseButton;					
	public UIExtendedImageButton TimeFreezeChooseButton;						
	public UIExtendedImageButton MegaShieldChooseButton; 						
	
	private int _doubleStrenghtCount;											
	private int _timeFreezeCount; 												
	private int _megaShieldCount;												
	
	/// <summary>
	/// Which description panel is expanded: 0 for none, or 1 to 3 for the panel whose down arrow
	/// was pressed last. Every collapse method sets it back to 0.
	/// </summary>
	private int _isPlaying;                               						
	/// <summary>
	/// One instance is reused for every SpecialPowerSelected raise; Start sets its power to None
	/// and each choose button overwrites it.
	/// </summary>
	private SpecialPowerSelectedEventArgs _specialPowerSelectedEventArgs;		
	private Inventory _inventory;

	// Use this for initialization
	private void Start ()
	{
		//--------To hide up arrow buttons at the start-------------------
		UpArrowButton1.gameObject.SetActive(false);
		UpArrowButton2.gameObject.SetActive(false);
		UpArrowButton3.gameObject.SetActive(false);
		
		//----------To define the event object-------------------
		_specialPowerSelectedEventArgs = new SpecialPowerSelectedEventArgs();
		_specialPowerSelectedEventArgs.SpecialPower = SpecialPower.None;
		
		//------------------To get and assign the counter------------------------
		var persistance = new PersistenceManager();
		// Counts come from the persisted inventory once, when Start runs. Nothing here changes
		// them afterwards, so the labels and button states reflect the values read at that time.
		_inventory = persistance.GetInventory();

		_timeFreezeCount = _inventory.TimeFreeze;
		_doubleStrenghtCount = _inventory.DoubleStrength;
		_megaShieldCount = _inventory.MegaShield;
		
		//---------To disable button click when counter is zero--------------
		TimeFreezeCountLabel.text = _timeFreezeCount.ToString();
		DoubleStrengthCountLabel.text = _doubleStrenghtCount.ToString();
		MegaShieldCountLabel.text = _megaShieldCount.ToString();
		
		// Each choose button is enabled only for a count above zero; a stored count of 0 or any
		// negative value disables it.
		if(_doubleStrenghtCount > 0)
		{			
			DoubleStrengthChooseButton.Enable();
		}
		else
		{			
			DoubleStrengthChooseButton.Disable();
		}
		
		if(_timeFreezeCount > 0)
		{			
			TimeFreezeChooseButton.Enable();
			
		}
		else
		{
			TimeFreezeChooseButton.Disable();
		}
		
		if(_megaShieldCount > 0)
		{			
			MegaShieldChooseButton.Enable();
			
		}
		else
		{
			MegaShieldChooseButton.Disable();
		}
		
		//------------------------------------------------
		_isPlaying = 0;
	}
	
	//-----------To implement the event OnScreenDismissed------------
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs)
	{
		// With no subscribers the event is null and the raise is skipped.
		if(ScreenDismissed != null) 
		{
			ScreenDismissed(this, eventArgs);						
		}
	}
	
	//-----------To implement the event OnSpecialPowerSelected-----------
	protected void OnSpecialPowerSelected(SpecialPowerSelectedEventArgs eventArgs)
	{
		if(SpecialPowerSelected != null) 
		{
			SpecialPowerSelected(this, eventArgs);						
		}
	}	
	
	//------------To Show the special power screen-----------------
	public void Show()
	{
		// Assets and fonts loaded here are released in Hide with the same screen and font values,
		// so the two methods stay paired.
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.SpecialPower, 2);
		ScreenAssetManager.LoadFontsForScreen(UIScreenFont.Fossil40, UIScreenFont.Fossil50);
	
		FadeBgGameObject.SetActive(true);						
		SpecialPowerSelectionScreen.SetActive(true);			
		
		// Hides the up arrows again and collapses any panel left open, so the screen reopens with
		// every panel closed.
		UpArrowButton1.gameObject.SetActive(false);
		UpArrowButton2.gameObject.SetActive(false);
		UpArrowButton3.gameObject.SetActive(false);
		ResetAnimations();
	}

	public void Hide()
	{		
		SpecialPowerSelectionScreen.SetActive(false);
		FadeBgGameObject.SetActive(false);
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.SpecialPower);
		ScreenAssetManager.UnLoadFontsForScreen(UIScreenFont.Fossil40, UIScreenFont.Fossil50);
	}
	
	//---------To Choose meagashield button activation-------------------
	private void MegaShieldChooseButtonPressed()
	{		
		// A choose button both records its power and closes the screen through CloseButtonPressed.
		_specialPowerSelectedEventArgs.SpecialPower = SpecialPower.MegaShield;
		CloseButtonPressed();
	}
	
	//---------To Choose timefreeze button activation-------------------
	private void TimeFreezeChooseButtonPressed()
	{		
		_specialPowerSelectedEventArgs.SpecialPower = SpecialPower.TimeFreeze;	
		CloseButtonPressed();
	}
	
	//------------To Choose double strenght button activation--------------
	private void DoubleStrengthChooseButtonPressed()
	{
		_specialPowerSelectedEventArgs.SpecialPower = SpecialPower.DoubleStrength;
		CloseButtonPressed();
	}
	
	//------------------To Expand The Panel 1------------------------
	private void DownArrowButton1Pressed()
	{
		// Collapses whichever panel is open first, so at most one panel is expanded. For example,
		// with panel 2 open (_isPlaying 2), this runs PlayCollapseAnimation2, which plays the 2x
		// strength up animation and resets _isPlaying to 0 before panel 1 opens.
		if(_isPlaying != 0)
		{
			ResetAnimations();
		}		
       	
		DownArrowButton1.gameObject.SetActive(false);		
		UpArrowButton1.gameObject.SetActive(true);
		
		MegaShieldDescription.gameObject.SetActive(true);
		// Starts the label fully transparent and fades it to full alpha over one second with an
		// NGUI TweenAlpha.
		MegaShieldDescription.alpha = 0.0f;
		TweenAlpha.Begin(MegaShieldDescription.gameObject, 1, 1.0f);
		
		// Panel 1 moves both the time freeze object and the 2x strength object down; panel 2 moves
		// only the 2x strength object, and panel 3 moves neither.
		TimeFreezeGameobject.animation.Play("TimeFreezeDownAnim");
        TwoXStrengthGameobject.animation.Play("TwoXPanelDownAnim");
				
		_isPlaying = 1; 
		
	} 
	
	//-------------To Expand the Panel 2------------------------
	private void DownArrowButton2Pressed()
	{
		if(_isPlaying != 0)
		{
			ResetAnimations();
		}
		
		DownArrowButton2.gameObject.SetActive(false);		
		UpArrowButton2.gameObject.SetActive(true);
		
		TimeFreezeDescription.gameObject.SetActive(true);
		
		TimeFreezeDescription.alpha = 0.0f;
		TweenAlpha.Begin(TimeFreezeDescription.gameObject, 1, 1.0f);
		
		TwoXStrengthGameobject.animation.Play("TwoXPanelDownAnim");
		
		_isPlaying = 2;

	}
	
	//-----------To Expand the Panel 3----------------
	private void DownArrowButton3Pressed()
	{		
		if(_isPlaying != 0)
		{
			ResetAnimations();
		}				
		
		DownArrowButton3.gameObject.SetActive(false);
		
		UpArrowButton3.gameObject.SetActive(true);
		
		TwoXStrengthDescription.gameObject.SetActive(true);
		
		TwoXStrengthDescription.alpha = 0.0f;
		TweenAlpha.Begin(TwoXStrengthDescription.gameObject, 1, 1.0f);
		
		
		_isPlaying = 3;
	}
	
	//-------------Contract the panel 1------------------------
	private void UpArrowButton1Pressed()
	{
		PlayCollapseAnimation1();	
	}	
	
	//-------------Contract the panel 2 ------------------------
	private void UpArrowButton2Pressed()
	{
		PlayCollapseAnimation2();	
	}	
	
	//-------------Contract the panel 3 ------------------------
	private void UpArrowButton3Pressed()
	{
		PlayCollapseAnimation3();
	}
	
	//-------------To Reset all the panels to its initial state---------------
	private void ResetAnimations()
	{
		// Dispatches on the open panel. With 0 (no panel open) no case matches and nothing
		// happens.
		switch(_isPlaying)
		{
			case 1:
				PlayCollapseAnimation1();
				break;
			
			case 2:
				PlayCollapseAnimation2();
				break;
			
			case 3: 
				PlayCollapseAnimation3();
				break;
				
		}				
	}
	
	//------------------For Playing Collapse Animation 1 ------------------------
	private void PlayCollapseAnimation1()
	{
		DownArrowButton1.gameObject.SetActive(true);
		
		UpArrowButton1.gameObject.SetActive(false);
		
		
		MegaShieldDescription.gameObject.SetActive(false);
		
		// Plays the up animations that mirror the down animations started in
		// DownArrowButton1Pressed.
		TimeFreezeGameobject.animation.Play("TimeFreezeUpAnim");
		
        TwoXStrengthGameobject.animation.Play("TwoXPanelupAnim");
   
		_isPlaying = 0;
	}
	
	//--------------------For Playing Collapse Animation 2-----------------------
	private void PlayCollapseAnimation2()
	{
		DownArrowButton2.gameObject.SetActive(true);
		
		UpArrowButton2.gameObject.SetActive(false);
		
		TimeFreezeDescription.gameObject.SetActive(false);		
		
        TwoXStrengthGameobject.animation.Play("TwoXPanelupAnim");
       
		_isPlaying = 0;
	}
	
	//----------------------For Playing Collapse Animation 3 ----------------------
	private void PlayCollapseAnimation3()
	{
		// Panel 3 started no panel animation when it opened, so closing it only swaps the arrows
		// back and hides its description.
		DownArrowButton3.gameObject.SetActive(true);
		
		UpArrowButton3.gameObject.SetActive(false);
		
		TwoXStrengthDescription.gameObject.SetActive(false);
		
		_isPlaying = 0;
	}
	
	
	
	#region Close Button
	
	//---------------- To Close the Screen -------------------
	private void CloseButtonPressed()
	{
		ScreenDismissedEventArgs args = new ScreenDismissedEventArgs();
		args.Context = null;
		
		// The selection event goes out first, carrying whatever power the shared args hold, and
		// the dismissal event with a null Context follows.
		OnSpecialPowerSelected(_specialPowerSelectedEventArgs);
		OnScreenDismissed(args);
	}
	
	#endregion
}
