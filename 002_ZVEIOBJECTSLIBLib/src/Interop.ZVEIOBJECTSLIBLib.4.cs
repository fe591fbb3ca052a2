using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZVEIOBJECTSLIBLib
{
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

    /// <summary>
    /// Default interface of the ZveiMeter coclass. The meter's members are reached through the
    /// other interfaces ZveiMeterClass implements (IDh960, INL, IDh962Valbeza2).
    /// </summary>
    [Guid("36900383-54A7-4DB9-BF11-4F6AECEA582D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZveiMeter
    {
    }

    /// <summary>
    /// Supports access to a Dh962Valbeza object.
    /// </summary>
    [Guid("4A8723B1-F279-47DB-A08E-0815EEAACF12")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDh962Valbeza
    {
    }

    /// <summary>
    /// Coclass interfaces: each carries the GUID of its coclass's default interface, so a cast
    /// to it asks the object for that interface, and CoClass lets "new" create the coclass.
    /// </summary>
    [ComImport]
    [Guid("37AB47A6-D038-49D0-B094-854500AED003")]
    [CoClass(typeof(ZveiDeviceManagerClass))]
    public interface ZveiDeviceManager : IZveiDeviceManager, _IZveiDeviceManagerEvents_Event
    {
    }

    [ComImport]
    [Guid("7F8AA191-FEA8-455F-BAC0-0480ABFC8C98")]
    [CoClass(typeof(ZveiGenericDeviceClass))]
    public interface ZveiGenericDevice : IZveiGenericDevice, _IZveiGenericDeviceEvents_Event
    {
    }

    [ComImport]
    [Guid("36900383-54A7-4DB9-BF11-4F6AECEA582D")]
    [CoClass(typeof(ZveiMeterClass))]
    public interface ZveiMeter : IZveiMeter, _IZveiMeterEvents_Event
    {
    }

    [ComImport]
    [Guid("3C8F861C-CC4B-40E0-B210-0496CC7BBFEF")]
    [CoClass(typeof(SerialPortMonitorClass))]
    public interface SerialPortMonitor : ISerialPortMonitor, _ISerialPortMonitorEvents_Event
    {
    }

    [ComImport]
    [Guid("975BBBB4-0083-454A-9DF0-6F8E0D8FA08C")]
    [CoClass(typeof(ZveiDeviceSeekerClass))]
    public interface ZveiDeviceSeeker : IZveiDeviceSeeker
    {
    }

    /// <summary>
    /// Source interfaces that declare no events: their sink helpers have no methods. The GUIDs are
    /// the interface IDs their event providers look up.
    /// </summary>
    [Guid("06811A51-FDDC-4C10-9B74-63BC0BAEF6D6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZveiMeterEvents
    {
    }

    [Guid("E83A3DB2-7D02-4A89-8CDC-85B1B35E6F1B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISerialPortMonitorEvents
    {
    }

    [Guid("2FEF0E83-F6AC-4087-B97A-AED4BFAFA64E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZveiGenericDeviceEvents
    {
    }

    [Guid("49A29C4A-1F17-4750-9FBB-1C273B4DD07F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISerialPortEvents
    {
    }

    /// <summary>
    /// .NET event views of the source interfaces; ComEventInterface names the provider that
    /// advises a sink helper on the object's connection point for each handler.
    /// </summary>
    [ComEventInterface(typeof(_IZveiMeterEvents), typeof(_IZveiMeterEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IZveiMeterEvents_Event
    {
    }

    [ComEventInterface(typeof(_ISerialPortMonitorEvents), typeof(_ISerialPortMonitorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ISerialPortMonitorEvents_Event
    {
    }

    [ComEventInterface(typeof(_IZveiGenericDeviceEvents), typeof(_IZveiGenericDeviceEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IZveiGenericDeviceEvents_Event
    {
    }

    [ComEventInterface(typeof(_IZveiDeviceManagerEvents), typeof(_IZveiDeviceManagerEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IZveiDeviceManagerEvents_Event
    {
        event _IZveiDeviceManagerEvents_OnDeviceAddedEventHandler OnDeviceAdded;
        event _IZveiDeviceManagerEvents_OnDeviceRemovedEventHandler OnDeviceRemoved;
        event _IZveiDeviceManagerEvents_OnAutodetectCompleteEventHandler OnAutodetectComplete;
        event _IZveiDeviceManagerEvents_OnAutodetectFailedEventHandler OnAutodetectFailed;
    }

    [ComEventInterface(typeof(_IZveiConcentratorEvents), typeof(_IZveiConcentratorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IZveiConcentratorEvents_Event
    {
        event _IZveiConcentratorEvents_OnNewMessageEventHandler OnNewMessage;
        event _IZveiConcentratorEvents_OnBadMessageEventHandler OnBadMessage;
        event _IZveiConcentratorEvents_OnErrorEventHandler OnError;
    }

    [ComEventInterface(typeof(_ISerialPortEvents), typeof(_ISerialPortEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ISerialPortEvents_Event
    {
    }

    /// <summary>
    /// The devices of a device manager by channel name, as the indexed property device[name]
    /// reads them; each read calls IZveiDeviceManager.get_device.
    /// </summary>
    public readonly struct ZveiDeviceIndexer
    {
        private readonly IZveiDeviceManager manager_;

        public ZveiDeviceIndexer(IZveiDeviceManager manager)
        {
            manager_ = manager;
        }

        public ZveiGenericDevice this[string name]
        {
            get
            {
                return manager_.get_device(name);
            }
        }
    }

    #pragma warning restore CS1591
}

/// <summary>
/// The type library's indexed property IZveiDeviceManager.device(name), read as
/// manager.device[name]. C# source cannot declare a named indexed property, so the interface
/// declares its getter get_device and this extension gives the indexed form. It sits in the
/// global namespace so that callers naming the interop types in full, with no using of
/// ZVEIOBJECTSLIBLib, see it.
/// </summary>
public static class ZveiDeviceManagerExtensions
{
    extension(ZVEIOBJECTSLIBLib.IZveiDeviceManager manager)
    {
        /// <summary>
        /// The manager's devices, indexed by channel name.
        /// </summary>
        public ZVEIOBJECTSLIBLib.ZveiDeviceIndexer device
        {
            get
            {
                return new ZVEIOBJECTSLIBLib.ZveiDeviceIndexer(manager);
            }
        }
    }
}
