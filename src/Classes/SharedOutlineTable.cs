/*
 * Wraps a collection of SharedOutlineRecord items. The constructor creates it empty, so
 * SharedRecords is non-null unless a caller assigns null through the public setter.
 */
using System.Collections.ObjectModel;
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
    //SharedOutlineTable class
    //=========================================
    public class SharedOutlineTable
    {
        public Collection<SharedOutlineRecord> SharedRecords { get; set; }

        public SharedOutlineTable()
        {
            SharedRecords = new Collection<SharedOutlineRecord>();
        }
    }
}
