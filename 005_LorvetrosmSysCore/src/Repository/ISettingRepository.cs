/*
 * Extends the generic Setting repository with a query that returns all stored settings.
 */
using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Repository
{
    public interface ISettingRepository : IRepository<Setting>, IRepositoryBase
    {
        List<Setting> GetAllSettings();
    }
}
