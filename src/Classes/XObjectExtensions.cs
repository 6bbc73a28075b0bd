using System.Linq;
using System.Xml.Linq;

namespace Norderio.eTariff.Classes
{
    public static class XObjectExtensions
    {
        /// <summary>
        /// The XPath of an element or attribute, e.g. /document/ferc_filing_data[1]/record_data[2]/@id,
        /// by local names with the position among same-named siblings.
        /// </summary>
        public static string GetXPath(this XObject xobj)
        {
            var attribute = xobj as XAttribute;
            if (attribute != null)
                return GetXPath(attribute.Parent) + "/@" + attribute.Name.LocalName;
            var element = xobj as XElement;
            if (element == null)
                return string.Empty;
            string step = element.Name.LocalName;
            if (element.Parent != null)
                step += "[" + (element.ElementsBeforeSelf(element.Name).Count() + 1) + "]";
            return (element.Parent == null ? string.Empty : GetXPath(element.Parent)) + "/" + step;
        }
    }
}
