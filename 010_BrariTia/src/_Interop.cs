namespace BrariTia {
    
    
    /// <summary>
    /// Dispatch-only event interface that the COM queue window calls back through. Each method is
    /// matched to the source's event by its DispId, not by name or order, so a DispId must never
    /// change or that event stops arriving.
    /// </summary>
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
        
        /// <summary>
        /// The key value is passed by reference. A handler can change it, and the new value goes
        /// back to the COM source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnKeyPress(ref short a);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnMouseEnter();
        
        /// <summary>
        /// This DispId is -609, not the next number in sequence. It must stay exactly as declared
        /// for the mouse-leave event to reach this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-609)]
        void OnMouseLeave();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnPaint();
        
        /// <summary>
        /// The parameters take the types and order the COM source marshals. Changing a type or the
        /// order breaks dispatch of this event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnQueueEnter(TCallType a, string b, string c, int d);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void OnQueueExit(TCallType a, string b, string c);
    }
    
    /// <summary>
    /// One sink object is created per subscribed handler. Only one of its delegate fields is ever
    /// set, by the provider's matching add method. The other events still reach this sink, and
    /// their null checks turn them into no-ops.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ICallerWaitQueueFormEvents_SinkHelper : BrariTia.ICallerWaitQueueFormEvents {
        public ICallerWaitQueueFormEvents_OnActivateEventHandler m_OnActivateDelegate;
        
        public ICallerWaitQueueFormEvents_OnClickEventHandler m_OnClickDelegate;
        
        public ICallerWaitQueueFormEvents_OnCreateEventHandler m_OnCreateDelegate;
        
        public ICallerWaitQueueFormEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public ICallerWaitQueueFormEvents_OnDestroyEventHandler m_OnDestroyDelegate;
        
        public ICallerWaitQueueFormEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
        
        public ICallerWaitQueueFormEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public ICallerWaitQueueFormEvents_OnMouseEnterEventHandler m_OnMouseEnterDelegate;
        
        public ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler m_OnMouseLeaveDelegate;
        
        public ICallerWaitQueueFormEvents_OnPaintEventHandler m_OnPaintDelegate;
        
        public ICallerWaitQueueFormEvents_OnQueueEnterEventHandler m_OnQueueEnterDelegate;
        
        public ICallerWaitQueueFormEvents_OnQueueExitEventHandler m_OnQueueExitDelegate;
        
        /// <summary>
        /// Holds the cookie returned by Advise. The provider hands it back to Unadvise when this
        /// sink's handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        public void OnActivate() {
            if ((this.m_OnActivateDelegate != null)) {
                this.m_OnActivateDelegate();
            }
        }
        
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
            }
        }
        
        public void OnCreate() {
            if ((this.m_OnCreateDelegate != null)) {
                this.m_OnCreateDelegate();
            }
        }
        
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
            }
        }
        
        public void OnDestroy() {
            if ((this.m_OnDestroyDelegate != null)) {
                this.m_OnDestroyDelegate();
            }
        }
        
        public void OnDeactivate() {
            if ((this.m_OnDeactivateDelegate != null)) {
                this.m_OnDeactivateDelegate();
            }
        }
        
        /// <summary>
        /// The ref is forwarded unchanged, so a handler's edit to the key value reaches the COM
        /// caller.
        /// </summary>
        public void OnKeyPress(ref short a) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref a);
            }
        }
        
        public void OnMouseEnter() {
            if ((this.m_OnMouseEnterDelegate != null)) {
                this.m_OnMouseEnterDelegate();
            }
        }
        
        public void OnMouseLeave() {
            if ((this.m_OnMouseLeaveDelegate != null)) {
                this.m_OnMouseLeaveDelegate();
            }
        }
        
        public void OnPaint() {
            if ((this.m_OnPaintDelegate != null)) {
                this.m_OnPaintDelegate();
            }
        }
        
        public void OnQueueEnter(BrariTia.TCallType a, string b, string c, int d) {
            if ((this.m_OnQueueEnterDelegate != null)) {
                this.m_OnQueueEnterDelegate(a, b, c, d);
            }
        }
        
        public void OnQueueExit(BrariTia.TCallType a, string b, string c) {
            if ((this.m_OnQueueExitDelegate != null)) {
                this.m_OnQueueExitDelegate(a, b, c);
            }
        }

        /// <summary>
        /// All delegates start null, so every event is ignored until the provider assigns exactly
        /// one handler.
        /// </summary>
        internal ICallerWaitQueueFormEvents_SinkHelper()
            : base() {
            this.m_dwCookie = 0;
            this.m_OnActivateDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnCreateDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnDestroyDelegate = null;
            this.m_OnDeactivateDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnMouseEnterDelegate = null;
            this.m_OnMouseLeaveDelegate = null;
            this.m_OnPaintDelegate = null;
            this.m_OnQueueEnterDelegate = null;
            this.m_OnQueueExitDelegate = null;
        }
    }
    
    /// <summary>
    /// The numeric values 0 and 1 are what crosses the COM boundary, so they must not be
    /// renumbered.
    /// </summary>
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
    
    public delegate void ICallerWaitQueueFormEvents_OnKeyPressEventHandler(ref short a);
    
    public delegate void ICallerWaitQueueFormEvents_OnMouseEnterEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnPaintEventHandler();
    
    public delegate void ICallerWaitQueueFormEvents_OnQueueEnterEventHandler(BrariTia.TCallType a, string b, string c, int d);
    
    public delegate void ICallerWaitQueueFormEvents_OnQueueExitEventHandler(BrariTia.TCallType a, string b, string c);
}
