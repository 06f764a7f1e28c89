/*
 * Lists a call's direction, with Incoming fixed at 0 and Outgoing at 1.
 */
namespace Lorvetro.Cti.Pbx.Vocalcom.Service.Model
{
    public enum CallDirection
    {
        Incoming = 0,
        Outgoing = 1
    }
}
