/*
 * Ankylosaurus animation controller with no behaviour of its own: Animate only hands both states
 * to the base implementation.
 */
using UnityEngine;

public class AnkylosaurusDinosaurAnimationController : DinosaurAnimationController
{
	public AnkylosaurusDinosaurAnimationController() {}

	void Start()
	{

	}

	void Update()
	{

	}

	public override void Animate(DinosaurState fromState, DinosaurState toState)
	{
		base.Animate(fromState, toState);
	}

}
