/*
 * Accumulates game time only when Step is called, scaling Unity's frame delta by TimeScale, so a
 * scale of 0 pauses it.
 */
using UnityEngine;

public class PausableTimer {

	private float _time;
	private float _timeScale;
	private float _deltaTime;

	public PausableTimer ()
	{
		_time = 0;
		_timeScale = 1;
		_deltaTime = 0;
	}

	public float TimeScale {
		get {
			return _timeScale;
		}
		set {
			// Clamps to the range 0 to 1, e.g. 2 becomes 1 and -0.5 becomes 0.
			if(value > 1) {
				_timeScale = 1;
			} else if(value < 0) {
				_timeScale = 0;
			} else {
				_timeScale = value;
			}
		}
	}

	public float Time {
		get {
			return _time;
		}
	}

	public float DeltaTime {
		get {
			return _deltaTime;
		}
	}

	public void Reset ()
	{
		_time = 0;
		_timeScale = 1;
		_deltaTime = 0;
	}

	public void Step ()
	{
		// Call once per frame, e.g. delta 0.02 at scale 0.5 adds 0.01.
		_time = _time + (UnityEngine.Time.deltaTime * _timeScale);
		_deltaTime = (UnityEngine.Time.deltaTime * _timeScale);
	}
}
