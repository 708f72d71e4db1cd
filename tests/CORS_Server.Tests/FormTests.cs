using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace CORS_Server.Tests
{
    // The test database: TestDb (a fresh CORS.FDB made by the program's db/createdb.sh, and the path files beside the program
    // pointing at it). Rows used (written by the tests, removed first): USERS (maria@example.test, mas1, mas2, USER_NO 4711),
    // ROVERLOG (rover77), CORS (TESTCORS1), EMPLOYEES/AIRPORTDUTIES (4711), FSE20_SETTINGS (the three rows, values changed).
    public static class FormDb
    {
        public static string Path { get { TestDb.Prepare(); return TestDb.Path; } }
        public static string Dir { get { return System.IO.Path.GetDirectoryName(Path) + "/"; } }   // writable by the server

        public static int Exec(string sql, string db = null)
        {
            using (var c = new FbConnection("User=SYSDBA;Password=masterkey;DataSource=localhost;Pooling=false;Database=" + (db ?? Path)))
            {
                c.Open();
                return new FbCommand(sql, c).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, string db = null)
        {
            using (var c = new FbConnection("User=SYSDBA;Password=masterkey;DataSource=localhost;Pooling=false;Database=" + (db ?? Path)))
            {
                c.Open();
                return new FbCommand(sql, c).ExecuteScalar();
            }
        }

        public static int Count(string sql, string db = null) { return Convert.ToInt32(Scalar(sql, db)); }

        public static void Drop(string db)
        {
            try { FbConnection.ClearAllPools(); FbConnection.DropDatabase("User=SYSDBA;Password=masterkey;DataSource=localhost;Database=" + db); } catch { }
        }
    }

    // Drives a form as a user would: shows it, types into its controls, clicks its buttons. A WinForms timer (it ticks inside the
    // modal loops of MessageBox and the file dialogs) answers every MessageBox with OK, or Yes where it asks (keeping its text in
    // Messages), and every Open/Save file dialog with the next name of FileNames (Cancel when none is queued).
    public sealed class FormUi : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<string> FileNames = new Queue<string>();
        public readonly HashSet<string> Close = new HashSet<string>();     // types of windows to close when they open
        public readonly List<string> Opened = new List<string>();
        readonly Dictionary<Form, DateTime> answered = new Dictionary<Form, DateTime>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public FormUi()
        {
            timer.Tick += Answer;
            timer.Start();
        }

        void Answer(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                string type = f.GetType().Name;
                if (Close.Contains(type) && f.Visible && !Opened.Contains(type))   // a window a ribbon command opened: noted, closed
                {
                    Opened.Add(type);
                    f.BeginInvoke((Action)f.Close);
                }
                else if (type == "MessageBoxForm")                   // Mono's MessageBox
                {
                    Messages.Add((string)Get(f, "msgbox_text"));
                    var buttons = (MessageBoxButtons)Get(f, "msgbox_buttons");
                    f.DialogResult = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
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

        // A message shown by the form (answered here, or by App's closer when another test started it).
        public bool Saw(string text)
        {
            lock (App.Messages) return Messages.Contains(text) || App.Messages.Contains(text);
        }

        static FieldInfo Find(Type t, string name)
        {
            for (; t != null; t = t.BaseType) { var fi = t.GetField(name, All); if (fi != null) return fi; }
            throw new MissingFieldException(name);
        }
        public static object Get(object o, string name) { return Find(o.GetType(), name).GetValue(o); }
        public static void Set(object o, string name, object value) { Find(o.GetType(), name).SetValue(o, value); }
        public static T C<T>(Form f, string name) where T : Control { return (T)Get(f, name); }

        public T Open<T>(T form) where T : Form
        {
            form.Show();
            Pump();
            return form;
        }

        public static void Pump() { for (int i = 0; i < 5; i++) { Application.DoEvents(); Thread.Sleep(10); } }

        // Brings a tab to the front as a click on it would (a button on a hidden tab does not click): a TabPage of a TabControl
        // or a TabItem of the tab strip of the users form.
        public static void ShowTab(Form f, string tab)
        {
            object t = Get(f, tab);
            var page = t as TabPage;
            if (page != null) ((TabControl)page.Parent).SelectedTab = page;
            else t.GetType().GetProperty("Selected").SetValue(t, true, null);
            Pump();
        }

        public static void Type(Form f, string control, string text) { C<Control>(f, control).Text = text; Pump(); }

        public void Click(Form f, string button) { C<Button>(f, button).PerformClick(); Pump(); }

        public static void Select(Form f, string list, Func<ListViewItem, bool> which)
        {
            var lv = C<ListView>(f, list);
            foreach (ListViewItem it in lv.Items) it.Selected = false;
            lv.Items.Cast<ListViewItem>().First(which).Selected = true;
            Pump();
        }

        public static List<string[]> Rows(Form f, string list)
        {
            return C<ListView>(f, list).Items.Cast<ListViewItem>().Select(it => it.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList();
        }

        public void Dispose() { timer.Stop(); timer.Dispose(); }
    }

    public class FormTests
    {
        public FormTests() { TestDb.Prepare(); }

        // Each form opens from the main window through its ribbon command (an operator logged in: AuthStatus ADMIN).
        [Fact]
        public void RibbonCommandsOpenTheForms()
        {
            var form = App.Open();
            try
            {
                typeof(Form1).GetField("AuthStatus", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, Resources2.StringLookup.GetString(80164));
                var commands = new[] {
                    new[] { "ToolbarButton22", "users" }, new[] { "ToolbarButton26", "InsertCors" }, new[] { "ToolbarButton27", "InsertCors" },
                    new[] { "ToolbarButton14", "selectdatabase" }, new[] { "ToolbarButton35", "CordTools" }, new[] { "ToolbarButton25", "AdminsPanel" },
                    new[] { "ToolbarButton24", "masemailform" }, new[] { "ToolbarButton03", "WebServerSettigns" } };
                foreach (var command in commands)
                    using (var ui = new FormUi())
                    {
                        ui.Close.Add(command[1]);
                        ((BCGSoft.ControlBars.ToolbarButton)FormUi.Get(form, command[0])).PerformClick();
                        for (int i = 0; i < 40 && ui.Opened.Count == 0; i++) FormUi.Pump();
                        Assert.True(ui.Opened.Contains(command[1]), command[0] + " did not open " + command[1] + " " + string.Join(" | ", ui.Messages));
                    }
            }
            finally
            {
                form.Dispose();
            }
        }

        // J34: a subscriber added with "Save / Update" appears in the list, gets the welcome mail, and "last sessions" read the
        // database that Config\CORS.cfg names.
        [Fact]
        public void UsersAddsASubscriberAndMailsTheWelcome()
        {
            TestFiles.WriteCorsIni();
            FormDb.Exec("DELETE FROM USERS WHERE USERNAME = 'maria@example.test'");
            FormDb.Exec("INSERT INTO ROVERLOG (ROVERNAME, ID, DATEIN, TIMEIN, DATEOUT, TIMEOUT, STATUS, DISTANCE) VALUES ('rover77', 1, '03-01-2025', '10:00:00', '03-01-2025', '12:30:00', 'off', '1500')");
            using (var smtp = new SmtpCatcher())
            using (var ui = new FormUi())
            {
                var f = ui.Open(new users());
                ui.Click(f, "btReset");
                FormUi.Type(f, "tbName", "Maria");
                FormUi.Type(f, "tbSurname", "Papadopoulou");
                FormUi.Type(f, "tbUserName", "maria@example.test");    // "E-mail:" (the account's address)
                FormUi.Type(f, "tbAddress2", "rover77");               // "NTRIP user:"
                FormUi.Type(f, "tbCity", "pw-77");                     // "Password:"
                ui.Click(f, "btSaveUser");

                Assert.Contains(FormUi.Rows(f, "lvUsers"), r => r[1] == "maria@example.test" && r[2] == "Maria Papadopoulou");
                Assert.Equal(1, FormDb.Count("SELECT COUNT(*) FROM USERS WHERE USERNAME = 'maria@example.test'"));
                Assert.Equal(1, smtp.WaitFor(1));
                string mail = smtp.Messages[0];
                Assert.Contains("Subject: Account Created", mail);
                Assert.Contains("To: maria@example.test", mail);
                Assert.Contains("<b>rover77</b>", mail);              // mails/welcome.txt with [username] and [pass] filled in
                Assert.Contains("<b>pw-77</b>", mail);

                FormUi.ShowTab(f, "tbiLast");                          // the "Usage" tab: last sessions of the NTRIP user (ROVERLOG)
                ui.Click(f, "btUpDate");
                Assert.Contains(FormUi.Rows(f, "lvLast"), r => r[1] == "03-01-2025" && r[5] == "1500");
                f.Close();
            }
        }

        // J33: a station submitted with "Submit" appears in the list, is selected back into the tabs and is deleted (after the
        // delete the form clears its boxes, and the cleared "Number label" is looked up among the other stations).
        [Fact]
        public void InsertCorsSubmitsListsAndDeletesAStation()
        {
            FormDb.Exec("DELETE FROM CORS WHERE NAME IN ('TESTCORS0', 'TESTCORS1')");
            FormDb.Exec("INSERT INTO CORS (NAME, NUMHWINLABEL, LATLONHNUMBER) VALUES ('TESTCORS0', '900', '0')");   // another station
            using (var ui = new FormUi())
            {
                var f = ui.Open(new InsertCors());
                ui.Click(f, "addCORSbutton");                      // "New"
                FormUi.Type(f, "Textbox_Name", "TESTCORS1");
                FormUi.Type(f, "Textbox_Numwbin", "901");
                FormUi.Type(f, "Textbox_DLat", "4608954.080");
                FormUi.Type(f, "Textbox_DLon", "2025655.587");
                FormUi.Type(f, "Textbox_DHeight", "3903012.224");
                FormUi.Type(f, "Textbox_IP", "127.0.0.1");
                FormUi.Type(f, "Textbox_Port", "2101");
                ui.Click(f, "buttonSubmit");
                Assert.True(ui.Saw("New CORS was added"), string.Join(" | ", ui.Messages));
                var row = FormUi.Rows(f, "CorsList").Single(r => r[1] == "TESTCORS1");

                FormUi.Select(f, "CorsList", it => it.SubItems[1].Text == "TESTCORS1");
                Assert.Equal(row[0], FormUi.C<TextBox>(f, "textBoxGlobalID").Text);
                Assert.Equal("2101", FormUi.C<TextBox>(f, "Textbox_Port").Text);

                ui.Click(f, "removeCORSbutton");                   // "Delete"
                Assert.True(ui.Saw("CORS deleted"), string.Join(" | ", ui.Messages));
                Assert.DoesNotContain(FormUi.Rows(f, "CorsList"), r => r[1] == "TESTCORS1");
                Assert.Equal(0, FormDb.Count("SELECT COUNT(*) FROM CORS WHERE NAME = 'TESTCORS1'"));
                Assert.Contains(FormUi.Rows(f, "CorsList"), r => r[1] == "TESTCORS0");
                f.Close();
            }
        }

        // J31: "Browse..." under "Create New Database" creates a database with its tables; "Save backup..." writes a backup of the
        // selected database and "Open backup..." restores it into a new file. Needs the Firebird user sa/cra (project setup).
        [Fact]
        public void SelectDatabaseCreatesBacksUpAndRestores()
        {
            string created = FormDb.Dir + "FORMTESTS_NEW.FDB", backup = FormDb.Dir + "FORMTESTS_NEW.FBK", restored = FormDb.Dir + "FORMTESTS_RESTORED.FDB";
            FormDb.Drop(created);
            FormDb.Drop(restored);
            string tables = "SELECT COUNT(*) FROM RDB$RELATIONS WHERE RDB$RELATION_NAME IN ('RA_CORMP','COR_SESSION','COR_LOCATION','RA_OFFSET','RA_BASE','RA_WEBCORR')";
            using (var ui = new FormUi())
            {
                var f = ui.Open(new selectdatabase());
                ui.FileNames.Enqueue(created);
                ui.Click(f, "locationbutton");
                Assert.True(ui.Saw("New Database Successfully Created"), string.Join(" | ", ui.Messages));
                Assert.Equal(6, FormDb.Count(tables, created));
                FormDb.Exec("INSERT INTO RA_BASE (REF, STATION) VALUES ('B1', 'ABCD')", created);

                FormUi.Type(f, "selectdblocationtextbox", created);
                try { File.Delete(backup); } catch { }
                ui.FileNames.Enqueue(backup);
                ui.Click(f, "button2");
                Assert.True(ui.Saw("Database Backup Successfully Created"), string.Join(" | ", ui.Messages));

                ui.FileNames.Enqueue(restored);                    // the new database file
                ui.FileNames.Enqueue(backup);                      // the backup to open
                ui.Click(f, "button4");
                Assert.True(ui.Saw("Database Successfully Opened"), string.Join(" | ", ui.Messages));
                Assert.Equal(6, FormDb.Count(tables, restored));
                Assert.Equal("ABCD", FormDb.Scalar("SELECT STATION FROM RA_BASE WHERE REF = 'B1'", restored));

                ui.Click(f, "browsebutton");                       // "Set default": defaultdb, read back by the next dialog
                Assert.True(ui.Saw("Set default database."), string.Join(" | ", ui.Messages));
                f.Close();
                var again = ui.Open(new selectdatabase());
                Assert.Equal(created, FormUi.C<TextBox>(again, "selectdblocationtextbox").Text);
                again.Close();
            }
            File.WriteAllText(System.IO.Path.Combine(TestFiles.Dir, "defaultdb"), FormDb.Path + "\n");   // back to the test database
            FormDb.Drop(created);
            FormDb.Drop(restored);
            try { File.Delete(backup); } catch { }
        }

        // J32: latitude DDMM.mmmm / longitude DDDMM.mmmm to transverse Mercator (CM 0) easting/northing, in the program's culture.
        [Fact]
        public void CordToolsConvertsToEastingNorthing()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("el-GR");
            try
            {
                using (var ui = new FormUi())
                {
                    var f = ui.Open(new CordTools());
                    FormUi.Type(f, "txt_datum_ID", "3735.123");
                    FormUi.Type(f, "txt_IU_I", "02343.456");
                    FormUi.Type(f, "txt_IU_II", "0");
                    ui.Click(f, "button1");
                    Assert.Equal(2108902.04, double.Parse(FormUi.C<TextBox>(f, "txt_Latitude").Text), 2);
                    Assert.Equal(4435095.59, double.Parse(FormUi.C<TextBox>(f, "txt_Longitude").Text), 2);
                    f.Close();
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = before; }
        }

        // J35: select a user (an employee of the "S Users" list), pick a service and "Assign": one AIRPORTDUTIES row for the user.
        [Fact]
        public void AdminsPanelAssignsADuty()
        {
            FormDb.Exec("DELETE FROM AIRPORTDUTIES WHERE REFNO = '4711'");
            FormDb.Exec("DELETE FROM EMPLOYEES WHERE EMPID = 4711");
            FormDb.Exec("DELETE FROM USERS WHERE USER_NO = '4711'");
            FormDb.Exec("INSERT INTO EMPLOYEES (EMPID, EMPNO, FIRSTNAME, LASTNAME, OTHERNAME, USERPOSITION) VALUES (4711, 'E4711', 'Nikos', 'Georgiou', 'N', 'Operator')");
            FormDb.Exec("INSERT INTO USERS (USER_NO, USER_NAME, USER_NIN, USER_STATUS) VALUES ('4711', 'Nikos Georgiou', 'NIN4711', 'Active')");
            FormDb.Exec("INSERT INTO AIRPORTDUTIES (ID, REFNO, AIRPORTSERVICES, AIRPORTDUTY) VALUES (GEN_ID(SERVICESGEN, 1), '4711', 'Station upkeep', 'Monthly check')");
            using (var ui = new FormUi())
            {
                var f = ui.Open(new AdminsPanel());
                ui.Click(f, "usersButton");
                FormUi.Select(f, "userListView", it => it.Text == "4711");
                Assert.Equal("NIN4711", FormUi.C<TextBox>(f, "ninTextBox").Text);
                Assert.Empty(FormUi.Rows(f, "assignedDutiesListView"));

                FormUi.ShowTab(f, "dutyTabPage");                      // the duties tab
                FormUi.Select(f, "allServicesListView", it => it.SubItems[1].Text == "Station upkeep");
                ui.Click(f, "assignButton");
                Assert.Equal(2, FormDb.Count("SELECT COUNT(*) FROM AIRPORTDUTIES WHERE REFNO = '4711'"));
                Assert.Contains(FormUi.Rows(f, "assignedDutiesListView"), r => r[0] == "4711" && r[1] == "Station upkeep");
                Assert.Empty(ui.Messages);
                f.Close();
            }
        }

        // J36: "All" lists the subscribers; "Send Email" sends one mail to each listed address.
        [Fact]
        public void MassEmailSendsOneMailPerListedUser()
        {
            TestFiles.WriteCorsIni();
            FormDb.Exec("DELETE FROM USERS WHERE USERNAME IN ('mas1', 'mas2')");
            FormDb.Exec("INSERT INTO USERS (ID, USERNAME, FIRSTNAME, SECONDNAME, EMAIL, ENDDATE) VALUES (1, 'mas1', 'Anna', 'A', 'mas1@example.test', '2030-01-01')");
            FormDb.Exec("INSERT INTO USERS (ID, USERNAME, FIRSTNAME, SECONDNAME, EMAIL, ENDDATE) VALUES (2, 'mas2', 'Babis', 'B', 'mas2@example.test', '2020-01-01')");
            using (var smtp = new SmtpCatcher())
            using (var ui = new FormUi())
            {
                var f = ui.Open(new masemailform());
                FormUi.C<ComboBox>(f, "cbxEmailType").SelectedIndex = 0;   // "All"
                FormUi.Pump();
                var listed = FormUi.Rows(f, "lvwPreviewList");
                Assert.Contains(listed, r => r[1] == "mas1" && r[3] == "mas1@example.test");
                Assert.Contains(listed, r => r[1] == "mas2" && r[3] == "mas2@example.test");
                int addressed = listed.Count(r => r[3].Contains("@"));   // rows of other tests may carry no address ("?")

                FormUi.Type(f, "txtEmailAddress", "Service notice");       // "Subject :"
                FormUi.Type(f, "txtEmailMessage", "The caster restarts at 02:00.");
                ui.Click(f, "btnSend");
                Assert.Equal(addressed, smtp.WaitFor(addressed));
                Thread.Sleep(300);
                Assert.Equal(addressed, smtp.Count);
                Assert.Contains(smtp.Messages, m => m.Contains("mas1@example.test") && m.Contains("Subject: Service notice"));
                Assert.Contains(smtp.Messages, m => m.Contains("mas2@example.test"));
                f.Close();
            }
        }

        // J37: OK saves user name, password and the authentication flag into the three FSE20_SETTINGS rows.
        [Fact]
        public void WebServerSettingsUpdatesTheThreeRows()
        {
            FormDb.Exec("DELETE FROM FSE20_SETTINGS");
            FormDb.Exec("INSERT INTO FSE20_SETTINGS (SETTINGKEY, SETTINGVALUE) VALUES ('Username', 'old')");
            FormDb.Exec("INSERT INTO FSE20_SETTINGS (SETTINGKEY, SETTINGVALUE) VALUES ('Password', 'old')");
            FormDb.Exec("INSERT INTO FSE20_SETTINGS (SETTINGKEY, SETTINGVALUE) VALUES ('Authentication', 'false')");
            using (var ui = new FormUi())
            {
                var f = ui.Open(new WebServerSettigns());
                FormUi.Type(f, "txtUsername", "caster");
                FormUi.Type(f, "txtPassword", "s3cret");
                FormUi.C<CheckBox>(f, "chkAutomatic").Checked = true;
                ui.Click(f, "btnOK");
                Assert.True(ui.Saw("Changes Saved Sucessfully"), string.Join(" | ", ui.Messages));
                f.Close();
            }
            FbConnection.ClearAllPools();
            Assert.Equal("caster", FormDb.Scalar("SELECT SETTINGVALUE FROM FSE20_SETTINGS WHERE SETTINGKEY = 'Username'"));
            Assert.Equal("s3cret", FormDb.Scalar("SELECT SETTINGVALUE FROM FSE20_SETTINGS WHERE SETTINGKEY = 'Password'"));
            Assert.Equal("true", FormDb.Scalar("SELECT SETTINGVALUE FROM FSE20_SETTINGS WHERE SETTINGKEY = 'Authentication'"));
        }
    }
}
