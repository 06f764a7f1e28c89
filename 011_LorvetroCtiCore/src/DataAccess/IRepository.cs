namespace Lorvetro.Cti.Core.DataAccess
{
    /// <summary>
    /// Marks a type that RepositoryFactory can create.
    /// </summary>
    public interface IRepository
    {
    }

    public interface IRepository<T> : IRepository
    {
        T GetEntityById(string id);

        /// <summary>
        /// Returns the new record's id.
        /// </summary>
        string Create(T entity);

        void Update(T entity);

        void Delete(T entity);
    }
}
