/*
 * WCF service contract with five asynchronous job schedule operations, each taking one request
 * object. Every operation can return timeSysServiceFault or timeSysLicenseFault as a typed SOAP
 * fault, which clients receive as a FaultException of that type.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using Lorvetro.timeSys.Service.Model.Exception;

namespace Lorvetro.timeSys.Service.WebService
{
    [ServiceContract]
    public interface ItimeSysWebApi
    {
        /// <summary>
        /// Only creation also declares DuplicateTriggerIdFault, so only this operation can return
        /// that fault as a typed fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(timeSysServiceFault))]
        [FaultContract(typeof(timeSysLicenseFault))]
        [FaultContract(typeof(DuplicateTriggerIdFault))]
        Task CreateJobSchedule(CreateJobSchedule createJobSchedule);
    
        [OperationContract]
        [FaultContract(typeof(timeSysServiceFault))]
        [FaultContract(typeof(timeSysLicenseFault))]
        Task UpdateJobSchedule(UpdateJobSchedule updateJobSchedule);

        [OperationContract]
        [FaultContract(typeof(timeSysServiceFault))]
        [FaultContract(typeof(timeSysLicenseFault))]
        Task CancelJobSchedule(CancelJobSchedule cancelJobSchedule);

        [OperationContract]
        [FaultContract(typeof(timeSysServiceFault))]
        [FaultContract(typeof(timeSysLicenseFault))]
        Task PauseJobSchedule(PauseJobSchedule pauseJobSchedule);

        [OperationContract]
        [FaultContract(typeof(timeSysServiceFault))]
        [FaultContract(typeof(timeSysLicenseFault))]
        Task ResumeJobSchedule(ResumeJobSchedule resumeJobSchedule);
    }
}
