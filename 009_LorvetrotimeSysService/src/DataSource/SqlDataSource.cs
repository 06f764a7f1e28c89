/*
 * Runs a SQL query stored on the job schedule directly against a database reached through the
 * connection string kept in the timeSys settings. Each returned row becomes a bare entity that
 * carries only its id. Nested using blocks dispose the connection, command and reader, and
 * failures are logged and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Lorvetro.timeSys.Service.Crm.Repository;
using Lorvetro.timeSys.Service.Helper;
using Microsoft.Xrm.Sdk;
using NLog;

namespace Lorvetro.timeSys.Service.DataSource
{
    internal class SqlDataSource : IDataSource
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");
        public List<Entity> GetJobData(Entity jobSchedule)
        {
            try
            {
                var _settingRepository = new timeSysSettingRepository(new Setting());
                var setting = _settingRepository.GetSetting();
                string crmConnectionStirng = _settingRepository.GetCrmConnectionString(setting);
                // A null connection string is swapped for an empty one before it reaches
                // SqlConnection.
                if (crmConnectionStirng == null)
                    crmConnectionStirng = "";
                string entityLogicalName = jobSchedule.GetAttributeValue<string>("lorvetro_entitylogicalname");
                // The query text is executed exactly as stored, with no parameters.
                string query = jobSchedule.GetAttributeValue<string>("lorvetro_query");

                var entities = new List<Entity>();

                using (var connection = new SqlConnection(crmConnectionStirng))
                {
                    connection.Open();
                    using (var command = new SqlCommand(query, connection))
                    {
                        using (SqlDataReader rdr = command.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                var res = new Entity(entityLogicalName);
                                // Each row must expose a column named after the logical name plus
                                // id, for example account gives accountid. A NULL value turns into
                                // an empty string, and Guid.Parse then throws.
                                res.Id = Guid.Parse(rdr[entityLogicalName + "id"].ToString());
                                entities.Add(res);
                            }
                        }
                    }
                }

                Logger.Debug($"Get Sql List Entity From DataSource For Run Custom Action. ListCount = {entities.Count} : Success ");

                return entities;

            }
            catch (Exception ex)
            {
                Logger.Error($"Failed Sql(Events) GetJobData for JobSchedule : *{jobSchedule.Id}*--Error Message : " + ex.Message);
                Console.WriteLine(ex);
                throw;
            }
        }
    }
}
