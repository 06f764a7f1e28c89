namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// A callSys user on one extension, as CRM holds it. The desktop client's own settings are
    /// Lorvetro.CtiClient.Core.Model.Client.
    /// </summary>
    public class Client
    {
        public string Id { get; set; }

        public Extension Extension { get; set; }

        public User User { get; set; }

        /// <summary>
        /// Whether the user's desktop is told of outgoing calls.
        /// </summary>
        public bool EnablePopUpInOutGoingCalls { get; set; }
    }
}
