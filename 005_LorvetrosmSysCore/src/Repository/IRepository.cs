namespace Lorvetro.smSys.Core.Repository
{
    /// <summary>
    /// Create returns the new entity's id, which GetById later accepts.
    /// </summary>
    public interface IRepository<T> : IRepositoryBase
    {
        /// <summary>
        /// Create new data and store in repository
        /// </summary>
        string Create(T entity);

        /// <summary>
        /// Get instance of data based on its identifier
        /// </summary>
        T GetById(string id);

        /// <summary>
        /// Update existing data
        /// </summary>
        void Update(T entity);
    }
}
