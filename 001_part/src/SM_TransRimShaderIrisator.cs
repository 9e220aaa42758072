/*
 * Moves the material float "_AllPower" back and forth between botStr and topStr, starting at
 * botStr, with a new random speed from minSpeed to maxSpeed at each turn.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SM_TransRimShaderIrisator : MonoBehaviour {
    public SM_TransRimShaderIrisator() {
        topStr = 2;
        botStr = 1;
        minSpeed = 1;
        maxSpeed = 1;
        timeGoesUp = true;
    }

    public virtual void RandomizeSpeed() => speed = UnityEngine.Random.Range(minSpeed, maxSpeed);

    public virtual void Start() {
        timeGoes = botStr;
        speed = UnityEngine.Random.Range(minSpeed, maxSpeed);
    }

    public virtual void Update() {
        // Bounds are checked before the step, so one frame can overshoot: at speed 1 and deltaTime
        // 0.1, a value of 1.95 becomes 2.05 before turning.
        if (!(timeGoes <= topStr)) {
            timeGoesUp = false;
            RandomizeSpeed();
        }

        if (!(timeGoes >= botStr)) {
            timeGoesUp = true;
            RandomizeSpeed();
        }

        if (timeGoesUp) timeGoes += UnityEngine.Time.deltaTime * speed;
        if (!timeGoesUp) timeGoes -= UnityEngine.Time.deltaTime * speed;

        renderer.material.SetFloat("_AllPower", timeGoes);
    }

    public virtual void Main() {
        // Nothing here
    }
}
