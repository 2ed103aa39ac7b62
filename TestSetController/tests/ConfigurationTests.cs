/*
 * Uses xUnit to check that Configuration rebuilds its default channel and port lists and survives
 * a save and load through ConfigurationFiler. It also checks that loading a missing, foreign or
 * malformed file gives null, defaults or an exception.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace TestSetController.Tests
{
    public class ConfigurationTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own temp path. File.Delete
        /// in Dispose does not throw when a test never wrote the file.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            File.Delete(_path);
        }

        [Fact]
        public void ResetSwitchPathsGivesDefaultPortPairs()
        {
            Configuration config = new Configuration() { ChannelNumber = 3 };

            config.ResetChanConfigList();
            config.ResetChannelList();

            // With ChannelNumber 3, channel n gets ports 1 and n+1, giving (1,1,2), (2,1,3) and
            // (3,1,4).
            Assert.Equal(new[] { (1, 1, 2), (2, 1, 3), (3, 1, 4) },
                config.ChanConfigList.Select(c => (c.ChannelNumber, c.Port1, c.Port2)));
            Assert.Equal(new[] { 1, 2, 3 }, config.ChannelList);
        }

        [Fact]
        public void SaveThenLoadGivesTheSameConfiguration()
        {
            Configuration config = new Configuration()
            {
                HostName = "analyzer",
                TestSetXmlFilePath = "set.tsx",
                ChannelNumber = 3,
                SelectedChannel = 2
            };
            config.ResetChanConfigList();
            // Index 1 is channel 2. Moving it and two cal pod serials away from their defaults
            // shows that the load reads the file rather than rebuilding defaults.
            config.ChanConfigList[1].Port1 = 5;
            config.ChanConfigList[1].Port2 = 9;
            config.InitializeCalPodConfigList();
            config.CalPodConfigList[0].SerialNumber = "S100";
            config.CalPodConfigList[8].SerialNumber = "S900";

            ConfigurationFiler.WriteConfigurationFile(_path, config);
            Configuration loaded = ConfigurationFiler.LoadConfiguration(_path);

            Assert.Equal("analyzer", loaded.HostName);
            Assert.Equal("set.tsx", loaded.TestSetXmlFilePath);
            Assert.Equal(3, loaded.ChannelNumber);
            Assert.Equal(2, loaded.SelectedChannel);
            // Assert.Equal compares element by element using the element type's equality, because
            // the loaded entries are different objects.
            Assert.Equal(config.ChanConfigList, loaded.ChanConfigList);
            Assert.Equal(config.CalPodConfigList.Select(p => (p.Port, p.SerialNumber)),
                loaded.CalPodConfigList.Select(p => (p.Port, p.SerialNumber)));

            Configuration shown = new Configuration();
            shown.ResetChannelList();
            // After CopyFrom, the channel list follows the loaded ChannelNumber of 3, not the list
            // built by the reset just before.
            shown.CopyFrom(loaded);
            Assert.Equal(new[] { 1, 2, 3 }, shown.ChannelList);
            Assert.Equal(2, shown.SelectedChannel);
        }

        [Fact]
        public void LoadReportsMissingOrForeignFiles()
        {
            Assert.Null(ConfigurationFiler.LoadConfiguration(_path));

            // A root other than Configuration is ignored: its HostName is dropped and the defaults
            // of localhost and 15 channels come back.
            File.WriteAllText(_path, "<Settings HostName=\"analyzer\" />");
            Configuration foreign = ConfigurationFiler.LoadConfiguration(_path);
            Assert.Equal("localhost", foreign.HostName);
            Assert.Equal(15, foreign.ChannelNumber);

            // With the right root, a non-numeric ChannelNumber throws FormatException instead of
            // falling back to a default.
            File.WriteAllText(_path, "<Configuration ChannelNumber=\"three\" />");
            Assert.Throws<FormatException>(() => ConfigurationFiler.LoadConfiguration(_path));
        }
    }
}
