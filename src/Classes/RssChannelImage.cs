using System.Xml.Serialization;

namespace Norderio.eTariff.Classes
{
    /// <summary>
    /// Maps the channel's image element; nothing of it is read.
    /// </summary>
    [XmlType("image")]
    public class RssChannelImage
    {
    }
}
