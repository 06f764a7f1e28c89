/*
 * Entity Framework context exposing TelephonyInput rows over a connection string supplied by the
 * caller.
 */
using System.Data.Entity;
using Lorvetro.Cti.DataAccess.Db.Model;

namespace Lorvetro.Cti.DataAccess.Db
{
    public class TelephonyInputContext: DbContext
    {
        public DbSet<TelephonyInputEntity> TelephonyInputs { get; set; }

        public TelephonyInputContext(string connectionString)
            : base(connectionString)
        {
            // A null initializer stops Entity Framework from creating or checking the schema, so
            // the table must already exist.
            Database.SetInitializer<TelephonyInputContext>(null);
        }
    }
}
