/*
 * Runs the main window: it connects to an instrument over DCOM, loads a test-set file into a
 * TestSetParser, and lets the user edit per-channel port pairs and CalPod serial numbers. Set
 * Channel ties these together: it refreshes the configuration from the channel controls, looks up
 * the selected channel's ports, writes each switch command of that path through the external test
 * set IO, then sends a CalPod command for each of those ports that has a serial number. Reset,
 * Load and Save move data between _configuration and the panel of ChanConfigUserControl instances,
 * which hold their own copies, so UpdateChanConfigList must run before the configuration is used
 * or saved.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Management.Instrumentation;
using GallaRel;
using System.IO;

namespace TestSetController
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Created only by Browse or Load, and null while the last test-set file given failed to
        /// load. Set Channel reaches SwitchToPath only after its file and parser checks pass.
        /// </summary>
        private TestSetParser         _testSetParser = null;

        /// <summary>
        /// Bound as the window's DataContext and as the source of the CalPod grid and channel combo
        /// box, so it is changed in place rather than replaced.
        /// </summary>
        private Configuration         _configuration = new Configuration();

        /// <summary>
        /// Null until Connect succeeds; Set Channel checks it before any instrument call.
        /// </summary>
        private GallaRel.Application _pnaApp = null;
        /// <summary>
        /// Taken from _pnaApp on connect and used by SwitchToPath for each switch write.
        /// </summary>
        private HWExternalTestSetIO   _testSetIO = null;

        public MainWindow()
        {
            InitializeComponent();

            imgConnected.Visibility = Visibility.Hidden;
            this.DataContext = _configuration;
            // Twenty CalPod rows and channels 1 to 15 exist from startup; the channel panel stays
            // empty until Reset or Load.
            _configuration.InitializeCalPodConfigList();
            _configuration.ResetChannelList();

            calPodDataGrid.ItemsSource = _configuration.CalPodConfigList;
            comboTargetChannel.ItemsSource = _configuration.ChannelList; 
        }

        private void ButtonClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void ButtonConnect_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(_configuration.HostName))
            {
                MessageBox.Show("Please specify the host name of the PNA / PNA-X", "Host name not specified", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }
            try
            {
                // The ProgID is resolved on the named host, so the object is created there through
                // DCOM; failures from either call land in the catch.
                Type pnaAppType = Type.GetTypeFromProgID("GallaRel.Application", _configuration.HostName);
                _pnaApp = (GallaRel.Application)Activator.CreateInstance(pnaAppType);
                if (_pnaApp == null)
                {
                    MessageBox.Show("Cannot set up DCOM connection with the specified PNA, please verify if the DCOM has been configured correctly", "DCOM connection failed", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    return;
                }
                // The connected icon and ID text are updated only once the test set IO has been
                // obtained.
                _testSetIO = _pnaApp.GetExternalTestSetIO();
                imgConnected.Visibility = Visibility.Visible;
                textBoxIdn.Text = _pnaApp.IDString;
            }catch(Exception ee)
            {
                MessageBox.Show(ee.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
        }

        /// <summary>
        /// Ports 1 to 4 pass through; above 4 the remainder mod 4 picks the port: 6 gives 3, 7
        /// gives 4, 8 gives 2, and 5 (remainder 1) falls through to 0.
        /// </summary>
        private int MapTestSetPort(int portIn)
        {
            if (portIn <= 4) return portIn;
            else if (portIn % 4 == 2)
            {
                return 3;
            }
            else if (portIn % 4 == 3)
            {
                return 4;
            }
            else if(portIn % 4 == 0)
            {
                return 2;
            } return 0;
        }
        private void AssignCalPods(int port, string serialNumber)
        {
            int pnaPort = MapTestSetPort(port);
            // Port 6 maps to 3, so the text sent through the SCPI parser reads CONT:CALP:COMM
            // 'CALP:ENAB 3, ' followed by the serial number as given.
            string command = string.Format("CONT:CALP:COMM 'CALP:ENAB {0}, {1}' ", pnaPort, serialNumber) ;
            _pnaApp.ScpiStringParser.Parse(command);
        }

        private bool SwitchToPath(int port1, int port2)
        {
            // An empty result, from no matching token, ends here with a message and false so the
            // caller skips CalPod setup.
            string switchSequence = _testSetParser.ParseSwitchSequence(port1, port2);
            if(string.IsNullOrEmpty(switchSequence))
            {
                MessageBox.Show("This switch path is not available", "Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return false;
            }

            // Each semicolon-separated item is split on dots; the part before the first dot is the
            // IO command name and the next part its value, written in sequence order.
            string[] switches = switchSequence.Split(';');
            foreach(var s in switches)
            {
                string[] cmdVal = s.Split('.');
                string command = cmdVal[0];
                string value = cmdVal[1];
                _testSetIO.WriteData(command, value);
            }

            return true;
        }

        private void ButtonResetSwitchPaths_Click(object sender, RoutedEventArgs e)
        {
            // Zero or negative counts are refused before anything is rebuilt, so the lists and
            // panel keep their current contents.
            if (_configuration.ChannelNumber <= 0)
            {
                MessageBox.Show("Channel number is invalid", "Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }
            // The earlier selection is kept if it is still within the new count, else it becomes
            // 1: selection 12 with a count of 8 gives 1.
            int selectedChan = _configuration.SelectedChannel;
            _configuration.ResetChanConfigList();
            _configuration.ResetChannelList();
            if (selectedChan > _configuration.ChannelNumber)
                _configuration.SelectedChannel = 1;
            else
                _configuration.SelectedChannel = selectedChan;

            UpdateChanConfigurationView();
        }

        private void UpdateChanConfigurationView()
        {
            // Builds one control per ChanConfigList entry; each control copies its entry, so edits
            // in the panel reach the configuration only through UpdateChanConfigList.
            chanConfigPanel.Children.Clear();
            foreach (var c in _configuration.ChanConfigList)
            {
                ChanConfigUserControl userControl = new ChanConfigUserControl(c);
                chanConfigPanel.Children.Add(userControl);
            }
        }

        private void ButtonBrowse_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog fileDialog = new Microsoft.Win32.OpenFileDialog();
            fileDialog.Filter = "Test set files (*.tsx)|*.tsx|All Files (*.*)|*.*";
            if (fileDialog.ShowDialog() == true)
            {
                _configuration.TestSetXmlFilePath = fileDialog.FileName;
                // Dropped first, so a file that fails to load leaves no parser of an earlier file.
                _testSetParser = null;
                try
                {
                    _testSetParser = new TestSetParser(_configuration.TestSetXmlFilePath);
                }
                catch (Exception)
                {
                    MessageBox.Show("Cannot load the specified test set file", "Error loading test set file", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
        }

        private void HoldAllChannels()
        {
            foreach(var ch in _pnaApp.Channels)
            {
                var chan = ch as IChannel;
                chan.Hold(false);
            }
        }

        public void UpdateChanConfigList()
        {
            // The panel must hold one control per channel; if the counts differ, e.g. after the
            // count was changed without Reset, the list is left unchanged.
            System.Diagnostics.Debug.Assert(_configuration.ChannelNumber == chanConfigPanel.Children.Count);
            if (_configuration.ChannelNumber != chanConfigPanel.Children.Count) return;
            _configuration.ChanConfigList.Clear();
            // The list is refilled with the controls' own objects, so it and the panel share them
            // until the next rebuild.
            foreach(var child in chanConfigPanel.Children)
            {
                ChanConfigUserControl userControl = child as ChanConfigUserControl;
                _configuration.ChanConfigList.Add(userControl.ChanConfiguration);
            }
        }

        private void ButtonSaveConfiguration_Click(object sender, RoutedEventArgs e)
        {
            // Pulls the panel's edits into the configuration before it is written.
            UpdateChanConfigList();

            Microsoft.Win32.SaveFileDialog saveDialog = new Microsoft.Win32.SaveFileDialog();
            saveDialog.Filter = "Configuration files (*.xml) | *.xml";
            if (saveDialog.ShowDialog() == true)
            {
                string fileName = saveDialog.FileName;
                try
                {
                    ConfigurationFiler.WriteConfigurationFile(fileName, _configuration);
                }catch(Exception ee)
                {
                    MessageBox.Show(ee.Message, "Error saving configuration file", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
        }

        private void ButtonLoadConfiguration_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();
            dialog.Filter = "Configuration files (*.xml) | *.xml";
            if(dialog.ShowDialog() == true)
            {
                string fileName = dialog.FileName;
                try
                {
                    // Null means the file does not exist; parse errors throw and reach the catch
                    // below.
                    Configuration config = ConfigurationFiler.LoadConfiguration(fileName);
                    if (config == null)
                    {
                        MessageBox.Show("Cannot load configuration from specified file", "Error loading configuration file", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        return;
                    }

                    // The configuration is copied before the parser is built. A test-set file that
                    // fails to load still leaves the new values in place with no parser, and the
                    // catch then reports a load error.
                    _configuration.CopyFrom(config);
                    _testSetParser = null;
                    _testSetParser = new TestSetParser(_configuration.TestSetXmlFilePath);
                    // Runs only when the parser loads, so a failed test-set file leaves the panel
                    // showing the previous channels.
                    UpdateChanConfigurationView();
                }
                catch (Exception)
                {
                    MessageBox.Show("Cannot load configuration from specified file", "Error loading configuration file", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            MessageBoxResult result = MessageBox.Show("Are you sure you want to quit this program?\n\nPlease make sure you have saved the configuration for future use.", "Quit?", MessageBoxButton.YesNo, MessageBoxImage.Question);
            // Choosing No cancels the close, including a close started by the Close button.
            if (result == MessageBoxResult.No)
                e.Cancel = true;
        }

        private void ButtonSetChannel_Click(object sender, RoutedEventArgs e)
        {
            if (_pnaApp == null)
            {
                MessageBox.Show("Instrument hasn't been connected", "Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }

            // Each check has its own message so the user can tell a missing path from a missing
            // file or one that failed to load.
            if(string.IsNullOrWhiteSpace(_configuration.TestSetXmlFilePath))
            {
                MessageBox.Show("You must specify the XML file for the test set.", "Test Set file hasn't been specified", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }
            if(!File.Exists(_configuration.TestSetXmlFilePath))
            {
                MessageBox.Show("The specified test set file doesn't exist.", "Test Set file doesn't exist", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }
            if(_testSetParser == null)
            {
                MessageBox.Show("The specified test set file couldn't be loaded.", "Test Set file hasn't been loaded", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }

            UpdateChanConfigList();

            // Find returns the first entry with the selected number, or null, in which case
            // nothing happens and no message is shown.
            var config = _configuration.ChanConfigList.Find(s => s.ChannelNumber == _configuration.SelectedChannel);
            if (config == null) return;

            // CalPods are handled only after every switch write has been issued; a failed lookup
            // skips them.
            if (!SwitchToPath(config.Port1, config.Port2)) return;
            //Configure calpod
            try
            {
                // FirstOrDefault gives null when no CalPod row has the port, e.g. port 21 against
                // rows 1-20, and that port is skipped.
                CalPodConfig configCalpod = _configuration.CalPodConfigList.FirstOrDefault(s => s.Port == config.Port1);
                if (configCalpod != null)
                {
                    if (!string.IsNullOrEmpty(configCalpod.SerialNumber))
                    {
                        AssignCalPods(configCalpod.Port, configCalpod.SerialNumber);
                    }
                }
                // Port2 is looked up separately, so a pair such as (1, 2) can send two CalPod
                // commands.
                configCalpod = _configuration.CalPodConfigList.FirstOrDefault(s => s.Port == config.Port2);
                if (configCalpod != null)
                {
                    if (!string.IsNullOrEmpty(configCalpod.SerialNumber))
                    {
                        AssignCalPods(configCalpod.Port, configCalpod.SerialNumber);
                    }
                }
            }catch(Exception ee)
            {
                // Exceptions from the SCPI parser land here; the switch path set above stays in
                // place.
                MessageBox.Show(ee.Message, "Calpod Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
        }
    }
}
