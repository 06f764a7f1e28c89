/*
 * WCF singleton service that keeps one duplex callback channel per registered user name and hands
 * those channels to the rest of the server. RegisterClient checks the licence limit, then that the
 * user exists, then that the user has permission, before storing the caller's callback channel. A
 * repeat registration replaces and unhooks the earlier channel for that name. Faulted and Closed
 * events route to Channel_Faulted, which drops the entry. UnregisterClient, RemoveClient and
 * Channel_Faulted each report ClientRemoved only when their own TryRemove succeeded. Because one
 * instance serves concurrent calls, client state lives in a ConcurrentDictionary.
 */
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.Core.Manager;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Core.Security;
using Lorvetro.Cti.Server.Service;
using Lorvetro.Cti.Server.Service.Model;
using NLog;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace Lorvetro.Cti.Server.Manager
{
    /// <summary>
    /// One shared instance serves every client, and WCF lets calls run on several threads at once
    /// without locking it.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ClientSubscriber : IClientSubscriberService, Lorvetro.Cti.Core.Manager.ISubscriber,IOnlineClients
    {
        static Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Keyed by user name with the default ordinal, case-sensitive string comparison.
        /// </summary>
        private ConcurrentDictionary<string, IClientCallback> clientChannelDictionary;

       IRepositoryFactory repositoryFactory;

        public IClientManager ClientManager { get; set; }

        public ClientSubscriber(IRepositoryFactory currentRepositoryFactory)
        {
            clientChannelDictionary = new ConcurrentDictionary<string, IClientCallback>();

            repositoryFactory = currentRepositoryFactory;
        }

        public bool IsOnlineClient(string userName)
        {
            return clientChannelDictionary.ContainsKey(userName);
        }
        public RegisterResponse RegisterClient(RegisterRequest request)
        {
            try
            {
                var licenseManager = new LicenseManager(repositoryFactory);
                var securityManager = new SecurityManager();
                // The first failing check decides the response: limit reached, then unknown user,
                // then missing permission.
                if (!licenseManager.HasLimitReached)
                {
                    if (ClientManager.IsUserExist(request.UserName))
                    {
                        if (securityManager.IsUserHasPermission(request.UserName))
                        {

                            // OperationContext.Current refers to the incoming call, so this must
                            // run on the service call's own thread.
                            IClientCallback callback = OperationContext.Current.GetCallbackChannel<IClientCallback>();
                            // A successful TryAdd means a first registration; only this path calls
                            // ClientAdded.
                            if (clientChannelDictionary.TryAdd(request.UserName, callback))
                            {
                                OperationContext.Current.Channel.Faulted += new EventHandler(Channel_Faulted);
                                OperationContext.Current.Channel.Closed += new EventHandler(Channel_Faulted);
                                licenseManager.ClientAdded();
                                logger.Info("User registered : {0}", request.UserName);
                            }
                            else if (clientChannelDictionary.ContainsKey(request.UserName))
                            {
                                IClientCallback oldCallback;
                                if (clientChannelDictionary.TryGetValue(request.UserName, out oldCallback))
                                {
                                    ((IContextChannel)oldCallback).Faulted -= new EventHandler(Channel_Faulted);
                                    ((IContextChannel)oldCallback).Closed -= new EventHandler(Channel_Faulted);
                                }
                                // The indexer overwrites the entry whether or not it still exists.
                                clientChannelDictionary[request.UserName] = callback;
                                OperationContext.Current.Channel.Faulted += new EventHandler(Channel_Faulted);
                                OperationContext.Current.Channel.Closed += new EventHandler(Channel_Faulted);
                            }
                        

                            // Success is returned whenever the permission check passes, whichever
                            // branch above ran.
                            return new RegisterResponse
                            {
                                State =  SubscribtionState.Success,
                                Message = "کاربر با موفقیت ثبت گشت"
                            };
                           
                        }
                        return new RegisterResponse
                        {
                            State =  SubscribtionState.Faulted,
                            Message = "کاربر دسترسی مورد نیاز را ندارد"
                        };
                    }
                    return new RegisterResponse
                    {
                        State =  SubscribtionState.Faulted,
                        Message = "کاربر مورد نظر موجود نمی باشد"
                    };
                }
                return new RegisterResponse
                {
                    State = SubscribtionState.LimitReach,
                    Message = "درخواست ارسالی بیشتر از حداکثر تعداد مجاز کاربران می باشد"
                };
            }
            catch (Exception ex)
            {
                // Any exception, including one from the licence or security checks, becomes an
                // InternalFaulted response.
                logger.Error(string.Format("Registering client {0} encounter error", request.UserName), ex);
                return new RegisterResponse
                {
                    State = SubscribtionState.InternalFaulted,
                    Message = "خطای داخلی در سرور"
                };
            }

        }

        public void UnregisterClient(UnregisterRequest request)
        {
            try
            {
                IClientCallback callback=null;
                // Unknown names are ignored; the licence count drops only for an entry actually
                // removed. The channel's event handlers stay attached, and a later close of that
                // channel finds no matching entry.
                if (clientChannelDictionary.TryRemove(request.UserName, out callback))
                {
                    var licenseManager = new LicenseManager(repositoryFactory);
                    licenseManager.ClientRemoved();
                    logger.Info("User unregistered : {0}", request.UserName);
                }
            }
            catch (Exception ex)
            {
                logger.Error(string.Format("Unregistering client {0} encounter error", request.UserName), ex);
            }
        }


        private void Channel_Faulted(object sender, EventArgs e)
        {
            try
            {
                // The sender is the channel raising the event; anything that is not an
                // IClientCallback is ignored.
                var callback = sender as IClientCallback;
                if (callback != null)
                {
                    string userName = string.Empty;
                    // Matches by scanning stored values with Equals. Enumerating a
                    // ConcurrentDictionary tolerates removals made during the scan.
                    foreach (var item in clientChannelDictionary)
                    {
                        if (item.Value.Equals(callback))
                        {
                            userName = item.Key;
                            // Counted only when this handler removes the client: UnregisterClient and
                            // RemoveClient have already counted the ones they removed.
                            if (clientChannelDictionary.TryRemove(userName, out callback))
                            {
                                new LicenseManager(repositoryFactory).ClientRemoved();
                            }
                            ((IContextChannel)callback).Faulted -= new EventHandler(Channel_Faulted);
                            ((IContextChannel)callback).Closed -= new EventHandler(Channel_Faulted);
                        }
                    }
                    // Logs an empty name when no stored channel matched the sender.
                    logger.Debug("Channel Faulted : {0}", userName);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Removing client channel encounter error", ex);
            }
            
        }

        public Core.Manager.ICallback GetClientCallback(string userName)
        {
            // Returns null for a name with no stored channel.
            if (!clientChannelDictionary.ContainsKey(userName))
            {
                return null;
            }
            return clientChannelDictionary[userName];
        }


        public void RemoveClient(string userName)
        {
            IClientCallback temp = null;
            // Counts the removal only if the name was stored.
            if (clientChannelDictionary.TryRemove(userName, out temp))
            {
                var licenseManager = new LicenseManager(repositoryFactory);
                licenseManager.ClientRemoved();
            }
        }

        public void Restart()
        {
            // Aborting a channel closes it, which raises Closed and lets Channel_Faulted remove
            // its entry and report it to the licence count.
            foreach (var item in clientChannelDictionary)
            {
                try
                {
                    ((IContextChannel)item.Value).Abort();
                }
                catch (Exception ex)
                {
                    // Each channel has its own try block, so one failing abort does not stop the
                    // rest.
                    logger.Error("Could not close Channel:{0}", ex);
                }
            }
        }
    }
}
