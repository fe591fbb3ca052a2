using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// Appends an empty network path to the view's list. The list is replaced rather than changed
    /// in place, so the view raises its NetworkPaths notice.
    /// </summary>
    class Command_AddNetworkPath : ICommand
    {
        TestBenchView view_;

        public Command_AddNetworkPath(TestBenchView view)
        {
            view_ = view;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            List<NetworkPathView> paths = view_.NetworkPaths == null
                ? new List<NetworkPathView>()
                : new List<NetworkPathView>(view_.NetworkPaths);

            paths.Add(new NetworkPathView());
            view_.NetworkPaths = paths;
        }
    }
}
