/*
 * Holds the application state: instrument host name, test-set file path, channel count, selected
 * channel, per-channel port pairs and CalPod serial numbers by port. ChannelNumber is the count
 * that ResetChanConfigList and ResetChannelList build their lists from, so the count must be set
 * before either is called. ToXElement and FromXElement map the object to a Configuration element
 * with ChanConfigList and CalPodConfigList children, and CopyFrom moves one instance's values into
 * another. Property sets raise PropertyChanged, and the two ObservableCollections notify on adds
 * and removes, while ChanConfigList is a plain List.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Xml.Linq;

namespace TestSetController
{
    public class Configuration: INotifyPropertyChanged, IXmlSerializable
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string msg)
        {
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(msg));
            }
        }

        private string _hostName = "localhost";
        public string HostName
        {
            get { return _hostName; }
            set { _hostName = value; OnPropertyChanged("HostName"); }
        }   

        private string _testSetXmlFilePath = string.Empty;
        public string TestSetXmlFilePath
        {
            get { return _testSetXmlFilePath; }
            set { _testSetXmlFilePath = value; OnPropertyChanged("TestSetXmlFilePath"); }
        }

        /// <summary>
        /// Defaults to 15 channels; the setter does not rebuild either list, so ResetChannelList or
        /// ResetChanConfigList must follow a change.
        /// </summary>
        private int _channelNumber = 15;
        public int ChannelNumber
        {
            get { return _channelNumber; }
            set { _channelNumber = value; OnPropertyChanged("ChannelNumber"); }
        }

        private int _selectedChannel = 1;
        public int SelectedChannel
        {
            get { return _selectedChannel; }
            set { _selectedChannel = value; OnPropertyChanged("SelectedChannel"); }
        }

        /// <summary>
        /// Replaces the list with ChannelNumber fresh entries whose Port1 is 1 and Port2 is the
        /// channel number plus one; with 3 channels this gives (1,1,2), (2,1,3), (3,1,4). A count
        /// of zero or less leaves it empty.
        /// </summary>
        public void ResetChanConfigList()
        {
            _chanConfigList.Clear();
            for(int i=1; i<=_channelNumber; ++i)
            {
                ChannelConfig chanConfig = new ChannelConfig() { ChannelNumber = i, Port1 = 1, Port2 = i + 1 };
                _chanConfigList.Add(chanConfig);
            }
        }

        /// <summary>
        /// Fills the combo box source with 1 to ChannelNumber, e.g. 1, 2, 3 for three channels; it
        /// is cleared and refilled in place, so bound views see the change.
        /// </summary>
        public void ResetChannelList()
        {
            _channelList.Clear();
            for(int i=1; i<=_channelNumber; ++i)
            {
                _channelList.Add(i);
            }
        }


        private List<ChannelConfig> _chanConfigList = new List<ChannelConfig>();

        /// <summary>
        /// Gives 20 rows, ports 1 to 20, each with an empty serial number, which the Set Channel
        /// handler treats as no CalPod to assign.
        /// </summary>
        public void InitializeCalPodConfigList()
        {
            CalPodConfigList.Clear();
            for (int i = 1; i <= 20; ++i)
            {
                CalPodConfigList.Add(new CalPodConfig() { Port = i, SerialNumber = string.Empty });
            }
        }
        public List<ChannelConfig> ChanConfigList { get { return _chanConfigList; } }

        private ObservableCollection<CalPodConfig> _calPodConfigList = new ObservableCollection<CalPodConfig>();
        public ObservableCollection<CalPodConfig> CalPodConfigList
        {
            get { return _calPodConfigList; }
        }


        private ObservableCollection<int> _channelList = new ObservableCollection<int>();
        public ObservableCollection<int> ChannelList
        {
            get { return _channelList; }
        }

        /// <summary>
        /// Adds the other configuration's item objects rather than copies, so both share them
        /// afterwards. ChannelList is rebuilt for the new count before the selection is set.
        /// </summary>
        public void CopyFrom(Configuration other)
        {
            HostName = other.HostName;
            TestSetXmlFilePath = other.TestSetXmlFilePath;
            ChannelNumber = other.ChannelNumber;
            ResetChannelList();
            SelectedChannel = other.SelectedChannel;

            ChanConfigList.Clear();
            foreach(var i in other.ChanConfigList)
            {
                ChanConfigList.Add(i);
            }

            CalPodConfigList.Clear();
            foreach(var i in other.CalPodConfigList)
            {
                CalPodConfigList.Add(i);
            }

        }

        /// <summary>
        /// Attributes come from the scalar properties, then one child list per collection in list
        /// order, so FromXElement restores the same order.
        /// </summary>
        public XElement ToXElement()
        {
            XElement elem = new XElement("Configuration",
                new XAttribute("HostName", HostName),
                new XAttribute("TestSetXmlFilePath", TestSetXmlFilePath),
                new XAttribute("ChannelNumber", ChannelNumber),
                new XAttribute("SelectedChannel", SelectedChannel)
                );

            XElement chanConfig = new XElement("ChanConfigList");
            foreach(var c in ChanConfigList)
            {
                chanConfig.Add(c.ToXElement());
            }
            elem.Add(chanConfig);

            XElement calpodConfig = new XElement("CalPodConfigList");
            foreach(var p in CalPodConfigList)
            {
                calpodConfig.Add(p.ToXElement());
            }
            elem.Add(calpodConfig);

            return elem;
        }

        /// <summary>
        /// Missing attributes keep the current values, but both lists are cleared and refilled from
        /// the child elements, so a file without them leaves the lists empty. ChannelList is left
        /// as it was; the caller rebuilds it, as CopyFrom does.
        /// </summary>
        public void FromXElement(XElement el)
        {
            if (el == null) return;

            if (el.Name != "Configuration") return;

            var attr = el.Attribute("HostName");
            if(attr != null)
            {
                HostName = attr.Value;
            }
            attr = el.Attribute("TestSetXmlFilePath");
            if (attr != null)
            {
                TestSetXmlFilePath = attr.Value;
            }
            attr = el.Attribute("ChannelNumber");
            if (attr != null)
            {
                // int.Parse throws on a non-numeric value, with the attributes read before it
                // already applied.
                ChannelNumber = int.Parse(attr.Value);
            }
            attr = el.Attribute("SelectedChannel");
            if (attr != null)
            {
                SelectedChannel = int.Parse(attr.Value);
            }

            ChanConfigList.Clear();
            var chanConfigList = el.Element("ChanConfigList");
            if(chanConfigList != null)
            {
                var elems = chanConfigList.Elements("ChannelConfig");
                foreach(var p in elems)
                {
                    if (p == null) continue;
                    var chanConfig = new ChannelConfig();
                    chanConfig.FromXElement(p);
                    ChanConfigList.Add(chanConfig);
                }
            }

            CalPodConfigList.Clear();
            var calPodConfigList = el.Element("CalPodConfigList");
            if(calPodConfigList != null)
            {
                var elems = calPodConfigList.Elements("CalPodConfig");
                foreach(var q in elems)
                {
                    if (q == null) continue;
                    var calpodConfig = new CalPodConfig();
                    calpodConfig.FromXElement(q);
                    CalPodConfigList.Add(calpodConfig);
                }
            }

        }
    }
}
