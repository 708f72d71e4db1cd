using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace CORS_Server.Tests
{
    public class SupportServerTests
    {
        const int Port = 18081;

        static Form1 StartServer()
        {
            TestDb.Execute("UPDATE WEBIP SET SERVERIP='127.0.0.1', PORT='" + Port + "' WHERE ID=1", "DELETE FROM USERS",
                "INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('rov1', 'pw', '2099-01-01', 'rov1@example.test')",
                "INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('old1', 'pw', '2020-01-01', 'old1@example.test')");
            TestFiles.WriteCorsIni();
            var form = new Form1();
            App.Call(form, "StartListenerThread");
            return form;
        }

        static string Talk(TcpClient client, string lines, string until)
        {
            var stream = client.GetStream();
            byte[] data = Encoding.ASCII.GetBytes(lines);
            stream.Write(data, 0, data.Length);
            var reply = new StringBuilder();
            var buffer = new byte[4096];
            stream.ReadTimeout = 10000;
            int n;
            while (!reply.ToString().Contains(until) && (n = stream.Read(buffer, 0, buffer.Length)) > 0)
                reply.Append(Encoding.ASCII.GetString(buffer, 0, n));
            return reply.ToString();
        }

        static TcpClient Connect()
        {
            for (int i = 0; ; i++)
            {
                try { return new TcpClient("127.0.0.1", Port); }
                catch (SocketException) { if (i > 50) throw; System.Threading.Thread.Sleep(100); }
            }
        }

        [Fact]
        public void RoverLogsInAndGetsTheFramedBasesList()
        {
            var form = StartServer();
            try
            {
                using (var client = Connect())
                {
                    Assert.Contains("LOGIN:OK:ROVER\n", Talk(client, "USER:rov1\nPASS:pw\nTYPE:rover\n", "\n"));
                    Assert.StartsWith("BASES:0\n", Talk(client, "BASES\n", "\n"));
                }
            }
            finally
            {
                App.Call(form, "StopListenerThread");
            }
            var listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            listener.Stop();
        }

        [Fact]
        public void WrongPasswordIsRefusedAndExpiredAccountNotified()
        {
            var form = StartServer();
            try
            {
                using (var client = Connect())
                {
                    Assert.Equal("LOGIN:FAILED\n", Talk(client, "USER:rov1\nPASS:bad\nTYPE:rover\n", "\n"));
                    Assert.Equal(0, client.GetStream().Read(new byte[1], 0, 1));
                }
                using (var smtp = new SmtpCatcher())
                using (var client = Connect())
                {
                    Assert.Equal("LOGIN:FAILED\n", Talk(client, "USER:old1\nPASS:pw\nTYPE:base\n", "\n"));
                    Assert.Equal(2, smtp.WaitFor(2));
                }
            }
            finally
            {
                App.Call(form, "StopListenerThread");
            }
        }
    }
}
