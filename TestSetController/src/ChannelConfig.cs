/*
 * Holds one channel's number and two port numbers, raising PropertyChanged on every set so bound
 * controls refresh. CopyFrom, Equals and the XML pair all work over the same three fields;
 * ToXElement writes them as attributes of a ChannelConfig element, and FromXElement reads them
 * back, keeping a field's current value when its attribute is absent.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;

namespace TestSetController
{
    public class ChannelConfig : INotifyPropertyChanged, IXmlSerializable
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string info)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        private int _channelNumber = 0;
        public int ChannelNumber
        {
            get { return _channelNumber; }
            set { _channelNumber = value; OnPropertyChanged("ChannelNumber"); }
        }

        private int _port1 = 1;
        public int Port1
        {
            get { return _port1; }
            set { _port1 = value; OnPropertyChanged("Port1"); }
        }

        private int _port2 = 2;
        public int Port2
        {
            get { return _port2; }
            set { _port2 = value; OnPropertyChanged("Port2"); }
        }

        /// <summary>
        /// Goes through the setters, so each assignment raises PropertyChanged even when the value
        /// is unchanged.
        /// </summary>
        public void CopyFrom(ChannelConfig other)
        {
            ChannelNumber = other.ChannelNumber;
            Port1 = other.Port1;
            Port2 = other.Port2;
        }

        /// <summary>
        /// Two instances with the same channel and ports are equal; a null or non-ChannelConfig
        /// argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            ChannelConfig other = obj as ChannelConfig;
            if (other == null) return false;

            return ChannelNumber == other.ChannelNumber && Port1 == other.Port1 && Port2 == other.Port2;
        }

        public XElement ToXElement()
        {
            return new XElement("ChannelConfig",
                new XAttribute("ChannelNumber", ChannelNumber),
                new XAttribute("Port1", Port1),
                new XAttribute("Port2", Port2));
        }

        public void FromXElement(XElement el)
        {
            // An element with any other name is ignored and leaves all three fields as they were;
            // int.Parse throws on a non-numeric attribute.
            if (el.Name != "ChannelConfig") return;
            var chanAttr = el.Attribute("ChannelNumber");
            if(chanAttr != null)
            {
                ChannelNumber = int.Parse(chanAttr.Value);
            }
            chanAttr = el.Attribute("Port1");
            if(chanAttr != null)
            {
                Port1 = int.Parse(chanAttr.Value);
            }
            chanAttr = el.Attribute("Port2");
            if(chanAttr != null)
            {
                Port2 = int.Parse(chanAttr.Value);
            }
        }
    }
}
