/*
 * Holds the settings for one filing type: multiple and single filing settings, a minimum record
 * count, record defaults, change-type values and an effective date. The constructor gives every
 * property a default.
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
    //=========================================
    //FilingRules class
    //=========================================
    public class FilingRules
    {
        public string FilingType { get; set; }
        public string MultipleFilings { get; set; }
        public string SingleFilings { get; set; }
        public int MinimumRecords { get; set; }
        public string RecDataEmpty { get; set; }
        public string RecAddNew { get; set; }
        public string RecVersion { get; set; }
        public string RecPriority { get; set; }
        public string ChangeTypeNew { get; set; }
        public string ChangeTypeChange { get; set; }
        public string ChangeTypeWithdraw { get; set; }
        public string ChangeTypeProforma { get; set; }
        public string ChangeTypeCancel { get; set; }
        public DateTime EffDate { get; set; }

        public FilingRules()
        {
            FilingType = "";
            MultipleFilings = "";
            SingleFilings = "";
            MinimumRecords = 1;
            RecDataEmpty = "";
            RecAddNew = "";
            // Numeric-looking defaults such as version, priority and the change-type values are
            // kept as strings.
            RecVersion = "1";
            RecPriority = "1";
            ChangeTypeNew = "0";
            ChangeTypeChange = "0";
            ChangeTypeWithdraw = "0";
            ChangeTypeProforma = "0";
            ChangeTypeCancel = "0";
            // The date is parsed with the application's culture. Day and month are both 1, so the
            // result is the same whichever order that culture uses.
            EffDate = DateTime.Parse("01/01/1899", Program.ApplicationCultureInfo);
        }
    }
}
