using CORS_User;
using Xunit;

namespace CORS_Server.Tests
{
    public class MailAndSettingsTests
    {
        [Fact]
        public void SettingsAreReadFromCorsIni()
        {
            TestFiles.WriteCorsIni("ops@example.test", dailyReport: true);
            var ini = new inifiles();
            Assert.True(ini.readfiles());
            Assert.Equal("ops@example.test", ini.emailsendtofailstat);
            Assert.Equal("127.0.0.1", ini.emailserver);
            Assert.True(ini.senddailyreport);
            Assert.False(ini.autostartntrip);
        }

        [Fact]
        public void MailReachesTheSmtpServerOfTheSettings()
        {
            TestFiles.WriteCorsIni();
            using (var smtp = new SmtpCatcher())
            {
                Assert.True(new emailclass().sendemailtoaclient("Station MP1 down", "ops@example.test", "MP1 is offline"));
                Assert.Equal(1, smtp.WaitFor(1));
                Assert.Contains("Subject: Station MP1 down", smtp.Messages[0]);
                Assert.Contains("ops@example.test", smtp.Messages[0]);
            }
        }
    }
}
