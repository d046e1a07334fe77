// Stand-in for the drive, a device that cannot be had here: its brick offers the IO
// monitoring launcher, which starts and ends the monitoring service in the kernel's
// services manager.
using Services.Port;

namespace DD.SysDev.Architecture
{
    /// <summary>
    /// The synchronous services of a device.
    /// </summary>
    public interface IDeviceBrick
    {
        bool SynchronousServiceExists(string name);
        object[] ExecuteSynchronousDeviceService(string name);
        void EndSynchronousDeviceService(string name);
    }

    /// <summary>
    /// The drive's device brick, registered as "{domain}#DEV#Drive#DeviceModule.DD.Device".
    /// </summary>
    public class DriveDevice : IDeviceBrick
    {
        private const string IOMonitoringServiceLauncher = "IOMonitoringServiceManager";
        private const string IOMonitoringService = "IOMonitoringService";
        private readonly Kernel m_Kernel;

        public DriveDevice(Kernel kernel)
        {
            m_Kernel = kernel;
        }

        public bool SynchronousServiceExists(string name)
        {
            return name == IOMonitoringServiceLauncher;
        }

        /// <summary>
        /// Starts the monitoring service; the first result element tells whether it started.
        /// </summary>
        public object[] ExecuteSynchronousDeviceService(string name)
        {
            bool started = SynchronousServiceExists(name);
            if (started)
            {
                m_Kernel.ServicesManager.Start(IOMonitoringService);
            }
            return new object[] { started };
        }

        public void EndSynchronousDeviceService(string name)
        {
            if (SynchronousServiceExists(name))
            {
                m_Kernel.ServicesManager.Stop(IOMonitoringService);
            }
        }
    }
}
