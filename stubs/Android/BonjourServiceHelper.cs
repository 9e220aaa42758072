// Stand-in for the game's Java Bonjour service helper (a discovery service): advertises and browses services through a registry folder that every program started on this machine shares.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json.Nodes;
using System.Threading;

namespace Android
{
    public class BonjourServiceHelper
    {
        private const string kReceiver = "BonjourHelper";
        private const int kBrowsePeriodMilliseconds = 500;

        // One file per advertised service, named after the advertising program's process id ($BONJOUR_REGISTRY changes the folder).
        public static string RegistryFolder = Environment.GetEnvironmentVariable("BONJOUR_REGISTRY") ?? Path.Combine(Path.GetTempPath(), "bonjour-services");

        private static readonly object _lock = new object();
        private static string _advertisedFile;
        private static Timer _browseTimer;
        private static string _lastReportedList;

        public void startAdvertisingService(string serviceJson)
        {
            try
            {
                JsonNode service = JsonNode.Parse(serviceJson);
                service["hostName"] = Dns.GetHostName();
                // The advertised address is always loopback, so only programs on this machine can
                // reach the advertiser, whereas a service found over Bonjour carries its host's
                // network address.
                service["ipAddress"] = IPAddress.Loopback.ToString();
                lock (_lock)
                {
                    Directory.CreateDirectory(RegistryFolder);
                    _advertisedFile = Path.Combine(RegistryFolder, Environment.ProcessId + ".json");
                    WriteService(service);
                }
                AppDomain.CurrentDomain.ProcessExit -= OnProcessExit;
                AppDomain.CurrentDomain.ProcessExit += OnProcessExit;
            }
            catch (Exception e)
            {
                JavaSide.SendMessage(kReceiver, "OnAdvertisingServiceFailed", e.Message);
            }
        }

        public void setServiceRecordData(string recordJson)
        {
            lock (_lock)
            {
                if (_advertisedFile == null || !File.Exists(_advertisedFile))
                    return;
                JsonNode record = JsonNode.Parse(recordJson);
                JsonNode service = JsonNode.Parse(File.ReadAllText(_advertisedFile));
                foreach (string key in new[] { "level", "gameType", "maximumPlayers", "connectedPlayers" })
                    service[key] = record[key]?.DeepClone();
                WriteService(service);
            }
        }

        public void stopAdvertisingService()
        {
            lock (_lock)
            {
                if (_advertisedFile != null)
                    File.Delete(_advertisedFile);
                _advertisedFile = null;
            }
        }

        public void startBrowsingForService()
        {
            lock (_lock)
            {
                _browseTimer?.Dispose();
                _lastReportedList = null;
                // Discovery polls the registry folder every half second, starting at once, so a
                // new or changed service shows up only at the next poll, where Bonjour reports
                // services as their multicast announcements arrive on the local network.
                _browseTimer = new Timer(Browse, null, 0, kBrowsePeriodMilliseconds);
            }
        }

        public void stopBrowsingForService()
        {
            lock (_lock)
            {
                _browseTimer?.Dispose();
                _browseTimer = null;
            }
        }

        // Reports the full list of live services whenever it differs from the last one reported.
        private static void Browse(object state)
        {
            JsonArray services = new JsonArray();
            try
            {
                if (Directory.Exists(RegistryFolder))
                {
                    foreach (string file in Directory.GetFiles(RegistryFolder, "*.json").OrderBy(f => f))
                    {
                        if (IsAlive(Path.GetFileNameWithoutExtension(file)))
                            services.Add(JsonNode.Parse(File.ReadAllText(file)));
                    }
                }
            }
            catch (Exception)
            {
                return; // a file being replaced or removed: the next poll reads it again
            }

            string list = services.ToJsonString();
            lock (_lock)
            {
                if (_browseTimer == null || list == _lastReportedList)
                    return;
                _lastReportedList = list;
            }
            JavaSide.SendMessage(kReceiver, "OnServiceDiscovered", list);
        }

        private static bool IsAlive(string processId)
        {
            try
            {
                using (Process process = Process.GetProcessById(int.Parse(processId)))
                    return !process.HasExited;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void WriteService(JsonNode service)
        {
            string temporaryFile = _advertisedFile + ".tmp";
            File.WriteAllText(temporaryFile, service.ToJsonString());
            File.Move(temporaryFile, _advertisedFile, true);
        }

        private static void OnProcessExit(object sender, EventArgs e)
        {
            new BonjourServiceHelper().stopAdvertisingService();
        }
    }
}
