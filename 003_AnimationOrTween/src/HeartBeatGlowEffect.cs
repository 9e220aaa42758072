/*
 * Pulses a shader float on the renderer's material between MinVal and MaxVal, pausing Delay
 * seconds after every CycleCount full pulses; Start resets the tuning fields to fixed values.
 */
using UnityEngine;

public class HeartBeatGlowEffect : MonoBehaviour {

	public float CycleStep = 5f;
	public int CycleCount = 2;
	private int _currentCycle = 0;

	public float Delay = 0.5f;
	private float _timeElapsed = 0f;
	private bool _isWaiting = false;
	
	public float MinVal = 0.3f;
	public float MaxVal = 1.5f;

	private float _currentVal = 0f;	

	public string ShaderParamName = "_AllPower";

	private int _transitionDirection = 1;

	Color rimColor = new Color(0.262f, 0.083f, 0f, 0.501f);
	void Start () {
		CycleStep = 5f;
		CycleCount = 2;
		Delay = 0.5f;
		MinVal = 0.3f;
		MaxVal = 1.5f;
		renderer.material.SetColor("_RimColor", rimColor);
		ShaderParamName = "_AllPower";
		_currentVal = MinVal;
	}
	
	void Update () {
		if (_isWaiting) {
			_timeElapsed += Time.deltaTime;

			if (_timeElapsed > Delay) {
				_isWaiting = false;
				_timeElapsed = 0f;
			}

			return;
		}

		// Overshooting either bound flips direction and counts one half cycle.
		if (_currentVal > MaxVal || _currentVal < MinVal) {
			_transitionDirection *= -1;
			++_currentCycle;
		}

		_currentVal += CycleStep * _transitionDirection * Time.deltaTime;

		if (renderer != null) {
			renderer.material.SetFloat("_AllPower", _currentVal);
		}

		// Integer division pairs flips into full pulses: with CycleCount 2, the pause starts on
		// the fourth flip.
		if (_currentCycle/2 == CycleCount) {
			_isWaiting = true;
			_currentCycle = 0;
		}
	}
}
