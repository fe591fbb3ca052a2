namespace Wpf_MeterExplorer.Common
{
    /// <summary>
    /// Interaction logic for CtlMonthCalendar.xaml
    /// </summary>
    public partial class CtlMonthCalendar : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Indexed [week row, day column], six rows of seven labels, column 0 being Monday.
        /// </summary>
        protected System.Windows.Controls.Label[,] weeks_;
        protected System.Windows.Controls.Label[] dayNames_;

        protected System.DateTime selectedDate_ = System.DateTime.Now;


        /// <summary>
        /// Chooses between the week-aligned month view and the plain 1..N grid; see Update.
        /// </summary>
        protected bool displayGenericCalendar_;



        /// <summary>
        /// We want our day panel changed event to have the same signature to the
        /// System.Windows.Controls.SelectionChanged but because we don't have the data types they use I have
        /// to use the generic .NET sign.
        /// </summary>
        public event System.EventHandler SelectionChanged;

        public CtlMonthCalendar()
        {
            InitializeComponent();

            //
            // Lets place our day panels in array, so it is easier to iterate over
            // them later.
            //
            weeks_ = new System.Windows.Controls.Label[6, 7]
				{
					{ day1_1, day1_2, day1_3, day1_4, day1_5, day1_6, day1_7 }, 
					{ day2_1, day2_2, day2_3, day2_4, day2_5, day2_6, day2_7 }, 
					{ day3_1, day3_2, day3_3, day3_4, day3_5, day3_6, day3_7 },
					{ day4_1, day4_2, day4_3, day4_4, day4_5, day4_6, day4_7 },
					{ day5_1, day5_2, day5_3, day5_4, day5_5, day5_6, day5_7 },
					{ day6_1, day6_2, day6_3, day6_4, day6_5, day6_6, day6_7 }
				};

            //
            // Lets place our days of the week panels in array, so it is easier to iterate over
            // them later.
            //
            dayNames_ = new System.Windows.Controls.Label[7]
				{ monday_, tuesday_, wednesday_, thursday_, friday_, saturday_, sunday_};

            //
            // Lets fill our days names panels with the correspoding names
            //
            for (int i = 0; i < dayNames_.Length; i++)
            {
                // Invariant culture keeps the abbreviated names independent of the user's locale,
                // and Index2DayOfWeek maps column 0 to Monday.
                dayNames_[i].Content = System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedDayName(Index2DayOfWeek(i));
            }
            //
            // Lets start with the current date
            //
            SelectedDate = System.DateTime.Now;
        }

        /// <summary>
        /// Simple method that returns the correct day of the week for the given index
        /// ignoring current cultural settings (so we can have Monday as the first day
        /// of the week).
        /// </summary>
        /// <param name="i">The zero-based index of a day in a week (ex: 0=Monday, 6=Sunday)</param>
        /// <returns>The System.DayOfWeek object corresponding to the index</returns>
        private System.DayOfWeek Index2DayOfWeek(int i)
        {
            // System.DayOfWeek starts at Sunday = 0, so Sunday is moved to the last column and
            // every other day shifts down by one.
            if (i == 6)
            {
                return System.DayOfWeek.Sunday;
            }
            else
            {
                return (System.DayOfWeek)(i + 1);
            }
        }

        /// <summary>
        /// Gets or sets the date this calendar should display
        /// </summary>
        public System.DateTime SelectedDate
        {
            get
            {
                return selectedDate_;
            }
            set
            {
                // Time of day is dropped so the comparison with midnight cell dates in
                // BuildMonthCalendar can match.
                selectedDate_ = new System.DateTime(value.Year, value.Month, value.Day);
                Update();
            }
        }

        /// <summary>
        /// Set's the month this calendar should display
        /// </summary>
        public int Month
        {
            set
            {
                // The current day is clamped to the length of the new month, e.g. day 31 with
                // month 4 becomes day 30.
                selectedDate_ = new System.DateTime(selectedDate_.Year, value, System.Math.Min(selectedDate_.Day, System.DateTime.DaysInMonth(selectedDate_.Year, value)));
                Update();
            }
            get
            {
                return(selectedDate_.Month);
            }
        }

        /// <summary>
        /// Set's the year this calendar should display
        /// </summary>
        public int Year
        {
            set
            {
                // 29 February becomes 28 February when the new year is not a leap year.
                selectedDate_ = new System.DateTime(value, selectedDate_.Month, System.Math.Min(selectedDate_.Day, System.DateTime.DaysInMonth(value, selectedDate_.Month)));
                Update();
            }
        }

        /// <summary>
        /// This method calls the appropiate method to rebuild our calendar depending
        /// on the kind of calendar we want to build (the usual month calendar or
        /// the generic calendar we use for the filter.
        /// </summary>
        protected void Update()
        {
            // Both builders rewrite every cell they use, so switching mode only needs a rebuild.
            if (displayGenericCalendar_)
            {
                BuildGenericCalendar();
            }
            else
            {
                BuildMonthCalendar();
            }
        }

        /// <summary>
        /// As what we display in the case of the DateFilter is not really a
        /// month calendar (the dates have no relation with the week distribution)
        /// this method builds just a plain grid (the dates starting from the 1st 
        /// until the last day of the month).
        /// </summary>
        private void BuildGenericCalendar()
        {
            int dayNumber;
            string textWeekDay, labelControlStyle, tag;
            System.Windows.Style labelStyle = null;

            //
            // This variable holds the date we are putting into our
            // current day panel
            //
            dayNumber = 1;

            for (int weekPos = 0; weekPos < 6; weekPos++)
            {
                for (int dayPos = 0; dayPos < 7; dayPos++)
                {
                    //
                    // Last days of February in non-leap years do not exists, let's check
                    // that before we fill the calendar panels.
                    //
                    if (dayNumber > System.DateTime.DaysInMonth(2004, selectedDate_.Month))
                    {
                        labelControlStyle = "CalendarItem_OutOfInterval";
                        textWeekDay = "";
                        tag = "";
                    }
                    else
                    {
                        if (dayNumber == selectedDate_.Day)
                        {
                            textWeekDay = dayNumber.ToString();
                            labelControlStyle = "CalendarItem_Selected";
                            // The tag always carries year 2004, so a click selects that year
                            // rather than the previously selected one.
                            tag = string.Format("{0:d4}.{1:d2}.{2:d2}", 2004, selectedDate_.Month, dayNumber);
                        }
                        else
                        {
                            textWeekDay = dayNumber.ToString();
                            labelControlStyle = "CalendarItem";
                            tag = string.Format("{0:d4}.{1:d2}.{2:d2}", 2004, selectedDate_.Month, dayNumber);
                        }
                    }

                    //
                    // Change the style of the control to mark it as a day
                    // we are showing or one out of the interval
                    //
                    labelStyle = System.Windows.Application.Current.TryFindResource(labelControlStyle) as System.Windows.Style;
                    // A missing style resource leaves the label's previous style in place instead
                    // of failing.
                    if (labelStyle != null)
                    {
                        weeks_[weekPos, dayPos].Style = labelStyle;
                    }

                    //
                    // Put the date in the calendar panel
                    //
                    weeks_[weekPos, dayPos].Content = textWeekDay;
                    weeks_[weekPos, dayPos].Tag = tag;

                    // Cells past the month's length keep counting but get empty tags, so
                    // day_MouseDown ignores them.
                    dayNumber++;
                }
            }
        }

        /// <summary>
        /// This method fills the current calendar with the dates of the days
        /// this month (and the days needed from the last and next month if needed
        /// to complete the week).
        /// </summary>
        private void BuildMonthCalendar()
        {
            System.DateTime startDate = new System.DateTime(selectedDate_.Year, selectedDate_.Month, 1);
            System.DateTime currentDate;
            int week, dayPos, startWeek, indexOfStartWeekDay;
            string labelControlStyle = "CalendarItem";
            System.Windows.Style labelStyle = null;


            //
            // Let's get the date that our current calendar will start to show. As
            // we can have dates from last/next month (as wee need to complete the
            // week, and we start the weeks on Monday, we need to get the date
            // of the last day last month by substracting from 1 and start the
            // calendar panels there.
            //
            indexOfStartWeekDay = DayOfWeek2Index(startDate.DayOfWeek);

            // A month starting on Monday begins in row 1, leaving row 0 for a whole week of the
            // previous month; otherwise the 1st sits in row 0 at its weekday column.
            startWeek = (indexOfStartWeekDay == 0) ? 1 : 0;
            dayPos = indexOfStartWeekDay;
            currentDate = startDate;

            // Filling runs through all six rows, so the tail of the grid is completed with
            // next-month dates.
            for (week = startWeek; week < 6; week++)
            {
                for (; dayPos < 7; dayPos++)
                {
                    //
                    // Let's check if this date is from our month. We need to
                    // 'gray' dates of next/last month that we had put because
                    // we need to complete the last/next week in our calendar
                    //
                    if (currentDate.Month != startDate.Month)
                    {
                        // Once the date has crossed into the next month the style stays
                        // out-of-interval for the remaining cells.
                        labelControlStyle = "CalendarItem_OutOfInterval";
                    }

                    //
                    // Populate the control with the date
                    //
                    weeks_[week, dayPos].Content = currentDate.Day.ToString();

                    //
                    // Mark our control if this control is the selected date
                    // We work with the label through a style, as we want our control to behave like a button but
                    // slightly different (when we release the mouse, we want the button to remain
                    // same as we want a different behaviour when clicking on a date, for example,
                    // in the archive  mode label.
                    //
                    if (currentDate == selectedDate_)
                    {
                        labelStyle = System.Windows.Application.Current.TryFindResource("CalendarItem_Selected") as System.Windows.Style;
                    }
                    else
                    {
                        labelStyle = System.Windows.Application.Current.TryFindResource(labelControlStyle) as System.Windows.Style;

                    }
                    if (labelStyle != null)
                    {
                        weeks_[week, dayPos].Style = labelStyle;
                    }

                    //
                    // This tag is used to determine what day is clicked in the
                    // day_MouseDown event. We put the date as a string that can be
                    // easily parsed.
                    //
                    weeks_[week, dayPos].Tag = string.Format("{0:d4}.{1:d2}.{2:d2}",
                                                currentDate.Year,
                                                currentDate.Month,
                                                currentDate.Day);

                    currentDate = currentDate.AddDays(1);
                }
                // Only the first row starts mid-week; every later row starts at Monday.
                dayPos = 0;
            }


            //
            // Build the current calendar first week, by adding the necessary days
            // from last month so they fill the first week shown in the calendar
            //
            currentDate = startDate.AddDays(-1.0);
            // Row 0 is back-filled leftwards from the column before the 1st. For a month starting
            // on Monday the previous day is Sunday, index 6, so all of row 0 is filled.
            indexOfStartWeekDay = DayOfWeek2Index(currentDate.DayOfWeek);
            for (dayPos = indexOfStartWeekDay; dayPos >= 0; dayPos--)
            {
                //
                // As we are always showing dates from last month in our first week,
                // we decided to draw in a different color (showing them 'dimmed')
                //
                labelStyle = System.Windows.Application.Current.TryFindResource("CalendarItem_OutOfInterval") as System.Windows.Style;
                if (labelStyle != null)
                {
                    weeks_[0, dayPos].Style = labelStyle;
                }

                weeks_[0, dayPos].Content = currentDate.Day.ToString();
                weeks_[0, dayPos].Tag = string.Format("{0:d4}.{1:d2}.{2:d2}",
                                                currentDate.Year,
                                                currentDate.Month,
                                                currentDate.Day);

                currentDate = currentDate.AddDays(-1);
            }
        }

        /// <summary>
        /// This method returns the zero-based day index for the specified date;
        /// zero is Monday and sunday is six, as we consider week to start with monday.
        /// </summary>
        private int DayOfWeek2Index(System.DayOfWeek dayOfWeek)
        {
            // Inverse of Index2DayOfWeek: Monday is 0 and Sunday is 6.
            if (dayOfWeek == System.DayOfWeek.Sunday)
            {
                return 6;
            }
            else
            {
                return (int)dayOfWeek - 1;
            }
        }

        /// <summary>
        /// When we click on a date, we get the date from the tag property of the
        /// Label control. We calculate what date is clicked, and raise a signal to
        /// the 'outside world'
        /// </summary>
        private void day_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            System.Windows.Controls.Label currentControl;
            string aux;
            int day, month, year;

            currentControl = (System.Windows.Controls.Label)sender;

            //
            // Let's recover the date that this control is showing from its
            // tag property
            //
            aux = (string)currentControl.Tag;

            // Empty tags mark cells past the month end in the generic grid.
            if (aux != "")
            {
                // Parses the fixed "yyyy.MM.dd" layout written by both builders; positions 0, 5
                // and 8 depend on that exact format.
                year = System.Convert.ToInt32(aux.Substring(0, 4));
                month = System.Convert.ToInt32(aux.Substring(5, 2));
                day = System.Convert.ToInt32(aux.Substring(8, 2));

                //
                // Update our calendar clicked month (if we click on a day
                // that is not from the current month, the calendar updates its
                // view to be the month we click).
                //
                selectedDate_ = new System.DateTime(year, month, day);

                // Rebuilding here moves the view to the clicked month when an out-of-month date is
                // clicked.
                Update();

                //
                // Raise an event to signal the 'outside world' our day panel
                // was clicked.
                //
                if (SelectionChanged != null)
                {
                    // Sent with null event args; handlers should read SelectedDate instead.
                    SelectionChanged(this, null);
                }
            }
        }

        /// <summary>
        /// This property controls the kind of calendar we want to build, either month calendar
        /// (the one with seven week days) or the generic calendar used in the DateFilter
        /// (the days of the month starting at the 1st).
        /// </summary>
        public bool DisplayGenericCalendar
        {
            set
            {
                displayGenericCalendar_ = value;

                //
                // We erase the name of the day of the week as this is not what we want to display.
                //
                for (int i = 0; i < dayNames_.Length; i++)
                {
                    // The header row stays blank even if the mode is switched back to false.
                    dayNames_[i].Content = "";
                }
                Update();
            }
            get
            {
                return(displayGenericCalendar_);
            }
        }
    }
}
