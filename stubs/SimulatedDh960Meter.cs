// STAND-IN for the DH960 meter device at the other end of the ZVEI link (002's IDh960 device
// channel). No meter is attached here, so this managed class plays the meter: it keeps its own
// memory of table rows (bytes per table id and row id, set by the caller or by writes) and answers
// the requests of DevLib's Dh960ZveiAdapter from it, in the encoding written down in the header of
// Dh960ZveiAdapter: "R" reads a row, "W" writes one, "S" asks for the serial number. A row it does
// not hold, or a length that differs from the row's, is refused with enErrCode_Nack.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using ZVEIOBJECTSLIBLib;

namespace Stubs
{
    /// <summary>
    /// A simulated DH960 meter reached through IDh960. Rows exist only once SetRow gave them; every
    /// request needs an open session (OpenSession), else it gets enErrCode_ConnectionNotOpen.
    /// </summary>
    public class SimulatedDh960Meter : IDh960
    {
        /// <summary>
        /// Length of the row header in the request and reply data: table id, row id (one byte
        /// each) and row length (two bytes), as hex text.
        /// </summary>
        private const int HEADER_LEN = 8;

        protected readonly Dictionary<int, byte[]> rows_ = new Dictionary<int, byte[]>();
        protected volatile bool sessionIsOpen_;

        public SimulatedDh960Meter()
        {
            SerialNumber = "";
        }

        /// <summary>
        /// What the meter answers to a serial number request.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Puts a row into the meter's memory (a copy of data); it fixes the row's length.
        /// </summary>
        public void SetRow(int tableId, int rowId, byte[] data)
        {
            lock (rows_)
            {
                rows_[Key(tableId, rowId)] = (byte[])data.Clone();
            }
        }

        /// <summary>
        /// A copy of the row as the meter holds it now, or null for a row it does not have.
        /// </summary>
        public byte[] GetRow(int tableId, int rowId)
        {
            lock (rows_)
            {
                byte[] data;
                return rows_.TryGetValue(Key(tableId, rowId), out data) ? (byte[])data.Clone() : null;
            }
        }

        /// <summary>
        /// Opens the session; the key and speeds are accepted as given.
        /// </summary>
        public void OpenSession(string key = "", enConnectionSpeed startSpeed = enConnectionSpeed.enConnectionSpeed_300,
                                enConnectionSpeed sessionSpeed = enConnectionSpeed.enConnectionSpeed_9600, int timeout = 2000)
        {
            sessionIsOpen_ = true;
        }

        public void CloseSession()
        {
            sessionIsOpen_ = false;
        }

        /// <summary>
        /// Answers one request from the meter's memory. replyId and replyData are set only when the
        /// result is enErrCode_Ok.
        /// </summary>
        public enErrCode SendMessage(string requestId, string requestData, ref object replyId, ref object replyData)
        {
            if (!sessionIsOpen_)
            {
                return enErrCode.enErrCode_ConnectionNotOpen;
            }
            if (requestId == "S")
            {
                replyId = "S";
                replyData = SerialNumber;
                return enErrCode.enErrCode_Ok;
            }
            if ((requestId != "R" && requestId != "W") || requestData == null || requestData.Length < HEADER_LEN)
            {
                return enErrCode.enErrCode_InvalidParameter;
            }

            int tableId = int.Parse(requestData.Substring(0, 2), NumberStyles.HexNumber);
            int rowId = int.Parse(requestData.Substring(2, 2), NumberStyles.HexNumber);
            int byteLen = int.Parse(requestData.Substring(4, 4), NumberStyles.HexNumber);
            lock (rows_)
            {
                byte[] row;
                if (!rows_.TryGetValue(Key(tableId, rowId), out row) || row.Length != byteLen)
                {
                    return enErrCode.enErrCode_Nack;
                }
                if (requestId == "W")
                {
                    if (requestData.Length != HEADER_LEN + 2 * byteLen)
                    {
                        return enErrCode.enErrCode_InvalidParameter;
                    }
                    for (int i = 0; i < byteLen; i++)
                    {
                        row[i] = byte.Parse(requestData.Substring(HEADER_LEN + 2 * i, 2), NumberStyles.HexNumber);
                    }
                }
                replyId = requestId;
                replyData = requestData.Substring(0, HEADER_LEN).ToUpperInvariant() + ToHex(row);
            }
            return enErrCode.enErrCode_Ok;
        }

        public enErrCode SendMessageNoWait(string requestId, string requestData)
        {
            throw new NotSupportedException("The simulated meter answers SendMessage only.");
        }

        public enErrCode WaitReply(out string replyId, out string replyData)
        {
            throw new NotSupportedException("The simulated meter answers SendMessage only.");
        }

        public string ErrCodeToString(enErrCode errCode)
        {
            return errCode.ToString();
        }

        public void EnableMultiPacketMode(int packetSize)
        {
            throw new NotSupportedException("The simulated meter has no multi-packet mode.");
        }

        public void DisableMultiPacketMode()
        {
            throw new NotSupportedException("The simulated meter has no multi-packet mode.");
        }

        private static int Key(int tableId, int rowId)
        {
            return (tableId << 8) | rowId;
        }

        private static string ToHex(byte[] data)
        {
            StringBuilder hex = new StringBuilder(2 * data.Length);
            foreach (byte b in data)
            {
                hex.Append(b.ToString("X2", CultureInfo.InvariantCulture));
            }
            return hex.ToString();
        }
    }
}
