/*
 * Records a job failure as a lorvetro_joberror record that holds a title, a message and a lookup
 * to the job schedule it belongs to. Any error from the create is rethrown as a plain Exception
 * that carries only the original message.
 */
using System;
using Lorvetro.timeSys.Service.Entities;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.timeSys.Service.Crm.Repository
{
    public class JobErrorRepository : CrmDataProvider
    {
        public JobErrorRepository(Setting currentSetting):
            base(currentSetting)
        {
        }

        public void CreateInstance(JobError jobError)
        {
            try
            {
                Entity entity = new Entity("lorvetro_joberror");
                entity["lorvetro_title"] = jobError.Title;
                entity["lorvetro_message"] = jobError.Message;
                entity["lorvetro_jobschedule"] = jobError.JobScheduleEntityReference;
                CreateEntity(entity);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
