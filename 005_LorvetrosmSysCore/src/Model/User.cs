/*
 * Describes a user account: id, full name, login name and type.
 */
using System;

namespace Lorvetro.smSys.Core.Model
{
    public class User
    {
        public string Id { get; set; }
        public string FullName { get; set; }
        public string UserName { get; set; }
        public string Type { get; set; }
    }
}
