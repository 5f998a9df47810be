namespace TelmeNix
{
    using System;
    using System.Net;
    using System.Net.Mail;
    using System.Text;
    using System.Threading;

    public static class SimSharpEmailer
    {
        private static string mailTo;
        private static string mailFrom;
        private static string SMTPusername;
        private static string SMTPpassword;
        private static string SMTPserver;
        private static int SMTPport;

        private static SmtpClient client;

        private static Email email;

        /// <summary>
        /// Client setup failures are swallowed, which leaves client null. Later sends then fail
        /// inside Send's catch.
        /// </summary>
        static SimSharpEmailer()
        {
            mailTo = "simlog@logmail.example";
            mailFrom = "simlog@logmail.example";
            SMTPusername = "smtp@logmail.example";
            SMTPpassword = "<SMTP_PASSWORD>";
            SMTPserver = SimSharpConfig.GetString("SMTPServer", false, "smtp.logmail.example");
            SMTPport = (int)SimSharpConfig.GetDouble("SMTPPort", false, 587);
            try
            {
                client = new System.Net.Mail.SmtpClient();
                client.Port = SMTPport;
                client.Host = SMTPserver;
                client.EnableSsl = SimSharpConfig.GetBoolean("SMTPEnableSsl", false, true);
                client.Timeout = 10000;
                client.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                client.UseDefaultCredentials = false;
                client.Credentials = new NetworkCredential(SMTPusername, SMTPpassword);
            }
            catch (Exception)
            {
            }
        }

        public static void QueueEmail(string message)
        {
            // The message is stored in the shared field, and Process sends whatever the field
            // holds when it runs.
            email = new Email(mailFrom, mailTo, "SimSharp Log", message);
            Process();
        }

        public static void QueueEmail(string subject, string message)
        {
            email = new Email(mailFrom, mailTo, subject, message);
            Process();
        }

        public static void QueueEmail(string toEmailAddress, string subject, string message)
        {
            email = new Email(mailFrom, toEmailAddress, subject, message);
            Process();
        }

        /// <summary>
        /// Copies the field to a local so the new thread does not read the field later. Each mail
        /// gets its own thread, so callers never wait on SMTP.
        /// </summary>
        public static void Process()
        {
            try
            {
                Email current = email;
                Thread thread = new Thread(() => Send(current));
                thread.Start();
            }
            catch
            {
            }
        }

        private static void Send(Email mail)
        {
            try
            {
                MailMessage message = new MailMessage(mail.MailFrom, mail.MailTo, mail.Subject, mail.Message);
                message.BodyEncoding = Encoding.UTF8;
                message.DeliveryNotificationOptions = DeliveryNotificationOptions.OnFailure;
                // Sends are serialised because SmtpClient does not allow concurrent sends on one
                // instance. Each send can block up to the 10 s timeout. All failures are dropped
                // silently.
                lock (client)
                {
                    client.Send(message);
                }
            }
            catch (Exception)
            {
            }
        }
    }

    public class Email
    {
        public string MailFrom;
        public string MailTo;
        public string Subject;
        public string Message;
        public Email(string mailFrom, string mailTo, string subject, string message)
        {
            MailFrom = mailFrom;
            MailTo = mailTo;
            Subject = subject;
            Message = message;
        }
    }
}
