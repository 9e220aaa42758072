using UnityEngine;

public class VelociraptorDinosaurAnimationController : DinosaurAnimationController 
{
	// Use this for initialization
	void Start () 
	{
	
	}

	// Update is called once per frame
	void Update () 
	{
	
	}

	public override void Animate(DinosaurState fromState, DinosaurState toState)
	{
		base.Animate(fromState, toState);
	}

}
