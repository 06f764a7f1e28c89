/*
 * Lets .NET handlers subscribe to and unsubscribe from the events of a COM source object through
 * its connection point. The constructor keeps the source's connection point container, and the
 * first add call runs Init to look up the connection point and create the helper list. Each add
 * call advises a new sink helper that carries one handler and stores the returned cookie. Each
 * remove call unadvises the first matching helper, and removing the last helper releases the
 * connection point so a later add looks it up again. All add and remove calls lock on the provider
 * instance while they read or change the shared fields.
 */
namespace BrariTia
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Threading;
	internal sealed partial class IBrariTiaerfaceEvents_EventProvider : BrariTia.IBrariTiaerfaceEvents_Event, IDisposable
	{
		/// <summary>
		/// Container cast from the constructor argument. It is kept for the provider's whole life
		/// so Init can look the connection point up again after the last handler is removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscribed handler, in subscription order. It is null before the
		/// first add and again after the last remove; it is created and cleared together with
		/// m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point found by Init. It is null until the first add and again once the list
		/// empties, and every add method checks this field to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Must run under the instance lock before any Advise call. It fills both m_ConnectionPoint
		/// and m_aEventSinkHelpers so the add method that called it can use them at once.
		/// </summary>
		private void Init () {
			IConnectionPoint tmp = null;
			// The event interface id is built from a fixed 16-byte array, and FindConnectionPoint
			// asks the container for the connection point bound to that id.
			Guid tmp2 = new Guid(new byte[] {
				0x9b, 0x64, 0, 0x21, 130, 0x93, 1, 70, 0x8e, 0x2f, 0x6b, 0x5b, 60, 140, 0x8f, 80
			});

			m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
			m_ConnectionPoint = (IConnectionPoint) tmp;
			// A new empty list is made on each Init, so helpers from a connection point that was
			// released are never mixed with the new one.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// The add accessor for OnNewCall, and the model that every other add method follows.
		/// Subscribing the same handler twice gives two helpers and two cookies, and the source
		/// then has two separate sinks for it.
		/// </summary>
		public void add_OnNewCall( IBrariTiaerfaceEvents_OnNewCallEventHandler handler)
		{
			// Set by Monitor.Enter only once the lock is really held, so the finally block exits
			// the monitor only if it was entered.
			bool lockTaken = false;
			try
			{
				// The lock is the provider object itself. It keeps the null check, Init, Advise
				// and the list add from interleaving with another add or remove on another thread.
				Monitor.Enter(this, ref lockTaken);
				// This is true on the first subscription and after the list has emptied. Otherwise
				// the existing connection point is reused for every further handler.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Each handler gets its own helper object, and that object is what the source is
				// advised of.
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper as a sink and returns the cookie that identifies
				// this registration. Unadvise needs exactly that value later.
				m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is stored on the helper so the matching remove can find it without
				// keeping any other map.
				helper.m_dwCookie = cookie;
				helper.m_OnNewCallDelegate = handler;
				// The helper is added to the list only after Advise returns. If Advise throws, the
				// list stays unchanged and the finally block still releases the lock.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first helper whose OnNewCall delegate equals the handler. This is the model
		/// for every other remove method. If nothing matches, or nothing was ever added, nothing
		/// changes.
		/// </summary>
		public void remove_OnNewCall(IBrariTiaerfaceEvents_OnNewCallEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// The list is null before any add and after the last remove. The check makes a
				// remove in those states do nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read once before the loop. This is safe because the loop breaks
					// right after the only removal, so the changed list is never indexed again.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						// Helpers made for other events leave this delegate null and are skipped.
						// Delegate equality compares target and method, so a delegate newly built
						// from the same method and instance still matches.
						if ((helper.m_OnNewCallDelegate != null) && helper.m_OnNewCallDelegate.Equals(handler))
						{
							// The helper is taken out of the list before Unadvise is called, using
							// the cookie that add stored on it.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count is the size before removal, so 1 means the list is now empty.
							// For example, with three helpers and a match at index 1, RemoveAt(1)
							// leaves two and the connection point stays. With one helper, it is
							// released and both fields are set to null.
							if (count == 1)
							{
								// Releases the runtime callable wrapper reference to the
								// connection point. The fields are then set to null so the next
								// add calls Init and gets a fresh one.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only one helper is removed per call. A handler added twice has to be
							// removed twice.
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnReconnect handler. It works the same way as add_OnNewCall, except the
		/// handler goes into the helper's OnReconnect delegate field.
		/// </summary>
		public void add_OnReconnect( IBrariTiaerfaceEvents_OnReconnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnReconnectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose OnReconnect delegate equals the handler. Removing
		/// the last helper of any event type releases the shared connection point.
		/// </summary>
		public void remove_OnReconnect(IBrariTiaerfaceEvents_OnReconnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnReconnectDelegate != null) && helper.m_OnReconnectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnHCLSConnect handler by advising a new helper on the shared connection
		/// point. Init runs first if no handler is registered.
		/// </summary>
		public void add_OnHCLSConnect( IBrariTiaerfaceEvents_OnHCLSConnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnHCLSConnectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes one matching OnHCLSConnect helper and unadvises its cookie. The count check sees
		/// all helpers, not only those for this event.
		/// </summary>
		public void remove_OnHCLSConnect(IBrariTiaerfaceEvents_OnHCLSConnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnHCLSConnectDelegate != null) && helper.m_OnHCLSConnectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnHCLSDisconnect handler. It uses the same lock, lazy Init, Advise and
		/// cookie sequence as the other add methods.
		/// </summary>
		public void add_OnHCLSDisconnect( IBrariTiaerfaceEvents_OnHCLSDisconnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnHCLSDisconnectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first helper holding an equal OnHCLSDisconnect delegate. If there is no
		/// match, the list and the connection point stay as they are.
		/// </summary>
		public void remove_OnHCLSDisconnect(IBrariTiaerfaceEvents_OnHCLSDisconnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnHCLSDisconnectDelegate != null) && helper.m_OnHCLSDisconnectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnHCLSReconnect handler. Each call makes a separate advised helper, even
		/// for a handler that is already registered.
		/// </summary>
		public void add_OnHCLSReconnect( IBrariTiaerfaceEvents_OnHCLSReconnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnHCLSReconnectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unadvises and drops one OnHCLSReconnect helper. When it was the only helper left, the
		/// connection point is released and the list is set to null.
		/// </summary>
		public void remove_OnHCLSReconnect(IBrariTiaerfaceEvents_OnHCLSReconnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnHCLSReconnectDelegate != null) && helper.m_OnHCLSReconnectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnCallTerminated handler on the shared connection point. The cookie is
		/// stored on the helper for the matching remove.
		/// </summary>
		public void add_OnCallTerminated( IBrariTiaerfaceEvents_OnCallTerminatedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCallTerminatedDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes one OnCallTerminated helper. Helpers with a null delegate for this event are
		/// passed over by the null check before Equals.
		/// </summary>
		public void remove_OnCallTerminated(IBrariTiaerfaceEvents_OnCallTerminatedEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnCallTerminatedDelegate != null) && helper.m_OnCallTerminatedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnCCConnect handler. Init runs only when m_ConnectionPoint is null at that
		/// moment.
		/// </summary>
		public void add_OnCCConnect( IBrariTiaerfaceEvents_OnCCConnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCCConnectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first equal OnCCConnect helper. It is unadvised only after it has left the
		/// list.
		/// </summary>
		public void remove_OnCCConnect(IBrariTiaerfaceEvents_OnCCConnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnCCConnectDelegate != null) && helper.m_OnCCConnectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnSaveCallToClientProgress handler. It follows the same advise and cookie
		/// bookkeeping as the other add methods.
		/// </summary>
		public void add_OnSaveCallToClientProgress( IBrariTiaerfaceEvents_OnSaveCallToClientProgressEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnSaveCallToClientProgressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes one helper whose OnSaveCallToClientProgress delegate equals the handler. It
		/// releases the connection point when the list had a single entry.
		/// </summary>
		public void remove_OnSaveCallToClientProgress(IBrariTiaerfaceEvents_OnSaveCallToClientProgressEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnSaveCallToClientProgressDelegate != null) && helper.m_OnSaveCallToClientProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnCCDisconnect handler by advising a new sink helper. Everything happens
		/// under the provider's lock.
		/// </summary>
		public void add_OnCCDisconnect( IBrariTiaerfaceEvents_OnCCDisconnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCCDisconnectDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unsubscribes one OnCCDisconnect helper. Only the first match in list order is affected.
		/// </summary>
		public void remove_OnCCDisconnect(IBrariTiaerfaceEvents_OnCCDisconnectEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnCCDisconnectDelegate != null) && helper.m_OnCCDisconnectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnAgentLogin handler on the shared connection point, looking it up first
		/// if needed.
		/// </summary>
		public void add_OnAgentLogin( IBrariTiaerfaceEvents_OnAgentLoginEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnAgentLoginDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first OnAgentLogin helper that matches and unadvises its stored cookie.
		/// </summary>
		public void remove_OnAgentLogin(IBrariTiaerfaceEvents_OnAgentLoginEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnAgentLoginDelegate != null) && helper.m_OnAgentLoginDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnAgentLogout handler. The new helper is added to the end of the shared
		/// list.
		/// </summary>
		public void add_OnAgentLogout( IBrariTiaerfaceEvents_OnAgentLogoutEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnAgentLogoutDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes one matching OnAgentLogout helper. If it was the last helper, the connection
		/// point is released and the list cleared.
		/// </summary>
		public void remove_OnAgentLogout( IBrariTiaerfaceEvents_OnAgentLogoutEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnAgentLogoutDelegate != null) && helper.m_OnAgentLogoutDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnStartRestTime handler, with its own helper and cookie.
		/// </summary>
		public void add_OnStartRestTime( IBrariTiaerfaceEvents_OnStartRestTimeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnStartRestTimeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first OnStartRestTime helper whose delegate equals the handler.
		/// </summary>
		public void remove_OnStartRestTime(IBrariTiaerfaceEvents_OnStartRestTimeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnStartRestTimeDelegate != null) && helper.m_OnStartRestTimeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnStopRestTime handler. It uses the same lazy Init and Advise path as
		/// every other event.
		/// </summary>
		public void add_OnStopRestTime( IBrariTiaerfaceEvents_OnStopRestTimeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnStopRestTimeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unadvises and removes one OnStopRestTime helper, then releases the connection point if
		/// the list is now empty.
		/// </summary>
		public void remove_OnStopRestTime(IBrariTiaerfaceEvents_OnStopRestTimeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnStopRestTimeDelegate != null) && helper.m_OnStopRestTimeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnHCLSNewCall handler by advising a new helper and recording its cookie.
		/// </summary>
		public void add_OnHCLSNewCall( IBrariTiaerfaceEvents_OnHCLSNewCallEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnHCLSNewCallDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes one helper holding an equal OnHCLSNewCall delegate. Nothing happens when the
		/// list is null.
		/// </summary>
		public void remove_OnHCLSNewCall(IBrariTiaerfaceEvents_OnHCLSNewCallEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnHCLSNewCallDelegate != null) && helper.m_OnHCLSNewCallDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnCallAnswered handler on the shared connection point.
		/// </summary>
		public void add_OnCallAnswered( IBrariTiaerfaceEvents_OnCallAnsweredEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnCallAnsweredDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first matching OnCallAnswered helper and unadvises it with the cookie saved
		/// when it was added.
		/// </summary>
		public void remove_OnCallAnswered(IBrariTiaerfaceEvents_OnCallAnsweredEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnCallAnsweredDelegate != null) && helper.m_OnCallAnsweredDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Subscribes an OnActiveRestTime handler, creating the connection point first if no
		/// handler is registered.
		/// </summary>
		public void add_OnActiveRestTime( IBrariTiaerfaceEvents_OnActiveRestTimeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
				IBrariTiaerfaceEvents_SinkHelper helper = new IBrariTiaerfaceEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnActiveRestTimeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes one OnActiveRestTime helper. As in every remove method, taking out the last
		/// helper of any kind releases the connection point.
		/// </summary>
		public void remove_OnActiveRestTime(IBrariTiaerfaceEvents_OnActiveRestTimeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IBrariTiaerfaceEvents_SinkHelper helper = (IBrariTiaerfaceEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((helper.m_OnActiveRestTimeDelegate != null) && helper.m_OnActiveRestTimeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Only stores the container. No connection point is looked up until the first handler is
		/// added.
		/// </summary>
		public IBrariTiaerfaceEvents_EventProvider(object container)
		{
			// This cast throws InvalidCastException if the object does not implement
			// IConnectionPointContainer, so a wrong argument fails here and not on the first add.
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// Runs without taking the instance lock and leaves the helpers and the connection point as
		/// they are.
		/// </summary>
		public void Dispose()
		{
			// Uses reflection to find the non-public instance Finalize method declared on object
			// and invokes it with this provider as the target.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Tells the runtime not to call this provider's finalizer later, after the Finalize
			// call above has run.
			GC.SuppressFinalize(this);
		}
	}
}
