using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace CORS_Server.Tests
{
    // The forms of the main window, each opened with its ribbon button and used as a user uses it. Users, CORS stations
    // and Add a CORS station need the operator's rights: the start-up login (CORSIP password protection on, admin/admin).
    public class FormTests
    {
        static readonly CultureInfo Greek = CultureInfo.GetCultureInfo("el-GR");

        // Close (btExit) of the Users dialog, clicked as a user clicks it: its modal loop goes on at once (no events pumped first).
        static void Exit(users u) { Ui.C<Button>(u, "btExit").PerformClick(); }

        // The main window of an operator: password protection on, the start-up login answered with the operator account.
        static Form1 OpenAsOperator(Ui ui)
        {
            TestDb.Execute("UPDATE CORSIP SET USEPASSWORD = 'YES' WHERE ID = 1");
            bool accepted = false;
            ui.OnOpen<LoginScreen>(login => accepted = Ui.LogIn(login, "admin", "admin"));
            Form1 form = App.Open();
            if (!accepted) App.Close(form);
            Assert.True(accepted, "the operator admin/admin was refused");
            return form;
        }

        static void CloseAsOperator(Form1 form)
        {
            try { if (form != null) App.Close(form); }
            finally { TestDb.Execute("UPDATE CORSIP SET USEPASSWORD = 'NO' WHERE ID = 1"); }
        }

        // Select database: a new database with its tables, a backup of it, the backup restored into another file; "Set default"
        // keeps the path in defaultdb, where the next dialog finds it. Creation logs in with the account of dblogin.ini.
        [Fact]
        public void SelectDatabaseCreatesBacksUpRestoresAndSetsTheDefault()
        {
            string dir = Path.GetDirectoryName(TestDb.Path) + "/";
            string created = dir + "FORMS_NEW.FDB", backup = dir + "FORMS_NEW.FBK", restored = dir + "FORMS_RESTORED.FDB";
            string defaultdb = Path.Combine(TestDb.Dir, "defaultdb"), before = File.ReadAllText(defaultdb);
            TestDb.Drop(created);
            TestDb.Drop(restored);
            File.Delete(backup);
            string tables = "SELECT COUNT(*) FROM RDB$RELATIONS WHERE RDB$RELATION_NAME IN ('RA_CORMP','COR_SESSION','COR_LOCATION','RA_OFFSET','RA_BASE','RA_WEBCORR')";
            string shownNext = null;
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Use<selectdatabase>(form, "Select database", d =>
                    {
                        TestDb.WithRefusedLogin(() => { ui.FileNames.Enqueue(created); Ui.Click(d, "locationbutton"); });
                        Assert.Contains(ui.Messages, m => m.StartsWith("Error Occured During Database creation"));
                        ui.FileNames.Enqueue(created);
                        Ui.Click(d, "locationbutton");                    // Create New Database: Browse...
                        Assert.True(ui.Saw("New Database Successfully Created"), ui.Shown);
                        Assert.Equal(6, TestDb.Count(tables, created));
                        TestDb.Scalar("INSERT INTO RA_BASE (REF, STATION) VALUES ('B1', 'ABCD')", created);

                        Ui.Type(d, "selectdblocationtextbox", created);
                        ui.FileNames.Enqueue(backup);
                        Ui.Click(d, "button2");                           // Save backup...
                        Assert.True(ui.Saw("Database Backup Successfully Created"), ui.Shown);

                        ui.FileNames.Enqueue(restored);                   // the database to restore into
                        ui.FileNames.Enqueue(backup);                     // the backup
                        Ui.Click(d, "button4");                           // Open backup...
                        Assert.True(ui.Saw("Database Successfully Opened"), ui.Shown);

                        Ui.Click(d, "browsebutton");                      // Set default
                        Assert.True(ui.Saw("Set default database."), ui.Shown);
                        Ui.Click(d, "button1");                           // Continue
                    });
                    ui.Use<selectdatabase>(form, "Select database", d => shownNext = Ui.C<TextBox>(d, "selectdblocationtextbox").Text);

                    Assert.Equal(6, TestDb.Count(tables, restored));
                    Assert.Equal("ABCD", TestDb.Scalar("SELECT STATION FROM RA_BASE WHERE REF = 'B1'", restored));
                    Assert.Equal(created, shownNext);
                }
                finally
                {
                    App.Close(form);
                    File.WriteAllText(defaultdb, before);
                    TestDb.Drop(created);
                    TestDb.Drop(restored);
                    File.Delete(backup);
                }
            }
        }

        // Coordinate tools: latitude DDMM.mmmm and longitude DDDMM.mmmm, typed with a point, to transverse Mercator (central
        // meridian 0) easting and northing, shown in the program's culture; the same in a culture with decimal points.
        [Fact]
        public void CoordinateToolsConvertToEastingAndNorthing()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Coordinate tools");
                    CordTools tools = Ui.Opened<CordTools>();
                    Ui.Type(tools, "txt_datum_ID", "3735.123");
                    Ui.Type(tools, "txt_IU_I", "02343.456");
                    Ui.Type(tools, "txt_IU_II", "0");
                    Ui.Click(tools, "button1");
                    Assert.Equal(2108902.04, double.Parse(Ui.C<TextBox>(tools, "txt_Latitude").Text, Greek), 2);
                    Assert.Equal(4435095.59, double.Parse(Ui.C<TextBox>(tools, "txt_Longitude").Text, Greek), 2);
                    // The same input where the culture writes decimals with a point.
                    CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                    System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("en-US");
                    try { Ui.Click(tools, "button1"); }
                    finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
                    Assert.Equal(2108902.04, double.Parse(Ui.C<TextBox>(tools, "txt_Latitude").Text, CultureInfo.InvariantCulture), 2);
                    tools.Close();
                }
                finally { App.Close(form); }
            }
        }

        // CORS stations: Submit before New does nothing; New, the station's fields, Submit: the station is added and listed;
        // selected, it fills the tabs; Delete removes it and leaves the other stations. The form logs in with the account of
        // dblogin.ini.
        [Fact]
        public void CorsStationsAddListSelectAndDeleteAStation()
        {
            TestDb.Execute("DELETE FROM CORS WHERE NAME IN ('FORMCORS0', 'FORMCORS1')",
                "INSERT INTO CORS (NAME, NUMHWINLABEL, LATLONHNUMBER) VALUES ('FORMCORS0', '900', '0')");
            string[][] added = null, left = null;
            string id = null, port = null, dlat = null, inDb = null;
            using (var ui = new Ui())
            {
                Form1 form = null;
                try
                {
                    form = OpenAsOperator(ui);
                    TestDb.WithRefusedLogin(() => ui.Use<InsertCors>(form, "CORS stations", d => { Ui.Click(d, "addCORSbutton"); Ui.Click(d, "buttonSubmit"); }));
                    Assert.Contains(ui.Messages, m => m.StartsWith("Cannot connect to the database"));
                    ui.Messages.Clear();
                    ui.Use<InsertCors>(form, "CORS stations", d =>
                    {
                        Ui.Click(d, "buttonSubmit");                      // Submit before New: no station to change
                        Assert.Empty(ui.Messages);
                        Ui.Click(d, "addCORSbutton");                     // New
                        Ui.Type(d, "Textbox_Name", "FORMCORS1");
                        Ui.Type(d, "Textbox_Numwbin", "901");
                        Ui.Type(d, "Textbox_DLat", "4608954.080");
                        Ui.Type(d, "Textbox_DLon", "2025655.587");
                        Ui.Type(d, "Textbox_DHeight", "3903012.224");
                        Ui.Type(d, "Textbox_IP", "127.0.0.1");
                        Ui.Type(d, "Textbox_Port", "2101");
                        Ui.Click(d, "buttonSubmit");
                        Assert.True(ui.Saw("New CORS was added"), ui.Shown);
                        added = Ui.Rows(d, "CorsList").ToArray();
                        inDb = (string)TestDb.Scalar("SELECT NUMBERHUNDREDS FROM CORS WHERE NAME = 'FORMCORS1' AND PORT = '2101' AND DLAT = '4608954.080'");

                        Ui.Select(d, "CorsList", it => it.SubItems[1].Text == "FORMCORS1");
                        id = Ui.C<TextBox>(d, "textBoxGlobalID").Text;
                        port = Ui.C<TextBox>(d, "Textbox_Port").Text;
                        dlat = Ui.C<TextBox>(d, "Textbox_DLat").Text;

                        Ui.Click(d, "removeCORSbutton");                  // Delete
                        Assert.True(ui.Saw("CORS deleted"), ui.Shown);
                        left = Ui.Rows(d, "CorsList").ToArray();
                    });
                    Assert.NotNull(inDb);
                    Assert.Contains(added, r => r[0] == inDb && r[1] == "FORMCORS1");
                    Assert.Contains(added, r => r[1] == "FORMCORS0");
                    Assert.Equal(new[] { inDb, "2101", "4608954.080" }, new[] { id, port, dlat });
                    Assert.DoesNotContain(left, r => r[1] == "FORMCORS1");
                    Assert.Contains(left, r => r[1] == "FORMCORS0");
                    Assert.Equal(0, TestDb.Count("SELECT COUNT(*) FROM CORS WHERE NAME = 'FORMCORS1'"));
                }
                finally { CloseAsOperator(form); }
            }
        }

        // Statistics of a station: the shares of its EPOCHS by fix quality, the Single share among them.
        [Fact]
        public void CorsStatisticsShowTheShareOfEachFixQuality()
        {
            TestDb.Execute("DELETE FROM EPOCHS WHERE STATION = '950'",
                "INSERT INTO EPOCHS (STATION, QUALITY, SATELLITES) VALUES ('950', '4', '8')",
                "INSERT INTO EPOCHS (STATION, QUALITY, SATELLITES) VALUES ('950', '4', '9')",
                "INSERT INTO EPOCHS (STATION, QUALITY, SATELLITES) VALUES ('950', '5', '10')",
                "INSERT INTO EPOCHS (STATION, QUALITY, SATELLITES) VALUES ('950', '1', '7')");
            // The statistics database is <program folder>statistics.fdb, which createdb.sh links to the database. The test host's base
            // folder lacks the final '/' that the program's own start gives it, so the name it makes here is linked the same way.
            string statistics = AppDomain.CurrentDomain.BaseDirectory + "statistics.fdb";
            bool linked = !File.Exists(statistics);
            if (linked) System.Diagnostics.Process.Start("ln", "-s \"" + TestDb.Path + "\" \"" + statistics + "\"").WaitForExit();
            string[] shown = null;
            using (var ui = new Ui())
            {
                Form1 form = null;
                try
                {
                    form = OpenAsOperator(ui);
                    ui.Use<InsertCors>(form, "Add a CORS station", d =>
                    {
                        Ui.Type(d, "Textbox_Numwbin", "950");
                        Ui.ShowTab(d, "tabPageStatistics");
                        Ui.Click(d, "buttonStatistics");
                        shown = new[] { "labelFixedValue", "labelFloatValue", "labelSingleValue", "labelDgpsValue", "labelSatellitesValue", "labelTotalValue" }
                            .Select(l => Ui.C<Label>(d, l).Text).ToArray();
                    });
                    Assert.Equal(new[] { "50 %", "25 %", "25 %", "0 %", "8", "4" }, shown);
                    Assert.True(ui.Saw("Epochs processed: 4"), ui.Shown);
                }
                finally
                {
                    CloseAsOperator(form);
                    if (linked) File.Delete(statistics);
                }
            }
        }

        // Users logs in with the account of dblogin.ini. A subscriber added with "Save / Update" (her surname with an apostrophe;
        // Save pressed twice adds her once) is listed and gets the welcome mail (mails/welcome.txt filled in).
        // Close (btExit) closes the dialog without an exception and keeps the change; the main window stays usable, and
        // Users opened again lists the subscriber. Her update (WHERE USERNO) leaves the operator's row as it was, and the
        // operator logs in again.
        [Fact]
        public void UsersAddsASubscriberMailsTheWelcomeAndCloseKeepsIt()
        {
            TestDb.Execute("DELETE FROM USERS WHERE USERNAME = 'maria@example.test'");
            string operatorRows = "SELECT LIST(USERNO || ':' || USERNAME || '/' || PASSWORD) FROM USERS WHERE NAME = 'Operator' OR USERNAME = 'admin'";
            object operatorRow = TestDb.Scalar(operatorRows);
            string[][] listed = null, listedAgain = null;
            users dialog = null;
            using (var smtp = new SmtpCatcher())
            using (var ui = new Ui())
            {
                Form1 form = null;
                try
                {
                    form = OpenAsOperator(ui);
                    TestDb.WithRefusedLogin(() => ui.Use<users>(form, "Users", u => { }));
                    Assert.True(ui.Saw("You are not Connected to Database!"), ui.Shown);
                    ui.Use<users>(form, "Users", u =>
                    {
                        dialog = u;
                        Ui.Click(u, "btReset");                            // New record
                        Ui.Type(u, "tbName", "Maria");
                        Ui.Type(u, "tbSurname", "O'Neill");
                        Ui.Type(u, "tbUserName", "maria@example.test");    // the account's e-mail address
                        Ui.Type(u, "tbAddress2", "rover77");               // NTRIP user
                        Ui.Type(u, "tbCity", "pw-77");                     // its password
                        Ui.Click(u, "btSaveUser");
                        Ui.Click(u, "btSaveUser");                         // pressed again: she is saved, not added twice
                        listed = Ui.Rows(u, "lvUsers").ToArray();
                        Exit(u);
                    });
                    Assert.True(dialog.IsDisposed || !dialog.Visible, "the dialog stayed open");
                    Assert.True(ui.Saw("Database Updated"), ui.Shown);
                    Assert.Contains(listed, r => r[1] == "maria@example.test" && r[2] == "Maria O'Neill");
                    Assert.Equal(1, TestDb.Count("SELECT COUNT(*) FROM USERS WHERE USERNAME = 'maria@example.test' AND ADDRESS2 = 'rover77' AND CITY = 'pw-77'"));

                    Assert.Equal(1, smtp.WaitFor(1));
                    string mail = smtp.Messages[0];
                    Assert.Contains("Subject: Account Created", mail);
                    Assert.Contains("To: maria@example.test", mail);
                    Assert.Contains("User name: <b>rover77</b>", mail);
                    Assert.Contains("Password: <b>pw-77</b>", mail);

                    Assert.True(form.Visible && form.Enabled && !form.IsDisposed);
                    ui.Use<users>(form, "Users", u =>
                    {
                        listedAgain = Ui.Rows(u, "lvUsers").ToArray();
                        Ui.Select(u, "lvUsers", it => it.SubItems[1].Text == "maria@example.test");
                        Ui.Type(u, "tbAddress1", "2101234567");            // Phone
                        Ui.Click(u, "btSaveUser");
                        Exit(u);
                    });
                    Assert.Contains(listedAgain, r => r[1] == "maria@example.test" && r[2] == "Maria O'Neill");
                    Assert.True(ui.Saw("Information Updated "), ui.Shown);
                    Assert.Equal(1, TestDb.Count("SELECT COUNT(*) FROM USERS WHERE USERNAME = 'maria@example.test' AND ADDRESS1 = '2101234567'"));
                    Assert.Equal(operatorRow, TestDb.Scalar(operatorRows));
                    App.Close(form);
                    form = null;
                    form = OpenAsOperator(ui);
                    ui.Use<users>(form, "Users", Exit);
                }
                finally { CloseAsOperator(form); }
            }
        }

        // Users: the positions the caster logs for a rover (ROVERMOVE, queued on its rover timer) are shown in the rover
        // logs and exported as KML, one Placemark a row at the rover's position (written in the program's culture).
        [Fact]
        public void UsersExportTheRoverPositionsTheCasterLoggedAsKml()
        {
            string kml = Path.Combine(Path.GetDirectoryName(TestDb.Path), "kmlrover.xml");
            File.Delete(kml);
            TestDb.Execute("DELETE FROM USERS WHERE USERNAME = 'kmlrover'", "DELETE FROM ROVERMOVE WHERE ROVERNAME = 'kmlrover'",
                "INSERT INTO USERS (USERNO, USERNAME, PASS, ENDDATE, EMAIL, NAME, SURNAME, ADDRESS2, FROMDATE, TODATE) VALUES "
                + "(77, 'kmlrover', 'pw', '2099-01-01', 'kml@example.test', 'Kostas', 'Rover', 'kmlrover', '2025/01/01', '2099/01/01')");
            string[][] shown = null;
            int logged = 0;
            using (var ui = new Ui())
            {
                Form1 form = null;
                try
                {
                    form = OpenAsOperator(ui);
                    App.StartCaster(ui, form);
                    using (TcpClient bas = Ntrip.Base(2101, "KMLB", 4608954.080, 2025655.587, 3903012.224))
                    {
                        string answer;
                        using (TcpClient rover = Ntrip.Rover(2101, "KMLB", "kmlrover", out answer))
                        {
                            Assert.Equal("ICY 200 OK\r\n", answer);
                            Ntrip.Send(rover, Ntrip.Nmea("GPGGA,123519,3758.290,N,02343.543,E,4,08,0.9,100.0,M,0.0,M,,"));
                            Assert.True(Ui.Until(() => form.SessionStore.ClientsSTD.Any(s => s != null && s.rovermode == 4)));
                            form.SessionStore.PrimaryTimer.Interval = 300;
                            Assert.True(Ui.Until(() => TestDb.Count("SELECT COUNT(*) FROM ROVERMOVE WHERE ROVERNAME = 'kmlrover'") >= 2));
                        }
                        Ui.Until(() => !form.SessionStore.ClientsSTD.Any(s => s != null && s.rovermode == 4));
                        System.Threading.Thread.Sleep(1000);   // the rows queued before it left
                        logged = TestDb.Count("SELECT COUNT(*) FROM ROVERMOVE WHERE ROVERNAME = 'kmlrover'");
                    }
                    ui.Use<users>(form, "Users", u =>
                    {
                        Ui.Select(u, "lvUsers", it => it.SubItems[1].Text == "kmlrover");
                        Ui.Click(u, "btCalc");                             // Rover logs: Show
                        shown = Ui.Rows(u, "listView3").ToArray();
                        ui.FileNames.Enqueue(kml);
                        Ui.Click(u, "btSave");                             // Export KML
                        Exit(u);
                    });
                }
                finally { CloseAsOperator(form); }
            }
            Assert.Equal(logged, shown.Length);
            Assert.All(shown, r => Assert.Equal(new[] { "4", "08", "KMLB", "3758,290", "02343,543" }, new[] { r[1], r[2], r[3], r[6], r[7] }));
            string text = File.ReadAllText(kml);
            File.Delete(kml);
            double lat = 37 + 58.29 / 60.0, lon = 23 + 43.543 / 60.0;
            string point = "<coordinates>" + lon.ToString(Greek) + "," + lat.ToString(Greek) + ",0</coordinates>";
            Assert.Equal(logged, Regex.Matches(text, "<Placemark>").Count);
            Assert.Equal(logged, Regex.Matches(text, Regex.Escape(point)).Count);
            Assert.Contains("<description><![CDATA[KMLB | Sats = 08]]></description>", text);
        }

        // Administrators logs in with the account of dblogin.ini. The three lists have all their columns; a user of the
        // "S Users" list gets a service assigned: one AIRPORTDUTIES row, listed among the user's duties; removed, it goes, and
        // another user's duty of the same service stays.
        [Fact]
        public void AdministratorsListsHaveTheirColumnsAndAssignAddsADuty()
        {
            TestDb.Execute("DELETE FROM AIRPORTDUTIES WHERE REFNO = '4711' OR AIRPORTDUTY = '4711'", "DELETE FROM EMPLOYEES WHERE EMPID = 4711",
                "DELETE FROM USERS WHERE USER_NO = '4711'",
                "INSERT INTO EMPLOYEES (EMPID, EMPNO, FIRSTNAME, LASTNAME, OTHERNAME, USERPOSITION) VALUES (4711, 'E4711', 'Nikos', 'Georgiou', 'N', 'Operator')",
                "INSERT INTO USERS (USER_NO, USER_NAME, USER_NIN, USER_STATUS) VALUES ('4711', 'Nikos Georgiou', 'NIN4711', 'Active')",
                "INSERT INTO AIRPORTDUTIES (ID, REFNO, AIRPORTSERVICES, AIRPORTDUTY) VALUES (GEN_ID(SERVICESGEN, 1), '4711', 'Station upkeep', 'Monthly check')",
                "INSERT INTO AIRPORTDUTIES (ID, REFNO, AIRPORTSERVICES, AIRPORTDUTY) VALUES (GEN_ID(SERVICESGEN, 1), '4711', 'Station upkeep', '4712')");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    TestDb.WithRefusedLogin(() =>
                    {
                        ui.Press(form, "Administrators");
                        AdminsPanel refused = Ui.Opened<AdminsPanel>();
                        Ui.Click(refused, "usersButton");
                        refused.Close();
                    });
                    Assert.True(ui.Saw("Sorry, unable to connect to the Database, try again later"), ui.Shown);
                    ui.Messages.Clear();
                    ui.Press(form, "Administrators");
                    AdminsPanel panel = Ui.Opened<AdminsPanel>();
                    foreach (string list in new[] { "userListView", "allServicesListView", "assignedDutiesListView" })
                        Assert.Equal(new[] { "Emp NO", "Service", "Duty" }, Ui.C<ListView>(panel, list).Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray());

                    Ui.Click(panel, "usersButton");                       // S Users
                    Ui.Select(panel, "userListView", it => it.Text == "4711");
                    Assert.Equal("NIN4711", Ui.C<TextBox>(panel, "ninTextBox").Text);
                    Ui.ShowTab(panel, "dutyTabPage");
                    Ui.Select(panel, "allServicesListView", it => it.SubItems[1].Text == "Station upkeep");
                    Ui.Click(panel, "assignButton");
                    Assert.Equal(1, TestDb.Count("SELECT COUNT(*) FROM AIRPORTDUTIES WHERE REFNO = '4711' AND AIRPORTSERVICES = 'Station upkeep' AND AIRPORTDUTY = '4711' AND USERNO = 'NIN4711'"));
                    Assert.Equal(new[] { new[] { "4711", "Station upkeep" } }, Ui.Rows(panel, "assignedDutiesListView").ToArray());
                    Ui.Select(panel, "assignedDutiesListView", it => it.Text == "4711");
                    Ui.Click(panel, "removeButton");
                    Assert.Empty(Ui.Rows(panel, "assignedDutiesListView"));
                    Assert.Equal(1, TestDb.Count("SELECT COUNT(*) FROM AIRPORTDUTIES WHERE REFNO = '4711' AND AIRPORTDUTY = '4712'"));
                    Assert.Empty(ui.Messages);
                    panel.Close();
                }
                finally { App.Close(form); }
            }
        }

        // Mass e-mail: All lists the subscribers, Send Email mails each listed address once; Expired lists the accounts past
        // their end date, past an account without one.
        [Fact]
        public void MassEmailMailsTheListedSubscribersAndListsTheExpired()
        {
            TestDb.Execute("DELETE FROM USERS WHERE USERNAME IN ('mas1', 'mas2', 'mas3')",
                "INSERT INTO USERS (ID, USERNAME, FIRSTNAME, SECONDNAME, EMAIL, ENDDATE) VALUES (1, 'mas1', 'Anna', 'A', 'mas1@example.test', '2099-01-01')",
                "INSERT INTO USERS (ID, USERNAME, FIRSTNAME, SECONDNAME, EMAIL, ENDDATE) VALUES (2, 'mas2', 'Babis', 'B', 'mas2@example.test', '2020-01-01')",
                "INSERT INTO USERS (ID, USERNAME, FIRSTNAME, SECONDNAME, EMAIL, ENDDATE) VALUES (3, 'mas3', 'Chloe', 'C', 'mas3@example.test', '')");
            using (var smtp = new SmtpCatcher())
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Mass e-mail");
                    masemailform mass = Ui.Opened<masemailform>();
                    Ui.C<ComboBox>(mass, "cbxEmailType").SelectedItem = "All";
                    Ui.Pump();
                    var all = Ui.Rows(mass, "lvwPreviewList");
                    Assert.Equal(TestDb.Count("SELECT COUNT(*) FROM USERS"), all.Count);
                    Assert.Equal("All accounts listed : " + all.Count, Ui.C<Label>(mass, "lblListPopulatedCount").Text);
                    Assert.Contains(all, r => r[1] == "mas1" && r[2] == "Anna A" && r[3] == "mas1@example.test");
                    Assert.Contains(all, r => r[1] == "mas3" && r[3] == "mas3@example.test");

                    Ui.Type(mass, "txtEmailAddress", "Service notice");       // Subject
                    Ui.Type(mass, "txtEmailMessage", "The caster restarts at 02:00.");
                    Ui.Click(mass, "btnSend");
                    Assert.True(ui.Saw("E-mail sending completed."), ui.Shown);
                    var addresses = all.Select(r => r[3]).Where(a => a.Contains("@")).OrderBy(a => a).ToArray();
                    smtp.WaitFor(addresses.Length);
                    System.Threading.Thread.Sleep(300);
                    var mailed = smtp.Messages.Select(m => Regex.Match(m, "^To: (.*)$", RegexOptions.Multiline).Groups[1].Value.Trim()).OrderBy(a => a).ToArray();
                    Assert.Equal(addresses, mailed);
                    Assert.All(smtp.Messages, m => Assert.Contains("Subject: Service notice", m));

                    int messages = ui.Messages.Count;
                    Ui.C<ComboBox>(mass, "cbxEmailType").SelectedItem = "Expired";
                    Ui.Pump();
                    var expired = Ui.Rows(mass, "lvwPreviewList");
                    Assert.True(ui.Messages.Count == messages, ui.Shown);   // no date error
                    Assert.Contains(expired, r => r[1] == "mas2" && r[2] == "Babis B" && r[3] == "mas2@example.test");
                    Assert.DoesNotContain(expired, r => r[1] == "mas1" || r[1] == "mas3");
                    Assert.Equal("Expired users listed: " + expired.Count, Ui.C<Label>(mass, "lblListPopulatedCount").Text);
                    mass.Close();
                }
                finally { App.Close(form); }
            }
        }
    }
}
