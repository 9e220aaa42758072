using UnityEngine;

public class VelociraptorDinosaurController : DinosaurController
{
	// Use this for initialization
	void Start () 
	{
		Init();
	}

	// Update is called once per frame
	void Update () 
	{
	}

	public override void Spawn(Vector3 position, Quaternion orientation)
	{
		this.gameObject.transform.localPosition = position;
		this.gameObject.transform.localRotation = orientation;
	}

	public override void Destroy ()
	{
	}

	public override void SwapIn(Vector3 position, Quaternion orientation)
	{
		this.gameObject.transform.localPosition = position;
		this.gameObject.transform.localRotation = orientation;		

		// Resume AI Agent
		Agent.Resume();
	}

	public override void SwapOut()
	{
		this.gameObject.transform.localPosition = new Vector3(10000.0f, 2.0f, 0.0f);
		
		// Pause (freeze) AI Agent
		Agent.Pause();
	}
	
	public override void Pause ()
	{		
		// Call base pause abide to the framework
		base.Pause();
	}
	
	public override void Resume ()
	{		
		// Call base resume abide to the framework
		base.Resume();
	}
	
}
