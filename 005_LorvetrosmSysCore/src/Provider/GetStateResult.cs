/*
 * Pairs a message state with text explaining it.
 */
using Lorvetro.smSys.Core.Model;

namespace Lorvetro.smSys.Core.Provider
{
    public class GetStateResult
    {
        public SmsState State { get; set; }
        public string Message { get; set; }
    }
}
