/*
 * WCF implementation of the job schedule operations. Each method logs the request, passes the
 * request's Trigger to the shared timeSysManager and turns failures into typed SOAP faults. Only
 * CreateJobSchedule checks the license first. It rethrows duplicate-trigger faults unchanged,
 * turns license failures into timeSysLicenseFault and wraps anything else in timeSysServiceFault
 * with the full exception text. The other four operations wrap every failure, including a null
 * request, in timeSysServiceFault.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Lorvetro.timeSys.Service.JobScheduleEngine;
using Lorvetro.timeSys.Service.Model.Exception;
using Lorvetro.timeSys.Service.Security;
using NLog;


namespace Lorvetro.timeSys.Service.WebService
{
    public class timeSysWebApi : ItimeSysWebApi
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        /// <summary>
        /// Taken from the singleton in the constructor, so every instance WCF creates works on the
        /// same manager.
        /// </summary>
        private timeSysManager timeSysManagerInstance { get; set; }

        public timeSysWebApi()
        {
            timeSysManagerInstance = timeSysManager.Instance;
        }
        
        /// <summary>
        /// The license is checked before the trigger is created, so an invalid or expired license
        /// ends the request with no change to the scheduler.
        /// </summary>
        public async Task CreateJobSchedule(CreateJobSchedule createJobSchedule)
        {
            try
            {
                LicenseManager.CheckLicense();
                Logger.Info("Receive Create JobSchedule Request");
            
                // Awaited inside the try, so failures from the asynchronous manager call are
                // caught and turned into faults as well.
                await timeSysManagerInstance.CreateTrigger(createJobSchedule.Trigger);
                Console.WriteLine("receive CreateJobSchedule request");
            }
            catch (FaultException<DuplicateTriggerIdFault>)
            {
                // This catch comes before the general one, so the client receives the duplicate-id
                // detail type instead of a rewrapped service fault.
                throw;
            }
            catch (InvalidLicenseException exception)
            {
                Logger.Error("license: " + exception);
                // The fault detail carries exception.ToString(), which includes the stack trace.
                throw new FaultException<timeSysLicenseFault>(new timeSysLicenseFault(exception.ToString()));
            }
            catch (Exception exception)
            {
                throw new FaultException<timeSysServiceFault>(new timeSysServiceFault(exception.ToString()));
            }
        }

        public async Task UpdateJobSchedule(UpdateJobSchedule updateJobSchedule)
        {
            try
            {
                
                // Logged at Debug, while the other operations log requests at Info.
                Logger.Debug("Receive Update JobSchedule Request");

                await timeSysManagerInstance.UpdateTrigger(updateJobSchedule.Trigger);
                Console.WriteLine("receive UpdateJobSchedule request");
            }
            catch (Exception exception)
            {
                throw new FaultException<timeSysServiceFault>(new timeSysServiceFault(exception.ToString()));
            }
        }

        public async Task CancelJobSchedule(CancelJobSchedule cancelJobSchedule)
        {
            try
            {
                
                Logger.Info("Receive Cancel JobSchedule Request");

                await timeSysManagerInstance.CancelTrigger(cancelJobSchedule.Trigger);
                Console.WriteLine("receive CancelJobSchedule request");
            }
            catch (Exception exception)
            {
                throw new FaultException<timeSysServiceFault>(new timeSysServiceFault(exception.ToString()));
            }
        }

        public async Task PauseJobSchedule(PauseJobSchedule pauseJobSchedule)
        {
            try
            {
                
                Logger.Info("Receive Pause JobSchedule Request");

                await timeSysManagerInstance.PauseTrigger(pauseJobSchedule.Trigger);
                Console.WriteLine("receive PauseJobSchedule request");
            }
            catch (Exception exception)
            {
                throw new FaultException<timeSysServiceFault>(new timeSysServiceFault(exception.ToString()));
            }
        }

        public async Task ResumeJobSchedule(ResumeJobSchedule resumeJobSchedule)
        {
            try
            {
                
                Logger.Info("Receive Resume JobSchedule Request");

                await timeSysManagerInstance.ResumeTrigger(resumeJobSchedule.Trigger);
                Console.WriteLine("receive ResumeJobSchedule request");
            }
            catch (Exception exception)
            {
                throw new FaultException<timeSysServiceFault>(new timeSysServiceFault(exception.ToString()));
            }
        }

    }
}
