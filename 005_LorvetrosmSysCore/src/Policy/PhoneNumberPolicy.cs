/*
 * Normalizes a phone number with the rules in a Setting's SmsSetting and then strips every
 * character that is not an ASCII letter or digit. Incoming and outgoing numbers take separate
 * paths, each with its own steps and order. Without a setting or SmsSetting, only trimming and
 * stripping happen.
 */
using System.Text.RegularExpressions;
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Policy
{
    public class PhoneNumberPolicy
    {
        public static string ApplyPhoneNumberPolicy(string phoneNumber, Setting setting, bool isIncomingSms)
        {
            // A null phoneNumber throws NullReferenceException here.
            phoneNumber = phoneNumber.Trim();
            var result = phoneNumber;

            if (setting != null
                && setting.SmsSetting != null)
            {
                if (isIncomingSms)
                {
                    result = ApplyIncomingSmsPolicy(result, setting);
                }
                else
                {
                    result = ApplyOutgoingSmsPolicy(result, setting);
                }
            }

            // This runs last, so characters added by AddPrefix or AddSuffix are stripped too; a
            // "+" prefix never survives. Example: " 0912-345 " going out with AddCountryCode and
            // CountryCode "44" becomes "44912-345" and then "44912345".
            return Regex.Replace(result, "[^0-9a-zA-Z]+", "");
        }

        /// <summary>
        /// Steps run in this order: strip suffix, strip prefix, swap the country code for "0", add
        /// prefix, add suffix. Example: "+4412345" with RemovePrefix "+", RemoveCountryCode and
        /// CountryCode "44" becomes "4412345" and then "012345".
        /// </summary>
        private static string ApplyIncomingSmsPolicy(string phoneNumber, Setting setting)
        {
            var prefix = setting.SmsSetting.RemovePrefix;
            var suffix = setting.SmsSetting.RemoveSuffix;
            var addPrefix = setting.SmsSetting.AddPrefix;
            var addSuffix = setting.SmsSetting.AddSuffix;

            //Remove Suffix
            if (!string.IsNullOrEmpty(suffix) && phoneNumber.ToLower().EndsWith(suffix.ToLower()))
            {
                // Unlike the outgoing path, these rule strings are not trimmed, so any surrounding
                // spaces must match as well. Matching ignores case.
                phoneNumber = phoneNumber.Substring(0, phoneNumber.Length - suffix.Length);
            }

            //Remove Prefix
            if (!string.IsNullOrEmpty(prefix) && phoneNumber.ToLower().StartsWith(prefix.ToLower()))
            {
                phoneNumber = phoneNumber.Substring(prefix.Length, (phoneNumber.Length - prefix.Length));
            }

            //Remove Country Code
            if (setting.SmsSetting.RemoveCountryCode)
            {
                var countryCode = setting.SmsSetting.CountryCode;
                // A null CountryCode throws ArgumentNullException here, and an empty one matches
                // every number, so "0" is simply prepended.
                if (phoneNumber.StartsWith(countryCode))
                {
                    phoneNumber = ("0" + (phoneNumber.Remove(0, countryCode.Length)));
                }
            }

            //Add Prefix
            if (!string.IsNullOrEmpty(addPrefix))
            {
                phoneNumber = addPrefix + phoneNumber;
            }

            //Add Suffix
            if (!string.IsNullOrEmpty(addSuffix))
            {
                phoneNumber = phoneNumber + addSuffix;
            }

            return phoneNumber;
        }

        /// <summary>
        /// Steps run in this order: strip prefix, strip suffix, then add the country code. Rule
        /// strings are trimmed first, so a prefix saved as " 0 " still matches a leading "0".
        /// </summary>
        private static string ApplyOutgoingSmsPolicy(string phoneNumber, Setting setting)
        {
            var prefix = setting.SmsSetting.RemovePrefix;
            var suffix = setting.SmsSetting.RemoveSuffix;

            prefix = !string.IsNullOrEmpty(prefix) ? prefix.Trim() : string.Empty;
            suffix = !string.IsNullOrEmpty(suffix) ? suffix.Trim() : string.Empty;

            //Removing Prefix if any..
            if (!string.IsNullOrEmpty(prefix) && phoneNumber.ToLower().StartsWith(prefix.ToLower()))
            {
                phoneNumber = phoneNumber.Substring(prefix.Length, (phoneNumber.Length - prefix.Length));
            }

            //Removing Suffix if any..
            if (!string.IsNullOrEmpty(suffix) && phoneNumber.ToLower().EndsWith(suffix.ToLower()))
            {
                phoneNumber = phoneNumber.Substring(0, phoneNumber.Length - suffix.Length);
            }

            if (setting.SmsSetting.AddCountryCode
                && !string.IsNullOrEmpty(setting.SmsSetting.CountryCode))
            {
                // Only one leading zero is dropped: "00123" with code "44" becomes "440123".
                if (phoneNumber.StartsWith("0"))
                {
                    phoneNumber = phoneNumber.Substring(1);
                }
                phoneNumber = setting.SmsSetting.CountryCode + phoneNumber;
            }

            return phoneNumber;
        }
    }
}
