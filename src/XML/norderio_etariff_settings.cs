using System.Xml.Serialization;

namespace Norderio.eTariff.XML
{
    /// <summary>
    /// The program's settings file (UserFilePath\XML\enkuroetariffsettings.xml): name and value
    /// pairs, flags written as "1" or "0".
    /// </summary>
    [XmlRoot("norderio_etariff_settings")]
    public class norderio_etariff_settings
    {
        [XmlElement("setting")]
        public norderio_etariff_setting[] settings { get; set; }
    }

    public class norderio_etariff_setting
    {
        [XmlAttribute]
        public string name { get; set; }
        [XmlAttribute]
        public string value { get; set; }
    }
}
