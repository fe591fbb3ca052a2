/*
 * Lets .NET code subscribe to events raised by COM objects through connection points. Each
 * provider takes an object that must implement IConnectionPointContainer. On the first handler
 * add, it looks up one connection point by interface ID and pairs it with a list of sink helpers.
 * Each add creates a fresh sink helper holding one delegate, advises it and stores the returned
 * cookie. Each remove unadvises the first helper with an equal delegate, and once the list empties
 * it releases the connection point so a later add starts over. Add and remove of every event lock
 * the provider instance and share its list and connection point.
 */
namespace ZVEIOBJECTSLIBLib {
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Threading;

	/// <summary>
	/// Event provider for _IZveiMeterEvents
	/// </summary>
	internal sealed partial class _IZveiMeterEvents_EventProvider : _IZveiMeterEvents_Event, IDisposable {
		/// <summary>
		/// Set only by the constructor and used by Init to look up the connection point; it is not
		/// released here.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, across every event of this provider. It is
		/// null until Init runs and null again after the last helper is removed, always together
		/// with m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not yet initialised or fully torn down; the add accessors test this field to
		/// decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Lazily binds to the event interface's connection point and starts an empty helper list;
		/// callers invoke it under the instance lock so two threads cannot initialise twice.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// The sixteen bytes are passed through the Guid(byte[]) constructor to form the
			// interface ID handed to FindConnectionPoint; they select which outgoing interface the
			// container must supply.
			Guid tmpIID = new Guid(new byte[] { 0x51, 0x1A, 0x81, 0x06, 0xDC, 0xFD, 0x10, 0x4C, 0x9B, 0x74, 0x63, 0xBC, 0x0B, 0xAE, 0xF6, 0xD6 });
            // A failing HRESULT from the COM call surfaces as an exception, so neither field is
            // assigned and a later call to Init can try again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			// Created only after the connection point is obtained, so a failed lookup leaves both
			// fields null rather than a list with no connection point.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Only stores the container; the cast throws InvalidCastException if the object does not
		/// implement IConnectionPointContainer, and no COM call happens until the first handler is
		/// added.
		/// </summary>
		public _IZveiMeterEvents_EventProvider(Object container) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		public void Dispose() {
			// Looks up a non-public instance method named Finalize by reflection and invokes it
			// directly, so cleanup runs at the moment of disposal.
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			// Stops the runtime from calling the finalizer again later, since it has just been run
			// by hand.
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Event provider for _ISerialPortMonitorEvents
	/// </summary>
	internal sealed partial class _ISerialPortMonitorEvents_EventProvider : _ISerialPortMonitorEvents_Event, IDisposable {
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lazy binding as the other providers, differing only in the interface ID used to
		/// choose the connection point.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0xB2, 0x3D, 0x3A, 0xE8, 0x02, 0x7D, 0x89, 0x4A, 0x8C, 0xDC, 0x85, 0xB1, 0xB3, 0x5E, 0x6F, 0x1B });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Stores the container for later lookup; an object that is not an
		/// IConnectionPointContainer fails the cast here.
		/// </summary>
		public _ISerialPortMonitorEvents_EventProvider(Object container) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Runs Finalize through reflection, then suppresses finalization so it does not run twice.
		/// </summary>
		public void Dispose() {
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Event provider for _IZveiGenericDeviceEvents
	/// </summary>
	internal sealed partial class _IZveiGenericDeviceEvents_EventProvider : _IZveiGenericDeviceEvents_Event, IDisposable {
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Binds to this provider's connection point and resets the helper list; any earlier list
		/// is replaced, not merged.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0x83, 0x0E, 0xEF, 0x2F, 0xAC, 0xF6, 0x87, 0x40, 0xB9, 0x7A, 0xAE, 0xD4, 0xBF, 0xAF, 0xA6, 0x4E });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Defers every COM call until Init; this only keeps the cast container.
		/// </summary>
		public _IZveiGenericDeviceEvents_EventProvider(Object container) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		public void Dispose() {
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Event provider for _IZveiDeviceManagerEvents
	/// </summary>
	internal sealed partial class _IZveiDeviceManagerEvents_EventProvider : _IZveiDeviceManagerEvents_Event, IDisposable {
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by all four device manager events, so the connection point is released only when
		/// no helper for any of them remains.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called from each add accessor whenever m_ConnectionPoint is null, including after a
		/// remove has torn everything down.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID = new Guid(new byte[] { 0x63, 0xD3, 0x63, 0x15, 0xCB, 0xED, 0xA8, 0x41, 0xB4, 0x41, 0x15, 0x29, 0xB8, 0xDB, 0x99, 0x72 });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Each subscription gets its own sink helper and its own advise cookie, so adding the same
		/// delegate twice advises twice and needs two removes.
		/// </summary>
		public event _IZveiDeviceManagerEvents_OnDeviceAddedEventHandler OnDeviceAdded
		{
			add
			{
				// Tracks whether Monitor.Enter really acquired the lock, so the finally block
				// exits only a lock this thread holds even if Enter itself throws.
				bool lockTaken = false;
				try
				{			
					_IZveiDeviceManagerEvents_SinkHelper tmpSinkHelper;
					System.Int32 nCookie;
					// Locks on the provider instance, which serialises this accessor with every
					// other add and remove on the same object.
					Monitor.Enter(this, ref lockTaken);
					// First subscription, or first one after the list was emptied; Init must
					// create both the connection point and the list before they are used below.
					if ((this.m_ConnectionPoint == null)) 
					{
						Init();
					}

					// The helper is the object the COM source will call back; it gets exactly one
					// delegate set, leaving its other event fields null.
					tmpSinkHelper = new _IZveiDeviceManagerEvents_SinkHelper();
					nCookie = 0;
					// Advise runs before anything is recorded, so if it throws, no helper is added
					// to the list and no cookie is stored.
					this.m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
					tmpSinkHelper.m_dwCookie = nCookie;
					// Storing the delegate in this field is what lets remove tell an OnDeviceAdded
					// helper apart from helpers for the other events.
					tmpSinkHelper.m_OnDeviceAddedDelegate = value;
					// Adds the helper to the list so remove can later find it and use its cookie.
					this.m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			// Removes at most one subscription: the first helper, in add order, whose
			// OnDeviceAdded delegate equals the given one.
			remove
			{
				bool lockTaken = false;
				try
				{			
					System.Int32 nEventIndex;
					_IZveiDeviceManagerEvents_SinkHelper tmpSinkHelper;
					System.Int32 nEventsLeft;
					Monitor.Enter(this, ref lockTaken);
					// Null means nothing is subscribed, so removing with no subscriptions, or
					// after a full teardown, does nothing.
					if ((this.m_aEventSinkHelpers != null)) 
					{
						// Captured before any removal; it is the count of helpers for all events,
						// not only this one.
						nEventsLeft = this.m_aEventSinkHelpers.Count;
						nEventIndex = 0;
						while ((nEventIndex < nEventsLeft)) 
						{
							tmpSinkHelper = ((_IZveiDeviceManagerEvents_SinkHelper) (this.m_aEventSinkHelpers[nEventIndex]));
							// Helpers created for the other events have this field null and are
							// skipped.
							if ((tmpSinkHelper.m_OnDeviceAddedDelegate != null)) 
							{
								// Delegate equality compares target and method, so a new delegate
								// built from the same instance method matches the one that was
								// added.
								if (tmpSinkHelper.m_OnDeviceAddedDelegate.Equals(((_IZveiDeviceManagerEvents_OnDeviceAddedEventHandler) value))) 
								{
									// Removing by index inside the loop is safe here only because
									// the loop breaks right after, before the shifted indices are
									// read.
									this.m_aEventSinkHelpers.RemoveAt(nEventIndex);
									// The stored cookie tells the COM source which advise to
									// cancel; each helper carries its own cookie.
									this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
									// A count of 1 before removal means the list is now empty. For
									// example, with three helpers the count is 3 and the
									// connection point stays, but with one it is released.
									if ((nEventsLeft == 1)) 
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									// Stops after the first match, so duplicate subscriptions are
									// removed one per call.
									break;
								}
							}
							nEventIndex = (nEventIndex + 1);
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
		}
		
		/// <summary>
		/// Same add and remove scheme as OnDeviceAdded, keyed on the OnDeviceRemoved delegate field
		/// of the helper.
		/// </summary>
		public event _IZveiDeviceManagerEvents_OnDeviceRemovedEventHandler OnDeviceRemoved
		{
			add
			{
				bool lockTaken = false;
				try
				{			
					_IZveiDeviceManagerEvents_SinkHelper tmpSinkHelper;
					System.Int32 nCookie;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_ConnectionPoint == null)) 
					{
						Init();
					}

					tmpSinkHelper = new _IZveiDeviceManagerEvents_SinkHelper();
					nCookie = 0;
					this.m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
					tmpSinkHelper.m_dwCookie = nCookie;
					tmpSinkHelper.m_OnDeviceRemovedDelegate = value;
					this.m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			// Only helpers whose OnDeviceRemoved field is set are compared, so a delegate added to
			// another event is never removed through this accessor.
			remove
			{
				bool lockTaken = false;
				try
				{			
					System.Int32 nEventIndex;
					_IZveiDeviceManagerEvents_SinkHelper tmpSinkHelper;
					System.Int32 nEventsLeft;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_aEventSinkHelpers != null)) 
					{
						nEventsLeft = this.m_aEventSinkHelpers.Count;
						nEventIndex = 0;
						while ((nEventIndex < nEventsLeft)) 
						{
							tmpSinkHelper = ((_IZveiDeviceManagerEvents_SinkHelper) (this.m_aEventSinkHelpers[nEventIndex]));
							if ((tmpSinkHelper.m_OnDeviceRemovedDelegate != null)) 
							{
								if (tmpSinkHelper.m_OnDeviceRemovedDelegate.Equals(((_IZveiDeviceManagerEvents_OnDeviceRemovedEventHandler) value))) 
								{
									this.m_aEventSinkHelpers.RemoveAt(nEventIndex);
									this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
									// Teardown happens only when this helper was the only one left
									// across all four events; both fields become null together.
									if ((nEventsLeft == 1)) 
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
							}
							nEventIndex = (nEventIndex + 1);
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
		}
		
		/// <summary>
		/// Follows the same add and remove scheme, keyed on the OnAutodetectComplete delegate
		/// field.
		/// </summary>
		public event _IZveiDeviceManagerEvents_OnAutodetectCompleteEventHandler OnAutodetectComplete
		{
			add
			{
				bool lockTaken = false;
				try
				{			
					_IZveiDeviceManagerEvents_SinkHelper tmpSinkHelper;
					System.Int32 nCookie;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_ConnectionPoint == null)) 
					{
						Init();
					}

					tmpSinkHelper = new _IZveiDeviceManagerEvents_SinkHelper();
					nCookie = 0;
					this.m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
					tmpSinkHelper.m_dwCookie = nCookie;
					tmpSinkHelper.m_OnAutodetectCompleteDelegate = value;
					this.m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{			
					System.Int32 nEventIndex;
					_IZveiDeviceManagerEvents_SinkHelper tmpSinkHelper;
					System.Int32 nEventsLeft;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_aEventSinkHelpers != null)) 
					{
						nEventsLeft = this.m_aEventSinkHelpers.Count;
						nEventIndex = 0;
						while ((nEventIndex < nEventsLeft)) 
						{
							tmpSinkHelper = ((_IZveiDeviceManagerEvents_SinkHelper) (this.m_aEventSinkHelpers[nEventIndex]));
							if ((tmpSinkHelper.m_OnAutodetectCompleteDelegate != null)) 
							{
								if (tmpSinkHelper.m_OnAutodetectCompleteDelegate.Equals(((_IZveiDeviceManagerEvents_OnAutodetectCompleteEventHandler) value))) 
								{
									this.m_aEventSinkHelpers.RemoveAt(nEventIndex);
									this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
									// When the count was 1, this removal empties the list, so the
									// connection point is released and the next add of any event
									// runs Init again.
									if ((nEventsLeft == 1)) 
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
							}
							nEventIndex = (nEventIndex + 1);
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
		}
		
		/// <summary>
		/// Follows the same add and remove scheme, keyed on the OnAutodetectFailed delegate field.
		/// </summary>
		public event _IZveiDeviceManagerEvents_OnAutodetectFailedEventHandler OnAutodetectFailed
		{
			add
			{
				bool lockTaken = false;
				try
				{			
					_IZveiDeviceManagerEvents_SinkHelper tmpSinkHelper;
					System.Int32 nCookie;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_ConnectionPoint == null)) 
					{
						Init();
					}

					tmpSinkHelper = new _IZveiDeviceManagerEvents_SinkHelper();
					nCookie = 0;
					this.m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
					tmpSinkHelper.m_dwCookie = nCookie;
					tmpSinkHelper.m_OnAutodetectFailedDelegate = value;
					this.m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{			
					System.Int32 nEventIndex;
					_IZveiDeviceManagerEvents_SinkHelper tmpSinkHelper;
					System.Int32 nEventsLeft;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_aEventSinkHelpers != null)) 
					{
						nEventsLeft = this.m_aEventSinkHelpers.Count;
						nEventIndex = 0;
						while ((nEventIndex < nEventsLeft)) 
						{
							tmpSinkHelper = ((_IZveiDeviceManagerEvents_SinkHelper) (this.m_aEventSinkHelpers[nEventIndex]));
							if ((tmpSinkHelper.m_OnAutodetectFailedDelegate != null)) 
							{
								// If no helper matches, the loop runs to the end and the list and
								// connection point are left untouched.
								if (tmpSinkHelper.m_OnAutodetectFailedDelegate.Equals(((_IZveiDeviceManagerEvents_OnAutodetectFailedEventHandler) value))) 
								{
									this.m_aEventSinkHelpers.RemoveAt(nEventIndex);
									this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
									if ((nEventsLeft == 1)) 
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
							}
							nEventIndex = (nEventIndex + 1);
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
		}
		
		/// <summary>
		/// Keeps the container; the connection point for the device manager events is found only on
		/// the first add.
		/// </summary>
		public _IZveiDeviceManagerEvents_EventProvider(Object container) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Invokes Finalize by reflection and then suppresses finalization, so finalization work is
		/// not repeated.
		/// </summary>
		public void Dispose() {
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Event provider for _IZveiConcentratorEvents
	/// </summary>
	internal sealed partial class _IZveiConcentratorEvents_EventProvider : _IZveiConcentratorEvents_Event, IDisposable {
		/// <summary>
		/// The three concentrator events share this one container, list and connection point, just
		/// as the device manager events do.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the concentrator's connection point by interface ID and starts a fresh helper
		/// list, under the caller's lock.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0x50, 0xEC, 0x67, 0x64, 0x29, 0x42, 0x00, 0x48, 0xA4, 0x08, 0xFD, 0x92, 0x75, 0x13, 0x6C, 0x6E });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Each add advises a new concentrator sink helper whose OnNewMessage field holds the
		/// delegate; the cookie returned by Advise is kept for the remove.
		/// </summary>
		public event _IZveiConcentratorEvents_OnNewMessageEventHandler OnNewMessage
		{
			add
			{
				bool lockTaken = false;
				try
				{			
					_IZveiConcentratorEvents_SinkHelper tmpSinkHelper;
					System.Int32 nCookie;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_ConnectionPoint == null)) 
					{
						Init();
					}

					tmpSinkHelper = new _IZveiConcentratorEvents_SinkHelper();
					nCookie = 0;
					// Advise returns through nCookie; if the call throws, the helper is dropped
					// and the list is left unchanged.
					this.m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
					tmpSinkHelper.m_dwCookie = nCookie;
					tmpSinkHelper.m_OnNewMessageDelegate = value;
					this.m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{			
					System.Int32 nEventIndex;
					_IZveiConcentratorEvents_SinkHelper tmpSinkHelper;
					System.Int32 nEventsLeft;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_aEventSinkHelpers != null)) 
					{
						nEventsLeft = this.m_aEventSinkHelpers.Count;
						nEventIndex = 0;
						while ((nEventIndex < nEventsLeft)) 
						{
							tmpSinkHelper = ((_IZveiConcentratorEvents_SinkHelper) (this.m_aEventSinkHelpers[nEventIndex]));
							if ((tmpSinkHelper.m_OnNewMessageDelegate != null)) 
							{
								// Equality match on the OnNewMessage field; helpers for
								// OnBadMessage or OnError are skipped because this field is null
								// on them.
								if (tmpSinkHelper.m_OnNewMessageDelegate.Equals(((_IZveiConcentratorEvents_OnNewMessageEventHandler) value))) 
								{
									this.m_aEventSinkHelpers.RemoveAt(nEventIndex);
									this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
									// Releases the connection point only when the removed helper
									// was the last for any concentrator event.
									if ((nEventsLeft == 1)) 
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
							}
							nEventIndex = (nEventIndex + 1);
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
		}
		
		/// <summary>
		/// Follows the same add and remove scheme as OnNewMessage, keyed on the OnBadMessage
		/// delegate field.
		/// </summary>
		public event _IZveiConcentratorEvents_OnBadMessageEventHandler OnBadMessage
		{
			add
			{
				bool lockTaken = false;
				try
				{			
					_IZveiConcentratorEvents_SinkHelper tmpSinkHelper;
					System.Int32 nCookie;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_ConnectionPoint == null)) 
					{
						Init();
					}

					tmpSinkHelper = new _IZveiConcentratorEvents_SinkHelper();
					nCookie = 0;
					this.m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
					tmpSinkHelper.m_dwCookie = nCookie;
					tmpSinkHelper.m_OnBadMessageDelegate = value;
					this.m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{			
					System.Int32 nEventIndex;
					_IZveiConcentratorEvents_SinkHelper tmpSinkHelper;
					System.Int32 nEventsLeft;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_aEventSinkHelpers != null)) 
					{
						nEventsLeft = this.m_aEventSinkHelpers.Count;
						nEventIndex = 0;
						while ((nEventIndex < nEventsLeft)) 
						{
							tmpSinkHelper = ((_IZveiConcentratorEvents_SinkHelper) (this.m_aEventSinkHelpers[nEventIndex]));
							if ((tmpSinkHelper.m_OnBadMessageDelegate != null)) 
							{
								if (tmpSinkHelper.m_OnBadMessageDelegate.Equals(((_IZveiConcentratorEvents_OnBadMessageEventHandler) value))) 
								{
									this.m_aEventSinkHelpers.RemoveAt(nEventIndex);
									this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
									// For example, with one OnNewMessage and one OnBadMessage
									// helper, removing the latter sees a count of 2, so the
									// connection point is kept for the remaining subscriber.
									if ((nEventsLeft == 1)) 
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
							}
							nEventIndex = (nEventIndex + 1);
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
		}
		
		/// <summary>
		/// Follows the same add and remove scheme, keyed on the OnError delegate field.
		/// </summary>
		public event _IZveiConcentratorEvents_OnErrorEventHandler OnError
		{
			add
			{
				bool lockTaken = false;
				try
				{			
					_IZveiConcentratorEvents_SinkHelper tmpSinkHelper;
					System.Int32 nCookie;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_ConnectionPoint == null)) 
					{
						Init();
					}

					tmpSinkHelper = new _IZveiConcentratorEvents_SinkHelper();
					nCookie = 0;
					this.m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
					tmpSinkHelper.m_dwCookie = nCookie;
					tmpSinkHelper.m_OnErrorDelegate = value;
					this.m_aEventSinkHelpers.Add(tmpSinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{			
					System.Int32 nEventIndex;
					_IZveiConcentratorEvents_SinkHelper tmpSinkHelper;
					System.Int32 nEventsLeft;
					Monitor.Enter(this, ref lockTaken);
					if ((this.m_aEventSinkHelpers != null)) 
					{
						nEventsLeft = this.m_aEventSinkHelpers.Count;
						nEventIndex = 0;
						while ((nEventIndex < nEventsLeft)) 
						{
							tmpSinkHelper = ((_IZveiConcentratorEvents_SinkHelper) (this.m_aEventSinkHelpers[nEventIndex]));
							if ((tmpSinkHelper.m_OnErrorDelegate != null)) 
							{
								if (tmpSinkHelper.m_OnErrorDelegate.Equals(((_IZveiConcentratorEvents_OnErrorEventHandler) value))) 
								{
									this.m_aEventSinkHelpers.RemoveAt(nEventIndex);
									this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
									if ((nEventsLeft == 1)) 
									{
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										// Clearing the list along with the connection point keeps
										// both fields null together, which the add accessors rely
										// on when deciding to call Init.
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
							}
							nEventIndex = (nEventIndex + 1);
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
		}
		
		/// <summary>
		/// Stores the container without touching COM; a wrong object type fails the cast here.
		/// </summary>
		public _IZveiConcentratorEvents_EventProvider(Object container) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		public void Dispose() {
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	/// <summary>
	/// Event provider for _ISerialPortEvents
	/// </summary>
	internal sealed partial class _ISerialPortEvents_EventProvider : _ISerialPortEvents_Event, IDisposable {
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Binds to the serial port event interface's connection point by interface ID and starts
		/// an empty helper list.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(new byte[] { 0x4A, 0x9C, 0xA2, 0x49, 0x17, 0x1F, 0x50, 0x47, 0x9F, 0xBB, 0x1C, 0x27, 0x3B, 0x4D, 0xD0, 0x7F });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Only the container is kept; Init does the COM lookup later.
		/// </summary>
		public _ISerialPortEvents_EventProvider(Object container) {
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// Runs Finalize by reflection, then tells the runtime not to finalize this instance again.
		/// </summary>
		public void Dispose() {
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
