/*
 * Derives a cached identifier from the string S2.G2 returns and formats part of it for license
 * matching. Constructing T2 or calling T22 sets S2's flags, and only while the cache is empty
 * computes the identifier by reversing G2's output in ten-character chunks and shuffling it with
 * E2.B2.
 */
using System.Management;
using System.Net.NetworkInformation;
using S2L2;


namespace Lorvetro.timeSys.Service.Security.Hc
{
    public class T2
    {
        private static string _hardwareId;

        public T2()
        {
            Initialize();
        }

        private static void Initialize()
        {
            S2._v3 = false;
            S2._v2 = true;
            S2._v8 = false;
            S2._v7 = true;
            S2._v4 = true;
            S2._v6 = false;
            S2._v1 = true;
            S2._v5 = false;
            S2._v9 = false;
            EnsureHardwareId();
        }

        private static void EnsureHardwareId()
        {

            if (string.IsNullOrEmpty(_hardwareId))
            {
                _hardwareId = E2.B2(E2.I78(S2.G2(string.Empty), chunkSize:10));
            }

        }

        public enum _1C1
        {
            _,
            __,
            ___,
            ____
        }

        /// <summary>
        /// Uncached code for the given arguments, delegating to E2.M122.
        /// </summary>
        public string __mp(string b, string i)
        {
            return E2.M122(b, i);
        }

        /// <summary>
        /// Takes the first 18 characters of the cached identifier and returns them grouped 6-3-3-6,
        /// e.g. "abcdefghijklmnopqr" gives "abcdef-ghi-jkl-mnopqr". The identifier needs at least
        /// 18 characters, or Substring throws.
        /// </summary>
        public static string T22()
        {
            Initialize();
            string macId = _hardwareId.Substring(0, 18);
            string part1 = macId.Substring(0, 6);
            string part2 = macId.Substring(6, 3);
            string part3 = macId.Substring(9, 3);
            string part4 = macId.Substring(12, 6);

            return string.Format("{0}-{1}-{2}-{3}", part1, part2, part3, part4);
        }
    }
}
