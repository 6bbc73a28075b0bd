/*
 * Converts objects to and from XML strings with XmlSerializer. ToXml writes into the export target
 * namespace, with prefixes declared for XML Schema and schema-instance, and can indent the output.
 * It returns UTF-8 text; FromXml reads such a string back into an object of the given type.
 */
using System;
using System.Text;

using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace Norderio.eTariff.Classes
{
	public class FercSerializer
    {
        public static string TargetNamespace 
        { 
            get { return "http://ferc.gov/etariffExport.xsd"; }
        }

        public static System.Xml.Serialization.XmlSerializerNamespaces GetNamespaces() 
        {
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            ns.Add("", "http://ferc.gov/etariffExport.xsd");
            ns.Add("xs", "http://www.w3.org/2001/XMLSchema");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            return ns; 
        }

        public static string ToXml(Object Obj, Type ObjType)
        {
            XmlSerializer ser = new XmlSerializer(ObjType, TargetNamespace);
            MemoryStream mem = new MemoryStream();

            // UTF8Encoding(false) omits the byte-order mark, so the returned string does not begin
            // with an invisible U+FEFF character.
            XmlTextWriter writer = new XmlTextWriter(mem, new System.Text.UTF8Encoding(false));
            if (PrettyPrint)
            {
                writer.Formatting = System.Xml.Formatting.Indented;
                writer.Indentation = 1;
                // Char 9 is a tab, so each nesting level is indented by one tab.
                writer.IndentChar = Convert.ToChar(9);
            }

            writer.Namespaces = true;
            ser.Serialize(writer, Obj, GetNamespaces());
            writer.Close();
            mem.Close();

            UTF8Encoding encoding = new System.Text.UTF8Encoding(false);
            // MemoryStream.ToArray still works after the stream is closed, which is why the buffer
            // can be read here.
            return encoding.GetString(mem.ToArray());
        }

        public static object FromXml(string Xml, Type ObjType)
        {
            XmlSerializer ser = new XmlSerializer(ObjType);
            StringReader stringReader = new StringReader(Xml);
            System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(stringReader);

            object obj = ser.Deserialize(reader);
            reader.Close();
            stringReader.Close();

            return obj;
         }

        /// <summary>
        /// The setting is backed by a static field, so it is shared by every ToXml call in the
        /// process and stays off unless set.
        /// </summary>
        public static bool PrettyPrint 
        {
            get { return __PrettyPrint; }
            set { __PrettyPrint = value;  }
        } static bool __PrettyPrint = false;

    }
}
