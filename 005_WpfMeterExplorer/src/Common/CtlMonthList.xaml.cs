/*
 * Shows the twelve months as labels, keeps the selected month number and highlights its label with
 * a selected style. A click on a label sets the month and raises MonthSelection; setting Month
 * from code restyles the labels without raising the event.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;

namespace Wpf_MeterExplorer.Common
{
    public partial class CtlMonthList : UserControl
    {
        public event EventHandler MonthSelection = null;

        /// <summary>
        /// Keys 1 to 12 are month numbers, so a label's sorted position plus one is its month.
        /// </summary>
        protected SortedList<int, Label> months_ = new SortedList<int, Label>();
        protected int monthIndex_ = 1;

        public CtlMonthList()
        {
            InitializeComponent();

            months_.Add(1, gen_);
            months_.Add(2, feb_);
            months_.Add(3, mar_);
            months_.Add(4, apr_);
            months_.Add(5, may_);
            months_.Add(6, jun_);
            months_.Add(7, jul_);
            months_.Add(8, aug_);
            months_.Add(9, sep_);
            months_.Add(10, oct_);
            months_.Add(11, nov_);
            months_.Add(12, dec_);

            for (int i = 1; i <= months_.Count; i++)
                months_[i].Content = CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(i);
        }

        private void Label_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Label l = (Label)sender;
            // IndexOfValue gives 0 for January's label, so monthIndex_ becomes 1.
            monthIndex_ = months_.IndexOfValue(l) + 1;
            Update();
            // Listeners get null event args and read the choice through Month.
            if (MonthSelection != null)
                MonthSelection(this, null);
        }

        public int Month
        {
            get { return monthIndex_; }
            set 
            {
                // There is no range check; a value outside 1 to 12 leaves every label in the
                // normal style.
                monthIndex_ = value;
                Update();
            }
        }

        private void Update()
        {
            try
            {
                Style selStyle;
                for (int i = 1; i <= months_.Count; i++)
                {
                    // TryFindResource returns null for a missing key, which clears that label's
                    // style.
                    if (i == monthIndex_)
                        selStyle = Application.Current.TryFindResource("CalendarItem_Selected") as Style;
                    else
                        selStyle = Application.Current.TryFindResource("CalendarItem") as Style;
                    months_[i].Style = selStyle;
                }
            }
            catch { }
        }
    }
}
