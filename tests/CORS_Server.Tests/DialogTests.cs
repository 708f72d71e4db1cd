using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CORS_User;
using FirebirdSql.Data.FirebirdClient;
using Resources2;
using Xunit;

namespace CORS_Server.Tests
{
    // The test database (TestDb: a fresh CORS.FDB made by db/createdb.sh, and the program's path files, myfile.ini among them,
    // pointing at it) with parameters. Rows used (written and removed by the tests): USERS (USERNAME, PASSWORD, PASS),
    // CORSIP row ID=1 (USEPASSWORD, set back afterwards).
    public static class DialogDb
    {
        static FbConnection Open()
        {
            TestDb.Prepare();
            var connection = new FbConnection("User=SYSDBA;Password=masterkey;DataSource=localhost;Database=" + TestDb.Path + ";Pooling=false");
            connection.Open();
            return connection;
        }

        public static void Execute(string sql, params object[] values)
        {
            using (var connection = Open())
            using (var command = new FbCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql)
        {
            using (var connection = Open())
            using (var command = new FbCommand(sql, connection)) return command.ExecuteScalar();
        }

        // An account whose PASSWORD is checked by HasPairEntry and whose subscriber password PASS by RecordPairExists.
        public static void AddAccount(string user, string password, string pass)
        {
            Execute("DELETE FROM USERS WHERE USERNAME=@p0", user);
            Execute("INSERT INTO USERS (USERNAME, PASSWORD, PASS, EMAIL, ENDDATE) VALUES (@p0, @p1, @p2, '?', '31/12/2099')", user, password, pass);
        }
    }

    public static class Ui
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Pump(int milliseconds = 50)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do { Application.DoEvents(); Thread.Sleep(10); } while (DateTime.Now < end);
        }

        public static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
            Pump();
        }
    }

    public class LoginScreenTests
    {
        const string User = "dlgtest_operator";

        LoginScreen Login(string user, string password)
        {
            var login = new LoginScreen();
            login.Show();
            Ui.Pump();
            Ui.Find<TextBox>(login, "userTextBox").Text = user;
            Ui.Find<TextBox>(login, "passwordTextBox").Text = password;
            Ui.Click(login, "okButton");
            return login;
        }

        [Fact]
        public void SubscriberPasswordGivesTheSecondResult()
        {
            DialogDb.AddAccount(User, "op-secret", "rover-secret");
            try
            {
                var login = Login(User, "rover-secret");
                Assert.Equal(StringLookup.GetString(80178), login.auth);
                login.Dispose();
            }
            finally
            {
                DialogDb.Execute("DELETE FROM USERS WHERE USERNAME=@p0", User);
            }
        }

        [Fact]
        public void WrongPasswordKeepsAskingAndCancelGivesRetry()
        {
            DialogDb.AddAccount(User, "op-secret", "rover-secret");
            try
            {
                var login = Login(User, "wrong");
                Assert.True(login.Visible);
                Assert.Equal(StringLookup.GetString(80140), login.auth);
                Assert.NotEqual("", Ui.Find<Label>(login, "messageLabel").Text);
                Assert.Equal("", Ui.Find<TextBox>(login, "passwordTextBox").Text);
                Ui.Click(login, "cancelButton");
                Assert.False(login.Visible);
                Assert.Equal(StringLookup.GetString(80140), login.auth);
                login.Dispose();
            }
            finally
            {
                DialogDb.Execute("DELETE FROM USERS WHERE USERNAME=@p0", User);
            }
        }

        // The start-up path: CORSIP says password protection is on, Form1.ShowLoginUntilAuthenticated shows the login (filled
        // here when it opens: first a wrong password, then the right one) and sets AuthStatus to what OpenUsers accepts.
        [Fact]
        public void StartupLoginSetsAnAuthStatusThatOpensUsers()
        {
            DialogDb.AddAccount(User, "op-secret", "rover-secret");
            object before = DialogDb.Scalar("SELECT USEPASSWORD FROM CORSIP WHERE ID=1");
            DialogDb.Execute("UPDATE OR INSERT INTO CORSIP (ID, USEPASSWORD) VALUES (1, 'YES') MATCHING (ID)");
            var form = new Form1();
            int attempts = 0;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is LoginScreen && open.Visible)
                    {
                        Ui.Find<TextBox>(open, "userTextBox").Text = User;
                        Ui.Find<TextBox>(open, "passwordTextBox").Text = attempts++ == 0 ? "wrong" : "op-secret";
                        Ui.Find<Button>(open, "okButton").PerformClick();
                        return;
                    }
                }
            };
            try
            {
                timer.Start();
                typeof(Form1).GetMethod("ShowLoginUntilAuthenticated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                string authStatus = (string)typeof(Form1).GetField("AuthStatus", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(2, attempts);
                Assert.Equal(StringLookup.GetString(80164), authStatus);
                Assert.True(authStatus == StringLookup.ehFtIEaaTt(88076) || authStatus == StringLookup.ehFtIEaaTt(88090));
                Assert.True(authStatus == StringLookup.ehFtIEaaTt(87922) || authStatus == StringLookup.ehFtIEaaTt(87936));
            }
            finally
            {
                timer.Stop();
                DialogDb.Execute("UPDATE CORSIP SET USEPASSWORD=@p0 WHERE ID=1", before is DBNull || before == null ? null : before);
                DialogDb.Execute("DELETE FROM USERS WHERE USERNAME=@p0", User);
            }
        }
    }

    public class StartScreenTests
    {
        [Fact]
        public void WithNoLicenceItShowsNoExpiryDateNorHardwareIdAndClosesItself()
        {
            var splash = new StartScreen();
            Assert.NotNull(Ui.Find<PictureBox>(splash, "pictureBox1").Image);
            Assert.NotNull(splash.Icon);
            splash.CheckExpirationDateLock();
            splash.CheckHardwareLock();
            // No lock: ReadExpirationDate finds no date, so the label shows the empty date; the hardware ID label is left as it was.
            Assert.EndsWith(" " + default(DateTime).ToString("dd/MM/yyyy"), Ui.Find<Label>(splash, "label5").Text);
            Assert.Equal("CORS HW No", Ui.Find<Label>(splash, "label4").Text);
            splash.Show();
            Ui.Pump(300);
            Assert.True(splash.Visible);
            DateTime end = DateTime.Now.AddSeconds(6);
            while (!splash.IsDisposed && splash.Visible && DateTime.Now < end) Ui.Pump(100);
            Assert.True(splash.IsDisposed || !splash.Visible);
        }
    }

    public class ServiceSettingsTests
    {
        [Fact]
        public void ValuesSavedInTheDialogAreReadBackByReadfiles()
        {
            TestFiles.WriteCorsIni("old@example.test");
            var dialog = new Servicessetings();
            dialog.Show();
            Ui.Pump();
            Assert.Equal("old@example.test", Ui.Find<TextBox>(dialog, "adminEmailTextBox").Text);
            Ui.Find<TextBox>(dialog, "adminEmailTextBox").Text = "ops@example.test";
            Ui.Find<TextBox>(dialog, "smtpServerTextBox").Text = "smtp.example.test";
            Ui.Find<TextBox>(dialog, "clickatellUserTextBox").Text = "sms-user";
            Ui.Find<CheckBox>(dialog, "autostartNtripCheckBox").Checked = true;
            Ui.Find<CheckBox>(dialog, "dailyReportCheckBox").Checked = true;
            Ui.Click(dialog, "saveButton");
            dialog.Close();

            Assert.Equal(14, File.ReadAllLines(Path.Combine(TestFiles.Dir, "cors.ini")).Length);
            var ini = new inifiles();
            Assert.True(ini.readfiles());
            Assert.Equal("ops@example.test", ini.emailsendtofailstat);
            Assert.Equal("caster@example.test", ini.emailfrom);
            Assert.Equal("smtp.example.test", ini.emailserver);
            Assert.Equal("sms-user", ini.cliecakteluser);
            Assert.Equal("secret", ini.passwordclient);
            Assert.True(ini.autostartntrip);
            Assert.False(ini.autostartwebserver);
            Assert.False(ini.saverawdata);
            Assert.True(ini.senddailyreport);
        }
    }

    public class CasterDialogTests
    {
        [Fact]
        public void DirectCommandReturnsTheChosenBaseAndCommand()
        {
            var dialog = new DirectCommandtoBase();
            dialog.bases = "MP1" + StringLookup.GetString(94970) + "MP2" + StringLookup.GetString(94970) + "RAW1" + StringLookup.GetString(94976);
            dialog.Show();
            Ui.Pump();
            var bases = Ui.Find<ComboBox>(dialog, "baseComboBox");
            Assert.Equal(3, bases.Items.Count);
            bases.SelectedItem = "MP2";
            Ui.Find<TextBox>(dialog, "commandTextBox").Text = "$JASC,GPGGA,1";
            Ui.Click(dialog, "sendButton");
            Assert.Equal("MP2", dialog.server);
            Assert.Equal("$JASC,GPGGA,1", dialog.command);
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
        }

        [Fact]
        public void DirectCommandCancelSendsNothing()
        {
            var dialog = new DirectCommandtoBase();
            dialog.bases = "MP1" + StringLookup.GetString(94970);
            dialog.Show();
            Ui.Pump();
            Ui.Find<TextBox>(dialog, "commandTextBox").Text = "RESET";
            Ui.Click(dialog, "cancelButton");
            Assert.Equal("", dialog.command);
        }

        [Fact]
        public void CloseAConnectionReturnsTheChosenName()
        {
            var dialog = new closeaconnection();
            dialog.bases = "MP1" + StringLookup.GetString(95406) + "RAW1" + StringLookup.GetString(95412);
            dialog.Show();
            Ui.Pump();
            var list = Ui.Find<ListBox>(dialog, "connectionListBox");
            Assert.Equal(2, list.Items.Count);
            list.SelectedItem = "RAW1";
            Ui.Click(dialog, "closeButton");
            Assert.Equal("RAW1", dialog.todo);

            var cancelled = new closeaconnection();
            cancelled.bases = dialog.bases;
            cancelled.Show();
            Ui.Pump();
            Ui.Click(cancelled, "cancelButton");
            Assert.Equal("", cancelled.todo);
        }

        [Fact]
        public void UserLiveChangeReturnsTheRoverAndTheNewMountpoint()
        {
            var dialog = new userlivechange();
            dialog.serverlist = "MP1" + StringLookup.ehFtIEaaTt(88154) + "MP2" + StringLookup.ehFtIEaaTt(88154) + "RAW1" + StringLookup.ehFtIEaaTt(88166);
            dialog.userlist = "rover1" + StringLookup.ehFtIEaaTt(88160) + "rover2" + StringLookup.ehFtIEaaTt(88160);
            dialog.Show();
            Ui.Pump();
            Assert.Equal(3, Ui.Find<ComboBox>(dialog, "mountpointComboBox").Items.Count);
            Ui.Find<ComboBox>(dialog, "userComboBox").SelectedItem = "rover2";
            Ui.Find<ComboBox>(dialog, "mountpointComboBox").SelectedItem = "RAW1";
            Ui.Click(dialog, "okButton");
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.Equal("rover2", dialog.clienttochange);
            Assert.Equal("RAW1", dialog.newcosrs);
        }
    }
}
