namespace Lorvetro.Cti.Core.Model
{
    public enum EventType
    {
        IncomingCall,
        OutgoingCall,
        Connected,
        Disconnected,
        Info,
        // The outgoing call session's names for the OutgoingCall and Disconnected events that the
        // call manager hands on to it.
        Dialing = OutgoingCall,
        HungUp = Disconnected
    }
}
