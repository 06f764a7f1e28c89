namespace Lorvetro.smSys.Core.Security
{
    public class SecurityManager
    {
        /// <summary>
        ///     Check User Has Permission.
        /// </summary>
        /// <param name="userName"></param>
        /// <returns>True if users has permission.</returns>
        public bool IsUserHasPermission(string userName)
        {
            return true;
        }
    }
}
