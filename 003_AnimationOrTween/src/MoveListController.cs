/*
 * Shows a move list for one dinosaur type. Start fills a Hashtable with 13 move entries for each
 * of four types. Show(type) loads assets, plays the enter tween and, after a short delay, adds one
 * prefab row per move that has a matching control graphic. Hide plays the exit tween, then clears
 * the rows and unloads the assets. Listeners learn of the close button through ScreenDismissed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Behave.Runtime;
using UnityEngine;

public class MoveListController : ScreenController
{
    /// <summary>
    /// Keyed by DinosaurType, with a DinoMoveData[] per type; CreateMovesImages casts the stored
    /// value back to that array.
    /// </summary>
    private Hashtable DinoMoveDataTable;
    
    public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
    
	/// <summary>
	/// Set true by Show(DinosaurType) and false by Hide; the parameterless Show does not change it.
	/// </summary>
	private Boolean _isVisible = false;
	
	public Boolean IsVisible
	{
		get { return _isVisible; }
	}
	
    public ScreenAssetManager ScreenAssetMAnager;
	
    public GameObject MoveListScreenGameObject;
    public GameObject MoveListItemPrefab;
    public GameObject FadeBgGameObject;
    public ControlDisplayData[] ControlDisplayDataList;
    public UILabel DinoMovesLabel;
	public UIGrid MoveListParent;
	
	public UIDraggablePanel MoveListPanel;
	
	/// <summary>
	/// Calls base.Start first, then builds the table. Show must not be used before Start has run,
	/// or the coroutine finds no table.
	/// </summary>
	public override void Start()
	{
		base.Start();
		
		DinoMoveDataTable = new Hashtable();
		
		// T-rex
		DinoMoveData[] _trexMvs = new DinoMoveData[13];
		_trexMvs[0] = new DinoMoveData(); _trexMvs[0].ControlCode = ControlCode.Up; _trexMvs[0].Description = "JUMP";
		_trexMvs[1] = new DinoMoveData(); _trexMvs[1].ControlCode = ControlCode.Down; _trexMvs[1].Description = "CROUCH";
		_trexMvs[2] = new DinoMoveData(); _trexMvs[2].ControlCode = ControlCode.Right; _trexMvs[2].Description = "WALK FORWARD";
		_trexMvs[3] = new DinoMoveData(); _trexMvs[3].ControlCode = ControlCode.Left; _trexMvs[3].Description = "WALK BACKWARD";
		_trexMvs[4] = new DinoMoveData(); _trexMvs[4].ControlCode = ControlCode.DownLeft; _trexMvs[4].Description = "STRAFE LEFT";
		_trexMvs[5] = new DinoMoveData(); _trexMvs[5].ControlCode = ControlCode.DownRight; _trexMvs[5].Description = "STRAFE RIGHT";
		_trexMvs[6] = new DinoMoveData(); _trexMvs[6].ControlCode = ControlCode.UpLeft; _trexMvs[6].Description = "JUMP BACKWARD";
		_trexMvs[7] = new DinoMoveData(); _trexMvs[7].ControlCode = ControlCode.UpRight; _trexMvs[7].Description = "JUMP FORWARD";
		_trexMvs[8] = new DinoMoveData(); _trexMvs[8].ControlCode = ControlCode.Defend; _trexMvs[8].Description = "BLOCK";
		_trexMvs[9] = new DinoMoveData(); _trexMvs[9].ControlCode = ControlCode.Tail; _trexMvs[9].Description = "TAIL HIT";
		_trexMvs[10] = new DinoMoveData(); _trexMvs[10].ControlCode = ControlCode.Bite; _trexMvs[10].Description = "BITE";
		_trexMvs[11] = new DinoMoveData(); _trexMvs[11].ControlCode = ControlCode.Kick; _trexMvs[11].Description = "KICK";
		_trexMvs[12] = new DinoMoveData(); _trexMvs[12].ControlCode = ControlCode.SpecialMove; _trexMvs[12].Description = "SPECIAL MOVE";
		
		// Hashtable.Add throws if a key is added twice, so each type appears once.
		DinoMoveDataTable.Add(DinosaurType.TRex, _trexMvs);
		
		// Ankylo
		DinoMoveData[] _ankyMvs = new DinoMoveData[13];
		_ankyMvs[0] = new DinoMoveData(); _ankyMvs[0].ControlCode = ControlCode.Up; _ankyMvs[0].Description = "JUMP";
		_ankyMvs[1] = new DinoMoveData(); _ankyMvs[1].ControlCode = ControlCode.Down; _ankyMvs[1].Description = "CROUCH";
		_ankyMvs[2] = new DinoMoveData(); _ankyMvs[2].ControlCode = ControlCode.Right; _ankyMvs[2].Description = "WALK FORWARD";
		_ankyMvs[3] = new DinoMoveData(); _ankyMvs[3].ControlCode = ControlCode.Left; _ankyMvs[3].Description = "WALK BACKWARD";
		_ankyMvs[4] = new DinoMoveData(); _ankyMvs[4].ControlCode = ControlCode.DownLeft; _ankyMvs[4].Description = "STRAFE LEFT";
		_ankyMvs[5] = new DinoMoveData(); _ankyMvs[5].ControlCode = ControlCode.DownRight; _ankyMvs[5].Description = "STRAFE RIGHT";
		_ankyMvs[6] = new DinoMoveData(); _ankyMvs[6].ControlCode = ControlCode.UpLeft; _ankyMvs[6].Description = "JUMP BACKWARD";
		_ankyMvs[7] = new DinoMoveData(); _ankyMvs[7].ControlCode = ControlCode.UpRight; _ankyMvs[7].Description = "JUMP FORWARD";
		_ankyMvs[8] = new DinoMoveData(); _ankyMvs[8].ControlCode = ControlCode.Defend; _ankyMvs[8].Description = "BLOCK";
		_ankyMvs[9] = new DinoMoveData(); _ankyMvs[9].ControlCode = ControlCode.Head; _ankyMvs[9].Description = "HEAD HIT";
		_ankyMvs[10] = new DinoMoveData(); _ankyMvs[10].ControlCode = ControlCode.Tail; _ankyMvs[10].Description = "TAIL HIT";
		_ankyMvs[11] = new DinoMoveData(); _ankyMvs[11].ControlCode = ControlCode.Body; _ankyMvs[11].Description = "BODY HIT";
		_ankyMvs[12] = new DinoMoveData(); _ankyMvs[12].ControlCode = ControlCode.SpecialMove; _ankyMvs[12].Description = "SPECIAL MOVE";
		
		DinoMoveDataTable.Add(DinosaurType.Ankylosaurus, _ankyMvs);
		
		// Velo
		DinoMoveData[] _veloMvs = new DinoMoveData[13];
		_veloMvs[0] = new DinoMoveData(); _veloMvs[0].ControlCode = ControlCode.Up; _veloMvs[0].Description = "JUMP";
		_veloMvs[1] = new DinoMoveData(); _veloMvs[1].ControlCode = ControlCode.Down; _veloMvs[1].Description = "CROUCH";
		_veloMvs[2] = new DinoMoveData(); _veloMvs[2].ControlCode = ControlCode.Right; _veloMvs[2].Description = "WALK FORWARD";
		_veloMvs[3] = new DinoMoveData(); _veloMvs[3].ControlCode = ControlCode.Left; _veloMvs[3].Description = "WALK BACKWARD";
		_veloMvs[4] = new DinoMoveData(); _veloMvs[4].ControlCode = ControlCode.DownLeft; _veloMvs[4].Description = "STRAFE LEFT";
		_veloMvs[5] = new DinoMoveData(); _veloMvs[5].ControlCode = ControlCode.DownRight; _veloMvs[5].Description = "STRAFE RIGHT";
		_veloMvs[6] = new DinoMoveData(); _veloMvs[6].ControlCode = ControlCode.UpLeft; _veloMvs[6].Description = "JUMP BACKWARD";
		_veloMvs[7] = new DinoMoveData(); _veloMvs[7].ControlCode = ControlCode.UpRight; _veloMvs[7].Description = "JUMP FORWARD";
		_veloMvs[8] = new DinoMoveData(); _veloMvs[8].ControlCode = ControlCode.Defend; _veloMvs[8].Description = "BLOCK";
		_veloMvs[9] = new DinoMoveData(); _veloMvs[9].ControlCode = ControlCode.ClawArm; _veloMvs[9].Description = "CLAW ARM";
		_veloMvs[10] = new DinoMoveData(); _veloMvs[10].ControlCode = ControlCode.ClawFeet; _veloMvs[10].Description = "CLAW FEET";
		_veloMvs[11] = new DinoMoveData(); _veloMvs[11].ControlCode = ControlCode.Bite; _veloMvs[11].Description = "BITE";
		_veloMvs[12] = new DinoMoveData(); _veloMvs[12].ControlCode = ControlCode.SpecialMove; _veloMvs[12].Description = "SPECIAL MOVE";

		DinoMoveDataTable.Add(DinosaurType.Velociraptor, _veloMvs);
		
		// Trico
		DinoMoveData[] _tricoMvs = new DinoMoveData[13];
		_tricoMvs[0] = new DinoMoveData(); _tricoMvs[0].ControlCode = ControlCode.Up; _tricoMvs[0].Description = "JUMP";
		_tricoMvs[1] = new DinoMoveData(); _tricoMvs[1].ControlCode = ControlCode.Down; _tricoMvs[1].Description = "CROUCH";
		_tricoMvs[2] = new DinoMoveData(); _tricoMvs[2].ControlCode = ControlCode.Right; _tricoMvs[2].Description = "WALK FORWARD";
		_tricoMvs[3] = new DinoMoveData(); _tricoMvs[3].ControlCode = ControlCode.Left; _tricoMvs[3].Description = "WALK BACKWARD";
		_tricoMvs[4] = new DinoMoveData(); _tricoMvs[4].ControlCode = ControlCode.DownLeft; _tricoMvs[4].Description = "STRAFE LEFT";
		_tricoMvs[5] = new DinoMoveData(); _tricoMvs[5].ControlCode = ControlCode.DownRight; _tricoMvs[5].Description = "STRAFE RIGHT";
		_tricoMvs[6] = new DinoMoveData(); _tricoMvs[6].ControlCode = ControlCode.UpLeft; _tricoMvs[6].Description = "JUMP BACKWARD";
		_tricoMvs[7] = new DinoMoveData(); _tricoMvs[7].ControlCode = ControlCode.UpRight; _tricoMvs[7].Description = "JUMP FORWARD";
		_tricoMvs[8] = new DinoMoveData(); _tricoMvs[8].ControlCode = ControlCode.Defend; _tricoMvs[8].Description = "BLOCK";
		_tricoMvs[9] = new DinoMoveData(); _tricoMvs[9].ControlCode = ControlCode.Head; _tricoMvs[9].Description = "HEAD HIT";
		_tricoMvs[10] = new DinoMoveData(); _tricoMvs[10].ControlCode = ControlCode.Tail; _tricoMvs[10].Description = "TAIL HIT";
		_tricoMvs[11] = new DinoMoveData(); _tricoMvs[11].ControlCode = ControlCode.Body; _tricoMvs[11].Description = "BODY HIT";
		_tricoMvs[12] = new DinoMoveData(); _tricoMvs[12].ControlCode = ControlCode.SpecialMove; _tricoMvs[12].Description = "SPECIAL MOVE";

		DinoMoveDataTable.Add(DinosaurType.Triceratops, _tricoMvs);
	}
	
	/// <summary>
	/// Only raises ScreenDismissed; closing the screen is left to whoever handles the event.
	/// </summary>
	void CloseButtonSelected()
	{
		ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
		OnScreenDismissed(eventArgs);
	}
	
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs)
	{
		if (ScreenDismissed != null)
		{
			ScreenDismissed(this, eventArgs);
		}
	}
	
	public override void Show()
	{
		base.Show();
	}
	
	/// <summary>
	/// dinoType must be one of the four keys added in Start. For any other key the Hashtable
	/// returns null and enumerating it in CreateMovesImages throws.
	/// </summary>
	public void Show(DinosaurType dinoType)
	{
		_isVisible = true;
		Show();
		
		ScreenAssetMAnager.LoadAssetsForScreen(UIScreen.Moves, 1);
		ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] {UIScreenFont.Fossil50, UIScreenFont.Fossil40});
		
		FadeBgGameObject.SetActive(true);
		MoveListScreenGameObject.SetActive(true);
		
		// Plays the "Moves_Enter" tween event set up on the screen object; the object must be
		// active before the tween plays, which the lines above ensure.
		iTweenEvent _animation = iTweenEvent.GetEvent(MoveListScreenGameObject, "Moves_Enter");
		_animation.Play();
		
		// Started by name with the type as argument so the rows are built after a delay rather
		// than in this frame.
		StartCoroutine("CreateMovesImages", dinoType);
	}
	
	/// <summary>
	/// Clears the flag before the base Hide; the exit tween and cleanup then run in the coroutine.
	/// </summary>
	public override void Hide()
	{
		_isVisible = false;
		
		base.Hide();
		StartCoroutine("_hide");
	}
	
	private IEnumerator _hide()
	{
		iTweenEvent exitAnimation = iTweenEvent.GetEvent(MoveListScreenGameObject, "Moves_Exit");
		exitAnimation.Play();
		
		// Waits 0.6 seconds so the exit tween can play before the screen and fade background are
		// turned off.
		yield return new WaitForSeconds (0.6f);
		
		MoveListScreenGameObject.SetActive(false);
		FadeBgGameObject.SetActive(false);
		
		// Destroys the rows built by CreateMovesImages so the next Show starts with an empty grid.
		foreach (Transform child in MoveListParent.transform)
		{
			Destroy(child.gameObject);
		}
		
		ScreenAssetMAnager.UnLoadAssetsForScreen(UIScreen.Moves);
		ScreenAssetManager.UnLoadFontsForScreen(new UIScreenFont[] {UIScreenFont.Fossil50, UIScreenFont.Fossil40});
	}
	
	/// <summary>
	/// Waits 0.2 seconds, sets the title, then adds a row for each move. The title comes from the
	/// enum name in upper case, so TRex gives "TREX".
	/// </summary>
	private IEnumerator CreateMovesImages(DinosaurType dinoType) 
	{   
		yield return new WaitForSeconds (0.2f);
		DinoMovesLabel.text = dinoType.ToString().ToUpper();
		
		DinoMoveData[] _dinoData = (DinoMoveData[])DinoMoveDataTable[dinoType];
		
		foreach (DinoMoveData dinoData in _dinoData)
		{
			// Linear search for the first display entry with the same control code. A move with no
			// entry in ControlDisplayDataList gets no row, and the break stops after the first
			// match.
			for (int i = 0; i < ControlDisplayDataList.Length; i++)
			{
				if (dinoData.ControlCode == ControlDisplayDataList[i].ControlCode)
				{
					// Adds a new instance of the row prefab under the grid, then puts the
					// control's graphic inside that row.
					GameObject _item = NGUITools.AddChild(MoveListParent.gameObject, MoveListItemPrefab);
					GameObject _graphic = NGUITools.AddChild(_item, ControlDisplayDataList[i].ControlGraphic);
					
					// Fixed local offset for the graphic inside the row.
					_graphic.transform.localPosition = new Vector3 (-300f, 25f, -1f);
					
					UISprite _graphicSprite = (UISprite)_graphic.GetComponent(typeof(UISprite));
					// The graphic must have a UISprite component; MakePixelPerfect resizes it to
					// its sprite's native size.
					_graphicSprite.MakePixelPerfect();
					
					// The row prefab must contain a child named "MoveLabel" with a UILabel, or the
					// lookup or the cast fails.
					GameObject _moveLabel = _item.transform.FindChild("MoveLabel").gameObject;
					
					UILabel _label = (UILabel)_moveLabel.GetComponent(typeof(UILabel));
					_label.text = dinoData.Description;
					
					break;
				}
			}
		}
		
		// After all rows are added, the scroll panel is reset and the grid lays out its children
		// again.
		MoveListPanel.ResetPosition();
		MoveListParent.Reposition();
	}
}

/// <summary>
/// One move row's data: the control code that selects the graphic and the text shown beside it.
/// </summary>
public class DinoMoveData
{
    public ControlCode ControlCode;
    public string Description;
}
