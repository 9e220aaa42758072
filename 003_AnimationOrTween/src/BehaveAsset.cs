/*
 * A ScriptableObject asset holding a raw byte array, readable and writable through Data, whose
 * Path always returns an empty string.
 */
using System;
using UnityEngine;
using Behave.Assets;

[Serializable]
public class BehaveAsset : ScriptableObject, IBehaveAsset
{
    [HideInInspector]
    public byte[] data;

    public byte[] Data
    {
        get { return data; }
        set { data = value; }
    }

    public string Path
    {
        get
        {
            return string.Empty;
        }
    }
}
