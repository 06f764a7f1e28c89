/*
 * Picks the data source class for a job schedule record from its lorvetro_sourcetype option value,
 * mapping rollup, single entity and events to one implementation each.
 */
using System;
using Microsoft.Xrm.Sdk;
using Lorvetro.timeSys.Service.Model;

namespace Lorvetro.timeSys.Service.DataSource
{
    public class DataSourceFactory
    {
        public IDataSource Create(Entity jobSchedule)
        {
            switch (jobSchedule.GetAttributeValue<OptionSetValue>("lorvetro_sourcetype").Value)
            {
                case (int)JobScheduleSourceType.Rollup: //Rollup Query
                    return new RollupQueryDataSource();
                case (int)JobScheduleSourceType.SingleEntity: //Single Entity
                    return new SingleEntityDataSource();
                case (int)JobScheduleSourceType.Events: //SQL
                    return new SqlDataSource();
                default:
                    // Any other source type value ends in a plain Exception with no message, and
                    // the caller gets no data source.
                    throw new Exception();
            }
        }
    }
}
