/*
 * Checks that EmailsData lists four folders in a fixed order, each holding twenty-four messages
 * numbered from one.
 */
using System.Linq;
using ExampleModule.Data;
using Xunit;

namespace Tests
{
    public class EmailsDataTests
    {
        [Fact]
        public void FoldersHoldTwentyFourNumberedMessagesEach()
        {
            Assert.Equal(new[] { "Inbox", "Drafts", "Deleted", "Send" }, EmailsData.Folders.Select(f => f.Name));
            foreach (var folder in EmailsData.Folders)
            {
                Assert.Equal(24, folder.Emails.Count);
                for (int i = 0; i < folder.Emails.Count; i++)
                {
                    // Index 0 must end with " Email 1", so numbering is one-based and follows list
                    // order.
                    Assert.EndsWith(" Email " + (i + 1), folder.Emails[i].Subject);
                }
            }
        }
    }
}
