// A short example host: it does the host's part for MonitoringIOPanel, on the stand-ins of the
// host framework and the drive in stubs/.
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DD.SysDev.Architecture;
using MonitoringIOLibrary;
using ParametersManager.Valorizations;
using Services.Port;

namespace MonitoringIOExample
{
    /// <summary>
    /// Loads the panel on domain "D1" with the drive's values from the file named on the command
    /// line, then applies each "full path=value" line read on standard input.
    /// </summary>
    public static class Program
    {
        private const string DomainId = "D1";
        private const string DeviceBrickPath = "D1#DEV#Drive#DeviceModule.DD.Device";

        [STAThread]
        public static void Main(string[] args)
        {
            Kernel kernel = new Kernel(DomainId);
            kernel.ElementsProvider.AddElement(DeviceBrickPath, new DriveDevice(kernel));
            foreach (string line in File.ReadAllLines(args[0]))
            {
                ApplyValue(line, kernel);
            }

            MonitoringIOPanel panel = new MonitoringIOPanel();
            panel.kernel = kernel;
            panel.BuildLayout(string.Empty);

            Form form = new Form();
            form.Text = "Monitoring IO";
            form.ClientSize = panel.Size;
            form.Controls.Add(panel);
            form.FormClosed += delegate { panel.DestroyLayout(); };

            // The drive's readings arrive on standard input and are applied on the UI thread.
            Thread reader = new Thread(delegate()
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    string reading = line;
                    form.BeginInvoke((MethodInvoker)delegate { ApplyValue(reading, kernel); });
                }
            });
            reader.IsBackground = true;
            form.Shown += delegate { reader.Start(); };
            Application.Run(form);
        }

        /// <summary>
        /// Sets the value of a "full path=value" line; other lines are passed over.
        /// </summary>
        private static void ApplyValue(string line, Kernel kernel)
        {
            int separator = line.IndexOf('=');
            if (separator > 0)
            {
                ElementPath.SetValue(line.Substring(0, separator).Trim(), line.Substring(separator + 1).Trim(), kernel);
            }
        }
    }
}
