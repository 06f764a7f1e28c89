/*
 * Builds a host key once per process and formats it for license checks. Construction and
 * GetKeyHolder both call Initialize, which first assigns fixed values to nine static flags on S2
 * and then builds hostKey from S2.G2 if it is still empty. DecStr returns the ten-digit code from
 * E2.ComputeCode for its inputs.
 */
using Lorvetro.smSys.Core.Helper;

namespace S2L2
{
    public class T2
    {
        private static string hostKey;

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

            EnsureHostKey();
        }

        private static void EnsureHostKey()
        {
            if (string.IsNullOrEmpty(hostKey))
            {
                // The G2 result is reversed in ten-character chunks and then shuffled; the static
                // field keeps it for later calls.
                hostKey = E2.Shuffle(E2.ReverseInChunks(S2.G2(string.Empty), 10));
            }
        }

        public static string GetKeyHolder()
        {
            Initialize();
            // hostKey must hold at least 18 characters. Example: a key starting
            // "ABCDEFGHIJKLMNOPQR" formats as "ABCDEF-GHI-JKL-MNOPQR".
            var hostComputerKey = hostKey.Substring(0, 18);
            var first = hostComputerKey.Substring(0, 6);
            var second = hostComputerKey.Substring(6, 3);
            var third = hostComputerKey.Substring(9, 3);
            var fourth = hostComputerKey.Substring(12, 6);
            return string.Format("{0}-{1}-{2}-{3}", new object[4] { first, second, third, fourth });
        }

        public string DecStr(string strToDecrypt, string keyToDecrypt)
        {
            return E2.ComputeCode(strToDecrypt, keyToDecrypt);
        }

        public enum Mode
        {
            None = 0,
            First = 1,
            Second = 2,
            Third = 3
        }
    }
}
