using UnityEngine;

public class FPSLog : MonoBehaviour
{
	private float fps;
	private float _duration;
	private int _count;

	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
		_duration += Time.deltaTime;
		
		if (_duration >= 1.0f)
		{
			fps = _count;
			_duration = 0;
			_count = 0;
		}

		_count += 1;
	}

	void OnGUI ()
	{
		GUI.Label(new Rect(10, 10, 100, 100), "FPS = " + fps);
	}
}
