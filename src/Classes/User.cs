/*
 * Holds one user's account details: ids, e-mail, active state, role fields, permission fields, a
 * digital key value and name parts. Every property is a string, so roles and permissions are text
 * values rather than booleans. The constructor sets each one to an empty string so none starts as
 * null.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;


namespace Norderio.eTariff.Classes
{
    //=========================================
    //User class
    //=========================================
    public class User
    {
        public string UserId { get; set; }
        public string CompanyId { get; set; }
        public string UserEmail { get; set; }
        public string Active { get; set; }
        public string AuthId { get; set; }
        /// <summary>
        /// Preparer, Approver, Reviewer, Submitter, Administrator and Guest are separate fields, so
        /// a user can hold any combination of them.
        /// </summary>
        public string Preparer { get; set; }
        public string Approver { get; set; }
        public string Reviewer { get; set; }
        public string Submitter { get; set; }
        public string Administrator { get; set; }
        public string Guest { get; set; }
        /// <summary>
        /// The Can fields are independent of the role fields above, and nothing in this class keeps
        /// the two sets consistent with each other.
        /// </summary>
        public string CanModify { get; set; }
        public string CanDelete { get; set; }
        public string CanView { get; set; }
        public string CanPackage { get; set; }
        public string CanCopy { get; set; }
        public string CanFerc { get; set; }
        public string CanPrint { get; set; }
        public string CanExportTariff { get; set; }
        public string CanDownloadTariff { get; set; }
        public string DigitalKey { get; set; }
        public string FirstName { get; set; }
		public string LastName { get; set; }
		public string MiddleName { get; set; }

        public User()
        {
            UserId = "";
            CompanyId = "";
            UserEmail = "";
            Active = "";
            AuthId = "";
            Preparer = "";
            Approver = "";
			Reviewer = "";
            Submitter = "";
            Administrator = "";
			Guest = "";
            CanModify = "";
            CanDelete = "";
            CanView = "";
            CanPackage = "";
            CanCopy = "";
            CanFerc = "";
            CanPrint = "";
            CanExportTariff = "";
            CanDownloadTariff = "";
            DigitalKey = "";
            FirstName = "";
            LastName = "";
            MiddleName = "";
        }
    }
}
