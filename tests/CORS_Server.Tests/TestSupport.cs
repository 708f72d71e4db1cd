using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CORS_Server.Tests
{
    // A minimal SMTP listener on 127.0.0.1:25 (the mail server of the shipped cors.ini) that keeps every message it receives.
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

        // Waits up to ten seconds for n messages.
        public int WaitFor(int n)
        {
            Ui.Until(() => Count >= n);
            return Count;
        }

        public int Count { get { lock (Messages) return Messages.Count; } }

        public void Dispose() { listener.Stop(); }
    }

    // The test database: a fresh CORS.FDB made by the program's own db/createdb.sh, and the program's path files beside the
    // program pointing at it. Settings (cors.ini) are the shipped ones.
    public static class TestDb
    {
        static bool ready;

        public static string Dir { get { return AppDomain.CurrentDomain.BaseDirectory; } }
        public static string Path { get { return System.IO.Path.Combine(Dir, "testdb", "CORS.FDB"); } }

        public static void Prepare()
        {
            if (ready) return;
            if (File.Exists(Path)) File.Delete(Path);
            var script = Process.Start(new ProcessStartInfo("bash", "db/createdb.sh . testdb/CORS.FDB") { WorkingDirectory = Dir, UseShellExecute = false, RedirectStandardError = true });
            string errors = script.StandardError.ReadToEnd();
            script.WaitForExit();
            Assert.True(script.ExitCode == 0, errors);
            foreach (string file in new[] { "myfile.ini", "Config/CORS.cfg", "Config/massemail.cfg", "RUNPATH.txt", "ServerPath.txt", "databasecustompath", "defaultdb" })
                File.WriteAllText(System.IO.Path.Combine(Dir, file), Path + "\n");
            ready = true;
            Execute("UPDATE CORSIP SET PASSWORD = 'secret' WHERE ID = 1");   // the caster's source password (Ntrip.Base)
        }

        static FbConnection Open(string db)
        {
            Prepare();
            var connection = new FbConnection("User=SYSDBA;Password=masterkey;DataSource=localhost;Pooling=false;Database=" + (db ?? Path));
            connection.Open();
            return connection;
        }

        // Runs steps with the program's database account (dblogin.ini) given a password that the server refuses, then puts it back.
        public static void WithRefusedLogin(Action steps)
        {
            string file = System.IO.Path.Combine(Dir, "dblogin.ini"), login = File.ReadAllText(file);
            File.WriteAllText(file, "User=SYSDBA;Password=refused");
            try { steps(); } finally { File.WriteAllText(file, login); }
        }

        public static void Execute(params string[] statements)
        {
            using (var connection = Open(null))
                foreach (string sql in statements) new FbCommand(sql, connection).ExecuteNonQuery();
        }

        public static object Scalar(string sql, string db = null)
        {
            using (var connection = Open(db)) return new FbCommand(sql, connection).ExecuteScalar();
        }

        public static int Count(string sql, string db = null) { return Convert.ToInt32(Scalar(sql, db)); }

        public static void Drop(string db)
        {
            try { FbConnection.ClearAllPools(); FbConnection.DropDatabase("User=SYSDBA;Password=masterkey;DataSource=localhost;Database=" + db); } catch { }
        }
    }

    // Uses the program as a user does: presses ribbon buttons, types into controls, clicks, and answers the windows that open.
    // A WinForms timer (it ticks inside modal loops too) answers every MessageBox with OK (Yes where it asks; texts kept in
    // Messages), every Open/Save file dialog with the next of FileNames (Cancel when none is queued), and hands each window of a
    // type given to OnOpen to its action once it shows (posted, so that the windows the action opens are answered in turn).
    public sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<string> FileNames = new Queue<string>();
        readonly Dictionary<string, Action<Form>> onOpen = new Dictionary<string, Action<Form>>();
        readonly HashSet<Form> handled = new HashSet<Form>();
        readonly Dictionary<Form, DateTime> answered = new Dictionary<Form, DateTime>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public Ui()
        {
            TestDb.Prepare();
            timer.Tick += Answer;
            timer.Start();
        }

        public void OnOpen<T>(Action<T> action) where T : Form { onOpen[typeof(T).Name] = f => action((T)f); }

        void Answer(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                string type = f.GetType().Name;
                Action<Form> action;
                if (onOpen.TryGetValue(type, out action) && f.Visible && handled.Add(f))
                {
                    f.BeginInvoke(action, f);
                }
                else if (type == "MessageBoxForm" && f.Visible && handled.Add(f))   // Mono's MessageBox: as its OK (Yes) button does
                {
                    Messages.Add((string)Get(f, "msgbox_text"));
                    var buttons = (MessageBoxButtons)Get(f, "msgbox_buttons");
                    f.DialogResult = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                    f.Close();
                }
                else if (type == "DialogForm" && Get(f, "owner") is FileDialog)   // Mono's Open/SaveFileDialog
                {
                    // Type the name and press Save/Open, posted so that this tick ends first: the button may open a MessageBox
                    // (replace the file?) that a later tick answers. A dialog still open a second later is answered again.
                    DateTime at;
                    if (answered.TryGetValue(f, out at) && DateTime.Now - at < TimeSpan.FromSeconds(1)) continue;
                    answered[f] = DateTime.Now;
                    object dialog = Get(f, "owner");
                    Button button = (Button)Get(dialog, FileNames.Count > 0 ? "openSaveButton" : "cancelButton");
                    if (FileNames.Count > 0) ((ComboBox)Get(dialog, "fileNameComboBox")).Text = FileNames.Dequeue();
                    f.BeginInvoke((Action)(() => button.PerformClick()));
                }
            }
        }

        public bool Saw(string text) { return Messages.Contains(text); }

        public string Shown { get { return string.Join(" | ", Messages); } }

        static FieldInfo Find(Type t, string name)
        {
            for (; t != null; t = t.BaseType) { var fi = t.GetField(name, All); if (fi != null) return fi; }
            throw new MissingFieldException(name);
        }
        public static object Get(object o, string name) { return Find(o.GetType(), name).GetValue(o); }
        public static void Set(object o, string name, object value) { Find(o.GetType(), name).SetValue(o, value); }
        public static T C<T>(Control f, string name) where T : Control { return (T)Get(f, name); }

        public static void Pump() { for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(10); } }

        // Pumps until the condition holds (ten seconds at most); returns it.
        public static bool Until(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++) { Application.DoEvents(); Thread.Sleep(50); }
            return condition();
        }

        // Presses a ribbon button of the main window as a user does: its tab first, then the button.
        public void Press(Form1 main, string caption)
        {
            var button = Buttons(main).First(b => b.Text == caption);
            for (Control c = button; c != null; c = c.Parent)
                if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            Pump();
            Assert.True(button.CanSelect, caption + " cannot be pressed: " + button.Visible + button.Enabled + main.Visible + main.Enabled + " " + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + f.Visible)));
            button.PerformClick();
            Pump();
        }

        // Presses the ribbon button of a modal window and runs the steps on it once it shows; a failure of the steps fails the test
        // after the window has closed (the steps run inside its modal loop).
        public void Use<T>(Form1 form, string caption, Action<T> steps) where T : Form
        {
            Exception failed = null;
            bool opened = false;
            OnOpen<T>(f =>
            {
                opened = true;
                try { steps(f); }
                catch (Exception e) { failed = e; }
                finally { if (!f.IsDisposed && f.Visible) f.Close(); }
            });
            Press(form, caption);
            Assert.True(opened, caption + " did not open " + typeof(T).Name + ": " + Shown);
            if (failed != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failed).Throw();
        }

        // The window a ribbon button opened without waiting for it (Show).
        public static T Opened<T>() where T : Form
        {
            Assert.True(Until(() => Application.OpenForms.OfType<T>().Any(f => f.Visible)), typeof(T).Name + " did not open");
            return Application.OpenForms.OfType<T>().Last(f => f.Visible);
        }

        // Types a user name and password into the start-up login and presses OK; tells whether the login accepted them. A refused
        // login is cancelled with password protection turned off, so that the start goes on (instead of asking forever) and the
        // test fails on what it returns.
        public static bool LogIn(Form login, string user, string password)
        {
            Type(login, "userTextBox", user);
            Type(login, "passwordTextBox", password);
            Click(login, "okButton");
            if (!login.Visible) return true;
            TestDb.Execute("UPDATE CORSIP SET USEPASSWORD = 'NO' WHERE ID = 1");
            Click(login, "cancelButton");
            return false;
        }

        public static IEnumerable<Button> Buttons(Control c)
        {
            foreach (Control child in c.Controls)
            {
                if (child is Button) yield return (Button)child;
                foreach (Button b in Buttons(child)) yield return b;
            }
        }

        // Brings a tab to the front as a click on it would: a TabPage of a TabControl or a TabItem of the users form's tab strip.
        public static void ShowTab(Form f, string tab)
        {
            object t = Get(f, tab);
            var page = t as TabPage;
            if (page != null) ((TabControl)page.Parent).SelectedTab = page;
            else t.GetType().GetProperty("Selected").SetValue(t, true, null);
            Pump();
        }

        public static void Type(Control f, string control, string text) { C<Control>(f, control).Text = text; Pump(); }

        public static void Click(Control f, string button) { C<Button>(f, button).PerformClick(); Pump(); }

        public static void Select(Control f, string list, Func<ListViewItem, bool> which)
        {
            var lv = C<ListView>(f, list);
            foreach (ListViewItem it in lv.Items) it.Selected = false;
            lv.Items.Cast<ListViewItem>().First(which).Selected = true;
            Pump();
        }

        public static List<string[]> Rows(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(it => it.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList();
        }

        public static List<string[]> Rows(Control f, string list) { return Rows(C<ListView>(f, list)); }

        public void Dispose() { timer.Stop(); timer.Dispose(); }
    }

    // The main window as Program.Main starts it (its start-up: splash, login when protected, what cors.ini starts), and closed as
    // a user closes it (the confirmation answered, every service stopped).
    public static class App
    {
        public static Form1 Open()
        {
            TestDb.Prepare();
            var form = new Form1();
            form.Show();
            Ui.Pump();
            Assert.True(form.Enabled, "main window disabled; modal: " + string.Join(";", ((System.Collections.ArrayList)typeof(Form).GetField("modal_dialogs", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Cast<Form>().Select(x => x.GetType().Name + x.IsDisposed + x.Visible)));
            return form;
        }

        public static void Close(Form1 form)
        {
            if (form.IsDisposed) return;
            using (new Ui())
            {
                form.Close();
                Ui.Until(() => form.IsDisposed || !form.Visible);
            }
            // Form1.OnClosed ends with Application.Exit: the quit it leaves would end the next modal loop (the next main window's
            // splash). A dialog takes it here: the quit ends its loop (a timer closes it if there was none).
            using (var drain = new Form { ShowInTaskbar = false })
            using (var fallback = new System.Windows.Forms.Timer { Interval = 3000 })
            {
                fallback.Tick += delegate { drain.Close(); };
                drain.Shown += delegate { fallback.Start(); };
                drain.ShowDialog();
            }
        }

        // "Start NTRIP caster" pressed; the caster listens on the port of the CORSIP row (2101 as shipped).
        public static void StartCaster(Ui ui, Form1 form, int port = 2101)
        {
            ui.Press(form, "Start NTRIP caster");
            Assert.True(Ui.Until(() => form.SessionStore != null && Listening(port)), "the caster does not listen on " + port);
        }

        // A socket listens on this port (the kernel's table: Mono's GetActiveTcpListeners also lists closed connections' ports).
        public static bool Listening(int port)
        {
            string hex = ":" + port.ToString("X4") + " ";
            foreach (string table in new[] { "/proc/net/tcp", "/proc/net/tcp6" })
                if (File.Exists(table) && File.ReadAllLines(table).Skip(1).Any(l => { string[] f = l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries); return (f[1] + " ").EndsWith(hex) && f[3] == "0A"; }))
                    return true;
            return false;
        }

        // The results list that the view commands fill.
        public static ListView Results(Form1 form) { return Ui.C<ListView>(form, "resultsList"); }

        // Running System.Threading timers of this period (Mono's timer scheduler): the program's System.Timers timers run on them.
        public static int Timers(long periodMs)
        {
            Type scheduler = typeof(System.Threading.Timer).GetNestedType("Scheduler", BindingFlags.NonPublic);
            object instance = scheduler.GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var list = (List<System.Threading.Timer>)scheduler.GetField("list", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(instance);
            System.Threading.Timer[] timers;
            lock (instance) timers = list.ToArray();
            FieldInfo period = typeof(System.Threading.Timer).GetField("period_ms", BindingFlags.NonPublic | BindingFlags.Instance);
            FieldInfo disposed = typeof(System.Threading.Timer).GetField("disposed", BindingFlags.NonPublic | BindingFlags.Instance);
            return timers.Count(t => (long)period.GetValue(t) == periodMs && !(bool)disposed.GetValue(t));   // a stopped one is disposed
        }
    }

    // NTRIP clients of the caster on 127.0.0.1, and the RTCM 3 and NMEA they send.
    public static class Ntrip
    {
        public static TcpClient Connect(int port)
        {
            for (int i = 0; ; i++)
            {
                try { return new TcpClient("127.0.0.1", port) { ReceiveTimeout = 5000 }; }
                catch (SocketException) { if (i > 100) throw; Thread.Sleep(50); }
            }
        }

        public static void Send(TcpClient c, byte[] data) { c.GetStream().Write(data, 0, data.Length); }

        public static void Send(TcpClient c, string text) { Send(c, Encoding.ASCII.GetBytes(text)); }

        // Sends a request; reads n bytes of answer (n < 0: until the other side closes).
        public static string Ask(TcpClient c, string request, int n)
        {
            Send(c, request);
            if (n >= 0) return Encoding.ASCII.GetString(Read(c, n));
            var all = new MemoryStream();
            c.GetStream().CopyTo(all);
            return Encoding.ASCII.GetString(all.ToArray());
        }

        public static byte[] Read(TcpClient c, int n)
        {
            byte[] b = new byte[n];
            for (int got = 0; got < n;)
            {
                int r = c.GetStream().Read(b, got, n - got);
                if (r <= 0) throw new IOException("closed after " + got + " bytes");
                got += r;
            }
            return b;
        }

        // A base on mountpoint mount (NTRIP 1.0 source) that has sent its reference position (RTCM 1005, metres).
        public static TcpClient Base(int port, string mount, double x, double y, double z)
        {
            TcpClient c = Connect(port);
            Assert.Equal("ICY 200 OK\r\n", Ask(c, "SOURCE secret /" + mount + "\r\nSource-Agent: NTRIP test\r\n\r\n", 12));
            Send(c, Rtcm(Msg1005((long)Math.Round(x * 10000), (long)Math.Round(y * 10000), (long)Math.Round(z * 10000), 1)));
            return c;
        }

        // A rover of user on mountpoint mount; answer is the caster's first line.
        public static TcpClient Rover(int port, string mount, string user, out string answer)
        {
            TcpClient c = Connect(port);
            answer = Ask(c, "GET /" + mount + " HTTP/1.0\r\nUser-Agent: NTRIP test\r\nAuthorization: Basic "
                + Convert.ToBase64String(Encoding.ASCII.GetBytes(user + ":pw")) + "\r\n\r\n", 12);
            return c;
        }

        public static string Nmea(string body)
        {
            int sum = 0;
            foreach (char ch in body) sum ^= ch;
            return "$" + body + "*" + sum.ToString("X2") + "\r\n";
        }

        // RTCM 3 frame: D3, length, message, CRC-24Q.
        public static byte[] Rtcm(byte[] msg)
        {
            var f = new List<byte> { 0xD3, (byte)(msg.Length >> 8), (byte)msg.Length };
            f.AddRange(msg);
            int crc = 0;
            foreach (byte b in f)
            {
                crc ^= b << 16;
                for (int k = 0; k < 8; k++) { crc <<= 1; if ((crc & 0x1000000) != 0) crc ^= 0x1864CFB; }
            }
            f.Add((byte)(crc >> 16)); f.Add((byte)(crc >> 8)); f.Add((byte)crc);
            return f.ToArray();
        }

        // 1005: station id, ITRF year, GPS/GLO/Galileo flags, reference station, X, oscillator, reserved, Y, quarter cycle, Z (0.1 mm).
        public static byte[] Msg1005(long x, long y, long z, int station)
        {
            var w = new Bits();
            w.Put(1005, 12); w.Put(station, 12); w.Put(0, 6); w.Put(1, 1); w.Put(0, 1); w.Put(0, 1); w.Put(0, 1);
            w.Put(x, 38); w.Put(0, 1); w.Put(0, 1); w.Put(y, 38); w.Put(0, 2); w.Put(z, 38);
            return w.ToArray();
        }

        // 1004 header (station 17, sync 0) and 125-bit satellite blocks starting with the PRN.
        public static byte[] Msg1004(int[] prns)
        {
            var w = new Bits();
            w.Put(1004, 12); w.Put(17, 12); w.Put(345600000, 30); w.Put(0, 1); w.Put(prns.Length, 5); w.Put(0, 1); w.Put(0, 3);
            foreach (int prn in prns) { w.Put(prn, 6); w.Put(0, 59); w.Put(0, 60); }
            return w.ToArray();
        }

        class Bits
        {
            readonly List<bool> bits = new List<bool>();
            public void Put(long v, int n) { for (int i = n - 1; i >= 0; i--) bits.Add(((v >> i) & 1) != 0); }
            public byte[] ToArray()
            {
                byte[] b = new byte[(bits.Count + 7) / 8];
                for (int i = 0; i < bits.Count; i++) if (bits[i]) b[i / 8] |= (byte)(0x80 >> (i % 8));
                return b;
            }
        }
    }
}
