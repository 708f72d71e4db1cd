// Stand-in for jabber-net (not available here): the namespaces the CORS Server imports, and a small XMPP client
// (plain TCP, SASL PLAIN, chat messages) for sending notifications.
using System;
using System.IO;
using System.Net.Sockets;
using System.Security;
using System.Text;
using jabber.connection;

namespace jabber { static class Anchor { } }
namespace Jabber { static class Anchor { } }
namespace Jabber.Client { static class Anchor { } }
namespace Jabber.Connection { static class Anchor { } }

namespace jabber.connection
{
    // Reads the server's XML as text until one of some markers arrives.
    class XmlReceiver
    {
        readonly Stream stream;
        readonly StringBuilder seen = new StringBuilder();
        readonly Decoder decoder = Encoding.UTF8.GetDecoder();

        internal XmlReceiver(Stream stream) { this.stream = stream; }

        internal string ReadUntil(params string[] markers)
        {
            var bytes = new byte[4096];
            var chars = new char[4096];
            while (true)
            {
                string text = seen.ToString();
                foreach (string m in markers)
                {
                    int at = text.IndexOf(m, StringComparison.Ordinal);
                    if (at >= 0) { seen.Remove(0, at + m.Length); return m; }
                }
                int n = stream.Read(bytes, 0, bytes.Length);
                if (n == 0) throw new IOException("XMPP server closed the connection");
                seen.Append(chars, 0, decoder.GetChars(bytes, 0, n, chars, 0));
            }
        }
    }
}

namespace jabber.client
{
    public class JabberClient
    {
        TcpClient tcp;
        Stream stream;

        public JabberClient() { Port = 5222; }

        public string Server { get; set; }
        public int Port { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public string Resource { get; set; }
        public bool IsAuthenticated { get; private set; }

        // Opens the stream and logs in with SASL PLAIN; afterwards restarts the stream and binds the resource.
        public void Connect()
        {
            Close();
            tcp = new TcpClient(Server, Port) { ReceiveTimeout = 15000, SendTimeout = 15000 };
            stream = tcp.GetStream();
            var receiver = new XmlReceiver(stream);
            string header = "<?xml version='1.0'?><stream:stream to='" + Escape(Server) + "' xmlns='jabber:client' xmlns:stream='http://etherx.jabber.org/streams' version='1.0'>";
            string login = Convert.ToBase64String(Encoding.UTF8.GetBytes("\0" + User + "\0" + Password));
            Write(header + "<auth xmlns='urn:ietf:params:xml:ns:xmpp-sasl' mechanism='PLAIN'>" + login + "</auth>");
            if (receiver.ReadUntil("<success", "<failure") != "<success") { Close(); return; }
            IsAuthenticated = true;
            Write(header + "<iq type='set' id='bind1'><bind xmlns='urn:ietf:params:xml:ns:xmpp-bind'>"
                + (string.IsNullOrEmpty(Resource) ? "" : "<resource>" + Escape(Resource) + "</resource>") + "</bind></iq>");
        }

        public void Message(string to, string body)
        {
            if (!IsAuthenticated) throw new InvalidOperationException("Not connected to an XMPP server");
            Write("<message to='" + Escape(to) + "' type='chat'><body>" + Escape(body) + "</body></message>");
        }

        public void Close()
        {
            if (tcp == null) return;
            try { Write("</stream:stream>"); } catch (IOException) { } catch (ObjectDisposedException) { }
            tcp.Close();
            tcp = null;
            stream = null;
            IsAuthenticated = false;
        }

        void Write(string xml)
        {
            byte[] data = Encoding.UTF8.GetBytes(xml);
            stream.Write(data, 0, data.Length);
            stream.Flush();
        }

        static string Escape(string s) { return SecurityElement.Escape(s ?? ""); }
    }
}
