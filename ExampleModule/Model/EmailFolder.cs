/*
 * Pairs a folder name with its messages; the list stays null until set.
 */
using System.Collections.Generic;

namespace ExampleModule.Model
{
    public class EmailFolder
    {
        public string Name { get; set; }

        public List<Email> Emails { get; set; }
    }
}
