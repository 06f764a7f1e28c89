/*
 * Describes where bulk recipients come from: an id, a query text, a source type and a member type.
 */
using System;

namespace Lorvetro.smSys.Core.Model
{
    public class RecipientSource
    {
        public string Id { get; set; }
        public string Query { get; set; }
        public RecipientSourceType Type { get; set; }
        public string MemberType { get; set; }
    }
}
