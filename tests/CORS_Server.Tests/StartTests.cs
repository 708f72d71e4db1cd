using System.Linq;
using System.Windows.Forms;
using BCGSoft.ControlBars;
using Xunit;

namespace CORS_Server.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensAndARibbonButtonRunsItsCommand()
        {
            var form = App.Open();
            try
            {
                Assert.Null(App.Field<DockingPane>(form, "ToolDockPane"));
                App.Field<ToolbarButton>(form, "ToolbarButton36").PerformClick();
                Assert.True(App.Field<DockingPane>(form, "ToolDockPane").Visible);
                form.intotebug("start test");
                Assert.Contains("start test", form.debugs.Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ShutdownStopsEveryServiceInTurn()
        {
            var form = App.Open();
            try
            {
                App.Field<ToolbarButton>(form, "ToolbarButton36").PerformClick();
                const int port = 18082;
                TestDb.Execute("UPDATE WEBIP SET SERVERIP='127.0.0.1', PORT='" + port + "' WHERE ID=1");
                App.Call(form, "StartListenerThread");
                for (int i = 0; i < 50 && !System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpListeners().Any(e => e.Port == port); i++) System.Threading.Thread.Sleep(100);
                App.Call(form, "ShutdownServices");
                Assert.EndsWith(Resources2.StringLookup.GetString(80888), form.debugs.Text);
                var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, port);
                listener.Start();
                listener.Stop();
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
