/*
 * Declares the COM event contract the provider connects to: a dispatch-only outgoing interface
 * whose methods are matched to calls by DispId, an enum passed with queue events, and one delegate
 * type per event. Each delegate has the same parameter list as its interface method, and these
 * delegates are what the provider's add_ and remove_ methods accept and store.
 */
namespace BrariTia {
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("790A0B1C-319D-42A0-A9C4-00A4475EDB4C")]
    public interface ICallerWaitQueueFormEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnActivate();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnCreate();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnDblClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnDestroy();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnDeactivate();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnKeyPress(ref short a);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnMouseEnter();
        
        [System.Runtime.InteropServices.DispIdAttribute(-609)]
        void OnMouseLeave();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnPaint();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnQueueEnter(TCallType a, string b, string c, int d);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void OnQueueExit(TCallType a, string b, string c);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("661553F2-7A06-4FBB-A7B6-C93862412A9B")]
    public enum TCallType {
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("BrariTia.TCallType.ctSucceededCall")]
        ctSucceededCall = 0,
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("BrariTia.TCallType.ctUnsucceededCall")]
        ctUnsucceededCall = 1,
    }
    
    public delegate void ICallerWaitQueueFormEvents_OnActivateEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnClickEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnCreateEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnDblClickEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnDestroyEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnDeactivateEventHandler();
    
    /// <summary>
    /// Must change together with OnKeyPress, since both carry the same ref short.
    /// </summary>
    public delegate void ICallerWaitQueueFormEvents_OnKeyPressEventHandler(ref short a);
    
    public delegate void ICallerWaitQueueFormEvents_OnMouseEnterEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnPaintEventHandler();
    
    /// <summary>
    /// Parameter order and types mirror OnQueueEnter; the OnQueueExit delegate below is the same
    /// list without the trailing int.
    /// </summary>
    public delegate void ICallerWaitQueueFormEvents_OnQueueEnterEventHandler(BrariTia.TCallType a, string b, string c, int d);
    
    public delegate void ICallerWaitQueueFormEvents_OnQueueExitEventHandler(BrariTia.TCallType a, string b, string c);
}
