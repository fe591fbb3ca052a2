using DevLib.Dh960Protocol;
using METERTABLE_Lib;

namespace DevLib.Common
{
    /// <summary>
    /// Text for enum values shown to the user, and the mapping between a row's data type and a
    /// subfield's value data type.
    /// </summary>
    public static class EnumHelper
    {
        public static string AccessMode2String(enAccessMode accessMode)
        {
            switch (accessMode)
            {
                case enAccessMode.ReadOnly: return "Read only";
                case enAccessMode.WriteOnly: return "Write only";
                case enAccessMode.ReadWrite: return "Read/Write";
                case enAccessMode.AuthenticatedReadWrite: return "Authenticated Read/Write";
                default: return accessMode.ToString();
            }
        }

        /// <summary>
        /// Data type of one value (one item, for arrays): 8-bit for flags, bytes and byte arrays,
        /// 16-bit for Int, 32-bit for Long; dates and text keep their own types.
        /// </summary>
        public static enDataType ValueDataType2DataType(enValueDataType valueDataType)
        {
            switch (valueDataType)
            {
                case enValueDataType.Int:
                case enValueDataType.IntArray:
                    return enDataType.UInt16;
                case enValueDataType.Long:
                case enValueDataType.LongArray:
                case enValueDataType.SignedLong:
                    return enDataType.UInt32;
                case enValueDataType.PosixDate:
                    return enDataType.Date;
                case enValueDataType.String:
                    return enDataType.String;
                default:
                    return enDataType.UInt8;
            }
        }

        /// <summary>
        /// Value data type of a whole row of the given data type; a structure is taken as its
        /// bytes.
        /// </summary>
        public static enValueDataType DataType2ValueDataType(enDataType dataType)
        {
            switch (dataType)
            {
                case enDataType.UInt8: return enValueDataType.Byte;
                case enDataType.UInt16:
                case enDataType.Int16: return enValueDataType.Int;
                case enDataType.UInt32: return enValueDataType.Long;
                case enDataType.Date: return enValueDataType.PosixDate;
                case enDataType.String: return enValueDataType.String;
                default: return enValueDataType.ByteArray;
            }
        }

        public static string AdapterStatus2String(enAdapterStatus status)
        {
            switch (status)
            {
                case enAdapterStatus.None: return "Not connected";
                case enAdapterStatus.ConnectInProgess: return "Connecting...";
                case enAdapterStatus.Connected: return "Connected";
                case enAdapterStatus.DisconnectInProgress: return "Disconnecting...";
                case enAdapterStatus.DisconnectionOpen:
                case enAdapterStatus.DisconnectionClosed: return "Disconnected";
                default: return status.ToString();
            }
        }
    }
}
