// STAND-IN for the METERTABLE_Lib table-model COM library (the meter table/row/subfield model
// library and its editor dialog, loaded through COM interop). The library is not available here,
// so this managed stand-in declares what the repository calls. This file holds the value data
// type of a subfield; the table model itself is in METERTABLE_Lib.TableModel.cs.
namespace METERTABLE_Lib
{
    /// <summary>
    /// Kind of value a subfield holds. The base values are fixed by the code: the order
    /// Boolean, Byte, ByteArray, IntArray, Int, Long, LongArray, String from 0 (004's subfield
    /// grid) and the casts (enValueDataType)(3), (4) and (5) on 480-bit Int16 vectors, 16-bit and
    /// 32-bit values. Int is 16-bit, Long 32-bit.
    /// </summary>
    public enum enValueDataType
    {
        Boolean = 0,
        Byte = 1,
        ByteArray = 2,
        IntArray = 3,
        Int = 4,
        Long = 5,
        LongArray = 6,
        String = 7,
        PosixDate = 8,

        /// <summary>
        /// Signed 32-bit value. Kept apart from Long because 004's row editor lists VDT_INT32 and
        /// VDT_UINT32 as separate cases of one switch.
        /// </summary>
        SignedLong = 9,

        // Other spellings the files use for the same kinds (each one names the kind it is used
        // for: the field width and the property type of its subfields).
        BOOLEAN = Boolean,
        DT_BOOLEAN = Boolean,
        VALUEDATATYPE_BOOLAN = Boolean,
        VDT_BOOLEAN = Boolean,
        VT_BOOL = Boolean,
        T_boolean = Boolean,
        dtBool = Boolean,
        emBool = Boolean,
        metDT_BOOL = Boolean,
        vdtBooleanVar = Boolean,

        BYTE = Byte,
        DT_INT8 = Byte,
        DT_INT32 = Byte,
        DT_UNSIGNED = Byte,
        INTEGER = Byte,
        TYPE_UNSIGNED = Byte,
        UINT = Byte,
        VALUEDATATYPE_UNSIGNED_INT = Byte,
        ValueDataType_HexString = Byte,
        ValueDataType_Int32 = Byte,
        VT_UByte = Byte,
        VT_UI1 = Byte,
        T_euint8 = Byte,
        dtBYTE = Byte,
        dtByte = Byte,
        dte_Int = Byte,
        eSIGNED_CHAR = Byte,
        emInt = Byte,
        emString = Byte,
        enBcd = Byte,
        enByte = Byte,
        enDT_UINT8 = Byte,
        enUIntNum = Byte,
        enUnsigned = Byte,
        enValueDataType_UInt = Byte,
        metDT_BYTE = Byte,
        valueDataTypeUint16 = Byte,
        vdtBinary = Byte,
        vdtByteVar = Byte,

        BINARY = ByteArray,
        DT_INT16 = ByteArray,
        DT_OCTETS = ByteArray,
        HEXBYTES = ByteArray,
        INTEGER_FLAG = ByteArray,
        T_RawData = ByteArray,
        VDT_INT8_ARRAY = ByteArray,
        VT_ARRAY = ByteArray,
        enHexNum = ByteArray,
        valByte = ByteArray,
        vdtByteArray = ByteArray,

        ValueDataTypeSigned = IntArray,
        VDT_INT16_ARRAY = IntArray,
        dtBinVector16 = IntArray,
        emShort = IntArray,
        valShort = IntArray,
        vdtIntArray = IntArray,

        DEFINITION_TABLE_VALUE = Int,
        FLOAT_EXP_10 = Int,
        INT = Int,
        ValueDataTypeInteger = Int,
        VDT_UINT16 = Int,
        VT_I4 = Int,
        VT_INTEGER = Int,
        dtINT = Int,
        enNum = Int,
        metDT_WORD = Int,
        valueDataTypeUint32 = Int,
        vdtBinary16Bits = Int,
        vdtBinary32Bits = Int,
        vdtIntVar = Int,
        vdtShort = Int,

        DT_INT64 = Long,
        ENUM_TYPE = Long,
        TYPE_INT = Long,
        T_euint32 = Long,
        ValueDataType_Numeric_Int32 = Long,
        VDT_UINT32 = Long,
        VT_UI4 = Long,
        VT_UINT = Long,
        dtULONG = Long,
        eSIGNED_INT = Long,
        emLong = Long,
        enLong = Long,
        metDT_DWORD = Long,
        vdtLongVar = Long,

        VDT_UINT32_ARRAY = LongArray,
        valInt = LongArray,
        vdtLongArray = LongArray,

        STRING = String,
        T_Password = String,
        ValueDataTypeString = String,
        ValueDataType_String = String,
        VDT_STRING = String,
        VT_STRING = String,
        eCHAR_STR = String,
        enString = String,
        vdtStringVar = String,

        VDT_POSIXDATE = PosixDate,
        enDateTime2 = PosixDate,
        valueDataTypePosixBeginTime = PosixDate,

        VDT_INT32 = SignedLong,
        T_eint32 = SignedLong,
        enDT_SINT32 = SignedLong,
    }
}
