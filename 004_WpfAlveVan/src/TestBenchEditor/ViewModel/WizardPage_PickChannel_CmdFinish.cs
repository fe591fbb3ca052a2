/*
 * Command that forwards Execute to its Owner page's NotifyFinishPressed; Owner must be set first,
 * and CanExecute always returns false.
 */
using System;
using System.Windows.Input ;


namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    class WizardPage_PickChannel_CmdFinish : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return false;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            Owner.NotifyFinishPressed();
        }

        public WizardPage_PickChannel Owner { get; set; }
    }
}
