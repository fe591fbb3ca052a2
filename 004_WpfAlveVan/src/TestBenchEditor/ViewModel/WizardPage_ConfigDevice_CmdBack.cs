using System;
using System.Windows.Input;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// Back command of the device page; Owner must be set before Execute runs.
    /// </summary>
    class WizardPage_ConfigDevice_CmdBack : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            Owner.NotifyBackPressed();
        }

        public WizardPage_ConfigDevice Owner { get; set; }
    }
}
