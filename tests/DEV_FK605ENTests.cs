/*
 * xUnit checks of DEV_FK605EN through IHWDevType: its type code, its culture-dependent display
 * name, its algorithm version taken from the shared DeviceRelated table, and its command list.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using Xunit;

namespace Brilator.FaceID.Tests
{
    /// <summary>
    /// 通过IHWDevType检查FK605EN设备类型
    /// </summary>
    public class DEV_FK605ENTests
    {
        [Fact]
        public void IdentifiesModelByCodeAndUICulture()
        {
            IHWDevType dev = new DEV_FK605EN();
            Assert.Equal(1005, dev.HWDevType);
            // Saving the culture lets finally restore it, so later tests on this thread don't
            // inherit fr-FR.
            CultureInfo saved = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
                Assert.Equal("FK605海外版", dev.LocalizedDisplayStr);
                // French is expected to fall back to the English name.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("FK605 English", dev.LocalizedDisplayStr);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = saved;
            }
        }

        [Fact]
        public void AlgorithmVersionIsFirstSharedEntry()
        {
            IHWDevType dev = new DEV_FK605EN();
            Assert.Equal(DeviceRelated.AlgorithmVersion[0], dev.AlgorithmVersion);
        }

        [Fact]
        public void CommandStringsAreBasicThenCypherInANewListEachRead()
        {
            IHWDevType dev = new DEV_FK605EN();
            var expected = DeviceRelated.BasicOperation.Concat(DeviceRelated.CypherCommunication).ToList();
            var first = dev.CommandStrings;
            Assert.Equal(expected, first);
            // Picture and advanced commands must be absent.
            Assert.Empty(first.Intersect(DeviceRelated.PictureOperation.Concat(DeviceRelated.AdvancedOperation)));
            // Changing the returned list must not alter later reads, so each read must yield a new
            // list.
            first.Add("Changed");
            Assert.Equal(expected, dev.CommandStrings);
        }
    }
}
