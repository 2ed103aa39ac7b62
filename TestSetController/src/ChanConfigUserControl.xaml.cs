/*
 * Shows one channel's settings in a group box titled with its number, bound to a private copy made
 * with CopyFrom, so edits stay off the passed object until ChanConfiguration is read back.
 */
using System.Windows;
using System.Windows.Controls;

namespace TestSetController
{
    /// <summary>
    /// Interaction logic for ChanConfigUserControl.xaml
    /// </summary>
    public partial class ChanConfigUserControl : UserControl
    {
        private ChannelConfig _chanConfig = new ChannelConfig();
        public ChanConfigUserControl(ChannelConfig config)
        {
            InitializeComponent();
            _chanConfig.CopyFrom(config);
            groupBox.Header = string.Format("Channel {0}", _chanConfig.ChannelNumber);
            this.DataContext = _chanConfig;
        }

        public ChannelConfig ChanConfiguration
        {
            get { return _chanConfig; }
        }
    }
}
