using System.Collections.Generic;
using Central.Infrastructure.AvalonDock.ViewModels;
using Central.Infrastructure.Adapters.Logging;
using LogViewerModule.DataAccess;

namespace LogViewerModule.ViewModel
{
    /// <summary>
    /// Reads the log once, when it is created.
    /// </summary>
    public class LogViewerViewModel : DocumentViewModel
    {
        private readonly IEnumerable<LogEntry> _Entries = LogReader.Read();

        public IEnumerable<LogEntry> Entries
        {
            get { return _Entries; }
        }
    }
}
