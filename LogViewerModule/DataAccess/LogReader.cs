/*
 * Loads log4j-style XML event fragments from a log file and turns each event into a LogEntry for
 * display. The whole file is read at once and wrapped in a synthetic root so the fragments form
 * one well-formed document, which a forward-only reader then walks. Each event element's
 * attributes set the item number, time, thread, level and icon. Its child nodes, up to the next
 * node named log4j:event, fill in the message, data properties, exception text and location. Any
 * exception is shown in a message box, and the entries built before it are still returned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using Central.Infrastructure.Adapters.Logging;
using System.Windows;

namespace LogViewerModule.DataAccess
{
    public static class LogReader
    {

        public static IEnumerable<LogEntry> Read()
        {
            List<LogEntry> entries = new List<LogEntry>();
            // Unix epoch base; the timestamp attribute holds milliseconds since it, e.g. 86400000
            // gives one day after the epoch.
            DateTime start = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            string strippedString = string.Empty;

            // Gives entries 1-based sequence numbers in file order.
            int count = 1;

            try
            {
                // Open for read only and allow shared writes
                FileStream mystream = new FileStream(@"../../../../Central/TestLog.xml", FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite);
                // The stream is read completely and closed before parsing, so the file is not held
                // open while the XML is walked.
                StreamReader sr = new StreamReader(mystream);

                // Wrap root element around string, as their isn't one
                strippedString = string.Format("<root>{0}</root>", sr.ReadToEnd());

                sr.Close();
                mystream.Close();
                StringReader rdr = new StringReader(strippedString);

                XmlTextReader reader = new XmlTextReader(rdr);
                // A DOCTYPE in the text raises an exception here, which the catch below turns into
                // a message box.
                reader.DtdProcessing = DtdProcessing.Prohibit;

                // With namespaces off, the log4j: prefix needs no declaration in the wrapped text,
                // and names compare as literal strings such as "log4j:event".
                reader.Namespaces = false;


                // Read all the nodes in the document
                while (reader.Read())
                {

                    // Other nodes at this level are skipped; only an event start tag creates an
                    // entry.
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "log4j:event")
                    {
                        LogEntry entry = new LogEntry();

                        entry.Item = count;

                        // Read the timestamp, add 1970 and convert local time
                        double ts = Convert.ToDouble(reader.GetAttribute("timestamp"));
                        // The epoch value has unspecified kind, which ToLocalTime treats as UTC
                        // before shifting it to the local zone.
                        entry.TimeStamp = start.AddMilliseconds(ts).ToLocalTime();

                        // Get the logging thread
                        entry.Thread = reader.GetAttribute("thread");

                        // Get the logging level
                        entry.Level = reader.GetAttribute("level");

                        // Set image based on log type
                        switch (entry.Level)
                        {
                            case "ERROR":
                                entry.Image = LogEntry.Images(LogEntry.ImageType.Error);
                                break;
                            case "INFO":
                                entry.Image = LogEntry.Images(LogEntry.ImageType.Info);
                                break;
                            case "DEBUG":
                                entry.Image = LogEntry.Images(LogEntry.ImageType.Debug);
                                break;
                            case "WARN":
                                entry.Image = LogEntry.Images(LogEntry.ImageType.Warn);
                                break;
                            case "FATAL":
                                entry.Image = LogEntry.Images(LogEntry.ImageType.Fatal);
                                break;
                            default:
                                entry.Image = LogEntry.Images(LogEntry.ImageType.Comment);
                                break;
                        }



                        // Read the event element (log4j:event)
                        while (reader.Read())
                        {
                            // The name check matches the event's end tag, so the outer loop
                            // resumes after this event.
                            if (reader.Name == "log4j:event")
                            {
                                break;
                            }
                            else
                            {
                                switch (reader.Name)
                                {
                                    case "log4j:message":
                                        // ReadString returns the element's text content and moves
                                        // the reader past that text.
                                        entry.Message = reader.ReadString();
                                        break;

                                    case "log4j:data":
                                        // Data entries with other names are ignored.
                                        switch (reader.GetAttribute("name"))
                                        {
                                            case "log4jmachinename":
                                                entry.MachineName = reader.GetAttribute("value");
                                                break;
                                            case "log4net:HostName":
                                                entry.HostName = reader.GetAttribute("value");
                                                break;
                                            case "log4net:UserName":
                                                entry.UserName = reader.GetAttribute("value");
                                                break;
                                            case "log4japp":
                                                entry.App = reader.GetAttribute("value");
                                                break;
                                        }
                                        break;

                                    case "log4j:throwable":
                                        entry.Throwable = reader.ReadString();
                                        break;

                                    case "log4j:locationInfo":
                                        // Location attributes are kept as strings, including the
                                        // line number.
                                        entry.Class = reader.GetAttribute("class");
                                        entry.Method = reader.GetAttribute("method");
                                        entry.File = reader.GetAttribute("file");
                                        entry.Line = reader.GetAttribute("line");
                                        break;
                                }
                            }
                        }

                        // The counter advances only for events that were added, so numbering stays
                        // contiguous.
                        entries.Add(entry);
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            return entries;
        }
    }
}
