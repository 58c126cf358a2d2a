/*
 * WPF user control for the log viewer, exported through MEF so the region manager can create it.
 * Each instance builds its own LogViewerViewModel and uses it as its binding source.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using LogViewerModule.ViewModel;
using Central.Infrastructure.AvalonDock.ViewModels;
using Central.Infrastructure.Adapters.Logging;

namespace LogViewerModule.Views
{
    [Export(typeof(LogViewerTool))]
    public partial class LogViewerTool : UserControl
    {
        /// <summary>
        /// Starts as an empty list; the setter replaces the list rather than copying into it.
        /// </summary>
        private List<LogEntry> _Entries = new List<LogEntry>();

        public List<LogEntry> Entries
        {
            get { return _Entries; }
            set { _Entries = value; }
        }

        private readonly LogViewerViewModel logviewerViewModel = new LogViewerViewModel();

        public LogViewerTool()
        {
            InitializeComponent();

            // Set after InitializeComponent, so the XAML bindings resolve against this view model.
            this.DataContext = logviewerViewModel;
        }

        #region Properties

        private DocumentViewModel ViewModel
        {
            // The as cast returns null whenever DataContext holds an object that is not a
            // DocumentViewModel.
            get { return this.DataContext as DocumentViewModel; }
            set { this.DataContext = value; }
        }

        #endregion
    }
}
