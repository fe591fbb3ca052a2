/*
 * Implements a drill-down date picker with four stacked panels for days, months, years and
 * decades, only one of which is visible at a time. A click on the title moves to the next coarser
 * mode, and a pick in the month, year or decade panel moves one mode finer, narrowing the date
 * from decade down to day. The previous and next buttons shift selectedDate_ by a month, a year or
 * ten years depending on the mode, and UpdatePanels copies that date into every panel. Each change
 * ends in a refresh of the title text, and most also refresh the buttons.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows;
using System.Globalization;

namespace Wpf_MeterExplorer.Common
{
    public partial class CtlDatePicker : UserControl
    {
        #region CLASS

        public enum enSelectionMode {Day, Month, Year, Decade };

        /// <summary>
        /// Starts as Day, the enum's default value, and also indexes itemList_.Children in
        /// title__MouseDown.
        /// </summary>
        protected enSelectionMode selectionMode_;
        /// <summary>
        /// SelectPanel collapses this panel before it shows another.
        /// </summary>
        protected System.Windows.UIElement selectedPanel_;
        protected DateTime selectedDate_ = DateTime.Now;

        public CtlDatePicker()
        {
            InitializeComponent();
            // The day panel is shown first; the other three start collapsed in the markup.
            SelectPanel(daySelector_);
        }

        private void btnPrev__Click(object sender, RoutedEventArgs e)
        {
            ChangeSelection(-1);
        }

        private void btnNext__Click(object sender, RoutedEventArgs e)
        {
            ChangeSelection(1);
        }

        private void monthSelector__MonthSelection(object sender, EventArgs e)
        {
            selectionMode_ = enSelectionMode.Day;
            // The day is clamped to the new month length, as in the year handler.
            selectedDate_ = new DateTime(selectedDate_.Year, monthSelector_.Month, Math.Min(selectedDate_.Day, DateTime.DaysInMonth(selectedDate_.Year, monthSelector_.Month)));
            daySelector_.SelectedDate = selectedDate_;
            SelectPanel(daySelector_);
            Update();
        }

        private void yearSelector__YearSelection(object sender, EventArgs e)
        {
            selectionMode_ = enSelectionMode.Month;
            // Clamping keeps the DateTime constructor valid: 29 Feb 2024 moved to year 2023
            // becomes 28 Feb 2023.
            selectedDate_ = new DateTime(yearSelector_.Year, selectedDate_.Month, Math.Min(selectedDate_.Day, DateTime.DaysInMonth(yearSelector_.Year, selectedDate_.Month)));
            SelectPanel(monthSelector_);
            Update();
        }

        private void decadeSelector__DecadeSelection(object sender, EventArgs e)
        {
            // Shows the years of the clicked decade.
            selectionMode_ = enSelectionMode.Year;
            // Only the year panel is told the decade; selectedDate_ keeps its year until a year is
            // picked in that panel.
            yearSelector_.Year = decadeSelector_.InitialYear;
            SelectPanel(yearSelector_);
            Update();
        }

        private void title__MouseDown(object sender, MouseButtonEventArgs e)
        {
            // In generic calendar mode, and in decade mode that has no coarser view, clicks on the
            // title do nothing.
            if (displayGenericCalendar_ || selectionMode_ == enSelectionMode.Decade)
                return;
            // One mode coarser; the panels sit in itemList_ in the order of the modes.
            selectionMode_++;
            // Pushes the current date into every panel so the coarser one opens on it.
            UpdatePanels();
            SelectPanel(itemList_.Children[(int)selectionMode_]);
            Update();
        }

        private void daySelector__SelectionChanged(object sender, EventArgs e)
        {
            CtlMonthCalendar c = (CtlMonthCalendar)sender;
            // Only the title and buttons refresh here; the other panels get this date from
            // UpdatePanels on the next title click or step.
            selectedDate_ = c.SelectedDate;
            Update();
        }

        private void SelectPanel(System.Windows.UIElement panel)
        {
            // Passing null keeps the current panel and shows it again.
            if (selectedPanel_ != null)
                selectedPanel_.Visibility = Visibility.Collapsed;
            if (panel != null)
                selectedPanel_ = panel;
            selectedPanel_.Visibility = Visibility.Visible;
        }

        private void ChangeSelection(int delta)
        {
            switch (selectionMode_)
            {
                case enSelectionMode.Day:
                    // AddMonths clamps the day to the target month, so 31 Jan 2023 plus one month
                    // gives 28 Feb 2023.
                    selectedDate_ = selectedDate_.AddMonths(delta);
                    UpdatePanels();
                    break;
                case enSelectionMode.Month:
                    // The year moves only when the result falls from 2000 to 2098; from 2098 with
                    // delta 1, 2099 fails the check and nothing changes.
                    if (selectedDate_.Year + delta >= 2000 && selectedDate_.Year + delta < 2099)
                    {
                        selectedDate_ = selectedDate_.AddYears(delta);
                        UpdatePanels();
                    }
                    break;
                case enSelectionMode.Year:
                    // One step is a whole decade, for example 2024 to 2034.
                    selectedDate_ = selectedDate_.AddYears(delta * 10);
                    UpdatePanels();
                    break;
                case enSelectionMode.Decade:
                    break;

            }
            // Only the title is refreshed; the mode is unchanged, so the buttons keep their state.
            UpdateTitle();
        }

        private void UpdatePanels()
        {
            daySelector_.SelectedDate = selectedDate_;
            monthSelector_.Month = selectedDate_.Month;
            yearSelector_.Year = selectedDate_.Year;
            // Integer division rounds down to the decade start: 2047 / 10 * 10 = 2040.
            decadeSelector_.InitialYear = selectedDate_.Year / 10 * 10;
        }

        private void UpdateTitle()
        {
            switch (selectionMode_)
            {
                case enSelectionMode.Day:
                    // Invariant month names give English titles whatever the current culture, for
                    // example "Mar 2024", or just "Mar" in generic calendar mode.
                    string aux = System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(selectedDate_.Month);
                    if(!displayGenericCalendar_)
                        aux += " " + selectedDate_.Year.ToString();
                    title_.Content = aux;
                    break;
                case enSelectionMode.Month:
                    title_.Content = selectedDate_.Year.ToString();
                    break;
                case enSelectionMode.Year:
                    // The range comes from the year panel, as last set by
                    // decadeSelector__DecadeSelection or UpdatePanels.
                    title_.Content = yearSelector_.DecadeInitialYear.ToString() + " - " + yearSelector_.DecadeFinalYear.ToString();
                    break;
                case enSelectionMode.Decade:
                    // Decade mode leaves the previous title in place.
                    break;
            }
        }

        private void UpdateButtons()
        {
            // Hidden keeps the buttons' space in the layout, unlike Collapsed; ChangeSelection has
            // no step to take in decade mode.
            btnNext_.Visibility = (selectionMode_ != enSelectionMode.Decade) ? Visibility.Visible : Visibility.Hidden;
            btnPrev_.Visibility = (selectionMode_ != enSelectionMode.Decade) ? Visibility.Visible : Visibility.Hidden;
        }

        private void Update()
        {
            UpdateButtons();
            UpdateTitle();
        }

        public enSelectionMode SelectionMode
        {
            get
            {
                return selectionMode_;
            }
            set
            {
                // Refreshes the title and buttons only; the visible panel is not switched.
                selectionMode_ = value;
                Update();
            }
        }

        protected bool displayGenericCalendar_ = false;

        public bool DisplayGenericCalendar
        {
            get
            {
                return displayGenericCalendar_;
            }
            set
            {
                displayGenericCalendar_ = value;
                Update();
            }
        }

        public DateTime SelectedDate
        {
            get
            {
                return selectedDate_;
            }
            set
            {
                // The new date is not pushed into the panels until UpdatePanels runs on the next
                // step or title click.
                selectedDate_ = value;
                Update();
            }
        }
        #endregion
    }
}
