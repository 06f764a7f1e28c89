/*
 * Connects .NET delegates to a COM object's outgoing events through the connection-point protocol.
 * The constructor stores the source object as a connection point container. The first add_ call
 * runs Init, which looks up the connection point for one fixed interface id and creates the sink
 * list. Each add_ call advises its own sink helper, records the returned cookie and the handler on
 * it, and keeps it in the list. Each remove_ call unadvises the first helper holding an equal
 * handler, and when that was the last helper of any kind it releases the connection point so a
 * later add_ starts over with Init. All of these share the three fields and run under a lock on
 * this instance.
 */
namespace BrariTia {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System;
    
    
    internal sealed partial class ICallerWaitQueueFormEvents_EventProvider : BrariTia.ICallerWaitQueueFormEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Source object as cast by the constructor; Init asks it for the connection point, so it
        /// must be set before any add_ call.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers currently advised, one per subscribed handler of any event kind. It is null
        /// before the first add_ and again after the last remove_, and the remove_ methods treat
        /// null as nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the event interface. Null means either not yet initialized or
        /// released after the last removal, and every add_ method tests it to decide whether to
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point by interface id and starts an empty sink list. It runs only
        /// while the connection point is null, and in that state the list is also null, so no
        /// advised helper is dropped by replacing it.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempCP = null;
            // Guid(byte[]) needs exactly 16 bytes; they identify the outgoing interface whose
            // connection point is requested.
            System.Guid g = new System.Guid(new byte[] {52, 121, 31, 62, 106, 120, 75, 69, 145, 175, 181, 118, 56, 69, 146, 146});
            // A failing HRESULT from the lookup is raised as an exception, so the list below is
            // not created, the connection point stays null and the next add_ call tries Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tempCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Gives each OnActivate handler its own COM subscription. A fresh sink helper is advised
        /// on the connection point, and the cookie Advise returns is kept on that helper so
        /// remove_OnActivate can unsubscribe exactly that helper. Only the OnActivate delegate
        /// field of the helper is set here.
        /// </summary>
        public void add_OnActivate(BrariTia.ICallerWaitQueueFormEvents_OnActivateEventHandler value) {
            // Locking this instance serializes every add_ and remove_ call, so the lazy Init,
            // Advise, Unadvise and list edits of different callers cannot interleave.
            lock(this) {
                // True on first use and again after the last handler of any event was removed, so
                // initialization repeats after a full teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                // Advise comes before the list Add, so if it throws, nothing is recorded and the
                // list is unchanged.
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                // The cookie is the only handle Unadvise accepts, so it is stored on the helper
                // that owns the subscription.
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnActivateDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OnActivate delegate equals value, using delegate
        /// equality (same target and method), so a handler added twice needs two removes. A value
        /// never added, or a call before any add_, changes nothing.
        /// </summary>
        public void remove_OnActivate(BrariTia.ICallerWaitQueueFormEvents_OnActivateEventHandler value) {
            lock(this) {
                // Null here means nothing was ever added or everything was already removed, and
                // the connection point is null as well.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once before the loop; this is safe because the loop breaks
                    // right after the one RemoveAt, so the shrunken list is never indexed again.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check passes over helpers that carry no OnActivate delegate,
                        // such as those advised for other events.
                        if (((eventSink.m_OnActivateDelegate != null) 
                                    && eventSink.m_OnActivateDelegate.Equals(value))) {
                            // The helper leaves the list before Unadvise; if Unadvise throws, the
                            // helper is already gone and a repeat remove will not find it.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            // For example, with one OnClick and one OnPaint helper, removing the
                            // OnPaint one sees count 2 and keeps the connection point. Removing
                            // the OnClick one afterwards sees count 1 and releases it.
                            if ((count == 1)) {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its starting state, so the next add_ of any event
                                // calls Init and looks the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, storing the handler in the OnClick field of a
        /// fresh helper with its own cookie.
        /// </summary>
        public void add_OnClick(BrariTia.ICallerWaitQueueFormEvents_OnClickEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnClickDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnActivate, matching on the OnClick field. Whether
        /// the connection point is released depends on the total number of helpers across all
        /// events, not on how many OnClick handlers remain.
        /// </summary>
        public void remove_OnClick(BrariTia.ICallerWaitQueueFormEvents_OnClickEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnClickDelegate != null) 
                                    && eventSink.m_OnClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, with the handler placed in the OnCreate
        /// field; adding the same delegate twice creates two helpers and two cookies.
        /// </summary>
        public void add_OnCreate(BrariTia.ICallerWaitQueueFormEvents_OnCreateEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnCreateDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Removes one OnCreate subscription per call, the earliest added one whose delegate is
        /// equal to value, and unadvises it by its own cookie.
        /// </summary>
        public void remove_OnCreate(BrariTia.ICallerWaitQueueFormEvents_OnCreateEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnCreateDelegate != null) 
                                    && eventSink.m_OnCreateDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, with the handler placed in the OnDblClick
        /// field of a new helper.
        /// </summary>
        public void add_OnDblClick(BrariTia.ICallerWaitQueueFormEvents_OnDblClickEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnDblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnActivate on the OnDblClick field; only the first equal match is
        /// removed because the loop breaks after it.
        /// </summary>
        public void remove_OnDblClick(BrariTia.ICallerWaitQueueFormEvents_OnDblClickEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnDblClickDelegate != null) 
                                    && eventSink.m_OnDblClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, with the handler placed in the OnDestroy
        /// field of a new helper.
        /// </summary>
        public void add_OnDestroy(BrariTia.ICallerWaitQueueFormEvents_OnDestroyEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnDestroyDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnActivate on the OnDestroy field; removing the last
        /// remaining helper also releases the connection point.
        /// </summary>
        public void remove_OnDestroy(BrariTia.ICallerWaitQueueFormEvents_OnDestroyEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnDestroyDelegate != null) 
                                    && eventSink.m_OnDestroyDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, with the handler placed in the OnDeactivate
        /// field of a new helper.
        /// </summary>
        public void add_OnDeactivate(BrariTia.ICallerWaitQueueFormEvents_OnDeactivateEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnDeactivateDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnActivate on the OnDeactivate field; a value that matches no
        /// helper leaves the list and the connection point untouched.
        /// </summary>
        public void remove_OnDeactivate(BrariTia.ICallerWaitQueueFormEvents_OnDeactivateEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnDeactivateDelegate != null) 
                                    && eventSink.m_OnDeactivateDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, storing a handler whose single argument is a
        /// short passed by reference in the OnKeyPress field.
        /// </summary>
        public void add_OnKeyPress(BrariTia.ICallerWaitQueueFormEvents_OnKeyPressEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnKeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnActivate, matching on the OnKeyPress field.
        /// </summary>
        public void remove_OnKeyPress(BrariTia.ICallerWaitQueueFormEvents_OnKeyPressEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnKeyPressDelegate != null) 
                                    && eventSink.m_OnKeyPressDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, with the handler placed in the OnMouseEnter
        /// field of a new helper.
        /// </summary>
        public void add_OnMouseEnter(BrariTia.ICallerWaitQueueFormEvents_OnMouseEnterEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnMouseEnterDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnActivate, matching on the OnMouseEnter field.
        /// </summary>
        public void remove_OnMouseEnter(BrariTia.ICallerWaitQueueFormEvents_OnMouseEnterEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnMouseEnterDelegate != null) 
                                    && eventSink.m_OnMouseEnterDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, with the handler placed in the OnMouseLeave
        /// field of a new helper.
        /// </summary>
        public void add_OnMouseLeave(BrariTia.ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnMouseLeaveDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnActivate, matching on the OnMouseLeave field.
        /// </summary>
        public void remove_OnMouseLeave(BrariTia.ICallerWaitQueueFormEvents_OnMouseLeaveEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnMouseLeaveDelegate != null) 
                                    && eventSink.m_OnMouseLeaveDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, with the handler placed in the OnPaint field
        /// of a new helper.
        /// </summary>
        public void add_OnPaint(BrariTia.ICallerWaitQueueFormEvents_OnPaintEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnPaintDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnActivate, matching on the OnPaint field.
        /// </summary>
        public void remove_OnPaint(BrariTia.ICallerWaitQueueFormEvents_OnPaintEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnPaintDelegate != null) 
                                    && eventSink.m_OnPaintDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, storing a handler that takes a TCallType, two
        /// strings and an int in the OnQueueEnter field.
        /// </summary>
        public void add_OnQueueEnter(BrariTia.ICallerWaitQueueFormEvents_OnQueueEnterEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnQueueEnterDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnActivate, matching on the OnQueueEnter field.
        /// </summary>
        public void remove_OnQueueEnter(BrariTia.ICallerWaitQueueFormEvents_OnQueueEnterEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnQueueEnterDelegate != null) 
                                    && eventSink.m_OnQueueEnterDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscription steps as add_OnActivate, storing a handler that takes a TCallType and
        /// two strings in the OnQueueExit field.
        /// </summary>
        public void add_OnQueueExit(BrariTia.ICallerWaitQueueFormEvents_OnQueueExitEventHandler value) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = new BrariTia.ICallerWaitQueueFormEvents_SinkHelper();
                int eventCookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out eventCookie);
                eventSink.m_dwCookie = eventCookie;
                eventSink.m_OnQueueExitDelegate = value;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_OnActivate, matching on the OnQueueExit field; like
        /// every remove_ method, it releases the connection point only when it removes the final
        /// helper of any event.
        /// </summary>
        public void remove_OnQueueExit(BrariTia.ICallerWaitQueueFormEvents_OnQueueExitEventHandler value) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        BrariTia.ICallerWaitQueueFormEvents_SinkHelper eventSink = ((BrariTia.ICallerWaitQueueFormEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OnQueueExitDelegate != null) 
                                    && eventSink.m_OnQueueExitDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast does the interface query at once, so an object without connection point support
        /// fails here with an InvalidCastException rather than at the first subscription. No
        /// connection point is looked up until an add_ method runs.
        /// </summary>
        public ICallerWaitQueueFormEvents_EventProvider(object objToConvert) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objToConvert));
        }
        
        /// <summary>
        /// Hands teardown to UnInit, then tells the runtime not to run a finalizer for this object.
        /// </summary>
        public void Dispose() {
            this.UnInit();
            GC.SuppressFinalize(this);
        }
    }
}
