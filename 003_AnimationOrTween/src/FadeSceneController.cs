/*
 * Unity component that stores a fade duration through a plain get/set property.
 */
using UnityEngine;

public class FadeSceneController : MonoBehaviour {
	private float _fadeDuration;
	
	public float FadeDuration {
		get { return _fadeDuration; }
		set { _fadeDuration = value; }
	}
	
	public void FadeIn() {
	}
	
	public void FadeOut() {
	}
}
