/*
 * Holds one message's subject, received date and content as plain settable properties.
 */
using System;

namespace ExampleModule.Model
{
    public class Email
    {
        public string Subject { get; set; }

        public DateTime ReceivedDate { get; set; }

        public string Content { get; set; }
    }
}
