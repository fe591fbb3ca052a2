/*
 * Finish command for a group-picking wizard page. It always reports that it cannot execute, so
 * bound command sources stay disabled; Execute does nothing, and Owner is only stored.
 */
using System;
using System.Windows.Input;
using System.Windows;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    class WizardPage_PickGroup_CmdFinish : ICommand
    {

        #region ICommand Members

        public bool CanExecute(object parameter)
        {
            return false;
        }

        /// <summary>
        /// Can execute changed event
        /// </summary>
        public event EventHandler CanExecuteChanged;


        public void Execute(object parameter)
        {
        }
        #endregion

        public WizardPage_PickGroup Owner
        {
            get;
            set;
        }

    }
}
