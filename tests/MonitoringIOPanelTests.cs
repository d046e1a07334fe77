using NUnit.Framework;

namespace MonitoringIOLibrary.Tests
{
    /// <summary>
    /// The panel's layout and live display, through a panel built as the host builds it.
    /// </summary>
    [TestFixture]
    public class MonitoringIOPanelTests : PanelHost
    {
        #region Option-board panels
        [Test]
        public void OptionBoardPanels_FollowTheSlotCodes()
        {
            SetRam("O1CT", "IOED");
            Build();
            Assert.IsTrue(Find("MonitoringIOExtendedPanel").Visible);
            Assert.IsFalse(Find("MonitoringIOBasicPanel").Visible);
            SetRam("O2CT", "IOBA");
            Assert.IsTrue(Find("MonitoringIOBasicPanel").Visible);
            SetRam("O1CT", "NO");
            Assert.IsFalse(Find("MonitoringIOExtendedPanel").Visible);
            Assert.IsTrue(Find("MonitoringIOBasicPanel").Visible);
        }
        #endregion

        #region Analog units
        [Test]
        public void UnitLabels_FollowTheAnalogTypes()
        {
            SetRam("AI1T", "10U");
            SetRam("AO3T", "10U");
            Build();
            Assert.AreEqual("V", Find("AI1UnitLabel").Text);
            Assert.AreEqual("mA", Find("AI2UnitLabel").Text);
            Assert.AreEqual("V", Find("AO3UnitLabel").Text);
            SetRam("AI1T", "0A");
            SetRam("AI2T", "10U");
            Assert.AreEqual("mA", Find("AI1UnitLabel").Text);
            Assert.AreEqual("V", Find("AI2UnitLabel").Text);
        }
        #endregion
    }
}
