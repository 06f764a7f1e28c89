/*
 * Declares the COM interop types for two components. For each one there is a coclass interface
 * that joins the component's methods with its .NET event interface, and that event interface is
 * tied by ComEventInterface to a provider class. The first component also gets its IDispatch
 * source interface, whose members the server calls by DispIds 201 to 216. A subscription made on
 * the coclass reaches the provider through the event interface, and each provider accessor hands
 * the handler to its add_ or remove_ method. CallerWaitQueueFormClass declares its events as
 * runtime-implemented, and the form's provider tears down its sink connections in UnInit.
 */
namespace BrariTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The interop shapes the type library importer writes around the types in the files beside
    // this one: the coclass interfaces, the event source interface and the event interfaces that
    // the coclasses and the event providers implement.

    [ComImport()]
    [Guid("5DBF987F-9CFD-4F6B-BB0D-5F1624812F4A")]
    [CoClass(typeof(BrariTiaerfaceClass))]
    public interface BrariTiaerface : IBrariTiaerface, IBrariTiaerfaceEvents_Event
    {
    }

    /// <summary>
    /// Source interface of BrariTiaerfaceClass. The IID is the one the event provider looks up;
    /// the members are in the order of the sink helper and the provider, and the DispIds follow
    /// the 201-based numbering of the other interfaces of this library.
    /// </summary>
    [ComImport()]
    [Guid("2100649B-9382-4601-8E2F-6B5B3C8C8F50")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IBrariTiaerfaceEvents
    {
        /// <summary>
        /// The server raises this event by DispId, so the number binds it, not the name, and the
        /// parameter order and types must match the server's call exactly. Here CallID arrives as a
        /// BStr string, while OnCallTerminated receives CallID as an int.
        /// </summary>
        [PreserveSig()]
        [DispId(201)]
        void OnNewCall([In] [MarshalAs(UnmanagedType.BStr)] string CallID, [In] int HCLSCallID, [In] [MarshalAs(UnmanagedType.BStr)] string CallerID, [In] [MarshalAs(UnmanagedType.BStr)] string CallerIDName, [In] [MarshalAs(UnmanagedType.BStr)] string CalledID, [In] [MarshalAs(UnmanagedType.BStr)] string CalledIDName, [In] [MarshalAs(UnmanagedType.BStr)] string CallData, [In] TCCCallZenvaLinState CallZenvaLinState, [In] TCallType CallType, [In] [MarshalAs(UnmanagedType.BStr)] string RedirectingID, [In] [MarshalAs(UnmanagedType.BStr)] string RedirectingIDName, [In] bool IsTransfered);

        /// <summary>
        /// DispIds 202 to 205 carry no arguments, so a handler learns only that the event happened.
        /// </summary>
        [PreserveSig()]
        [DispId(202)]
        void OnReconnect();

        [PreserveSig()]
        [DispId(203)]
        void OnHCLSConnect();

        [PreserveSig()]
        [DispId(204)]
        void OnHCLSDisconnect();

        [PreserveSig()]
        [DispId(205)]
        void OnHCLSReconnect();

        /// <summary>
        /// DispId 206 passes CallID and HCLSCallID both as ints, RingDuration as an unsigned int,
        /// and the missed-call flag as a bool.
        /// </summary>
        [PreserveSig()]
        [DispId(206)]
        void OnCallTerminated([In] int CallID, [In] int HCLSCallID, [In] uint RingDuration, [In] bool IsMissedCall);

        /// <summary>
        /// DispIds 207 and 209 form a connect and disconnect pair with no arguments; the
        /// save-progress event at 208 sits between them in the numbering.
        /// </summary>
        [PreserveSig()]
        [DispId(207)]
        void OnCCConnect();

        /// <summary>
        /// aCallID, aFileSize and aReceivedSize are all signed ints.
        /// </summary>
        [PreserveSig()]
        [DispId(208)]
        void OnSaveCallToClientProgress([In] int aCallID, [In] int aFileSize, [In] int aReceivedSize);

        [PreserveSig()]
        [DispId(209)]
        void OnCCDisconnect();

        /// <summary>
        /// Login and logout, DispIds 210 and 211, both pass the agent's ID as a BStr string.
        /// </summary>
        [PreserveSig()]
        [DispId(210)]
        void OnAgentLogin([In] [MarshalAs(UnmanagedType.BStr)] string AgentID);

        [PreserveSig()]
        [DispId(211)]
        void OnAgentLogout([In] [MarshalAs(UnmanagedType.BStr)] string AgentID);

        /// <summary>
        /// DispIds 212 and 216 share one signature of two unsigned ints. DispId 213 differs, with a
        /// signed aStopReason and an unsigned aDuration.
        /// </summary>
        [PreserveSig()]
        [DispId(212)]
        void OnStartRestTime([In] uint aRestReasonID, [In] uint aRestTimeLeft);

        [PreserveSig()]
        [DispId(213)]
        void OnStopRestTime([In] int aStopReason, [In] uint aDuration);

        /// <summary>
        /// DispId 214 passes callId as an int, four text fields in order as text1 to text4, and a
        /// TCCCallZenvaLinState.
        /// </summary>
        [PreserveSig()]
        [DispId(214)]
        void OnHCLSNewCall([In] int callId, [In] [MarshalAs(UnmanagedType.BStr)] string text1, [In] [MarshalAs(UnmanagedType.BStr)] string text2, [In] [MarshalAs(UnmanagedType.BStr)] string text3, [In] [MarshalAs(UnmanagedType.BStr)] string text4, [In] TCCCallZenvaLinState zenvaLinState);

        /// <summary>
        /// DispId 215 takes the same arguments as OnNewCall, except that HCLSCallID is absent and
        /// CallID is an int rather than a string.
        /// </summary>
        [PreserveSig()]
        [DispId(215)]
        void OnCallAnswered([In] int CallID, [In] [MarshalAs(UnmanagedType.BStr)] string CallerID, [In] [MarshalAs(UnmanagedType.BStr)] string CallerIDName, [In] [MarshalAs(UnmanagedType.BStr)] string CalledID, [In] [MarshalAs(UnmanagedType.BStr)] string CalledIDName, [In] [MarshalAs(UnmanagedType.BStr)] string CallData, [In] TCCCallZenvaLinState CallZenvaLinState, [In] TCallType CallType, [In] [MarshalAs(UnmanagedType.BStr)] string RedirectingID, [In] [MarshalAs(UnmanagedType.BStr)] string RedirectingIDName, [In] bool IsTransfered);

        [PreserveSig()]
        [DispId(216)]
        void OnActiveRestTime([In] uint aRestReasonID, [In] uint aRestTimeLeft);
    }

    /// <summary>
    /// ComEventInterface names the source interface and the provider class, and the runtime creates
    /// that provider to implement these events on a COM object. FHidden and ComVisible(false) keep
    /// this .NET-only interface out of type browsers and unexposed to COM.
    /// </summary>
    [ComEventInterface(typeof(IBrariTiaerfaceEvents), typeof(IBrariTiaerfaceEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IBrariTiaerfaceEvents_Event
    {
        /// <summary>
        /// There is one event per source interface member, under the same name and in the same
        /// order.
        /// </summary>
        event IBrariTiaerfaceEvents_OnNewCallEventHandler OnNewCall;
        event IBrariTiaerfaceEvents_OnReconnectEventHandler OnReconnect;
        event IBrariTiaerfaceEvents_OnHCLSConnectEventHandler OnHCLSConnect;
        event IBrariTiaerfaceEvents_OnHCLSDisconnectEventHandler OnHCLSDisconnect;
        event IBrariTiaerfaceEvents_OnHCLSReconnectEventHandler OnHCLSReconnect;
        event IBrariTiaerfaceEvents_OnCallTerminatedEventHandler OnCallTerminated;
        event IBrariTiaerfaceEvents_OnCCConnectEventHandler OnCCConnect;
        event IBrariTiaerfaceEvents_OnSaveCallToClientProgressEventHandler OnSaveCallToClientProgress;
        event IBrariTiaerfaceEvents_OnCCDisconnectEventHandler OnCCDisconnect;
        event IBrariTiaerfaceEvents_OnAgentLoginEventHandler OnAgentLogin;
        event IBrariTiaerfaceEvents_OnAgentLogoutEventHandler OnAgentLogout;
        event IBrariTiaerfaceEvents_OnStartRestTimeEventHandler OnStartRestTime;
        event IBrariTiaerfaceEvents_OnStopRestTimeEventHandler OnStopRestTime;
        event IBrariTiaerfaceEvents_OnHCLSNewCallEventHandler OnHCLSNewCall;
        event IBrariTiaerfaceEvents_OnCallAnsweredEventHandler OnCallAnswered;
        event IBrariTiaerfaceEvents_OnActiveRestTimeEventHandler OnActiveRestTime;
    }

    /// <summary>
    /// C# cannot implement these events with the add_/remove_ methods the provider is written
    /// with, so each event hands its accessors to them.
    /// </summary>
    internal sealed partial class IBrariTiaerfaceEvents_EventProvider
    {
        /// <summary>
        /// Because this is an explicit implementation, these events are reachable only through
        /// IBrariTiaerfaceEvents_Event, which is the route a coclass subscription takes.
        /// </summary>
        event IBrariTiaerfaceEvents_OnNewCallEventHandler IBrariTiaerfaceEvents_Event.OnNewCall { add { add_OnNewCall(value); } remove { remove_OnNewCall(value); } }
        event IBrariTiaerfaceEvents_OnReconnectEventHandler IBrariTiaerfaceEvents_Event.OnReconnect { add { add_OnReconnect(value); } remove { remove_OnReconnect(value); } }
        event IBrariTiaerfaceEvents_OnHCLSConnectEventHandler IBrariTiaerfaceEvents_Event.OnHCLSConnect { add { add_OnHCLSConnect(value); } remove { remove_OnHCLSConnect(value); } }
        event IBrariTiaerfaceEvents_OnHCLSDisconnectEventHandler IBrariTiaerfaceEvents_Event.OnHCLSDisconnect { add { add_OnHCLSDisconnect(value); } remove { remove_OnHCLSDisconnect(value); } }
        event IBrariTiaerfaceEvents_OnHCLSReconnectEventHandler IBrariTiaerfaceEvents_Event.OnHCLSReconnect { add { add_OnHCLSReconnect(value); } remove { remove_OnHCLSReconnect(value); } }
        event IBrariTiaerfaceEvents_OnCallTerminatedEventHandler IBrariTiaerfaceEvents_Event.OnCallTerminated { add { add_OnCallTerminated(value); } remove { remove_OnCallTerminated(value); } }
        event IBrariTiaerfaceEvents_OnCCConnectEventHandler IBrariTiaerfaceEvents_Event.OnCCConnect { add { add_OnCCConnect(value); } remove { remove_OnCCConnect(value); } }
        event IBrariTiaerfaceEvents_OnSaveCallToClientProgressEventHandler IBrariTiaerfaceEvents_Event.OnSaveCallToClientProgress { add { add_OnSaveCallToClientProgress(value); } remove { remove_OnSaveCallToClientProgress(value); } }
        event IBrariTiaerfaceEvents_OnCCDisconnectEventHandler IBrariTiaerfaceEvents_Event.OnCCDisconnect { add { add_OnCCDisconnect(value); } remove { remove_OnCCDisconnect(value); } }
        event IBrariTiaerfaceEvents_OnAgentLoginEventHandler IBrariTiaerfaceEvents_Event.OnAgentLogin { add { add_OnAgentLogin(value); } remove { remove_OnAgentLogin(value); } }
        event IBrariTiaerfaceEvents_OnAgentLogoutEventHandler IBrariTiaerfaceEvents_Event.OnAgentLogout { add { add_OnAgentLogout(value); } remove { remove_OnAgentLogout(value); } }
        event IBrariTiaerfaceEvents_OnStartRestTimeEventHandler IBrariTiaerfaceEvents_Event.OnStartRestTime { add { add_OnStartRestTime(value); } remove { remove_OnStartRestTime(value); } }
        event IBrariTiaerfaceEvents_OnStopRestTimeEventHandler IBrariTiaerfaceEvents_Event.OnStopRestTime { add { add_OnStopRestTime(value); } remove { remove_OnStopRestTime(value); } }
        event IBrariTiaerfaceEvents_OnHCLSNewCallEventHandler IBrariTiaerfaceEvents_Event.OnHCLSNewCall { add { add_OnHCLSNewCall(value); } remove { remove_OnHCLSNewCall(value); } }
        event IBrariTiaerfaceEvents_OnCallAnsweredEventHandler IBrariTiaerfaceEvents_Event.OnCallAnswered { add { add_OnCallAnswered(value); } remove { remove_OnCallAnswered(value); } }
        event IBrariTiaerfaceEvents_OnActiveRestTimeEventHandler IBrariTiaerfaceEvents_Event.OnActiveRestTime { add { add_OnActiveRestTime(value); } remove { remove_OnActiveRestTime(value); } }
    }

    /// <summary>
    /// CoClass lets C# write new CallerWaitQueueForm(), which creates a CallerWaitQueueFormClass.
    /// ComImport marks the interface as defined by the type library under this IID.
    /// </summary>
    [ComImport()]
    [Guid("548F1E54-972A-4708-94E4-538E192BE6A4")]
    [CoClass(typeof(CallerWaitQueueFormClass))]
    public interface CallerWaitQueueForm : ICallerWaitQueueForm, ICallerWaitQueueFormEvents_Event
    {
    }

    /// <summary>
    /// This follows the same wiring as the first component's event interface, with
    /// ICallerWaitQueueFormEvents as the source and ICallerWaitQueueFormEvents_EventProvider as the
    /// provider the runtime creates.
    /// </summary>
    [ComEventInterface(typeof(ICallerWaitQueueFormEvents), typeof(ICallerWaitQueueFormEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface ICallerWaitQueueFormEvents_Event
    {
        /// <summary>
        /// There are twelve events, in the same order as the sink helper's delegate fields.
        /// </summary>
        event ICallerWaitQueueFormEvents_OnActivateEventHandler OnActivate;
        event ICallerWaitQueueFormEvents_OnClickEventHandler OnClick;
        event ICallerWaitQueueFormEvents_OnCreateEventHandler OnCreate;
        event ICallerWaitQueueFormEvents_OnDblClickEventHandler OnDblClick;
        event ICallerWaitQueueFormEvents_OnDestroyEventHandler OnDestroy;
        event ICallerWaitQueueFormEvents_OnDeactivateEventHandler OnDeactivate;
        event ICallerWaitQueueFormEvents_OnKeyPressEventHandler OnKeyPress;
        event ICallerWaitQueueFormEvents_OnMouseEnterEventHandler OnMouseEnter;
        event ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler OnMouseLeave;
        event ICallerWaitQueueFormEvents_OnPaintEventHandler OnPaint;
        event ICallerWaitQueueFormEvents_OnQueueEnterEventHandler OnQueueEnter;
        event ICallerWaitQueueFormEvents_OnQueueExitEventHandler OnQueueExit;
    }

    public partial class CallerWaitQueueFormClass
    {
        /// <summary>
        /// Extern events marked InternalCall have no managed body, so the runtime supplies their
        /// add and remove accessors.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnActivateEventHandler OnActivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnClickEventHandler OnClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnCreateEventHandler OnCreate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnDblClickEventHandler OnDblClick;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnDestroyEventHandler OnDestroy;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnDeactivateEventHandler OnDeactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnKeyPressEventHandler OnKeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnMouseEnterEventHandler OnMouseEnter;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler OnMouseLeave;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnPaintEventHandler OnPaint;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnQueueEnterEventHandler OnQueueEnter;
        /// <summary>
        /// This is the last of the twelve; the order in this class matches
        /// ICallerWaitQueueFormEvents_Event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event ICallerWaitQueueFormEvents_OnQueueExitEventHandler OnQueueExit;
    }

    internal sealed partial class ICallerWaitQueueFormEvents_EventProvider
    {
        /// <summary>
        /// Each accessor passes the handler straight to the provider's add_ or remove_ method for
        /// that event, for the reason given on the first component's provider.
        /// </summary>
        event ICallerWaitQueueFormEvents_OnActivateEventHandler ICallerWaitQueueFormEvents_Event.OnActivate { add { add_OnActivate(value); } remove { remove_OnActivate(value); } }
        event ICallerWaitQueueFormEvents_OnClickEventHandler ICallerWaitQueueFormEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event ICallerWaitQueueFormEvents_OnCreateEventHandler ICallerWaitQueueFormEvents_Event.OnCreate { add { add_OnCreate(value); } remove { remove_OnCreate(value); } }
        event ICallerWaitQueueFormEvents_OnDblClickEventHandler ICallerWaitQueueFormEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        event ICallerWaitQueueFormEvents_OnDestroyEventHandler ICallerWaitQueueFormEvents_Event.OnDestroy { add { add_OnDestroy(value); } remove { remove_OnDestroy(value); } }
        event ICallerWaitQueueFormEvents_OnDeactivateEventHandler ICallerWaitQueueFormEvents_Event.OnDeactivate { add { add_OnDeactivate(value); } remove { remove_OnDeactivate(value); } }
        event ICallerWaitQueueFormEvents_OnKeyPressEventHandler ICallerWaitQueueFormEvents_Event.OnKeyPress { add { add_OnKeyPress(value); } remove { remove_OnKeyPress(value); } }
        event ICallerWaitQueueFormEvents_OnMouseEnterEventHandler ICallerWaitQueueFormEvents_Event.OnMouseEnter { add { add_OnMouseEnter(value); } remove { remove_OnMouseEnter(value); } }
        event ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler ICallerWaitQueueFormEvents_Event.OnMouseLeave { add { add_OnMouseLeave(value); } remove { remove_OnMouseLeave(value); } }
        event ICallerWaitQueueFormEvents_OnPaintEventHandler ICallerWaitQueueFormEvents_Event.OnPaint { add { add_OnPaint(value); } remove { remove_OnPaint(value); } }
        event ICallerWaitQueueFormEvents_OnQueueEnterEventHandler ICallerWaitQueueFormEvents_Event.OnQueueEnter { add { add_OnQueueEnter(value); } remove { remove_OnQueueEnter(value); } }
        event ICallerWaitQueueFormEvents_OnQueueExitEventHandler ICallerWaitQueueFormEvents_Event.OnQueueExit { add { add_OnQueueExit(value); } remove { remove_OnQueueExit(value); } }

        /// <summary>
        /// Ends every subscription still open and releases the connection point; as in the
        /// importer's providers, a failure on the way is swallowed.
        /// </summary>
        private void UnInit()
        {
            // The lock holds the provider's monitor for the whole teardown, so any other code
            // locking the same provider waits until the teardown has finished.
            lock (this)
            {
                try
                {
                    // When no connection point is held, there is nothing to unadvise or release.
                    if (this.m_ConnectionPoint != null)
                    {
                        // Each sink's cookie identifies its advise on the connection point, and
                        // calling Unadvise with that cookie stops the server from calling that
                        // sink.
                        foreach (ICallerWaitQueueFormEvents_SinkHelper eventSink in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                        }
                        // The reference to the connection point is dropped only after every sink
                        // has been unadvised, because each Unadvise call above still needs the
                        // connection point.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
