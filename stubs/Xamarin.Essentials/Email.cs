// Stand-in for Xamarin.Essentials Email (the package's netstandard build throws for it): "the mail
// app" is standard output, which gets the message's To, Subject and Body. A mail app that can't take
// the message (output that can't be written) makes ComposeAsync fail, as on a phone.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class EmailMessage
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> To { get; set; }
    }

    public static class Email
    {
        public static Task ComposeAsync(EmailMessage message)
        {
            Console.Out.WriteLine("mail app: To: " + string.Join(", ", message.To));
            Console.Out.WriteLine("mail app: Subject: " + message.Subject);
            Console.Out.WriteLine("mail app: Body:" + Environment.NewLine + message.Body);
            return Task.CompletedTask;
        }
    }
}
