/*
 * A year picker that pages by decade. Twelve labels show the decade that holds the selected year,
 * plus the year before it and the year after it, and the selected year gets its style from
 * application resources. Setting Year recomputes the decade start and redraws the labels. Clicking
 * a label takes its text as the new year, redraws the labels and raises YearSelection. Update
 * needs years_ filled and baseYear_ holding the decade start before it runs.
 */
namespace Wpf_MeterExplorer.Common
{
    /// <summary>
    /// Interaction logic for CtlYearSelector.xaml
    /// </summary>
    public partial class CtlYearSelector : System.Windows.Controls.UserControl
    {
        protected System.Windows.Controls.Label[] years_;
        protected int year_ = System.DateTime.Now.Year;
        protected int baseYear_;

        public CtlYearSelector()
        {
            InitializeComponent();

            try
            {
                // Update indexes this array by position, so the order matters: index 0 and index
                // 11 are the edge labels.
                years_ = new System.Windows.Controls.Label[] { yearPrev_, year0_, year1_, year2_, year3_, year4_, year5_, year6_, year7_, year8_, year9_, yearNext_ };

                // baseYear_ is still 0 at this point, so the labels first read -1 to 10 until the
                // Year setter below redraws them. Any exception here is swallowed.
                Update();

                Year = System.DateTime.Now.Year;

            }
            catch
            {
                
            }
        }

        private void Label_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            System.Windows.Controls.Label label = (System.Windows.Controls.Label) sender;

            // Only year_ changes here. baseYear_ keeps the decade that the Year setter last chose.
            year_ = System.Convert.ToInt32((string)label.Content);

            Update();

            // DISPARA O EVENTO
            if (YearSelection != null)
                YearSelection(this, null);

        }

        private void Update()
        {
            for (int i = 0; i < 12; i++)
            {
                // Label i shows baseYear_ + i - 1. With a base of 1980, the labels run from 1979
                // to 1990.
                years_[i].Content = (baseYear_ + i - 1).ToString();

                // The edge labels get their text but keep their own style.
                if ((i == 0) || (i == 11))
                {
                    continue;
                }

                System.Windows.Style style;

                if ((baseYear_ + i - 1) == year_)
                {
                    style = System.Windows.Application.Current.TryFindResource("CalendarItem_Selected") as System.Windows.Style;
                }
                else
                {
                    style = System.Windows.Application.Current.TryFindResource("CalendarItem") as System.Windows.Style;
                }

                if (style != null)
                {
                    years_[i].Style = style;
                }
            }
        }

        #region EVENTS

        public event System.EventHandler YearSelection;

        #endregion

        #region PROPERTIES

        public int Year
        {
            get
            {
                return year_;
            }
            set
            {
                year_ = value;

                // Integer division drops the last digit, so 1987 gives 1980.
                baseYear_ = (year_ / 10) * 10;

                Update();
            }
        }

        public int DecadeInitialYear
        {
            get
            {
                return baseYear_;
            }
        }

        public int DecadeFinalYear
        {
            get
            {
                return baseYear_ + 9;
            }
        }

        #endregion
    }
}
