using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.Core.Config
{
    /// <summary>
    /// Handed to every repository: where settings come from and the CRM user to act for (null
    /// for the service's own account).
    /// </summary>
    public class Context
    {
        public SettingManager SettingManager { get; set; }

        public User User { get; set; }
    }
}
