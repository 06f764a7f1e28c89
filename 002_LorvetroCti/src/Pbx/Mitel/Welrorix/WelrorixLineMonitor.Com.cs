using System;
using BrariTia;
using Lorvetro.Cti.Core.Pbx;

namespace Lorvetro.Cti.Pbx.Mitel.Welrorix
{
    internal partial class WelrorixLineMonitor
    {
        /// <summary>
        /// Creates this extension's call-centre component and hands its events to the handlers of
        /// this monitor. Where the component is not registered the failure is logged and the
        /// monitor stays without it, so its Start fails and is logged by the adapter.
        /// </summary>
        public WelrorixLineMonitor(string extensionNo, WelrorixSetting setting, ICallEventHandler callEventHandler)
        {
            this.extensionNo = extensionNo;
            this.setting = setting;
            this.callEventHandler = callEventHandler;
            try
            {
                _melsalinCC = new BrariTiaerface();
                _melsalinCC.OnAgentLogin += _melsalinCC_OnAgentLogin;
                _melsalinCC.OnAgentLogout += _melsalinCC_OnAgentLogout;
                _melsalinCC.OnNewCall += _melsalinCC_OnNewCall;
                _melsalinCC.OnCallAnswered += _melsalinCC_OnCallAnswered;
                _melsalinCC.OnCallTerminated += melsalinCC_OnCallTerminated;
            }
            catch (Exception ex)
            {
                logger.Error("Welrorix, Could not create the call-centre component -> Extension: {0}\r\n{1}", extensionNo, ex);
            }
        }
    }
}
