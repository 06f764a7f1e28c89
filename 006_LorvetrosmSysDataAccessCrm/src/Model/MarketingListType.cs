/*
 * Declares two kinds, Static and Dynamic, with implicit values 0 and 1.
 */
namespace Lorvetro.smSys.DataAccess.Crm.Model
{
    public enum MarketingListType
    {
        Static,
        Dynamic,
    }
}
