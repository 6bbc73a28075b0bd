using System.Xml.Serialization;

namespace Norderio.eTariff.XML
{
    /// <summary>
    /// An eViewer export: the filings of a tariff with the records in effect, read through
    /// FercSerializer.
    /// </summary>
    [XmlRoot("document", Namespace = "http://ferc.gov/etariffExport.xsd")]
    public class Document
    {
        [XmlElement("ferc_filing_data")]
        public documentFerc_filing_data[] Items { get; set; }
    }
}
