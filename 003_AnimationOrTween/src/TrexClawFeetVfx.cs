using UnityEngine;
using System.Collections;

public class TrexClawFeetVfx : MonoBehaviour 
{
	public int uvAnimationTileX;
	public int uvAnimationTileY;
	public int framespersecond;

	void Update ()
	{
		StartCoroutine( "LoadUV" );
	}
	
	IEnumerator LoadUV()
	{
		yield return new WaitForSeconds(0);
		//Calculate index
		int index = (int)(Time.time * framespersecond);
		//repeat when exhausting all frames
		index = index % (uvAnimationTileX * uvAnimationTileY);
		
		//Size of every frame
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		//split into horizontal and vertical index
		int uIndex = index % uvAnimationTileX;
		int vIndex = index / uvAnimationTileX;
		
		//build offset
		Vector2 offset = new Vector2(uIndex * size.x, 1.0f - size.y - vIndex * size.y);
		
		renderer.material.SetTextureOffset("_MainTex", offset);
		renderer.material.SetTextureScale("_MainTex", size);
	}
}
