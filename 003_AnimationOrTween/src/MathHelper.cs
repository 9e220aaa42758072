/*
 * Static float interpolation helpers that clamp the step to 0..1 before blending between two
 * values.
 */
using UnityEngine;

public class MathHelper
{
	public static float EaseIn(float initialValue, float finalValue, float timeStep)
	{
		timeStep = Mathf.Clamp(timeStep, 0.0f, 1.0f);
		// Exponential curve scaled so a step of 0 gives 0 and 1 gives 1; a step of 0.5 gives about
		// 0.88, so most of the change happens early.
		float t = (Mathf.Exp(-4 * timeStep) - 1) / (Mathf.Exp(-4) - 1);
		float value = initialValue + (finalValue - initialValue) * t;
		return value;
	}
	
	public static float Lerp(float initialValue, float finalValue, float timeStep)
	{
		timeStep = Mathf.Clamp(timeStep, 0.0f, 1.0f);
		float value = initialValue + (finalValue - initialValue) * timeStep;
		return value;
	}
}
