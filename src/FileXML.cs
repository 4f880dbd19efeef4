/*
 * Reads the connection settings from XML/config.xml; each method reopens and parses the file on
 * every call and returns the text of one child element of the root CONNECT element, sharing no
 * state.
 */
using System.Data.Odbc;
using System.IO;
using System.Xml;

namespace PROJECTO
{
    class FileXML
    {
        public static string conf_ip()
        {        
            string ip = null;
            FileStream fs = new FileStream("XML/config.xml", FileMode.Open,FileAccess.ReadWrite);
            XmlDocument file = new XmlDocument();
            file.XmlResolver = null;
            // The finally closes the file even when parsing throws.
            try { file.Load(fs); } finally { fs.Close(); }
            // Only a root element named CONNECT matches; otherwise the loop is skipped and null is
            // returned.
            XmlNodeList searchtext = file.SelectNodes("CONNECT");
            foreach (XmlNode nodetext in searchtext)
            {
                ip = nodetext.SelectSingleNode("ip").InnerText;
            }
            return ip;       
        }

        public static string conf_psw()
        {
            string psw = null;
            FileStream fs = new FileStream("XML/config.xml", FileMode.Open, FileAccess.ReadWrite);
            XmlDocument file = new XmlDocument();
            file.XmlResolver = null;
            try { file.Load(fs); } finally { fs.Close(); }
            XmlNodeList searchtext = file.SelectNodes("CONNECT");
            foreach (XmlNode nodetext in searchtext)
            {
                psw = nodetext.SelectSingleNode("password").InnerText;             
            }
            return psw;       
        }
    }
}
