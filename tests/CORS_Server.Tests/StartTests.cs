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
    }
}
