/*
 * Command that moves back in a HistoryNavigatorManager's history and is enabled only while the
 * manager reports CanMoveBack; it listens to the manager's property changes so that bound controls
 * query CanExecute again.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace Wpf_AlveVan.NavigatorToolBar.ModelView
{
    public class Command_MoveBack : ICommand
    {
        public Command_MoveBack(HistoryNavigatorManager mgr)
        {
            navigatorManager_ = mgr;

            // The manager's event keeps a reference to this command, so the command stays
            // reachable for as long as the manager is.
            navigatorManager_.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(navigatorManager__PropertyChanged);
        }

        private void navigatorManager__PropertyChanged(Object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only CanMoveBack changes are forwarded, and changes to any other property are
            // ignored.
            if (e.PropertyName == "CanMoveBack")
                if (CanExecuteChanged != null)
                    CanExecuteChanged.Invoke(this, new EventArgs());
        }

        #region ICommand Members

        public bool CanExecute(object parameter)
        {
            return navigatorManager_.CanMoveBack;
        }

        public event EventHandler CanExecuteChanged;

        public void Execute(object parameter)
        {
            navigatorManager_.MoveBack();
        }

        #endregion
        
        HistoryNavigatorManager navigatorManager_;
    }
}
