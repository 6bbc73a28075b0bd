/*
 * Reads an RSS document from a URL or file path into an RssFeed, using XmlSerializer against the
 * rss root element, whose channel holds the feed data.
 */
using System.Xml;
using System.Xml.Serialization;
using Telerik.WinControls;

namespace Norderio.eTariff.Classes
{
    [XmlRoot("rss")]
    public class RssFeed
    {
        [XmlElement("channel")]
        public RssChannel Channel { get; set; }

        public RssFeed()
        {
        }

        public static RssFeed Load(string url)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(RssFeed));
                using (XmlTextReader r = new XmlTextReader(url))
                {
                    // With no resolver, external DTDs and entities are not fetched while reading.
                    r.XmlResolver = null;
                    RssFeed rssFeed = serializer.Deserialize(r) as RssFeed;

                    return rssFeed;
                }
            }
            catch (System.Exception)
            {
                // Every failure, network and parse errors included, shows the same message and
                // returns null, so callers must check the result for null.
                RadMessageBox.Show("Unsupported RSS feed version");
                return null;
            }
            
        }
    }
}
