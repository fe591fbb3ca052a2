using System.Collections.Generic;
using DevLib.MeterProxyLib;
using MeterLib.Valbeza.TestBenchLib;

namespace MeterLib.Valbeza.Download
{
    /// <summary>
    /// One meter taking part in a network download: its bench description, its proxy, whether it
    /// is marked for download, and where it stands. The register steps go through a
    /// DevLibDownloader over the meter's proxy, recorded in the meter's own phase report.
    /// Missing packets are read from the block status rows PSSTT_1 to PSSTT_4 of table 28: 256
    /// flags each, so packet i is flag i % 256 of row i / 256 + 1; in a row, packets NN*8 to
    /// NN*8+7 are the flag byte NN (subfield block_status_flag_k_NN, at bit offset 248 - 8*NN),
    /// packet i is bit i % 8 of that byte (bit 0 = LSB), and a set bit means it was received.
    /// </summary>
    public class NetworkDownloadMeterInfo
    {
        public enum enStatus { Idle, ReadyForPackets, ReceivePackets, VerifyPackets, Finalize, Complete, Failed }

        /// <summary>
        /// FRCW flags and waits, as in DownloadManager.
        /// </summary>
        protected const ushort FRCW_IN_PROGRESS = 1;
        protected const ushort FRCW_RECEIVED_ALL = 2;
        protected const ushort FRCW_DIGEST_ERR = 4;
        protected const ushort FRCW_SWITCH_READY = 8;
        protected const ushort FRCW_SWITCH_DONE = 0x0010;
        protected const ushort FRCW_SWITCH_FAIL = 0x0020;
        protected const ushort FRCW_SWITCH_NOW = 0x0040;
        protected const long WAIT_FRCW_TIMEOUT = 15000;
        protected const long WAIT_FRCW_SWITCH_TIMEOUT = 30000;

        /// <summary>
        /// Packet flags held by one block status row.
        /// </summary>
        protected const int PACKETS_PER_STATUS_ROW = 256;

        protected DevLibDownloader downloader_ = new DevLibDownloader();
        protected List<DownloadPhaseInfo> report_ = new List<DownloadPhaseInfo>();
        protected ModuleInfo module_;
        protected List<int> missingPackets_ = new List<int>();

        public NetworkDownloadMeterInfo(ValbezaMeter meter, GeneratedLib.Valbeza.Meter.MeterProxy meterProxy)
        {
            Meter = meter;
            MeterProxy = meterProxy;
            downloader_.MeterProxy = meterProxy;
            Status = enStatus.Idle;
        }

        public ValbezaMeter Meter { get; private set; }
        public GeneratedLib.Valbeza.Meter.MeterProxy MeterProxy { get; private set; }
        public bool IsMarkedForDownload { get; set; }
        public enStatus Status { get; set; }

        /// <summary>
        /// Packets the meter lacked at the last GetMissingPackets.
        /// </summary>
        public List<int> MissingPackets { get { return missingPackets_; } }

        /// <summary>
        /// Progress of the packets sent to this meter: last index and index just sent.
        /// </summary>
        public int SendPacketsMaxStepIndex { get; set; }
        public int SendPacketsStepIndex { get; set; }

        /// <summary>
        /// Aborts any earlier load, writes FRAD, FRFPN and FRCW for the module and waits for
        /// FRCW IN_PROGRESS; then the meter is ReadyForPackets. The first failing step ends it with
        /// false and the status unchanged.
        /// </summary>
        public bool PrepareForDownload(ModuleInfo module)
        {
            module_ = module;
            report_.Clear();
            missingPackets_.Clear();
            bool ok = downloader_.WriteAbortLoad(report_)
                && downloader_.WriteFrad(report_, module)
                && downloader_.WriteFrfpn(report_, module)
                && downloader_.WriteFrcw(report_, module)
                && downloader_.WaitFrcw(report_, FRCW_IN_PROGRESS, null, WAIT_FRCW_TIMEOUT, DownloadPhaseInfo.enPhase.WaitInProgress, module, DownloadPhaseInfo.enStatus.ExpectedValueNotFound);
            if (ok)
            {
                Status = enStatus.ReadyForPackets;
            }
            return ok;
        }

        /// <summary>
        /// Reads the block status rows that cover the module's packets and lists the packets not
        /// flagged as received in MissingPackets. False when a read fails.
        /// </summary>
        public bool GetMissingPackets()
        {
            MeterRow[] statusRows = { MeterProxy.Tab028.PSSTT_1, MeterProxy.Tab028.PSSTT_2, MeterProxy.Tab028.PSSTT_3, MeterProxy.Tab028.PSSTT_4 };
            int packetsCount = (int)module_.PacketsCount;
            List<int> missing = new List<int>();
            for (int rowIndex = 0; rowIndex < statusRows.Length && rowIndex * PACKETS_PER_STATUS_ROW < packetsCount; rowIndex++)
            {
                MeterRow row = statusRows[rowIndex];
                MeterProxy.Tab028.ClearMarks();
                row.SetOperationMark(GenericMeterProxy.enOperation.Read, true);
                DevLib.Dh960Protocol.Dh960WorkOrder wo = row.DoOperation(GenericMeterProxy.enOperation.Read);
                wo.CommSettings = downloader_.GenericOperationSettings;
                wo.RepeaterChain = MeterProxy.RepeaterChain;
                DevLib.Dh960Protocol.Dh960Report rpt;
                wo.WaitCompletion(out rpt);
                if (!rpt.IsOk)
                {
                    return false;
                }
                for (int i = rowIndex * PACKETS_PER_STATUS_ROW; i < packetsCount && i < (rowIndex + 1) * PACKETS_PER_STATUS_ROW; i++)
                {
                    int flag = i % PACKETS_PER_STATUS_ROW;
                    // Byte NN of the row sits at bit offset 248 - 8*NN of its 256 bits.
                    int bitOffset = (PACKETS_PER_STATUS_ROW - 8) - (flag / 8) * 8 + (flag % 8);
                    if (row.RawData.GetValue(bitOffset, 1) == 0)
                    {
                        missing.Add(i);
                    }
                }
            }
            missingPackets_ = missing;
            return true;
        }

        /// <summary>
        /// Waits for FRCW READY|RECEIVED_ALL|IN_PROGRESS (0x0B); DIGEST_ERR|RECEIVED_ALL|IN_PROGRESS
        /// (0x07) is a digest error.
        /// </summary>
        public bool IsReadyForSwitch
        {
            get
            {
                return downloader_.WaitFrcw(report_, (ushort)(FRCW_SWITCH_READY | FRCW_RECEIVED_ALL | FRCW_IN_PROGRESS), (ushort)(FRCW_DIGEST_ERR | FRCW_RECEIVED_ALL | FRCW_IN_PROGRESS), WAIT_FRCW_TIMEOUT, DownloadPhaseInfo.enPhase.WaitSwitchReady, module_, DownloadPhaseInfo.enStatus.DigestError);
            }
        }

        /// <summary>
        /// Writes the switch-over time for the module.
        /// </summary>
        public bool WriteSwot()
        {
            return downloader_.WriteSwot(report_, module_);
        }

        /// <summary>
        /// Waits for FRCW DONE|NOW|READY|RECEIVED_ALL|IN_PROGRESS (0x5B); FAIL in place of DONE
        /// (0x6B) is a switch failure.
        /// </summary>
        public bool IsSwitchOverDone
        {
            get
            {
                return downloader_.WaitFrcw(report_, (ushort)(FRCW_SWITCH_DONE | FRCW_SWITCH_NOW | FRCW_SWITCH_READY | FRCW_RECEIVED_ALL | FRCW_IN_PROGRESS), (ushort)(FRCW_SWITCH_FAIL | FRCW_SWITCH_NOW | FRCW_SWITCH_READY | FRCW_RECEIVED_ALL | FRCW_IN_PROGRESS), WAIT_FRCW_SWITCH_TIMEOUT, DownloadPhaseInfo.enPhase.WaitSwitchDone, module_, DownloadPhaseInfo.enStatus.SwitchFail);
            }
        }
    }
}
