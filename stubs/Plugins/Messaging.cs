// Stand-in for Xam.Plugins.Messaging (not served here): nothing is sent; each e-mail and call
// is printed ("EMAIL to: ... bcc: ...", "CALL 5551234567") and kept in CrossMessaging.Emails / Calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Plugin.Messaging
{
    public interface IEmailMessage
    {
        List<string> To { get; }
        List<string> Bcc { get; }
    }

    public class EmailMessage : IEmailMessage
    {
        public List<string> To { get; } = new List<string>();
        public List<string> Bcc { get; } = new List<string>();
        public override string ToString() => $"to: {string.Join(", ", To)} bcc: {string.Join(", ", Bcc)}";
    }

    public class EmailMessageBuilder
    {
        readonly EmailMessage _email = new EmailMessage();
        public EmailMessageBuilder To(string to) { if (!string.IsNullOrWhiteSpace(to)) _email.To.Add(to); return this; }
        public EmailMessageBuilder Bcc(string bcc) { if (!string.IsNullOrWhiteSpace(bcc)) _email.Bcc.Add(bcc); return this; }
        public EmailMessageBuilder Bcc(IEnumerable<string> bcc) { foreach (var b in bcc ?? Enumerable.Empty<string>()) Bcc(b); return this; }
        public IEmailMessage Build() => _email;
    }

    public interface IEmailTask
    {
        bool CanSendEmail { get; }
        void SendEmail(IEmailMessage email);
    }

    public interface IPhoneCallTask
    {
        bool CanMakePhoneCall { get; }
        void MakePhoneCall(string number, string name = null);
    }

    public interface IMessaging
    {
        IEmailTask EmailMessenger { get; }
        IPhoneCallTask PhoneDialer { get; }
    }

    public class MessagingImplementation : IMessaging, IEmailTask, IPhoneCallTask
    {
        public IEmailTask EmailMessenger => this;
        public IPhoneCallTask PhoneDialer => this;
        /// <summary>
        /// The plugin asks the device whether mail and calls are possible; here both are plain
        /// flags that start true, and SendEmail and MakePhoneCall never read them.
        /// </summary>
        public bool CanSendEmail { get; set; } = true;
        public bool CanMakePhoneCall { get; set; } = true;

        public void SendEmail(IEmailMessage email)
        {
            lock (CrossMessaging.Emails) CrossMessaging.Emails.Add(email);
            Console.WriteLine($"EMAIL to: {string.Join(", ", email.To)} bcc: {string.Join(", ", email.Bcc)}");
        }

        public void MakePhoneCall(string number, string name = null)
        {
            lock (CrossMessaging.Calls) CrossMessaging.Calls.Add(number);
            Console.WriteLine($"CALL {number}");
        }
    }

    public static class CrossMessaging
    {
        public static List<IEmailMessage> Emails { get; } = new List<IEmailMessage>();
        public static List<string> Calls { get; } = new List<string>();
        public static MessagingImplementation Implementation { get; } = new MessagingImplementation();
        public static IMessaging Current => Implementation;
        public static void Clear() { lock (Emails) Emails.Clear(); lock (Calls) Calls.Clear(); }
    }
}
