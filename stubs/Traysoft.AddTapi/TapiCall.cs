// Stands in for the TAPI library (Traysoft.AddTapi): a call on a line of the plain telephone
// system. An internal call is a pair of calls, one on each line, joined as peers.
using System;
using System.Threading;

namespace Traysoft.AddTapi
{
    public class TapiCall
    {
        private static int lastCallId;

        internal TapiCall(TapiLine line, TapiCallDirection direction, string callerId, string calledId, TapiCallState state)
        {
            Line = line;
            Direction = direction;
            CallerID = callerId;
            CalledID = calledId;
            State = state;
            CallID = Interlocked.Increment(ref lastCallId);
            Guid = Guid.NewGuid();
        }

        public int CallID { get; }

        public Guid Guid { get; }

        public string CallerID { get; }

        public string CalledID { get; }

        /// <summary>
        /// No call is consulted, conferenced or redirected here, so these stay empty.
        /// </summary>
        public int RelatedCallID { get; }

        public string RedirectingID { get; } = string.Empty;

        public string RedirectionID { get; } = string.Empty;

        /// <summary>
        /// The other party, once the call is connected.
        /// </summary>
        public string ConnectedID { get; private set; } = string.Empty;

        public TapiCallReason Reason { get; } = TapiCallReason.Direct;

        public TapiCallDirection Direction { get; }

        public TapiCallState State { get; private set; }

        public TapiDisconnectMode DisconnectMode { get; private set; } = TapiDisconnectMode.Unknown;

        public TapiLine Line { get; }

        internal TapiCall Peer { get; set; }

        /// <summary>
        /// Answers an offered call: it and the call that placed it connect.
        /// </summary>
        public void Answer()
        {
            if (State != TapiCallState.Offering)
            {
                throw new InvalidOperationException($"Call {CallID} is {State}, not offering");
            }
            Connect();
            Peer?.Connect();
        }

        internal void Connect()
        {
            State = TapiCallState.Connected;
            ConnectedID = Direction == TapiCallDirection.Incoming ? CallerID : CalledID;
            TapiApp.OnCallConnected(this);
            TapiApp.OnCallState(this);
        }

        /// <summary>
        /// Ends the call and its peer; a call already ended is left alone.
        /// </summary>
        internal void Disconnect(TapiDisconnectMode mode)
        {
            if (!Line.Remove(this))
            {
                return;
            }
            State = TapiCallState.Disconnected;
            DisconnectMode = mode;
            TapiApp.OnCallDisconnected(this);
            TapiApp.OnCallState(this);
            Peer?.Disconnect(mode);
        }
    }
}
