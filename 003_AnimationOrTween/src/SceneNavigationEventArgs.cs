/*
 * Event data naming the scene being left and the scene being entered.
 */
using System;

public class SceneNavigationEventArgs : EventArgs {
	private Scene _fromScene;
	private Scene _toScene;

	public Scene FromScene { 
		get { return _fromScene; }
		set { _fromScene = value; }
	}
	
	public Scene ToScene {
		get { return _toScene; }
		set { _toScene = value; }
	}
}
