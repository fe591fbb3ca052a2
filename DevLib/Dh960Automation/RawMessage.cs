using System.ComponentModel;
using DevLib.Common;
using DevLib.Dh960Protocol;
using DevLib.MeterProxyLib;

namespace DevLib.Dh960Automation
{
    /// <summary>
    /// One line of a command file (see RawMessageList): a message sent to the meter as written, the
    /// security level it was read in with, and the meter's answer once a Dh960RawWorkOrder has sent
    /// it.
    /// </summary>
    public class RawMessage : INotifyPropertyChanged
    {
        protected Dh960Report.enReportResult result_ = Dh960Report.enReportResult.None;
        protected string reply_ = "";

        public RawMessage(string text, string requestId, RawData data, GenericMeterProxy.enSecurityLevel securityLevel)
        {
            Text = text;
            RequestId = requestId;
            Data = data;
            SecurityLevel = securityLevel;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The line as written in the file.
        /// </summary>
        public string Text { get; private set; }

        /// <summary>
        /// Dh960ZveiAdapter.READ_REQUEST or WRITE_REQUEST.
        /// </summary>
        public string RequestId { get; private set; }

        public RawData Data { get; private set; }

        /// <summary>
        /// The read level (read requests) or write level (write requests) the message was parsed
        /// with: the level the meter must be at for it.
        /// </summary>
        public GenericMeterProxy.enSecurityLevel SecurityLevel { get; private set; }

        public bool IsWrite
        {
            get { return RequestId == Dh960ZveiAdapter.WRITE_REQUEST; }
        }

        /// <summary>
        /// The result of the last send; None until the message has been answered.
        /// </summary>
        public Dh960Report.enReportResult Result
        {
            get { return result_; }
        }

        /// <summary>
        /// The answer's bytes as hex; empty until the message has been answered.
        /// </summary>
        public string Reply
        {
            get { return reply_; }
        }

        /// <summary>
        /// Takes the result and the answer from the report item of this message.
        /// </summary>
        public void SetResult(Dh960ReportItem item)
        {
            SetResult(item.Result, item.RawData.HexString);
        }

        public void ClearResult()
        {
            SetResult(Dh960Report.enReportResult.None, "");
        }

        protected void SetResult(Dh960Report.enReportResult result, string reply)
        {
            result_ = result;
            reply_ = reply;
            NotifyPropertyChanged("Result");
            NotifyPropertyChanged("Reply");
        }

        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
