/*
 * Applies number rules for calls: whether an incoming number may raise a notification, and how the
 * area code and dialing prefixes are removed or added. The general setting is read once, in the
 * constructor. The CTI config and telephone lines are fetched from the repository factory on every
 * call, so changes there take effect without building a new policy. Null or empty numbers are
 * returned unchanged, except by AllowNotification, which returns false for them.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Lorvetro.Cti.Server.Policy
{
    /// <summary>
    /// apply policy decide which phone number will be displayed to user when call comes in
    /// </summary>
    class PhoneNumberPolicy
    {
        private IRepositoryFactory repositoryFactory;
        private GeneralSetting setting;

        public PhoneNumberPolicy(IRepositoryFactory currentRepositoryFactory)
        {
            SettingManager settingManager = new SettingManager();
            setting = settingManager.GetSetting<GeneralSetting>("GeneralSetting");
            repositoryFactory = currentRepositoryFactory;
        }

        /// <summary>
        /// Allows a notification when any filter condition, read as a regex, matches anywhere in
        /// the number. With no filter, no conditions or an empty number the result is false.
        /// Example: with the single condition "^1", "18005551234" is allowed and "2005551234" is
        /// not.
        /// </summary>
        public bool AllowNotification(string number)
        {
            bool allowNotification = false;
            if (!string.IsNullOrEmpty(number))
            {
                if (setting.PhoneNumberFilter != null)
                {
                    foreach (string filterString in setting.PhoneNumberFilter.Conditions)
                    {
                        // Once any pattern has matched, the OR keeps the result true while the
                        // remaining patterns are still tested.
                        allowNotification |= Regex.IsMatch(number, filterString);
                    }
                }
            }
            return allowNotification;
        }

        /// <summary>
        /// Removes one leading copy of the configured area code. Example: with area code "020",
        /// "0201234567" becomes "1234567", while "0311234" comes back as it was.
        /// </summary>
        public string RemoveAreaCode(string number)
        {
            var removedString = number;
            if (!string.IsNullOrEmpty(number))
            {
                ICtiConfigRepository ctiConfigRepository = repositoryFactory.CreateInstance<ICtiConfigRepository>(null);
                CtiConfig configDetail = ctiConfigRepository.GetCtiConfig();

                if (number.StartsWith(configDetail.AreaCode))
                {
                    var prefixLength = configDetail.AreaCode.Length;

                    removedString = number.Remove(0, prefixLength);
                }

            }
            return removedString;
        }

        /// <summary>
        /// Builds the number to dial by removing a leading area code and then putting the global
        /// dialing prefix in front. Example: with area code "020" and prefix "9", "0201234" becomes
        /// "91234".
        /// </summary>
        public string GetAddDialingPrefix(string number)
        {
            var newString = number;
            if (!string.IsNullOrEmpty(number))
            {
                ICtiConfigRepository ctiConfigRepository = repositoryFactory.CreateInstance<ICtiConfigRepository>(null);
                CtiConfig configDetail = ctiConfigRepository.GetCtiConfig();
                //remove area code first
                if (number.StartsWith(configDetail.AreaCode))
                {
                    var areaCodeLength = configDetail.AreaCode.Length;
                    number = number.Remove(0, areaCodeLength);
                }

                if (!string.IsNullOrEmpty(configDetail.DialingPrefix))
                {
                    newString = configDetail.DialingPrefix + number;
                }
            }
            return newString;
        }

        /// <summary>
        /// Strip the dialing prefix from the dialed number and find the line it belongs to
        /// </summary>
        public string GetDialedNumber(string dialedNumber, User user, out TelephoneLine currentLine)
        {
            // currentLine stays null for an empty number, in the no-lines fallback, and when no
            // line's prefix matches.
            currentLine = null;
            if (string.IsNullOrEmpty(dialedNumber))
            {
                return dialedNumber;
            }
            // Spaces are trimmed before prefix matching so that leading blanks cannot hide a
            // prefix.
            dialedNumber = dialedNumber.Trim();
            ICtiConfigRepository ctiConfigRepository = repositoryFactory.CreateInstance<ICtiConfigRepository>(null);
            ITelephoneLineRepository telephoneLineRepository = repositoryFactory.CreateInstance<ITelephoneLineRepository>(null);

            var telephoneLines = telephoneLineRepository.GetAllTelephoneLines();

            //for backward compatibility
            if (telephoneLines == null || telephoneLines.Count == 0)
            {
                // With no telephone lines configured, only the single global dialing prefix from
                // the CTI config is removed, and no line is reported.
                CtiConfig configDetail = ctiConfigRepository.GetCtiConfig();
                if (!string.IsNullOrEmpty(configDetail.DialingPrefix) && dialedNumber.StartsWith(configDetail.DialingPrefix))
                {
                    var prefixLength = configDetail.DialingPrefix.Length;
                    dialedNumber = dialedNumber.Remove(0, prefixLength);
                }
            }
            else
            {
                // Lines are tried in repository order and the first line whose prefix starts the
                // number wins. Example: with lines prefixed "9" and then "90", the number "901234"
                // matches the "9" line and becomes "01234".
                foreach (var line in telephoneLines)
                {
                    if (!string.IsNullOrEmpty(line.DialingPrefix) && dialedNumber.StartsWith(line.DialingPrefix))
                    {
                        var prefixLength = line.DialingPrefix.Length;
                        dialedNumber = dialedNumber.Remove(0, prefixLength);
                        currentLine = line;
                        break;
                    }
                }
            }
            return dialedNumber;
        }
    }
}
