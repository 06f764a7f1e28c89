/*
 * Holds a client's ID, extension numbers, user name and password, plus a flag for Windows
 * authentication.
 */
using System.Collections.Generic;

namespace Lorvetro.CtiClient.Core.Model
{
    public class Client
    {
        public string Id { get; set; }
        public List<string> ExtensionNoList { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsWindowsAuthenticated { get; set; }   
    }
}
