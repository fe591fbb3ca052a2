/*
 * Wraps the command-file window's send operation as a WPF command. Execute calls the window's
 * Send, and CanExecute allows it only when the window has a non-empty file name and no send in
 * progress. The constructor subscribes to the window's parse, send-start and send-complete events,
 * and each of them raises CanExecuteChanged so that bound controls query CanExecute again.
 */
namespace Wpf_MeterExplorer.Automation.ModelView
{
    /// <summary>
    /// This is the command that is used to send the commands in the file to the target
    /// system.
    /// </summary>
    public class Command_Send : System.Windows.Input.ICommand
    {
        protected Wpf_MeterExplorer.Automation.View.WndCommandFile wnd_;

        public Command_Send(Wpf_MeterExplorer.Automation.View.WndCommandFile wnd)
        {
            wnd_ = wnd;

            // The three handlers have identical bodies, so which one is attached to which event
            // does not change the behaviour.
            wnd_.FileParsed += new System.EventHandler(ctlCommandFile__SendStarted);
            wnd_.SendCompleted += new System.EventHandler(ctlCommandFile__SendCompleted);
            wnd_.SendStarted += new System.EventHandler(ctlCommandFile__FileParsed);
        }

        #region Private functions
        private void ctlCommandFile__SendStarted(object sender, System.EventArgs e)
        {
            if (CanExecuteChanged != null)
            {
                CanExecuteChanged(this, new System.EventArgs());
            }
        }
        private void ctlCommandFile__SendCompleted(object sender, System.EventArgs e)
        {
            if (CanExecuteChanged != null)
            {
                CanExecuteChanged(this, new System.EventArgs());
            }
        }
        private void ctlCommandFile__FileParsed(object sender, System.EventArgs e)
        {
            if (CanExecuteChanged != null)
            {
                CanExecuteChanged(this, new System.EventArgs());
            }
        }
        #endregion
        #region ICommand Members
        public bool CanExecute(object parameter)
        {
            // Null is checked before Length so that an unset file name returns false instead of
            // throwing.
            return ((wnd_.FileName != null) && (wnd_.FileName.Length > 0) && (!wnd_.SendInProgress));
        }

        public event System.EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            wnd_.Send();
        }
        #endregion
    }
}
