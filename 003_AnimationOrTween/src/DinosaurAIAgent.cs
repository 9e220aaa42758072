/*
 * Abstract agent base that adds a primary strategy field, initially Idle.
 */
using UnityEngine;

public abstract class DinosaurAIAgent : DinosaurAgent
{
    protected PrimaryStrategy _primaryStrategy = PrimaryStrategy.Idle;


    void Start()
    {

    }

    protected override void Update()
    {
        base.Update();
    }
}
