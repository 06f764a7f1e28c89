/*
 * Derives a ten-digit code from an input string and a three-digit key. ComputeCode shuffles the
 * input, reverses it in chunks sized by each key digit in turn, maps every character through
 * ShiftChar, writes each resulting character's decimal code and keeps the first ten digits.
 * GetCachedCode runs the same steps once and keeps that result in a static field. Reverse and
 * Replace are standalone string helpers.
 */
using System;
using System.Linq;
using System.Text;

namespace S2L2
{
    internal static class E2
    {
        /// <summary>
        /// Set by the first GetCachedCode call; every later call returns it, whatever arguments it
        /// passes.
        /// </summary>
        private static string cachedCode;

        /// <summary>
        /// Splits msg into consecutive runs of charCount characters and reverses each run while
        /// keeping the runs in order; the last run may be shorter. Example: "abcdefg" with 3 gives
        /// "cba" + "fed" + "g" = "cbafedg". charCount must be positive, because i advances by it.
        /// </summary>
        public static string ReverseInChunks(string msg, int charCount)
        {
            var sb = new StringBuilder();
            for (var i = 0; i < msg.Length; i += charCount)
            {
                // Takes only the remaining length when fewer than charCount characters are left,
                // so Substring never runs past the end.
                var count = msg.Length - 1 < i + charCount ? msg.Length - i : charCount;
                sb.Append(Reverse(msg.Substring(i, count)));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds the full reversal one character at a time; "abc" becomes "cba", and an empty
        /// string stays empty.
        /// </summary>
        public static string Reverse(string str)
        {
            var sb = new StringBuilder();
            for (var i = str.Length - 1; i >= 0; i--)
            {
                sb.Append(str[i]);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Keeps letters and digits and writes every other character as its decimal UTF-16 code, so
        /// "a-b" becomes "a45b".
        /// </summary>
        public static string Replace(string msg)
        {
            var sb = new StringBuilder();
            var test = msg.ToCharArray();
            foreach (var value in test)
            {
                if (!Char.IsLetterOrDigit(value))
                {
                    sb.Append(Convert.ToInt16(value).ToString());
                    continue;
                }
                sb.Append(value);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Moves the character at each index i to index (i times its character code) mod length. It
        /// reads from the string as already rearranged, so later steps see earlier moves. Example
        /// "ab": i=0 leaves it unchanged, and i=1 moves 'b' (98) to 98 mod 2 = 0, giving "ba". An
        /// empty string is returned unchanged.
        /// </summary>
        public static string Shuffle(string str)
        {
            for (var i = 0; i < str.Length; i++)
            {
                var position = i * Convert.ToUInt16(str[i]);
                position = position % str.Length;
                var temp = str[i];
                // Removing first and then inserting keeps the length the same, so position stays a
                // valid insert index.
                str = str.Remove(i, 1);
                str = str.Insert(position, temp.ToString());
            }

            return str;
        }

        public static string GetCachedCode(string strToEncode, string keyToEncode)
        {
            if (string.IsNullOrEmpty(cachedCode))
            {
            int[] keyDigitsHolder = new int[3];
                // Each of the first three key characters must be a decimal digit. A shorter key
                // throws IndexOutOfRangeException, and a non-digit throws FormatException.
                keyDigitsHolder[0] = Convert.ToInt32(keyToEncode[0].ToString(), 10);
                keyDigitsHolder[1] = Convert.ToInt32(keyToEncode[1].ToString(), 10);
                keyDigitsHolder[2] = Convert.ToInt32(keyToEncode[2].ToString(), 10);
                strToEncode = Shuffle(strToEncode);
                strToEncode = ReverseInChunks(strToEncode, keyDigitsHolder[0]);
                strToEncode = ReverseInChunks(strToEncode, keyDigitsHolder[1]);
                strToEncode = ReverseInChunks(strToEncode, keyDigitsHolder[2]);
                var charCode = new StringBuilder();
                foreach (var ch in strToEncode)
                {
                    charCode.Append(ShiftChar(ch, keyDigitsHolder));
                }

                var result = string.Empty;
                foreach (var ch in charCode.ToString())
                {
                    result += Convert.ToString((int)ch);
                }

                cachedCode = result.Substring(0, 10);
            }

            return cachedCode;
        }

        /// <summary>
        /// Same pipeline as GetCachedCode, without the cache. Every ShiftChar output has a code
        /// between 48 and 90, so each input character adds exactly two digits; the input therefore
        /// needs at least five characters, or Substring(0, 10) throws.
        /// </summary>
        public static string ComputeCode(string strToEncode, string keyToEncode)
        {
            var keyDigitsHolder = new int[3];
            keyDigitsHolder[0] = Convert.ToInt32(keyToEncode[0].ToString(), 10);
            keyDigitsHolder[1] = Convert.ToInt32(keyToEncode[1].ToString(), 10);
            keyDigitsHolder[2] = Convert.ToInt32(keyToEncode[2].ToString(), 10);
            strToEncode = Shuffle(strToEncode);
            strToEncode = ReverseInChunks(strToEncode, keyDigitsHolder[0]);
            strToEncode = ReverseInChunks(strToEncode, keyDigitsHolder[1]);
            strToEncode = ReverseInChunks(strToEncode, keyDigitsHolder[2]);
            var charCode = new StringBuilder();
            foreach (var ch in strToEncode)
            {
                charCode.Append(ShiftChar(ch, keyDigitsHolder));
            }

            var result = string.Empty;
            foreach (var ch in charCode.ToString())
            {
                // Example: the shifted characters "C8" write 67 and 56, giving "6756".
                result += Convert.ToString((int)ch);
            }

            return result.Substring(0, 10);
        }

        /// <summary>
        /// Uppercases first and then shifts by range. A–H move up by twice the first key digit, I–P
        /// move down by the third digit and Q–Z down by the second; digits 0–4 move up five and 5–9
        /// down five. Anything else becomes '0'. With key 123, 'a' becomes 'C' and '3' becomes '8'.
        /// </summary>
        private static char ShiftChar(char chr, int[] keyDigitsHolder)
        {
            chr = char.ToUpper(chr);
            if (chr >= 'A'
                && chr <= 'H')
            {
                return Convert.ToChar(Convert.ToInt16(chr) + (2 * keyDigitsHolder[0]));
            }

            if (chr >= 'I'
                && chr <= 'P')
            {
                return Convert.ToChar(Convert.ToInt16(chr) - keyDigitsHolder[2]);
            }

            if (chr >= 'Q'
                && chr <= 'Z')
            {
                return Convert.ToChar(Convert.ToInt16(chr) - keyDigitsHolder[1]);
            }

            if (chr >= '0'
                && chr <= '4')
            {
                return Convert.ToChar(Convert.ToInt16(chr) + 5);
            }

            if (chr >= '5'
                && chr <= '9')
            {
                return Convert.ToChar(Convert.ToInt16(chr) - 5);
            }

            return '0';
        }
    }
}
