/*
 * Checks that TestSetParser maps a port pair to the switch sequence stored under its dualPath
 * token, and that it reports missing pairs and files.
 */
using System;
using System.IO;
using Xunit;

namespace TestSetController.Tests
{
    public class TestSetParserTests : IDisposable
    {
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".tsx");

        public TestSetParserTests()
        {
            File.WriteAllText(_path,
                "<testset><calInfo>" +
                "<dualPath token=\"dual_1_3\">SW1.2;SW2.1</dualPath>" +
                "<dualPath token=\"dual_2_4\">SW1.0;SW3.5</dualPath>" +
                "</calInfo></testset>");
        }

        public void Dispose()
        {
            File.Delete(_path);
        }

        [Fact]
        public void SetChannelLooksUpTheSequenceOfEachPortPair()
        {
            TestSetParser parser = new TestSetParser(_path);

            // Port pair (1, 3) is found under the token dual_1_3.
            Assert.Equal("SW1.2;SW2.1", parser.ParseSwitchSequence(1, 3));
            Assert.Equal("SW1.0;SW3.5", parser.ParseSwitchSequence(2, 4));
        }

        [Fact]
        public void MissingPathsAndFilesAreReported()
        {
            // No dual_3_1 entry exists, so the reversed pair yields an empty string. A missing
            // file already throws in the constructor.
            Assert.Equal(string.Empty, new TestSetParser(_path).ParseSwitchSequence(3, 1));
            Assert.ThrowsAny<IOException>(() => new TestSetParser(_path + ".missing"));
        }
    }
}
