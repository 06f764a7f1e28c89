using System.Collections.Generic;

namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// How callers are looked up in one CRM entity.
    /// </summary>
    public class ContactQueryParameter
    {
        public string EntityName { get; set; }

        /// <summary>
        /// Contact member name to the entity attribute that fills it.
        /// </summary>
        public Dictionary<string, string> ResultFields { get; set; }

        /// <summary>
        /// The phone attributes matched against the number.
        /// </summary>
        public List<string> ConditionFields { get; set; }
    }
}
