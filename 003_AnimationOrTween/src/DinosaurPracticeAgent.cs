/*
 * Agent subclass that adds no behaviour beyond passing Update on to the base.
 */
using UnityEngine;

public abstract class DinosaurPracticeAgent : DinosaurAgent 
{
	protected DinosaurPracticeAgent()
	{
	}

	private void Start()
	{
	}
	
	protected override void Update()
	{
		base.Update();
	}
}
