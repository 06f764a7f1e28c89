/*
 * Plain data holders: a key of call id, extension, direction and number, wrapped in an event
 * argument that carries only that key.
 */
using Lorvetro.Cti.Core.Model;

namespace Lorvetro.Cti.Server.Manager
{
    class CallSessionFinishedEventArg
    {
        public CallSessionKey SessionKey { get; set; }
    }
    
    class CallSessionKey
    {
        public string CallId { get; set; }
        public string ExtensionNumber { get; set; }
        public CallDirection Direction { get; set; }
        public string Number { get; set; }
    }
}
