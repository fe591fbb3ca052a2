/*
 * Decade picker: ten labels for 2000 through 2090, each paired with a panel, are keyed by the
 * decade's first year. Clicking a label whose Tag holds a year makes that year InitialYear and
 * raises DecadeSelection. Each change to InitialYear gives the old decade's label and panel labels
 * the CalendarItem style, then gives the new decade's label and panel labels
 * CalendarItem_Selected.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Wpf_MeterExplorer.Common
{
    public partial class CtlDecadeSelector : UserControl
    {
        protected int initialYear_;
        protected UIElement selectedDecade_;
        protected SortedList<int, Label> decades_ = new SortedList<int, Label>();
        protected SortedList<int, StackPanel> panels_ = new SortedList<int, StackPanel>();

        public event EventHandler DecadeSelection;

        public CtlDecadeSelector()
        {
            InitializeComponent();

            decades_.Add(2000, dec0_);
            decades_.Add(2010, dec1_);
            decades_.Add(2020, dec2_);
            decades_.Add(2030, dec3_);
            decades_.Add(2040, dec4_);
            decades_.Add(2050, dec5_);
            decades_.Add(2060, dec6_);
            decades_.Add(2070, dec7_);
            decades_.Add(2080, dec8_);
            decades_.Add(2090, dec9_);

            panels_.Add(2000, panel0_);
            panels_.Add(2010, panel1_);
            panels_.Add(2020, panel2_);
            panels_.Add(2030, panel3_);
            panels_.Add(2040, panel4_);
            panels_.Add(2050, panel5_);
            panels_.Add(2060, panel6_);
            panels_.Add(2070, panel7_);
            panels_.Add(2080, panel8_);
            panels_.Add(2090, panel9_);

            // Integer division rounds down to the decade: 2027 / 10 * 10 gives 2020. The old value
            // is still 0 here, which is not a key, so only the new decade is styled.
            InitialYear = DateTime.Now.Year / 10 * 10;
        }

        private void Label_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Label label = (Label)sender;
            if (label.Tag == null)
                return;

            // Tag must be a string of digits; any other Tag type fails the cast and throws.
            InitialYear = Convert.ToInt32((string)label.Tag);

            if (DecadeSelection != null)
                DecadeSelection(this, null);
        }

        public int InitialYear
        {
            get { return initialYear_; }
            set
            {
                UpdateDecade(initialYear_, "CalendarItem");
                initialYear_ = value;
                UpdateDecade(initialYear_, "CalendarItem_Selected");
            }
        }

        private void UpdateDecade(int initialYear, string styleName)
        {
            try
            {
                // Years outside 2000–2090 stop here; the empty catch also swallows any lookup or
                // style failure.
                if (!decades_.ContainsKey(initialYear_))
                    return;

                Style style = Application.Current.TryFindResource(styleName) as Style;
                if (style != null)
                    decades_[initialYear].Style = style;

                // Every child is cast to Label, so a non-Label child throws and the catch skips
                // styling the remaining children.
                foreach (Label label in panels_[initialYear].Children)
                {
                    style = Application.Current.TryFindResource(styleName) as Style;
                    if (style != null)
                        label.Style = style;
                }
            }
            catch
            {
            }
        }
    }
}
