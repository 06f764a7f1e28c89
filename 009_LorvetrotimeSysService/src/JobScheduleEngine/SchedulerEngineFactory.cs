/*
 * Builds the Quartz scheduler from settings held in CRM. The thread count, the clustering flag and
 * the Quartz connection string come from timeSysSettingRepository, and the other properties are
 * fixed. The scheduler is returned unstarted, because starting it is left to the caller. Any
 * failure is logged and rethrown.
 */
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.CustomException;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using NLog;
using Quartz;
using Quartz.Impl;
using System;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace Lorvetro.timeSys.Service.JobScheduleEngine
{
    public class SchedulerEngineFactory
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        public async Task<IScheduler> CreateInstance()
        {

            try
            {
                Logger.Info("Creating scheduler instance...");

                var timeSysSettingRepository = new timeSysSettingRepository(new Setting());
                Logger.Info("Getting timeSys setting...");
                // ThreadCount sets the pool size, and IsClustered is written through string
                // interpolation as "True" or "False". The connection string derived from this
                // setting becomes an empty string when it is null.
                var setting = timeSysSettingRepository.GetSetting();
                Logger.Info("Get timeSys setting is done.");

                // The job store keeps jobs and triggers in SQL Server tables prefixed "lorvetro_".
                // useProperties requires JobDataMap values to be strings.
                NameValueCollection properties = new NameValueCollection
                {
                    {"quartz.scheduler.instanceName", "timesys"},
                    {"quartz.scheduler.instanceId", $"AUTO"},
                    {"quartz.threadPool.type", "Quartz.Simpl.SimpleThreadPool, Quartz"},
                    {"quartz.threadPool.threadCount", $"{setting.ThreadCount}"},
                    {"quartz.jobStore.useProperties", "true"},
                    {"quartz.jobStore.clustered", $"{setting.IsClustered}"},
                    {"quartz.jobStore.type", "Quartz.Impl.AdoJobStore.JobStoreTX, Quartz"},
                    {"quartz.jobStore.tablePrefix", "lorvetro_"},
                    {"quartz.jobStore.driverDelegateType", "Quartz.Impl.AdoJobStore.SqlServerDelegate, Quartz"},
                    {"quartz.jobStore.dataSource", "lorvetro"},
                    { "quartz.dataSource.lorvetro.connectionString", timeSysSettingRepository.GetQuartzConnectionString(setting) ?? "" },
                    { "quartz.dataSource.lorvetro.provider", "SqlServer" },
                    { "quartz.serializer.type", "binary" }
                };

                Logger.Info("Getting scheduler...");

                // With instanceId AUTO, Quartz generates a node id, which clustering uses to tell
                // nodes apart. JobStoreTX with SqlServerDelegate persists jobs and triggers
                // through ADO.NET in the "lorvetro" data source, and the binary serializer stores
                // job data.
                var instance = await new StdSchedulerFactory(properties).GetScheduler();

                Logger.Info("scheduler is created successfully.");

                return instance;
            }
            catch (Exception exception)
            {
                // Only the message goes to the log here, while the full exception goes to the
                // console; the original is rethrown to the caller.
                Logger.Error("Exception Occurs in SchedulerEngineFactory-CreateInstance Method Error Message : " + exception.Message);
                Console.WriteLine(exception);
                throw;
            }

        }
    }
}
