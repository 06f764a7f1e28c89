/*
 * Reads telephony input records from a SQL Server database for the current context. Both lookups
 * fetch the "TelephonyInputSetting" setting on every call and return null when it is missing or
 * disabled. Otherwise they build a connection string from it and query a fresh context.
 * MapToTelephony reduces the first match to its call id and input. One overload matches on call
 * id, the other on caller id and extension within a time window.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.DataAccess;
using Lorvetro.Cti.DataAccess.Db.Model;

namespace Lorvetro.Cti.DataAccess.Db
{
    public class TelephonyInputDataProvider : ITelephonyInputRepository
    {
        public TelephonyInputDataProvider(Context currentContext)
        {
            this.Context = currentContext;
        }

        public Context Context { get; set; }

        public Core.Model.TelephonyInput GetEntityById(string id)
        {
            throw new NotImplementedException();
        }

        public string Create(Core.Model.TelephonyInput entity)
        {
            throw new NotImplementedException();
        }

        public void Update(Core.Model.TelephonyInput entity)
        {
            throw new NotImplementedException();
        }

        public void Delete(Core.Model.TelephonyInput entity)
        {
            throw new NotImplementedException();
        }

        public Core.Model.TelephonyInput GetByCallId(string callId)
        {
            var ti = this.Context.SettingManager.GetSetting<TelephonyInputSetting>("TelephonyInputSetting");
            if (ti == null || !ti.Enabled)
            {
                return null;
            }

            var dbBuilder = new SqlConnectionStringBuilder(ti.ConnectionString);
            // Credentials from the setting replace any user id and password already in the
            // connection string. With no DbUserName, the string is used as given.
            if (!string.IsNullOrEmpty(ti.DbUserName))
            {
                dbBuilder.UserID = ti.DbUserName;
                dbBuilder.Password = ti.DbPassword;
            }

            var db = new TelephonyInputContext(dbBuilder.ToString());

            // FirstOrDefault yields null when no row has this call id, and MapToTelephony passes
            // that null through.
            var entity = db.TelephonyInputs.Where(ti1 => ti1.CallId == callId).FirstOrDefault();
            return MapToTelephony(entity);
        }

        public Core.Model.TelephonyInput GetByCallId(string callerId, string extension)
        {
            var ti = this.Context.SettingManager.GetSetting<TelephonyInputSetting>("TelephonyInputSetting");
            if (ti == null || !ti.Enabled)
            {
                return null;
            }

            var dbBuilder = new SqlConnectionStringBuilder(ti.ConnectionString);
            if (!string.IsNullOrEmpty(ti.DbUserName))
            {
                dbBuilder.UserID = ti.DbUserName;
                dbBuilder.Password = ti.DbPassword;
            }

            // The window spans two minutes either side of local now. At 10:00:00 it accepts
            // CallTime values from 09:58:00 to 10:02:00 inclusive, compared as stored with no time
            // zone conversion.
            DateTime fromTime = DateTime.Now.AddMinutes(-2);
            DateTime toTime = DateTime.Now.AddMinutes(2);
            var db = new TelephonyInputContext(dbBuilder.ToString());
            var entity = db.TelephonyInputs.Where(ti1 => ti1.CallerId == callerId && ti1.Extension == extension && ti1.CallTime >= fromTime && ti1.CallTime <= toTime).FirstOrDefault();
            return MapToTelephony(entity);
        }

        private Core.Model.TelephonyInput MapToTelephony(TelephonyInputEntity telephonyEntity)
        {
            if (telephonyEntity == null)
            {
                return null;
            }

            // Only CallId and Input are copied. Caller id, extension and call time are not carried
            // into the model.
            return new Core.Model.TelephonyInput()
            {
                CallId = telephonyEntity.CallId, 
                Input = telephonyEntity.Input
            };
        }
    }
}
