// Stand-in for the game's Java network helper: this machine's host name, and Wi-Fi is up.
namespace Android
{
    public class NetworkHelper
    {
        public string getLocalHostName()
        {
            return System.Net.Dns.GetHostName();
        }

        public bool isWiFiNetworkAvailable()
        {
            return true;
        }
    }
}
