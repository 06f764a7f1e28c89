/*
 * Keeps an in-memory cache of clients, each pairing a user with an extension, loaded from the
 * client repository and keyed by client Id. The constructor fills the cache once, and
 * RefreshClientList rebuilds it by clearing and reloading. RemoveClient drops a single entry.
 * Every lookup scans the cached values with LINQ, matching by extension number, user Id or user
 * name. FindClientsByExtension also asks the online-client tracker to prefer a logged-in user, so
 * onlineClients must be assigned before that lookup is used.
 */
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Model;
using NLog;
using Lorvetro.Cti.Core.Manager;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Lorvetro.Cti.Server.Manager
{
    public class ClientManager : IClientManager
    {
        static Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private IRepositoryFactory repositoryFactory;
        


        /// <summary>
        /// List of current registered clients
        /// </summary>
        private ConcurrentDictionary<string, Client> clientList { get; set; }
        /// <summary>
        /// Set from outside after construction; FindClientsByExtension calls it without a null
        /// check.
        /// </summary>
        public IOnlineClients onlineClients { get; set; }

        /// <summary>
        /// construction
        /// </summary>
        public ClientManager(IRepositoryFactory currentRespositoryFactory)
        {
            repositoryFactory = currentRespositoryFactory;
            
            logger.Debug("Loading Client List");
            clientList = new ConcurrentDictionary<string, Client>();
            // Loading in the constructor makes a new manager usable at once, but any repository
            // exception propagates out of the constructor because nothing here catches it.
            LoadClientList();
            logger.Debug("Client List Loaded");
        }

        public bool RegisterClient(Client client)
        {
            return false;
        }

        public void UpdateClient(Client client)
        {
           
        }

        public void RemoveClient(Client client)
        {
            Client temp = null;
            // TryRemove returns false when the Id is not cached, so removing an unknown client has
            // no effect.
            clientList.TryRemove(client.Id, out temp);
        }

        /// <summary>
        /// Several clients can share an extension. The first whose user is online is returned;
        /// otherwise the first match, or null if there is none. For example, with client A
        /// (offline) and client B (online) on extension 200, the loop skips A and returns B.
        /// </summary>
        public Client FindClientsByExtension(string extension)
        {
            // ToList never yields null, so selectedClients is always a list, possibly empty.
            List<Client> selectedClients = clientList.Where(cl => cl.Value.Extension.Number == extension)
                                                         .Select(cl => cl.Value).ToList();
            foreach (var client in selectedClients)
            {
                if (onlineClients.IsOnlineClient(client?.User?.UserName))
                {
                    return client;
                }
            }
            return selectedClients?.FirstOrDefault();
        }
        public Client FindClientsByUserId(string userId)
        {
            return clientList.Where(cl => cl.Value.User.Id == userId)
                                                         .Select(cl => cl.Value).FirstOrDefault();
        }
        public List<Client> FindClientsByUserName(string userName)
        {
            return clientList.Where(cl => cl.Value.User.UserName == userName)
                                                         .Select(cl => cl.Value).ToList();
        }
        public Core.Model.User GetUser(string userName)
        {
            Core.Model.User user = null;
            var client = clientList.Where(cl => cl.Value.User.UserName == userName)
                                                         .Select(cl => cl.Value).FirstOrDefault();
            if (client != null)
            {
                user = client.User;
            }
            return user;
        }

        /// <summary>
        /// Returns one extension per matching client, so duplicates appear if a user's clients
        /// share an extension.
        /// </summary>
        public List<Extension> GetUserExtensions(string userName)
        {
            return clientList.Where(cl => cl.Value.User.UserName == userName)
                                                         .Select(cl => cl.Value.Extension).ToList();
        }

        public bool IsUserExist(string userName)
        {
            // Only the argument is lowercased, so a match needs the stored user name to equal the
            // lowercased input.
            return clientList.Where(cl => cl.Value.User.UserName == userName.ToLower())
                                                         .Select(cl => cl.Value).Any();
        }
        /// <summary>
        /// this methode return list of extension that client subscribe for them 
        /// </summary>
        /// <returns></returns>
        public string[] GetExtensionsToMonitor()
        {
            // Keeps distinct numbers in first-seen order, so an extension shared by several
            // clients is listed once.
            List<string> extensions = new List<string>();
            foreach (var client in this.clientList.Values)
            {
                if (!extensions.Contains(client.Extension.Number))
                    extensions.Add(client.Extension.Number);
            }
            return extensions.ToArray();
        }
        public void RefreshClientList()
        {
            LoadClientList();
        }

        public Core.Model.User GetUserById(string userId)
        {
            Core.Model.User user = null;
            var client = clientList.Where(cl => cl.Value.User.Id == userId)
                                                         .Select(cl => cl.Value).FirstOrDefault();
            if(client!=null)
            {
                 user=client.User;
            }
            return user;
        }
        private void LoadClientList()
        {
            // Clearing first makes clients that the repository no longer returns disappear on
            // refresh.
            clientList.Clear();
            var clients = repositoryFactory.CreateInstance<IClientRepository>(null).GetAllClient();
            foreach (var c in clients)
            {
                // Skipping clients without an extension or a user lets every lookup above
                // dereference Extension and User without null checks.
                if (c.Extension != null && c.User != null)
                {
                    // TryAdd ignores a repeated Id, so the first client with that Id in the
                    // repository's result is kept.
                    clientList.TryAdd(c.Id, c);
                }
            }           
        }
    }
}
