/*
 * String scrambling helpers that turn an identifier string and a three-digit key into a 10-digit
 * code. M12 and M122 shuffle the characters with B2, reverse them chunk by chunk with I78 three
 * times, map each character through C75, then write each resulting char's numeric code in decimal
 * and keep the first ten digits. M12 caches its first result in a static field, while M122
 * recomputes on every call. T2 also uses B2 and I78 to build its cached identifier.
 */
using System.Text;

namespace Lorvetro.timeSys.Service.Security.Hc
{
    internal static class E2
    {
        /// <summary>
        /// Cached M12 result. Once it is set, every later M12 call returns it whatever arguments
        /// are passed.
        /// </summary>
        private static string mmc;

        /// <summary>
        /// Splits input into pieces of chunkSize characters and reverses each piece where it
        /// stands, e.g. "abcdefg" with 3 gives "cbafedg". chunkSize must be positive, because with
        /// 0 the index never advances.
        /// </summary>
        public static string I78(string input, int chunkSize)
        {
            var output = new StringBuilder();

            for (int i = 0; i < input.Length; i += chunkSize)
            {
                // Clamps the last piece to the characters that remain, so Substring stays in
                // range.
                var length = i + chunkSize > input.Length - 1 ? input.Length - i : chunkSize;
                output.Append(I16(input.Substring(i, length)));

            }
            return output.ToString();
        }

        /// <summary>
        /// Returns value reversed character by character; an empty input gives an empty output.
        /// </summary>
        public static string I16(string value)
        {
            var result = new StringBuilder();
            for (var i = value.Length - 1; i >= 0; i--)
            {
                result.Append(value[i]);
            }
            return result.ToString();
        }

        /// <summary>
        /// Keeps letters and digits and replaces every other character with its numeric code in
        /// decimal, e.g. "a-b" becomes "a45b".
        /// </summary>
        public static string C15(string input)
        {
            var result = new StringBuilder();
            foreach (var item in input)
            {
                if (!char.IsLetterOrDigit(item))
                {
                    result.Append(System.Convert.ToInt16(item));
                }
                else
                {
                    result.Append(item);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// For each index i in turn, removes the character now at i and reinserts it at (i * its
        /// code) % length. Length never changes, but later steps see the already moved string. E.g.
        /// for "ab": i=0 leaves 'a' at 0, and i=1 moves 'b' (98) to 98 % 2 = 0, giving "ba".
        /// </summary>
        public static string B2(string value)
        {
            for (int i = 0, j = 0; i < value.Length; i++)
            {
                j = i * System.Convert.ToUInt16(value[i]);
                j = j % value.Length;
                var temp = value[i];
                value = value.Remove(i, 1);
                value = value.Insert(j, temp.ToString());
            }
            return value;
        }
        /// <summary>
        /// Computes the code only while the cache is empty, so the first caller's macid and key
        /// decide every later result. key needs at least three characters, each a decimal digit, or
        /// Convert throws.
        /// </summary>
        public static string M12(string macid, string key)
        {
            if (string.IsNullOrEmpty(mmc))
            {

                // Each of the first three key characters becomes one digit, used both as an I78
                // chunk size and as a C75 shift.
                int[] keyArray = new int[3];
                keyArray[0] = System.Convert.ToInt32((key[0]).ToString(), 10);
                keyArray[1] = System.Convert.ToInt32((key[1]).ToString(), 10);
                keyArray[2] = System.Convert.ToInt32((key[2]).ToString(), 10);


                macid = B2(macid);
                macid = I78(macid, keyArray[0]);
                macid = I78(macid, keyArray[1]);
                macid = I78(macid, keyArray[2]);

                var result = new StringBuilder();
                foreach (var c in macid)
                {
                    result.Append(C75(c, keyArray));
                }
                var licensekey = string.Empty;
                foreach (var c in result.ToString())
                {
                    // Each char code is appended as decimal text, so one char adds two or more
                    // digits; if fewer than ten digits result, Substring throws.
                    licensekey += System.Convert.ToString((int)c);
                }
                 mmc = licensekey.Substring(0, 10);
            }
            return mmc;
        }

        /// <summary>
        /// Runs the same steps as M12 but skips the cache, so each call reflects its own arguments.
        /// </summary>
        public static string M122(string macid, string key)
        {
                

                int[] keyArray = new int[3];
                keyArray[0] = System.Convert.ToInt32((key[0]).ToString(), 10);
                keyArray[1] = System.Convert.ToInt32((key[1]).ToString(), 10);
                keyArray[2] = System.Convert.ToInt32((key[2]).ToString(), 10);


                macid = B2(macid);
                macid = I78(macid, keyArray[0]);
                macid = I78(macid, keyArray[1]);
                macid = I78(macid, keyArray[2]);

                var result = new StringBuilder();
                foreach (var c in macid)
                {
                    result.Append(C75(c, keyArray));
                }
                var licensekey = string.Empty;
                foreach (var c in result.ToString())
                {
                    licensekey += System.Convert.ToString((int)c);
                }
              return licensekey.Substring(0, 10);
             
        }
        /// <summary>
        /// Upper-cases val, then moves A–H up by twice the first key digit, I–P down by the third,
        /// Q–Z down by the second, 0–4 up by 5 and 5–9 down by 5; any other character becomes '0'.
        /// E.g. with key digits 1,2,3, 'c' becomes 'E' (67+2) and '7' becomes '2'.
        /// </summary>
        private static char C75(char val, int[] keyArray)
        {
            val = char.ToUpper(val);
            if (val >= 'A' && val <= 'H') return System.Convert.ToChar(System.Convert.ToInt16(val) + 2 * keyArray[0]);
            if (val >= 'I' && val <= 'P') return System.Convert.ToChar(System.Convert.ToInt16(val) - keyArray[2]);
            if (val >= 'Q' && val <= 'Z') return System.Convert.ToChar(System.Convert.ToInt16(val) - keyArray[1]);
            if (val >= '0' && val <= '4') return System.Convert.ToChar(System.Convert.ToInt16(val) + 5);
            if (val >= '5' && val <= '9') return System.Convert.ToChar(System.Convert.ToInt16(val) - 5);

            return '0';

        }
    }
}
