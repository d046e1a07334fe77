/*
 * Runs the panel in a shown form and checks the IO monitoring service through the lines that
 * ServicesManager writes on standard output, plus its stored state. Standard output is swapped for
 * a StringWriter before each test and restored after it, so the whole history of starts, pauses,
 * resumes and stops can be compared with concatenated constants.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace MonitoringIOLibrary.Tests
{
    /// <summary>
    /// The IO monitoring service and the tear-down, through a panel shown in a form so that
    /// OnLoad runs.
    /// </summary>
    [TestFixture]
    public class MonitoringServiceTests : PanelHost
    {
        private const string Started = "Service IOMonitoringService started\n";
        private const string Paused = "Service IOMonitoringService paused\n";
        private const string Resumed = "Service IOMonitoringService resumed\n";
        private const string Stopped = "Service IOMonitoringService stopped\n";

        private Form form;
        private TextWriter console;
        private StringWriter serviceLines;

        /// <summary>
        /// NUnit runs PanelHost.CreateDrive before this SetUp; those writes start no service, so
        /// the captured text begins empty.
        /// </summary>
        [SetUp]
        public void ReadServiceLines()
        {
            console = Console.Out;
            serviceLines = new StringWriter();
            // The constants end in "\n", so NewLine must match or Console.WriteLine would add
            // "\r\n" on Windows.
            serviceLines.NewLine = "\n";
            Console.SetOut(serviceLines);
        }

        [TearDown]
        public void CloseForm()
        {
            // Output is restored first so that a failing Dispose does not leave later tests
            // writing into this StringWriter.
            Console.SetOut(console);
            if (form != null)
            {
                form.Dispose();
            }
        }

        private void ShowPanel()
        {
            Build();
            form = new Form();
            form.Controls.Add(panel);
            // Show loads the form and with it the panel; Build alone starts no service.
            form.Show();
        }

        private string ServiceState
        {
            get { return kernel.ServicesManager.GetState("IOMonitoringService"); }
        }

        #region IO monitoring service
        [Test]
        public void MonitoringTab_StartsOncePausesOnceAndResumes()
        {
            ShowPanel();
            Assert.AreEqual(Started, serviceLines.ToString());
            // Two tab switches away are expected to pause only once, and returning to the
            // monitoring tab to resume rather than start again.
            Set(ActiveTab, "ParametersTabPage");
            Set(ActiveTab, "TrendTabPage");
            Assert.AreEqual("Paused", ServiceState);
            Set(ActiveTab, "MonitoringTabPage");
            Assert.AreEqual("Running", ServiceState);
            Assert.AreEqual(Started + Paused + Resumed, serviceLines.ToString());
        }

        [Test]
        public void Synchronization_GatesTheTabsAndRelaunchesWhenRegained()
        {
            ShowPanel();
            // While Synchronized is NO, tab switches are expected to write nothing; YES again is
            // expected to start the service once more.
            Set(Synchronized, "NO");
            Set(ActiveTab, "ParametersTabPage");
            Set(ActiveTab, "MonitoringTabPage");
            Assert.AreEqual(Started, serviceLines.ToString());
            Set(Synchronized, "YES");
            Assert.AreEqual(Started + Started, serviceLines.ToString());
        }
        #endregion

        #region Tear-down
        [Test]
        public void DestroyLayout_UnlinksDetachesAndEndsTheService()
        {
            SetRam("L1A", "FRD");
            SetRam("IL1R", "1");
            ShowPanel();
            panel.DestroyLayout();
            Assert.AreEqual("Stopped", ServiceState);
            Assert.AreEqual(Started + Stopped, serviceLines.ToString());
            // After DestroyLayout, RAM, option-board and connection changes are expected to leave
            // the controls as they were.
            SetRam("IL1R", "0");
            Assert.AreEqual("1", Find("LI1BitLabel").Text);
            SetRam("O1CT", "IOED");
            Assert.IsFalse(Find("MonitoringIOExtendedPanel").Visible);
            Set(ConnexionStatus, "OFFLINE");
            Assert.AreEqual(Color.LawnGreen, Find("LI1Value").BackColor);
        }
        #endregion
    }
}
