/*
 * Declares two states, Active and Deactive, with implicit values 0 and 1.
 */
namespace Lorvetro.smSys.DataAccess.Crm
{
    public enum LineState
    {
        Active,
        Deactive,
    }
}
