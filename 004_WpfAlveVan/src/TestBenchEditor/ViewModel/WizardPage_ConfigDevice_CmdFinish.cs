/*
 * ICommand that can always execute and forwards Execute to its Owner's NotifyFinishPressed. The
 * page's Command_Finish sets Owner; without it, Execute throws. CanExecuteChanged is never raised.
 */
using System.Windows.Input;
using System;


namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>

    /// Finish command of the associated wizard page

    /// </summary>

    class WizardPage_ConfigDevice_CmdFinish : ICommand
    {
        #region ICommand Members

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            Owner.NotifyFinishPressed();
        }

        #endregion

        public WizardPage_ConfigDevice Owner { get; set; }
    }

}
