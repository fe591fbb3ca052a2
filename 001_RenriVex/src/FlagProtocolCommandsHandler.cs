using System;
using System.Windows.Input;

namespace CHHPMeterModel
{
    /// <summary>
    /// Command behind a meter's buttons, built as new FlagProtocolCommandsHandler(execute, canExecute).
    /// Enablement is re-queried through WPF's global RequerySuggested, as RelayCommand does.
    /// </summary>
    public class FlagProtocolCommandsHandler : ICommand
    {
        private readonly Action<object> execute_;
        private readonly Predicate<object> canExecute_;

        public FlagProtocolCommandsHandler(Action<object> execute, Predicate<object> canExecute)
        {
            execute_ = execute;
            canExecute_ = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return canExecute_(parameter);
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public void Execute(object parameter)
        {
            execute_(parameter);
        }
    }
}
