using System.Text;

namespace Lorvetro.Cti.Core.Utility.Phone
{
    public class PhoneNumberUtility
    {
        /// <summary>
        /// Brings a number as a PBX reports it to the form numbers are compared in: digits only,
        /// Persian and Arabic digits as Latin ones, and a leading '+' kept. Null stays null.
        /// </summary>
        public string NormalizePhoneNumber(string phoneNumber)
        {
            if (phoneNumber == null)
            {
                return null;
            }

            phoneNumber = phoneNumber.Trim();
            var result = new StringBuilder(phoneNumber.Length);
            foreach (var c in phoneNumber)
            {
                if (char.IsDigit(c))
                {
                    result.Append((char)('0' + (int)char.GetNumericValue(c)));
                }
                else if (c == '+' && result.Length == 0)
                {
                    result.Append(c);
                }
            }

            return result.ToString();
        }
    }
}
