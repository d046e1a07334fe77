/*
 * Sets up, for each test, a kernel of domain D1 holding the drive's device brick and a value for
 * each RAM and state parameter the tests rely on, then lets a test build the panel on it. Set,
 * SetRam and GetRam read and write values by full path through ElementPath, creating the brick and
 * attribute on first write.
 */
using System.Windows.Forms;
using DD.SysDev.Architecture;
using NUnit.Framework;
using ParametersManager.Valorizations;
using Services.Port;

namespace MonitoringIOLibrary.Tests
{
    /// <summary>
    /// Does the host's part for each test: a kernel for domain "D1" with the drive's device and a
    /// value for every parameter that the panel reads, then the panel built on it.
    /// </summary>
    public abstract class PanelHost
    {
        protected const string Hmis = "D1#DEV#Drive#DeviceModule.CD.ParameterModel|MDL#DeviceParameters|CFG#CommandPanel|PRM#HMIS|ATB#Value";
        protected const string States = "D1#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel|MDL#Environment|CFG#States|CFG#ApplicativeStates|";
        protected const string ConnexionStatus = States + "PRM#ConnexionStatus|ATB#value";
        protected const string Synchronized = States + "PRM#Synchronized|ATB#value";
        protected const string ActiveTab = States + "ATB#ActiveTab";
        private const string Ram = "D1#DEV#Drive#DeviceModule.CD.ParameterModel|MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value";

        protected Kernel kernel;
        protected MonitoringIOPanel panel;

        [SetUp]
        public void CreateDrive()
        {
            kernel = new Kernel("D1");
            kernel.ElementsProvider.AddElement("D1#DEV#Drive#DeviceModule.DD.Device", new DriveDevice(kernel));
            // Defaults: inputs and outputs unassigned (NO), words and analog values 0, and analog
            // types 0A.
            for (int input = 1; input <= 14; input++)
            {
                SetRam("L" + input + "A", "NO");
            }
            foreach (string name in "LO1 LO2 R1 R2 R3 R4 AI1A AI2A AI3A AI4A AO1 AO2 AO3 CNF1 CNF2 O1CT O2CT".Split(' '))
            {
                SetRam(name, "NO");
            }
            foreach (string name in "IL1R OL1R AI1C AI2C AI3C AI4C AO1C AO2C AO3C".Split(' '))
            {
                SetRam(name, "0");
            }
            foreach (string name in "AI1T AI2T AI3T AI4T AO1T AO2T AO3T".Split(' '))
            {
                SetRam(name, "0A");
            }
            SetRam("CNFS", "CNF0");
            Set(Hmis, "RDY");
            // The states are written last: drive ready, online, synchronized and on the monitoring
            // tab.
            Set(ConnexionStatus, "ONLINE");
            Set(Synchronized, "YES");
            Set(ActiveTab, "MonitoringTabPage");
        }

        protected void Set(string path, string value)
        {
            ElementPath.SetValue(path, value, kernel);
        }

        protected void SetRam(string name, string value)
        {
            Set(string.Format(Ram, name), value);
        }

        protected string GetRam(string name)
        {
            // GetAttribute returns null for a path never written, so this throws for a name that
            // CreateDrive or the test did not set.
            return ElementPath.GetAttribute(string.Format(Ram, name), kernel).AsString();
        }

        protected void Build()
        {
            panel = new MonitoringIOPanel();
            // The kernel must be set before BuildLayout, since the Linker resolves every path
            // through it.
            panel.kernel = kernel;
            panel.BuildLayout(string.Empty);
        }

        protected Control Find(string name)
        {
            // The search covers nested controls, and [0] throws when no control has that name.
            return panel.Controls.Find(name, true)[0];
        }
    }
}
