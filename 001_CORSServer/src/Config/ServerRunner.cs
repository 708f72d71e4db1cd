using System;
using System.Collections.Concurrent;
using jabber.client;

namespace Config
{
    // Instant-message notifier: an XMPP client logged in with the mail account of cors.ini on its mail server. Execute queues a
    // message; Run, on the dispatch worker's thread, delivers the queue.
    internal class ServerRunner
    {
        readonly BlockingCollection<string[]> outbox = new BlockingCollection<string[]>();
        readonly JabberClient client = new JabberClient();

        public void Run()
        {
            CORS_User.inifiles settings = new CORS_User.inifiles();
            settings.readfiles();
            client.Server = settings.emailserver;
            client.User = settings.emailuser;
            client.Password = settings.passwordclient;
            client.Resource = "CORS Server";
            foreach (string[] message in outbox.GetConsumingEnumerable())
            {
                try
                {
                    if (!client.IsAuthenticated)
                    {
                        client.Connect();
                    }
                    client.Message(message[1], message[0]);
                }
                catch (Exception)
                {
                    client.Close();
                }
            }
        }

        public void Execute(string text, string recipient)
        {
            outbox.Add(new string[] { text, recipient });
        }
    }
}
