/*
 * Carries just the outline position of one record: its id, parent id, level text and seven level
 * numbers, with the same defaults a new Record gets.
 */
using System;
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
    //SharedOutlineRecord class
    //=========================================
    public class SharedOutlineRecord
    {
        public Int32 RecordId { get; set; }
        public Int32 ParentId { get; set; }
        public string LevelOrder { get; set; }
        public string LevelOutline { get; set; }
        public Int32 L1 { get; set; }
        public Int32 L2 { get; set; }
        public Int32 L3 { get; set; }
        public Int32 L4 { get; set; }
        public Int32 L5 { get; set; }
        public Int32 L6 { get; set; }
        public Int32 L7 { get; set; }

        /// <summary>
        /// Defaults give L1 = 1 with L2 to L7 at 0, LevelOrder "L1" and LevelOutline "1"; RecordId
        /// and ParentId start at 0.
        /// </summary>
        public SharedOutlineRecord()
        {
            RecordId = 0;
            ParentId = 0;
            LevelOrder = "L1";
            LevelOutline = "1";
            L1 = 1;
            L2 = 0;
            L3 = 0;
            L4 = 0;
            L5 = 0;
            L6 = 0;
            L7 = 0;
        }
    }
}
