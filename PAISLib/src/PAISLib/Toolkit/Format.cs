/*
 * Pretty-prints an XML string with indentation and keeps one leading comment on its own line above
 * the formatted body. On any failure it returns the input behind a marker comment and does not
 * throw.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;

namespace PAISLib.Toolkit
{
    public class Format
    {
        public static string FormatXml(string xml)
        {
            try
            {
                string pom = string.Empty;
                if (xml.StartsWith("<!--"))
                {
                    // For example, "<!--x--> <a/>" gives pom "<!--x-->" plus a newline, and xml
                    // "<a/>".
                    int index = xml.IndexOf("-->");
                    if (index > 0)
                    {
                        pom = xml.Substring(0, index + 3) + Environment.NewLine;
                        xml = xml.Substring(index + 3).Trim();
                    }
                }


                XmlDocument doc = new XmlDocument();
                // Without a resolver, the load does not fetch external DTDs or entities.
                doc.XmlResolver = null;
                doc.LoadXml(xml);

                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);
                XmlTextWriter xtw = null;

                try
                {
                    xtw = new XmlTextWriter(sw);
                    xtw.Formatting = System.Xml.Formatting.Indented;
                    doc.WriteTo(xtw);
                }
                finally
                {
                    if (xtw != null)
                        xtw.Close();
                }
                return pom + sb.ToString();
            }
            catch (Exception)
            {
                // Null input also ends up here, through StartsWith, and gives just "<!--e-->". If
                // the comment was already split off, xml is the trimmed remainder, and pom is not
                // included.
                return "<!--e-->" + xml;
            }
        }
    }
}
