/*
 * Moves data between objects, strings and XML: it reads and writes named entries in an XmlNode
 * array, serializes an object to an XmlElement, deserializes a string and reports failures through
 * flags, and adds an xsd namespace declaration to the root tag of a raw request.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace PAISLib.Toolkit {
    public class XmlTools {

        internal static string GetString(XmlNode[] nodesField, string name) {
            if (nodesField == null) return null;
            // Matches on the qualified Name, so "x" does not find "p:x". The first match wins, and
            // InnerXml returns markup, not only text.
            XmlNode node = nodesField.FirstOrDefault(x => x.Name == name);
            if (node == null) return null;
            return node.InnerXml;
        }

        internal static void SetString(ref XmlNode[] nodesField, string name, string value, string namespaceURI=null) {
            // The array is replaced through ref when it is null and when it grows. A new node
            // comes from a throwaway XmlDocument and is appended at the end.
            if (nodesField == null) nodesField = new XmlNode[0];
            XmlNode node = nodesField.FirstOrDefault(x => x.Name == name);
            if (node == null) {
                XmlDocument doc = new XmlDocument();
                if (string.IsNullOrWhiteSpace(namespaceURI))
                    node = doc.CreateElement(name);
                else
                    node = doc.CreateElement(name, namespaceURI);
                Array.Resize(ref nodesField, nodesField.Length + 1);
                nodesField[nodesField.Length - 1] = node;
            }
            // The value is parsed as markup, so a "<" in it becomes child elements, and malformed
            // markup throws XmlException.
            node.InnerXml = value;
        }

        public static XmlElement SerializeToElement(object dotaz) {
            // Serializes by the runtime type, so a null argument throws NullReferenceException.
            XmlSerializer serializer = new XmlSerializer(dotaz.GetType());
            StringWriter textWriter = new StringWriter();
            XmlTextWriter s2 = new XmlTextWriter(textWriter);
            serializer.Serialize(s2, dotaz);

            XmlDocument docX = new XmlDocument();
            // Reloading the text gives an element owned by a new document.
            docX.LoadXml(textWriter.ToString());
            return docX.DocumentElement;
        }

        public static T Deserialize<T>(string data, out bool xmlException, out bool noData) {
            noData = false;
            xmlException = false;
            // Blank input sets noData and returns default(T) without creating a serializer.
            if (string.IsNullOrWhiteSpace(data)) {
                noData = true;
                return default(T);
            }
            XmlSerializer deserializer = new XmlSerializer(typeof(T));
            using (StringReader textReader = new StringReader(data)) {
                try {
                    return (T)deserializer.Deserialize(textReader);
                } catch (InvalidOperationException) {
                    xmlException = true;
                    return default(T);
                }
            }
        }


        // Pokud se odesila retezec a ne serializovany dokument, je potreba doplnit chybejici xsd prefix
        public static string HandlePrefixes(string req) {
            // Blank input comes back unchanged; any other input comes back trimmed.
            if (string.IsNullOrWhiteSpace(req)) return req;
            req = req.Trim();
            // Zacatek korenoveho elementu za pripadnou XML deklaraci
            var z = req.StartsWith("<?") ? req.IndexOf("?>") + 2 : 0;
            // For example, "<?xml version="1.0"?><a>" gives z=21 and p=23, and for "<a/>" p moves
            // from 3 to 2. Without "?>", z is 1.
            var p = req.IndexOf(">", z);
            // When no ">" follows z, the string is returned unchanged.
            if (p > 0) {
                // Prazdny element "<x/>": prefix patri pred "/>"
                if (req[p - 1] == '/') p--;
                // Only the root's start tag is searched for an existing xsd declaration.
                var p1 = req.IndexOf("xmlns:xsd", z, p - z);
                if (p1 < 0) // Prefix xsd nebyl nalezen
                {
                    // Inserts just before ">" or "/>" of the root start tag.
                    req = req.Insert(p, " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" ");
                }
            }
            return req;
        }
}
}
