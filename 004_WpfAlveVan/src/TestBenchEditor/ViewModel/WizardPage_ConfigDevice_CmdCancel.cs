/*
 * Cancel command of the device configuration wizard page: always executable, it forwards to
 * Owner.NotifyCancelPressed, so Owner must be set before it runs.
 */
using System;
using System.Windows;

using System.Windows.Input;


namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
	#region #Command
	class WizardPage_ConfigDevice_CmdCancel : ICommand
	{
		public WizardPage_ConfigDevice Owner
		{
			get;
			set;
		}
		#region Implementation of ICommand

		public event EventHandler CanExecuteChanged;

		public bool CanExecute ( object parameter )
		{
			return true;
		}
		public void Execute ( object parameter )
		{
			Owner.NotifyCancelPressed();
		}

		#endregion Implementation of ICommand
	}
	#endregion Command
}
