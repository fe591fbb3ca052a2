/*
 * Hosts a three-step add-device wizard over a TestBench: group selection, then channel selection,
 * then device configuration, which is given the first two pages. Every page raises Back, Next,
 * Finish and Cancel events into the same window handlers. These handlers move a step index and
 * mark exactly one page as active and current. Finish ends the dialog with a true result.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;


using Wpf_AlveVan.TestBenchEditor.ViewModel;

using MeterLib.Valbeza.TestBenchLib;

namespace Wpf_AlveVan.TestBenchEditor.View
{
    /// <summary>
    /// Interaction logic for WndAddDeviceWizard.xaml
    /// </summary>
    public partial class WndAddDeviceWizard : Window
    {
        public static readonly DependencyProperty WizardPagesProperty = DependencyProperty.Register("WizardPages", typeof(List<IWizardPage>), typeof(WndAddDeviceWizard), new UIPropertyMetadata(null));
        public List<IWizardPage> WizardPages
        {
            get { return (List<IWizardPage>)GetValue(WizardPagesProperty); }
            set { SetValue(WizardPagesProperty, value); }
        }

        public static readonly DependencyProperty CurrentPageProperty = DependencyProperty.Register("CurrentPage", typeof(IWizardPage), typeof(WndAddDeviceWizard), new UIPropertyMetadata(null));

        public MeterLib.Valbeza.TestBenchLib.TestBench TestBench { get; set; }

        public IWizardPage CurrentPage
        {
            get { return (IWizardPage)GetValue(CurrentPageProperty); }
            set { SetValue(CurrentPageProperty, value); }
        }


        /// <summary>
        /// Position in WizardPages of the page being shown; Next adds one and Back subtracts one.
        /// </summary>
        protected int currentStepIndex_ = 0;
        protected TestBench testBench_ = new TestBench();

        public WndAddDeviceWizard()
        {
            InitializeComponent();

            // TestBench is assigned before InitializeWizard because each page copies the reference
            // when it is created.
            TestBench = new TestBench();

            InitializeWizard();
        }

        public WndAddDeviceWizard( TestBench testBench )
        {
            InitializeComponent();

            TestBench = testBench;

            InitializeWizard();
        }


        private void InitializeWizard()
        {
            WizardPage_PickGroup pickGroup = new WizardPage_PickGroup() { Title = "Select Group", TestBench = TestBench};
            WizardPage_PickChannel pickChannel = new WizardPage_PickChannel() { Title = "Select Channel", TestBench = TestBench};
            // The configuration page receives the two picker page objects themselves as
            // GroupPicker and ChannelPicker.
            WizardPages = new List<IWizardPage>()
            {
                pickGroup,
                pickChannel,
                new WizardPage_ConfigDevice() { Title = "Configure Device", TestBench = TestBench, GroupPicker = pickGroup, ChannelPicker = pickChannel}
            };

            foreach (IWizardPage page in WizardPages)
            {
                page.OnBack += new EventHandler(page_OnBack);
                page.OnNext += new EventHandler(page_OnNext);
                page.OnFinish += new EventHandler(page_OnFinish);
                page.OnCancel+=new EventHandler(page_OnCancel);
            }

            SetActivePage(currentStepIndex_);
        }

        private void SetActivePage(int index)
        {
            // IsActive is cleared on every other page so only the page at index is active; for
            // example, index 1 leaves pages 0 and 2 inactive.
            for (int i = 0; i < WizardPages.Count; i++)
            {
                WizardPages[i].IsActive = (i == index);
            }

            CurrentPage = WizardPages[index];
        }


        /// <summary>
        /// Closing without setting DialogResult makes ShowDialog return false.
        /// </summary>
        void page_OnCancel(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// In WPF, setting DialogResult on a window shown with ShowDialog closes it and returns
        /// true to the caller.
        /// </summary>
        void page_OnFinish(object sender, EventArgs e)
        {
            DialogResult = true;
        }

        void page_OnNext(object sender, EventArgs e)
        {
            currentStepIndex_++;
            SetActivePage(currentStepIndex_);
        }

        void page_OnBack(object sender, EventArgs e)
        {
            currentStepIndex_--;
            SetActivePage(currentStepIndex_);
        }


    }
}
