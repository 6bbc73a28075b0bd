/*
 * Carries the status of one filing: title, docket and accession numbers, submission and response
 * details, approval option, package name and lock holder.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using Telerik.WinControls.Extensions;


namespace Norderio.eTariff.Classes
{
	public class FilingsStatus
	{
        public string CanModify { set; get; }
		public Int32 FilingId { set; get; }
		public string FilingTitle { set; get; }
		public string FERCDocketNum { set; get; }
		public string AccessionNum { set; get; }
		public string FERCDocketDate { set; get; }
		public string FERCResponse { set; get; }
		public string FERCSubmittedDate { set; get; }
		public string FERCResponseDate { set; get; }
		public string OptionApproved { set; get; }
        public string PackageName { set; get; }
		public string PackageDate { set; get; }
        public string LockedBy { set; get; }

		/// <summary>
		/// Every date here is stored as text, not DateTime, and starts empty like the other
		/// strings; FilingId starts at 0.
		/// </summary>
		public FilingsStatus()
		{
            CanModify = "";
            FilingId = 0;
			FilingTitle = "";
			FERCDocketNum = "";
			AccessionNum = "";
			FERCDocketDate = "";
			FERCResponse = "";
			FERCSubmittedDate = "";
			FERCResponseDate = "";
			OptionApproved = "";
            PackageName = "";
			PackageDate = "";
            LockedBy = "";
		}
	}
}
