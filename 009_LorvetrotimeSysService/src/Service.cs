/*
 * Service lifecycle driven by Topshelf. Start checks the license, starts the scheduler singleton
 * and then opens the WCF host for timeSysWebApi; Stop closes that host. A failed license check is
 * only logged, so the scheduler and host still start. Because Start is async void, its errors
 * never reach the caller; they are logged to the "log" and "jobErrorEntity" loggers and printed.
 */
using System;
using System.ServiceModel;
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.JobScheduleEngine;
using Lorvetro.timeSys.Service.Model;
using Lorvetro.timeSys.Service.Security;
using Lorvetro.timeSys.Service.WebService;
using NLog;


namespace Lorvetro.timeSys.Service
{
    public class Service
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");
        private static readonly Logger CrmLogger = LogManager.GetLogger("jobErrorEntity");
        /// <summary>
        /// Assigned only after the scheduler has started, so it stays null if Start fails earlier;
        /// Stop's null-conditional close depends on this.
        /// </summary>
        private ServiceHost _host;

        public async void Start()
        {
            try
            {
                try
                {
                    LicenseManager.CheckLicense();
                    Logger.Info("timeSys Has a Valid License");
                }
                catch (InvalidLicenseException exception)
                {
                    Logger.Error(@"License " + exception);
                    Console.WriteLine(exception);
                    // Also reported to the "jobErrorEntity" logger; the exception carries the
                    // details, and both format arguments are null.
                    CrmLogger.Error(exception, @"License ", new object[2]);
                }
                catch (Exception exception)
                {
                    Logger.Error(@"License " + exception);
                }
                // Awaited before the host opens, so no web request can reach the manager before
                // the scheduler is running.
                await timeSysManager.Instance.Start();
                Logger.Info("Scheduler Started");
                Console.WriteLine(@"Scheduler Started");

                _host = new Host().GetHost();
                _host.Open();

                Logger.Info("Open Host");
                Console.WriteLine(@"Open Host");
            }
            catch (Exception e)
            {
                Logger.Error("Exception Occurs in Service-Start Method  : " + e);
                CrmLogger.Error(e, @"License ", new object[2]);
                Console.WriteLine(e);
                
            }
        }
        
        /// <summary>
        /// Closes the WCF host only if Start got far enough to create it.
        /// </summary>
        public void Stop()
        {
            _host?.Close();
            
            Logger.Error("Stop Method is Executed ");
        }
        /// <summary>
        /// Writes a JobError with the given message and a timestamped title through
        /// JobErrorRepository; any failure is logged and swallowed, so it never propagates.
        /// </summary>
        private void CreateJobError(String licenseExceptionMessage)
        {
            try
            {
                var jobError = new JobError
                {
                    Message = licenseExceptionMessage,
                    Title = string.Format("License Expired - {0}", DateTime.Now)
                };

                var jobErrorRepository = new JobErrorRepository(new Setting());

                jobErrorRepository.CreateInstance(jobError);
            }
            catch (Exception e)
            {
                Logger.Error("Exception Occurs in Service-Start CreateJobError For : License Expired" +  e.Message);
            }
        }

    }
}
