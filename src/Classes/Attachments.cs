/*
 * Holds the data for one attachment: ids, descriptive text, file name, content type code, security
 * level and attachment type, with an optional Documents instance for the file body.
 */
using System;

namespace Norderio.eTariff.Classes
{
	public class Attachments
	{
        public string CanDelete { set; get; }
		public Int32 AttId { set; get; }
        public Int32 RefCode { set; get; }
		public string Description { set; get; }
        public string FERCWaiverPolicy { set; get; }
        public string WaiverRequest { set; get; }
        public Classes.Documents Document { set; get; }
        public string FileName { set; get; }
        public Int32 ContentTypeCode { set; get; }
        public string SecurityLevel { set; get; }
		public string AttachmentType { set; get; }

		/// <summary>
		/// Every string starts empty and every number starts at zero; Document is not set here and
		/// stays null until assigned.
		/// </summary>
		public Attachments()
		{
            CanDelete = "";
            AttId = 0;
            RefCode = 0;
			Description = "";
            FERCWaiverPolicy = "";
            WaiverRequest = "";
            FileName = "";
            ContentTypeCode = 0;
            SecurityLevel = "";
			AttachmentType = "";
		}
    }
}
