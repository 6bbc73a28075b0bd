/*
 * Builds an HTML mail message for one or more recipients and sends it through an SMTP server in a
 * single call, logging any failure instead of throwing.
 */
using System;
using System.Net;
using System.Net.Mail;

namespace Norderio.eTariff.Classes
{
    public class Email
    {
        public void SendEmail(string to, 
                              string from, 
                              string subject, 
                              string emailBody, 
                              string serverName,
                              string smtpUser, 
                              string smtpPassword, 
                              string portNumber)
        { 
            // Everything runs inside one try. A malformed address, a non-numeric or null port, a
            // null recipient list or an SMTP error is passed to Utility.LogException, and the
            // caller sees no error.
            try
            {
	            MailMessage msgMail = new MailMessage();

                // Can be comma or semi colon separated
                char[] delimiters = { ',', ';' };
                // Empty entries, such as one left by a trailing separator, are skipped.
                string[] emails = to.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
                foreach (string s in emails)
                {
                    msgMail.To.Add(new MailAddress(s));
                }

	            msgMail.From = new MailAddress(from);

	            msgMail.Body = emailBody;
	            msgMail.Subject = subject;
	            msgMail.DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess;

                msgMail.IsBodyHtml = true;

                SmtpClient smtp = new SmtpClient(serverName);

                // An empty port leaves the default port.
                if (portNumber.Length > 0)
                    smtp.Port = int.Parse(portNumber);

                smtp.UseDefaultCredentials = false;

                // Credentials are attached only when both user and password are non-empty.
                // Otherwise the message goes out with no credentials at all, because default
                // credentials were switched off above.
                if (!string.IsNullOrEmpty(smtpUser) && !string.IsNullOrEmpty(smtpPassword))
                    smtp.Credentials = new NetworkCredential(smtpUser, smtpPassword);

                smtp.Send(msgMail);
            }
            catch (Exception ex) {
                Utility.LogException(ex);
            }
        }
    }
}
