using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using FirebirdSql.Data.FirebirdClient;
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

    // A fresh database for the test run, made by the program's own db/createdb.sh, and the path files pointing at it.
    public static class TestDb
    {
        static bool ready;

        public static string Path { get { return System.IO.Path.Combine(TestFiles.Dir, "testdb", "CORS.FDB"); } }

        public static void Prepare()
        {
            if (ready) return;
            if (File.Exists(Path)) File.Delete(Path);
            var script = Process.Start(new ProcessStartInfo("bash", "db/createdb.sh . testdb/CORS.FDB") { WorkingDirectory = TestFiles.Dir, UseShellExecute = false, RedirectStandardError = true });
            string errors = script.StandardError.ReadToEnd();
            script.WaitForExit();
            Assert.True(script.ExitCode == 0, errors);
            foreach (string file in new[] { "myfile.ini", "Config/CORS.cfg", "Config/massemail.cfg", "RUNPATH.txt", "ServerPath.txt", "databasecustompath", "defaultdb" })
                File.WriteAllText(System.IO.Path.Combine(TestFiles.Dir, file), Path + "\n");
            ready = true;
        }

        public static void Execute(params string[] statements)
        {
            Prepare();
            using (var connection = new FbConnection("User=SYSDBA;Password=masterkey;DataSource=localhost;Database=" + Path))
            {
                connection.Open();
                foreach (string sql in statements) new FbCommand(sql, connection).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            Prepare();
            using (var connection = new FbConnection("User=SYSDBA;Password=masterkey;DataSource=localhost;Database=" + Path))
            {
                connection.Open();
                return new FbCommand(sql, connection).ExecuteScalar();
            }
        }
    }

    // The main window as Program starts it, and the message boxes it shows (closed at once, their texts kept).
    public static class App
    {
        public static readonly List<string> Messages = new List<string>();
        static System.Threading.Timer closer;

        public static Form1 Open()
        {
            TestDb.Prepare();
            TestFiles.WriteCorsIni();
            WatchMessageBoxes();
            var form = new Form1();
            form.Show();
            System.Windows.Forms.Application.DoEvents();
            return form;
        }

        public static void WatchMessageBoxes()
        {
            if (closer != null) return;
            var text = typeof(System.Windows.Forms.Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
                .GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            closer = new System.Threading.Timer(delegate
            {
                foreach (System.Windows.Forms.Form f in System.Windows.Forms.Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        lock (Messages) Messages.Add((string)text.GetValue(f));
                        f.BeginInvoke((Action)f.Close);
                    }
            }, null, 200, 200);
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).Invoke(target, args);
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static).GetValue(target);
        }
    }
}
