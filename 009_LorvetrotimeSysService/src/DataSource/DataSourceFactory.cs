using System;
using Microsoft.Xrm.Sdk;

namespace Lorvetro.timeSys.Service.DataSource
{
    public class DataSourceFactory
    {
        public IDataSource Create(Entity jobSchedule)
        {
            // A missing source type attribute throws on Value here, before any case is matched.
            switch (jobSchedule.GetAttributeValue<OptionSetValue>("lorvetro_sourcetype").Value)
            {
                case 100000000: //Rollup Query
                    return new RollupQueryDataSource();
                case 100000001: //Single Entity
                    return new SingleEntityDataSource();
                case 100000002: //SQL
                    return new SqlDataSource();
                // Any other option value has no data source, so creation fails.
                default:
                    throw new Exception();
            }
        }
    }
}
