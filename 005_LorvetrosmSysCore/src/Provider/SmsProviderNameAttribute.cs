/*
 * Marks a provider class with a name and an identifier. Both are set through the constructor and
 * can be read back by reflection.
 */
using System;

namespace Lorvetro.smSys.Core.Provider
{
    public class SmsProviderNameAttribute : Attribute
    {
        public string ProviderName { get; set; }
        public string Identifier { get; set; }

        public SmsProviderNameAttribute(string providerName, string identifier)
        {
            ProviderName = providerName;
            Identifier = identifier;
        }
    }
}
