/*
 * Defines one call that returns a list of entities for a given job schedule record.
 */
using Microsoft.Xrm.Sdk;

namespace Lorvetro.timeSys.Service.DataSource
{
    public interface IDataSource
    {
        System.Collections.Generic.List<Entity> GetJobData(Entity jobSchedule);
    }
}
