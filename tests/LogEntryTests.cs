/*
 * Checks that every log level maps to its own pack URI under the assembly's component root, and
 * that each URI names an image compiled into the assembly's WPF resources.
 */
using System;
using System.Collections;
using System.Linq;
using System.Resources;
using Central.Infrastructure.Adapters.Logging;
using Xunit;

namespace Tests
{
    public class LogEntryTests
    {
        [Fact]
        public void EachLevelNamesItsOwnBuiltInIcon()
        {
            const string prefix = "pack://application:,,,/Central.Infrastructure;component/";
            var assembly = typeof(LogEntry).Assembly;
            string[] builtIn;
            using (var reader = new ResourceReader(assembly.GetManifestResourceStream("Central.Infrastructure.g.resources")))
            {
                builtIn = reader.Cast<DictionaryEntry>().Select(e => (string)e.Key).ToArray();
            }

            var uris = Enum.GetValues(typeof(LogEntry.ImageType)).Cast<LogEntry.ImageType>().Select(LogEntry.Images).ToList();

            Assert.Equal(uris.Count, uris.Distinct().Count());
            foreach (var uri in uris)
            {
                Assert.StartsWith(prefix, uri);
                // Resource keys are lowercase relative paths, so Error's URI ends in
                // Images/Error.png and is looked up as images/error.png.
                Assert.Contains(uri.Substring(prefix.Length).ToLowerInvariant(), builtIn);
            }
        }
    }
}
