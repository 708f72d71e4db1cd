using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CORS_Server.Tests
{
    // A minimal SMTP listener on 127.0.0.1:25 that keeps every message it receives.
    public sealed class SmtpCatcher : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 25);

        public SmtpCatcher()
        {
            listener.Start();
            new Thread(() => { try { while (true) Serve(listener.AcceptTcpClient()); } catch { } }) { IsBackground = true }.Start();
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                var reader = new StreamReader(client.GetStream(), Encoding.ASCII);
                var writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
                writer.WriteLine("220 localhost");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string verb = line.Split(' ')[0].ToUpperInvariant();
                    if (verb == "QUIT") { writer.WriteLine("221 bye"); return; }
                    if (verb != "DATA") { writer.WriteLine(verb == "EHLO" ? "250 localhost" : "250 OK"); continue; }
                    writer.WriteLine("354 go on");
                    var data = new StringBuilder();
                    while ((line = reader.ReadLine()) != null && line != ".") data.AppendLine(line);
                    lock (Messages) Messages.Add(data.ToString());
                    writer.WriteLine("250 queued");
                }
            }
        }

        // Waits up to a few seconds for n messages.
        public int WaitFor(int n)
        {
            for (int i = 0; i < 100 && Count < n; i++) Thread.Sleep(50);
            return Count;
        }

        public int Count { get { lock (Messages) return Messages.Count; } }

        public void Dispose() { listener.Stop(); }
    }

    public static class TestFiles
    {
        public static string Dir { get { return AppDomain.CurrentDomain.BaseDirectory; } }

        // cors.ini as inifiles.readfiles reads it (14 lines).
        public static void WriteCorsIni(string admin = "admin@example.test", bool dailyReport = false)
        {
            File.WriteAllLines(Path.Combine(Dir, "cors.ini"), new[] {
                "CORS", "NO", "NO", admin, "", "caster@example.test", "", "", "",
                "127.0.0.1", "caster@example.test", "secret", "NO", dailyReport ? "YES" : "NO" });
        }
    }
}
