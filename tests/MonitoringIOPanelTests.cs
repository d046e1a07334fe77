/*
 * Checks what the panel shows as the kernel's RAM values change, before and after Build: row texts
 * and bit labels, back colours, option-board subpanels, unit labels, and the connection and
 * power-removal indicators. Every write goes through ElementPath.SetValue, so text that differs
 * from the stored value raises ValueChanged and any linked control is notified at once, while
 * rewriting the same text notifies nothing. Each test starts from the defaults that PanelHost
 * writes.
 */
using System.Drawing;
using NUnit.Framework;

namespace MonitoringIOLibrary.Tests
{
    /// <summary>
    /// The panel's layout and live display, through a panel built as the host builds it.
    /// </summary>
    [TestFixture]
    public class MonitoringIOPanelTests : PanelHost
    {
        #region Build the layout
        /// <summary>
        /// Values set before Build are shown at once, since RegisterLink notifies when a link is
        /// registered; AI1C 4500 is expected to read as 4.5.
        /// </summary>
        [Test]
        public void BuildLayout_ShowsEachLinkedRowItsParameter()
        {
            SetRam("L1A", "FRD");
            SetRam("IL1R", "1");
            SetRam("AI1C", "4500");
            SetRam("OL1R", "1");
            Build();
            Assert.AreEqual("FRD", Find("LI1Value").Text);
            Assert.AreEqual("1", Find("LI1BitLabel").Text);
            Assert.AreEqual("4.5", Find("AI1ValueLabel").Text);
            Assert.AreEqual("1", Find("R1ABitLabel").Text);
        }
        #endregion

        #region Show each I/O live
        [Test]
        public void BitChange_ShowsTheBitAndColoursTheRow()
        {
            SetRam("L3A", "FRD");
            Build();
            // IL1R 4 sets only the bit of mask 1 << 2, the bit this test expects on the LI3 row,
            // which is assigned FRD and so turns LawnGreen.
            SetRam("IL1R", "4");
            Assert.AreEqual("1", Find("LI3BitLabel").Text);
            Assert.AreEqual(Color.LawnGreen, Find("LI3Value").BackColor);
            SetRam("IL1R", "0");
            Assert.AreEqual("0", Find("LI3BitLabel").Text);
            Assert.AreEqual(Color.Silver, Find("LI3Value").BackColor);
        }

        /// <summary>
        /// AO1 LI3 is expected as 3, R1B as the opposite of R1A for the same OL1R, and the
        /// non-numeric AI2C none as 0, which is also what AsUInt32 gives when parsing fails.
        /// </summary>
        [Test]
        public void DisplayText_DropsChannelPrefixInvertsRelayBContactsAndScalesValues()
        {
            SetRam("AO1", "LI3");
            SetRam("OL1R", "1");
            SetRam("AI2C", "none");
            Build();
            Assert.AreEqual("3", Find("AO1Value").Text);
            Assert.AreEqual("1", Find("R1ABitLabel").Text);
            Assert.AreEqual("0", Find("R1BBitLabel").Text);
            Assert.AreEqual("0", Find("AI2ValueLabel").Text);
        }

        /// <summary>
        /// Silver marks an assigned row whose bit is clear; Gray marks a row assigned NO, and the
        /// switch is expected live, without a rebuild.
        /// </summary>
        [Test]
        public void NotAssignedValue_IsGray()
        {
            SetRam("L5A", "FRD");
            Build();
            Assert.AreEqual(Color.Silver, Find("LI5Value").BackColor);
            SetRam("L5A", "NO");
            Assert.AreEqual(Color.Gray, Find("LI5Value").BackColor);
        }

        [Test]
        public void FaultRow_IsRedOnlyWhileTheDriveIsFaulted()
        {
            SetRam("R1", "FLT");
            Build();
            Assert.AreEqual(Color.Silver, Find("R1AValue").BackColor);
            Set(Hmis, "FLT");
            // Both OL1R writes differ from the stored text, so each raises ValueChanged; the row
            // is expected Red while Hmis is FLT, though the relay bit ends clear.
            SetRam("OL1R", "1");
            SetRam("OL1R", "0");
            Assert.AreEqual(Color.Red, Find("R1AValue").BackColor);
        }

        [Test]
        public void AnalogRow_IsActiveOnlyAboveZero()
        {
            SetRam("AI1A", "FR1");
            Build();
            Assert.AreEqual(Color.Silver, Find("AI1Value").BackColor);
            // PanelHost's AI1C 0 leaves the row Silver; 4500 is above zero and is expected
            // LawnGreen.
            SetRam("AI1C", "4500");
            Assert.AreEqual(Color.LawnGreen, Find("AI1Value").BackColor);
        }
        #endregion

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
            // PanelHost sets every analog type to 0A, shown as mA; 10U is expected as V, in both
            // directions and live.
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

        #region Connection status
        [Test]
        public void Offline_ZeroesEveryBitAndValueAndGreysTheRows()
        {
            SetRam("L1A", "FRD");
            SetRam("IL1R", "3");
            SetRam("AI1A", "FR1");
            SetRam("AI1C", "4500");
            Build();
            Assert.AreEqual(Color.LawnGreen, Find("LI2Value").BackColor);
            // OFFLINE is expected to write 0 into IL1R and AI1C themselves, so GetRam reads 0; L1A
            // is FRD and L2A keeps PanelHost's NO, and their rows are expected Silver and Gray.
            Set(ConnexionStatus, "OFFLINE");
            Assert.AreEqual("0", Find("LI1BitLabel").Text);
            Assert.AreEqual("0", Find("AI1ValueLabel").Text);
            Assert.AreEqual("0", GetRam("IL1R"));
            Assert.AreEqual("0", GetRam("AI1C"));
            Assert.AreEqual(Color.Silver, Find("LI1Value").BackColor);
            Assert.AreEqual(Color.Gray, Find("LI2Value").BackColor);
            Assert.AreEqual(Color.Silver, Find("AI1Value").BackColor);
        }

        [Test]
        public void BackOnline_RereadsRelayBContactsAndRedsFaultRows()
        {
            Set(Hmis, "FLT");
            SetRam("R1", "FLT");
            SetRam("OL1R", "1");
            Build();
            Set(ConnexionStatus, "OFFLINE");
            Assert.AreEqual(Color.Silver, Find("R1AValue").BackColor);
            Assert.AreEqual("0", Find("R1BBitLabel").Text);
            // Hmis stays FLT throughout, so back ONLINE the fault row is expected Red and R1B to
            // show 1 again from OL1R 1.
            Set(ConnexionStatus, "ONLINE");
            Assert.AreEqual(Color.Red, Find("R1AValue").BackColor);
            Assert.AreEqual("1", Find("R1BBitLabel").Text);
        }
        #endregion

        #region Power-removal indicator
        [Test]
        public void PowerIndicator_FollowsTheStatusAndTheDriveState()
        {
            Build();
            Assert.AreEqual("1", Find("PWRBitLabel").Text);
            Assert.AreEqual(Color.LawnGreen, Find("PWRLabel").BackColor);
            // PRA is expected to clear the indicator once the IL1R write raises ValueChanged;
            // OFFLINE is expected to clear it even with Hmis back at RDY.
            Set(Hmis, "PRA");
            SetRam("IL1R", "1");
            Assert.AreEqual("0", Find("PWRBitLabel").Text);
            Assert.AreEqual(Color.Silver, Find("PWRLabel").BackColor);
            Set(Hmis, "RDY");
            Set(ConnexionStatus, "OFFLINE");
            Assert.AreEqual("0", Find("PWRBitLabel").Text);
            Assert.AreEqual(Color.Silver, Find("PWRLabel").BackColor);
            Set(ConnexionStatus, "ONLINE");
            Assert.AreEqual("1", Find("PWRBitLabel").Text);
            Assert.AreEqual(Color.LawnGreen, Find("PWRLabel").BackColor);
        }
        #endregion
    }
}
