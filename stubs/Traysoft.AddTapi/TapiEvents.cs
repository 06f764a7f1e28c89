// Stands in for the TAPI library (Traysoft.AddTapi): the event arguments and enums of its events
// and calls.
using System;

namespace Traysoft.AddTapi
{
    public class TapiEventArgs : EventArgs
    {
        public TapiEventArgs(TapiLine line, TapiCall call)
        {
            Line = line;
            Call = call;
        }

        public TapiLine Line { get; }

        public TapiCall Call { get; }
    }

    public class TapiCallInfoEventArgs : TapiEventArgs
    {
        public TapiCallInfoEventArgs(TapiLine line, TapiCall call, TapiCallInfoState callInfoState) : base(line, call)
        {
            CallInfoState = callInfoState;
        }

        public TapiCallInfoState CallInfoState { get; }
    }

    public class TapiErrorEventArgs : TapiEventArgs
    {
        public TapiErrorEventArgs(TapiLine line, TapiCall call, string message) : base(line, call)
        {
            Message = message;
        }

        public string Message { get; }
    }

    public class TapiLineDeviceStateEventArgs : TapiEventArgs
    {
        public TapiLineDeviceStateEventArgs(TapiLine line, TapiLineDeviceState lineDeviceState) : base(line, null)
        {
            LineDeviceState = lineDeviceState;
        }

        public TapiLineDeviceState LineDeviceState { get; }
    }

    public enum TapiCallInfoState
    {
        CalledID
    }

    public enum TapiCallDirection
    {
        Incoming,
        Outgoing,
        Proxy
    }

    public enum TapiCallState
    {
        Dialing,
        Offering,
        Connected,
        Disconnected
    }

    public enum TapiCallReason
    {
        Direct
    }

    public enum TapiLineDeviceState
    {
        InService,
        OutOfService,
        Connected,
        Disconnected,
        Close
    }

    public enum TapiDisconnectMode
    {
        Unknown,
        NormalClearing,
        Completed,
        Dial,
        Error,
        InternalError,
        Letter,
        NoAnswer,
        NoAnswerTimeout,
        Reject,
        TargetBusy
    }
}
