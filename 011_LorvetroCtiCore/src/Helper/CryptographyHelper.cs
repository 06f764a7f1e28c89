namespace Lorvetro.Cti.Core.Helper
{
    /// <summary>
    /// The smSys helper, under the name the CTI settings use.
    /// </summary>
    public class CryptographyHelper : Lorvetro.smSys.Core.Helper.CryptographyHelper
    {
    }
}
