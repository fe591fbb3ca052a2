/*
 * Sink objects that take callbacks through COM-visible event interfaces and hand each one to a
 * matching .NET delegate field, but only when that field is set. ClassInterface None exposes only
 * the implemented interfaces, and FHidden hides the types from type browsing. Every class holds an
 * integer cookie that starts at zero. The device manager and concentrator sinks also start with
 * all delegates null, so a callback with no subscriber does nothing.
 */
using System.Runtime.InteropServices;

namespace ZVEIOBJECTSLIBLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IZveiMeterEvents_SinkHelper : _IZveiMeterEvents
	{
		/// <summary>
		/// Set to zero here; nothing in these classes reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;

		internal _IZveiMeterEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ISerialPortMonitorEvents_SinkHelper : _ISerialPortMonitorEvents
	{
		public int m_dwCookie;

		internal _ISerialPortMonitorEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IZveiGenericDeviceEvents_SinkHelper : _IZveiGenericDeviceEvents
	{
		public int m_dwCookie;

		internal _IZveiGenericDeviceEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IZveiDeviceManagerEvents_SinkHelper : _IZveiDeviceManagerEvents
	{
		/// <summary>
		/// The forwarding methods read these public fields on every call, so assigning or clearing
		/// one takes effect on the next callback.
		/// </summary>
		public _IZveiDeviceManagerEvents_OnDeviceAddedEventHandler m_OnDeviceAddedDelegate;

		public _IZveiDeviceManagerEvents_OnDeviceRemovedEventHandler m_OnDeviceRemovedDelegate;

		public _IZveiDeviceManagerEvents_OnAutodetectCompleteEventHandler m_OnAutodetectCompleteDelegate;

		public _IZveiDeviceManagerEvents_OnAutodetectFailedEventHandler m_OnAutodetectFailedDelegate;

		public int m_dwCookie;

		/// <summary>
		/// The string goes to the handler unchanged, including null; with no handler the call does
		/// nothing.
		/// </summary>
		public void OnDeviceAdded(string a)
		{
			if (this.m_OnDeviceAddedDelegate != null)
			{
				this.m_OnDeviceAddedDelegate(a);
			}
		}

		public void OnDeviceRemoved(string a)
		{
			if (this.m_OnDeviceRemovedDelegate != null)
			{
				this.m_OnDeviceRemovedDelegate(a);
			}
		}

		public void OnAutodetectComplete(string a)
		{
			if (this.m_OnAutodetectCompleteDelegate != null)
			{
				this.m_OnAutodetectCompleteDelegate(a);
			}
		}

		public void OnAutodetectFailed(string a)
		{
			if (this.m_OnAutodetectFailedDelegate != null)
			{
				this.m_OnAutodetectFailedDelegate(a);
			}
		}

		internal _IZveiDeviceManagerEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnDeviceAddedDelegate = null;
			this.m_OnDeviceRemovedDelegate = null;
			this.m_OnAutodetectCompleteDelegate = null;
			this.m_OnAutodetectFailedDelegate = null;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IZveiConcentratorEvents_SinkHelper : _IZveiConcentratorEvents
	{
		/// <summary>
		/// Read on each callback, so swapping a handler needs no re-registration within this class.
		/// </summary>
		public _IZveiConcentratorEvents_OnNewMessageEventHandler m_OnNewMessageDelegate;

		public _IZveiConcentratorEvents_OnBadMessageEventHandler m_OnBadMessageDelegate;

		public _IZveiConcentratorEvents_OnErrorEventHandler m_OnErrorDelegate;

		public int m_dwCookie;

		/// <summary>
		/// All five arguments reach the handler in the same order and unchanged.
		/// </summary>
		public void OnNewMessage(byte a, byte b, int c, byte d, string e)
		{
			if (this.m_OnNewMessageDelegate != null)
			{
				this.m_OnNewMessageDelegate(a, b, c, d, e);
			}
		}

		/// <summary>
		/// The handler's out parameter is bound to the caller's ref argument, so the handler must
		/// assign it and that value goes back to the caller; with no handler, a keeps its incoming
		/// value.
		/// </summary>
		public void OnBadMessage(ref object a)
		{
			if (this.m_OnBadMessageDelegate != null)
			{
				this.m_OnBadMessageDelegate(out a);
			}
		}

		/// <summary>
		/// The error code is passed on as is.
		/// </summary>
		public void OnError(enErrCode a)
		{
			if (this.m_OnErrorDelegate != null)
			{
				this.m_OnErrorDelegate(a);
			}
		}

		internal _IZveiConcentratorEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnNewMessageDelegate = null;
			this.m_OnBadMessageDelegate = null;
			this.m_OnErrorDelegate = null;
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ISerialPortEvents_SinkHelper : _ISerialPortEvents
	{
		public int m_dwCookie;

		internal _ISerialPortEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
}
