/*
 * Keeps the settings for one outgoing email in static fields behind plain get/set properties, so
 * every caller in the process shares one set of values and nothing here checks or sends them. The
 * recipient is a MailAddress; sender, copy, priority, encoding, subject and body stay strings for
 * the reading code to convert.
 */
using System.Net.Mail;

namespace Agile.eTariff.Classes
{
    class EmailHandler
    {
        /// <summary>
        /// These values persist between messages, so set each one before a new mail or the previous
        /// one's value is reused.
        /// </summary>
        private static MailAddress emailRecipient;
        private static string emailSender;
        private static string emailCopy;
        private static string emailPriority;
        private static string emailEncoding;
        private static string emailSubject;
        private static string emailMessage;

        public static MailAddress EmailRecipient
        {
            get { return emailRecipient; }
            set { emailRecipient = value; }
        }

        public static string EmailSender
        {
            get { return emailSender; }
            set { emailSender = value; }
        }

        public static string EmailCopy
        {
            get { return emailCopy; }
            set { emailCopy = value; }
        }

        public static string EmailPriority
        {
            get { return emailPriority; }
            set { emailPriority = value; }
        }

        public static string EmailEncoding
        {
            get { return emailEncoding; }
            set { emailEncoding = value; }
        }

        public static string EmailSubject
        {
            get { return emailSubject; }
            set { emailSubject = value; }
        }

        public static string EmailMessage
        {
            get { return emailMessage; }
            set { emailMessage = value; }
        }
    }
}
