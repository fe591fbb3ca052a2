/*
 * Declares the .NET side of a COM library for talking to meters: one creatable class whose members
 * all run as COM calls, dispatch-only event interfaces with matching delegate types, and the enums
 * those calls pass and return. A caller creates ZveiMeterClass and calls its methods; most of them
 * return an enErrCode value, and string and VARIANT results come back through out or ref
 * parameters. Events come back from the COM object through the IDispatch interfaces, matched by
 * DispId, to handlers typed by the delegates. No state is kept on the .NET side: any session or
 * connection state lives in the COM object. Several enums give one numeric value more than one
 * name.
 */
namespace ZVEIOBJECTSLIBLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new ZveiMeterClass()` create the COM object with that CLSID.
    /// ClassInterface None gives the class no interface of its own. ComSourceInterfaces connects
    /// the events to _IZveiMeterEvents.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("6F174C87-D26F-436A-A585-9CC94DF08EF5")]
    [ComSourceInterfaces("ZVEIOBJECTSLIBLib._IZveiMeterEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ZveiMeterClass : IZveiMeter, ZveiMeter, _IZveiMeterEvents_Event, IDh960, INL, IDh962Valbeza, IDh962Valbeza2
    {
        /// <summary>
        /// The default values are compiled into each call site. They are an empty key, a start
        /// speed of value 0 (300) and a session speed of value 1 (9600). The timeout default is
        /// 0x7d0, which is 2000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OpenSession([MarshalAs(UnmanagedType.BStr), In] string key = "", [In] enConnectionSpeed startSpeed = enConnectionSpeed.enConnectionSpeed_300, [In] enConnectionSpeed sessionSpeed = enConnectionSpeed.enConnectionSpeed_9600, [In] int timeout = 0x7d0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CloseSession();
        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT from the COM object is thrown as an
        /// exception. The enErrCode is the COM return value. replyId and replyData are in/out
        /// VARIANTs, so the caller passes an object and reads back whatever type the COM side
        /// stored in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern enErrCode SendMessage([MarshalAs(UnmanagedType.BStr), In] string requestId, [MarshalAs(UnmanagedType.BStr), In] string requestData, [MarshalAs(UnmanagedType.Struct), In, Out] ref object replyId, [MarshalAs(UnmanagedType.Struct), In, Out] ref object replyData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern enErrCode SendMessageNoWait([MarshalAs(UnmanagedType.BStr), In] string requestId, [MarshalAs(UnmanagedType.BStr), In] string requestData);
        /// <summary>
        /// Unlike SendMessage, the reply here comes back as two BSTR strings rather than VARIANTs,
        /// so no cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern enErrCode WaitReply([MarshalAs(UnmanagedType.BStr), Out] out string replyId, [MarshalAs(UnmanagedType.BStr), Out] out string replyData);
        /// <summary>
        /// The BSTR that comes back is copied into a .NET string, and the interop marshaller frees
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ErrCodeToString([In] enErrCode errCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EnableMultiPacketMode([In] int packetSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DisableMultiPacketMode();
        /// <summary>
        /// address and numByte are VARIANTs, so the caller can pass whatever object type the COM
        /// side accepts. device defaults to enCeInternalDevice_None (0), and the same holds for
        /// NL_Write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern enErrCode NL_Read([MarshalAs(UnmanagedType.Struct), In] object address, [MarshalAs(UnmanagedType.BStr), Out] out string data, [MarshalAs(UnmanagedType.Struct), In] object numByte, [In] enCeInternalDevice device = enCeInternalDevice.enCeInternalDevice_None);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern enErrCode NL_Write([MarshalAs(UnmanagedType.Struct), In] object address, [MarshalAs(UnmanagedType.BStr), In] string data, [MarshalAs(UnmanagedType.Struct), In] object numByte, [In] enCeInternalDevice device = enCeInternalDevice.enCeInternalDevice_None);
        /// <summary>
        /// The speeds are plain ints here, not enConnectionSpeed. Their defaults, 0 and 1, are the
        /// numeric values of enConnectionSpeed_300 and enConnectionSpeed_9600, and the timeout
        /// default of 2000 matches OpenSession.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void NL_OpenSession([In] int startSpeed = 0, [In] int sessionSpeed = 1, [In] int timeout = 0x7d0);
        /// <summary>
        /// The getter is itself a COM call, so each read asks the COM object again.
        /// </summary>
        public virtual extern bool NL_SessionIsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The two bool flags go in as inputs, and the result comes back in the aca string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern enErrCode QueryAca([In] bool autoConnect, [In] bool disconnectWhenDone, [MarshalAs(UnmanagedType.BStr), Out] out string aca);
    }

    /// <summary>
    /// This is a dispatch-only interface, so the COM object raises each event through
    /// IDispatch::Invoke by its DispId. The DispId numbers, not the order of the methods, must
    /// match the COM type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6467EC50-4229-4800-A408-FD9275136C6E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _IZveiConcentratorEvents
    {
        /// <summary>
        /// DispId 1 carries three byte values, an int transaction id and the BSTR payload, in that
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void OnNewMessage([In] byte replyType, [In] byte replyCode, [In] int replyTransactionId, [In] byte replyTransactionStep, [In, MarshalAs(UnmanagedType.BStr)] string replyData);
        /// <summary>
        /// In/out VARIANT on an event: the sink passes rawMessage by ref to the handler, whose
        /// delegate takes it as out and so must assign it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnBadMessage([MarshalAs(UnmanagedType.Struct), In, Out] ref object rawMessage);
        /// <summary>
        /// The error reaches the handler as the same enErrCode values that the methods of
        /// ZveiMeterClass return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void OnError([In] enErrCode errCode);
    }

    [ComVisible(false)]
    public delegate void _IZveiConcentratorEvents_OnBadMessageEventHandler([MarshalAs(UnmanagedType.Struct), Out] out object rawMessage);

    [ComVisible(false)]
    public delegate void _IZveiConcentratorEvents_OnErrorEventHandler([In] enErrCode errCode);

    /// <summary>
    /// Like the other two delegates, this one repeats the parameter list of its event method, so a
    /// handler receives the same five values in the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IZveiConcentratorEvents_OnNewMessageEventHandler([In] byte replyType, [In] byte replyCode, [In] int replyTransactionId, [In] byte replyTransactionStep, [In, MarshalAs(UnmanagedType.BStr)] string replyData);

    /// <summary>
    /// Unlike the concentrator events, every method here carries PreserveSig, and each one passes
    /// only a device name as a BSTR.
    /// </summary>
    [Guid("1563D363-EDCB-41A8-B441-1529B8DB9972")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZveiDeviceManagerEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnDeviceAdded([In, MarshalAs(UnmanagedType.BStr)] string deviceName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void OnDeviceRemoved([In, MarshalAs(UnmanagedType.BStr)] string deviceName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void OnAutodetectComplete([In, MarshalAs(UnmanagedType.BStr)] string deviceName);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnAutodetectFailed([In, MarshalAs(UnmanagedType.BStr)] string deviceName);
    }

    /// <summary>
    /// These four delegates share one shape: a single device-name string, as their events deliver
    /// it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IZveiDeviceManagerEvents_OnAutodetectCompleteEventHandler([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

    [ComVisible(false)]
    public delegate void _IZveiDeviceManagerEvents_OnAutodetectFailedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

    [ComVisible(false)]
    public delegate void _IZveiDeviceManagerEvents_OnDeviceAddedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

    [ComVisible(false)]
    public delegate void _IZveiDeviceManagerEvents_OnDeviceRemovedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

    /// <summary>
    /// Alias names share a value, so Ampy == amApmy, and Enum.ToString for 3 may return any of the
    /// names with that value. amManual (4) is the only value above 3.
    /// </summary>
    public enum enAuthenticationMode
    {
        enAuthenticationMode_Autodetect = 0,
        enAuthenticationMode_Ampy = 1,
        enAuthenticationMode_Kaifa = 2,
        enAuthenticationMode_Valbeza = 3,

        // Spellings the callers use for these modes: 004 the bare names, 005 the am names, 001
        // enDH480MidnightPush for the session of its DH960, a Valbeza meter. amManual (005, keys
        // chosen by hand) matches no mode above and has a value of its own.
        Autodetect = enAuthenticationMode_Autodetect,
        Ampy = enAuthenticationMode_Ampy,
        Kaifa = enAuthenticationMode_Kaifa,
        Valbeza = enAuthenticationMode_Valbeza,
        amAutoDetect = enAuthenticationMode_Autodetect,
        amApmy = enAuthenticationMode_Ampy,
        amKaifa = enAuthenticationMode_Kaifa,
        enDH480MidnightPush = enAuthenticationMode_Valbeza,
        amManual = 4
    }

    /// <summary>
    /// This enum is passed as the device argument of NL_Read and NL_Write. Values 0 to 12 run
    /// without a gap, and the two extra names sit after them at 13 and 14.
    /// </summary>
    public enum enCeInternalDevice
    {
        enCeInternalDevice_None = 0,
        enCeInternalDevice_Ram = 1,
        enCeInternalDevice_Eeprom = 2,
        enCeInternalDevice_Flash1 = 3,
        enCeInternalDevice_Flash2 = 4,
        enCeInternalDevice_Flash3 = 5,
        enCeInternalDevice_Rtc = 6,
        enCeInternalDevice_ADE = 7,
        enCeInternalDevice_ST = 8,
        enCeInternalDevice_SetReq = 9,
        enCeInternalDevice_CommandReq = 10,
        enCeInternalDevice_WriteReq = 11,
        enCeInternalDevice_ReadReq = 12,

        // Spellings 001 uses, named after the Device codes of its command database (03, 11, 12).
        // The CE's private EEPROM is the Eeprom device above; the optical and public CE areas
        // match no device above and have values of their own.
        enEEPROMCEPrivate_0x03 = enCeInternalDevice_Eeprom,
        enCEOptical = 13,
        enCEPublic_0x12 = 14
    }

    /// <summary>
    /// The values are indices, not baud rates: enConnectionSpeed_9600 is 1, not 9600. Because
    /// cs30Baud is 5 and cs2400Baud is 6, sorting by value does not follow baud order. For example,
    /// 30 baud (5) sorts above 57600 (4).
    /// </summary>
    public enum enConnectionSpeed
    {
        enConnectionSpeed_300 = 0,
        enConnectionSpeed_9600 = 1,
        enConnectionSpeed_19200 = 2,
        enConnectionSpeed_38400 = 3,
        enConnectionSpeed_57600 = 4,

        // Spellings 005 uses. 30 and 2400 baud match no speed above and have values of their own.
        cs300Baud = enConnectionSpeed_300,
        cs30Baud = 5,
        cs2400Baud = 6
    }

    /// <summary>
    /// Zero is Autodetect, so a variable of this type that was never set reads as autodetect.
    /// </summary>
    public enum enDayLightMode
    {
        enDayLightMode_Autodetect = 0,
        enDayLightMode_ForcedayLightSaveOn = 1,
        enDayLightMode_ForcedayLightSaveOff = 2
    }

    /// <summary>
    /// None (0) and Unknown (1) are separate values, so a zero-initialised value is None, not
    /// Unknown.
    /// </summary>
    public enum enDeviceType
    {
        enDeviceType_None = 0,
        enDeviceType_Unknown = 1,
        enDeviceType_KaifaMeter = 2,
        enDeviceType_KaifaConcentrator = 3,
        enDeviceType_AmpyMeter = 4,
        enDeviceType_EchelonConcentrator = 5,
        enDeviceType_LvcExtensionBoard = 6,
        enDeviceType_GrannyBoard = 7,
        enDeviceType_Elvis = 8,
        enDeviceType_ValbezaMeter = 9,

        // Spelling 001 uses: the DH960 is the Valbeza meter.
        enDH960 = enDeviceType_ValbezaMeter
    }

    /// <summary>
    /// Ok is 8, not 0. Zero is SystemError, so a zero-initialised enErrCode reads as SystemError.
    /// To test for success, compare with enErrCode_Ok, not with zero.
    /// </summary>
    public enum enErrCode
    {
        enErrCode_SystemError = 0,
        enErrCode_InternalError = 1,
        enErrCode_Timeout = 2,
        enErrCode_Nack = 3,
        enErrCode_Ack = 4,
        enErrCode_MessageValid = 5,
        enErrCode_ProtocolError = 6,
        enErrCode_MessageSent = 7,
        enErrCode_Ok = 8,
        enErrCode_CrcError = 9,
        enErrCode_InvalidParameter = 10,
        enErrCode_MessageQueued = 11,
        enErrCode_BusyForTb = 12,
        enErrCode_ConnectionNotOpen = 13,
        enErrCode_InvalidSerialNumber = 14,
        enErrCode_AuthenticationFailed = 15,
        enErrCode_BusyIoPending = 16,
        enErrCode_LmonSynchFailed = 17,
        enErrCode_LmonSynchronized = 18,

        // Spellings 001 uses: errCodeSerNumCheckErr is the failed serial number check.
        errCodeOk = enErrCode_Ok,
        errCodeSerNumCheckErr = enErrCode_InvalidSerialNumber
    }

    /// <summary>
    /// Any is 0, so a probe type that was never set means Any.
    /// </summary>
    public enum enProbeType
    {
        enProbeType_Any = 0,
        enProbeType_Zera = 1
    }
}
