using System.ComponentModel;
using System.Xml.Linq;

namespace TestSetController
{
    /// <summary>
    /// One row of the CalPods grid: the serial number of the CalPod on a test-set port.
    /// </summary>
    public class CalPodConfig : INotifyPropertyChanged, IXmlSerializable
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string info)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        private int _port = 0;
        public int Port
        {
            get { return _port; }
            set { _port = value; OnPropertyChanged("Port"); }
        }

        private string _serialNumber = string.Empty;
        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; OnPropertyChanged("SerialNumber"); }
        }

        public XElement ToXElement()
        {
            return new XElement("CalPodConfig",
                new XAttribute("Port", Port),
                new XAttribute("SerialNumber", SerialNumber));
        }

        public void FromXElement(XElement el)
        {
            // A wrong element name returns early, and a missing attribute keeps the current value.
            if (el.Name != "CalPodConfig") return;
            var attr = el.Attribute("Port");
            if (attr != null)
            {
                Port = int.Parse(attr.Value);
            }
            attr = el.Attribute("SerialNumber");
            if (attr != null)
            {
                SerialNumber = attr.Value;
            }
        }
    }
}
