/*
 * Runs a download of a parsed binary file to the selected networked meters on a background thread.
 * LoadFile splits the file into packets and makes the manager Idle. Start then launches Download,
 * which walks every module in execution order (stopping at the first failed one) or handles the
 * single module given. For each module, DownloadModule prepares the meters and groups them by
 * repeater chain. Each chain gets a broadcast of all packets, then per-meter rounds of
 * missing-packet queries and resends before finalizing. Status, timing and result events reach the
 * UI through the WPF dispatcher, and CompletionEvent is set at the end of each run.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Collections.Generic;
using DevLib.Common;
using DevLib.Dh960Protocol;
using MeterLib.Valbeza.TestBenchLib;

namespace MeterLib.Valbeza.Download
{
  public class NetworkDownloadManager
  {
    /// <summary>
    /// Empty means no file is loaded and Idle follows a good parse; the last three are end-of-run
    /// results.
    /// </summary>
    public enum enStatus { Empty, Idle, DownloadInProgress, DownloadComplete, DownloadFailed, DownloadAborted}
    /// <summary>
    /// FullSuccess when every selected meter ends Complete, PartialSuccess when some but not all
    /// do, Failed when none do or none could be prepared.
    /// </summary>
    public enum enModuleDownloadResult {Failed, PartialSuccess, FullSuccess}
    /// <summary>
    /// Caps the verify loop per meter per chain at four missing-packet queries, each followed by a
    /// resend while packets are still missing.
    /// </summary>
    protected const int   MAX_ATTEMPTS_COUNT                          = 4;
    public event EventHandler                    ReportUpdated;
    public event EventHandler                    DownloadStarted;
    public event EventHandler                    DownloadComplete;
    public event EventHandler                    DownloadFailed;
    public event EventHandler                    DownloadAborted;
    /// <summary>
    /// Packet size handed to the file parser; BroadcastPackets passes the same value 72 as a
    /// literal to the work order.
    /// </summary>
    public const int                             PACKET_SIZE                                = 72;
    protected BinaryFile                         binaryFile_                                = null;
    /// <summary>
    /// Set once when each Download run ends; as an AutoResetEvent it releases one waiter and then
    /// rearms itself.
    /// </summary>
    protected AutoResetEvent                     completionEvent_                           = new AutoResetEvent(false);
    protected enStatus                           status_                                    = enStatus.Empty;

    protected System.Threading.Thread            downloaderThread_                          = null;
    /// <summary>
    /// Module whose CurrentPacketIndex wo_PacketSent updates; Start clears it and DownloadModule
    /// sets it.
    /// </summary>
    protected ModuleInfo                         moduleInProgress_                          = null;

    /// <summary>
    /// True when Start got no module, so Download walks all modules in the file.
    /// </summary>
    protected bool                               downloadAllModules_                        = false;
    /// <summary>
    /// Module being sent; BroadcastPackets reads its content, offset and size from here.
    /// </summary>
    protected ModuleInfo                         currentModule_;
    protected bool                               stepByStepMode_                            = false;
    protected IMeterDownloader                   downloader_                                = null;
    /// <summary>
    /// Null during a broadcast to a whole chain; during a resend it holds the single meter
    /// addressed, and wo_PacketSent uses it to pick whose progress to update.
    /// </summary>
    protected NetworkDownloadMeterInfo           currentPacketTarget_                       = null;
    protected DateTime                           startTime_                                 = new DateTime(0);
    protected DateTime                           endTime_                                   = new DateTime(0);

    /// <summary>
    /// Both comm settings start with repost off and up to three retries on failure; Meters starts
    /// empty and is filled from outside.
    /// </summary>
    public NetworkDownloadManager()
    {
      DevLib.Logger.LogServiceManager.Instance[this].ClassName             = "DownloadManager";
      Meters                                                               = new List<NetworkDownloadMeterInfo>();
      GenericOperationSettings                                             = new Dh960CommSettings() {EnableRepostOnFail = false, EnableRetryOnFail = true, MaxRetryCount = 3};
      SendPacketsOperationSettings                                         = new Dh960CommSettings() {EnableRepostOnFail = false, EnableRetryOnFail = true, MaxRetryCount = 3};
    }

    /// <summary>
    /// A failed parse drops any previously loaded file and returns to Empty, so CanStartDownload
    /// turns false; the File change is announced either way.
    /// </summary>
    public bool LoadFile(string fileName)
    {
      binaryFile_                                                          = new BinaryFile();
      bool succeeded                                                       = binaryFile_.ParseFile(fileName, PACKET_SIZE);
      if (succeeded)
      {
        SetStatus(enStatus.Idle);
      }
      else
      {
        binaryFile_                                                        = null;
        SetStatus(enStatus.Empty);
      }
      NotifyPropertyChanged("File");
      return succeeded;
    }
    public BinaryFile File              {get{ return binaryFile_;}}
    public enStatus   Status            {get{ return status_;}}

    /// <summary>
    /// Only Empty and DownloadInProgress refuse a new run.
    /// </summary>
    public bool CanStartDownload                                           {get{ return status_ == enStatus.DownloadComplete || status_ == enStatus.DownloadFailed || status_ == enStatus.DownloadAborted || status_ == enStatus.Idle; }}
    public bool IsDownloading                                              {get{ return status_ == enStatus.DownloadInProgress;}}
    public List<NetworkDownloadMeterInfo> Meters                           {get; private set;}
    /// <summary>
    /// Rebuilt on every read, so a meter whose IsMarkedForDownload changes during a run is included
    /// or dropped at the next access.
    /// </summary>
    public List<NetworkDownloadMeterInfo> SelectedMeters                   {get{ return Meters.Where(x => x.IsMarkedForDownload).ToList(); } }
    public AutoResetEvent                 CompletionEvent                  {get{ return completionEvent_;} }
    public bool                           IsBusy                           {get{ return downloaderThread_ != null && downloaderThread_.IsAlive;}}
    /// <summary>
    /// Setting StartTime also sets EndTime to the same instant, so ElapsedTime stays zero until the
    /// run ends.
    /// </summary>
    public DateTime                       StartTime                        {get{ return startTime_;} private set{ startTime_ = value; EndTime = value; NotifyPropertyChanged("StartTime");}}
    public DateTime                       EndTime                          {get{ return endTime_;} private set{ endTime_ = value;      NotifyPropertyChanged("EndTime"); NotifyPropertyChanged("ElapsedTime");}}
    /// <summary>
    /// While the thread is alive the span runs from StartTime to now; afterwards it is fixed, e.g.
    /// a start at 10:00:00 and an end at 10:03:30 give 3 min 30 s.
    /// </summary>
    public TimeSpan                       ElapsedTime                      {get{ return IsBusy ? (DateTime.Now - startTime_) : endTime_ - startTime_; } }
    public Dh960CommSettings              GenericOperationSettings         {get;set;}
    public Dh960CommSettings              SendPacketsOperationSettings     {get;set;}

    public void Start ()
    {
      Start(null);
    }
    /// <summary>
    /// A call while the thread is alive is ignored; null means all modules. DownloadStarted fires
    /// synchronously on the caller's thread, while the result events go through the dispatcher.
    /// </summary>
    public void Start (ModuleInfo module)
    {
      if (downloaderThread_ != null && downloaderThread_.IsAlive) return;
      downloadAllModules_      = module == null;
      currentModule_           = module;
      downloaderThread_        = new System.Threading.Thread(Download);
      moduleInProgress_        = null;
      downloaderThread_.Start(this);
      if (DownloadStarted != null) DownloadStarted(this, new EventArgs());
    }

    /// <summary>
    /// Thread.Abort lands in Download's ThreadAbortException handler, which sets DownloadAborted
    /// and queues that event. This method then waits up to five seconds and raises DownloadAborted
    /// itself on the caller's thread, even if the thread had already finished. Any exception here
    /// is swallowed.
    /// </summary>
    public void Abort()
    {
      try
      {
        if (downloaderThread_ != null)
        {
          downloaderThread_.Abort();
          downloaderThread_.Join(5000);
          downloaderThread_ = null;
          if (DownloadAborted != null) DownloadAborted(this, new EventArgs());
        }
      }
      catch {}
    }

    /// <summary>
    /// Static thread entry that gets the manager as its argument.
    /// </summary>
    protected static void Download (object o)
    {
      NetworkDownloadManager thiz = o as NetworkDownloadManager;
      thiz.StartTime = DateTime.Now;
      try
      {
        // Starts at FullSuccess, so a file with no modules ends as DownloadComplete. In
        // all-modules mode the break below leaves Failed as the last value exactly when some
        // module failed.
        enModuleDownloadResult moduleDownloadResult                    = enModuleDownloadResult.FullSuccess;

        thiz.SetStatus(enStatus.DownloadInProgress);
        // Resets every meter, selected or not, to Idle so DownloadModule prepares it again.
        thiz.CleanUpResults();
        if (thiz.downloadAllModules_)
        {
          foreach (ModuleInfo m in thiz.File.ModulesByExecutionOrder)
          {
            moduleDownloadResult                                       = thiz.DownloadModule(m);
            // PartialSuccess counts as a completed module.
            m.Status                                                   = moduleDownloadResult == enModuleDownloadResult.Failed ? ModuleInfo.enStatus.DownloadFailed : ModuleInfo.enStatus.DownloadComplete;
            if (moduleDownloadResult == enModuleDownloadResult.Failed) break;
          }
        }
        else
        {
          moduleDownloadResult                                         = thiz.DownloadModule(thiz.currentModule_);
          thiz.currentModule_.Status                                   = moduleDownloadResult == enModuleDownloadResult.Failed ? ModuleInfo.enStatus.DownloadFailed : ModuleInfo.enStatus.DownloadComplete;
        }
        
        if (moduleDownloadResult != enModuleDownloadResult.Failed)
        {
          thiz.SetStatus(enStatus.DownloadComplete);
          // Result events are queued on the WPF dispatcher so handlers run on the UI thread; this
          // needs Application.Current to exist.
          if (thiz.DownloadComplete != null) System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() => {thiz.DownloadComplete(thiz, new EventArgs());}));
        }
        else
        {
          thiz.SetStatus(enStatus.DownloadFailed);
          if (thiz.DownloadFailed != null) System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() => {thiz.DownloadFailed(thiz, new EventArgs());}));
        }
      }
      catch(System.Threading.ThreadAbortException atex)
      {
        Console.WriteLine("NetworkDownload ThreadAbortException " + atex.Message);
        // Cancels the abort so the lines after the catch run and CompletionEvent is set.
        Thread.ResetAbort();
        thiz.SetStatus(enStatus.DownloadAborted);
        if (thiz.DownloadAborted != null) System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() => {thiz.DownloadAborted(thiz, new EventArgs());}));
      }
      catch(Exception ex)
      {
        Console.WriteLine(DateTime.Now.ToLogTimeFormat() + " Download thread exception " + ex.Message);
        // Any other exception ends the run as DownloadFailed.
        thiz.SetStatus(enStatus.DownloadFailed);
        if (thiz.DownloadFailed != null) System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() => {thiz.DownloadFailed(thiz, new EventArgs());}));
      }
      // Runs after success, failure and a reset abort alike, so waiters on CompletionEvent are
      // released in each of these cases.
      thiz.NotifyPropertyChanged("IsBusy");
      thiz.EndTime                                                     = DateTime.Now;
      thiz.completionEvent_.Set();
    }

    private void CleanUpResults()
    {
      foreach (NetworkDownloadMeterInfo info in Meters)
      {
        info.Status                                                    = NetworkDownloadMeterInfo.enStatus.Idle;
      }
    }

    /// <summary>
    /// Prepares meters, sends the module chain by chain with per-meter verification, then counts
    /// Complete meters among the selected ones to pick the result.
    /// </summary>
    private enModuleDownloadResult DownloadModule(ModuleInfo m)
    {
      currentModule_                                                    = m;
      moduleInProgress_                                                 = m;
      m.Status                                                          = ModuleInfo.enStatus.DownloadInProgress;
      DevLib.Logger.LogServiceManager.Instance[this].Log(LOGGERATLLib.enLogLevel.enLL_WARNING, "DownloadModule", "Begin module " + m.Name);

      foreach (NetworkDownloadMeterInfo info in SelectedMeters)
      {
        // Only Idle or Complete meters are prepared, so a meter that failed an earlier module in
        // the same run sits out later ones.
        if ((info.Status == NetworkDownloadMeterInfo.enStatus.Idle || info.Status == NetworkDownloadMeterInfo.enStatus.Complete))
        {
          DevLib.Logger.LogServiceManager.Instance[this].Log(LOGGERATLLib.enLogLevel.enLL_WARNING, "DownloadModule", "Preparing meter " + info.Meter.Index + " (" + info.Meter.Aca.HexString + ")");
          if (!info.PrepareForDownload(m))
          {
            info.Status                                                  = NetworkDownloadMeterInfo.enStatus.Failed;
          }
        }
      }
      // If no selected meter reached ReadyForPackets, the module fails before any packet is sent.
      if (SelectedMeters.Count(x => x.Status == NetworkDownloadMeterInfo.enStatus.ReadyForPackets) == 0)
      {
        return enModuleDownloadResult.Failed;
      }

      //extract the repeater chains
      SortedList<string, List<RawData>>                            repeaterChains      = ExtractRepeaterChains();
      List<int>                                                    allPacketIndices;
      foreach (List<RawData> repeaterChain in repeaterChains.Values)
      {
        // Rebuilt per chain because the verify loop below reassigns allPacketIndices; e.g.
        // PacketsCount 3 gives [0, 1, 2].
        allPacketIndices                                           = new List<int>((int)m.PacketsCount);
        for (int i=0; i < (long)m.PacketsCount; i++)
        {
          allPacketIndices.Add(i);
        }
        DevLib.Logger.LogServiceManager.Instance[this].Log(LOGGERATLLib.enLogLevel.enLL_WARNING, "DownloadModule", "Processing repeater chain " + RepeaterChain2String(repeaterChain));
        DevLib.Logger.LogServiceManager.Instance[this].Log(LOGGERATLLib.enLogLevel.enLL_WARNING, "DownloadModule", "Broadcasting all packets");
        // Only meters prepared for this module receive packets; the others, unselected or
        // failed, keep their status and are left out of verification.
        foreach (NetworkDownloadMeterInfo info in GetMeters(repeaterChain).Where(x => x.Status == NetworkDownloadMeterInfo.enStatus.ReadyForPackets))
        {
          info.Status                                              = NetworkDownloadMeterInfo.enStatus.ReceivePackets;
        }

        // A null target makes wo_PacketSent report progress to every meter on this chain.
        BroadcastPackets(allPacketIndices, repeaterChain, null);

        foreach (NetworkDownloadMeterInfo info in GetMeters(repeaterChain))
        {
          if (info.Status == NetworkDownloadMeterInfo.enStatus.ReceivePackets)
          {
            info.Status                                            = NetworkDownloadMeterInfo.enStatus.VerifyPackets;
            // E.g. a meter missing [5, 9] gets those two resent; if the next query returns an
            // empty list it moves to Finalize. A meter still missing packets after four queries
            // stays in VerifyPackets and is never counted Complete.
            for (int attemptIndex=0; attemptIndex < MAX_ATTEMPTS_COUNT; attemptIndex++)
            {
              // A failed query marks the meter Failed and ends its attempts.
              if (!info.GetMissingPackets())
              {
                info.Status                                        = NetworkDownloadMeterInfo.enStatus.Failed;
                break;
              }
              allPacketIndices                                     = info.MissingPackets;
              if (info.MissingPackets.Count == 0)
              {
                info.Status                                        = NetworkDownloadMeterInfo.enStatus.Finalize;
                // A meter not ready for switch stays in Finalize without WriteSwot; the pass after
                // the chains settles it by IsSwitchOverDone.
                if (!info.IsReadyForSwitch) break;

                DevLib.Logger.LogServiceManager.Instance[this].Log(LOGGERATLLib.enLogLevel.enLL_WARNING, "DownloadModule", "Writing Swot on meter " + info.Meter.Aca.HexString);
                info.WriteSwot();
                break;
              }
          
              DevLib.Logger.LogServiceManager.Instance[this].Log(LOGGERATLLib.enLogLevel.enLL_ERROR, "DownloadModule", "broadcasting packets " + MissingPackets2String(info.MissingPackets)+ " to meter " + info.Meter.Aca.HexString );
              BroadcastPackets(info.MissingPackets, repeaterChain, info);
            }
          }
        }
      }

      // Only Finalize meters are settled here; meters left in VerifyPackets keep that status.
      foreach (NetworkDownloadMeterInfo info in SelectedMeters.Where(x => x.Status == NetworkDownloadMeterInfo.enStatus.Finalize))
      {
        if (info.IsSwitchOverDone)
          info.Status                                              = NetworkDownloadMeterInfo.enStatus.Complete;
        else
          info.Status                                              = NetworkDownloadMeterInfo.enStatus.Failed;
      }
      // E.g. 5 selected and 3 Complete gives PartialSuccess; 0 Complete gives Failed.
      int completedCount                                           = SelectedMeters.Count(x => x.Status == NetworkDownloadMeterInfo.enStatus.Complete);
      if (completedCount == 0) return enModuleDownloadResult.Failed;
      if (completedCount < SelectedMeters.Count) return enModuleDownloadResult.PartialSuccess;
      return enModuleDownloadResult.FullSuccess;
    }

    /// <summary>
    /// Groups all meters, selected or not, by their repeater chain rendered as a hex string. Each
    /// distinct chain appears once, ordered by that string, and meters without repeaters share one
    /// entry.
    /// </summary>
    private SortedList<string, List<RawData> > ExtractRepeaterChains()
    {
      SortedList<string, List<RawData>>      repeaterChains      = new SortedList<string, List<RawData>>();
      List<RawData>                          repeaters;
      string                                 chainStr;

      foreach (NetworkDownloadMeterInfo meter in Meters)
      {
        repeaters                                                = meter.Meter.NetworkPath.RepeaterChain.Select(x => x.Aca).ToList();
        chainStr                                                 = "";
        if (repeaters.Count != 0) chainStr                       = RepeaterChain2String(repeaters);
        if (!repeaterChains.ContainsKey(chainStr))
        {
          repeaterChains.Add(chainStr, new List<RawData>(repeaters));
        }
      }
      return repeaterChains;
    }

    /// <summary>
    /// Converts meters to their Aca addresses and reuses the RawData overload.
    /// </summary>
    private string RepeaterChain2String(List<ValbezaMeter> list)
    {
      List<RawData> repeaters                       = new List<RawData>(list.Count);
      foreach (ValbezaMeter repeater in list)
      {
        repeaters.Add(repeater.Aca);
      }
      return RepeaterChain2String(repeaters);
    }

    /// <summary>
    /// Joins with ", " and trims the trailing separator, e.g. [3, 7] gives "3, 7".
    /// </summary>
    private string MissingPackets2String(List<int> list)
    {
      if (list == null) return "";
      string result = "";
      foreach (int val in list)
      {
        result     += val.ToString() + ", ";
      }
      return result.Substring(0, result.Length-2);
    }

    private string RepeaterChain2String(List<RawData> repeaterChain)
    {
      // A null or empty chain gives "no repeaters"; otherwise hex strings are joined by ", ".
      if (repeaterChain == null || repeaterChain.Count == 0) return "no repeaters";
      string result = "";
      foreach (RawData repeater in repeaterChain)
      {
        result     += repeater.HexString + ", ";
      }
      return result.Substring(0, result.Length-2);
    }

    /// <summary>
    /// Posts one network download work order through the first meter's communication channel and
    /// blocks until it completes. It returns false only when posting is refused; the report is not
    /// inspected, so delivery is judged later by missing-packet queries. On a thread abort it marks
    /// the module aborted, asks the work order to stop, waits for it, then rethrows so Download's
    /// abort handler runs.
    /// </summary>
    private bool BroadcastPackets(List<int> packetsToSend, List<RawData> repeaterChain, NetworkDownloadMeterInfo target)
    {
      Dh960NetworkDownloadWorkOrder wo         = new Dh960NetworkDownloadWorkOrder();
      
      // Set before posting because wo_PacketSent reads it while the order is being sent.
      currentPacketTarget_                     = target;

      try
      {
        wo.Type                                = Dh960WorkOrder.enType.NetworkDownload;
        wo.Priority                            = Dh960WorkOrder.enPriority.High;
        wo.TargetAddress.HexString             = "03FFFFFFFFFF";
        // Only the current module's slice of the file is sent, in packets of 72.
        wo.SetBinaryInfo(currentModule_.BinaryFileContent, currentModule_.Offset, currentModule_.Size, 72);
        wo.CommSettings                        = GenericOperationSettings;
        wo.RepeaterChain                       = repeaterChain;
        // Each call builds a new work order, so this handler is attached once per order.
        wo.PacketSent                         += wo_PacketSent;
        wo.PacketsToSend                       = packetsToSend;

        if (!Meters[0].MeterProxy.CommunicationChannel.PostWorkOrder(wo)) return false;
        Dh960Report report;
        wo.WaitCompletion(out report);
      }
      catch (System.Threading.ThreadAbortException atex)
      {
        Console.WriteLine(atex.Message);
        currentModule_.Status                  = ModuleInfo.enStatus.DownloadAborted;
        wo.AbortPending                        = true;
        Dh960Report report;
        wo.WaitCompletion(out report);
        throw atex;
      }
      return true;
    }

    /// <summary>
    /// E.g. Index 0 with TotalPacketsCount 40 prints "1 of 40" and sets max step 39 and step 0.
    /// </summary>
    private void wo_PacketSent(object sender, DownloadPacketSent e)
    {
      Console.WriteLine ("packet sent:" + (e.Index+1)+ " of " + e.TotalPacketsCount);

      if (moduleInProgress_ != null) moduleInProgress_.CurrentPacketIndex = (uint)e.Index;
      if (currentPacketTarget_ == null)
      {
        Dh960NetworkDownloadWorkOrder wo       = sender as Dh960NetworkDownloadWorkOrder;
        foreach (NetworkDownloadMeterInfo meter in GetMeters(wo.RepeaterChain))
        {
          meter.SendPacketsMaxStepIndex        = e.TotalPacketsCount-1;
          meter.SendPacketsStepIndex           = e.Index;
        }
      }
      else
      {
        currentPacketTarget_.SendPacketsMaxStepIndex = e.TotalPacketsCount-1;
        currentPacketTarget_.SendPacketsStepIndex    = e.Index;
      }
    }

    /// <summary>
    /// Lazily yields selected meters whose path AdceList matches the chain per
    /// RepeaterChain.IsEqual; each enumeration re-reads SelectedMeters.
    /// </summary>
    private IEnumerable<NetworkDownloadMeterInfo> GetMeters(List<RawData> repeaterChain)
    {
      foreach (NetworkDownloadMeterInfo meter in SelectedMeters)
      {
        if (RepeaterChain.IsEqual(repeaterChain, meter.Meter.NetworkPath.AdceList))
        {
          yield return meter;
        }
      }
    }

    private void SetStatus(enStatus value)
    {
      status_                                  = value;
      NotifyPropertyChanged("Status");
    }

    #region Notification Stuff
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Queues the notification on the WPF dispatcher; the handler is checked again inside because
    /// subscribers may leave before it runs.
    /// </summary>
    protected void NotifyPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
        System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() => {if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));}));
    }
    protected void NotifyReportUpdate()
    {
      System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() => {if (ReportUpdated != null) ReportUpdated(this, new EventArgs());}));
    }

    private void AddReportPhase(DownloadPhaseInfo newPhase)
    {
      NotifyReportUpdate();
    }

    void downloader__ReportUpdated(object sender, EventArgs e)
    {
      NotifyReportUpdate();
    }

    private void downloader__PacketSent(object sender, EventArgs e)
    {
      NotifyReportUpdate();
    }
    #endregion
  }
}
