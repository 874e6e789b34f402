/*
 * Checks the generated settings class from outside. Two tests read the default column captions and
 * flags through Settings.Default, and the third saves changes, reads them back through fresh
 * instances, then resets. The defaults tests only hold while no saved values remain, which the
 * reset in the third test takes care of.
 */
using CalmeVik.GBMMS.Windows.SFDA.Properties;
using Xunit;

namespace CalmeVik.GBMMS.Windows.SFDA.Tests
{
    // One class, so that the tests that save settings never run beside those that read the defaults.
    public class SettingsTests
    {
        [Fact]
        public void CaptionsReadTheirDefaultsOnAFreshStart()
        {
            var settings = Settings.Default;
            Assert.Equal("购进时间", settings.MdcPurchaseInStorageDate);
            Assert.Equal("名称", settings.MdcPurchaseName);
            Assert.Equal("入库时间", settings.MdcRoomInStorageDate);
            Assert.Equal("库存数量", settings.MdcRoomCount);
            Assert.Equal("销售单号", settings.MdcSellConsumptionID);
            Assert.Equal("销售时间", settings.MdcSellRetailDate);
            Assert.Equal("产品批号", settings.MdcSellBatchNumber);
            Assert.Equal("进价", settings.MdcChsBusinessPrice);
            Assert.Equal("进货数量", settings.MdcChsBusinessCount);
            Assert.Equal("售价", settings.MdcChsRoomPrice);
            Assert.Equal("供应厂商", settings.MdcChsRoomSupplyFactory);
            Assert.Equal("销售数量", settings.MdcChsSellCount);
            Assert.Equal("ID", settings.MdcChsSellID);
        }

        [Fact]
        public void FlagsReadTheirDefaultsOnAFreshStart()
        {
            var settings = Settings.Default;
            Assert.False(settings.IsMdcChsBusinessName);
            Assert.False(settings.IsMdcChsBusinessCount);
            Assert.False(settings.IsMdcChsBusinessID);
            Assert.False(settings.IsMdcChsBusinessInStorageDate);
            // These three Is-named settings are compared as strings, unlike the four boolean flags
            // above.
            Assert.Equal("", settings.IsMdcPurchaseName);
            Assert.Equal("", settings.IsMdcSellUnit);
            Assert.Equal("", settings.IsMdcChsRoomPrice);
        }

        [Fact]
        public void SavedChangesReachTheNextStartAndResetBringsBackTheDefaults()
        {
            var settings = Settings.Default;
            try
            {
                settings.MdcPurchaseName = "药品名称";
                settings.IsMdcChsBusinessName = true;
                settings.Save();

                // A new instance loads from the saved store instead of sharing the in-memory
                // values of Settings.Default, so it sees what a later start would see.
                var nextStart = new Settings();
                Assert.Equal("药品名称", nextStart.MdcPurchaseName);
                Assert.True(nextStart.IsMdcChsBusinessName);
            }
            finally
            {
                // Reset sits in finally so a failed assertion still leaves no saved values to
                // break the defaults tests.
                settings.Reset();
            }

            // A further fresh instance proves that Reset changed the stored values, not just those
            // held by Settings.Default.
            var afterReset = new Settings();
            Assert.Equal("名称", afterReset.MdcPurchaseName);
            Assert.False(afterReset.IsMdcChsBusinessName);
        }
    }
}
