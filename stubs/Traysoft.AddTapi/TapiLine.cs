// Stands in for the TAPI library (Traysoft.AddTapi): one line of the plain telephone system that
// TapiApp reads from the configuration.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Traysoft.AddTapi
{
    public class TapiLine
    {
        private readonly List<TapiCall> calls = new List<TapiCall>();

        internal TapiLine(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool IsOpen { get; private set; }

        /// <summary>
        /// Kept for the caller; this telephone system knows the caller ID when a call arrives,
        /// so there is nothing to wait for.
        /// </summary>
        public bool WaitForCallerID { get; set; }

        /// <summary>
        /// The calls on the line that have not been disconnected.
        /// </summary>
        public TapiCall[] Calls
        {
            get { lock (calls) return calls.ToArray(); }
        }

        /// <summary>
        /// Opens the line so that it can place and receive calls. The owner flag and the call
        /// parameters are accepted as given: every call on an open line can be answered.
        /// </summary>
        public void Open(bool owner, object callParams)
        {
            IsOpen = true;
        }

        /// <summary>
        /// Ends every call on the line, and the other side of each internal call, with
        /// NormalClearing, then closes the line.
        /// </summary>
        public void Close()
        {
            foreach (var call in Calls)
            {
                call.Disconnect(TapiDisconnectMode.NormalClearing);
            }
            IsOpen = false;
        }

        /// <summary>
        /// Places a call. A number that names another open line rings that line, and both calls
        /// connect when it answers; any other number is an outside party, connected at once.
        /// Events are raised before Dial returns, so the second argument changes nothing.
        /// </summary>
        public TapiCall Dial(string number, bool wait)
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException($"Line {Name} is not open");
            }
            if (string.IsNullOrWhiteSpace(number))
            {
                throw new ArgumentException("No number to dial", nameof(number));
            }

            var call = new TapiCall(this, TapiCallDirection.Outgoing, Name, number, TapiCallState.Dialing);
            Add(call);
            TapiApp.OnOutgoingCall(call);
            TapiApp.OnCallState(call);
            TapiApp.OnCallInfo(call, TapiCallInfoState.CalledID);

            var target = TapiApp.Lines.FirstOrDefault(line => line != this && line.IsOpen && line.Name == number);
            if (target == null)
            {
                call.Connect();
            }
            else
            {
                var incoming = new TapiCall(target, TapiCallDirection.Incoming, Name, number, TapiCallState.Offering);
                incoming.Peer = call;
                call.Peer = incoming;
                target.Add(incoming);
                TapiApp.OnIncomingCall(incoming);
                TapiApp.OnCallState(incoming);
            }
            return call;
        }

        internal void Add(TapiCall call)
        {
            lock (calls) calls.Add(call);
        }

        internal bool Remove(TapiCall call)
        {
            lock (calls) return calls.Remove(call);
        }
    }
}
