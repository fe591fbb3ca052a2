using System;
using System.Collections.Generic;
using DevLib.Dh960Protocol;

namespace MeterLib.Valbeza.Download
{
    /// <summary>
    /// Contract for downloading firmware images into the associated meter.
    /// </summary>
    public interface IMeterDownloader
    {
        /// <summary>
        /// Raised by the implementation as packets go out and as the per-phase report changes, so a
        /// caller can show progress during the download.
        /// </summary>
        event EventHandler PacketSent;
        event EventHandler ReportUpdated;


        /// <summary>
        /// First download phase. Sends the FRAD message to the meter.
        /// </summary>
        bool WriteFrad(List<DownloadPhaseInfo> report, ModuleInfo module);


        /// <summary>
        /// Second download phase. Sends the FRCW message to the meter.
        /// </summary>
        bool WriteFrcw(List<DownloadPhaseInfo> report, ModuleInfo module);


        /// <summary>
        /// Third download phase. Sends the FRFPN message to the meter.
        /// </summary>
        bool WriteFrfpn(List<DownloadPhaseInfo> report, ModuleInfo module);


        /// <summary>
        /// Writes the switchover time to the meter.
        /// </summary>
        bool WriteSwot(List<DownloadPhaseInfo> report, ModuleInfo module);


        /// <summary>
        /// Last download phase. Sends the image packets to the meter.
        /// </summary>
        bool SendPackets(List<DownloadPhaseInfo> report, ModuleInfo module);


        /// <summary>
        /// Sends the ABORT_LOAD message to the meter.
        /// </summary>
        bool WriteAbortLoad(List<DownloadPhaseInfo> report);


        /// <summary>
        /// Waits for status confirmation as a result of an operation execution.
        /// </summary>
        bool WaitFrcw(List<DownloadPhaseInfo> report, ushort successMask, ushort? failMask, long timeout, DownloadPhaseInfo.enPhase phaseId, ModuleInfo module, DownloadPhaseInfo.enStatus errorStatus);


        /// <summary>
        /// Communication settings for the single-message phases; packet sending uses its own
        /// settings below, so the two can be tuned separately.
        /// </summary>
        Dh960CommSettings GenericOperationSettings
        { 
            get;
            set;
        }


        Dh960CommSettings SendPacketsOperationSettings
        { 
            get;
            set;
        }
    }
}
