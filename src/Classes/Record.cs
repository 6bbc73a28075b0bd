/*
 * Describes one tariff record in a filing: its place in a seven-level outline, title and
 * description, file, effective dates, version, priority, change type, collation value, links to an
 * associated record and the attached Documents body. Besides stored data it carries selection
 * state in Selected, PreviousSelected and ActualRecordLocation.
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
	//Record class
    //=========================================
	public class Record
    {
        public Boolean Selected { set; get; }
        public Boolean PreviousSelected { set; get; }
        public int ActualRecordLocation { set; get; }
        public string CanDelete { set; get; }
        public string Enable { set; get; }
        public string FilingType { set; get; }
        public string RecordStatus { set; get; }
		public Int32 FilingId { get; set; }
		public Int32 RecordId { get; set; }
        public string OptionCode { get; set; }
        public string LevelOrder { get; set; }
        public string LevelOutline { get; set; }
        public Int32 L1 { get; set; }
        public Int32 L2 { get; set; }
        public Int32 L3 { get; set; }
        public Int32 L4 { get; set; }
        public Int32 L5 { get; set; }
        public Int32 L6 { get; set; }
        public Int32 L7 { get; set; }
        public Int32 ParentId { get; set; }
		public string RecordTitle { get; set; }
        public string RecordDescription { get; set; }
		public string RecordFileName { get; set; }
		public DateTime ProposedEffectiveDate { get; set; }
        public DateTime OrgProposedEffectiveDate { get; set; }
		public string RecordVersionNumber { get; set; }
		public Int32 PriorityOrder { get; set; }
		public string RecordChangeType { get; set; }
        public string NarritiveName { get; set; }
        public Int32 CollationValue { get; set; }
		public Int32 ContentTypeCode { get; set; }
        /// <summary>
        /// The constructor does not set Document, so it stays null until assigned.
        /// </summary>
        public Documents Document { get; set; }
        public string PlainText { get; set; }
        public Int32 AssociatedTariffId { get; set; }
        public Int32 AssociatedFilingId { get; set; }
        public Int32 AssociatedRecordId { get; set; }
        public string AssociatedOptionCode { get; set; }
        public string Highlight { get; set; }
        public string DocketNum { get; set; }

		/// <summary>
		/// A new record is a placeholder. Its outline position is L1 = 1 with L2 to L7 at 0,
		/// ParentId 0, LevelOrder "L1" and LevelOutline "1". Title, description and file name hold
		/// prompt strings.
		/// </summary>
		public Record()
		{
            Selected = false;
            PreviousSelected = false;
            ActualRecordLocation = 0;
            // CanDelete, Enable and Highlight are strings, each defaulting to "N".
            CanDelete = "N";
            Enable = "N";
            FilingType = "";
            RecordStatus = "";
            ParentId = 0;
			OptionCode = "";
            LevelOrder = "L1";
			LevelOutline = "1";
			L1 = 1;
			L2 = 0;
			L3 = 0;
			L4 = 0;
			L5 = 0;
			L6 = 0;
			L7 = 0;
			FilingId = 0;
			RecordId = 0;
			RecordTitle = "Enter Title";
			RecordDescription = "Enter Description";
			RecordFileName = "Select File";
			// DateTime.Today is the local date at midnight. Both dates get the same value, so they
			// compare equal until one is changed.
			ProposedEffectiveDate = System.DateTime.Today;
			OrgProposedEffectiveDate = System.DateTime.Today;
			RecordVersionNumber = "1.0.0";
			// PriorityOrder and CollationValue both start at 500, so new records tie on both until
			// renumbered.
			PriorityOrder = 500;
			RecordChangeType = "New";
            NarritiveName = "";
            CollationValue = 500;
            ContentTypeCode = 1;
            PlainText = "";
            AssociatedTariffId = 0;
            AssociatedFilingId = 0;
            AssociatedRecordId = 0;
            AssociatedOptionCode = "";
            Highlight = "N";
            DocketNum = "";
		}
    }
}
