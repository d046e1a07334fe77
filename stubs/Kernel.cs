// Stand-in for the host framework's kernel, which cannot be had here: the domain, the
// elements (bricks) by id and the services manager, with only the members that the panel,
// the drive's stand-in and the example host call.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Services.Port
{
    /// <summary>
    /// The kernel that the host hands to a functional panel before BuildLayout.
    /// </summary>
    public class Kernel
    {
        #region Constructor
        /// <summary>
        /// Kernel of one device domain, such as "D1".
        /// </summary>
        /// <param name="domainId">Domain Id that starts every path of this domain</param>
        public Kernel(string domainId)
        {
            DomainId = domainId;
            ElementsProvider = new ElementsProvider();
            ServicesManager = new ServicesManager();
        }
        #endregion

        #region Properties
        public string DomainId { get; private set; }
        public ElementsProvider ElementsProvider { get; private set; }
        public ServicesManager ServicesManager { get; private set; }
        #endregion
    }

    /// <summary>
    /// Bricks of the domain by id.
    /// </summary>
    public class ElementsProvider
    {
        private readonly Dictionary<string, object> m_Elements = new Dictionary<string, object>();

        /// <summary>
        /// Registers a brick under its id, as the host does when it loads a device.
        /// </summary>
        public void AddElement(string id, object element)
        {
            m_Elements[id] = element;
        }

        /// <summary>
        /// The brick registered under this id, or null when there is none.
        /// </summary>
        public object GetElement(string id)
        {
            object element;
            m_Elements.TryGetValue(id, out element);
            return element;
        }

        public T GetElement<T>(string id) where T : class
        {
            return GetElement(id) as T;
        }
    }

    /// <summary>
    /// Keeps the state of each service and writes every change of it as one line on standard
    /// output.
    /// </summary>
    public class ServicesManager
    {
        public const string Running = "Running";
        public const string Paused = "Paused";
        public const string Stopped = "Stopped";

        private readonly Dictionary<string, string> m_States = new Dictionary<string, string>();

        /// <summary>
        /// The state of the service: Running, Paused or Stopped.
        /// </summary>
        public string GetState(string name)
        {
            string state;
            return m_States.TryGetValue(name, out state) ? state : Stopped;
        }

        public void Start(string name)
        {
            ChangeState(name, Running, "started");
        }

        public void Stop(string name)
        {
            ChangeState(name, Stopped, "stopped");
        }

        public void Pause(string name, ManualResetEvent done)
        {
            ChangeState(name, Paused, "paused");
            done.Set();
        }

        public void Continue(string name, ManualResetEvent done)
        {
            ChangeState(name, Running, "resumed");
            done.Set();
        }

        private void ChangeState(string name, string state, string change)
        {
            m_States[name] = state;
            Console.WriteLine("Service {0} {1}", name, change);
        }
    }
}
