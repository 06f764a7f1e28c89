/*
 * Declares the entry points of a native PBX library and the managed mirrors of the event records
 * it hands back. Handles pass from call to call: SXOpenPBX writes a PBX handle into its ref
 * argument, which SXMonitor, SXGetEvent, SXActivateCallbacks, SXDeactiveCallback and SXClosePBX
 * then take. SXMonitor in turn writes a monitor handle that SXMakeCall, SXAnswerCall and
 * SXStopMonitor take. Every event struct here begins with an int type, so a record can be read
 * first as SXEvent to learn its code and then as its full struct. The enums give names to event
 * codes, call states and result codes.
 */
using System;
using System.Runtime.InteropServices;

namespace Lorvetro.Cti.Pbx.Mitai.MitaiWrapper
{
    /// <summary>
    /// The entry points of the native MiTAI library that MitaiClient calls. Each takes a list of
    /// key/value pairs (the SX_* keys) ended by a null, passed cdecl like the two imports by
    /// ordinal; the declarations give the fixed shape each call uses.
    /// </summary>
    public static partial class MitaiClient
    {
        /// <summary>
        /// Only a file name is given, so the Windows loader finds the library by its normal DLL
        /// search order. The load happens at the first call into any import below, so a missing
        /// library shows up there as DllNotFoundException.
        /// </summary>
        private const string MitaiLibrary = @"MitaiClient80.dll";

        /// <summary>
        /// One key/value pair, the log directory, followed by the int that ends the list. With
        /// CharSet.Ansi the string is passed as a null-terminated ANSI buffer that lasts only for
        /// the duration of the call.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXInit(int logDirKey, string logDirectory, int end);

        /// <summary>
        /// hPbxObject is passed by reference, so the library writes the new PBX handle back into
        /// the caller's variable. commsErrorProc becomes a native function pointer that stays valid
        /// only while the delegate is alive, so the delegate must stay referenced from managed code
        /// for as long as the library may call it. pbxIpAddress is a char array, not a string, and
        /// the marshaller adds no terminating null to an array.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXOpenPBX(int pbxHandlePtrKey, ref IntPtr hPbxObject, int pbxIpAddressKey, char[] pbxIpAddress,
            int adapterIpAddressKey, string adapterIpAddress, int commsErrorProcKey, MyCallback commsErrorProc,
            int compactMessagingKey, int compactMessaging, int keepAliveKey, string keepAliveInterval, string end);

        /// <summary>
        /// Needs the PBX handle that SXOpenPBX wrote and writes the new monitor handle into
        /// hMonitorObject. dn is passed as a char array, so any terminator has to be inside the
        /// array itself.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXMonitor(ref IntPtr hMonitorObject, int pbxHandleKey, IntPtr hPbxObject, int dnKey, char[] dn, string end);

        /// <summary>
        /// Takes only the monitor handle, with no key before it, whereas the other calls pair each
        /// handle with its own key.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXStopMonitor(IntPtr hMonitorObject, string end);

        /// <summary>
        /// The monitor handle from SXMonitor comes first; the source and destination numbers follow
        /// as ANSI strings, each after its own key.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXMakeCall(int monitorHandleKey, IntPtr hMonitorObject, int sourceDnKey, string sourceDn, int dnKey, string dn, string end);

        /// <summary>
        /// callId is a 64-bit ulong here, while the event structs carry callid as a 32-bit uint, so
        /// a value taken from an event widens without loss.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXAnswerCall(int monitorHandleKey, IntPtr hMonitorObject, int callIdKey, ulong callId, string end);

        /// <summary>
        /// The handle is passed by value, so the caller's variable still holds it after the call
        /// returns; only the caller can clear it.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXClosePBX(int pbxHandleKey, IntPtr hPbxObject, int exitKey, int exit, string end);

        /// <summary>
        /// eventp receives a pointer to an event record. Because every struct below starts with int
        /// type, Marshal.PtrToStructure can read it as SXEvent to get the code and then read it
        /// again as the struct for that code.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXGetEvent(IntPtr hPbxObject, ref IntPtr eventp, string end);

        /// <summary>
        /// hObject is typed only as IntPtr, so the key passed before it is what pairs it with a PBX
        /// or a monitor handle. The delegate lifetime rule given for commsErrorProc applies to
        /// callback as well.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXSetCallback(int handleKey, IntPtr hObject, int callbackProcKey, MyCallback callback, string end);

        /// <summary>
        /// Takes only the PBX handle, so it acts on the whole connection. SXDeactiveCallback, by
        /// contrast, also names one monitor.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXActivateCallbacks(int pbxHandleKey, IntPtr hPbxObject, string end);

        /// <summary>
        /// Takes both the PBX handle and one monitor handle, each after its own key.
        /// </summary>
        [DllImport(MitaiLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int SXDeactiveCallback(int pbxHandleKey, IntPtr hPbxObject, int monitorHandleKey, IntPtr hMonitorObject, string end);
    }

    /// <summary>
    /// The event codes of the library, read from SXEvent.type. The library's numbering is not in
    /// this repository: the values below follow the order of EventHandler's cases and must be
    /// checked against the library's header before a switch is monitored.
    /// </summary>
    public enum MitaiEventType
    {
        /// <summary>
        /// Zero is reserved for no event, so a default-initialised MitaiEventType, or an SXEvent
        /// whose type was never filled in, reads as None.
        /// </summary>
        None = 0,
        ACD2GroupEvent = 1,
        ACD2PathEvent = 2,
        ACDAgentFeatureEvent = 3,
        AccountCodeSetEvent = 4,
        ActivateFeatureEvent = 5,
        CallClearedEvent = 6,
        CallConferencedEvent = 7,
        CallDeliveredEvent = 8,
        CallDivertedEvent = 9,
        CallEstablishedEvent = 10,
        CallFailedEvent = 11,
        CallHeldEvent = 12,
        CallOriginatedEvent = 13,
        CallQueuedEvent = 14,
        CallReceivedEvent = 15,
        CallRetrievedEvent = 16,
        CallTransferredEvent = 17,
        /// <summary>
        /// Its layout, SXCmdResponseEvent, has the same head as the call events, so callid and
        /// state are read from the same offsets.
        /// </summary>
        CmdResponseEvent = 18,
        ConferenceHeldEvent = 19,
        ConferenceFeatureEvent = 20,
        DeviceDroppedEvent = 21,
        ExtensionInUseEvent = 22,
        MonitorSetEvent = 23,
        InServiceEvent = 24,
        /// <summary>
        /// The matching layout below is named SXForwardEvent, without the word Feature.
        /// </summary>
        ForwardFeatureEvent = 25,
        OutOfServiceEvent = 26,
        RemotePartyUpdateEvent = 27,
        RoutingDeviceEvent = 28,
        WorkTimerExpiredEvent = 29,
        /// <summary>
        /// The values run from 0 to 30 without gaps. A type read from an event can therefore be
        /// range-checked, or tested with Enum.IsDefined, before it is cast and switched on.
        /// </summary>
        ResilientDeviceEvent = 30,
    }

    /// <summary>
    /// Call states as the library reports them. Only None, for a state with no name here, is
    /// known; GetCallStateName logs every other state as None.
    /// </summary>
    public enum CallState
    {
        /// <summary>
        /// Casting an undeclared int to CallState does not throw; the enum keeps the number and
        /// ToString prints its digits, so Enum.IsDefined is what tells a named state from an
        /// unnamed one.
        /// </summary>
        None = -1
    }

    /// <summary>
    /// Result codes of the library's calls: 0 is success, as every caller checks. Any other code
    /// is logged as None.
    /// </summary>
    public enum MitaiErrorValue
    {
        /// <summary>
        /// Casting a nonzero code that the enum does not declare gives an unnamed value, not None;
        /// only an explicit mapping turns such a code into None.
        /// </summary>
        None = -1,
        Success = 0
    }

    /// <summary>
    /// The common head of every event; MonitorCallback reads only its type.
    /// </summary>
    public struct SXEvent
    {
        /// <summary>
        /// Sits at offset 0 of every event struct in this file, so a pointer to any of them can be
        /// read as SXEvent without knowing the rest of its layout.
        /// </summary>
        public int type;
    }

    public struct SXDigits
    {
        /// <summary>
        /// A struct without StructLayout is laid out sequentially with CharSet.Ansi, so this is an
        /// inline buffer of 30 one-byte characters. Reading stops at the first null, and writing
        /// keeps at most 29 characters plus the null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
        public string digits;
    }

    /// <summary>
    /// A one-field wrapper adds no bytes, so SXDevice has the same marshalled size and layout as
    /// SXDeviceData and as the SXInternalDevice inside it.
    /// </summary>
    public struct SXDevice
    {
        public SXDeviceData device;
    }

    public struct SXDeviceData
    {
        public SXInternalDevice any_device;
    }

    /// <summary>
    /// The library's private call-event data; nothing here reads its fields.
    /// </summary>
    public struct MTCallEventPrv
    {
    }

    /// <summary>
    /// The call events below share the head that SXMonitorSetEvent (TAPI.cs) lays out: the
    /// handlers read type, callid, hmonitor_obj, state, cause and device from it.
    /// </summary>
    public struct SXCallReceivedEvent
    {
        /// <summary>
        /// Sequential offsets: type 0, serial 4, time 8, hmonitor_obj 12, data_lost 16, then
        /// private_data from 20 to 68 (12 ints of 4 bytes).
        /// </summary>
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        /// <summary>
        /// ByValArray with SizeConst 12 embeds the array inline as 48 bytes. Reading always yields
        /// 12 elements, and writing the struct out throws unless the array has exactly 12.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        /// <summary>
        /// callid sits at offset 68 and state at 72, straight after the inline array.
        /// </summary>
        public uint callid;
        public int state;
        /// <summary>
        /// A 2-byte field at 76 to 78, so the next member starts at 78.
        /// </summary>
        public ushort cause;
        /// <summary>
        /// Marshal.SizeOf of an empty struct is 1, so prv takes the byte at 78, and one byte of
        /// padding moves WorkTimerActive to its 4-byte boundary at 80.
        /// </summary>
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        /// <summary>
        /// Three SXDevice records start at 84, unless SXInternalDevice needs wider alignment. The
        /// total size depends on SXInternalDevice, so Marshal.SizeOf of this type is the reliable
        /// way to learn it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Field for field the same as SXCallReceivedEvent, so the offsets traced there hold here too:
    /// callid 68, state 72, cause 76, WorkTimerActive 80.
    /// </summary>
    public struct SXCallEstablishedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// The same twelve fields in the same order as SXCallReceivedEvent, so reading a pointer as
    /// either struct gives identical values.
    /// </summary>
    public struct SXCallClearedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent; cause is 16 bits wide here too, so codes from 0 to 65535
    /// fit.
    /// </summary>
    public struct SXCallFailedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent, including the three inline device records.
    /// </summary>
    public struct SXCallDeliveredEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent, with callid at 68 and state at 72.
    /// </summary>
    public struct SXCallOriginatedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Despite its name, this declares exactly the call-event head used by SXCallReceivedEvent,
    /// with nothing added.
    /// </summary>
    public struct SXACD2GroupEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same twelve fields as SXACD2GroupEvent, so the two can be read interchangeably.
    /// </summary>
    public struct SXACD2PathEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent; nothing beyond the shared head is declared.
    /// </summary>
    public struct SXACDAgentFeatureEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent; private_data is again 12 inline ints.
    /// </summary>
    public struct SXAccountCodeSetEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXActivateFeatureEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent; only three device slots are declared, so any device
    /// beyond the third is not read.
    /// </summary>
    public struct SXCallConferencedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXCallDivertedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent, so state at offset 72 is read the same way.
    /// </summary>
    public struct SXCallHeldEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXCallQueuedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXCallRetrievedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent, with three device slots.
    /// </summary>
    public struct SXCallTransferredEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXCmdResponseEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXConferenceHeldEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXConferenceFeatureEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXDeviceDroppedEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXExtensionInUseEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXInServiceEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// The layout whose name pairs with MitaiEventType.ForwardFeatureEvent; it is the same as
    /// SXCallReceivedEvent.
    /// </summary>
    public struct SXForwardEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXOutOfServiceEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent.
    /// </summary>
    public struct SXRemotePartyUpdateEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

    /// <summary>
    /// Same layout as SXCallReceivedEvent; WorkTimerActive again sits at offset 80.
    /// </summary>
    public struct SXWorkTimerExpiredEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }

}
