namespace BrariTia
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// TCCLoginType
	/// </summary>
	[Guid("A0D5084E-B005-401B-890A-3D2D122C30C6")]
	public enum TCCLoginType
	{
		/// <summary>
		/// ccltPhoneOnly
		/// </summary>
		ccltPhoneOnly = 0,
		/// <summary>
		/// ccltPhoneAndChat
		/// </summary>
		ccltPhoneAndChat = 1,
		/// <summary>
		/// ccltPhoneAndInternalChat
		/// </summary>
		ccltPhoneAndInternalChat = 2,
		/// <summary>
		/// ccltChatOnly
		/// </summary>
		ccltChatOnly = 3,
		/// <summary>
		/// ccltInternalChat
		/// </summary>
		ccltInternalChat = 4,
	}

	/// <summary>
	/// TCallCenterType
	/// </summary>
	[Guid("3B9EE583-EC42-4783-B0E2-931BB4D2E3C3")]
	public enum TCallCenterType
	{
		/// <summary>
		/// cctMitelMiTai
		/// </summary>
		cctMitelMiTai = 0,
		/// <summary>
		/// cctAlcatel
		/// </summary>
		cctAlcatel = 1,
		/// <summary>
		/// cctCIC
		/// </summary>
		cctCIC = 2,
		/// <summary>
		/// cctWelrorixCC
		/// </summary>
		cctWelrorixCC = 3,
		/// <summary>
		/// cctHCLS3000
		/// </summary>
		cctHCLS3000 = 4,
		/// <summary>
		/// cctTAPI
		/// </summary>
		cctTAPI = 5,
	}

	/// <summary>
	/// THCLSRecordType
	/// </summary>
	[Guid("BCCE73FE-4901-46AC-BED5-A9DBCBBDD83E")]
	public enum THCLSRecordType
	{
		/// <summary>
		/// hrRecordOnTrunkUsingCharging
		/// </summary>
		hrRecordOnTrunkUsingCharging = 0,
		/// <summary>
		/// hrRecordOnTrunkWithOnlineExtensions
		/// </summary>
		hrRecordOnTrunkWithOnlineExtensions = 1,
		/// <summary>
		/// hrRecordOnExtension
		/// </summary>
		hrRecordOnExtension = 2,
		/// <summary>
		/// hrRecordUsingVOIP
		/// </summary>
		hrRecordUsingVOIP = 3,
	}

	/// <summary>
	/// TCallType
	/// </summary>
	[Guid("28FCF846-B5C2-43B3-9A2E-F0215B09EA40")]
	public enum TCallType
	{
		/// <summary>
		/// CCT_Phone
		/// </summary>
		CCT_Phone = 0,
		/// <summary>
		/// CCT_SMS
		/// </summary>
		CCT_SMS = 1,
		/// <summary>
		/// CCT_Email
		/// </summary>
		CCT_Email = 2,
		/// <summary>
		/// CCT_Chat
		/// </summary>
		CCT_Chat = 3,
	}

	/// <summary>
	/// TCCIResult
	/// </summary>
	[Guid("8DFEEE42-7F02-4F0E-A216-BBD86B03C7E4")]
	public enum TCCIResult
	{
		/// <summary>
		/// ccrSuccessfully
		/// </summary>
		ccrSuccessfully = 0,
		/// <summary>
		/// ccrUnKnown
		/// </summary>
		ccrUnKnown = 1,
		/// <summary>
		/// ccrTCPTimeOut
		/// </summary>
		ccrTCPTimeOut = 2,
		/// <summary>
		/// ccrHCLSNotLinked
		/// </summary>
		ccrHCLSNotLinked = 3,
		/// <summary>
		/// ccrTCPisNullOrNotConnected
		/// </summary>
		ccrTCPisNullOrNotConnected = 4,
		/// <summary>
		/// ccrNotSupportedAPI
		/// </summary>
		ccrNotSupportedAPI = 5,
		/// <summary>
		/// ccrCSTALicenseLimit
		/// </summary>
		ccrCSTALicenseLimit = 6,
		/// <summary>
		/// ccrAlreadyLogout
		/// </summary>
		ccrAlreadyLogout = 7,
		/// <summary>
		/// ccrPBXError
		/// </summary>
		ccrPBXError = 8,
	}

	/// <summary>
	/// TCCCallZenvaLinState
	/// </summary>
	[Guid("14468EB9-C1ED-4C66-8AAB-0B375F9ECD65")]
	public enum TCCCallZenvaLinState
	{
		/// <summary>
		/// ccIOOutCall
		/// </summary>
		ccIOOutCall = 0,
		/// <summary>
		/// ccIOInCall
		/// </summary>
		ccIOInCall = 1,
		/// <summary>
		/// ccIOReservedCall
		/// </summary>
		ccIOReservedCall = 2,
		/// <summary>
		/// ccIONoReplyCall
		/// </summary>
		ccIONoReplyCall = 3,
		/// <summary>
		/// ccIOInToInCall
		/// </summary>
		ccIOInToInCall = 4,
		/// <summary>
		/// ccIOWirelessCall
		/// </summary>
		ccIOWirelessCall = 5,
		/// <summary>
		/// ccIOUnknown
		/// </summary>
		ccIOUnknown = 6,
	}

	/// <summary>
	/// IBrariTiaerfaceEvents_OnActiveRestTimeEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate 
		void IBrariTiaerfaceEvents_OnActiveRestTimeEventHandler(
			[In] uint aRestReasonID, 
			[In] uint aRestTimeLeft);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnCCConnectEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void IBrariTiaerfaceEvents_OnCCConnectEventHandler();
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnCCDisconnectEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void IBrariTiaerfaceEvents_OnCCDisconnectEventHandler();
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnCallTerminatedEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate 
		void IBrariTiaerfaceEvents_OnCallTerminatedEventHandler(
			[In] int CallID, 
			[In] int HCLSCallID, 
			[In] uint RingDuration, 
			[In] bool IsMissedCall);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnHCLSConnectEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void IBrariTiaerfaceEvents_OnHCLSConnectEventHandler();
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnHCLSDisconnectEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void IBrariTiaerfaceEvents_OnHCLSDisconnectEventHandler();
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnHCLSReconnectEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void IBrariTiaerfaceEvents_OnHCLSReconnectEventHandler();
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnReconnectEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void IBrariTiaerfaceEvents_OnReconnectEventHandler();
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnSaveCallToClientProgressEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate 
		void IBrariTiaerfaceEvents_OnSaveCallToClientProgressEventHandler(
			[In] int aCallID, 
			[In] int aFileSize, 
			[In] int aReceivedSize);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnStartRestTimeEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate 
		void IBrariTiaerfaceEvents_OnStartRestTimeEventHandler(
			[In] uint aRestReasonID, 
			[In] uint aRestTimeLeft);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnStopRestTimeEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate 
		void IBrariTiaerfaceEvents_OnStopRestTimeEventHandler(
			[In] int aStopReason, 
			[In] uint aDuration);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnNewCallEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate 
		void IBrariTiaerfaceEvents_OnNewCallEventHandler(
			[In] [MarshalAs(UnmanagedType.BStr)] string CallID, 
			[In] int HCLSCallID, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CallerID, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CallerIDName, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CalledID, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CalledIDName, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CallData, 
			[In] TCCCallZenvaLinState CallZenvaLinState, 
			[In] TCallType CallType, 
			[In] [MarshalAs(UnmanagedType.BStr)] string RedirectingID, 
			[In] [MarshalAs(UnmanagedType.BStr)] string RedirectingIDName, 
			[In] bool IsTransfered);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnCallAnsweredEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate 
		void IBrariTiaerfaceEvents_OnCallAnsweredEventHandler(
			[In] int CallID, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CallerID, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CallerIDName, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CalledID, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CalledIDName, 
			[In] [MarshalAs(UnmanagedType.BStr)] string CallData, 
			[In] TCCCallZenvaLinState CallZenvaLinState, 
			[In] TCallType CallType, 
			[In] [MarshalAs(UnmanagedType.BStr)] string RedirectingID, 
			[In] [MarshalAs(UnmanagedType.BStr)] string RedirectingIDName, 
			[In] bool IsTransfered);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnHCLSNewCallEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate 
		void IBrariTiaerfaceEvents_OnHCLSNewCallEventHandler(
			[In] int callId, 
			[In] [MarshalAs(UnmanagedType.BStr)] string text1, 
			[In] [MarshalAs(UnmanagedType.BStr)] string text2, 
			[In] [MarshalAs(UnmanagedType.BStr)] string text3, 
			[In] [MarshalAs(UnmanagedType.BStr)] string text4, 
			[In] TCCCallZenvaLinState zenvaLinState);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnAgentLoginEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void IBrariTiaerfaceEvents_OnAgentLoginEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string AgentID);
	
	/// <summary>
	/// IBrariTiaerfaceEvents_OnAgentLogoutEventHandler
	/// </summary>
	[ComVisible(false)]
	public delegate void IBrariTiaerfaceEvents_OnAgentLogoutEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string AgentID);
}
