using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace CORS_Server.Tests
{
    // The settings dialogs of the main window, each opened with its ribbon button; what they save is read back where
    // the program reads it: the web server's settings rows, cors.ini at the next start, the caster's address row when the caster
    // starts, the password-protection flag at the next start's login, the database path file when the main window opens its
    // database.
    public class DialogTests
    {
        // Web server settings: OK saves the user name, the password and the authentication flag in the three FSE20_SETTINGS rows,
        // logged in with the account of dblogin.ini.
        [Fact]
        public void WebServerSettingsOkUpdatesTheThreeRows()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    TestDb.WithRefusedLogin(() => ui.Use<WebServerSettigns>(form, "Web server settings", d => Ui.Click(d, "btnOK")));
                    Assert.True(ui.Saw("Please turn on the server and then make changes"), ui.Shown);
                    ui.Use<WebServerSettigns>(form, "Web server settings", d =>
                    {
                        Ui.Type(d, "txtUsername", "caster");
                        Ui.Type(d, "txtPassword", "s3cret");
                        Ui.C<CheckBox>(d, "chkAutomatic").Checked = true;
                        Ui.Click(d, "btnOK");
                    });
                    Assert.True(ui.Saw("Changes Saved Sucessfully"), ui.Shown);
                    Assert.Equal("caster", TestDb.Scalar("SELECT SETTINGVALUE FROM FSE20_SETTINGS WHERE SETTINGKEY = 'Username'"));
                    Assert.Equal("s3cret", TestDb.Scalar("SELECT SETTINGVALUE FROM FSE20_SETTINGS WHERE SETTINGKEY = 'Password'"));
                    Assert.Equal("true", TestDb.Scalar("SELECT SETTINGVALUE FROM FSE20_SETTINGS WHERE SETTINGKEY = 'Authentication'"));
                    Assert.Equal(3, TestDb.Count("SELECT COUNT(*) FROM FSE20_SETTINGS"));
                }
                finally
                {
                    App.Close(form);
                    TestDb.Execute("UPDATE FSE20_SETTINGS SET SETTINGVALUE = '' WHERE SETTINGKEY IN ('Username', 'Password')",
                        "UPDATE FSE20_SETTINGS SET SETTINGVALUE = 'false' WHERE SETTINGKEY = 'Authentication'");
                }
            }
        }

        // Service settings: what Save writes to cors.ini (14 lines) is what the program reads: the next start starts the NTRIP
        // caster, and the dialog opened again shows the addresses saved.
        [Fact]
        public void ServiceSettingsAreReadAtTheNextStart()
        {
            string ini = Path.Combine(TestDb.Dir, "cors.ini"), shipped = File.ReadAllText(ini);
            string saved = null, admin = null, server = null, user = null;
            bool autostart = false, report = true;
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    Assert.False(App.Listening(2101));
                    ui.Use<Servicessetings>(form, "Service settings", d =>
                    {
                        Ui.C<CheckBox>(d, "autostartNtripCheckBox").Checked = true;
                        Ui.Type(d, "adminEmailTextBox", "ops@localhost");
                        Ui.Type(d, "clickatellUserTextBox", "sms-user");
                        Ui.Click(d, "saveButton");
                        saved = Ui.C<Label>(d, "messageLabel").Text;
                    });
                    Assert.Equal("Saved. Start-up settings apply at the next start.", saved);
                    string[] lines = File.ReadAllLines(ini);
                    Assert.Equal(new[] { "YES", "NO", "ops@localhost", "", "cors@localhost", "", "sms-user", "", "127.0.0.1", "cors@localhost", "", "NO", "NO" },
                        lines.Skip(1).ToArray());

                    App.Close(form);
                    form = App.Open();
                    Assert.True(Ui.Until(() => App.Listening(2101)), "the caster did not start with the program");
                    ui.Use<Servicessetings>(form, "Service settings", d =>
                    {
                        autostart = Ui.C<CheckBox>(d, "autostartNtripCheckBox").Checked;
                        report = Ui.C<CheckBox>(d, "dailyReportCheckBox").Checked;
                        admin = Ui.C<TextBox>(d, "adminEmailTextBox").Text;
                        server = Ui.C<TextBox>(d, "smtpServerTextBox").Text;
                        user = Ui.C<TextBox>(d, "clickatellUserTextBox").Text;
                    });
                    Assert.Equal(new object[] { true, false, "ops@localhost", "127.0.0.1", "sms-user" }, new object[] { autostart, report, admin, server, user });
                }
                finally
                {
                    App.Close(form);
                    File.WriteAllText(ini, shipped);
                }
            }
        }

        // Caster information: the caster's address row (CORSIP) and the support server's (WEBIP) are shown; an address that is
        // not an IP address is refused; a port saved is where the caster listens when it starts.
        [Fact]
        public void CasterInformationPortIsWhereTheCasterListens()
        {
            string[] shown = null;
            string refused = null, saved = null, portAfterRefusal = null;
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Use<serverinfos>(form, "Caster information", d =>
                    {
                        shown = new[] { "casterAddressTextBox", "casterPortTextBox", "casterInfoTextBox", "supportAddressTextBox", "supportPortTextBox" }
                            .Select(b => Ui.C<TextBox>(d, b).Text).ToArray();
                        Ui.Type(d, "casterPortTextBox", "2111");
                        Ui.Type(d, "casterAddressTextBox", "localhost");
                        Ui.Click(d, "saveButton");
                        refused = Ui.C<Label>(d, "messageLabel").Text;
                        portAfterRefusal = (string)TestDb.Scalar("SELECT PORT FROM CORSIP WHERE ID = 1");
                        Ui.Type(d, "casterAddressTextBox", "127.0.0.1");
                        Ui.Click(d, "saveButton");
                        saved = Ui.C<Label>(d, "messageLabel").Text;
                    });
                    Assert.Equal(new[] { "127.0.0.1", "2101", "CORS NTRIP caster", "127.0.0.1", "8081" }, shown);
                    Assert.Equal("The addresses must be IP addresses.", refused);
                    Assert.Equal("2101", portAfterRefusal);
                    Assert.Equal("Saved. The caster uses them at its next start.", saved);

                    App.StartCaster(ui, form, 2111);
                    Assert.False(App.Listening(2101));
                }
                finally
                {
                    App.Close(form);
                    TestDb.Execute("UPDATE CORSIP SET SERVERIP = '127.0.0.1', PORT = '2101' WHERE ID = 1");
                }
            }
        }

        // User configuration: the password-protection flag saved (CORSIP.USEPASSWORD) makes the next start ask for the login, and
        // the dialog opened again shows it set; cleared and saved, it is off again.
        [Fact]
        public void UserConfigurationProtectionAsksForTheLoginAtTheNextStart()
        {
            int logins = 0;
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "User configuration");
                    userconfig config = Ui.Opened<userconfig>();
                    Assert.False(Ui.C<CheckBox>(config, "passwordCheckBox").Checked);
                    Ui.C<CheckBox>(config, "passwordCheckBox").Checked = true;
                    Ui.Click(config, "saveButton");
                    Assert.Equal("Saved.", Ui.C<Label>(config, "messageLabel").Text);
                    Assert.Equal("YES", TestDb.Scalar("SELECT USEPASSWORD FROM CORSIP WHERE ID = 1"));
                    config.Close();

                    App.Close(form);
                    ui.OnOpen<LoginScreen>(login =>
                    {
                        logins++;
                        Ui.LogIn(login, "admin", "admin");
                    });
                    form = App.Open();
                    Assert.Equal(1, logins);

                    ui.Press(form, "User configuration");
                    config = Ui.Opened<userconfig>();
                    Assert.True(Ui.C<CheckBox>(config, "passwordCheckBox").Checked);
                    Ui.C<CheckBox>(config, "passwordCheckBox").Checked = false;
                    Ui.Click(config, "saveButton");
                    Assert.Equal("NO", TestDb.Scalar("SELECT USEPASSWORD FROM CORSIP WHERE ID = 1"));
                    config.Close();
                }
                finally
                {
                    App.Close(form);
                    TestDb.Execute("UPDATE CORSIP SET USEPASSWORD = 'NO' WHERE ID = 1");
                }
            }
        }

        // System preferences: the database saved in
        // myfile.ini is the one the main window opens from its next start: the caster starts on the port of that database's
        // CORSIP row.
        [Fact]
        public void SystemPreferencesDatabaseIsTheOneTheMainWindowOpens()
        {
            string folder = Path.Combine(Path.GetDirectoryName(TestDb.Path), "prefs"), other = Path.Combine(folder, "PREFS.FDB");
            string myfile = Path.Combine(TestDb.Dir, "myfile.ini"), before = File.ReadAllText(myfile);
            TestDb.Drop(other);
            Directory.CreateDirectory(folder);
            var script = Process.Start(new ProcessStartInfo("bash", "db/createdb.sh \"" + folder + "\" \"" + other + "\"") { WorkingDirectory = TestDb.Dir, UseShellExecute = false });
            script.WaitForExit();
            Assert.Equal(0, script.ExitCode);
            using (var setup = new FirebirdSql.Data.FirebirdClient.FbConnection("User=SYSDBA;Password=masterkey;DataSource=localhost;Pooling=false;Database=" + other))
            {
                setup.Open();
                new FirebirdSql.Data.FirebirdClient.FbCommand("UPDATE CORSIP SET PORT = '2112' WHERE ID = 1", setup).ExecuteNonQuery();
            }
            string shown = null, saved = null, shownAgain = null;
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Use<SystemPrefen>(form, "System preferences", d =>
                    {
                        shown = Ui.C<TextBox>(d, "databaseTextBox").Text;
                        Ui.Type(d, "databaseTextBox", other);
                        Ui.Click(d, "saveButton");
                        saved = Ui.C<Label>(d, "messageLabel").Text;
                    });
                    Assert.Equal(TestDb.Path, shown);
                    Assert.Equal("Saved. Used from the next start.", saved);

                    App.Close(form);
                    form = App.Open();
                    ui.Use<SystemPrefen>(form, "System preferences", d => shownAgain = Ui.C<TextBox>(d, "databaseTextBox").Text);
                    Assert.Equal(other, shownAgain);
                    App.StartCaster(ui, form, 2112);
                    Assert.False(App.Listening(2101));
                }
                finally
                {
                    App.Close(form);
                    File.WriteAllText(myfile, before);
                    TestDb.Drop(other);
                }
            }
        }
    }
}
