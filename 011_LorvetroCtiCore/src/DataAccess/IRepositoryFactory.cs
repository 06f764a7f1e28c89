using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.Core.DataAccess
{
    public interface IRepositoryFactory
    {
        /// <summary>
        /// Creates the repository of type T, acting for the given user (null for the service's
        /// own account).
        /// </summary>
        T CreateInstance<T>(User user) where T : IRepository;
    }
}
