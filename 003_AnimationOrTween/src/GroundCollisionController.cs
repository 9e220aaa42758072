/*
 * Passes the point where the feet hit the ground to the VfxController, which plays the matching
 * effect.
 */
using UnityEngine;

public class GroundCollisionController : MonoBehaviour 
{
	public VfxController VfxManager;
	
	public GroundCollisionController()
	{		
	}

	public void NotifyFeetHitGround(Vector3 impactArea)
	{
		VfxManager.PlayFeetHitGroundVfx(impactArea);
	}
}
