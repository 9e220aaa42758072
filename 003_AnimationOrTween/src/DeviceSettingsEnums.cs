/*
 * Defines two Low, Medium and High quality enums, with GraphicsQuality adding None as 3, plus a
 * device-name struct.
 */
using UnityEngine;

using Behave.Runtime;

#region DeviceSettings Enums
public enum DFGraphicsQuaity
{
    Low = 0,
    Medium = 1,
    High = 2
}

public enum GraphicsQuality
{
    Low = 0,
    Medium = 1,
    High = 2,
    None = 3
}
#endregion

public struct DFDeviceInfo
{
    public string DeviceName;
}
