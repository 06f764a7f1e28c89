namespace Lorvetro.smSys.Core.Repository
{
    /// <summary>
    /// Represent factory that build repository instance
    /// </summary>
    public interface IRepositoryFactory
    {
        /// <summary>
        /// Create instance of type specified by T
        /// </summary>
        T CreateRepository<T>() where T : IRepositoryBase;
    }
}
