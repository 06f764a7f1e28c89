/*
 * Tells whether a recipient source is Static (0) or Dynamic (1).
 */
namespace Lorvetro.smSys.Core.Model
{
    public enum RecipientSourceType
    {
        Static = 0,
        Dynamic = 1
    }
}
