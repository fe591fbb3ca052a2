using System;
using System.Windows;
using System.Windows.Input;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel {
    /// <summary>
    /// Fornisce funzionalità di invocazione della pagina per procedere all'operazione successiva
    /// </summary>
    internal class WizardPage_PickGroup_CmdNext : ICommand {
        #region ICommand Members

        /// <summary>
        /// Verifica la possibilità di avvertire che il comando ha cambiato la propria abilitazione
        /// </summary>
        public bool CanExecute(object parameter) {
            // Always enabled, so the handlers stored in dm are never raised and the Next button
            // never greys out.
            return true;
        }

        EventHandler dm;
        public event EventHandler CanExecuteChanged {
            add { dm += value; }
            remove { dm -= value; }
        }

        public void Execute(object parameter) {
            // Owner must be set before the command is bound; with no owner this call throws.
            this.Owner.NotifyNextPressed();
        }
        #endregion
        /// <summary>
        /// La classe viewmodel da cui parte il segnale
        /// </summary>
        public WizardPage_PickGroup Owner { get; set; }
    }
}
