using System;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace S2L2
{
    /// <summary>
    /// Reads the identity of the host's hardware that a licence is bound to. Each flag selects one
    /// source; T2 sets them before it asks for the identity.
    /// </summary>
    public static class S2
    {
        public static bool _v1;
        public static bool _v2;
        public static bool _v3;
        public static bool _v4;
        public static bool _v5;
        public static bool _v6;
        public static bool _v7;
        public static bool _v8;
        public static bool _v9;

        /// <summary>
        /// The identity text of this host: a digest of the selected sources, following the given seed.
        /// </summary>
        public static string G2(string seed)
        {
            var text = new StringBuilder(seed ?? string.Empty);
            if (_v1) text.Append(string.Join("", NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(n => n.GetPhysicalAddress().ToString()).OrderBy(a => a)));
            if (_v2) text.Append(Environment.MachineName);
            if (_v3) text.Append(Environment.ProcessorCount);
            if (_v4) text.Append(Wmi("Win32_Processor", "ProcessorId"));
            if (_v5) text.Append(Wmi("Win32_BIOS", "SerialNumber"));
            if (_v6) text.Append(Wmi("Win32_BaseBoard", "SerialNumber"));
            if (_v7) text.Append(Environment.OSVersion.Platform).Append(Environment.Is64BitOperatingSystem);
            if (_v8) text.Append(Environment.UserDomainName);
            if (_v9) text.Append(Environment.SystemDirectory);

            using (var sha = SHA256.Create())
            {
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(text.ToString())).Select(b => b.ToString("X2")));
            }
        }

        private static string Wmi(string wmiClass, string property)
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + wmiClass))
                {
                    return string.Join("", searcher.Get().Cast<ManagementObject>().Select(o => Convert.ToString(o[property])));
                }
            }
            catch (Exception)
            {
                // No WMI on this host (Mono): the source adds nothing.
                return string.Empty;
            }
        }
    }
}
