/*
 * Holds one record's id, its parent's id and its first two outline level numbers. The only
 * constructor requires all four values, though each property can still be set later.
 */
using System;
using Telerik.WinControls.Extensions;

namespace Norderio.eTariff.Classes
{
    //=========================================
    //SectionRecordCollection class
    //=========================================
    public class SectionRecordCollection
    {
        public Int32 RecordId { get; set; }
        public Int32 ParentId { get; set; }
        public Int32 L1 { get; set; }
        public Int32 L2 { get; set; }

        public SectionRecordCollection(Int32 rId, Int32 pId, Int32 l1, Int32 l2)
        {
            RecordId = rId;
            ParentId = pId;
            L1 = l1;
            L2 = l2;
        }
    }
}
