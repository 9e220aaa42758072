/*
 * Names three defence choices whose implicit values run from 0 to 2.
 */
using Behave.Runtime;
using UnityEngine;

public enum DefendStrategy
{ 
    Block,
    Evade,
    Backoff
}
