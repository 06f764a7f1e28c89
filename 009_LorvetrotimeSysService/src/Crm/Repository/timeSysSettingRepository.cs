/*
 * Loads the service's configuration from a lorvetro_timesyssetting record into a timeSysSetting
 * object and builds SQL connection strings from it. GetSetting maps each column and decrypts the
 * two stored passwords through CryptographyHelper. The two public connection-string methods then
 * append the user id and password from that object to the stored base string. Errors are logged,
 * printed and rethrown unchanged.
 */
using System;
using Lorvetro.timeSys.Service.Entities;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using NLog;

namespace Lorvetro.timeSys.Service.Crm.Repository
{
    public class timeSysSettingRepository : CrmDataProvider
    {
        private static readonly Logger Logger = LogManager.GetLogger("log");

        public timeSysSettingRepository(Setting currentSetting) : base(currentSetting)
        {
        }
        public timeSysSetting GetSetting()
        {
            try
            {
                var query = new QueryExpression("lorvetro_timesyssetting")
                {
                    ColumnSet = new ColumnSet(true)
                };
                // All setting records are read, but only the first one returned is used. With no
                // record, indexing [0] throws, and the catch logs and rethrows the exception.
                var timeSysSettings = serviceProxy.RetrieveMultiple(query).Entities;
                Entity timeSysSettingEntity = timeSysSettings[0];
                var timeSysSetting = new timeSysSetting();
                // GetAttributeValue returns the type's default for a missing column, so an unset
                // number reads as 0 and an unset flag as false instead of failing.
                timeSysSetting.ThreadCount = timeSysSettingEntity.GetAttributeValue<int>("lorvetro_threadcount");
                timeSysSetting.QuartzSqlUserName = timeSysSettingEntity.GetAttributeValue<string>("lorvetro_username");
                timeSysSetting.RetryCount = timeSysSettingEntity.GetAttributeValue<int>("lorvetro_retrycount");
                timeSysSetting.RetryDelaySecounds = timeSysSettingEntity.GetAttributeValue<int>("lorvetro_retrydelaysec");
                // The passwords are stored encrypted and decrypted here, so the returned object
                // carries the decrypted values that GetConnectionString appends.
                timeSysSetting.QuartzSqlPassword = CryptographyHelper.DecryptString(timeSysSettingEntity.GetAttributeValue<string>("lorvetro_password"));
                timeSysSetting.IsClustered = timeSysSettingEntity.GetAttributeValue<bool>("lorvetro_isclustered");
                timeSysSetting.QuartzConnectionString = timeSysSettingEntity.GetAttributeValue<string>("lorvetro_quartzconnectionstring");
                timeSysSetting.CrmConnectionString = timeSysSettingEntity.GetAttributeValue<string>("lorvetro_crmconnectionstring");
                timeSysSetting.CrmSqlUSerName = timeSysSettingEntity.GetAttributeValue<string>("lorvetro_crmsqlusername");
                timeSysSetting.CrmSqplPassword = CryptographyHelper.DecryptString(timeSysSettingEntity.GetAttributeValue<string>("lorvetro_crmsqlpassword"));
                timeSysSetting.License = timeSysSettingEntity.GetAttributeValue<string>("lorvetro_license");
                Logger.Debug("Get timeSys Setting From CRM in Job Execute Method  : Success");
                return timeSysSetting;
            }
            catch (Exception ex)
            {
                Logger.Error("Exception Occurs in Get timeSys Setting From Crm-- Error Message : " + ex.Message);
                Console.WriteLine(ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Combines the CRM connection string with its SQL user and password, taken from the object
        /// that GetSetting returned.
        /// </summary>
        public string GetCrmConnectionString(timeSysSetting setting)
        {
            try
            {
                var connectionString = GetConnectionString(setting.CrmConnectionString, setting.CrmSqlUSerName, setting.CrmSqplPassword);
                return connectionString;
            }
            catch (Exception ex)
            {
                Logger.Error("Exception Occurs in Get Crm Connection String--Error Message : " + ex.Message);
                Console.WriteLine(ex);
                throw;
            }
        }
        /// <summary>
        /// Works like the CRM variant but uses the Quartz connection string and credentials.
        /// </summary>
        public string GetQuartzConnectionString(timeSysSetting setting)
        {
            try
            {
                var connectionString = GetConnectionString(setting.QuartzConnectionString, setting.QuartzSqlUserName, setting.QuartzSqlPassword);
                return connectionString;
            }
            catch (Exception ex)
            {
                Logger.Error("Exception Occurs in Get Crm Connection String--Error Message : " + ex.Message);
                Console.WriteLine(ex);
                throw;
            }
        }
        /// <summary>
        /// Appends uid and pwd keys to the base string, first adding a separator if the string
        /// lacks a trailing semicolon. For example, "Server=s;Database=d" with user u and password
        /// p gives "Server=s;Database=d;uid=u;pwd=p;". A null base string throws on EndsWith, while
        /// a null user or password becomes an empty value.
        /// </summary>
        private string GetConnectionString(string connectionString, string user, string pass)
        {
            try
            {
                string result = connectionString;
                if (!result.EndsWith(";"))
                {
                    result += ";";
                }
                result = result + "uid=" + user + ";" + "pwd=" + pass + ";";
                return result;
            }
            catch (Exception ex)
            {
                Logger.Error("Exception Occurs in Get Crm Connection String--Error Message : " + ex.Message);
                Console.WriteLine(ex);
                throw;
            }
        }
    }
}
