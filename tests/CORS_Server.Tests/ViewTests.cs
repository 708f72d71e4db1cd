using System;
using System.Linq;
using System.Windows.Forms;
using BCGSoft.Controls.Shared;
using Xunit;

namespace CORS_Server.Tests
{
    public class ViewTests
    {
        static ListView Show(Form1 form, string handler)
        {
            App.Call(form, handler, null, new ExecuteCommandEventArgs(0));
            return App.Field<ListView>(form, "resultsList");
        }

        static string[] Row(ListViewItem item)
        {
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void LogViewsListTodaysSessionsAndStoredErrors()
        {
            string today = DateTime.Now.ToString("MM-dd-yyyy");
            TestDb.Execute("DELETE FROM CORSLOG", "DELETE FROM ROVERLOG", "DELETE FROM ERRORSLIST",
                "INSERT INTO CORSLOG VALUES ('MP1', 1, '" + today + "', '10:00:00', '" + today + "', '11:00:00', 'off')",
                "INSERT INTO ROVERLOG VALUES ('rov1', 1, '" + today + "', '10:05:00', '" + today + "', '10:55:00', 'off', '12.5')",
                "INSERT INTO ERRORSLIST VALUES ('caster', 'server', 'port in use', '2026/12/10 10:00:00')");
            App.WatchMessageBoxes();
            var form = new Form1();
            Assert.Equal(new[] { "1", "MP1", today, "10:00:00", today, "11:00:00" }, Row(Show(form, "LoadRecordsCommand").Items[0]));
            Assert.Equal("rov1", Row(Show(form, "LoadFilteredRecords").Items[0])[1]);
            Assert.Equal(new[] { "1", "caster", "server", "port in use", "2026/12/10 10:00:00" }, Row(Show(form, "LoadStoredRecords").Items[0]));
            TestDb.Execute("DELETE FROM CORSLOG");
            Assert.Empty(Show(form, "LoadRecordsCommand").Items);
        }

        [Fact]
        public void DailyStatisticsGiveTheShares()
        {
            string today = DateTime.Now.ToString("MM-dd-yyyy");
            TestDb.Execute("DELETE FROM ROVERMOVE",
                "INSERT INTO ROVERMOVE (ROVERNAME, DATEIN, STATUS, SATS) VALUES ('r', '" + today + "', '4', '10')",
                "INSERT INTO ROVERMOVE (ROVERNAME, DATEIN, STATUS, SATS) VALUES ('r', '" + today + "', '4', '8')",
                "INSERT INTO ROVERMOVE (ROVERNAME, DATEIN, STATUS, SATS) VALUES ('r', '" + today + "', '5', '6')",
                "INSERT INTO ROVERMOVE (ROVERNAME, DATEIN, STATUS, SATS) VALUES ('r', '" + today + "', '2', '8')");
            App.WatchMessageBoxes();
            lock (App.Messages) App.Messages.Clear();
            App.Call(new Form1(), "ShowDailyStatistics", null, new ExecuteCommandEventArgs(0));
            for (int i = 0; i < 50 && App.Messages.Count == 0; i++) Application.DoEvents();
            string message = App.Messages.Single();
            Assert.Contains("4", message);
            Assert.Contains("50", message);
            Assert.Contains("25", message);
            Assert.Contains("8", message);
        }

        [Fact]
        public void VehicleListsFilterByExpiry()
        {
            string soon = DateTime.Now.AddDays(3).ToString("yyyy-MM-dd HH:mm:ss"), late = DateTime.Now.AddDays(40).ToString("yyyy-MM-dd"), past = DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd");
            TestDb.Execute("DELETE FROM VEHICLEDETAILS", "DELETE FROM VEHICLEDURATION",
                "INSERT INTO VEHICLEDETAILS VALUES ('SOON1', 'van', '111', '2026-01-01', '" + soon + "')",
                "INSERT INTO VEHICLEDETAILS VALUES ('LATE1', 'car', '222', '2026-01-01', '" + late + "')",
                "INSERT INTO VEHICLEDETAILS VALUES ('PAST1', 'bus', '333', '2026-01-01', '" + past + "')",
                "INSERT INTO VEHICLEDURATION VALUES ('truck 7', '3 h', '2026-01-01', '08:00')");
            var form = new Form1();
            Assert.Equal("truck 7", Row(Show(form, "ShowTableData").Items[0])[1]);
            Assert.Equal(new[] { "SOON1" }, Show(form, "ShowUpcomingItems").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            Assert.Equal(new[] { "PAST1" }, Show(form, "ShowExpiredItems").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            Assert.Equal(new[] { "SOON1", "LATE1" }, Show(form, "ShowActiveItems").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
        }

        [Fact]
        public void OsCommandButtonRunsItsCommand()
        {
            string output = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "hostname.txt");
            System.IO.File.Delete(output);
            App.Field<BCGSoft.ControlBars.ToolbarButton>(new Form1(), "ToolbarButton37").PerformClick();
            for (int i = 0; i < 50 && !System.IO.File.Exists(output); i++) System.Threading.Thread.Sleep(100);
            Assert.Contains(Environment.MachineName, System.IO.File.ReadAllText(output), StringComparison.OrdinalIgnoreCase);
        }

        [Fact]
        public void ZoomInMakesThePlotScaleLarger()
        {
            var plot = new ChartDrawing.PlotCanvas();
            plot.ZoomIn(10, 10);
            Assert.True(plot.zoom > 1.0);
        }
    }
}
