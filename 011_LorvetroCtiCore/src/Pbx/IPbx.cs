using System;
using System.Collections.Generic;

namespace Lorvetro.Cti.Core.Pbx
{
    /// <summary>
    /// A PBX adapter. It raises call events through CallEventHandler, so that property needs a
    /// value before Initialize.
    /// </summary>
    public interface IPbx
    {
        ICallEventHandler CallEventHandler { get; set; }

        void Initialize();

        void ShutDown();

        List<String> GetLinesList();

        /// <summary>
        /// Lines are keyed by extension; CloseLine takes the same value.
        /// </summary>
        void MonitorLines(String[] extensions);

        void MonitorLine(String extension);

        void CloseLine(String extension);

        /// <summary>
        /// Returns the new call's id, or an empty string when the adapter has none.
        /// </summary>
        String MakeCall(String extension, String number);

        void Answer(String callId, String extension);
    }
}
