/*
 * Abstracts a phone system with start-up and shutdown, per-extension line monitoring and closing,
 * and dialing, holding a CallEventHandler for its call events.
 */
using System;
using System.Collections.Generic;

using Lorvetro.Cti.Core.Model;

namespace Lorvetro.CtiClient.Core.Pbx
{
    public interface IPbx
    {
        ICallEventHandler CallEventHandler { get; set; }

        void Initialize();
        void ShutDown();

        List<String> GetLinesList();
        void MonitorLines(String extension);
        void CloseLine(String extension);

        void MakeCall(String extension, String number);
    }
}
