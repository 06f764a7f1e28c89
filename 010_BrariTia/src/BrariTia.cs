/*
 * Declares the managed interop view of a COM type library, so .NET code can drive a call-handling
 * component and host its wait-queue control. IBrariTiaerface is a dual interface whose methods
 * connect, log in, manage lines and calls and fetch lists, reporting each outcome either as a
 * TCCIResult return or as a bool with an error code and text. ICallerWaitQueueForm and its
 * creatable class CallerWaitQueueFormClass expose a control whose two Show methods take a
 * BrariTiaerface instance. The control raises notifications through the dispatch-only
 * ICallerWaitQueueFormEvents source interface, and the delegates at the end give each of those
 * events a matching managed handler type.
 */
namespace BrariTia {
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// FDual lets clients bind early through the vtable, where slot order follows the declaration
    /// order below, or late through IDispatch by DispId. Moving or inserting a member shifts every
    /// later slot and breaks early-bound calls even when all DispIds are kept. None of these
    /// methods uses PreserveSig, so a failing HRESULT from the component surfaces as a managed
    /// exception rather than as a return value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5DBF987F-9CFD-4F6B-BB0D-5F1624812F4A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBrariTiaerface {
        
        // Methods
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        TCCIResult ConnectToHCLS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HCLSAddress, [System.Runtime.InteropServices.InAttribute()] THCLSRecordType HCLSRecordType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aExtension);
        
        /// <summary>
        /// Takes a plain int, the same type as the aErrorCode outputs of the bool-style methods
        /// below, and returns a BSTR that arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ErrorToResultStr([System.Runtime.InteropServices.InAttribute()] int aRes);
        
        /// <summary>
        /// Declared right after ErrorToResultStr even though DispIds jump from 203 to 206; early
        /// binding depends on this declaration order, not on the numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CallZenvaLinStateToStr([System.Runtime.InteropServices.InAttribute()] int aLSCallZenvaLinState);
        
        /// <summary>
        /// Unlike ConnectToHCLS, this reports only a bool. Port is a plain 32-bit int, so no range
        /// is enforced at this layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        bool ConnectToCC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CCAddress, [System.Runtime.InteropServices.InAttribute()] int Port);
        
        /// <summary>
        /// The first six parameters go in only. aLoginResult is an out BSTR assigned by the callee.
        /// aWorkgroupNumber is a string here, while GetOperatorList and
        /// GetAvailableOperatorsForCall take a workgroup number as int, so callers must convert
        /// between the two forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        TCCIResult LoginToCC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aAgentID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aWorkStation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aWorkgroupNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSoftwareName, [System.Runtime.InteropServices.InAttribute()] TCCLoginType aLoginType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aLoginResult);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        TCCIResult LogoutFromCC();
        
        /// <summary>
        /// The shutdown calls mix result styles: LogoutFromCC and DisconnectFromHCLS return
        /// TCCIResult, while this one returns only a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        bool DisconnectFromCC();
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        TCCIResult DisconnectFromHCLS();
        
        /// <summary>
        /// Both credentials cross as BSTRs; the result comes back as TCCIResult rather than through
        /// an out string as in LoginToCC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        TCCIResult LoginToHCLS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aUsername, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPassword);
        
        /// <summary>
        /// Parameterless and void, so the only way a failure reaches the caller is the exception
        /// raised from a failing HRESULT; the same holds for the two other ShowLogSetting variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        void ShowLogSettingHCLS();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void ShowLogSettingCC();
        
        /// <summary>
        /// Takes an int call ID and a location string and returns a BSTR; the returned text is
        /// produced entirely by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveCall([System.Runtime.InteropServices.InAttribute()] int aCallID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aClientLocation);
        
        /// <summary>
        /// Shares the parameterless void shape of ShowLogSettingHCLS and ShowLogSettingCC,
        /// differing only in DispId 218 and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void ShowLogSetting();
        
        /// <summary>
        /// The ref parameters are In and Out: the caller's current values are sent to the component
        /// and whatever it writes back replaces them. C# requires both to be assigned before the
        /// call. The method itself returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int AddLineToSelectedList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aLine, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aErrorResult);
        
        /// <summary>
        /// aLine is also in/out, so the selected line comes back through it while the bool reports
        /// whether selection succeeded; the error pair works as in AddLineToSelectedList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        bool SelectFreeLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aLine, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aErrorResult);
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        bool IsLineFree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aLine, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aErrorResult);
        
        /// <summary>
        /// Uses ref for the error pair, like the line methods. TransferToIVR, MakeCall, Answer and
        /// DropCall use out instead, so their error variables need no value beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        bool BlindTransfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aDestAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aErrorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aErrorResult);
        
        /// <summary>
        /// Declared with DispId 222 after 228; vtable position follows this place in the list, so
        /// the numbers must not be used to infer order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        TCCIResult ChangePasswordCC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aOldPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aNewPassword);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The managed side
        /// receives whatever the callee stores there, for example a SAFEARRAY as a managed array,
        /// so check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        TCCIResult GetRestReasonList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object aReasonList);
        
        /// <summary>
        /// Both arguments are unsigned 32-bit values, so negatives cannot be passed. Identifiers
        /// read out of the GetRestReasonList VARIANT must be converted to uint before use here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        TCCIResult StartRestTime([System.Runtime.InteropServices.InAttribute()] uint aDurationMinutes, [System.Runtime.InteropServices.InAttribute()] uint aRestReasonID);
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        TCCIResult StopRestTime();
        
        /// <summary>
        /// Takes one int call ID and returns everything as a single BSTR; this declaration gives no
        /// structure for that text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHCLSCallIDsForCCCall([System.Runtime.InteropServices.InAttribute()] int aCCCallID);
        
        /// <summary>
        /// Same VARIANT out pattern as GetRestReasonList; the list comes back as a boxed VARIANT
        /// payload, not a typed collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        TCCIResult GetWorkGroupList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object aWorkGroupList);
        
        /// <summary>
        /// Filters by an int workgroup number and returns the list as a VARIANT through
        /// aOperatorList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        TCCIResult GetOperatorList([System.Runtime.InteropServices.InAttribute()] int aWorkgroupNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object aOperatorList);
        
        /// <summary>
        /// Both input strings are BSTRs; aErrorCode and aErrorResult are pure outputs, so no value
        /// is sent to the component for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        bool TransferToIVR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IVRTreeID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DTMF, out int aErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aErrorResult);
        
        /// <summary>
        /// Returns TCCIResult while delivering the count through an out int; TCallType is the same
        /// type the queue events report.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        TCCIResult GetAvailableOperatorsForCall([System.Runtime.InteropServices.InAttribute()] int aWorkgroupNumber, [System.Runtime.InteropServices.InAttribute()] TCallType aCallType, out int aAvailableOperatorsCount);
        
        /// <summary>
        /// Takes an operator number and returns that operator's workgroups as a VARIANT, mirroring
        /// GetOperatorList in the other direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        TCCIResult GetOperatorWorkGroups([System.Runtime.InteropServices.InAttribute()] int aOperatorNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object aWorkGroupList);
        
        /// <summary>
        /// The last three methods share one shape: a bool result plus an out int code and an out
        /// BSTR text that the component fills.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        bool MakeCall([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestAddress, out int aErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aErrorResult);
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        bool Answer(out int aErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aErrorResult);
        
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        bool DropCall(out int aErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string aErrorResult);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch means the control calls a sink only through IDispatch::Invoke by
    /// DispId. Method order here does not matter, but each DispId must match the one the control
    /// fires. Numbers 201 to 212 overlap those of IBrariTiaerface without conflict, since DispIds
    /// are scoped per interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E1F7934-786A-454B-91AF-B57638459292")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICallerWaitQueueFormEvents {
        
        // Methods
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnActivate();
        
        /// <summary>
        /// Like OnActivate, this carries PreserveSig, so its void signature is kept as written
        /// instead of being wrapped in an HRESULT-returning form.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void OnClick();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void OnCreate();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void OnDblClick();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void OnDestroy();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void OnDeactivate();
        
        /// <summary>
        /// Key is in/out: a handler may change the value, and the control receives whatever value
        /// the handler leaves when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void OnKeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key);
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void OnMouseEnter();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void OnMouseLeave();
        
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void OnPaint();
        
        /// <summary>
        /// Unlike the ten notifications above, the two queue events lack PreserveSig. Each passes
        /// call type, caller ID, call data and an int priority.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void OnQueueEnter([System.Runtime.InteropServices.InAttribute()] TCallType aCallType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCallerID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCallData, [System.Runtime.InteropServices.InAttribute()] int aPriority);
        
        /// <summary>
        /// Carries the same values as OnQueueEnter except priority.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        void OnQueueExit([System.Runtime.InteropServices.InAttribute()] TCallType aCallType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCallerID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCallData);
    }
    
    /// <summary>
    /// Another dual interface: the vtable order of get_Font, let_Font, set_Font and the two Show
    /// methods is fixed by this declaration sequence.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("548F1E54-972A-4708-94E4-538E192BE6A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICallerWaitQueueForm {
        
        // Methods
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// All three Font accessors share DispId -512, the standard stock Font identifier, and
        /// IDispatch tells them apart by invoke kind. let_Font passes the font by value, as a
        /// property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// set_Font passes the font by reference, as a property put-by-reference. From C# these are
        /// called as methods, not through a Font property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// The first argument is marshaled as an interface pointer to an existing BrariTiaerface
        /// object, so the control works through the caller's instance. The agent ID is an unsigned
        /// 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        void ShowOperatorQueue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrariTiaerface aBrariTia, [System.Runtime.InteropServices.InAttribute()] uint aAgentID);
        
        /// <summary>
        /// Same pattern as ShowOperatorQueue, keyed by an unsigned workgroup number instead of an
        /// agent ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        void ShowWorkGroupQueue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrariTiaerface aBrariTia, [System.Runtime.InteropServices.InAttribute()] uint aWorkgroupNumber);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("43F9605A-158C-403E-8AA2-529EEC3B21C0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("BrariTia.ICallerWaitQueueFormEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public partial class CallerWaitQueueFormClass : ICallerWaitQueueForm, CallerWaitQueueForm, ICallerWaitQueueFormEvents_Event {
        
        // Methods
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Members of the creatable control class have no managed body: extern with InternalCall
        /// makes the runtime forward each call through COM interop to the object's
        /// ICallerWaitQueueForm implementation. Their DispIds repeat the interface's and must stay
        /// in step with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Signature and DispId 229 must match ICallerWaitQueueForm.ShowOperatorQueue exactly,
        /// since this member implements it on the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowOperatorQueue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrariTiaerface aBrariTia, [System.Runtime.InteropServices.InAttribute()] uint aAgentID);
        
        /// <summary>
        /// Mirrors ICallerWaitQueueForm.ShowWorkGroupQueue with DispId 230 and the same unsigned
        /// workgroup parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowWorkGroupQueue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrariTiaerface aBrariTia, [System.Runtime.InteropServices.InAttribute()] uint aWorkgroupNumber);
    }
    
    /// <summary>
    /// The class's ComSourceInterfaces names ICallerWaitQueueFormEvents as its event source. These
    /// ComVisible(false) delegates stay hidden from COM, and each gives one event method a managed
    /// handler type with an identical parameter list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnPaintEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnCreateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnDestroyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnMouseEnterEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler();
    
    /// <summary>
    /// Keeps the in/out ref short of OnKeyPress, so a handler's change to Key flows back through
    /// the event sink to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Key);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnDblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnActivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnDeactivateEventHandler();
    
    /// <summary>
    /// Marshaling attributes repeat those of OnQueueEnter, so the BSTR strings and int priority
    /// reach handlers exactly as the control sends them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnQueueEnterEventHandler([System.Runtime.InteropServices.InAttribute()] TCallType aCallType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCallerID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCallData, [System.Runtime.InteropServices.InAttribute()] int aPriority);
    
    /// <summary>
    /// Matches OnQueueExit: the same call type, caller ID and call data as the enter event, without
    /// priority.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ICallerWaitQueueFormEvents_OnQueueExitEventHandler([System.Runtime.InteropServices.InAttribute()] TCallType aCallType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCallerID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aCallData);
}
