/*
 * Fades the renderer's material tint alpha in, holds it, then fades it out over the configured
 * durations, writing the color to the _TintColor shader property each frame.
 */
using UnityEngine;

public class TrailFadeController : MonoBehaviour {

	public float FadeInDuration = 0.5f;
	public float StayDuration = 2.0f;
	public float FadeOutDuration = 0.5f;

	private Material _material;

	private float _timeElapsed;
	private Color _tintColor;

	// Use this for initialization
	void Start () {

		// The 0.1 second floors keep the fade divisions away from zero.
		FadeInDuration = Mathf.Max(FadeInDuration,0.1f);
		FadeOutDuration = Mathf.Max(FadeOutDuration,0.1f);

		_timeElapsed = 0f;
		_tintColor = new Color(0.5f,0.5f,0.5f,0f);

		_material = renderer.material;
		_material.SetColor("_TintColor",_tintColor);

	}
	
	// Update is called once per frame
	void Update () {

		_timeElapsed += Time.deltaTime;

		if(_timeElapsed <= FadeInDuration)
		{
			float alpha = _timeElapsed/FadeInDuration;
			_tintColor.a = alpha;
		}
		else if(_timeElapsed <= (FadeInDuration + StayDuration))
		{
			_tintColor.a = 1f;
		}
		else
		{
			// With the defaults at 2.75 seconds, (2.75 - 2.5) / 0.5 = 0.5, so alpha is 0.5.
			float timeElapsedInFadeOut = (_timeElapsed-(FadeInDuration+StayDuration))/FadeOutDuration;
			_tintColor.a = 1f-timeElapsedInFadeOut;
		}

		_material.SetColor("_TintColor",_tintColor);
	
	}
}
