using System;
using System.Windows.Input;

using MeterLib.Valbeza.TestBenchLib;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// One page of the add-device wizard. The wizard window binds its buttons to the page's
    /// commands and moves between pages when the page raises OnNext, OnBack, OnFinish or OnCancel.
    /// </summary>
    public interface IWizardPage
    {
        string Title { get; set; }

        /// <summary>
        /// The bench the wizard adds to; every page of one wizard shares it.
        /// </summary>
        TestBench TestBench { get; set; }

        /// <summary>
        /// True only for the page the wizard shows.
        /// </summary>
        bool IsActive { get; set; }

        ICommand Command_Next { get; }
        ICommand Command_Back { get; }
        ICommand Command_Finish { get; }
        ICommand Command_Cancel { get; }

        event EventHandler OnNext;
        event EventHandler OnBack;
        event EventHandler OnFinish;
        event EventHandler OnCancel;
    }
}
