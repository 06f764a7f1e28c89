/*
 * Receives calls through the IBrariTiaerfaceEvents interface and forwards each one to a matching
 * delegate kept in a public field. Each of the sixteen interface methods checks its own field.
 * When a delegate is set, the method passes its arguments on unchanged; when the field is null,
 * the call returns with no effect. The constructor is internal, so instances come from code in the
 * same assembly, which then fills the delegate fields directly.
 */
namespace BrariTia {
    /// <summary>
    /// Marks the type as hidden in a type library, so type-library browsers do not list it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IBrariTiaerfaceEvents_SinkHelper : IBrariTiaerfaceEvents {
        /// <summary>
        /// Each event has its own field, and each is null until assigned. Assigning a multicast
        /// delegate, such as one combined with +, lets a single event reach several handlers in the
        /// order they were combined.
        /// </summary>
        public IBrariTiaerfaceEvents_OnNewCallEventHandler m_OnNewCallDelegate;
        public IBrariTiaerfaceEvents_OnReconnectEventHandler m_OnReconnectDelegate;
        public IBrariTiaerfaceEvents_OnHCLSConnectEventHandler m_OnHCLSConnectDelegate;
        public IBrariTiaerfaceEvents_OnHCLSDisconnectEventHandler m_OnHCLSDisconnectDelegate;
        public IBrariTiaerfaceEvents_OnHCLSReconnectEventHandler m_OnHCLSReconnectDelegate;
        public IBrariTiaerfaceEvents_OnCallTerminatedEventHandler m_OnCallTerminatedDelegate;
        public IBrariTiaerfaceEvents_OnCCConnectEventHandler m_OnCCConnectDelegate;
        public IBrariTiaerfaceEvents_OnSaveCallToClientProgressEventHandler m_OnSaveCallToClientProgressDelegate;
        public IBrariTiaerfaceEvents_OnCCDisconnectEventHandler m_OnCCDisconnectDelegate;
        public IBrariTiaerfaceEvents_OnAgentLoginEventHandler m_OnAgentLoginDelegate;
        public IBrariTiaerfaceEvents_OnAgentLogoutEventHandler m_OnAgentLogoutDelegate;
        public IBrariTiaerfaceEvents_OnStartRestTimeEventHandler m_OnStartRestTimeDelegate;
        public IBrariTiaerfaceEvents_OnStopRestTimeEventHandler m_OnStopRestTimeDelegate;
        public IBrariTiaerfaceEvents_OnHCLSNewCallEventHandler m_OnHCLSNewCallDelegate;
        public IBrariTiaerfaceEvents_OnCallAnsweredEventHandler m_OnCallAnsweredDelegate;
        public IBrariTiaerfaceEvents_OnActiveRestTimeEventHandler m_OnActiveRestTimeDelegate;
        /// <summary>
        /// Integer set to 0 by the constructor; nothing in this class reads it afterwards.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Forwards all twelve arguments in the same order, including the two enum values, so the
        /// handler sees exactly what the caller passed.
        /// </summary>
        public void OnNewCall(string callKey, int callId, string text1, string text2, string text3, string text4, string text5, TCCCallZenvaLinState zenvaLinState, TCallType callType, string text6, string text7, bool flag) {
            // If the handler throws, the exception leaves this method and reaches whoever raised
            // the event, since nothing here catches it.
            if (this.m_OnNewCallDelegate != null) {
                this.m_OnNewCallDelegate(callKey, callId, text1, text2, text3, text4, text5, zenvaLinState, callType, text6, text7, flag);
                return;
            }
        }
    
        public void OnReconnect() {
            if (this.m_OnReconnectDelegate != null) {
                this.m_OnReconnectDelegate();
                return;
            }
        }
    
        public void OnHCLSConnect() {
            if (this.m_OnHCLSConnectDelegate != null) {
                this.m_OnHCLSConnectDelegate();
                return;
            }
        }
    
        public void OnHCLSDisconnect() {
            if (this.m_OnHCLSDisconnectDelegate != null) {
                this.m_OnHCLSDisconnectDelegate();
                return;
            }
        }
    
        public void OnHCLSReconnect() {
            if (this.m_OnHCLSReconnectDelegate != null) {
                this.m_OnHCLSReconnectDelegate();
                return;
            }
        }
    
        /// <summary>
        /// The uint value stays uint and the int code stays int; no conversion happens between the
        /// interface and the handler.
        /// </summary>
        public void OnCallTerminated(int callId, int code, uint value, bool flag) {
            if (this.m_OnCallTerminatedDelegate != null) {
                this.m_OnCallTerminatedDelegate(callId, code, value, flag);
                return;
            }
        }
    
        public void OnCCConnect() {
            if (this.m_OnCCConnectDelegate != null) {
                this.m_OnCCConnectDelegate();
                return;
            }
        }
    
        /// <summary>
        /// Progress values pass through untouched, and nothing checks that current stays within
        /// total, so any range rule belongs to the handler.
        /// </summary>
        public void OnSaveCallToClientProgress(int callId, int current, int total) {
            if (this.m_OnSaveCallToClientProgressDelegate != null) {
                this.m_OnSaveCallToClientProgressDelegate(callId, current, total);
                return;
            }
        }
    
        public void OnCCDisconnect() {
            if (this.m_OnCCDisconnectDelegate != null) {
                this.m_OnCCDisconnectDelegate();
                return;
            }
        }
    
        /// <summary>
        /// The agent string is forwarded as received, null included.
        /// </summary>
        public void OnAgentLogin(string agent) {
            if (this.m_OnAgentLoginDelegate != null) {
                this.m_OnAgentLoginDelegate(agent);
                return;
            }
        }
    
        public void OnAgentLogout(string agent) {
            if (this.m_OnAgentLogoutDelegate != null) {
                this.m_OnAgentLogoutDelegate(agent);
                return;
            }
        }
    
        /// <summary>
        /// Both values here are uint, whereas OnStopRestTime takes an int first value, so the
        /// delegate types must match each signature separately.
        /// </summary>
        public void OnStartRestTime(uint value1, uint value2) {
            if (this.m_OnStartRestTimeDelegate != null) {
                this.m_OnStartRestTimeDelegate(value1, value2);
                return;
            }
        }
    
        public void OnStopRestTime(int value1, uint value2) {
            if (this.m_OnStopRestTimeDelegate != null) {
                this.m_OnStopRestTimeDelegate(value1, value2);
                return;
            }
        }
    
        /// <summary>
        /// Carries five arguments before the state, fewer than OnNewCall, and forwards them in the
        /// same order.
        /// </summary>
        public void OnHCLSNewCall(int callId, string text1, string text2, string text3, string text4, TCCCallZenvaLinState zenvaLinState) {
            if (this.m_OnHCLSNewCallDelegate != null) {
                this.m_OnHCLSNewCallDelegate(callId, text1, text2, text3, text4, zenvaLinState);
                return;
            }
        }
    
        public void OnCallAnswered(int callId, string text1, string text2, string text3, string text4, string text5, TCCCallZenvaLinState zenvaLinState, TCallType callType, string text6, string text7, bool flag) {
            if (this.m_OnCallAnsweredDelegate != null) {
                this.m_OnCallAnsweredDelegate(callId, text1, text2, text3, text4, text5, zenvaLinState, callType, text6, text7, flag);
                return;
            }
        }
    
        /// <summary>
        /// Same two-uint shape as OnStartRestTime but routed to its own field, so a handler set for
        /// one event does not receive the other.
        /// </summary>
        public void OnActiveRestTime(uint value1, uint value2) {
            if (this.m_OnActiveRestTimeDelegate != null) {
                this.m_OnActiveRestTimeDelegate(value1, value2);
                return;
            }
        }
    
        /// <summary>
        /// Sets the cookie to 0 and all sixteen delegate fields to null, which are the values new
        /// fields already have, so a fresh helper forwards nothing until code assigns handlers.
        /// </summary>
        internal IBrariTiaerfaceEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnNewCallDelegate = null;
            this.m_OnReconnectDelegate = null;
            this.m_OnHCLSConnectDelegate = null;
            this.m_OnHCLSDisconnectDelegate = null;
            this.m_OnHCLSReconnectDelegate = null;
            this.m_OnCallTerminatedDelegate = null;
            this.m_OnCCConnectDelegate = null;
            this.m_OnSaveCallToClientProgressDelegate = null;
            this.m_OnCCDisconnectDelegate = null;
            this.m_OnAgentLoginDelegate = null;
            this.m_OnAgentLogoutDelegate = null;
            this.m_OnStartRestTimeDelegate = null;
            this.m_OnStopRestTimeDelegate = null;
            this.m_OnHCLSNewCallDelegate = null;
            this.m_OnCallAnsweredDelegate = null;
            this.m_OnActiveRestTimeDelegate = null;
        }
    }
}
