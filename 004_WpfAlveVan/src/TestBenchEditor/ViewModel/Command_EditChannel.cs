/*
 * Command that opens a WndChannelEditor as a modal dialog on the channel of the DeviceChannelView
 * given as its parameter, and writes the edited descriptor back only when the dialog returns true.
 */
using System;

using System.Windows.Input;

using Wpf_AlveVan.TestBenchEditor.View;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    class Command_EditChannel : ICommand
    {
        TestBenchView view_;

        public Command_EditChannel(TestBenchView view)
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
            // The parameter must be a DeviceChannelView; anything else makes vmChannel null, and
            // the access to Channel below throws.
            DeviceChannelView vmChannel = parameter as DeviceChannelView;

            WndChannelEditor wnd = new WndChannelEditor();

            wnd.ChannelDescriptor = vmChannel.Channel;
            if ( wnd.ShowDialog() == true)
            {
                vmChannel.Channel = wnd.ChannelDescriptor;
            }
        }
    }
}
