/*
 * Maps the url attribute of an RSS enclosure element for XmlSerializer.
 */
using System.Xml.Serialization;

namespace Norderio.eTariff.Classes
{
    [XmlType("enclosure")]
    public class RssItemImage
    {
        public RssItemImage()
        {
        }

        [XmlAttribute("url")]
        public string Url { get; set; }
    }
}
