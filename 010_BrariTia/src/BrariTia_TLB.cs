/*
 * Declares the managed view of a COM class and five COM enumerations, so that .NET code can create
 * the class, call its methods through COM interop and subscribe to its events. None of the methods
 * has a managed body: each extern member is forwarded to the COM server whose class Guid is given.
 * Strings cross as BSTRs, and list results come back as VARIANTs. Many operations return a
 * BrariTia.TCCIResult. Several call-control methods instead return a bool and report details
 * through an error code and error text pair. Events raised through the named source interface
 * reach managed handlers via the runtime's connection-point support.
 */
namespace BrariTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes construction ask COM for the coclass with that CLSID rather
    /// than run managed code, and FCanCreate marks it creatable. ClassInterfaceType.None exposes no
    /// class interface of its own, so callers work through the implemented interfaces. The
    /// ComSourceInterfaces string is a null-separated list of event interface names ended by a
    /// double null; here it names only IBrariTiaerfaceEvents.
    /// </summary>
    [ComImport()]
    [Guid("D9B25D86-FFC9-4464-B4D9-67907FB68AB0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BrariTia.IBrariTiaerfaceEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BrariTiaerfaceClass : IBrariTiaerface, BrariTiaerface, IBrariTiaerfaceEvents_Event
    {
        
        /// <summary>
        /// InternalCall plus extern lets the runtime route the call to the COM object. The DispId
        /// is the dispatch identifier the server uses for this member, so renumbering it would
        /// break calls made by ID. HCLSRecordType crosses as the enum's integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern BrariTia.TCCIResult ConnectToHCLS([In()] [MarshalAs(UnmanagedType.BStr)] string HCLSAddress, [In()] BrariTia.THCLSRecordType HCLSRecordType, [In()] [MarshalAs(UnmanagedType.BStr)] string aExtension);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ErrorToResultStr([In()] int aRes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CallZenvaLinStateToStr([In()] int aLSCallZenvaLinState);
        
        /// <summary>
        /// Success is reported only as a bool, with no error code or text. Port is a plain int that
        /// is passed on without a range check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern bool ConnectToCC([In()] [MarshalAs(UnmanagedType.BStr)] string CCAddress, [In()] int Port);
        
        /// <summary>
        /// aLoginResult is out-only, so nothing is sent for it and the server supplies the text.
        /// The caller receives both that text and the TCCIResult return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern BrariTia.TCCIResult LoginToCC([In()] [MarshalAs(UnmanagedType.BStr)] string aAgentID, [In()] [MarshalAs(UnmanagedType.BStr)] string aWorkStation, [In()] [MarshalAs(UnmanagedType.BStr)] string aPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string aWorkgroupNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string aSoftwareName, [In()] BrariTia.TCCLoginType aLoginType, [MarshalAs(UnmanagedType.BStr)] out string aLoginResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern BrariTia.TCCIResult LogoutFromCC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern bool DisconnectFromCC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern BrariTia.TCCIResult DisconnectFromHCLS();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern BrariTia.TCCIResult LoginToHCLS([In()] [MarshalAs(UnmanagedType.BStr)] string aUsername, [In()] [MarshalAs(UnmanagedType.BStr)] string aPassword);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void ShowLogSettingHCLS();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void ShowLogSettingCC();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveCall([In()] int aCallID, [In()] [MarshalAs(UnmanagedType.BStr)] string aClientLocation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void ShowLogSetting();
        
        /// <summary>
        /// The [In][Out] ref parameters send the caller's aErrorCode and aErrorResult to the
        /// server, and the server may replace them. C# requires both to be assigned before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern int AddLineToSelectedList([In()] [MarshalAs(UnmanagedType.BStr)] string aLine, [In()] [Out()] ref int aErrorCode, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string aErrorResult);
        
        /// <summary>
        /// aLine is also in/out, so the caller passes a value and reads the server's value back
        /// from the same variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern bool SelectFreeLine([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string aLine, [In()] [Out()] ref int aErrorCode, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string aErrorResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern bool IsLineFree([In()] [MarshalAs(UnmanagedType.BStr)] string aLine, [In()] [Out()] ref int aErrorCode, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string aErrorResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern bool BlindTransfer([In()] [MarshalAs(UnmanagedType.BStr)] string aDestAddr, [In()] [Out()] ref int aErrorCode, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string aErrorResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern BrariTia.TCCIResult ChangePasswordCC([In()] [MarshalAs(UnmanagedType.BStr)] string aOldPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string aNewPassword);
        
        /// <summary>
        /// UnmanagedType.Struct on an out object marshals it as a VARIANT. The managed type of
        /// aReasonList depends on what the server stores; a SAFEARRAY, for example, arrives as a
        /// managed array. The other list getters below work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern BrariTia.TCCIResult GetRestReasonList([MarshalAs(UnmanagedType.Struct)] out object aReasonList);
        
        /// <summary>
        /// Both arguments are unsigned. A negative int must be cast explicitly and wraps, so -1
        /// would arrive as 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern BrariTia.TCCIResult StartRestTime([In()] uint aDurationMinutes, [In()] uint aRestReasonID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern BrariTia.TCCIResult StopRestTime();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHCLSCallIDsForCCCall([In()] int aCCCallID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern BrariTia.TCCIResult GetWorkGroupList([MarshalAs(UnmanagedType.Struct)] out object aWorkGroupList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern BrariTia.TCCIResult GetOperatorList([In()] int aWorkgroupNumber, [MarshalAs(UnmanagedType.Struct)] out object aOperatorList);
        
        /// <summary>
        /// Unlike the ref pairs above, these error parameters are out-only. Callers need not
        /// initialise them, and no value is sent to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern bool TransferToIVR([In()] [MarshalAs(UnmanagedType.BStr)] string IVRTreeID, [In()] [MarshalAs(UnmanagedType.BStr)] string DTMF, out int aErrorCode, [MarshalAs(UnmanagedType.BStr)] out string aErrorResult);
        
        /// <summary>
        /// The count comes back through aAvailableOperatorsCount, separate from the TCCIResult
        /// status. aCallType crosses as the enum's integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern BrariTia.TCCIResult GetAvailableOperatorsForCall([In()] int aWorkgroupNumber, [In()] BrariTia.TCallType aCallType, out int aAvailableOperatorsCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern BrariTia.TCCIResult GetOperatorWorkGroups([In()] int aOperatorNumber, [MarshalAs(UnmanagedType.Struct)] out object aWorkGroupList);
        
        /// <summary>
        /// This follows the same pattern as TransferToIVR: a bool result, plus out-only error code
        /// and text that the server fills. Answer and DropCall below take no input besides those
        /// two outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern bool MakeCall([In()] [MarshalAs(UnmanagedType.BStr)] string DestAddress, out int aErrorCode, [MarshalAs(UnmanagedType.BStr)] out string aErrorResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern bool Answer(out int aErrorCode, [MarshalAs(UnmanagedType.BStr)] out string aErrorResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern bool DropCall(out int aErrorCode, [MarshalAs(UnmanagedType.BStr)] out string aErrorResult);
        
        /// <summary>
        /// The add and remove accessors are extern, so subscribing hooks the handler into the COM
        /// connection point for IBrariTiaerfaceEvents. Each delegate type must match the
        /// corresponding method of that source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnNewCallEventHandler OnNewCall;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnReconnectEventHandler OnReconnect;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnHCLSConnectEventHandler OnHCLSConnect;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnHCLSDisconnectEventHandler OnHCLSDisconnect;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnHCLSReconnectEventHandler OnHCLSReconnect;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnCallTerminatedEventHandler OnCallTerminated;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnCCConnectEventHandler OnCCConnect;
        
        /// <summary>
        /// The handlers of this event are invoked by the server, so they may run on whatever thread
        /// COM delivers the callback on.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnSaveCallToClientProgressEventHandler OnSaveCallToClientProgress;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnCCDisconnectEventHandler OnCCDisconnect;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnAgentLoginEventHandler OnAgentLogin;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnAgentLogoutEventHandler OnAgentLogout;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnStartRestTimeEventHandler OnStartRestTime;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnStopRestTimeEventHandler OnStopRestTime;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnHCLSNewCallEventHandler OnHCLSNewCall;
        
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnCallAnsweredEventHandler OnCallAnswered;
        
        /// <summary>
        /// This is the last event declared by IBrariTiaerfaceEvents_Event that the class
        /// implements.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IBrariTiaerfaceEvents_OnActiveRestTimeEventHandler OnActiveRestTime;
    }
    
    /// <summary>
    /// These values cross COM as plain integers, so each explicit number must match the server's
    /// definition. Reordering the members without their numbers would change nothing, but editing a
    /// number would.
    /// </summary>
    [Guid("592944F3-6F24-4849-A9BD-38117D7657DD")]
    public enum TxActiveFormBorderStyle
    {
        
        afbNone = 0,
        
        afbSingle = 1,
        
        afbSunken = 2,
        
        afbRaised = 3,
    }
    
    /// <summary>
    /// The four modes are numbered 0 to 3. A value outside that range can still be cast to this
    /// enum in C#, and it would be passed through unchanged.
    /// </summary>
    [Guid("F4146DA2-D931-47ED-82B5-EEE1AA212FC3")]
    public enum TxBidiMode
    {
        
        bdLeftToRight = 0,
        
        bdRightToLeft = 1,
        
        bdRightToLeftNoAlign = 2,
        
        bdRightToLeftReadingOnly = 3,
    }
    
    /// <summary>
    /// mbLeft is 0, so a default-initialised field of this type reads as the left button.
    /// </summary>
    [Guid("4FCE3E4E-77EC-4585-B1BC-4576A158A5AA")]
    public enum TxMouseButton
    {
        mbLeft = 0,
        mbRight = 1,
        mbMiddle = 2,
    }
    
    /// <summary>
    /// pmNone is 0 and is therefore the default value of any uninitialised field of this type.
    /// </summary>
    [Guid("C6D7D9F6-8D03-487D-8A67-B509697652FE")]
    public enum TxPopupMode
    {
        
        pmNone = 0,
        
        pmAuto = 1,
        
        pmExplicit = 2,
    }
    
    /// <summary>
    /// As with the other enums here, the explicit values, not the member names, are what reach the
    /// COM server.
    /// </summary>
    [Guid("73F53914-5432-438D-AB3B-9A6794F462F1")]
    public enum TxPrintScale
    {
        
        poNone = 0,
        
        poProportional = 1,
        
        poPrintToFit = 2,
    }
}
