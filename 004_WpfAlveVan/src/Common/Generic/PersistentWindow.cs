/*
 * Restores a WPF window's position, size and maximized state from a WindowSettings object, and
 * records them again as the window changes state and when it closes. The constructors hook Loaded,
 * StateChanged and Closing. On load, the stored settings are checked against the attached
 * monitors, then the bounds are applied, then the window state, in that order. settings_ is the
 * shared state: the handlers read and overwrite it, and Settings exposes it, so a caller assigns
 * it before the window loads and reads it after closing to persist it.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms ;
using System.Drawing;



namespace Wpf_AlveVan.Common.Generic
{
    public class PersistentWindow : Window
    {

        #region Construction
        public PersistentWindow()
        {
            SubscribeToWndEvents();
        }
        public PersistentWindow (bool applySettingsWhenLoaded)
        {
            applySettingsWhenLoaded_ = applySettingsWhenLoaded;
            SubscribeToWndEvents();
        }
        #endregion


        #region Method Section

        private WindowSettings ValidateSettings(WindowSettings settings)
        {

            WindowSettings newOne = new WindowSettings();

            if (settings != null)
            {
                Rect rcScreen = System.Windows.SystemParameters.WorkArea;
                Rect rcTest = new Rect();
                rcTest.X = settings.Rect.Left;
                rcTest.Y = settings.Rect.Top;
                rcTest.Width = settings.Rect.Width;
                rcTest.Height = settings.Rect.Height;
                if (rcScreen.Contains(rcTest) == true)
                {
                    return newOne;
                }
            }

            // Reached when settings is null or its rectangle does not fit inside the work area;
            // the result is a 640 by 480 rectangle at the origin.
            newOne.Rect = new Rectangle(0, 0, 640, 480);
            return newOne;
        }

        #endregion Method Section

        #region Member Section

        /// <summary>
        /// Shared by all handlers; if it is null on load, ValidateSettings(ref) replaces it with
        /// the window's current bounds and state.
        /// </summary>
        protected WindowSettings settings_;

        /// <summary>
        /// Defaults to true, so the parameterless constructor restores settings on load.
        /// </summary>
        private bool applySettingsWhenLoaded_ = true;

        /// <summary>
        /// The monitor that holds the stored top-left corner, chosen by ValidateSettings(ref); when
        /// no monitor matches, it keeps its previous value, which starts as the primary screen.
        /// </summary>
        private System.Windows.Forms.Screen currentMonitor_ = System.Windows.Forms.Screen.PrimaryScreen;

        #endregion Member Section

        #region Event Handling

        private void SubscribeToWndEvents()
        {
            Closing += new System.ComponentModel.CancelEventHandler(PersistentWindow_Closing);
            Loaded += new RoutedEventHandler(PersistentWindow_Loaded);
            StateChanged += new EventHandler(PersistentWindow_StateChanged);


        }



        private void PersistentWindow_StateChanged(object sender, EventArgs e)
        {
            // RestoreBounds gives the normal-state rectangle even while maximized or minimized, so
            // Rect keeps the size to return to; ApplySettings then re-applies it only when the new
            // state is not Maximized.
            settings_.Rect = new Rectangle((int)RestoreBounds.Left, (int)RestoreBounds.Top, (int)RestoreBounds.Width, (int)RestoreBounds.Height);
            settings_.WindowState = WindowState;
            ApplySettings();
        }

        private void PersistentWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Stored settings (or, with none, the current bounds) are placed on their monitor
            // and applied once the window is loaded.
            if (applySettingsWhenLoaded_)
            {
                // Monitor placement must come before ApplyWindowState, so that a maximized window
                // is already on its stored monitor when its state switches to Maximized.
                ApplyMonitorSettings();
                ApplySettings();
                ApplyWindowState();
            }
        }

        public void ApplyWindowState()
        {
            WindowState = settings_.WindowState;
        }
        public void ApplySettings()
        {
            ApplySettings(settings_);
        }

        public WindowSettings Settings
        {
            get
            {
                return settings_;
            }
            set
            {
                settings_ = value;
            }
        }

        /// <summary>
        /// Only the stored top-left point is tested, against each monitor's working area in
        /// Screen.AllScreens order, and the first match wins. Example: Rect at (2000, 100) with a
        /// second monitor spanning X 1920 to 3840 selects that monitor.
        /// </summary>
        private void ValidateSettings(ref WindowSettings settings)
        {
            Screen[] monitors = System.Windows.Forms.Screen.AllScreens;

            bool foundMonitor = false;
            if (settings != null)
            {
                for (int i = 0; i < monitors.Length; i++)
                {
                    Rectangle rcScreen = monitors[i].WorkingArea;
                    Rectangle rcTest = settings.Rect;
                    if (rcScreen.Contains(rcTest.Left, settings.Rect.Top) == true)
                    {
                        currentMonitor_ = monitors[i];
                        foundMonitor = true;
                        break;
                    }
                }

                if (foundMonitor == false)
                {
                    // the left and top settings are not on the monitors anymore, reset them
                    settings.Rect = new Rectangle(0, 0, settings.Rect.Width, settings.Rect.Height);
                }

            }
            else
            {
                // With no stored settings, the current bounds and state become the settings; the
                // int casts truncate fractional device-independent values, so a Left of 100.7 is
                // stored as 100.
                settings = new WindowSettings() { Rect = new Rectangle((int)Left, (int)Top, (int)Width, (int)Height), WindowState = this.WindowState };
            }

        }

        public void ApplyMonitorSettings()
        {
            ValidateSettings(ref settings_);
            if (settings_.WindowState == WindowState.Maximized && currentMonitor_ != Screen.PrimaryScreen)
            {
                /*
                 Application, when maximized and not on primary, needs to make sure it is maxed on the working area of the correct monitor.
                 */
                Left = currentMonitor_.WorkingArea.Left;
                Top = currentMonitor_.WorkingArea.Top;
                this.Width = currentMonitor_.WorkingArea.Width;
                this.Height = currentMonitor_.WorkingArea.Height;
            }
        }

        /// <summary>
        /// A maximized window's bounds are left as ApplyMonitorSettings set them, while Rect stays
        /// stored for restoring.
        /// </summary>
        private void ApplySettings(WindowSettings settings)
        {
            if (settings.WindowState != WindowState.Maximized)
            {
                Left = settings.Rect.Left;
                Top = settings.Rect.Top;
                Width = settings.Rect.Width;
                Height = settings.Rect.Height;
            }
        }

        /// <summary>
        /// Save the current state
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PersistentWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Recorded so the caller can persist it after closing; RestoreBounds keeps the normal
            // size even if the window closes maximized.
            settings_.WindowState = WindowState;
            settings_.Rect = new Rectangle((int)RestoreBounds.Left, (int)RestoreBounds.Top, (int)RestoreBounds.Width, (int)RestoreBounds.Height);

        }
        #endregion Event Handling


    }

}
