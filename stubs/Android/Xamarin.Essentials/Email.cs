// Stand-in for Xamarin.Essentials Email (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here).
// The stand-in phone's mail app receives each composed message; Composed holds them for the host.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Email
    {
        private static readonly ConcurrentQueue<EmailMessage> composed = new ConcurrentQueue<EmailMessage>();

        public static IReadOnlyCollection<EmailMessage> Composed => composed;

        public static Task ComposeAsync(string subject, string body, params string[] to) =>
            ComposeAsync(new EmailMessage(subject, body, to));

        public static Task ComposeAsync(EmailMessage message)
        {
            composed.Enqueue(message);
            return Task.CompletedTask;
        }
    }

    public class EmailMessage
    {
        public EmailMessage(string subject, string body, params string[] to)
        {
            Subject = subject;
            Body = body;
            To = to?.ToList() ?? new List<string>();
        }

        public string Subject { get; set; }

        public string Body { get; set; }

        public List<string> To { get; set; }
    }
}
