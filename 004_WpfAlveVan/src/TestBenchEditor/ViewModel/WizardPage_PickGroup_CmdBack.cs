using System;
using System.Windows.Input;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// The group page is the first one, so Back is always disabled and Execute does nothing.
    /// </summary>
    class WizardPage_PickGroup_CmdBack : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return false;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
        }

        public WizardPage_PickGroup Owner { get; set; }
    }
}
