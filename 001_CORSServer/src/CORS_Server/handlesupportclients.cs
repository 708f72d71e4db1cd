/*
 * Serves one connected TCP client on its own thread. It reads the socket one byte at a time and
 * builds a line of ASCII text. When a line feed ends the line, it matches the line against command
 * texts from enc.instance.Decrypt and replies on the same stream. The id, password and type lines
 * run the credential check, which unlocks the subscribed commands and, for base clients, the rover
 * list. Most data replies are a decrypted header, the payload's character count, a decrypted
 * separator, then the payload. Call startClient after construction; toremoveit is set whenever the
 * connection ends.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;
using System.Drawing.Imaging;


namespace CORS_Server
{   
    public class handlesupportclients
    {
        /// <summary>
        /// Form supplying the base and rover lists and receiving debug messages from the list
        /// replies.
        /// </summary>
        public Form1 mainform;
        /// <summary>
        /// Connection whose stream receives every reply; closing it ends the read loop.
        /// </summary>
        public System.Net.Sockets.TcpClient clientSocket;
        public string clNo;
        /// <summary>
        /// Client id, taken from its login line only while not yet subscribed, so it is fixed once
        /// authentication succeeds; used for the credential check and as the default id for
        /// actualpointpro.
        /// </summary>
        private string  vasuid;
        /// <summary>
        /// Password from its login line; unlike the id it can be replaced at any time.
        /// </summary>
        private string  password;
        /// <summary>
        /// Type sent by the client; it picks the credential rule in clientauthdone and decides
        /// which replies and privileges apply.
        /// </summary>
        private string usertype;
        /// <summary>
        /// True only after clientauthdone succeeds; gates most commands.
        /// </summary>
        private bool usersubscribed;
        /// <summary>
        /// Set when the type matches the decrypted str_18 after a successful check; only such
        /// clients get the rover list.
        /// </summary>
        private bool userbase;
        public System.Threading.Thread ctThread;
        private byte[] datafrmclient;
        /// <summary>
        /// Set by every path that ends the connection, as a flag readable from outside.
        /// </summary>
        public bool toremoveit;
        /// <summary>
        /// Line being assembled; starts null, and appending to null in C# yields just the appended
        /// text.
        /// </summary>
        string datafromclient;

        /// <summary>
        /// Stores the socket, number and form, then starts readwork on a new thread; the thread is
        /// kept so the closing paths can abort it.
        /// </summary>
        public void startClient(System.Net.Sockets.TcpClient inClientSocket, string clineNo, Form1 mm)
        {
            this.clientSocket = inClientSocket;
            this.clNo = clineNo;
            this.mainform = mm;
            this.ctThread = new System.Threading.Thread(readwork);
            ctThread.Start();
        }

        /// <summary>
        /// Does nothing unless enc.instance.ed_True holds. Read returns 0 when the remote side
        /// closes, which ends the loop normally; any exception is handled the same way as the
        /// normal end: flag set, thread aborted, socket closed.
        /// </summary>
        private void readwork()
        {
            if (CORS_Server.enc.instance.ed_True) 
            {
            try
            {
                // A one-byte buffer lets each byte be checked for a line feed on its own, so no
                // partial reads need splitting.
                byte[] readbuff = new byte[1]; // your own buffer
                while (clientSocket.GetStream().Read(readbuff, 0, 1) > 0)
                {
                    ascii_read(readbuff);
                }
                toremoveit = true;                
                clientSocket.GetStream().Flush();
                clientSocket.Close();
                ctThread.Abort();
            }
            catch (ObjectDisposedException e)
            {
                toremoveit = true;
                ctThread.Abort();
                clientSocket.Close();                
            }
            catch (System.Net.Sockets.SocketException e)
            {
                toremoveit = true;
                ctThread.Abort();
                clientSocket.Close();
            }
            catch (Exception e)
            {
                toremoveit = true;
                ctThread.Abort();
                clientSocket.Close();
            }}
        }

        /// <summary>
        /// Writes raw bytes with no catch, so a failed write throws to the caller; on return it is
        /// always true.
        /// </summary>
        public bool senddatatoclient(byte[] sendBytes)
        {
            clientSocket.GetStream().Write(sendBytes, 0, sendBytes.Length);
            return true;
        }

        /// <summary>
        /// Appends one byte as ASCII. A line feed (10) triggers processing only when the text is
        /// over two characters: "ab\n" (length 3) is processed as "ab", while "a\n" is not
        /// processed and is not cleared, so it stays in front of the next line. Only the final
        /// character is removed, so a line ending "\r\n" keeps its "\r". The command checks are
        /// separate ifs, not else-ifs, so one line may match several.
        /// </summary>
        private void ascii_read(byte[] readbuff)
        {
            if (CORS_Server.enc.instance.ed_True) 
            {
            datafromclient += ASCIIEncoding.ASCII.GetString(readbuff);
            if (readbuff[0] == 10 && datafromclient.Length > 2)
            {
                string userstring = datafromclient.Substring(0, datafromclient.Length - 1);
                if (userstring == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_6, true))
                {
                    ascii_send(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_7, true));
                }
                if (userstring == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_8, true) && userbase)
                {
                    rovers_send();
                }
                if (userstring == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_9, true) && usersubscribed)
                {
                    baseslistsend(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_10, true));
                }
                if (userstring == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_11, true) && usersubscribed)
                {
                    offlinebaseslistsend();
                }
                if (userstring.StartsWith(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_12, true)) && usersubscribed)
                {
                    // The line is split on ':'; for the type matching str_13, field 1 names the id
                    // to query, otherwise the client's own id is used.
                    string[] sp = userstring.Split(new char[] { ':' });
                    if (this.usertype == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_13, true))
                    {
                        string sswitchto = sp[1];
                        actualpointpro(sswitchto);
                    }
                    else
                    {
                        actualpointpro(vasuid);
                    }
                }
                // Password and id lines must arrive before the type line, because the type line
                // runs the credential check with whatever values are stored then.
                if (userstring.StartsWith(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_14, true)))
                {
                    string[] split = userstring.Split(new char[] { ':' });
                    password = split[1];
                }
                if (userstring.StartsWith(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_15, true)) && !usersubscribed)
                {
                    string[] split = userstring.Split(new char[] { ':' });
                    vasuid = split[1];
                }
                if (userstring.StartsWith(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_16, true))) // client providing type base or rover
                {
                    string[] split = userstring.Split(new char[] { ':' });
                    usertype = split[1];
                    // On failure a reply goes out before closing; mainclientclose aborts the
                    // current thread, so nothing after it runs.
                    if (!clientauthdone())  // this will be called if the client has wrong password/key
                    {
                        ascii_send(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_17, true));
                        mainclientclose(); // close the client from here no more reads are possible
                    }
                    else
                    {
                        // Marks the client subscribed before sending the type-specific reply; a
                        // type matching neither str_18 nor str_20 is subscribed but gets no reply.
                        this.usersubscribed = true;
                        if (usertype == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_18, true))
                        {
                            ascii_send(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_19, true));
                            userbase = true;
                        }
                        if (usertype == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_20, true))
                        {
                            ascii_send(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_21, true));
                        }
                    }
                }
                if (userstring.StartsWith(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_22, true)) && usersubscribed) //  this will be called when provider sends TNC data form
                {
                    // Field 1 is the user to check and field 2 the data, both passed to tncpro.
                    string[] split = userstring.Split(new char[] { ':' });
                    tncpro(split[1], split[2]);
                }
                if (userstring.StartsWith(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_23, true))) // this will be called when the client sends a closing command
                {
                    mainclientclose();
                }
                if (userstring.StartsWith(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_24, true)) && usersubscribed)
                {
                    trafficlightpro();
                }
                if (userstring.StartsWith(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_25, true)) && usersubscribed)
                {
                    string[] split = userstring.Split(new char[] { ':' });
                    // A client may query only its own id unless its type matches str_26.
                    if (vasuid == split[1] || usertype == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_26, true))
                    {
                        yoursendarelation(split[1]);
                    }
                }
                // Cleared only after a processed line, ready for the next one.
                datafromclient = "";
            }
        }}
        /// <summary>
        /// Sends text as ASCII; any write failure returns false instead of throwing.
        /// </summary>
        private bool ascii_send(string datatosend)
        {
            try
            {
                Byte[] senddata = ASCIIEncoding.ASCII.GetBytes(datatosend);
                clientSocket.GetStream().Write(senddata, 0, senddata.Length);
            }
            catch
            {
                return false;
            }
            return true;
        }

        private bool clientauthdone()
        {
            // Locks the shared ServerConfig object so checks from concurrent client threads run
            // one at a time.
            lock (Config.DispatchWorker.ServerConfig)
            {
            // The type picks the check: str_27 uses CheckExpiryAndNotify, str_28 uses
            // MatchesColumnValue, and any other type fails.
            if (usertype == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_27, true))
            {
                return Config.DispatchWorker.ServerConfig.CheckExpiryAndNotify(vasuid, password);
            }
            if (usertype == CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_28, true))
            {
                return Config.DispatchWorker.ServerConfig.MatchesColumnValue(vasuid, password);
            }
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the base list from mainform.baseslist with geographic values added, then sends
        /// it length-prefixed. Any failure is logged through mainform.intotebug and returns false.
        /// </summary>
        private bool baseslistsend(string basecord)
        {
            try
            {
                string strbases = mainform.baseslist();
                string povider = "";
                string[] splittocken = strbases.Split(new char[] { '\n' });
                if (splittocken != null)
                {
                    for (int number = 0; number < splittocken.Length; number++)
                    {
                        // Lines with one field or fewer are skipped; fields 2 to 4 feed the
                        // converter, so a line with fewer than five fields throws here and the
                        // inner catch drops just that line.
                        string[] spl = splittocken[number].Split(new char[] { ':' });
                        if (spl != null && spl.Length > 1)
                        {
                            try
                            {
                                Geo.CoordinateConverter converter = new Geo.CoordinateConverter();
                                double[] varDispResult = converter.ToGeographic(spl[2], spl[3], spl[4]);
                                // Appends the original line, then elements 0, 1 and 2 of the
                                // converted result, each followed by a decrypted separator.
                                povider = povider + splittocken[number] + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_29, true) + varDispResult[0] + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_30, true) + varDispResult[1] + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_31, true) + varDispResult[2] + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_32, true);
                            }
                            catch { }
                        }
                    }
                }
                // The count is characters, which equals bytes for ASCII; a 120-character payload
                // gives header, "120", separator, payload.
                string str = CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_33, true) + povider.Length.ToString() + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_34, true) + povider;
                Byte[] senddata = ASCIIEncoding.ASCII.GetBytes(str);
                clientSocket.GetStream().Write(senddata, 0, senddata.Length);
                return true;
            }
            catch (Exception ex)
            {
                mainform.intotebug(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_35, true) + ex.Message.ToString() + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_36, true));
                return false;
            }
        }

        /// <summary>
        /// Sends mainform.offlinebaseslist unchanged with the same length prefix. The list call
        /// sits outside the try, so its exceptions reach readwork, which closes the client.
        /// </summary>
        private bool offlinebaseslistsend()
        {
            string str = mainform.offlinebaseslist();
            try
            {
                String str2 = CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_37, true) + str.Length.ToString() + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_38, true) + str;
                Byte[] senddata = ASCIIEncoding.ASCII.GetBytes(str2);
                clientSocket.GetStream().Write(senddata, 0, senddata.Length);
                return true;
            }
            catch (Exception ex)
            {
                mainform.intotebug(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_39, true) + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Builds the rover list like baseslistsend but appends element 1 of the converted result
        /// before element 0 and leaves out element 2. Unlike the base list, its final write sits
        /// outside any try, so a failed write reaches readwork and closes the client.
        /// </summary>
        private bool rovers_send()
        {
            string str = mainform.roversonline(CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_40, true));
            string strr = "";
            string[] splittocken = str.Split(new char[] { '\n' });
            if (splittocken != null)
            {
                for (int number = 0; number < splittocken.Length; number++)
                {
                    try
                    {
                        string[] spl = splittocken[number].Split(new char[] { ':' });
                        if (spl != null && spl.Length > 1)
                        {
                            Geo.CoordinateConverter converter = new Geo.CoordinateConverter();
                            double[] varDispResult = converter.ToGeographic(spl[2], spl[3], spl[4]);
                            strr = strr + splittocken[number] + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_41, true) + varDispResult[1] + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_42, true) + varDispResult[0] + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_43, true);
                        }
                    }
                    catch { }
                }
                String str2;
                // An empty list still gets a reply: the header, "0" and the str_47 text, with no
                // payload.
                if (strr.Length > 0)
                {
                    str2 = CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_44, true) + strr.Length.ToString() + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_45, true) + strr;
                }
                else
                {
                    str2 = CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_46, true) + strr.Length.ToString() + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_47, true);
                }
                Byte[] senddata = ASCIIEncoding.ASCII.GetBytes(str2);
                clientSocket.GetStream().Write(senddata, 0, senddata.Length);
            }
            return false;
        }

        private bool trafficlightpro()
        {
            return true;
        }

        /// <summary>
        /// Opens a new data access object per call, reads the concatenated values for the id and
        /// sends them length-prefixed. It disconnects after a successful write; any exception
        /// returns false.
        /// </summary>
        private bool actualpointpro(String uid)
        {
            try
            {
                Configuration.FirebirdDataAccess dataaccess = new Configuration.FirebirdDataAccess();
                String str2 = dataaccess.GetConcatenatedValues(uid);
                String str1 = CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_48, true) + str2.Length.ToString() + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_49, true) + str2;
                Byte[] senddata = ASCIIEncoding.ASCII.GetBytes(str1);
                clientSocket.GetStream().Write(senddata, 0, senddata.Length);
                dataaccess.ResetAndDisconnect();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Queries rows for the given user and data through a new sync object and sends the text
        /// length-prefixed, disconnecting after the write; any exception returns false.
        /// </summary>
        private bool tncpro(string usertocheck, string tncdata)
        {
            try
            {
                DatabaseSync.FirebirdDataSync datasync = new DatabaseSync.FirebirdDataSync();
                string str3 = datasync.QueryRowsWithReader(usertocheck, tncdata);
                string str2 = CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_50, true) + str3.Length.ToString() + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_51, true) + str3;
                Byte[] senddata = ASCIIEncoding.ASCII.GetBytes(str2);
                clientSocket.GetStream().Write(senddata, 0, senddata.Length);
                datasync.ClearAndDisconnect();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The flag is set first so it holds even if closing throws; each step has its own catch,
        /// so the abort is still attempted after a failed close. Called from ascii_read, the abort
        /// ends the reading thread itself.
        /// </summary>
        private bool mainclientclose()
        {
            this.toremoveit = true;
            try
            {
                clientSocket.Close();
            }
            catch { }
            try
            {
                this.ctThread.Abort();
            }
            catch { }
            return true;
        }

        /// <summary>
        /// Sends the text rows for the id length-prefixed through a new sync object, disconnecting
        /// after the write; any exception returns false.
        /// </summary>
        private bool yoursendarelation(String uid)
        {
            try
            {
                DatabaseSync.FirebirdDataSync datasync = new DatabaseSync.FirebirdDataSync();
                String str3 = datasync.QueryRowsAsText(uid);
                String str2 = CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_52, true) + str3.Length.ToString() + CORS_Server.enc.instance.Decrypt(CORS_Server.enc.instance.str_53, true) + str3;
                Byte[] senddata = ASCIIEncoding.ASCII.GetBytes(str2);
                clientSocket.GetStream().Write(senddata, 0, senddata.Length);
                datasync.ClearAndDisconnect();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Allocates a 1024-byte buffer; all other state is set by startClient and the login lines.
        /// </summary>
        public handlesupportclients()
        {
            this.datafrmclient = new byte[1024];
        }
    }
}
