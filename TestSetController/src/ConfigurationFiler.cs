/*
 * Saves a Configuration as an XML document whose root is its Configuration element, and reads one
 * back into a new instance. Loading returns null when the file is absent, reads with DTD
 * processing ignored and no resolver, and hands the root to FromXElement.
 */
using System.Windows;
using System.Xml;
using System.Xml.Linq;
using System.IO;

namespace TestSetController
{
    public class ConfigurationFiler
    {
        public static void WriteConfigurationFile(string fileName, Configuration config)
        {
            XDocument doc = new XDocument();
            doc.Add(config.ToXElement());
            doc.Save(fileName);
        }

        public static Configuration LoadConfiguration(string fileName)
        {
            if (!File.Exists(fileName)) return null;

            Configuration config = new Configuration();
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            XDocument doc;
            using (XmlReader reader = XmlReader.Create(fileName, settings))
            {
                doc = XDocument.Load(reader);
            }
            config.FromXElement(doc.Root);
            return config;
        }
    }
}
