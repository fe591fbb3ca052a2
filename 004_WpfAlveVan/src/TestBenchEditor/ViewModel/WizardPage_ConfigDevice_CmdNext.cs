using System;
using System.Windows.Input;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// The device page is the last one, so Next is always disabled and Execute does nothing.
    /// </summary>
    class WizardPage_ConfigDevice_CmdNext : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return false;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
        }

        public WizardPage_ConfigDevice Owner { get; set; }
    }
}
