using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;

namespace Melmera
{
    /// <summary>
    /// Server time: Sync asks the time server at an address ("host:port") for the current UTC time;
    /// after that the time runs on from the answer by a local monotonic clock. Synced while the last
    /// sync succeeded.
    /// </summary>
    public static class DateTimeServerU
    {
        static DateTime m_serverUtc;
        static readonly Stopwatch m_sinceSync = new Stopwatch();

        public static bool synced { get; private set; }

        public static DateTime UtcNow { get { return m_serverUtc + m_sinceSync.Elapsed; } }

        public static DateTime Now { get { return UtcNow.ToLocalTime(); } }

        /// <summary>True when the server answered.</summary>
        public static bool Sync(string address)
        {
            synced = false;
            try
            {
                int colon = address.LastIndexOf(':');
                using (var client = new TcpClient())
                {
                    if (!client.ConnectAsync(address.Substring(0, colon), int.Parse(address.Substring(colon + 1))).Wait(2000))
                        return false;
                    using (var reader = new StreamReader(client.GetStream()))
                    {
                        m_serverUtc = DateTime.Parse(reader.ReadLine(), null, System.Globalization.DateTimeStyles.RoundtripKind).ToUniversalTime();
                    }
                }
                m_sinceSync.Restart();
                synced = true;
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogWarning("[DateTimeServerU] sync with " + address + " failed: " + e.Message);
            }
            return synced;
        }
    }
}
