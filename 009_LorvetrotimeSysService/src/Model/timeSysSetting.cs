/*
 * Settings for thread count, retry policy, clustering, connection strings with their credentials
 * and the encrypted license text; LicenseManager reads License from the instance returned by the
 * settings repository.
 */
namespace Lorvetro.timeSys.Service.Model
{
    public class timeSysSetting
    {
        public int ThreadCount { get; set; }
        public string QuartzSqlUserName { get; set; }
        public int RetryCount { get; set; }
        public int RetryDelaySecounds { get; set; }
        public string QuartzSqlPassword { get; set; }
        public bool IsClustered { get; set; }
        public string QuartzConnectionString { get; set; }
        public string CrmConnectionString { get; set; }

        public string CrmSqlUSerName { get; set; }

        public string CrmSqplPassword { get; set; }

        public string License { get; set; }
        
    }
}
