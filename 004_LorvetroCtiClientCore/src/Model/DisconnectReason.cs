namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// Why a call ended, as the PBX reports it. None, the default, leaves an outgoing call's type
    /// unset in CRM.
    /// </summary>
    public enum DisconnectReason
    {
        None, Normal, Busy, NoDial, Cancelled, Unknown
    }
}
