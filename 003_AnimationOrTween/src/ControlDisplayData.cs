/*
 * Serializable pair of a control code and the graphic shown for it.
 */
using UnityEngine;
using System;

[Serializable]
public class ControlDisplayData
{
    public ControlCode ControlCode;
    public GameObject ControlGraphic;
}
