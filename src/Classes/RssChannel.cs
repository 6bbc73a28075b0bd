/*
 * Maps an RSS channel element for XmlSerializer, reading title, description, link, publication
 * date, items and image from child elements.
 */
using System.Xml.Serialization;

namespace Norderio.eTariff.Classes
{
    [XmlType("channel")]
    public class RssChannel
    {
        public RssChannel()
        {
        }

        [XmlElement("title")]
        public string Title { get; set; }
        [XmlElement("description")]
        public string Description { get; set; }
        [XmlElement("link")]
        public string Link { get; set; }
        /// <summary>
        /// The publication date is kept as the raw element text, not parsed.
        /// </summary>
        [XmlElement("pubDate")]
        public string PubDate { get; set; }
        /// <summary>
        /// Repeated item elements fill this array directly, with no wrapping element.
        /// </summary>
        [XmlElement("item")]
        public RssItem[] Items { get; set; }
        [XmlElement("image")]
        public RssChannelImage Image { get; set; }
    }
}
