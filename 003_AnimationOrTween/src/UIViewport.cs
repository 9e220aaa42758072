/*
 * Each frame, projects two marker transforms through a source camera and resizes this camera's
 * normalized viewport and orthographic size to the screen area between them.
 */
using UnityEngine;

/// <summary>
/// Attaching this script to a camera will make it render into a portion of the screen, sort of like a viewport.
/// Attach its child rectangle's corners to specify where you want the sub-view to be.
/// </summary>

[ExecuteInEditMode]
[AddComponentMenu("NGUI/UI/Viewport Camera")]
[RequireComponent(typeof(Camera))]
public class UIViewport : MonoBehaviour
{
	public Camera sourceCamera;
	public Transform topLeft;
	public Transform bottomRight;
	public float fullSize = 1f;

	Camera mCam;

	void Start ()
	{
		mCam = camera;
		if (sourceCamera == null) sourceCamera = Camera.main;
	}

	void LateUpdate()
	{
		if (topLeft != null && bottomRight != null)
		{
			Vector3 tl = sourceCamera.WorldToScreenPoint(topLeft.position);
			Vector3 br = sourceCamera.WorldToScreenPoint(bottomRight.position);
			
			// Screen y grows upward, so br.y is the bottom edge: on a 1000x500 screen, tl
			// (100,400) and br (300,100) give x 0.1, y 0.2, width 0.2, height 0.6.
			Rect rect = new Rect(tl.x / Screen.width, br.y / Screen.height, (br.x - tl.x) / Screen.width, (tl.y - br.y) / Screen.height);
			float size = fullSize * rect.height;

			if (rect != mCam.rect) mCam.rect = rect;
			if (mCam.orthographicSize != size) mCam.orthographicSize = size;
		}
	}
}
