// Stands in for the SMS gateway (an outside HTTP server) that Lorvetro.smSys.SmsProviders'
// HttpGatewaySmsProvider calls. It listens on 127.0.0.1, keeps accounts and messages in memory,
// and answers send, state, credit and inbox from what it holds.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SmsGateway
{
    public class Gateway : IDisposable
    {
        private class Account
        {
            public string Password;
            public decimal Credit;
        }

        private class Message
        {
            public string Id, User, From, To, Text, State;
            public DateTime Time;
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        private readonly List<Message> messages = new List<Message>();

        /// <summary>
        /// SmsGateway.exe [port] [user:password:credit ...]; runs until the console's input ends.
        /// </summary>
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8181;
            using (var gateway = new Gateway())
            {
                foreach (var account in args.Skip(1).Select(arg => arg.Split(':')))
                {
                    gateway.AddAccount(account[0], account[1], decimal.Parse(account[2], CultureInfo.InvariantCulture));
                }
                gateway.Start(port);
                Console.WriteLine("SMS gateway stand-in listening on http://127.0.0.1:{0}/", port);
                while (Console.ReadLine() != null)
                {
                }
            }
        }

        public void AddAccount(string user, string password, decimal credit)
        {
            lock (messages)
            {
                accounts[user] = new Account { Password = password, Credit = credit };
            }
        }

        public void Start(int port)
        {
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        var context = listener.GetContext();
                        Task.Run(() => Answer(context));
                    }
                    catch (Exception) when (!listener.IsListening)
                    {
                    }
                }
            });
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Answer(HttpListenerContext context)
        {
            var status = 200;
            string body;
            try
            {
                string form;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    form = reader.ReadToEnd();
                }
                lock (messages)
                {
                    body = Handle(context.Request.Url.AbsolutePath.Trim('/'), ParseForm(form));
                }
            }
            catch (InvalidOperationException ex)
            {
                status = 400;
                body = ex.Message;
            }
            catch (Exception ex)
            {
                status = 500;
                body = ex.Message;
            }
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private string Handle(string operation, NameValueCollection form)
        {
            var user = form["user"] ?? string.Empty;
            if (!accounts.TryGetValue(user, out var account) || account.Password != form["password"])
            {
                throw new InvalidOperationException("unknown user or wrong password");
            }
            switch (operation)
            {
                case "send":
                    if (string.IsNullOrEmpty(form["to"]) || string.IsNullOrEmpty(form["text"]))
                    {
                        throw new InvalidOperationException("to and text are required");
                    }
                    if (account.Credit < 1)
                    {
                        throw new InvalidOperationException("insufficient credit");
                    }
                    account.Credit--;
                    // Times only grow, so an inbox read "since" a message's time never returns it again.
                    var time = DateTime.UtcNow;
                    if (messages.Count > 0 && time <= messages[messages.Count - 1].Time)
                    {
                        time = messages[messages.Count - 1].Time.AddTicks(1);
                    }
                    var message = new Message { Id = (messages.Count + 1).ToString(), User = user, From = form["from"], To = form["to"], Text = form["text"], State = "Sent", Time = time };
                    messages.Add(message);
                    return message.Id;
                case "state":
                    var sent = messages.FirstOrDefault(m => m.Id == form["id"] && m.User == user);
                    if (sent == null)
                    {
                        throw new InvalidOperationException("unknown message id");
                    }
                    return sent.State;
                case "credit":
                    return account.Credit.ToString(CultureInfo.InvariantCulture);
                case "inbox":
                    // A message is delivered when the line it was sent to reads it.
                    var since = string.IsNullOrEmpty(form["since"]) ? DateTime.MinValue : DateTime.Parse(form["since"], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                    var received = messages.Where(m => m.To == form["line"] && m.Time > since).ToList();
                    received.ForEach(m => m.State = "Delivered");
                    return new XElement("messages", received.Select(m => new XElement("message",
                        new XAttribute("id", m.Id), new XAttribute("from", m.From ?? string.Empty), new XAttribute("time", m.Time.ToString("o")), m.Text))).ToString();
                default:
                    throw new InvalidOperationException("unknown operation " + operation);
            }
        }

        private static NameValueCollection ParseForm(string form)
        {
            var values = new NameValueCollection();
            foreach (var pair in form.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = pair.Split(new[] { '=' }, 2);
                values.Add(Decode(parts[0]), parts.Length > 1 ? Decode(parts[1]) : string.Empty);
            }
            return values;
        }

        private static string Decode(string value)
        {
            return Uri.UnescapeDataString(value.Replace('+', ' '));
        }
    }
}
