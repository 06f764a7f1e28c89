/*
 * Code-based Entity Framework configuration that registers the SQL Server provider. The LocalDb
 * default connection factory applies only where a context is given a name rather than a full
 * connection string.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Common;
using System.Data.Entity.SqlServer;

namespace Lorvetro.Cti.DataAccess.Db
{
    public class TelephonyInputDbConfiguration: DbConfiguration
    {
        public TelephonyInputDbConfiguration()
        {
            SetProviderServices("System.Data.SqlClient", SqlProviderServices.Instance);
            SetDefaultConnectionFactory(new LocalDbConnectionFactory("v11.0"));
        }
    }
}
