/*
 * Holds one company's settings in a single object: identity and program fields, starting values
 * for attachment ids, record ids and collation, SMTP mail settings, password policy and a few
 * numeric options. Most values are kept as text, even numeric-looking ones such as PortNumber or
 * PasswordAttempts. The constructor gives every string property a non-null value.
 */
using Telerik.WinControls.Extensions;

namespace Norderio.eTariff.Classes
{
    //=========================================
    //Company class
    //=========================================
    public class Company
    {
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string CompanyType { get; set; }
        public string Industry { get; set; }
        public string ValidationEmail { get; set; }
        public string SchemaVersion { get; set; }
        public string Program_E { get; set; }
        public string Program_M { get; set; }
        public string Program_O { get; set; }
        public string Program_G { get; set; }
        public string Program_K { get; set; }
        public string Program_F { get; set; }

        // Tariff data
		public string AttachmentIdStart { get; set; }
        public string RecordIdStart { get; set; }
		public string CollationValueStart { get; set; }
        public string CollationValueIncrement { get; set; }

        // Mail Informtation
        public string MailServer { get; set; }
        public string PortNumber { get; set; }
        public string MailFrom { get; set; }
        public string SMTPUserName { get; set; }
        public string SMTPPassword { get; set; }

        // Password Policy
        public string StrongPassword { get; set; }
        public string MediumPassword { get; set; }
        public string BasicPassword { get; set; }
        public string ForceChange { get; set; }
        public string PasswordAttempts { get; set; }

        // Property
        public string Approach { get; set; }
        /// <summary>
        /// The four properties below are ints, so unlike the string settings above they are never
        /// empty; the constructor gives each of them an explicit value.
        /// </summary>
        public int AttachmentDataSize { get; set; }
        public int RecordDataSize { get; set; }
        public int CleanRecordFile { get; set; }
        public int EnableFilingRules { get; set; }

        /// <summary>
        /// Only RecordIdStart ("100") and Approach ("Section") get non-empty string defaults, and
        /// every other string starts as "". Code reading these settings must therefore expect empty
        /// text rather than null.
        /// </summary>
        public Company()
        {
            CompanyId = "";
            CompanyName = "";
            CompanyType = "";
            Industry = "";
            ValidationEmail = "";
            SchemaVersion = "";
            Program_E = "";
            Program_M = "";
            Program_O = "";
            Program_G = "";
            Program_K = "";
            Program_F = "";
            AttachmentIdStart = "";
            RecordIdStart = "100";
            CollationValueStart = "";
            CollationValueIncrement = "";
            MailServer = "";
            PortNumber = "";
            MailFrom = "";
            SMTPUserName = "";
            SMTPPassword = "";
            StrongPassword = "";
            MediumPassword = "";
            BasicPassword = "";
            ForceChange = "";
            PasswordAttempts = "";
            Approach = "Section";
            AttachmentDataSize = 52428801;
            RecordDataSize = 10485761;
            CleanRecordFile = 0;
            EnableFilingRules = 1;
        }
    }
}
