using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Repository;

namespace Lorvetro.smSys.Core.Model
{
    /// <summary>
    ///     Has CRM related information.
    /// </summary>
    public class Context
    {
        /// <summary>
        ///     Current Service User
        /// </summary>
        public User ServiceUser { get; set; }

        /// <summary>
        ///     Gets and Sets the current RepositoryFactory.
        /// </summary>
        public IRepositoryFactory RepositoryFactory { get; set; }

        /// <summary>
        /// Gets and Sets SettingManager.
        /// </summary>
        public ISettingManager SettingManager { get; set; }
    }
}
