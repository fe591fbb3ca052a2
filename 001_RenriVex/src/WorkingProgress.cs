/*
 * Provides a view-model object whose property changes reach WPF bindings on the UI thread, plus a
 * generic ICommand that forwards to delegates. WorkingProgress holds the command being run, its
 * result, a status code and a text label, and reading Status fills the label from the code.
 * RelayCommand casts the command parameter to T, calls the supplied delegates, and relies on the
 * CommandManager to trigger re-evaluation of CanExecute.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace RenriVex
{
    /// <summary>
    /// Implementation of INotifyPropertyChanged required for data binding
    /// </summary>
    public class WorkingProgress : System.ComponentModel.INotifyPropertyChanged
    {
        private string _cmdExecute;

        /// <summary>
        /// These backing fields are public, so assigning them directly skips change notification;
        /// only the properties raise PropertyChanged.
        /// </summary>
        public string _resultData;

        public string _stepInProgress;

        public int _status;

        public string CommandExecute
        {
            get { return _cmdExecute; }
            set
            {
                _cmdExecute = value;
                NotifyPropertyChanged("CommandExecute");
            }
        }
        public string ResultData
        {
            get { return _resultData; }
            set
            {
                _resultData = value;
                NotifyPropertyChanged("ResultData");
            }
        }
        public string StepInProgress
        {
            get { return _stepInProgress; }
            set
            {
                _stepInProgress = value;
                NotifyPropertyChanged("StepInProgress");
            }
        }

        /// <summary>
        /// Reading Status also sets StepInProgress to the label for the current code, which raises
        /// a notification of its own. Setting Status only stores the code and notifies. Codes
        /// outside the listed enumOperationStaus values leave the label as it was.
        /// </summary>
        public int Status
        {
            get
            {
                switch (_status)
                {
                    //Connection Success
                    case (int)enumOperationStaus.INT_CONNECTION_SUCCESS:
                        StepInProgress = "Meter Connected";
                        break;
                    //Connection Failed
                    case (int)enumOperationStaus.INT_CONNECTION_FAILED:
                        StepInProgress = "Connection Failed";
                        break;
                    //Ready
                    case (int)enumOperationStaus.INT_READY:
                        StepInProgress = "Ready";
                        break;
                    //Work Error
                    case (int)enumOperationStaus.INT_WORK_ERROR:
                        StepInProgress = "Work Error";
                        break;
                    //Done
                    case (int)enumOperationStaus.INT_DONE:
                        StepInProgress = "Done";
                        break;
                    //Waiting
                    case (int)enumOperationStaus.INT_WAITING:
                        StepInProgress = "Waiting";
                        break;
                    //Stop
                    case (int)enumOperationStaus.INT_STOP:
                        StepInProgress = "Stopped";
                        break;


                }
                return _status;
            }
            set
            {
                _status = value;
                NotifyPropertyChanged("Status");
            }
        }
        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// Raises PropertyChanged through BeginInvoke on the application's dispatcher, so handlers
        /// run later on the UI thread even when the setter runs on a worker thread, and the caller
        /// does not wait. The event is checked again inside the queued action because subscribers
        /// may have detached by the time it runs.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            { if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
            ));
            }
        }

    }

    public class RelayCommand<T> : ICommand
    {
        
        public Predicate<T> CanExecuteDelegate { get; set; }
        public Action<T> ExecuteDelegate { get; set; }

        /// <summary>
        /// With no predicate the command is always enabled. Otherwise the parameter is cast to T,
        /// so it must be a T, or a null that T can hold.
        /// </summary>
        public bool CanExecute(object parameter)
        {
            if (CanExecuteDelegate != null)
                return CanExecuteDelegate((T)parameter);

            return true; // if there is no can execute default to true
        }

        public event EventHandler CanExecuteChanged
        {
            // Handlers are attached to CommandManager.RequerySuggested, so WPF re-queries
            // CanExecute on its own triggers, such as focus or input changes, and this class never
            // raises the event itself.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        /// <summary>
        /// Does nothing when no ExecuteDelegate is set; otherwise the parameter is cast to T, as in
        /// CanExecute.
        /// </summary>
        public void Execute(object parameter)
        {
            if (ExecuteDelegate != null)
                ExecuteDelegate((T)parameter);
        }
    }
}
