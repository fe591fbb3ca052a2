/*
 * Declares the managed view of a COM type library of ZVEI device objects: interfaces for serial
 * port monitoring, device discovery, per-device settings, key lookup and meter message exchange,
 * plus four coclass wrappers bound to registered COM classes. Every member is an InternalCall
 * stub, so the runtime forwards each call to the COM object through its vtable, or through
 * IDispatch with the given DispId for late-bound callers. In a ComImport interface, member order
 * fixes the vtable slots, so reordering, inserting or removing a member shifts every later slot
 * and sends early-bound calls to the wrong method. Strings cross as BSTRs and loosely typed values
 * as VARIANTs, and most operations report results as enErrCode values or out parameters rather
 * than exceptions.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZVEIOBJECTSLIBLib {
    
    
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

    /// <summary>
    /// Supports access to a SerialPortMonitor object.
    /// </summary>
    [Guid("3C8F861C-CC4B-40E0-B210-0496CC7BBFEF")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ISerialPortMonitor {
        /// <summary>
        /// Read-only BSTR property; the marshaler frees the returned BSTR after copying it into a
        /// managed string.
        /// </summary>
        [DispId(1)]
        string PortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string PortDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string SerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only status from the library's own error enumeration, kept apart from the raw Win32
        /// code read by LastWin32Error.
        /// </summary>
        [DispId(4)]
        enErrCode LastError { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }
        /// <summary>
        /// The Win32 error code as the type library's signed long; callers cast it to UInt32.
        /// </summary>
        [DispId(5)]
        int LastWin32Error { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }
        /// <summary>
        /// Start and Stop take no arguments and return nothing, so any failure shows up as a COM
        /// exception or in LastError and LastWin32Error afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Stop();
    }

    /// <summary>
    /// Supports access to a ZveiDeviceManager object.
    /// </summary>
    [Guid("37AB47A6-D038-49D0-B094-854500AED003")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZveiDeviceManager {
        /// <summary>
        /// No arguments or result; ZveiDeviceManagerClass raises OnDeviceAdded and OnDeviceRemoved
        /// through its event source interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void RebuildDeviceList();
        /// <summary>
        /// Getter of the type library's indexed property device(name): the device on the channel
        /// of that name. C# cannot declare a named indexed property, so it is declared by its
        /// accessor name; ZveiDeviceManagerExtensions gives the indexed form device[name].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZveiGenericDevice get_device([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The async flag and bool result cross as VARIANT_BOOL, the default bool marshaling for
        /// COM interface methods; completion or failure can also arrive through
        /// OnAutodetectComplete or OnAutodetectFailed on ZveiDeviceManagerClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Autodetect([In] bool @async);
    }

    /// <summary>
    /// Supports access to a ZveiDeviceSeeker object.
    /// </summary>
    [Guid("9F686DA9-CFD9-4BBD-9CEF-7EF0AE85F2BF")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IZveiDeviceSeeker {
        /// <summary>
        /// Acts on every monitor the seeker holds at once, unlike Start and Stop on a single
        /// ISerialPortMonitor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void StartAllMonitors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void StopAllMonitors();
        /// <summary>
        /// Number of port monitors; GetPortMonitor takes indexes 0 to SerialPortCount - 1.
        /// </summary>
        [DispId(3)]
        int SerialPortCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }
        /// <summary>
        /// Returns the coclass interface marshaled as a COM interface pointer; an index outside 0
        /// to SerialPortCount - 1 is left to the COM object to reject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SerialPortMonitor GetPortMonitor([In] int index);
    }

    /// <summary>
    /// Supports access to a ZveiGenericDevice object.
    /// </summary>
    [Guid("7F8AA191-FEA8-455F-BAC0-0480ABFC8C98")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZveiGenericDevice {
        /// <summary>
        /// When false, a failed serial number check does not refuse the call: it is reported as
        /// enErrCode_InvalidSerialNumber, which callers may then count as success.
        /// </summary>
        [DispId(1)]
        bool SerialNumberValidation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
        /// <summary>
        /// Both accessors share DispId 2; setters are marked In, so the value only travels into the
        /// COM object.
        /// </summary>
        [DispId(2)]
        enAuthenticationMode AuthenticationMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set; }
        /// <summary>
        /// Writable, and Autodetect also works with an enDeviceType, taking it by reference so a
        /// detected type can come back in the same variable.
        /// </summary>
        [DispId(3)]
        enDeviceType DeviceType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }
        /// <summary>
        /// The meter reached over this device's channel; it also implements IDh960 and INL.
        /// </summary>
        [DispId(4)]
        ZveiMeter Meter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        string SerialNumberStr { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The log manager is passed as IDispatch, so any object the COM side can call through
        /// IDispatch is accepted; IZveiGenericDevice2.SetLogManagerAsVariant takes the same role as
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetLogManager([In, MarshalAs(UnmanagedType.IDispatch)] object logManager);
        /// <summary>
        /// dateTime is marshaled as a VARIANT, so a boxed DateTime arrives as VT_DATE;
        /// UseRealDateTime takes no arguments and is the counterpart that drops the fixed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void UseFakeDateTime([In, MarshalAs(UnmanagedType.Struct)] object dateTime, [In] bool daylightSave);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void UseRealDateTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DeviceType2String([In] enDeviceType DeviceType);
        /// <summary>
        /// The enum is passed as In, Out by reference: the caller's value goes in and the COM
        /// object may overwrite it, while success or failure comes back separately as the enErrCode
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        enErrCode Autodetect([In, Out] ref enDeviceType DeviceType);
        /// <summary>
        /// Takes the key database as a plain COM interface pointer of IKeyDataBase, whose GetKey
        /// maps a serial number string to a key string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SetKeyDataBase([In, MarshalAs(UnmanagedType.Interface)] IKeyDataBase db);
    }

    /// <summary>
    /// Supports access to a ValbezaKeyDataBase object.
    /// </summary>
    [Guid("0C5178AC-37B3-4800-A0DE-1AAC6AC8B70F")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IValbezaKeyDataBase {
        /// <summary>
        /// Both keys are out BSTRs, so any value the caller had is ignored; the bool result is the
        /// only signal of whether the out strings are meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool GetKeys([In, MarshalAs(UnmanagedType.BStr)] string deviceAddress, [MarshalAs(UnmanagedType.BStr)] out string deviceReadKey,
                     [MarshalAs(UnmanagedType.BStr)] out string deviceWriteKey);
    }

    /// <summary>
    /// Supports access to a Dh960 object.
    /// </summary>
    [Guid("81242726-E8B9-4308-8953-CEB7B5AD3C04")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDh960 {
        /// <summary>
        /// Every parameter is Optional with a DefaultParameterValue, so C# callers may omit them
        /// and get an empty key, enConnectionSpeed_300 to start, enConnectionSpeed_9600 for the
        /// session and 2000 for timeout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OpenSession([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string key, [In, Optional, DefaultParameterValue(enConnectionSpeed.enConnectionSpeed_300)] enConnectionSpeed startSpeed,
                         [In, Optional, DefaultParameterValue(enConnectionSpeed.enConnectionSpeed_9600)] enConnectionSpeed sessionSpeed, [In, Optional, DefaultParameterValue(2000)] int timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CloseSession();
        /// <summary>
        /// Blocking form: replyId and replyData are In, Out VARIANTs, so pass variables holding
        /// null or any value; after the call they hold whatever the COM object wrote, and callers
        /// must cast or convert them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        enErrCode SendMessage([In, MarshalAs(UnmanagedType.BStr)] string requestId, [In, MarshalAs(UnmanagedType.BStr)] string requestData, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object replyId,
                              [In, Out, MarshalAs(UnmanagedType.Struct)] ref object replyData);
        /// <summary>
        /// Sends without collecting the reply; WaitReply returns the reply fields as out BSTRs
        /// instead of the VARIANTs SendMessage uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        enErrCode SendMessageNoWait([In, MarshalAs(UnmanagedType.BStr)] string requestId, [In, MarshalAs(UnmanagedType.BStr)] string requestData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        enErrCode WaitReply([MarshalAs(UnmanagedType.BStr)] out string replyId, [MarshalAs(UnmanagedType.BStr)] out string replyData);
        /// <summary>
        /// Turns an enErrCode from any of these calls into a BSTR text; Dh971 declares its own
        /// ErrCodeToString under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ErrCodeToString([In] enErrCode errCode);
        /// <summary>
        /// The packet size is a plain int passed in; DisableMultiPacketMode takes nothing, so only
        /// the enable call carries settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void EnableMultiPacketMode([In] int packetSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DisableMultiPacketMode();
    }

    /// <summary>
    /// Supports access to a Dh971 object.
    /// </summary>
    [Guid("AF852FB7-335E-41A4-9B11-3C8C81348F40")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDh971 {
        /// <summary>
        /// Defaults, applied when C# callers omit them: empty key, speedChange true, timeout 4000
        /// and pollingInterval 500, none of them converted by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OpenSession([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string key, [In, Optional, DefaultParameterValue(true)] bool speedChange, [In, Optional, DefaultParameterValue(4000)] int timeout,
                         [In, Optional, DefaultParameterValue(500)] int pollingInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CloseSession();
        [DispId(3)]
        bool SessionIsOpen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }
        /// <summary>
        /// Request fields go in as bytes and an int with requestData as a VARIANT; each reply field
        /// comes back through its own In, Out VARIANT, so a byte field arrives boxed and must be
        /// unboxed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        enErrCode SendMessageSync([In] byte requestType, [In] byte requestCode, [In] int requestTransactionId, [In] byte requestTransactionStep, [In, MarshalAs(UnmanagedType.Struct)] object requestData, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object replyType,
                                  [In, Out, MarshalAs(UnmanagedType.Struct)] ref object replyCode, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object replyTransactionId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object replyTransactionStep,
                                  [In, Out, MarshalAs(UnmanagedType.Struct)] ref object replyData);
        /// <summary>
        /// Same request fields as SendMessageSync but no reply parameters; PopReply returns reply
        /// fields as typed outs, bytes, an int and a BSTR, rather than VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        enErrCode SendMessageAsync([In] byte requestType, [In] byte requestCode, [In] int requestTransactionId, [In] byte requestTransactionStep, [In, MarshalAs(UnmanagedType.Struct)] object requestData);
        /// <summary>
        /// badMessage is an In, Out VARIANT; read it only when the bool result is true, since
        /// otherwise the code here gives no rule for what it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool GetLastBadMessage([In, Out, MarshalAs(UnmanagedType.Struct)] ref object badMessage);
        /// <summary>
        /// All five parameters are out, so their values on entry are discarded; read them only when
        /// the bool result is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool PopReply(out byte replyType, out byte replyCode, out int replyTransactionId, out byte replyTransactionStep, [MarshalAs(UnmanagedType.BStr)] out string replyData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ErrCodeToString([In] enErrCode errCode);
        /// <summary>
        /// Read and write property sharing DispId 11, whose position in the declaration order of
        /// IDh971 fixes its vtable slots after ErrCodeToString.
        /// </summary>
        [DispId(11)]
        bool TbSmartFilter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(11)] [param: In] set; }
        /// <summary>
        /// Request shape is identical to SendMessageAsync under a different DispId, so the two are
        /// separate COM methods and cannot be swapped by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        enErrCode SendMessageNoWait([In] byte requestType, [In] byte requestCode, [In] int requestTransactionId, [In] byte requestTransactionStep, [In, MarshalAs(UnmanagedType.Struct)] object requestData);
    }

    /// <summary>
    /// Supports access to a Dh962Valbeza2 object.
    /// </summary>
    [Guid("CC9C4861-F265-437C-93C8-DEA1C287559B")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IDh962Valbeza2 {
        /// <summary>
        /// autoConnect and disconnectWhenDone are plain bools passed in; the value arrives as an
        /// out BSTR and the status as enErrCode, so check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        enErrCode QueryAca([In] bool autoConnect, [In] bool disconnectWhenDone, [MarshalAs(UnmanagedType.BStr)] out string aca);
    }

    /// <summary>
    /// Supports access to a KeyDataBase object.
    /// </summary>
    [Guid("135EA36F-B80A-4FBD-9E7B-4E9F9D404EA6")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IKeyDataBase {
        /// <summary>
        /// The parameter named SerialNumber is a BSTR in, and the key comes back as the BSTR return
        /// value; ZveiGenericDevice.SetKeyDataBase takes this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKey([In, MarshalAs(UnmanagedType.BStr)] string SerialNumber);
    }

    /// <summary>
    /// Supports access to a NL object.
    /// </summary>
    [Guid("8EBFF08C-507C-4F10-AA4F-69E12040939D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface INL {
        /// <summary>
        /// address and numByte are VARIANTs, so callers may pass any boxed numeric type; device
        /// defaults to enCeInternalDevice_None when omitted, and the data read comes back as an out
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        enErrCode NL_Read([In, MarshalAs(UnmanagedType.Struct)] object address, [MarshalAs(UnmanagedType.BStr)] out string data, [In, MarshalAs(UnmanagedType.Struct)] object numByte,
                          [In, Optional, DefaultParameterValue(enCeInternalDevice.enCeInternalDevice_None)] enCeInternalDevice device);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        enErrCode NL_Write([In, MarshalAs(UnmanagedType.Struct)] object address, [In, MarshalAs(UnmanagedType.BStr)] string data, [In, MarshalAs(UnmanagedType.Struct)] object numByte, [In, Optional, DefaultParameterValue(enCeInternalDevice.enCeInternalDevice_None)] enCeInternalDevice device);
        /// <summary>
        /// Unlike Dh960.OpenSession, speeds here are plain ints with defaults 0 and 1 and a timeout
        /// default of 2000, passed as given with no enum conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void NL_OpenSession([In, Optional, DefaultParameterValue(0)] int startSpeed, [In, Optional, DefaultParameterValue(1)] int sessionSpeed, [In, Optional, DefaultParameterValue(2000)] int timeout);
        /// <summary>
        /// True while an NL session opened by NL_OpenSession is open.
        /// </summary>
        [DispId(4)]
        bool NL_SessionIsOpen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }
    }

    /// <summary>
    /// Supports access to a ZveiGenericDevice2 object.
    /// </summary>
    [Guid("EA9F87F9-CDA9-43F4-94CC-C75152AE4DD4")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IZveiGenericDevice2 {
        /// <summary>
        /// The setter is declared before the getter; accessor order within a ComImport interface
        /// fixes vtable slots, so keep it as written.
        /// </summary>
        [DispId(1)]
        bool AccessTablesViaNL { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        /// <summary>
        /// All three values are single bytes marshaled as unsigned chars, so values above 255
        /// cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AppendMeterRowSize([In] byte tableId, [In] byte RowId, [In] byte byteLen);
        /// <summary>
        /// VARIANT form of IZveiGenericDevice.SetLogManager, which takes IDispatch; here the object
        /// is wrapped in a VARIANT whose type follows its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetLogManagerAsVariant([In, MarshalAs(UnmanagedType.Struct)] object logManager);
    }

    /// <summary>
    /// Creatable coclass wrapper; with ClassInterfaceType.None no class interface is generated and
    /// callers reach members through the interfaces listed. ComSourceInterfaces names the event
    /// source interface as a double-null-terminated list, which is how the runtime wires the events
    /// below to a connection point.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("87967462-316D-4238-BFB0-F35543FB37C2")]
    [ComSourceInterfaces("ZVEIOBJECTSLIBLib._IZveiDeviceManagerEvents\0\0")]
    public class ZveiDeviceManagerClass : IZveiDeviceManager, ZveiDeviceManager, _IZveiDeviceManagerEvents_Event {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void RebuildDeviceList();
        /// <summary>
        /// get_device stays in its accessor form here as well, so the class offers no indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZveiGenericDevice get_device([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Autodetect([In] bool @async);
        /// <summary>
        /// Adding a handler to any of these extern events advises a sink on the COM object's
        /// connection point, and removing it unadvises; the handler runs when the COM side fires
        /// the matching method.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IZveiDeviceManagerEvents_OnDeviceAddedEventHandler OnDeviceAdded;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IZveiDeviceManagerEvents_OnDeviceRemovedEventHandler OnDeviceRemoved;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IZveiDeviceManagerEvents_OnAutodetectCompleteEventHandler OnAutodetectComplete;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IZveiDeviceManagerEvents_OnAutodetectFailedEventHandler OnAutodetectFailed;
    }

    /// <summary>
    /// Same wrapper pattern as ZveiDeviceManagerClass, with events sourced from
    /// _ISerialPortMonitorEvents; instances can also come from
    /// ZveiDeviceSeekerClass.GetPortMonitor.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0AFA79D2-7129-4AC1-91E8-0523C69C333E")]
    [ComSourceInterfaces("ZVEIOBJECTSLIBLib._ISerialPortMonitorEvents\0\0")]
    public class SerialPortMonitorClass : ISerialPortMonitor, SerialPortMonitor, _ISerialPortMonitorEvents_Event {
        [DispId(1)]
        public virtual extern string PortName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        public virtual extern string PortDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        public virtual extern string SerialNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        public virtual extern enErrCode LastError { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }
        [DispId(5)]
        public virtual extern int LastWin32Error { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Start();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Stop();
    }

    /// <summary>
    /// No ComSourceInterfaces attribute, so this wrapper exposes no events; it only forwards to
    /// IZveiDeviceSeeker members.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("975BBBB4-0083-454A-9DF0-6F8E0D8FA08C")]
    public class ZveiDeviceSeekerClass : IZveiDeviceSeeker, ZveiDeviceSeeker {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void StartAllMonitors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void StopAllMonitors();
        [DispId(3)]
        public virtual extern int SerialPortCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; }
        /// <summary>
        /// Declared with the same DispId and marshaling as IZveiDeviceSeeker.GetPortMonitor, so
        /// both routes reach the same COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SerialPortMonitor GetPortMonitor([In] int index);
    }

    /// <summary>
    /// Carries no FCanCreate flag, unlike the other three wrappers, so the type library marks it
    /// noncreatable and instances are reached through returned interfaces such as
    /// IZveiDeviceManager.get_device.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5DF7C01A-21D4-407C-86A8-80233CC24A74")]
    [ComSourceInterfaces("ZVEIOBJECTSLIBLib._IZveiGenericDeviceEvents\0\0")]
    public class ZveiGenericDeviceClass : IZveiGenericDevice, ZveiGenericDevice, _IZveiGenericDeviceEvents_Event {
        /// <summary>
        /// Forwards to the same COM property as IZveiGenericDevice.SerialNumberValidation under
        /// DispId 1.
        /// </summary>
        [DispId(1)]
        public virtual extern bool SerialNumberValidation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
        [DispId(2)]
        public virtual extern enAuthenticationMode AuthenticationMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set; }
        [DispId(3)]
        public virtual extern enDeviceType DeviceType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }
        [DispId(4)]
        public virtual extern ZveiMeter Meter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        public virtual extern string SerialNumberStr { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each extern here mirrors an IZveiGenericDevice member with identical DispId and
        /// marshaling; a change to one side must be matched on the other or the class stops
        /// satisfying the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetLogManager([In, MarshalAs(UnmanagedType.IDispatch)] object logManager);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void UseFakeDateTime([In, MarshalAs(UnmanagedType.Struct)] object dateTime, [In] bool daylightSave);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void UseRealDateTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DeviceType2String([In] enDeviceType DeviceType);
        /// <summary>
        /// Same in and out contract as IZveiGenericDevice.Autodetect: the enum is passed by
        /// reference and may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern enErrCode Autodetect([In, Out] ref enDeviceType DeviceType);
        /// <summary>
        /// The key database crosses as a COM interface pointer, so any object implementing
        /// IKeyDataBase can be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetKeyDataBase([In, MarshalAs(UnmanagedType.Interface)] IKeyDataBase db);
    }
    #pragma warning restore CS1591
}
