/*
 * Command that can always run and passes a Back press to its owning pick-channel page; Owner must
 * be set before Execute runs.
 */
using System;
using System.Windows.Input;


namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    class WizardPage_PickChannel_CmdBack: ICommand
    {
        public bool CanExecute( object parameter )
        {
            return true;
        }


        public event EventHandler CanExecuteChanged;

        public void Execute( object parameter )
        {
            Owner.NotifyBackPressed();
        }

        public WizardPage_PickChannel Owner
        {
            get;
            set;
        }
    }
}
