namespace Lorvetro.Cti.Core.Model
{
    /// <summary>
    /// A CRM user (systemuser) of callSys.
    /// </summary>
    public class User : Entity
    {
        public string Id { get; set; }

        public string UserName { get; set; }

        public string FullName { get; set; }

        /// <summary>
        /// The extension the user's outgoing calls are dialled from; null when none is set.
        /// </summary>
        public Extension DialingExtension { get; set; }
    }
}
