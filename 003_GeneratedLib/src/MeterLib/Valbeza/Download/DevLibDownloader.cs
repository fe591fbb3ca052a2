/*
 * Runs a meter firmware download as a series of blocking phases sent over the Dh960 channel of the
 * meter proxy in MeterProxy, which must be set before any phase runs. Each public phase appends a
 * DownloadPhaseInfo to the caller's report list, marking it InProgress with a copy of the cached
 * control word (FRCW) as it was before the phase started. The phase then builds a work order on
 * table 028, waits for its report, and records the end time and a status mapped from the report.
 * Most phases re-read FRCW afterwards unless the work order timed out, so the next phase and
 * WaitFrcw see the meter's latest control word. Report and packet events are posted to the WPF
 * dispatcher, so handlers run later on the UI thread.
 */
using System;
using System.Collections.Generic;
using DevLib.Common;
using DevLib.Dh960Protocol;
using System.Threading;
using DevLib.Logger;
using DevLib.MeterProxyLib;

namespace MeterLib.Valbeza.Download
{
    public class DevLibDownloader : IMeterDownloader
    {
        /// <summary>
        /// Raised once per packet reported by the stream download, after the current module's
        /// CurrentPacketIndex has already been updated.
        /// </summary>
        public event EventHandler PacketSent;
        /// <summary>
        /// Raised each time a phase is appended to a report, not when its status later changes.
        /// </summary>
        public event EventHandler ReportUpdated;

        /// <summary>
        /// Each pair gives the function name and message prefix for the log; LogPhaseResult adds
        /// "Done" or "Failed", for example "Writing frfpn ... Done".
        /// </summary>
        protected const string PHASE_WRITE_ABORTLOAD = "WriteAbortLoad";
        protected const string PHASE_WRITE_ABORTLOAD_MSG = "Writing AbortLoad ... ";
        protected const string PHASE_WRITE_FRCW = "WriteFrcw";
        protected const string PHASE_WRITE_FRCW_MSG = "Writing Control Word ... ";
        protected const string PHASE_WRITE_FRFPN = "WriteFrfpn";
        protected const string PHASE_WRITE_FRFPN_MSG = "Writing frfpn ... ";
        protected const string PHASE_WRITE_SWOT = "WriteSwot";
        protected const string PHASE_WRITE_SWOT_MSG = "Writing Switch Over Time ... ";
        protected const string PHASE_SEND_PACKETS = "SendPackets";
        protected const string PHASE_SEND_PACKETS_MSG = "Sending packets ... ";

        /// <summary>
        /// Raw data that WriteAbortLoad writes into the control word in place of a module's
        /// StartLoad value.
        /// </summary>
        private const string ABORT_LOAD = "1234";

        protected GeneratedLib.Valbeza.Meter.MeterProxy meterProxy_;
        /// <summary>
        /// Set by SendPackets so that wo_PacketSent, which only receives a packet index, knows
        /// which module to update.
        /// </summary>
        protected ModuleInfo currentModule_;

        public DevLibDownloader()
        {
            // Generic writes neither retry nor repost, so a single failed exchange fails the
            // phase; only the packet stream is allowed up to 3 retries.
            GenericOperationSettings = new Dh960CommSettings() { EnableRepostOnFail = false, EnableRetryOnFail = false };
            SendPacketsOperationSettings = new Dh960CommSettings() { EnableRepostOnFail = false, EnableRetryOnFail = true, MaxRetryCount = 3 };
            LogServiceManager.Instance[this].ClassName = "DevLibDownloader";
        }

        /// <summary>
        /// Writes FRAD with the module's date raw data followed directly by its digest, joined as
        /// hex text; a date of "AABB" and a digest of "CCDD" give "AABBCCDD".
        /// </summary>
        public bool WriteFrad(List<DownloadPhaseInfo> report, ModuleInfo module)
        {
            var operation = GenericMeterProxy.enOperation.Write;
            LogServiceManager.Instance[this].Log((LOGGERATLLib.enLogLevel)LogServiceBase.LogLevel.Info, "WriteFrad", "Writing FRAD ...");

            DownloadPhaseInfo reportPhase = new DownloadPhaseInfo()
            {
                Id = DownloadPhaseInfo.enPhase.WriteFrad,
                StartTime = DateTime.Now,
                LastValidFrcw = new RawData(meterProxy_.Tab028.FRCW.RawData.HexString),
                Status = DownloadPhaseInfo.enStatus.InProgress,
                ModuleInfo = module
            };
            AddReportPhase(report, reportPhase);

            // Marks on table 028 are cleared and then set only on the field being written; every
            // phase and ReadFrcw repeat this pair before calling DoOperation.
            meterProxy_.Tab028.ClearMarks();
            meterProxy_.Tab028.FRAD.SetOperationMark(operation, true);
            meterProxy_.Tab028.FRAD.RawData.HexString = module.FradDateRawData.HexString + module.Digest.HexString;

            Dh960WorkOrder wo = meterProxy_.Tab028.FRAD.DoOperation(operation);
            // Communication settings and the repeater chain are attached to the work order that
            // DoOperation returns, before the wait.
            wo.CommSettings = GenericOperationSettings;
            wo.RepeaterChain = MeterProxy.RepeaterChain;

            Dh960Report rpt;
            // This wait has no explicit timeout, unlike the wait in WriteSwot.
            wo.WaitCompletion(out rpt);
            reportPhase.EndTime = DateTime.Now;
            reportPhase.Status = ReportResult2PhaseStatus(rpt);

            LogPhaseResult(rpt.IsOk, PHASE_SEND_PACKETS, PHASE_SEND_PACKETS_MSG);

            // After a timeout the extra FRCW read is skipped, so the call does not block again on
            // a meter that has just failed to answer; the cached FRCW then keeps its older value.
            if (rpt.OverallResult != Dh960Report.enReportResult.TimedOut)
                ReadFrcw();

            // The return value comes from rpt.IsOk, while the recorded status comes from
            // ReportResult2PhaseStatus.
            return rpt.IsOk;
        }

        public bool WriteFrcw(List<DownloadPhaseInfo> report, ModuleInfo module)
        {
            // Writes a timestamped trace to the console, then hands the module's StartLoad raw
            // data to the private WriteFrcw, which completes this phase entry.
            System.Console.WriteLine(DevLib.Common.DateExtender.ToLogTimeFormat(System.DateTime.Now) + "Write FRCW");
            DownloadPhaseInfo reportPhase = new DownloadPhaseInfo()
            {
                Id = DownloadPhaseInfo.enPhase.WriteFrcw,
                StartTime = DateTime.Now,
                LastValidFrcw = new RawData(meterProxy_.Tab028.FRCW.RawData.HexString),
                Status = DownloadPhaseInfo.enStatus.InProgress,
                ModuleInfo = module
            };
            AddReportPhase(report, reportPhase);
            return WriteFrcw(reportPhase, module.StartLoad);
        }

        public bool WriteFrfpn(List<DownloadPhaseInfo> report, ModuleInfo module)
        {
            GenericMeterProxy.enOperation operation = GenericMeterProxy.enOperation.Write;
            LogServiceManager.Instance[this].Log((LOGGERATLLib.enLogLevel)LogServiceBase.LogLevel.Info, PHASE_WRITE_FRFPN, PHASE_WRITE_FRFPN_MSG);

            DownloadPhaseInfo reportPhase = new DownloadPhaseInfo()
            {
                Id = DownloadPhaseInfo.enPhase.WriteFrfpn,
                StartTime = DateTime.Now,
                LastValidFrcw = new RawData(meterProxy_.Tab028.FRCW.RawData.HexString),
                Status = DownloadPhaseInfo.enStatus.InProgress,
                ModuleInfo = module
            };
            AddReportPhase(report, reportPhase);

            meterProxy_.Tab028.ClearMarks();
            meterProxy_.Tab028.FRFPN.SetOperationMark(operation, true);
            // The field is set from the module's last packet index, cast to int.
            meterProxy_.Tab028.FRFPN.Value = (int)module.LastPacketIndex;

            Dh960WorkOrder wo = meterProxy_.Tab028.FRFPN.DoOperation(operation);
            wo.CommSettings = GenericOperationSettings;
            wo.RepeaterChain = MeterProxy.RepeaterChain;

            Dh960Report rpt;
            wo.WaitCompletion(out rpt);
            reportPhase.EndTime = DateTime.Now;
            reportPhase.Status = ReportResult2PhaseStatus(rpt);

            LogPhaseResult(rpt.IsOk, PHASE_WRITE_FRFPN, PHASE_WRITE_FRFPN_MSG);

            if (rpt.OverallResult != Dh960Report.enReportResult.TimedOut)
                ReadFrcw();

            return rpt.IsOk;
        }

        public bool WriteSwot(List<DownloadPhaseInfo> report, ModuleInfo module)
        {
            GenericMeterProxy.enOperation operation = GenericMeterProxy.enOperation.Write;
            LogServiceManager.Instance[this].Log((LOGGERATLLib.enLogLevel)LogServiceBase.LogLevel.Info, PHASE_WRITE_SWOT, PHASE_WRITE_SWOT_MSG);

            DownloadPhaseInfo reportPhase = new DownloadPhaseInfo()
            {
                Id = DownloadPhaseInfo.enPhase.WriteSwot,
                StartTime = DateTime.Now,
                LastValidFrcw = new RawData(meterProxy_.Tab028.FRCW.RawData.HexString),
                Status = DownloadPhaseInfo.enStatus.InProgress,
                ModuleInfo = module
            };

            AddReportPhase(report, reportPhase);

            meterProxy_.Tab028.ClearMarks();
            meterProxy_.Tab028.SWOT.SetOperationMark(operation, true);
            // The switch-over time is fixed here and not taken from the module, so every call
            // writes the same values.
            meterProxy_.Tab028.SWOT.Year = 0x01;
            meterProxy_.Tab028.SWOT.Month = 0x01;
            meterProxy_.Tab028.SWOT.Day = 0x01;
            meterProxy_.Tab028.SWOT.Hour = 12;
            meterProxy_.Tab028.SWOT.Minute = 0x00;
            meterProxy_.Tab028.SWOT.Second = 0x00;
            Dh960WorkOrder wo = meterProxy_.Tab028.SWOT.DoOperation(operation);
            wo.CommSettings = GenericOperationSettings;
            wo.RepeaterChain = MeterProxy.RepeaterChain;
            Dh960Report rpt;

            int timeout = 1200000; //let it wait for 20 minutes
            
            System.Console.WriteLine(DevLib.Common.DateExtender.ToLogTimeFormat(System.DateTime.Now) + ": waiting start ===============");
            // Unlike the other phases, this wait is given an explicit limit in milliseconds.
            wo.WaitCompletion(out rpt, timeout);
            System.Console.WriteLine(DevLib.Common.DateExtender.ToLogTimeFormat(System.DateTime.Now) + ": waiting end ===============");
            reportPhase.EndTime = DateTime.Now;
            reportPhase.Status = ReportResult2PhaseStatus(rpt);

            LogPhaseResult(rpt.IsOk, PHASE_WRITE_SWOT, PHASE_WRITE_SWOT_MSG);

            if (rpt.OverallResult != Dh960Report.enReportResult.TimedOut)
                ReadFrcw();

            return rpt.IsOk;
        }

        public bool SendPackets(List<DownloadPhaseInfo> report, ModuleInfo module)
        {
            Dh960BinDownloadWorkOrder wo = new Dh960BinDownloadWorkOrder();
            Dh960Report rpt = null;
            // Must be set before the work order is posted, because packet callbacks can arrive as
            // soon as the stream starts.
            currentModule_ = module;

            LogServiceManager.Instance[this].Log((LOGGERATLLib.enLogLevel)LogServiceBase.LogLevel.Info, PHASE_SEND_PACKETS, PHASE_SEND_PACKETS_MSG);

            DownloadPhaseInfo reportPhase = new DownloadPhaseInfo()
            {
                Id = DownloadPhaseInfo.enPhase.SendPackets,
                StartTime = DateTime.Now,
                LastValidFrcw = new RawData(meterProxy_.Tab028.FRCW.RawData.HexString),
                Status = DownloadPhaseInfo.enStatus.InProgress,
                ModuleInfo = module
            };

            AddReportPhase(report, reportPhase);

            bool result;
            try
            {
                wo.Type = Dh960WorkOrder.enType.StreamDownload;
                wo.Priority = Dh960WorkOrder.enPriority.Medium;
                wo.TargetAddress.HexString = meterProxy_.AbsoluteAddress.HexString;
                // The binary comes from the module's content, offset and size; the fourth argument
                // is passed unchanged.
                wo.SetBinaryInfo(module.BinaryFileContent, module.Offset, module.Size, 0x48);
                // The stream uses SendPacketsOperationSettings, which retries up to 3 times,
                // rather than the generic settings.
                wo.CommSettings = SendPacketsOperationSettings;
                wo.RepeaterChain = MeterProxy.RepeaterChain;
                // The handler is added on each call to the new work order that this call creates.
                wo.PacketSent += new EventHandler<DownloadPacketSent>(wo_PacketSent);

                // If the channel refuses the work order, the method returns false at once, leaving
                // this phase InProgress with no EndTime and skipping the FRCW read.
                result = meterProxy_.CommunicationChannel.PostWorkOrder(wo);
                if (!result)
                    return false;

                wo.WaitCompletion(out rpt);
            }
            catch (ThreadAbortException e)
            {

                // On a thread abort, the module is marked DownloadAborted and the stream is asked
                // to stop. After it finishes, an abort-load write is added to the same report and
                // the exception is thrown again. This phase's status is not changed on this path.
                Console.WriteLine(e.Message);
                reportPhase.EndTime = DateTime.Now;
                module.Status = ModuleInfo.enStatus.DownloadAborted;


                //request stop loading
                wo.AbortPending = true;
                // This second wait lets the stream work order finish before the abort-load write
                // is sent on the same channel.
                wo.WaitCompletion(out rpt);

                WriteAbortLoad(report);

                throw e;
            }

            // The normal path records the outcome only after the whole stream has completed.
            reportPhase.EndTime = DateTime.Now;
            reportPhase.Status = ReportResult2PhaseStatus(rpt);

            LogPhaseResult(rpt.IsOk, PHASE_SEND_PACKETS, PHASE_SEND_PACKETS_MSG);

            if (rpt.OverallResult != Dh960Report.enReportResult.TimedOut)
                ReadFrcw();

            return rpt.IsOk;
        }

        /// <summary>
        /// Adds its own phase with no ModuleInfo, so no module's CurrentPhase changes. The abort
        /// value is written through the private WriteFrcw, which logs the FRCW result before this
        /// method logs the abort result.
        /// </summary>
        public bool WriteAbortLoad(List<DownloadPhaseInfo> report)
        {
            LogServiceManager.Instance[this].Log((LOGGERATLLib.enLogLevel)LogServiceBase.LogLevel.Info, PHASE_WRITE_ABORTLOAD, PHASE_WRITE_ABORTLOAD_MSG);

            DownloadPhaseInfo reportPhase = new DownloadPhaseInfo()
            {
                Id = DownloadPhaseInfo.enPhase.WriteAbortLoad,
                StartTime = DateTime.Now,
                LastValidFrcw = new RawData(meterProxy_.Tab028.FRCW.RawData.HexString),
                Status = DownloadPhaseInfo.enStatus.InProgress
            };

            AddReportPhase(report, reportPhase);

            bool result = WriteFrcw(reportPhase, new RawData(ABORT_LOAD));
            LogPhaseResult(result, PHASE_WRITE_ABORTLOAD, PHASE_WRITE_ABORTLOAD_MSG);

            return result;
        }

        /// <summary>
        /// Polls the control word until every bit in successMask is set, which returns true. If
        /// every bit in failMask is set, it returns false with errorStatus. On a successful read
        /// past the timeout, it returns false with ExpectedValueNotFound; when the timeout ends the
        /// loop otherwise, it returns false with Timeout. Success is checked before failure, so a
        /// word that matches both counts as success.
        /// </summary>
        public bool WaitFrcw(List<DownloadPhaseInfo> report, ushort successMask, ushort? failMask, long timeout, DownloadPhaseInfo.enPhase phaseId, ModuleInfo module, DownloadPhaseInfo.enStatus errorStatus)
        {
            DownloadPhaseInfo reportPhase = new DownloadPhaseInfo()
            {
                Id = phaseId,
                StartTime = DateTime.Now,
                LastValidFrcw = new RawData(meterProxy_.Tab028.FRCW.RawData.HexString),
                Status = DownloadPhaseInfo.enStatus.InProgress,
                ModuleInfo = module
            };
            AddReportPhase(report, reportPhase);

            // The timeout is measured from here in milliseconds, after the phase entry has been
            // added.
            DateTime t0 = DateTime.Now;
            do
            {
                if (ReadFrcw())
                {
                    // Reads the control word's first 16 bits as an unsigned value. Example: with
                    // frcw 0x0005 and successMask 0x0004, 0x0005 & 0x0004 = 0x0004, which counts
                    // as success. With failMask 0x0003, 0x0005 & 0x0003 = 0x0001, which does not
                    // count as failure. A successMask of 0 succeeds on the first good read.
                    uint frcw = meterProxy_.Tab028.FRCW.RawData.GetUInt32Value(0, 16);
                    if ((frcw & successMask) == successMask)
                    {
                        reportPhase.EndTime = DateTime.Now;
                        reportPhase.Status = DownloadPhaseInfo.enStatus.Success;
                        return true;
                    }
                    else
                    {
                        if (failMask.HasValue && (frcw & failMask.Value) == failMask.Value)
                        {
                            reportPhase.EndTime = DateTime.Now;
                            reportPhase.Status = errorStatus;
                            return false;
                        }
                    }
                    if ((DateTime.Now - t0).TotalMilliseconds > timeout)
                    {
                        reportPhase.EndTime = DateTime.Now;
                        reportPhase.Status = DownloadPhaseInfo.enStatus.ExpectedValueNotFound;
                        return false;
                    }
                    // A good read that matches neither mask waits 5 seconds before the next poll.
                    Thread.Sleep(5000);
                }
                else
                {
                    // A failed read disconnects the channel and loops again at once, with no
                    // sleep, until the deadline passes.
                    meterProxy_.CommunicationChannel.Disconnect();
                }
            } while ((DateTime.Now - t0).TotalMilliseconds < timeout);
            // The loop ended through failed reads, or its last sleep crossed the deadline.
            reportPhase.Status = DownloadPhaseInfo.enStatus.Timeout;
            reportPhase.EndTime = DateTime.Now;
            return false;
        }

        /// <summary>
        /// Refreshes the proxy's cached FRCW. WaitFrcw reads FRCW.RawData only after this returns
        /// true, and each phase's next LastValidFrcw copy comes from that cache.
        /// </summary>
        private bool ReadFrcw()
        {
            meterProxy_.Tab028.ClearMarks();
            meterProxy_.Tab028.FRCW.SetOperationMark(GenericMeterProxy.enOperation.Read, true);

            Dh960WorkOrder wo = meterProxy_.Tab028.FRCW.DoOperation(GenericMeterProxy.enOperation.Read);
            // A fresh no-retry settings object is used here, so changes to
            // GenericOperationSettings do not affect control-word reads.
            wo.CommSettings = new Dh960CommSettings() { EnableRetryOnFail = false, EnableRepostOnFail = false };
            wo.RepeaterChain = MeterProxy.RepeaterChain;

            Dh960Report rpt;
            wo.WaitCompletion(out rpt);
            return rpt.IsOk;
        }

        /// <summary>
        /// Both settings objects are assigned directly to work orders, so a caller can replace them
        /// between phases to change retry behaviour.
        /// </summary>
        public Dh960CommSettings GenericOperationSettings { get; set; }
        public Dh960CommSettings SendPacketsOperationSettings { get; set; }

        public GeneratedLib.Valbeza.Meter.MeterProxy MeterProxy
        {
            get { return meterProxy_; }
            set { meterProxy_ = value; }
        }

        /// <summary>
        /// Posts ReportUpdated to the WPF dispatcher without waiting for it. If the dispatcher
        /// cannot be reached, for example when Application.Current is null outside a WPF
        /// application, the exception is printed and the download carries on.
        /// </summary>
        protected void NotifyReportUpdate()
        {
            try
            {
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // The handler check is made on the UI thread, when the posted action runs, not
                    // at the time of posting.
                    if (ReportUpdated != null)
                        ReportUpdated(this, new EventArgs());

                }), new object[] { });
            }
            catch (Exception x)
            {
                System.Console.WriteLine(System.DateTime.Now.ToLogTimeFormat() + "DevLibDownloader.NotifyReportUpdate exception " + x.Message);
            }
        }

        private void AddReportPhase(List<DownloadPhaseInfo> report, DownloadPhaseInfo newPhase)
        {
            // The entry is added before its work order runs, so listeners first see it InProgress.
            // Its later status and EndTime change the same object in the list.
            report.Add(newPhase);
            if (newPhase.ModuleInfo != null) // for abortLoad, no module specified
                newPhase.ModuleInfo.CurrentPhase = newPhase;

            NotifyReportUpdate();
        }

        /// <summary>
        /// Runs on the thread that raises the work order's event. The packet index is stored at
        /// once, and only the PacketSent event goes through the dispatcher.
        /// </summary>
        private void wo_PacketSent(object sender, DownloadPacketSent e)
        {
            currentModule_.CurrentPacketIndex = (uint)e.Index;

            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                if (PacketSent != null)
                    PacketSent ( this, new EventArgs());
            }), new object[] { });
        }

        /// <summary>
        /// Builds the control-word write by hand instead of through DoOperation. It sets the
        /// meter's write security level, the meter's absolute address, and one item for table 028's
        /// FRCW row over a pre-established association. It then finishes the given phase exactly as
        /// the other writes do.
        /// </summary>
        private bool WriteFrcw(DownloadPhaseInfo reportPhase, RawData rawData)
        {
            Dh960WorkOrder wo = new Dh960WorkOrder();
            LogServiceManager.Instance[this].Log((LOGGERATLLib.enLogLevel)LogServiceBase.LogLevel.Info, PHASE_WRITE_FRCW, PHASE_WRITE_FRCW_MSG);

            wo.Priority = Dh960WorkOrder.enPriority.Medium;
            wo.Type = Dh960WorkOrder.enType.ConcentratorToMeter;
            wo.OverallSecurityLevel = meterProxy_.WriteSecurityLevel;
            wo.TargetAddress.HexString = MeterProxy.AbsoluteAddress.HexString;
            wo.CommSettings = GenericOperationSettings;
            wo.RepeaterChain = MeterProxy.RepeaterChain;

            Dh960WorkOrderItem woi = wo.AddItem();
            // The table and row ids come from the proxy, so this item addresses the same FRCW
            // field that ReadFrcw reads.
            woi.TableId = meterProxy_.Tab028.Id;
            woi.RowId = meterProxy_.Tab028.FRCW.Id;
            woi.AccessMode = DevLib.MeterProxyLib.enAccessMode.PreEstablishedAssociation;
            woi.RawData = rawData;

            meterProxy_.CommunicationChannel.PostWorkOrder(wo);

            Dh960Report rpt;
            wo.WaitCompletion(out rpt);
            reportPhase.EndTime = DateTime.Now;
            reportPhase.Status = ReportResult2PhaseStatus(rpt);

            LogPhaseResult(rpt.IsOk, PHASE_WRITE_FRCW, PHASE_WRITE_FRCW_MSG);

            if (rpt.OverallResult != Dh960Report.enReportResult.TimedOut)
                ReadFrcw();

            return rpt.IsOk;
        }

        /// <summary>
        /// Sorts reports into three outcomes: Ok and ResyncDetected become Success, Failed and
        /// NotOk become Nack, and every other result becomes Timeout. That includes None and any
        /// unlisted value.
        /// </summary>
        private DownloadPhaseInfo.enStatus ReportResult2PhaseStatus(Dh960Report rpt)
        {
            switch (rpt.OverallResult)
            {
                case Dh960Report.enReportResult.Ok:
                case Dh960Report.enReportResult.ResyncDetected:
                    return DownloadPhaseInfo.enStatus.Success;
                case Dh960Report.enReportResult.Failed:
                case Dh960Report.enReportResult.NotOk:
                    return DownloadPhaseInfo.enStatus.Nack;
                case Dh960Report.enReportResult.CommFailed:
                case Dh960Report.enReportResult.Disconnected:
                case Dh960Report.enReportResult.TimedOut:
                case Dh960Report.enReportResult.WorkOrderAborted:
                case Dh960Report.enReportResult.Rejected:
                    return DownloadPhaseInfo.enStatus.Timeout;
                case Dh960Report.enReportResult.None:
                default:
                    return DownloadPhaseInfo.enStatus.Timeout;
            }
        }

        private void LogPhaseResult(bool reportIsOk, string functionName, string message)
        {
            // A failed phase is logged at Error level and a successful one at Info level, with the
            // same function name and message prefix.
            LogServiceManager.Instance[this].Log(reportIsOk ? (LOGGERATLLib.enLogLevel)LogServiceBase.LogLevel.Info : (LOGGERATLLib.enLogLevel)LogServiceBase.LogLevel.Error, functionName, message + (reportIsOk ? "Done" : "Failed"));
        }
    }
}
