/*
 * Draws an on-screen debug panel every OnGUI pass that stands in for game input, driving a player
 * and an AI DinosaurController. Toggle and slider values live in a TempState object fetched once
 * in Start, so they persist between the immediate-mode GUI calls. Pause and Resume act on both
 * controllers together, while move buttons and sliders go only to the player controller's agent.
 * Slider values are snapshotted before drawing so DoMotion fires only on change.
 */
using UnityEngine;

public class HUDEmulator : MonoBehaviour {

	public DinosaurController AIAgentController;
	public DinosaurController PlayerAgentController;

	private TempState _tempState;

	// Use this for initialization
	void Start () {
		_tempState = TempState.GetTempState();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnGUI () {

		GUILayout.BeginArea(new Rect(0,0,400,200));
		GUILayout.BeginHorizontal();

		// GUILayout.Toggle returns the new state each pass, so writing it back keeps the checkbox
		// in sync.
		_tempState.IsInAttackState = GUILayout.Toggle(_tempState.IsInAttackState, "In Attack Range");

		if (GUILayout.Button("Pause", GUILayout.Width(100)))
		{
			AIAgentController.Pause();
			PlayerAgentController.Pause();
		}
		if (GUILayout.Button("Resume", GUILayout.Width(100)))
		{
			AIAgentController.Resume();
			PlayerAgentController.Resume();
		}
		
		GUILayout.EndHorizontal();
		GUILayout.EndArea();

		GUILayout.BeginArea(new Rect(500,0,400,200));
		GUILayout.BeginVertical();

		if (GUILayout.Button("Bite", GUILayout.Width(100)))
		{
			// Requires the player controller's Agent to be a DinosaurPlayerAgent, otherwise the
			// cast throws InvalidCastException.
			var playerAgent = (DinosaurPlayerAgent)PlayerAgentController.Agent;
			playerAgent.DoMove(MoveType.Bite);
		}
		if (GUILayout.Button("Claw Feet", GUILayout.Width(100)))
		{
			var playerAgent = (DinosaurPlayerAgent)PlayerAgentController.Agent;
			playerAgent.DoMove(MoveType.ClawFeet);
		}
		if (GUILayout.Button("Tail Hit", GUILayout.Width(100)))
		{
			var playerAgent = (DinosaurPlayerAgent)PlayerAgentController.Agent;
			playerAgent.DoMove(MoveType.TailHit);
		}

		GUILayout.EndVertical();
		GUILayout.EndArea();


		GUILayout.BeginArea(new Rect(0, 100, 300, 300));
		GUILayout.BeginVertical();

		// Old values are captured before the sliders redraw so a change can be detected below.
		var h = _tempState.Horizontal;
		var v = _tempState.Vertical;

		GUILayout.BeginHorizontal();
		_tempState.Horizontal = GUILayout.HorizontalSlider(_tempState.Horizontal, -1, 1, GUILayout.Width(200));
		GUILayout.Label(_tempState.Horizontal.ToString());
		GUILayout.EndHorizontal();
		GUILayout.BeginHorizontal();
		// Top value is 1 and bottom is -1, so dragging upward increases Vertical.
		_tempState.Vertical = GUILayout.VerticalSlider(_tempState.Vertical, 1, -1, GUILayout.Height(200));
		GUILayout.Label(_tempState.Vertical.ToString());
		GUILayout.EndHorizontal();
		// Example: dragging Horizontal from 0 to 0.5 sends DoMotion(0.5, v) once, idle frames send
		// nothing.
		if (_tempState.Horizontal != h || _tempState.Vertical != v)
		{
			var playerAgent = (DinosaurPlayerAgent)PlayerAgentController.Agent;
			playerAgent.DoMotion(_tempState.Horizontal, _tempState.Vertical);
		}

		GUILayout.EndVertical();
		GUILayout.EndArea();
	}
}
