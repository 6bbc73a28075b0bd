/*
 * Converts objects to and from XML strings with XmlSerializer for the eTariff schema namespace.
 * ToXml writes that namespace as the default, with xs and xsi prefixes, and indents with tabs when
 * the static PrettyPrint switch is on. FromXml reads a string back into an object of the given
 * type.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Xml;


namespace Norderio.eTariff.Classes
{
    public class Serializer
    {
        #region "Instances and Constructor Function"

        public Serializer()
        {
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Backing field of PrettyPrint; because it is static, the setting applies to every ToXml
        /// call in the process.
        /// </summary>
        private static bool __PrettyPrint;

        public static string TargetNamespace
        {
            get
            {
                return "http://ferc.gov/etariff.xsd";
            }
        }

        public static XmlSerializerNamespaces GetNamespaces()
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("", "http://ferc.gov/etariff.xsd");
            ns.Add("xs", "http://www.w3.org/2001/XMLSchema");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            return ns;
        }

        public static string ToXml(object Obj, System.Type ObjType)
        {
            XmlSerializer Xser = new XmlSerializer(ObjType, TargetNamespace);
            MemoryStream memoryStream = new MemoryStream();
            // UTF8Encoding(false) writes no byte-order mark, so the returned string does not begin
            // with one.
            XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, new UTF8Encoding(false));
            if (PrettyPrint)
            {
                xmlTextWriter.Formatting = Formatting.Indented;
                xmlTextWriter.Indentation = 1;
                // Character code 9 is a tab, so each nesting level is indented by one tab.
                xmlTextWriter.IndentChar = Convert.ToChar(9);
            }
            xmlTextWriter.Namespaces = true;
            Xser.Serialize(xmlTextWriter, Obj, GetNamespaces());
            // Closing the writer flushes pending output into the stream; ToArray still works on
            // the closed MemoryStream.
            xmlTextWriter.Close();
            memoryStream.Close();
            return System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
        }

        public static object FromXml(string Xml, System.Type ObjType)
        {
            // Unlike ToXml, no default namespace is given here, so the expected element namespaces
            // come from ObjType's own XML attributes alone.
            XmlSerializer Xser = new XmlSerializer(ObjType);
            System.IO.StringReader stringReader = new System.IO.StringReader(Xml);
            XmlTextReader xmlTextReader = new XmlTextReader(stringReader);
            // External resources are not resolved while reading.
            xmlTextReader.XmlResolver = null;
            object objFromXml = Xser.Deserialize(xmlTextReader);
            xmlTextReader.Close();
            stringReader.Close();
            return objFromXml;
        }

        public static bool PrettyPrint
        {
            get
            {
                return __PrettyPrint;
            }
            set
            {
                __PrettyPrint = value;
            }
        }

        #endregion

    }
}
