using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CORS_Server.Tests
{
    // The application shell as the program starts and runs it: the start-up (splash, operator login), the debug pane, the caption
    // on the main window, the ribbon's own commands, and the shutdown that stops the caster and saves its queued events.
    public class StartTests
    {
        const int Port = 2101;

        static TcpClient Base(string mount) { return Ntrip.Base(Port, mount, 4608954.080, 2025655.587, 3903012.224); }

        // The splash shows during the start and closes itself; then the main window shows with its ribbon.
        [Fact]
        public void StartShowsTheSplashThenTheMainWindowWithItsRibbon()
        {
            using (var ui = new Ui())
            {
                StartScreen splash = null;
                bool exitPressed = false;
                ui.OnOpen<StartScreen>(s =>
                {
                    splash = s;
                    var late = new System.Windows.Forms.Timer { Interval = 8000 };   // EXIT if still open: the test fails, not hangs
                    late.Tick += delegate { late.Dispose(); if (s.Visible) { exitPressed = true; Ui.Click(s, "exitButton"); } };
                    late.Start();
                });
                Form1 form = App.Open();
                try
                {
                    Assert.NotNull(splash);
                    Assert.False(splash.Visible || exitPressed, "the splash did not close itself");
                    Control ribbon = Ui.C<Control>(form, "MainRibbon");
                    Assert.True(form.Visible && ribbon.Visible);
                    Assert.Equal(new[] { "NTRIP Caster", "Connections", "Database", "Accounts", "Vehicles", "Views" },
                        ribbon.Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>().Select(p => p.Text));
                }
                finally { App.Close(form); }
            }
        }

        // With CORSIP.USEPASSWORD = 'YES' the start-up login asks again after a wrong password until an account matches; the
        // operator (USERS.PASSWORD) may then open Users, a subscriber (USERS.PASS) is told that admin rights are required.
        [Fact]
        public void LoginAsksUntilAnAccountMatchesAndOnlyTheOperatorOpensUsers()
        {
            TestDb.Execute("UPDATE CORSIP SET USEPASSWORD = 'YES' WHERE ID = 1", "DELETE FROM USERS WHERE USERNAME = 'sub3'",
                "INSERT INTO USERS (USERNAME, PASS) VALUES ('sub3', 'pw3')");
            try
            {
                foreach (string[] account in new[] { new[] { "admin", "admin" }, new[] { "sub3", "pw3" } })
                {
                    using (var ui = new Ui())
                    {
                        string afterWrong = null;
                        bool usersOpened = false, accepted = false;
                        ui.OnOpen<LoginScreen>(login =>
                        {
                            Ui.Type(login, "userTextBox", account[0]);
                            Ui.Type(login, "passwordTextBox", "wrong");
                            Ui.Click(login, "okButton");
                            afterWrong = login.Visible + " " + Ui.C<Label>(login, "messageLabel").Text;
                            accepted = Ui.LogIn(login, account[0], account[1]);
                        });
                        ui.OnOpen<users>(f => { usersOpened = true; f.Close(); });
                        Form1 form = App.Open();
                        try
                        {
                            Assert.Equal("True Wrong user name or password.", afterWrong);
                            Assert.True(accepted, account[0] + " was refused");
                            ui.Press(form, "Users");
                            Assert.True(Ui.Until(() => usersOpened || ui.Messages.Count > 0));
                            bool operatorLogin = account[0] == "admin";
                            Assert.Equal(operatorLogin, usersOpened);
                            Assert.Equal(!operatorLogin, ui.Saw("Admin rights are required."));
                        }
                        finally { App.Close(form); }
                    }
                }
            }
            finally
            {
                TestDb.Execute("UPDATE CORSIP SET USEPASSWORD = 'NO' WHERE ID = 1", "DELETE FROM USERS WHERE USERNAME = 'sub3'");
            }
        }

        // Closing the main window asks for confirmation, stops the caster (its port is free again), writes the events the
        // caster queued to CORSMESSAGEPST (logged in with the account of dblogin.ini), and leaves no thread of the program that
        // keeps the process alive (the dispatch worker).
        [Fact]
        public void CloseStopsTheCasterAndSavesItsQueuedEvents()
        {
            TestDb.Execute("DELETE FROM CORSMESSAGEPST WHERE MESSAGETITLE = 'SHUT'");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (Base("SHUT"))
                    {
                        var queue = Config.DispatchWorker.pendingRequests;
                        Assert.True(Ui.Until(() => { lock (queue) return queue.Any(r => r.Station == "SHUT"); }));
                        App.Close(form);   // this test's ui, older than App.Close's own, answers the confirmation
                    }
                    Assert.True(ui.Saw("Stopping the caster and all services."), ui.Shown);
                    var again = new TcpListener(IPAddress.Loopback, Port);
                    again.Start();
                    again.Stop();
                    Assert.Equal(1, TestDb.Count("SELECT COUNT(*) FROM CORSMESSAGEPST WHERE MESSAGETITLE = 'SHUT' AND MESSAGEMDIFICATION = 'BASE ON'"
                        + " AND TICKSA = '127.0.0.1:2101' AND TICKSB = '0'"));
                    Thread worker = Config.DispatchWorker.workerThread;
                    Assert.True(!worker.IsAlive || worker.IsBackground, "the dispatch worker keeps the process alive");
                    TestDb.WithRefusedLogin(() => Assert.False(new DatabaseSync.FirebirdDataSync().OpenConnections()));
                }
                finally { App.Close(form); }
            }
        }

        // The columns of a strip that hold ink (pixels darker than half) and the ink's bounds. The screen and a bitmap anti-alias
        // glyphs differently, so the caption is compared by where its ink lies, not pixel by pixel.
        static bool[] Ink(Bitmap strip, out Rectangle bounds)
        {
            var columns = new bool[strip.Width];
            int left = strip.Width, top = strip.Height, right = 0, bottom = 0;
            for (int x = 0; x < strip.Width; x++)
                for (int y = 0; y < strip.Height; y++)
                    if (strip.GetPixel(x, y).GetBrightness() < 0.5f)
                    {
                        columns[x] = true;
                        left = Math.Min(left, x); top = Math.Min(top, y); right = Math.Max(right, x + 1); bottom = Math.Max(bottom, y + 1);
                    }
            bounds = Rectangle.FromLTRB(left, top, right, bottom);
            return columns;
        }

        // The main window draws the first line of titletext.txt (program folder) in its middle, black Arial 16 on AliceBlue.
        // The program reads AppDomain.BaseDirectory + "titletext.txt": the test host's BaseDirectory has no closing separator, so the
        // file the test writes is where the program looks for it (put back in finally).
        [Fact]
        public void MainWindowShowsTheTitleTextOnItsBackground()
        {
            string path = AppDomain.CurrentDomain.BaseDirectory + "titletext.txt";
            string before = File.Exists(path) ? File.ReadAllText(path) : null;
            File.WriteAllText(path, "Caption of the test station\r\nSecond line\r\n");
            try
            {
                using (var ui = new Ui())
                {
                    Form1 form = App.Open();
                    try
                    {
                        form.Location = Point.Empty;   // moved to the screen's corner: new windows cascade towards its edge
                        form.Refresh();
                        Ui.Pump();
                        Point at = form.PointToScreen(new Point(form.Size.Width / 2, form.Size.Height / 2));
                        using (var font = new Font("Arial", 16))
                        using (var shown = new Bitmap(400, 40))
                        using (var expected = new Bitmap(400, 40))
                        {
                            using (Graphics g = Graphics.FromImage(shown)) g.CopyFromScreen(at, Point.Empty, shown.Size);
                            using (Graphics g = Graphics.FromImage(expected))
                            {
                                g.Clear(Color.AliceBlue);
                                g.DrawString("Caption of the test station", font, Brushes.Black, 0, 0, new StringFormat());
                            }
                            Rectangle inked, wanted;
                            bool[] inkedColumns = Ink(shown, out inked), wantedColumns = Ink(expected, out wanted);
                            int columnsDiffer = Enumerable.Range(0, shown.Width).Count(x => inkedColumns[x] != wantedColumns[x]);
                            Rectangle margin = Rectangle.Inflate(wanted, 2, 2);
                            int notBackground = 0;
                            for (int x = 0; x < shown.Width; x++)
                                for (int y = 0; y < shown.Height; y++)
                                    if (!margin.Contains(x, y) && shown.GetPixel(x, y).ToArgb() != Color.AliceBlue.ToArgb()) notBackground++;
                            string seen = "ink " + inked + ", expected " + wanted + ", " + columnsDiffer + " columns differ, " + notBackground + " pixels around it not AliceBlue, at " + at;
                            Assert.True(wanted.Width > 200 && Math.Abs(inked.Left - wanted.Left) <= 2 && Math.Abs(inked.Right - wanted.Right) <= 2
                                && Math.Abs(inked.Top - wanted.Top) <= 2 && Math.Abs(inked.Bottom - wanted.Bottom) <= 2, seen);
                            Assert.True(columnsDiffer <= wanted.Width / 20 && notBackground == 0, seen);
                        }
                    }
                    finally { App.Close(form); }
                }
            }
            finally
            {
                if (before == null) File.Delete(path); else File.WriteAllText(path, before);
            }
        }

        // "Debug messages" opens the pane; what the caster's threads write appears in it, always set on the UI thread.
        [Fact]
        public void DebugPaneShowsTheWorkersMessagesOnTheUiThread()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Debug messages");
                    Assert.True(Ui.C<Control>(form, "ToolDockPane").Visible);
                    TextBox debugs = form.debugs;
                    var offThread = new List<string>();
                    int uiThread = Thread.CurrentThread.ManagedThreadId;
                    debugs.TextChanged += delegate
                    {
                        if (debugs.InvokeRequired || Thread.CurrentThread.ManagedThreadId != uiThread) lock (offThread) offThread.Add(debugs.Text);
                    };
                    App.StartCaster(ui, form);
                    using (Base("DBG"))
                        Assert.True(Ui.Until(() => debugs.Text.Contains("Base DBG on from 127.0.0.1\r\n")), debugs.Text);
                    Assert.Contains("running firebirds", debugs.Text);
                    Assert.Contains("NTRIP caster listening on 127.0.0.1:2101\r\n", debugs.Text);
                    lock (offThread) Assert.Empty(offThread);
                }
                finally { App.Close(form); }
            }
        }

        // The "CORS" button opens the Customize window listing the ribbon's commands; "Save host name" writes the host name to
        // hostname.txt in the program's working folder.
        [Fact]
        public void CorsButtonListsTheCommandsAndSaveHostNameWritesIt()
        {
            string output = Path.Combine(Directory.GetCurrentDirectory(), "hostname.txt");
            File.Delete(output);
            using (var ui = new Ui())
            {
                List<string[]> listed = null;
                ui.OnOpen<Form>(d =>
                {
                    if (d.Text != "Customize") return;
                    listed = Ui.Rows(d.Controls.OfType<ListView>().Single());
                    d.Controls.OfType<Button>().Single().PerformClick();
                });
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "CORS");
                    Assert.NotNull(listed);
                    Assert.Contains(listed, r => r[0] == "NTRIP Caster" && r[1] == "Start NTRIP caster");
                    Assert.Contains(listed, r => r[0] == "Views" && r[1] == "Save host name");
                    Assert.Equal(Ui.Buttons(form).Count(b => b is BCGSoft.ControlBars.ToolbarButton), listed.Count);
                    ui.Press(form, "Save host name");
                    Assert.True(Ui.Until(() => File.Exists(output) && new FileInfo(output).Length > 0));
                    Assert.Equal(Environment.MachineName, File.ReadAllText(output).Trim());
                }
                finally { App.Close(form); }
            }
        }
    }
}
