using System;
using System.Windows.Input;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// Cancel command of the channel page; Owner must be set before Execute runs.
    /// </summary>
    class WizardPage_PickChannel_CmdCancel : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            Owner.NotifyCancelPressed();
        }

        public WizardPage_PickChannel Owner { get; set; }
    }
}
