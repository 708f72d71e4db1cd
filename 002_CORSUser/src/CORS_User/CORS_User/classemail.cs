/*
 * Sends mail through an SMTP server, and rereads the sender address, host and login from inifiles
 * before every send. Each method returns true on success and false on any failure instead of
 * throwing. The plain, attachment and HTML senders each build their own MailMessage and
 * SmtpClient. The welcome message fills a template read from disk and hands the result to the HTML
 * sender.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Mail;

namespace CORS_User
{
    class emailclass
    {
        /// <summary>
        /// These are overwritten from the settings on every send, so the values kept here reflect
        /// only the most recent call.
        /// </summary>
        String emailfrom = "";
        String emailserver = "";
        /// <summary>
        /// An empty recipient returns false before anything is sent. Any exception from building or
        /// sending the message, such as a malformed address or an unreachable server, also yields
        /// false.
        /// </summary>
        public bool sendemailtoaclient(string subg, string touser, string message)
        {
            inifiles fileini = new inifiles();

            fileini.readfiles();
            emailfrom = fileini.emailfrom;
            emailserver = fileini.emailserver;
  
        

            if (touser!="")
            {
            try
            {
                System.Net.Mail.MailMessage email = new System.Net.Mail.MailMessage(emailfrom, touser, subg, message);
                // The body is encoded as UTF-16, so the subject and body text are passed through
                // without narrowing to a single-byte code page.
                email.BodyEncoding = System.Text.Encoding.Unicode;
                System.Net.Mail.SmtpClient emailClient = new System.Net.Mail.SmtpClient(emailserver);

                emailClient.Credentials = new NetworkCredential(fileini.emailuser, fileini.passwordclient);
                emailClient.Send(email);
                return true;

            }
            catch (Exception)
            {


                return false;
            }


            }
            else
            {
                return false;
            }



    
            
        
        }



        public bool welcomemessage(string accountusername,string touser,string password)
        {
            try
            {
                // The template is read from a mails folder under the application base directory.
                // If the file is absent, the method returns false without sending.
                string oFileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mails", "welcome.txt");
                string alltheline = "";
                if (!System.IO.File.Exists(oFileName))
                {
                    return false;
                }


                System.IO.StreamReader objStreamReader;
                // Code page 1253 is used unless the file begins with a byte order mark; the true
                // argument lets the mark override it.
                objStreamReader = new System.IO.StreamReader(oFileName, System.Text.Encoding.GetEncoding(1253), true);




                string stringReader;
                // Lines are joined with no separator, so line breaks in the template disappear and
                // the markup has to supply any layout.
                while ((stringReader = objStreamReader.ReadLine()) != null)
                {
                    alltheline += stringReader;
                }

                string htmltext = "";

                string textlines = "";

                // Every occurrence of [username] and [pass] is replaced; for example, 'User
                // [username]' with accountusername 'rov1' becomes 'User rov1'.
                htmltext = alltheline.Replace("[username]", accountusername);

                textlines = htmltext.Replace("[pass]", password);


                // If the send fails, the reader is closed before returning false.
                if (!sendhtmlmail("Account Created", textlines,touser))
                {
                    objStreamReader.Close();
                    return false;
                }

                



                objStreamReader.Close();
            

                return true;
            }
            catch
            {
                return false;
            }


        }




        /// <summary>
        /// The attachment is loaded from the given file path. A missing or unreadable file throws
        /// inside the try, and the method returns false.
        /// </summary>
        public bool sendmymailattach(string subg, string touser, string message, string fileattach)
        {
            try
            {

                inifiles fileini = new inifiles();

                fileini.readfiles();
                emailfrom = fileini.emailfrom;
                emailserver = fileini.emailserver;

                System.Net.Mail.MailMessage email = new System.Net.Mail.MailMessage(emailfrom, touser, subg, message);
                System.Net.Mail.SmtpClient emailClient = new System.Net.Mail.SmtpClient(emailserver);

                emailClient.Credentials = new NetworkCredential(fileini.emailuser, fileini.passwordclient);

                Attachment data = new System.Net.Mail.Attachment(fileattach);
                email.Attachments.Add(data);
                emailClient.Send(email);

                return true;

            }
            catch (Exception)
            {

                return false;
            }



        }


        public bool sendhtmlmail(string subj, string text, string emailto)
        {
            try
            {

                inifiles fileini = new inifiles();

                fileini.readfiles();
                emailfrom = fileini.emailfrom;
                emailserver = fileini.emailserver;

                MailMessage mailMessage = new MailMessage();
                SmtpClient client = new SmtpClient(emailserver);
                mailMessage.From = new MailAddress(emailfrom);
                mailMessage.To.Add(emailto);
                mailMessage.Subject = subj;
                // The body is sent as HTML, which the welcome template depends on.
                mailMessage.IsBodyHtml = true;
                mailMessage.Body = text;

                client.Credentials = new NetworkCredential(fileini.emailuser, fileini.passwordclient);
                client.Send(mailMessage);


                return true;

            }
            catch (Exception)
            {

                return false;
            }



        }





        private string sendsms(string smsn, string whatsend)
        {

            return " ";
        }




    }
}
