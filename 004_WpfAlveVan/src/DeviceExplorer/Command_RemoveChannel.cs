/*
 * Command that keeps the test bench view it was built with and always reports itself executable.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Wpf_AlveVan.TestBenchEditor.ViewModel;

namespace Wpf_AlveVan.DeviceExplorer
{
	class Command_RemoveChannel : ICommand
	{
		#region Properties
		
		/// <summary>
		/// Set once by the constructor.
		/// </summary>
		protected TestBenchView view_;
		#endregion Properties

		#region Constructor
		public Command_RemoveChannel ( TestBenchView view )
		{
			view_ = view;
		}
		#endregion Constructor

		#region Implementation of ICommand

		public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
		{
			// Returns true whatever the parameter.
			return true;
		}

        public void Execute(object parameter)
		{
		}

		#endregion Implementation of ICommand
	}
}
