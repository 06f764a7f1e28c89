namespace Lorvetro.Cti.Core.Security
{
    /// <summary>
    /// The smSys permission check, under the name the CTI server uses.
    /// </summary>
    public class SecurityManager : Lorvetro.smSys.Core.Security.SecurityManager
    {
    }
}
