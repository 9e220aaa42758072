using UnityEngine;
using System.Text;


/// <summary>
/// Provides network specific helper methods
/// </summary>
public class NetworkHelper
{
    private static string GetStringBuffer(int bufferSize)
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder(" ", bufferSize);
        sb.Append('\0');
        sb.Append('*', sb.Capacity - 2);
        return sb.ToString();
    }

    /// <summary>
    /// Gets the name of the localhost from the device.
    /// </summary>
    /// <returns>The name of the localhost</returns>
    public static string GetLocalHostName()
    {
        DFDeviceInfo deviceInfo;

        deviceInfo = new DFDeviceInfo();
        deviceInfo.DeviceName = "DinosaurFightClub";
        using (AndroidJavaObject networkHelper = new AndroidJavaObject("com.ixritia.dinofight.networkservices.NetworkHelper"))
            deviceInfo.DeviceName = networkHelper.Call<string>("getLocalHostName");
        
        return deviceInfo.DeviceName;
    }

    /// <summary>
    /// Gives if the Wi-Fi connection is available
    /// </summary>
    /// <returns>The Wi-Fi network state</returns>
    public static bool IsWiFiAvailable()
    {
        bool availabilityFlag = false;
        using (AndroidJavaObject networkHelper = new AndroidJavaObject("com.ixritia.dinofight.networkservices.NetworkHelper"))
            availabilityFlag = networkHelper.Call<bool>("isWiFiNetworkAvailable");        
        return availabilityFlag;
    }
}
