// Stand-in for the agency's phone system: it puts a call on a line and tells every signed-in VELLENO
// through the data server's message service ("CC" channel, the line's CallData), and prints the calls
// the workstations take.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Entities.CallCenter.Classes;
using Proxies;

namespace PhoneSystem
{
    class Program
    {
        /// <summary>
        /// One call on the data server's channel at a time (under Mono two at once get each other's replies).
        /// </summary>
        static readonly object Sync = new object();

        /// <summary>
        /// PhoneSystem.exe LINE NUMBER [CALLER NAME …] posts one incoming call and ends. With no arguments
        /// it reads such lines ("out" before the line number: an outgoing call) until an empty line, and
        /// shows the calls taken meanwhile.
        /// </summary>
        static int Main(string[] args)
        {
            var client = new MessageClient { ApplicationUID = Guid.NewGuid(), Login = "phone", DisplayName = "Phone System", MachineName = Environment.MachineName, LoginTime = DateTime.Now };
            ProxyManager.MessageServiceProxy.RegisterClient(client);
            try
            {
                if (args.Length > 0)
                    return Post(client, args) ? 0 : 1;

                Console.WriteLine("Lines: LINE NUMBER [CALLER NAME] (\"out\" first for an outgoing call); an empty line ends.");
                using (new Timer(state => ShowTaken(client), null, 1000, 1000))
                {
                    string line;
                    while (!string.IsNullOrWhiteSpace(line = Console.ReadLine()))
                        Post(client, line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                }
                return 0;
            }
            finally
            {
                ProxyManager.MessageServiceProxy.UnregisterClient(client.ApplicationUID);
            }
        }

        static bool Post(MessageClient client, string[] words)
        {
            var direction = CallDirection.Incoming;
            if (words.Length > 0 && words[0] == "out")
            {
                direction = CallDirection.Outgoing;
                words = words.Skip(1).ToArray();
            }
            int lineNumber;
            if (words.Length < 2 || !int.TryParse(words[0], out lineNumber))
            {
                Console.WriteLine("Give a line number and a phone number.");
                return false;
            }
            var call = new CallData
            {
                LineNumber = lineNumber,
                FormattedPhoneNumber = Format(words[1]),
                CallerName = string.Join(" ", words.Skip(2)),
                CallDirection = direction
            };
            var message = new ServiceMessage { UID = Guid.NewGuid(), Channel = "CC", SenderApplicationUID = client.ApplicationUID, SentTime = DateTime.Now };
            message.SetPayload(call);
            lock (Sync) ProxyManager.MessageServiceProxy.SendMessage(message);
            Console.WriteLine("Line {0}: {1} call {2} {3}", call.LineNumber, direction, call.FormattedPhoneNumber, call.CallerName);
            return true;
        }

        /// <summary>
        /// Ten digits as (555) 123-4567; anything else as given.
        /// </summary>
        static string Format(string number)
        {
            string digits = Regex.Replace(number, "[^0-9]", "");
            return digits.Length == 10 ? string.Format("({0}) {1}-{2}", digits.Substring(0, 3), digits.Substring(3, 3), digits.Substring(6)) : number;
        }

        static void ShowTaken(MessageClient client)
        {
            try
            {
                List<ServiceMessage> messages;
                lock (Sync) messages = ProxyManager.MessageServiceProxy.GetMessages(client.ApplicationUID);
                foreach (var message in messages.Where(m => m.Channel == "CC"))
                {
                    var call = message.GetPayload() as CallData;
                    if (call != null && call.UserAssigned)
                        Console.WriteLine("Line {0}: taken by {1}", call.LineNumber, call.UserName);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
