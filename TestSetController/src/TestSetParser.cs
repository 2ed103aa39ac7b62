/*
 * Loads a test-set XML file once and answers lookups of switch sequences by port pair from the
 * dualPath elements under testset/calInfo.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Windows;

namespace TestSetController
{
    public class TestSetParser
    {
        private XDocument _doc = null;
        private XElement _calInfoElement = null;
        public TestSetParser(string testSetFilePath)
        {
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            using (XmlReader reader = XmlReader.Create(testSetFilePath, settings))
            {
                _doc = XDocument.Load(reader);
            }
            XElement rootElement = _doc.Element("testset");
            System.Diagnostics.Debug.Assert(rootElement != null);
            _calInfoElement = rootElement.Element("calInfo");
            System.Diagnostics.Debug.Assert(_calInfoElement != null);
        }

        public string ParseSwitchSequence(int port1, int port2)
        {
            // Ports 2 and 5 give the token dual_2_5; order matters, so dual_5_2 is a different
            // path.
            string tag = string.Format("dual_{0}_{1}", port1, port2);
            XElement el = null;
            try
            {
                // No match makes First throw, and a dualPath without a token attribute throws on
                // Value; both reach the catch and yield an empty string.
                el = _calInfoElement.Elements("dualPath").First(s => s.Attribute("token").Value == tag);
            }
            catch(Exception)
            {
                return string.Empty;
            }
            if (el != null)
            {
                return el.Value;
            }
            return string.Empty;
        }
    }
}
