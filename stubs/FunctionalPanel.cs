// Stand-in for the host framework's functional panel, which cannot be had here: the base of a
// panel that the host loads, hands its kernel, lays out and tears down, and the Linker that
// shows a parameter's value on a control.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using Services.Port;

namespace GUILibraryInterfaces.Common.PropertyModel
{
    public enum OperationValue
    {
        None
    }

    /// <summary>
    /// A panel property that the host can bind to an attribute; the designer sets it.
    /// </summary>
    public class PropertySetting
    {
        public string AttributeName { get; set; }
        public string AttributeType { get; set; }
        public OperationValue Operation { get; set; }
    }
}

namespace GUILibraryInterfaces.FunctionalPanel
{
    /// <summary>
    /// A panel that the host loads: it hands in the kernel, calls BuildLayout, shows the panel
    /// and calls DestroyLayout when it closes.
    /// </summary>
    public class FunctionalPanel : UserControl
    {
        public FunctionalPanel()
        {
            PSBackColor = new PropertySetting();
            PSVisible = new PropertySetting();
            PSWidgetIdentifer = new PropertySetting();
            Linker = new Linker(this, NotificationLinkedDataHasChanged);
        }

        /// <summary>
        /// The kernel of the device's domain, handed in by the host before BuildLayout.
        /// </summary>
        public Kernel kernel { get; set; }
        public PropertySetting PSBackColor { get; private set; }
        public PropertySetting PSVisible { get; private set; }
        public PropertySetting PSWidgetIdentifer { get; private set; }
        protected Linker Linker { get; private set; }

        public virtual void BuildLayout(string context)
        {
        }

        public virtual void DestroyLayout()
        {
        }

        /// <summary>
        /// Called by the Linker with a linked control and its attribute, once when the link is
        /// registered and at every later change of the attribute.
        /// </summary>
        protected virtual void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {
        }
    }

    /// <summary>
    /// Links controls to attributes by their path.
    /// </summary>
    public class Linker
    {
        private readonly FunctionalPanel m_Panel;
        private readonly Action<object, object> m_Notification;
        private readonly Dictionary<Control, IAttribute> m_Attributes = new Dictionary<Control, IAttribute>();
        private readonly Dictionary<Control, AttributeValueChangedEventHandler> m_Handlers = new Dictionary<Control, AttributeValueChangedEventHandler>();

        public Linker(FunctionalPanel panel, Action<object, object> notification)
        {
            m_Panel = panel;
            m_Notification = notification;
        }

        /// <summary>
        /// Shows the attribute at the path on the control now and at every later change; a path
        /// with no attribute links nothing.
        /// </summary>
        public void RegisterLink(Control control, string path)
        {
            IAttribute attribute = ElementPath.GetAttribute(path, m_Panel.kernel);
            if (attribute != null)
            {
                AttributeValueChangedEventHandler handler = delegate(object sender, IAttribute changed)
                {
                    m_Notification(control, changed);
                };
                attribute.ValueChanged += handler;
                m_Attributes.Add(control, attribute);
                m_Handlers.Add(control, handler);
                m_Notification(control, attribute);
            }
        }

        public void UnRegisterLink(Control control)
        {
            IAttribute attribute;
            if (m_Attributes.TryGetValue(control, out attribute))
            {
                attribute.ValueChanged -= m_Handlers[control];
                m_Attributes.Remove(control);
                m_Handlers.Remove(control);
            }
        }

        /// <summary>
        /// The attribute that the control is linked to, or null when it has no link.
        /// </summary>
        public IAttribute GetLinkedAttribute(Control control)
        {
            IAttribute attribute;
            m_Attributes.TryGetValue(control, out attribute);
            return attribute;
        }
    }
}
