// STAND-IN for the DH960 meter device at the other end of the ZVEI link (002's IDh960 device
// channel). No meter is attached here, so this managed class plays the meter: it keeps its own
// memory of table rows (bytes per table id and row id, set by the caller or by writes) and answers
// the requests of DevLib's Dh960ZveiAdapter from it, in the encoding written down in the header of
// Dh960ZveiAdapter: "R" reads a row, "W" writes one, "S" asks for the serial number, "D" is a
// firmware packet. A row it does not hold, or a length that differs from the row's, is refused with
// enErrCode_Nack. It answers only requests addressed to its Address, to the empty address or to the
// network's broadcast address 03FFFFFFFFFF (NetworkDownloadManager sends its packets there).
//
// Firmware download, as MeterLib's DevLibDownloader and NetworkDownloadMeterInfo drive it: the meter
// holds the download rows of table 28 (GeneratedLib's MeterTab028 layout) from the start. A write of
// FRCW (control word) starts a load (FRCW = IN_PROGRESS) and empties the packet flags; a write of
// the abort word 1234 ends it instead (FRCW = 0). While a load is in progress, packet i, up to the
// last packet index written in FRFPN, is taken and flagged as received in the block status rows
// PSSTT_1..4 (packet i: byte 31 - (i % 256) / 8, bit i % 8 of row PSSTT_1 + i / 256); other packets
// are refused. Once every packet is flagged, FRCW adds RECEIVED_ALL and SWITCH_READY (no digest is
// checked); a SWOT write then adds SWITCH_NOW and SWITCH_DONE.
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

        /// <summary>
        /// Table 28 and its download rows, with their lengths in bytes.
        /// </summary>
        private const int DOWNLOAD_TABLE = 28;
        private const int SWOT_ROW = 1, FRAD_ROW = 2, FRCW_ROW = 3, FRFPN_ROW = 4, PSSTT_1_ROW = 5, PSSTT_ROWS = 4;
        private const int PSSTT_LEN = 32;

        /// <summary>
        /// FRCW flags, as DownloadManager reads them, and the word that aborts a load.
        /// </summary>
        private const int FRCW_IN_PROGRESS = 1, FRCW_RECEIVED_ALL = 2, FRCW_SWITCH_READY = 8, FRCW_SWITCH_DONE = 0x10, FRCW_SWITCH_NOW = 0x40;
        private const string ABORT_LOAD = "1234";

        /// <summary>
        /// The network's broadcast address, taken as this meter's own.
        /// </summary>
        private const string BROADCAST_ADDRESS = "03FFFFFFFFFF";

        protected readonly Dictionary<int, byte[]> rows_ = new Dictionary<int, byte[]>();
        protected volatile bool sessionIsOpen_;

        public SimulatedDh960Meter()
        {
            SerialNumber = "";
            Address = "000000000000";
            SetRow(DOWNLOAD_TABLE, SWOT_ROW, new byte[6]);
            SetRow(DOWNLOAD_TABLE, FRAD_ROW, new byte[16]);
            SetRow(DOWNLOAD_TABLE, FRCW_ROW, new byte[2]);
            SetRow(DOWNLOAD_TABLE, FRFPN_ROW, new byte[2]);
            for (int i = 0; i < PSSTT_ROWS; i++)
            {
                SetRow(DOWNLOAD_TABLE, PSSTT_1_ROW + i, new byte[PSSTT_LEN]);
            }
        }

        /// <summary>
        /// The meter's own address as hex text (six zero bytes unless set, as a new meter proxy's
        /// AbsoluteAddress).
        /// </summary>
        public string Address { get; set; }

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
            int addressLen = 2 * int.Parse(requestData.Substring(0, 2), NumberStyles.HexNumber);
            string address = requestData.Substring(2, addressLen);
            if (address.Length > 0 && !string.Equals(address, Address, StringComparison.OrdinalIgnoreCase) &&
                !string.Equals(address, BROADCAST_ADDRESS, StringComparison.OrdinalIgnoreCase))
            {
                return enErrCode.enErrCode_Timeout;
            }
            requestData = requestData.Substring(2 + addressLen);
            if (requestId == "S")
            {
                replyId = "S";
                replyData = SerialNumber;
                return enErrCode.enErrCode_Ok;
            }
            if (requestId == "D")
            {
                return TakePacket(requestData, ref replyId, ref replyData);
            }
            if ((requestId != "R" && requestId != "W") || requestData.Length < HEADER_LEN)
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
                    if (tableId == DOWNLOAD_TABLE)
                    {
                        TakeDownloadWrite(rowId, row);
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

        /// <summary>
        /// Steps the load on a write of FRCW or SWOT, as the header comment says. Called with rows_
        /// locked.
        /// </summary>
        private void TakeDownloadWrite(int rowId, byte[] row)
        {
            if (rowId == FRCW_ROW)
            {
                bool abort = ToHex(row) == ABORT_LOAD;
                for (int i = 0; i < PSSTT_ROWS; i++)
                {
                    Array.Clear(rows_[Key(DOWNLOAD_TABLE, PSSTT_1_ROW + i)], 0, PSSTT_LEN);
                }
                SetFrcw(abort ? 0 : FRCW_IN_PROGRESS);
            }
            else if (rowId == SWOT_ROW && (Frcw() & FRCW_SWITCH_READY) != 0)
            {
                SetFrcw(Frcw() | FRCW_SWITCH_NOW | FRCW_SWITCH_DONE);
            }
        }

        /// <summary>
        /// Takes packet IIII of a load in progress and flags it; refuses it (enErrCode_Nack) when no
        /// load is in progress or the index is past FRFPN.
        /// </summary>
        private enErrCode TakePacket(string requestData, ref object replyId, ref object replyData)
        {
            int packetIndex = int.Parse(requestData.Substring(0, 4), NumberStyles.HexNumber);
            lock (rows_)
            {
                int packetsCount = LittleEndian(rows_[Key(DOWNLOAD_TABLE, FRFPN_ROW)]) + 1;
                if ((Frcw() & FRCW_IN_PROGRESS) == 0 || packetIndex >= packetsCount || packetIndex >= PSSTT_ROWS * 8 * PSSTT_LEN)
                {
                    return enErrCode.enErrCode_Nack;
                }
                SetPacketFlag(packetIndex);
                int received = 0;
                while (received < packetsCount && IsPacketFlagged(received))
                {
                    received++;
                }
                if (received == packetsCount)
                {
                    SetFrcw(Frcw() | FRCW_RECEIVED_ALL | FRCW_SWITCH_READY);
                }
            }
            replyId = "D";
            replyData = requestData.Substring(0, 4).ToUpperInvariant();
            return enErrCode.enErrCode_Ok;
        }

        private void SetPacketFlag(int packetIndex)
        {
            int flag = packetIndex % (8 * PSSTT_LEN);
            rows_[Key(DOWNLOAD_TABLE, PSSTT_1_ROW + packetIndex / (8 * PSSTT_LEN))][PSSTT_LEN - 1 - flag / 8] |= (byte)(1 << (flag % 8));
        }

        private bool IsPacketFlagged(int packetIndex)
        {
            int flag = packetIndex % (8 * PSSTT_LEN);
            return (rows_[Key(DOWNLOAD_TABLE, PSSTT_1_ROW + packetIndex / (8 * PSSTT_LEN))][PSSTT_LEN - 1 - flag / 8] & (1 << (flag % 8))) != 0;
        }

        private int Frcw()
        {
            return LittleEndian(rows_[Key(DOWNLOAD_TABLE, FRCW_ROW)]);
        }

        private void SetFrcw(int frcw)
        {
            byte[] row = rows_[Key(DOWNLOAD_TABLE, FRCW_ROW)];
            row[0] = (byte)frcw;
            row[1] = (byte)(frcw >> 8);
        }

        /// <summary>
        /// A 16-bit register as the meter rows hold numbers: low byte first.
        /// </summary>
        private static int LittleEndian(byte[] row)
        {
            return row[0] | (row[1] << 8);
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
