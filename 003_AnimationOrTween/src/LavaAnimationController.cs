/*
 * Drives lava flow by writing LavaSpeed, or zero to stop, into the renderer material's _LavaSpeed
 * shader float.
 */
using UnityEngine;

public class LavaAnimationController : MonoBehaviour 
{
	#region Public variables
	public float LavaSpeed;
	#endregion
	
	#region Public functions
	
	public void StartLavaFlow()
	{
		renderer.material.SetFloat("_LavaSpeed", LavaSpeed);
	}
	
	public void StopLavaFlow()
	{
		renderer.material.SetFloat("_LavaSpeed", 0.0f);
	}
	
	#endregion
}
