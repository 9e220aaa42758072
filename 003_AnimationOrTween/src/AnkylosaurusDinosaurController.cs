/*
 * Places and parks the Ankylosaurus. Start runs Init. Spawn and SwapIn set the local position and
 * rotation, and SwapIn also resumes Agent. SwapOut moves the body to a fixed position and pauses
 * Agent. Pause and Resume defer to the base class.
 */
using UnityEngine;

public class AnkylosaurusDinosaurController : DinosaurController
{
	public AnkylosaurusDinosaurController() {}

	void Start()
	{
		Init();
	}

	void Update()
	{

	}

	public override void Spawn(Vector3 position, Quaternion orientation)
	{
		gameObject.transform.localPosition = position;
		gameObject.transform.localRotation = orientation;
	}

	public override void Destroy()
	{

	}

	public override void SwapIn(Vector3 position, Quaternion orientation)
	{
		gameObject.transform.localPosition = position;
		gameObject.transform.localRotation = orientation;
		Agent.Resume();
	}

	public override void SwapOut()
	{
		gameObject.transform.localPosition = new Vector3(10000.0f, 2.0f, 0.0f);
		Agent.Pause();
	}

	public override void Pause()
	{
		base.Pause();
	}

	public override void Resume()
	{
		base.Resume();
	}
}
