/*
 * State codes that the providers compare against and send; Active is 0.
 */
namespace Lorvetro.Cti.DataAccess.Crm
{
    public enum EntityState
    {
        Active = 0,
        Deactive = 1
    }
}
