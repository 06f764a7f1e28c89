namespace Lorvetro.smSys.Core.Repository
{
    /// <summary>
    /// Marks a repository that IRepositoryFactory can create.
    /// </summary>
    public interface IRepositoryBase
    {
    }
}
