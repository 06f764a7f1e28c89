/*
 * Implements the form's COM source interface as the object the server calls. Each incoming event
 * method forwards its arguments unchanged to a delegate field and does nothing when that field is
 * null. Callers fill the delegate fields, and m_dwCookie holds the advise cookie that
 * ICallerWaitQueueFormEvents_EventProvider.UnInit passes to Unadvise.
 */
namespace BrariTia {
    
    
    /// <summary>
    /// ClassInterfaceType.None exposes only ICallerWaitQueueFormEvents to COM, without a generated
    /// class interface. FHidden keeps the class out of type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class ICallerWaitQueueFormEvents_SinkHelper : BrariTia.ICallerWaitQueueFormEvents {
        /// <summary>
        /// Each field holds the handler for one event, and null means no handler is set; the fields
        /// are public so code outside the class can assign them directly.
        /// </summary>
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
        /// This holds the cookie of this sink's advise on the connection point. It stays 0 until it
        /// is set, and UnInit unadvises with it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The null check turns an event with no handler into a no-op, so the server's call still
        /// returns normally.
        /// </summary>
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
        /// Because a is passed by ref, a handler may change it, and the new value goes back to the
        /// caller through the by-reference argument.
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
        
        /// <summary>
        /// Forwards a, b, c and d positionally, without checking or converting them.
        /// </summary>
        public void OnQueueEnter(BrariTia.TCallType a, string b, string c, int d) {
            if ((this.m_OnQueueEnterDelegate != null)) {
                this.m_OnQueueEnterDelegate(a, b, c, d);
            }
        }
        
        /// <summary>
        /// Works the same way as OnQueueEnter, but with three arguments and no trailing int.
        /// </summary>
        public void OnQueueExit(BrariTia.TCallType a, string b, string c) {
            if ((this.m_OnQueueExitDelegate != null)) {
                this.m_OnQueueExitDelegate(a, b, c);
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks. The explicit
        /// assignments match the defaults the fields already have, leaving the cookie at 0 and
        /// every handler null until a caller sets them.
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
}
