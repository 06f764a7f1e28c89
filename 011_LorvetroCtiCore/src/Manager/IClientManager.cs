/*
 * Declares lookups of CRM users, clients and extensions by name, id or extension, plus the
 * extensions to monitor and a refresh of the client list.
 */
using System.Collections.Generic;
using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.Core.Manager
{
    public interface IClientManager
    {
        bool IsUserExist(string userName);

        Client FindClientsByExtension(string extension);

        Client FindClientsByUserId(string userId);

        User GetUser(string userName);

        User GetUserById(string userId);

        List<Extension> GetUserExtensions(string userName);

        string[] GetExtensionsToMonitor();

        void RefreshClientList();
    }
}
