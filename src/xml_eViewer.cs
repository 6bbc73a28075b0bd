// Fields that an eViewer export adds to the filing document; ImportFercXml reads them.
public partial class documentFerc_filing_data
{
    public string tariff_export_date { get; set; }
    public string export_schema_version { get; set; }
}

public partial class documentFerc_filing_dataRecord_data
{
    public string filing_id { get; set; }
    public string filing_title { get; set; }
    public string filing_type { get; set; }
    public string record_current_status { get; set; }
    public string ferc_action_status { get; set; }
    public string suspend_motion { get; set; }
    public System.DateTime? current_effective_date { get; set; }
    public System.DateTime? ferc_order_date { get; set; }
    // Left out of a filing package when unset (XmlSerializer would write them as nil elements).
    public bool ShouldSerializecurrent_effective_date() { return current_effective_date.HasValue; }
    public bool ShouldSerializeferc_order_date() { return ferc_order_date.HasValue; }
}
