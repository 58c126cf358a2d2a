using System;

namespace Central.Infrastructure.Adapters.Logging
{
    /// <summary>
    /// One event of a log4j-format log, as LogReader fills it.
    /// </summary>
    public class LogEntry
    {
        public enum ImageType
        {
            Error,
            Info,
            Debug,
            Warn,
            Fatal,
            Comment
        }

        /// <summary>
        /// Returns the pack URI of the icon for that level, built into this assembly.
        /// </summary>
        public static string Images(ImageType type)
        {
            return string.Format("pack://application:,,,/Central.Infrastructure;component/Images/{0}.png", type);
        }

        public int Item { get; set; }

        public DateTime TimeStamp { get; set; }

        public string Image { get; set; }

        public string Level { get; set; }

        public string Thread { get; set; }

        public string Message { get; set; }

        public string MachineName { get; set; }

        public string HostName { get; set; }

        public string UserName { get; set; }

        public string App { get; set; }

        public string Throwable { get; set; }

        public string Class { get; set; }

        public string Method { get; set; }

        public string File { get; set; }

        public string Line { get; set; }
    }
}
