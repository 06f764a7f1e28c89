/*
 * Topshelf starts and stops this object. On a background task, Start loads settings, checks the
 * license and finds the service user. It then builds one Context from the repository factory,
 * setting manager and user, initializes the bulk, outgoing and incoming managers with it, and
 * opens a WCF host. Stop closes or aborts that host depending on its state. serviceHost is the
 * only state the two share.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.ServiceModel;
using System.IO;
using System.ComponentModel;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Manager;
using Lorvetro.smSys.WebService;
using Lorvetro.smSys.Core.Security;
using Lorvetro.smSys.Core.Repository;
using Topshelf;
using Topshelf.Logging;
using Lorvetro.smSys.Core.Config;
using LicenseManager = Lorvetro.smSys.Core.Security.LicenseManager;

namespace Lorvetro.smSys.Service
{
    public class smSysService : ServiceControl
    {
        /// <summary>
        /// Set by the startup task and read by Stop. It stays null if startup fails before the host
        /// is created or Stop runs before that point.
        /// </summary>
        private ServiceHost serviceHost;
        IContainer components;
        LogWriter Logger = HostLogger.Get<smSysService>();

        public bool Start(HostControl hostControl)
        {
            Logger.Info(@"---------------------------------------------Service is Starting---------------------------------------------");
            // Startup runs on a background task so Start returns at once. A failure below is
            // logged and asks the host to stop the service, as no manager or endpoint came up.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    Logger.Info(@"smSys Service Is Starting");
                    // Makes relative paths resolve against the folder holding the executable
                    // instead of the directory the process started in.
                    Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
                    IRepositoryFactory repositoryFactory = new RepositoryFactory();
                    ISettingManager settingManager = new SettingsManager(repositoryFactory);
                    Logger.Info("Loading Settings");
                    settingManager.LoadAllSetting();
                    Logger.Info("Load Local Setting");
                    var localSetting = settingManager.GetSettings<GeneralSettings>(string.Empty);
                    Logger.Info("Start Checking License");
                    LicenseManager licenseManager = new LicenseManager(repositoryFactory);
                    licenseManager.HasValidLicense();
                    User user = repositoryFactory.CreateRepository<IUserRepository>().GetCurrentUser();
                    if (user == null)
                    {
                        throw new Exception(string.Format("UserName {0} not found.Please check UserName in config file", localSetting.UserName));
                    }
                    // One Context instance goes to all three managers, so they share the same
                    // repository factory, setting manager and user.
                    Context context = new Context()
                    {
                        ServiceUser = user,
                        RepositoryFactory = repositoryFactory,
                        SettingManager = settingManager
                    };
                    Logger.Info("Initialize BulkSmsManager");
                    BulkSmsManager bulkSmsManager = new BulkSmsManager();
                    bulkSmsManager.Initialize(context);
                    Logger.Info("Initialize OutgoingSmsManager");
                    OutgoingSmsManager outgoingSmsManager = new OutgoingSmsManager();
                    outgoingSmsManager.Initialize(context);
                    Logger.Info("Initialize IncomingSmsManager");
                    IncomingSmsManager incomingSmsManager = new IncomingSmsManager();
                    incomingSmsManager.Initialize(context);
                    
                    ServiceHostFactory serviceHostFactory = new ServiceHostFactory();
                    // Only the outgoing and bulk managers are handed to the host; the incoming
                    // manager is not passed to it.
                    serviceHost = serviceHostFactory.CreateInstance(outgoingSmsManager, bulkSmsManager);
                    serviceHost.Open();
                    Logger.Info("smSys Service Started");
                }
                catch (Exception ex)
                {
                    Logger.Error(string.Format("smSys Service Encounter Error On Start:\r\n{0}", ex));
                    hostControl.Stop(TopshelfExitCode.AbnormalExit);
                }
            });
            return true;
        }

        private string GetFullUserName(GeneralSettings localSetting)
        {
            if (string.IsNullOrEmpty(localSetting.UserName))
            {
                throw new Exception("Invalid UserName in config file");
            }

            if (!string.IsNullOrEmpty(localSetting.Domain))
            {
                return localSetting.Domain.ToLower() + @"\" + localSetting.UserName.ToLower();
            }

            if (!localSetting.UserName.Contains('@'))
            {
                throw new Exception(@"Invalid UserName.UserName must have this format: UserName@DomainName");
            }

            // With more than one '@', only the first two parts are used, so "a@b@c" gives "b\a".
            string[] userNameParts = localSetting.UserName.ToLower().Split('@');
            if (userNameParts.Length < 2)
            {
                throw new Exception(@"Invalid UserName.UserName must have this format: UserName@DomainName");
            }

            return userNameParts[1] + @"\" + userNameParts[0];
        }

        public bool Stop(HostControl hostControl)
        {
            try
            {
                if (serviceHost != null)
                {
                    // An open host is closed gracefully and a faulted one can only be aborted. Any
                    // other state, such as still opening, is left as it is.
                    switch (serviceHost.State)
                    {
                        case CommunicationState.Opened:
                            serviceHost.Close();
                            break;
                        case CommunicationState.Faulted:
                            serviceHost.Abort();
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors while stopping are only logged, and Stop still returns true so the host
                // finishes stopping.
                Logger.Info(string.Format("Error: smSys Service Stopping\r\n{0}", ex));
            }
            finally
            {
                Logger.Info(@"smSys Service Stopped");
            }
            Logger.Info(@"---------------------------------------------Service is Stoped---------------------------------------------");
            return true;
        }

        protected void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
        }
    }
}
