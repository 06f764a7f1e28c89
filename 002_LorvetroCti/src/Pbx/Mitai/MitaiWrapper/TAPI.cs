/*
 * Declares value types that mirror native event, device, name and number records so they can be
 * marshalled to and from unmanaged code. Because they are structs, they get sequential layout by
 * default, so field order and the fixed sizes below set the native layout. Reordering or resizing
 * a field shifts the offset of every later field. Larger records nest the smaller ones by value,
 * such as names and numbers inside party members.
 */
using System.Runtime.InteropServices;

namespace Lorvetro.Cti.Pbx.Mitai.MitaiWrapper
{
    public struct SXInternalDevice
    {
        public SXNumber sxnumber;
        public uint data_type;
        public SXName sxname;
        public SXDigits dialed_digits;
        /// <summary>
        /// Stored inline as a 14-character buffer, so longer strings are cut to 13 characters plus
        /// the terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public string advisorymsg;
        public uint callid;
        public SXDigits suite_pilot_number;
        public SXDigits line_appearance;
    }
    public struct SXLineInfo
    {
        public SXDigits ExtNumber;
        public int ButtonNumber;
    }
    public struct SXMonitorSetEvent
    {
        public int type;
        public uint serial;
        public int time;
        public uint hmonitor_obj;
        public int data_lost;
        /// <summary>
        /// Stored inline as exactly 12 four-byte integers.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12, ArraySubType = UnmanagedType.I4)]
        public int[] private_data;
        public uint callid;
        public int state;
        public ushort cause;
        public MTCallEventPrv prv;
        public int WorkTimerActive;
        /// <summary>
        /// Three device records are embedded inline, each laid out as a full SXDevice.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public SXDevice[] device;
    }
    public struct SXName
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string name;
        public uint data_type;
        public short so_first_name;
        public short eo_first_name;
        public short so_middle_name;
        public short eo_middle_name;
        public short so_last_name;
        public short eo_last_name;
    }
    public struct SXNumber
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 30)]
        public string number;
        public uint data_type;
        public uint trunk_number;
        public uint number_type;
        public short so_main_dn;
        public short eo_main_dn;
        public short so_sub_dn;
        public short eo_sub_dn;
        public SXDigits networkNumber;
    }
    public struct SXPartyMember
    {
        public SXNumber member_number;
        public SXName member_name;
        public uint callid;
        public uint device_type;
        public SXDigits remote_member_ext;
        public SXName remote_member_name;
        public SXDigits member_network_ext;
    }
    /// <summary>
    /// Repeats the SXMonitorSetEvent fields in the same order and then appends queue_position and
    /// overflow_dn, so the shared leading fields sit at the same offsets in both structs.
    /// </summary>
    public struct SXRoutingDeviceEvent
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
        public short queue_position;
        public SXNumber overflow_dn;
    }
}
