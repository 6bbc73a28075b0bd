using System.Xml.Serialization;

namespace Norderio.eTariff.Classes
{
    /// <summary>
    /// Maps an RSS item element. BrowserForm binds Title, Link and PubDate.
    /// </summary>
    [XmlType("item")]
    public class RssItem
    {
        [XmlElement("title")]
        public string Title { get; set; }
        [XmlElement("link")]
        public string Link { get; set; }
        [XmlElement("pubDate")]
        public string PubDate { get; set; }
    }
}
