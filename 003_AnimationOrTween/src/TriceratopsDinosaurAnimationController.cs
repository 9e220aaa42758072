/*
 * Triceratops animation controller with no behaviour of its own: Animate passes both states
 * straight to the base implementation.
 */
using UnityEngine;

public class TriceratopsDinosaurAnimationController : DinosaurAnimationController
{
	public TriceratopsDinosaurAnimationController ()
	{
	}

	private void Start ()
	{
	}
	
	private void Update ()
	{
	}
	
	
	
	public override void Animate(DinosaurState fromState, DinosaurState toState)
	{
		base.Animate (fromState, toState);
	}
}
