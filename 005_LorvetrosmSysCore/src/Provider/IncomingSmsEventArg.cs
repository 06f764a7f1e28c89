/*
 * Carries the messages received under one setting id to event handlers.
 */
using Lorvetro.smSys.Core.Model;
using System.Collections.Generic;

namespace Lorvetro.smSys.Core.Provider
{
    public class IncomingSmsEventArg
    {
        public string SettingId { get; set; }
        public List<Sms> IncomingSmsList { get; set; }
    }
}
