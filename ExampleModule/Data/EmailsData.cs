/*
 * Builds a fixed, in-memory set of sample mail data and exposes it through one static field. The
 * data is four folders named "Inbox", "Drafts", "Deleted" and "Send", each with 24 emails. It is
 * created once by a field initializer, the first time the type is used. Every caller then reads
 * and changes the same list objects, so any change made anywhere is seen everywhere until the
 * process ends. Nothing here loads, saves or refreshes the data.
 */
using ExampleModule.Model;

using System.Collections.Generic;
using System;

namespace ExampleModule.Data
{
    /// <summary>
    /// Holds no instance state and has no methods, only the shared data below. Because the field
    /// has an initializer and the class has no static constructor, the runtime may build the data
    /// at any point before first access. So the ReceivedDate values reflect when initialization
    /// ran, not when the program started.
    /// </summary>
    public static class EmailsData
    {
        /// <summary>
        /// A public, non-readonly static field. Any code can reassign it to a new list, add or
        /// remove folders, or edit emails in place, and every later reader sees that change. Folder
        /// order is the order written here, so Folders[0] is "Inbox" and Folders[3] is "Send". Each
        /// folder's list has indices 0 to 23, while subjects are numbered 1 to 24. For example,
        /// Folders[1].Emails[0].Subject is "Draft Email 1" and Folders[0].Emails[23].Subject is
        /// "Inbox Email 24". Every email's Content is "read this".
        /// </summary>
        public static List<EmailFolder> Folders = new List<EmailFolder>
              {
                  new EmailFolder{
                      // Folder names are plain strings, so code that finds a folder by name has to
                      // use these exact spellings. The subject prefix matches the name except in
                      // the second folder, where "Drafts" holds subjects "Draft Email N". Each
                      // ReceivedDate is a separate DateTime.Now call in local time, so within and
                      // across folders the dates are equal or differ only by the few ticks the
                      // initializer took. Sorting by date therefore gives almost no spread, and
                      // equal values may appear.
                      Name = "Inbox",
                      Emails = new List<Email>{
                          new Email{Subject="Inbox Email 1", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 2", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 3", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 4", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 5", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 6", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 7", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 8", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 9", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 10", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 11", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 12", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 13", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 14", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 15", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 16", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 17", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 18", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 19", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 20", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 21", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 22", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 23", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Inbox Email 24", ReceivedDate = DateTime.Now, Content="read this"}
                      }
                  },
                  new EmailFolder{
                      Name = "Drafts",
                      Emails = new List<Email>{
                          new Email{Subject="Draft Email 1", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 2", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 3", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 4", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 5", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 6", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 7", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 8", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 9", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 10", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 11", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 12", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 13", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 14", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 15", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 16", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 17", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 18", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 19", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 20", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 21", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 22", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 23", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Draft Email 24", ReceivedDate = DateTime.Now, Content="read this"}
                      }
                  },
                  new EmailFolder{
                      Name = "Deleted",
                      Emails = new List<Email>{
                          new Email{Subject="Deleted Email 1", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 2", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 3", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 4", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 5", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 6", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 7", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 8", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 9", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 10", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 11", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 12", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 13", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 14", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 15", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 16", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 17", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 18", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 19", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 20", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 21", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 22", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 23", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Deleted Email 24", ReceivedDate = DateTime.Now, Content="read this"}
                      }
                  },
                  new EmailFolder{
                      Name = "Send",
                      Emails = new List<Email>{
                          new Email{Subject="Send Email 1", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 2", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 3", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 4", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 5", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 6", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 7", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 8", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 9", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 10", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 11", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 12", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 13", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 14", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 15", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 16", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 17", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 18", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 19", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 20", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 21", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 22", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 23", ReceivedDate = DateTime.Now, Content="read this"},
                          new Email{Subject="Send Email 24", ReceivedDate = DateTime.Now, Content="read this"}
                      }
                  }
              };
    }
}
