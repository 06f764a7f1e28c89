// Stands in for the TAPI library (Traysoft.AddTapi), which is not served and whose Windows
// telephony layer these machines lack. It plays a plain telephone system: its lines are the ones
// named by the appSettings key "TapiLines" of the running program (comma separated), and calls
// among them and to outside numbers are made with TapiLine.Dial and TapiCall.Answer.
using System;
using System.Configuration;
using System.Linq;

namespace Traysoft.AddTapi
{
    public static class TapiApp
    {
        /// <summary>
        /// appSettings key that names the lines of the telephone system, comma separated.
        /// </summary>
        public const string LinesSetting = "TapiLines";

        private static TapiLine[] lines = new TapiLine[0];

        public static event EventHandler<TapiCallInfoEventArgs> CallInfo;
        public static event EventHandler<TapiEventArgs> IncomingCall;
        public static event EventHandler<TapiEventArgs> CallConnected;
        public static event EventHandler<TapiEventArgs> CallDisconnected;
        public static event EventHandler<TapiEventArgs> OutgoingCall;
        public static event EventHandler<TapiErrorEventArgs> TapiError;
        public static event EventHandler<TapiEventArgs> ReInit;
        public static event EventHandler<TapiLineDeviceStateEventArgs> LineDeviceState;
        public static event EventHandler<TapiEventArgs> LineClosed;
        public static event EventHandler<TapiEventArgs> CallState;

        /// <summary>
        /// The lines found by the last Initialize; empty before it and after Shutdown.
        /// </summary>
        public static TapiLine[] Lines => lines;

        /// <summary>
        /// Reads the lines from the running program's configuration file, afresh on each call as
        /// a telephony layer finds its devices anew. The application name is not kept: this
        /// telephone system serves one application.
        /// </summary>
        public static void Initialize(string appName)
        {
            var setting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[LinesSetting];
            var names = (setting?.Value ?? string.Empty)
                .Split(',').Select(name => name.Trim()).Where(name => name.Length > 0).Distinct();
            lines = names.Select(name => new TapiLine(name)).ToArray();
        }

        /// <summary>
        /// Closes every open line, which ends its calls, and forgets the lines.
        /// </summary>
        public static void Shutdown()
        {
            foreach (var line in lines.Where(l => l.IsOpen))
            {
                line.Close();
            }
            lines = new TapiLine[0];
        }

        internal static void OnOutgoingCall(TapiCall call) => OutgoingCall?.Invoke(call.Line, new TapiEventArgs(call.Line, call));

        internal static void OnIncomingCall(TapiCall call) => IncomingCall?.Invoke(call.Line, new TapiEventArgs(call.Line, call));

        internal static void OnCallConnected(TapiCall call) => CallConnected?.Invoke(call.Line, new TapiEventArgs(call.Line, call));

        internal static void OnCallDisconnected(TapiCall call) => CallDisconnected?.Invoke(call.Line, new TapiEventArgs(call.Line, call));

        internal static void OnCallState(TapiCall call) => CallState?.Invoke(call.Line, new TapiEventArgs(call.Line, call));

        internal static void OnCallInfo(TapiCall call, TapiCallInfoState state) => CallInfo?.Invoke(call.Line, new TapiCallInfoEventArgs(call.Line, call, state));
    }
}
