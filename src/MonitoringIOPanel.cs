/*
 * Drives a monitoring view of drive inputs and outputs: labels in three panels are tied to
 * parameter attributes by path, and each change becomes display text and a background colour.
 * BuildLayout resolves paths and attributes, subscribes to option-board, analog-type and
 * connection-status changes, writes the unit labels, registers the links and sets which
 * option-board panels show. DestroyLayout removes the links and subscriptions and ends the
 * monitoring service. Colouring relies on label names: a channel's BitLabel or ValueLabel colours
 * the Value label of the same channel, found by swapping the name suffix within the same panel.
 * Separately, OnLoad hooks the synchronized and active-tab attributes, which start, resume or
 * pause a device monitoring service tracked by two flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.FunctionalPanel;
using Services.Port;
using DD.SysDev.Architecture;
using System.Threading;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using Ps2ParametersManager;
using ParametersManager.Architecture;

namespace MonitoringIOLibrary
{
    /// <summary>
    /// MonitoringIO
    /// </summary>
    public partial class MonitoringIOPanel : FunctionalPanel
    {
        #region Fields
        /// <summary>
        /// Port to the parameter manager, resolved once in RegisterLinks from DEVICE_PM_BRICK_PATH
        /// and kept from then on.
        /// </summary>
        private IPs2ParametersManagerPort m_PS2PmPort = null;
        /// <summary>
        /// Value the active-tab attribute must have for the monitoring service to run or resume;
        /// the comparison is exact and case-sensitive.
        /// </summary>
        private const string MonitoringTabName = "MonitoringTabPage";
        /// <summary>
        /// Text the synchronized attribute must show, matched exactly, before any service start or
        /// pause happens.
        /// </summary>
        private const string SynchronizedYes = "YES";
        /// <summary>
        /// Name of the synchronous device service that is executed to start the monitoring and
        /// ended to stop it; pausing and resuming use iOMonitoringServicePath instead.
        /// </summary>
        private const string iOMonitoringServiceLauncher = "IOMonitoringServiceManager";
        private const string iOMonitoringServicePath = "IOMonitoringService";
        /// <summary>
        /// Set only when the launcher reports success in result[0]. It is cleared by
        /// StopOperateMonitoringService and when synchronization is lost, which lets the next start
        /// execute the launcher again.
        /// </summary>
        private bool isIOMonitoringServiceStarted = false;
        /// <summary>
        /// True from a pause through the services manager until the next resume or fresh start;
        /// pausing is skipped while it is set, so one pause is sent per running period.
        /// </summary>
        private bool isIOMonitoringServicePaused = false;
        #endregion

        #region Constructor
        /// <summary>
        /// Operation Monitoring IO constructor
        /// </summary>
        public MonitoringIOPanel()
        {
            // Creates the designer controls only; no attributes or links exist until BuildLayout
            // runs.
            InitializeComponent();
        }

        #endregion
        #region private Methods

        /// <summary>
        /// RegisterLinks
        /// </summary>
        private void RegisterLinks()
        {
           
            // The port is resolved only once. The check on DEVICE_PM_BRICK_PATH means
            // InitializePathVariables must have run first; otherwise the port lookup is skipped,
            // but the links below still register.
            if (m_PS2PmPort == null && DEVICE_PM_BRICK_PATH != null)
            {
                m_PS2PmPort = (IPs2ParametersManagerPort)kernel.ElementsProvider.GetElement<ParametersManagerBrick>(DEVICE_PM_BRICK_PATH).parameterManagerPort;
            }
            // The groups have no order dependency on each other; UnRegisterLinks removes the same
            // labels group by group.
            RegisterMainLIs();
            RegisterOptionBoardLIs();
            RegisterMainLIsBitLabels();
            RegisterOptionBoardLIsBitLabels();
            RegisterLOsValues();
            RegisterRelayValues();
            RegisterRelayBitLabels();
            RegisterAnalogInputValues();
            RegisterAnalogOutputValues();
        }
           
        /// <summary>
        /// Each AOn Value label shows the AOn parameter and each AOnValueLabel shows the AOnC
        /// parameter; the ValueLabel text is later divided by 1000 and drives the Value label's
        /// colour.
        /// </summary>
        private void RegisterAnalogOutputValues()
        {
            // CONST_PATH ends in CFG#, so the full path reads ...CFG#RAM|PRM#AO1|ATB#Value; every
            // link here points into the RAM configuration.
            Linker.RegisterLink(AO1Value, CONST_PATH + _RAMCONFIG + "|PRM#AO1|ATB#Value");
            Linker.RegisterLink(AO2Value, CONST_PATH + _RAMCONFIG + "|PRM#AO2|ATB#Value");
            Linker.RegisterLink(AO3Value, CONST_PATH + _RAMCONFIG + "|PRM#AO3|ATB#Value");

            Linker.RegisterLink(AO1ValueLabel, CONST_PATH + _RAMCONFIG + "|PRM#AO1C|ATB#Value");
            Linker.RegisterLink(AO2ValueLabel, CONST_PATH + _RAMCONFIG + "|PRM#AO2C|ATB#Value");
            Linker.RegisterLink(AO3ValueLabel, CONST_PATH + _RAMCONFIG + "|PRM#AO3C|ATB#Value");
        }

        /// <summary>
        /// AInA parameters feed the Value labels and AInC parameters feed the ValueLabels, the same
        /// split as for the analog outputs.
        /// </summary>
        private void RegisterAnalogInputValues()
        {
            Linker.RegisterLink(AI1Value, CONST_PATH + _RAMCONFIG + "|PRM#AI1A|ATB#Value");
            Linker.RegisterLink(AI2Value, CONST_PATH + _RAMCONFIG + "|PRM#AI2A|ATB#Value");
            Linker.RegisterLink(AI3Value, CONST_PATH + _RAMCONFIG + "|PRM#AI3A|ATB#Value");
            Linker.RegisterLink(AI4Value, CONST_PATH + _RAMCONFIG + "|PRM#AI4A|ATB#Value");

            Linker.RegisterLink(AI1ValueLabel, CONST_PATH + _RAMCONFIG + "|PRM#AI1C|ATB#Value");
            Linker.RegisterLink(AI2ValueLabel, CONST_PATH + _RAMCONFIG + "|PRM#AI2C|ATB#Value");
            Linker.RegisterLink(AI3ValueLabel, CONST_PATH + _RAMCONFIG + "|PRM#AI3C|ATB#Value");
            Linker.RegisterLink(AI4ValueLabel, CONST_PATH + _RAMCONFIG + "|PRM#AI4C|ATB#Value");
        }

        /// <summary>
        /// All contact labels of one relay read the same bit of OL1R: R1 uses bit 0, R2 bit 1, R3
        /// bit 2 and R4 bit 3, and R2 has no B label. The B labels contain BB in their names, which
        /// UpdateDisplayValue uses to invert their bit while online.
        /// </summary>
        private void RegisterRelayBitLabels()
        {
            Linker.RegisterLink(R1ABitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit0");
            Linker.RegisterLink(R1BBitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit0");
            Linker.RegisterLink(R1CBitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit0");
            Linker.RegisterLink(R2ABitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit1");
            Linker.RegisterLink(R2CBitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit1");
            Linker.RegisterLink(R3ABitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit2");
            Linker.RegisterLink(R3BBitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit2");
            Linker.RegisterLink(R3CBitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit2");
            Linker.RegisterLink(R4ABitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit3");
            Linker.RegisterLink(R4BBitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit3");
            Linker.RegisterLink(R4CBitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit3");
        }

        /// <summary>
        /// The A, B and C Value labels of a relay all show the same Rn parameter; only their bit
        /// labels and colours can differ.
        /// </summary>
        private void RegisterRelayValues()
        {
            Linker.RegisterLink(R1AValue, CONST_PATH + _RAMCONFIG + "|PRM#R1|ATB#Value");
            Linker.RegisterLink(R1BValue, CONST_PATH + _RAMCONFIG + "|PRM#R1|ATB#Value");
            Linker.RegisterLink(R1CValue, CONST_PATH + _RAMCONFIG + "|PRM#R1|ATB#Value");
            Linker.RegisterLink(R2AValue, CONST_PATH + _RAMCONFIG + "|PRM#R2|ATB#Value");
            Linker.RegisterLink(R2CValue, CONST_PATH + _RAMCONFIG + "|PRM#R2|ATB#Value");
            Linker.RegisterLink(R3AValue, CONST_PATH + _RAMCONFIG + "|PRM#R3|ATB#Value");
            Linker.RegisterLink(R3BValue, CONST_PATH + _RAMCONFIG + "|PRM#R3|ATB#Value");
            Linker.RegisterLink(R3CValue, CONST_PATH + _RAMCONFIG + "|PRM#R3|ATB#Value");
            Linker.RegisterLink(R4AValue, CONST_PATH + _RAMCONFIG + "|PRM#R4|ATB#Value");
            Linker.RegisterLink(R4BValue, CONST_PATH + _RAMCONFIG + "|PRM#R4|ATB#Value");
            Linker.RegisterLink(R4CValue, CONST_PATH + _RAMCONFIG + "|PRM#R4|ATB#Value");
        }

        /// <summary>
        /// LO1 and LO2 take bits 8 and 9 of the same OL1R word that holds the relay bits 0 to 3.
        /// </summary>
        private void RegisterLOsValues()
        {
            Linker.RegisterLink(LO1Value, CONST_PATH + _RAMCONFIG + "|PRM#LO1|ATB#Value");
            Linker.RegisterLink(LO2Value, CONST_PATH + _RAMCONFIG + "|PRM#LO2|ATB#Value");

            Linker.RegisterLink(LO1BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit8");
            Linker.RegisterLink(LO2BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#OL1R|ATB#Value|BIT#Bit9");
        }

        /// <summary>
        /// Option-board inputs continue the IL1R numbering: LI7 is bit 6 up to LI14 at bit 13, so
        /// LIn uses bit n-1 across both groups.
        /// </summary>
        private void RegisterOptionBoardLIsBitLabels()
        {
            Linker.RegisterLink(LI7BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit6");
            Linker.RegisterLink(LI8BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit7");
            Linker.RegisterLink(LI9BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit8");
            Linker.RegisterLink(LI10BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit9");
            Linker.RegisterLink(LI11BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit10");
            Linker.RegisterLink(LI12BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit11");
            Linker.RegisterLink(LI13BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit12");
            Linker.RegisterLink(LI14BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit13");
        }

        /// <summary>
        /// LI1 to LI6 use bits 0 to 5 of IL1R; a bit showing 1 turns the matching LInValue label
        /// LawnGreen.
        /// </summary>
        private void RegisterMainLIsBitLabels()
        {
            Linker.RegisterLink(LI1BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit0");
            Linker.RegisterLink(LI2BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit1");
            Linker.RegisterLink(LI3BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit2");
            Linker.RegisterLink(LI4BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit3");
            Linker.RegisterLink(LI5BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit4");
            Linker.RegisterLink(LI6BitLabel, CONST_PATH + _RAMCONFIG + "|PRM#IL1R|ATB#Value|BIT#Bit5");
        }

        /// <summary>
        /// These links are registered whether or not the panel holding the labels is visible;
        /// UpdateOptionBoardPanels only toggles visibility.
        /// </summary>
        private void RegisterOptionBoardLIs()
        {
            Linker.RegisterLink(LI7Value, CONST_PATH + _RAMCONFIG + "|PRM#L7A|ATB#Value");
            Linker.RegisterLink(LI8Value, CONST_PATH + _RAMCONFIG + "|PRM#L8A|ATB#Value");
            Linker.RegisterLink(LI9Value, CONST_PATH + _RAMCONFIG + "|PRM#L9A|ATB#Value");
            Linker.RegisterLink(LI10Value, CONST_PATH + _RAMCONFIG + "|PRM#L10A|ATB#Value");
            Linker.RegisterLink(LI11Value, CONST_PATH + _RAMCONFIG + "|PRM#L11A|ATB#Value");
            Linker.RegisterLink(LI12Value, CONST_PATH + _RAMCONFIG + "|PRM#L12A|ATB#Value");
            Linker.RegisterLink(LI13Value, CONST_PATH + _RAMCONFIG + "|PRM#L13A|ATB#Value");
            Linker.RegisterLink(LI14Value, CONST_PATH + _RAMCONFIG + "|PRM#L14A|ATB#Value");
        }

        /// <summary>
        /// The LI1 to LI6 Value labels show the LnA parameters; UpdateDispAsString strips a leading
        /// LI or AI from their text.
        /// </summary>
        private void RegisterMainLIs()
        {
            Linker.RegisterLink(LI1Value, CONST_PATH + _RAMCONFIG + "|PRM#L1A|ATB#Value");
            Linker.RegisterLink(LI2Value, CONST_PATH + _RAMCONFIG + "|PRM#L2A|ATB#Value");
            Linker.RegisterLink(LI3Value, CONST_PATH + _RAMCONFIG + "|PRM#L3A|ATB#Value");
            Linker.RegisterLink(LI4Value, CONST_PATH + _RAMCONFIG + "|PRM#L4A|ATB#Value");
            Linker.RegisterLink(LI5Value, CONST_PATH + _RAMCONFIG + "|PRM#L5A|ATB#Value");
            Linker.RegisterLink(LI6Value, CONST_PATH + _RAMCONFIG + "|PRM#L6A|ATB#Value");
        }

        /// <summary>
        /// Unlinks every label that RegisterLinks linked, then drops all attribute event handlers.
        /// It neither releases m_PS2PmPort nor resets the service flags.
        /// </summary>
        private void UnRegisterLinks()
        {
            UnRegisterMainLIs();
            UnRegisterOptionBoardLIs();
            UnRegisterMainLIsBitLabels();
            UnRegisterOptionBoardLIsBitLabels();
            UnRegisterRelayValues();
            UnRegisterRelayBitLabels();
            UnRegisterAnalogInputValues();
            UnRegisterAnalogOutputValues();
            UnRegisterLOsValues();
            UnRegisterEventSubscriptions();
        }

        /// <summary>
        /// The O1CT, O2CT and connection-status handlers are removed without a null check, so
        /// BuildLayout must have resolved those attributes before DestroyLayout runs. The two
        /// OnLoad attributes are checked because they can stay null.
        /// </summary>
        private void UnRegisterEventSubscriptions() 
        {

            attribO1CTValue.ValueChanged -= OnOCTValue_ValueChanged;
            attribO2CTValue.ValueChanged -= OnOCTValue_ValueChanged;
            attribConStatus.ValueChanged -= OnConnectionStatusChanged;
            if (synchronizedAttribute != null)
            {
                synchronizedAttribute.ValueChanged -= SynchronizedAttributeValueChanged;
            }            
            if (activeTabAttribute != null)
            {
                activeTabAttribute.ValueChanged -= ActiveTabAttributeValueChanged;
            }            
            // Detaches the seven AI and AO type handlers that UpdateUnitLabels attached during
            // BuildLayout.
            RegisterAnalogTypeEvents(false);

        }

        private void UnRegisterLOsValues()
        {
            Linker.UnRegisterLink(LO1Value);
            Linker.UnRegisterLink(LO2Value);
            Linker.UnRegisterLink(LO1BitLabel);
            Linker.UnRegisterLink(LO2BitLabel);
        }

        private void UnRegisterAnalogOutputValues()
        {
            Linker.UnRegisterLink(AO1Value);
            Linker.UnRegisterLink(AO2Value);
            Linker.UnRegisterLink(AO3Value);

            Linker.UnRegisterLink(AO1ValueLabel);
            Linker.UnRegisterLink(AO2ValueLabel);
            Linker.UnRegisterLink(AO3ValueLabel);
        }

        private void UnRegisterAnalogInputValues()
        {
            Linker.UnRegisterLink(AI1Value);
            Linker.UnRegisterLink(AI2Value);
            Linker.UnRegisterLink(AI3Value);
            Linker.UnRegisterLink(AI4Value);

            Linker.UnRegisterLink(AI1ValueLabel);
            Linker.UnRegisterLink(AI2ValueLabel);
            Linker.UnRegisterLink(AI3ValueLabel);
            Linker.UnRegisterLink(AI4ValueLabel);
        }

        private void UnRegisterRelayBitLabels()
        {
            Linker.UnRegisterLink(R1ABitLabel);
            Linker.UnRegisterLink(R1BBitLabel);
            Linker.UnRegisterLink(R1CBitLabel);
            Linker.UnRegisterLink(R2ABitLabel);
            Linker.UnRegisterLink(R2CBitLabel);
            Linker.UnRegisterLink(R3ABitLabel);
            Linker.UnRegisterLink(R3BBitLabel);
            Linker.UnRegisterLink(R3CBitLabel);
            Linker.UnRegisterLink(R4ABitLabel);
            Linker.UnRegisterLink(R4BBitLabel);
            Linker.UnRegisterLink(R4CBitLabel);
        }

        private void UnRegisterRelayValues()
        {
            Linker.UnRegisterLink(R1AValue);
            Linker.UnRegisterLink(R1BValue);
            Linker.UnRegisterLink(R1CValue);
            Linker.UnRegisterLink(R2AValue);
            Linker.UnRegisterLink(R2CValue);
            Linker.UnRegisterLink(R3AValue);
            Linker.UnRegisterLink(R3BValue);
            Linker.UnRegisterLink(R3CValue);
            Linker.UnRegisterLink(R4AValue);
            Linker.UnRegisterLink(R4BValue);
            Linker.UnRegisterLink(R4CValue);
        }

        private void UnRegisterOptionBoardLIsBitLabels()
        {
            Linker.UnRegisterLink(LI7BitLabel);
            Linker.UnRegisterLink(LI8BitLabel);
            Linker.UnRegisterLink(LI9BitLabel);
            Linker.UnRegisterLink(LI10BitLabel);
            Linker.UnRegisterLink(LI11BitLabel);
            Linker.UnRegisterLink(LI12BitLabel);
            Linker.UnRegisterLink(LI13BitLabel);
            Linker.UnRegisterLink(LI14BitLabel);
        }

        private void UnRegisterMainLIsBitLabels()
        {
            Linker.UnRegisterLink(LI1BitLabel);
            Linker.UnRegisterLink(LI2BitLabel);
            Linker.UnRegisterLink(LI3BitLabel);
            Linker.UnRegisterLink(LI4BitLabel);
            Linker.UnRegisterLink(LI5BitLabel);
            Linker.UnRegisterLink(LI6BitLabel);
        }

        private void UnRegisterOptionBoardLIs()
        {
            Linker.UnRegisterLink(LI7Value);
            Linker.UnRegisterLink(LI8Value);
            Linker.UnRegisterLink(LI9Value);
            Linker.UnRegisterLink(LI10Value);
            Linker.UnRegisterLink(LI11Value);
            Linker.UnRegisterLink(LI12Value);
            Linker.UnRegisterLink(LI13Value);
            Linker.UnRegisterLink(LI14Value);
        }

        private void UnRegisterMainLIs()
        {
            Linker.UnRegisterLink(LI1Value);
            Linker.UnRegisterLink(LI2Value);
            Linker.UnRegisterLink(LI3Value);
            Linker.UnRegisterLink(LI4Value);
            Linker.UnRegisterLink(LI5Value);
            Linker.UnRegisterLink(LI6Value);
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Overridden Destroy Layout
        /// </summary>
        public override void DestroyLayout()
        {
            // Base teardown runs first, then links and subscriptions are dropped, and the service
            // is ended last, and only if this panel marked it started.
            base.DestroyLayout();
            UnRegisterLinks();
            StopOperateMonitoringService();
        }

        /// <summary>
        /// Overridden BuildLayout
        /// </summary>
        /// <param name="context"></param>
        public override void BuildLayout(string context)
        {
            // Order matters: the path variables must exist before attributes are resolved, and the
            // attributes must exist before the unit labels, subscriptions and panel visibility
            // read them.
            base.BuildLayout(context);
            InitializePathVariables();
            InitializeAttributes();
            // Needs the O1CT and O2CT attributes from InitializeAttributes. It only subscribes;
            // the initial visibility is set by UpdateOptionBoardPanels at the end.
            RegisterOptionBoardEvents();
            // Also subscribes the analog type handlers, so a second BuildLayout without a
            // DestroyLayout in between attaches them twice.
            UpdateUnitLabels();
            RegisterLinks();
            // Sets the initial visibility of the basic and extended panels from O1CT and O2CT.
            UpdateOptionBoardPanels();
        }

        /// <summary>
        /// Overridden link notification: shows the linked attribute on its label, then colours
        /// the label's row from the text shown.
        /// </summary>
        /// <param name="objectId">The linked label</param>
        /// <param name="newValue">The label's attribute</param>
        protected override void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {
            // The cast assumes every linked object is a Label, which holds for all links made in
            // RegisterLinks.
            Label label = (Label)objectId;
            IAttribute attribute = newValue as IAttribute;
            string displayValue = string.Empty;
            // A null or non-IAttribute value leaves displayValue empty, so the label is cleared.
            // UpdateDisplayValue also sets the local attribute to null through the ref.
            UpdateDisplayValue(ref displayValue, label, ref attribute);
            label.Text = displayValue;
            // Colouring reads the text just set and other labels in the same panel, so the text
            // must be assigned first.
            UpdateColor(displayValue, label.Name);
        }

         /// <summary>
        /// Overridden OnLoad method. Code is added here to explicitly start the MonitoringIOService
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // deviceBrick must be set before InitializeIOParameters, whose initial tab check may
            // start the service through it.
            RetrieveDeviceBrick();
            // Subscribes to the synchronized and active-tab attributes and applies the current tab
            // once.
            InitializeIOParameters();
        }

        private void InitializeIOParameters()
        {
            // The path is the domain id, then the extra-data model, then the Synchronized
            // parameter under the applicative states.
            string synchronizedParameterPath = kernel.DomainId
                                              + _ExtraDataPath
                                              + SynchronizedParameterPath;
            // The as-cast gives null when the attribute is absent or not a UInt32EnumAttribute.
            // The handler is then not attached, and ActiveTabAttributeValueChanged treats the
            // drive as not synchronized.
            synchronizedAttribute = ElementPath.GetAttribute(synchronizedParameterPath, kernel)
                                    as UInt32EnumAttribute;
            if (synchronizedAttribute != null)
            {
                synchronizedAttribute.ValueChanged += SynchronizedAttributeValueChanged;
            }

            string activeTabAttributePath = kernel.DomainId
                                           + _ExtraDataPath
                                           + _ACTIVE_TAB_ATTR_PATH;


            // Unlike the synchronized attribute, this one is used without a null check, so the
            // ActiveTab path must resolve.
            activeTabAttribute = ElementPath.GetAttribute(activeTabAttributePath, kernel);
            //Registering the attribute change event to start the service MonitoringService
            activeTabAttribute.ValueChanged += ActiveTabAttributeValueChanged;

            //Updating the service status initially, when this GUI class is loaded to synchronize the service.
            ActiveTabAttributeValueChanged(this, activeTabAttribute);
        }

        /// <summary>
        /// Resolves the device brick once per panel, and later calls keep the existing reference.
        /// Every service method skips its work while the brick is null.
        /// </summary>
        private void RetrieveDeviceBrick()
        {
            if (deviceBrick == null)
            {
                //Retrieving the device brick
                deviceBrick = (IDeviceBrick)kernel.ElementsProvider.GetElement(string.Format(BRICK_PATH, kernel.DomainId));
            }
        }

        private delegate void InvokeOnSynchronizationChanged(object sender, IAttribute attribute);
        /// <summary>
        /// On YES, starts the service only if the monitoring tab is active and the service is not
        /// already marked started. Any other value, or a null attribute, clears the started flag
        /// without ending the service, so the next synchronization executes the launcher again.
        /// </summary>
        private void SynchronizedAttributeValueChanged(object sender, IAttribute attribute)
        {
            bool synchronized = attribute != null
                                && string.Equals(attribute.AsString(), SynchronizedYes);

            if (synchronized)
            {
                if (activeTabAttribute != null && activeTabAttribute.AsString().Equals(MonitoringTabName) && !isIOMonitoringServiceStarted)
                {
                    StartOperateMonitoringService();
                }
            }
            else
            {
                isIOMonitoringServiceStarted = false;
                return;
            }
        }

        private delegate void InvokeOnActiveTabValueChanged(object sender, IAttribute attribute);
        /// <summary>
        /// Ignores its arguments and re-reads both stored attributes. Synchronized with the
        /// monitoring tab active starts or resumes the service, and synchronized with another tab
        /// pauses it. While not synchronized, tab changes neither start nor pause anything.
        /// </summary>
        private void ActiveTabAttributeValueChanged(object sender, IAttribute attribute)
        {
            bool synchronized = (synchronizedAttribute != null &&
                String.Equals(synchronizedAttribute.AsString(), SynchronizedYes));

            if (synchronized && activeTabAttribute != null && activeTabAttribute.AsString().Equals(MonitoringTabName))
            {
                StartOperateMonitoringService();
            }
            else if (synchronized)
            {
                PauseMonitoringIOService();
            }
        }

        private delegate void NotificationLinkedDataHasChangedDelegate(object objectId, object newValue);

        /// <summary>
        /// Pauses only a service this panel started and has not already paused. The reset event is
        /// created unsignalled and is not waited on here.
        /// </summary>
        private void PauseMonitoringIOService()
        {
            if (deviceBrick != null && deviceBrick.SynchronousServiceExists(iOMonitoringServiceLauncher)
                && isIOMonitoringServiceStarted && !isIOMonitoringServicePaused)
            {
                ManualResetEvent pauseEvent = new ManualResetEvent(false);
                kernel.ServicesManager.Pause(iOMonitoringServicePath, pauseEvent);
                isIOMonitoringServicePaused = true;
            }
        }

        /// <summary>
        /// Has two cases. If not yet started, it executes the launcher and sets the flags only when
        /// result[0] is true, so a null or false result leaves both unchanged and a later call
        /// retries. If started and paused, it continues the service by path. Started and running
        /// does nothing.
        /// </summary>
        private void StartOperateMonitoringService()
        {
            if (deviceBrick != null)
            {
                if (deviceBrick.SynchronousServiceExists(iOMonitoringServiceLauncher) && !isIOMonitoringServiceStarted)
                {
                    object[] result = deviceBrick.ExecuteSynchronousDeviceService(iOMonitoringServiceLauncher);
                    if (result != null && (bool)result[0])
                    {
                        isIOMonitoringServiceStarted = true;
                        isIOMonitoringServicePaused = false;
                    }
                }
                else if (deviceBrick.SynchronousServiceExists(iOMonitoringServiceLauncher) && isIOMonitoringServicePaused)
                {
                    //Resuming the service
                    ManualResetEvent continueEvent = new ManualResetEvent(false);
                    kernel.ServicesManager.Continue(iOMonitoringServicePath, continueEvent);
                    isIOMonitoringServicePaused = false;
                }
            }
        }

        /// <summary>
        /// Ends the service only if this panel marked it started; the paused flag is left as is and
        /// is cleared by the next successful start.
        /// </summary>
        private void StopOperateMonitoringService()
        {
            if (deviceBrick != null)
            {
                if (isIOMonitoringServiceStarted && deviceBrick.SynchronousServiceExists(iOMonitoringServiceLauncher))
                {
                    deviceBrick.EndSynchronousDeviceService(iOMonitoringServiceLauncher);
                    isIOMonitoringServiceStarted = false;
                }
            }
        }

        #endregion

        #region PrivateMethod

        /// <summary>
        /// Builds each path once from kernel.DomainId, and later BuildLayout calls keep the first
        /// values. With domain id D, CONST_PATH becomes
        /// D#DEV#Drive#DeviceModule.CD.ParameterModel|MDL#DeviceParameters|CFG#, to which callers
        /// append a configuration such as RAM and a parameter part.
        /// </summary>
        private void InitializePathVariables()
        {
            if(DEVICE_PM_BRICK_PATH == null)
            {
                DEVICE_PM_BRICK_PATH = String.Format(PM_BRICK_PATH, kernel.DomainId); 
            }

            if (SYSTEM_BRICK_PATH == null)
            {
                // The format string is {0} followed by the extra-data path, which contains no
                // braces, so only the domain id is inserted.
                SYSTEM_BRICK_PATH = String.Format("{0}" + _ExtraDataPath, kernel.DomainId);
            }
            if (CONST_PATH == null)
            {
                CONST_PATH = String.Format(PM_BRICK_PATH, kernel.DomainId) + "|MDL#DeviceParameters|CFG#";
            }
        }

        /// <summary>
        /// Configuration name appended to CONST_PATH for every linked and resolved parameter.
        /// </summary>
        private const string _RAMCONFIG = "RAM";
        /// <summary>
        /// O1CT or O2CT value that shows the extended panel, as _BASICOPTBOARD does for the basic
        /// panel; both are matched exactly.
        /// </summary>
        private const string _EXTNOPTBOARD = "IOED";
        private const string _BASICOPTBOARD = "IOBA";

        /// <summary>
        /// Only subscribes. One handler serves both slots because UpdateOptionBoardPanels re-reads
        /// both attributes.
        /// </summary>
        private void RegisterOptionBoardEvents()
        {
            attribO1CTValue.ValueChanged += OnOCTValue_ValueChanged;
            attribO2CTValue.ValueChanged += OnOCTValue_ValueChanged;
            
        }

        /// <summary>
        /// true attaches and false detaches OnAnalogTypeValueChanged on all seven type attributes.
        /// The two branches must stay in step so that teardown removes each handler added.
        /// </summary>
        private void RegisterAnalogTypeEvents(bool register)
        {
            if (register == true)
            {
                attribAI1TValue.ValueChanged += OnAnalogTypeValueChanged;
                attribAI2TValue.ValueChanged += OnAnalogTypeValueChanged;
                attribAI3TValue.ValueChanged += OnAnalogTypeValueChanged;
                attribAI4TValue.ValueChanged += OnAnalogTypeValueChanged;          
                attribAO1TValue.ValueChanged += OnAnalogTypeValueChanged;
                attribAO2TValue.ValueChanged += OnAnalogTypeValueChanged;
                attribAO3TValue.ValueChanged += OnAnalogTypeValueChanged;
            }
            else
            {
                attribAI1TValue.ValueChanged -= OnAnalogTypeValueChanged;
                attribAI2TValue.ValueChanged -= OnAnalogTypeValueChanged;
                attribAI3TValue.ValueChanged -= OnAnalogTypeValueChanged;
                attribAI4TValue.ValueChanged -= OnAnalogTypeValueChanged;
                attribAO1TValue.ValueChanged -= OnAnalogTypeValueChanged;
                attribAO2TValue.ValueChanged -= OnAnalogTypeValueChanged;
                attribAO3TValue.ValueChanged -= OnAnalogTypeValueChanged;
            }
        }

        private void OnOCTValue_ValueChanged(object sender, IAttribute attribute)
        {
            UpdateOptionBoardPanels();
        }

        /// <summary>
        /// Each panel is decided independently from both slots: with O1CT at IOED and O2CT at IOBA
        /// both panels show, and when neither slot matches both are hidden. The main panel is not
        /// touched here.
        /// </summary>
        private void UpdateOptionBoardPanels()
        {
            if (attribO1CTValue.AsString().Equals(_EXTNOPTBOARD) || attribO2CTValue.AsString().Equals(_EXTNOPTBOARD))
            {
                MonitoringIOExtendedPanel.Visible = true;  
            }
            else
            {
                MonitoringIOExtendedPanel.Visible = false;
            }
            if (attribO1CTValue.AsString().Equals(_BASICOPTBOARD) || attribO2CTValue.AsString().Equals(_BASICOPTBOARD))
            {
                MonitoringIOBasicPanel.Visible = true;
            }
            else
            {
                MonitoringIOBasicPanel.Visible = false;
            }
        }
        /// <summary>
        /// Resolves the attributes the panel reads directly rather than through links. CONST_PATH
        /// comes from InitializePathVariables, so the guard only fails if that step was skipped.
        /// The connection status comes from the system extra-data path, not the parameter model.
        /// </summary>
        private void InitializeAttributes()
        {
            if (CONST_PATH != null)
            {
                attribHMIS = ElementPath.GetAttribute(CONST_PATH + "CommandPanel|PRM#HMIS|ATB#Value", kernel);
                attribConStatus = ElementPath.GetAttribute(SYSTEM_BRICK_PATH + "|MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ConnexionStatus|ATB#value", kernel);
                attribConfStatus = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#CNFS|ATB#Value", kernel);
                attribConf1Status = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#CNF1|ATB#Value", kernel);
                attribConf2Status = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#CNF2|ATB#Value", kernel);
                attribO1CTValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#O1CT|ATB#Value", kernel);
                attribO2CTValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#O2CT|ATB#Value", kernel);
                attribAI1TValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#AI1T|ATB#Value", kernel);
                attribAI2TValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#AI2T|ATB#Value", kernel);
                attribAI3TValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#AI3T|ATB#Value", kernel);
                attribAI4TValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#AI4T|ATB#Value", kernel);
                attribAO1TValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#AO1T|ATB#Value", kernel);
                attribAO2TValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#AO2T|ATB#Value", kernel);
                attribAO3TValue = ElementPath.GetAttribute(CONST_PATH + _RAMCONFIG + "|PRM#AO3T|ATB#Value", kernel);
                // Connection status changes recolour all panels through UpdateOfflineColor.
                attribConStatus.ValueChanged += OnConnectionStatusChanged;
                
            }
        }

        /// <summary>
        /// Dispatches by name suffix. A BitLabel other than PRABitLabel colours its Value label
        /// from the new text, a ValueLabel colours it from the parsed number, and a Value label is
        /// coloured from its own BitLabel if one exists. Other names, such as UnitLabel, get no
        /// colour change. Example: LI3BitLabel showing 1 turns LI3Value LawnGreen.
        /// </summary>
        private void UpdateColor(string Value, string labelName)
        {
            string updateLabel = UpdateLabelName(labelName);

            // The panel is chosen by the notified label's name, and the Value label is looked up
            // in that same panel, so all labels of one channel must share a panel.
            Panel panel = GetPanelOfLabel(labelName);  
            if (labelName != "PRABitLabel" && labelName.EndsWith("BitLabel"))
            {
                ColorUpdateBasedonBitLabels(Value, panel, updateLabel);
            }
            else if (labelName.EndsWith("ValueLabel"))
            {
                ColorUpdateBasedonValueLabel(labelName, panel, updateLabel);
            }
            else if (labelName.EndsWith("Value"))
            {
                ColorUpdateBasedonValue(labelName, panel);
            }
        }

        /// <summary>
        /// The companion bit label is found by replacing the five-character Value suffix, so
        /// R1AValue pairs with R1ABitLabel. Bit 1 gives LawnGreen, bit 0 gives Silver unless the
        /// label shows NO, and anything else gives Gray. Without a bit label, as for AI1Value, NO
        /// gives Gray and any other text gives Silver.
        /// </summary>
        private static void ColorUpdateBasedonValue(string labelName, Panel panel)
        {
            string bitLabel = labelName.Substring(0, labelName.Length - 5);
            bitLabel += "BitLabel";

            if (panel.Controls.ContainsKey(bitLabel))
            {
                if (panel.Controls[bitLabel].Text == "1")
                {
                    panel.Controls[labelName].BackColor = Color.LawnGreen;
                }
                else if (panel.Controls[bitLabel].Text == "0" && panel.Controls[labelName].Text!= "NO")
                {
                    panel.Controls[labelName].BackColor = Color.Silver;
                }
                else
                {
                    panel.Controls[labelName].BackColor = Color.Gray;
                }
            }
            else
            {
                if (panel.Controls[labelName].Text == "NO")
                {
                    panel.Controls[labelName].BackColor = Color.Gray;
                }
                else
                {
                    panel.Controls[labelName].BackColor = Color.Silver;
                }
            }
        }      

        /// <summary>
        /// Uses the number on the ValueLabel: AI1ValueLabel showing 4.5 turns AI1Value LawnGreen,
        /// zero or a negative turns it Silver, and text that does not parse leaves the colour. A
        /// Value label showing NO is Gray whatever the number. The Value label must exist in the
        /// panel; an absent ValueLabel leaves text empty, which does not parse.
        /// </summary>
        private static void ColorUpdateBasedonValueLabel(string labelName, Panel panel, string updateLabel)
        {
            double valueLabel = 0;
            string text = "";
            if (panel.Controls.ContainsKey(labelName))
            {
                text = panel.Controls[labelName].Text;
            }
            if (panel.Controls[updateLabel].Text != "NO")
            {
                if (Double.TryParse(text, out valueLabel))
                {
                    if (valueLabel <= 0)
                    {
                        panel.Controls[updateLabel].BackColor = Color.Silver;
                    }
                    else if (valueLabel > 0 && panel.Controls[updateLabel].Text!="NO")
                    {
                        panel.Controls[updateLabel].BackColor = Color.LawnGreen;
                    }
                }
            }
            else
            {
                panel.Controls[updateLabel].BackColor = Color.Gray;
            }
        }
 
        /// <summary>
        /// Only 1 and 0 change anything; other text, such as the empty string from a null
        /// attribute, leaves the colour. On 0, NO gives Gray, FLT gives Red only while HMIS also
        /// reads FLT, and any other text gives Silver. Labels not in the panel are skipped.
        /// </summary>
        private void ColorUpdateBasedonBitLabels(string Value, Panel panel, string updateLabel)
        {
            if (Value == "1")
            {
                if (panel.Controls.ContainsKey(updateLabel))
                {
                    panel.Controls[updateLabel].BackColor = Color.LawnGreen;
                }
            }
            else if (Value == "0")
            {
                if (panel.Controls.ContainsKey(updateLabel))
                {
                    if (panel.Controls[updateLabel].Text.Equals("NO"))
                    {
                        panel.Controls[updateLabel].BackColor = Color.Gray;
                    }
                    else if (panel.Controls[updateLabel].Text.Equals("FLT") && attribHMIS.AsString().Equals("FLT"))
                    {
                        panel.Controls[updateLabel].BackColor = Color.Red;
                    }
                    else
                    {
                        panel.Controls[updateLabel].BackColor = Color.Silver;
                    }             
                }
            }
        }

        /// <summary>
        /// Maps a BitLabel or ValueLabel name to its Value label by removing the 8- or 10-character
        /// suffix, so AO1ValueLabel becomes AO1Value and LI7BitLabel becomes LI7Value. Any other
        /// name comes back unchanged.
        /// </summary>
        private static string UpdateLabelName(string labelName)
        {
            string updateLabel = string.Empty;
            if (labelName.EndsWith("ValueLabel"))
            {
                updateLabel = labelName.Substring(0, labelName.Length - 10);
                updateLabel += "Value";
            }
            else if (labelName.EndsWith("BitLabel"))
            {
                updateLabel = labelName.Substring(0, labelName.Length - 8);
                updateLabel += "Value";
            }
            else
            {
                updateLabel = labelName;
            }
            return updateLabel;
        }
 
        /// <summary>
        /// Searches the main panel, then the basic panel, then the extended panel. A name in
        /// neither of the first two falls through to the extended panel, where later lookups may
        /// not find it.
        /// </summary>
        private Panel GetPanelOfLabel(string labelName)
        {
            Panel panel = null;
            if (MonitoringIOMainPanel.Controls.ContainsKey(labelName))
            {
                panel = MonitoringIOMainPanel;
            }
            else if (MonitoringIOBasicPanel.Controls.ContainsKey(labelName))
            {
                panel = MonitoringIOBasicPanel;
            }
            else
            {
                panel = MonitoringIOExtendedPanel;
            }
            return panel;
        }

        /// <summary>
        /// The attribute that the label is linked to, or null for a label with no link.
        /// </summary>
        private IAttribute GetAttributeValue(Label label)
        {
            return Linker.GetLinkedAttribute(label);
        }

        /// <summary>
        /// Among the designer labels, R names containing BB are the R1B, R3B and R4B bit labels.
        /// While the connection reads ONLINE, these are shown inverted, and only for boolean
        /// attributes. Otherwise booleans become 1 or 0 and refresh the power indicator, and other
        /// attributes go through UpdateDispAsString. A null attribute leaves displayValue
        /// untouched.
        /// </summary>
        private void UpdateDisplayValue(ref string displayValue, Label label, ref IAttribute attribute)
        {
            if (attribute != null)
            {
                if (!(label.Name.StartsWith("R") && label.Name.Contains("BB")
                    && attribConStatus.AsString().Equals("ONLINE")))
                {

                    if (attribute is BooleanAttribute)
                    {
                        UpdateDispAsBoolean(ref displayValue, ref attribute);
                        UpdatePwrLabel();
                    }
                    else
                    {
                        UpdateDispAsString(ref displayValue, label, ref attribute);
                    }
                }
                else
                {
                    if (attribute is BooleanAttribute)
                    {
                        UpdateDispAsInvertedBoolean(ref displayValue, ref attribute);
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites only the unit label of the type attribute that changed.
        /// </summary>
        private void OnAnalogTypeValueChanged(object sender, IAttribute attribute)
        {
            UpdateUnitLabels(attribute);
        }

        /// <summary>
        /// OFFLINE and DISTURBED take the offline recolouring; every other status, whether ONLINE
        /// or not, takes the online one. The comparison is exact.
        /// </summary>
        private void OnConnectionStatusChanged(object sender, IAttribute attribute)
        {
            if (attribute.AsString() == "OFFLINE" || attribute.AsString() == "DISTURBED")
            {
                UpdateOfflineColor(true);
            }
           else
            {
                UpdateOfflineColor(false);
           }            
        }

        /// <summary>
        /// Walks every label of every child panel; the foreach casts require that the control holds
        /// only Panels and they hold only Labels. Offline, linked bit attributes are set to false
        /// and ValueLabel attributes to 0, those labels show 0, lit Value labels fall back to
        /// Silver or to Gray when showing NO, and the power indicator is refreshed. Online, FLT
        /// labels turn Red, B contacts are re-read inverted and the indicator is refreshed.
        /// </summary>
        private void UpdateOfflineColor(bool colorUpdate)
        {
            IAttribute attribute = null;

            foreach (Panel panel in Controls)
            {
                foreach (Label label in panel.Controls)
                {
                    if (colorUpdate == true)
                    {
                        if (label.Name.EndsWith("BitLabel"))
                        {
                            attribute = GetAttributeValue(label);
                            if (attribute != null)
                            {
                                // Writes false back into the attribute itself, not only the label,
                                // with this panel as the source.
                                attribute.ChangeFrom(this, false);
                                label.Text = "0";
                            }
                        }
                        else if (label.Name.EndsWith("ValueLabel"))
                        {
                            attribute = GetAttributeValue(label);
                            if (attribute != null)
                            {
                                attribute.ChangeFrom(this, "0");
                            }
                            // Set even when the label has no link, unlike in the bit-label branch.
                            label.Text = "0";
                        }
                        if (label.Name.EndsWith("Value"))
                        {
                            // Red, or LawnGreen on a label not showing NO, becomes Silver; Gray
                            // and Silver labels are left as they are.
                            if (label.BackColor.Equals(Color.Red)
                                || (label.BackColor.Equals(Color.LawnGreen) && !label.Text.Equals("NO")))
                            {
                                label.BackColor = Color.Silver;
                            }
                            else if (label.BackColor.Equals(Color.LawnGreen) && label.Text.Equals("NO"))
                            {
                                label.BackColor = Color.Gray;
                            }
                        }
                        // Runs once per label. The result depends only on the connection status
                        // and HMIS, so repeated calls give the same outcome.
                        UpdatePwrLabel();
                    }
                    else
                    {
                        // Only a Value label that is Silver and reads FLT while HMIS reads FLT
                        // turns Red; other colours are left.
                        if (label.Name.EndsWith("Value") && attribHMIS.AsString().Equals("FLT") && label.Text.Equals("FLT"))
                        {
                            if (label.BackColor.Equals(Color.Silver))
                            {
                                label.BackColor = Color.Red;
                            }
                        }
                        // R1BBitLabel gives an updateLabel of R1BValue, so the B contact's Value
                        // label follows the inverted bit.
                        if (label.Name.StartsWith("R") && label.Name.Contains("BB"))
                        {
                            string displayValue = string.Empty;
                            string updateLabel = UpdateLabelName(label.Name);
                            attribute = GetAttributeValue(label);
                            UpdateDispAsInvertedBoolean(ref displayValue, ref attribute);
                            label.Text = displayValue;
                            ColorUpdateBasedonBitLabels(displayValue, panel, updateLabel);
                        }
                        // The offline branch also forced the power indicator to "0", so it is
                        // re-read from the status and the drive state.
                        UpdatePwrLabel();
                    }
                }
            }
        }

        /// <summary>
        /// Derives the unit label from the attribute's parent Id by dropping its last character, so
        /// a parent Id of AI3T gives AI3UnitLabel. Type text ending in U shows V, and any other
        /// text or null shows mA. Panels without that label are skipped.
        /// </summary>
        private void UpdateUnitLabels(IAttribute attribute)
        {
            string labelName = attribute.Parent.Id;
            labelName = labelName.Substring(0, attribute.Parent.Id.Length - 1);
            labelName += "UnitLabel";
            foreach (Panel panel in Controls)
            {
                if (panel.Controls.ContainsKey(labelName))
                {
                    if (attribute.AsString() != null && attribute.AsString().EndsWith("U"))
                    {
                        panel.Controls[labelName].Text = "V";
                    }
                    else
                    {
                        panel.Controls[labelName].Text = "mA";
                    }
                }
            }
        }

        /// <summary>
        /// Sets all seven unit labels from the current type values by the same rule as the
        /// single-attribute overload, then attaches the handlers so later changes go through that
        /// overload.
        /// </summary>
        private void UpdateUnitLabels()
        {
            if (attribAI1TValue.AsString() != null && attribAI1TValue.AsString().EndsWith("U"))
            {
                AI1UnitLabel.Text = "V";
            }
            else
            {
                AI1UnitLabel.Text = "mA";
            }

            if (attribAI2TValue.AsString() != null && attribAI2TValue.AsString().EndsWith("U"))
            {
                AI2UnitLabel.Text = "V";
            }
            else
            {
                AI2UnitLabel.Text = "mA";
            }

            if (attribAO1TValue.AsString() != null && attribAO1TValue.AsString().EndsWith("U"))
            {
                AO1UnitLabel.Text = "V";
            }
            else
            {
                AO1UnitLabel.Text = "mA";
            }

            if (attribAI3TValue.AsString() != null && attribAI3TValue.AsString().EndsWith("U"))
            {
                AI3UnitLabel.Text = "V";
            }
            else
            {
                AI3UnitLabel.Text = "mA";
            }

            if (attribAI4TValue.AsString() != null && attribAI4TValue.AsString().EndsWith("U"))
            {
                AI4UnitLabel.Text = "V";
            }
            else
            {
                AI4UnitLabel.Text = "mA";
            }

            if (attribAO2TValue.AsString() != null && attribAO2TValue.AsString().EndsWith("U"))
            {
                AO2UnitLabel.Text = "V";
            }
            else
            {
                AO2UnitLabel.Text = "mA";
            }           

            if (attribAO3TValue.AsString() != null && attribAO3TValue.AsString().EndsWith("U"))
            {
                AO3UnitLabel.Text = "V";
            }
            else
            {
                AO3UnitLabel.Text = "mA";
            }
            // Subscribing after the initial texts means only later type changes reach
            // OnAnalogTypeValueChanged.
            RegisterAnalogTypeEvents(true);
        }
        
        /// <summary>
        /// Does nothing while attribConfStatus is unresolved. ONLINE with HMIS other than PRA
        /// lights the indicator with bit 1 and LawnGreen. PRA while ONLINE, or any other connection
        /// status, gives bit 0 and Silver.
        /// </summary>
        private void UpdatePwrLabel()
        {
            if(attribConfStatus != null)
            {
                if (attribConStatus.AsString() != null && attribConStatus.AsString() == "ONLINE")
                {
                    if (attribHMIS.AsString().Equals("PRA"))
                    {
                        PWRBitLabel.Text = "0";
                        PWRLabel.BackColor = Color.Silver;
                    }
                    else
                    {
                        PWRBitLabel.Text = "1";
                        PWRLabel.BackColor = Color.LawnGreen;
                    }
                }
                else
                {
                    PWRBitLabel.Text = "0";
                    PWRLabel.BackColor = Color.Silver;
                }
            }
        }

        /// <summary>
        /// Takes the attribute's string and cuts a leading LI or AI, so LI3 shows 3. NO is shown as
        /// is on a Gray background. For a ValueLabel, a number is divided by 1000, so 4500 shows
        /// 4.5, and text that does not parse shows 0. Parsing and output use the current culture.
        /// The caller's attribute is set to null.
        /// </summary>
        private static void UpdateDispAsString(ref string displayValue, Label label, ref IAttribute attribute)
        {
            if (attribute != null)
            {
                displayValue = attribute.AsString();
            }
            attribute = null;
            if (displayValue.StartsWith("LI") || displayValue.StartsWith("AI"))
            {
                displayValue = displayValue.Substring(2, displayValue.Length - 2);
            }
            else if(displayValue=="NO")
            {
               label.BackColor = Color.Gray;
            }
            else if (label.Name.EndsWith("ValueLabel"))
            {
                double value = 0;
                if (Double.TryParse(displayValue, out value))
                {
                    value = value / 1000;
                }
                displayValue = value.ToString();
            }
        }

        /// <summary>
        /// True shows 0 and false shows 1, the reverse of UpdateDispAsBoolean. A null attribute
        /// leaves displayValue unchanged, and the caller's reference is cleared either way.
        /// </summary>
        private static void UpdateDispAsInvertedBoolean(ref string displayValue, ref IAttribute attribute)
        {
            if (attribute != null)
            {
                if (attribute.AsBoolean())
                {
                    displayValue = "0";
                }
                else
                {
                    displayValue = "1";
                }
            }
              attribute = null;
        }

        /// <summary>
        /// True shows 1 and false shows 0; this serves every linked bit except the B contacts while
        /// ONLINE.
        /// </summary>
        private static void UpdateDispAsBoolean(ref string displayValue, ref IAttribute attribute)
        {
            if (attribute != null)
            {
                if (attribute.AsBoolean())
                {
                    displayValue = "1";
                }
                else
                {
                    displayValue = "0";
                }
            }
            attribute = null;
        }

        /// <summary>
        /// For each tag in MonitoringIOValues.AnalogUnit, copies the source configuration's value
        /// into the target configuration when the two differ. Tags absent in either configuration,
        /// or with a null target value, are skipped. Writes go through ChangeFromString with this
        /// panel as the source.
        /// </summary>
        private void UpdateUnitAttributes(string SourceConfig, string TargetConfig)
        {
            IAttribute sourceAttribute = null;
            IAttribute targetAttribute = null;
            String sourceValue = String.Empty;
            String targetValue = String.Empty;

            foreach (String tag in MonitoringIOValues.AnalogUnit)
            {
                sourceAttribute = ElementPath.GetAttribute(CONST_PATH + SourceConfig + tag, kernel);
                targetAttribute = ElementPath.GetAttribute(CONST_PATH + TargetConfig + tag, kernel);
                if ((sourceAttribute != null) && (targetAttribute != null))
                {
                    sourceValue = sourceAttribute.AsString();
                    targetValue = targetAttribute.AsString();
                    if (targetValue != null && targetValue.Equals(sourceValue) == false)
                    {
                        targetAttribute.ChangeFromString(this, sourceValue);
                    }
                }
            }
        }

        #endregion

        #region Strings
        
        /// <summary>
        /// Formatted with kernel.DomainId in RetrieveDeviceBrick to locate the device brick that
        /// runs the monitoring service.
        /// </summary>
        private const string BRICK_PATH = "{0}#DEV#Drive#DeviceModule.DD.Device";
        /// <summary>
        /// Base of the parameter model path; InitializePathVariables formats it into both
        /// DEVICE_PM_BRICK_PATH and CONST_PATH.
        /// </summary>
        private const string PM_BRICK_PATH = "{0}#DEV#Drive#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// Appended after the domain id for the system attributes: connection status, synchronized
        /// flag and active tab.
        /// </summary>
        private const string _ExtraDataPath = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string SynchronizedParameterPath = "|MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string _ACTIVE_TAB_ATTR_PATH = "|MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        
        /// <summary>
        /// Null until InitializePathVariables runs; every parameter link and attribute path is
        /// built from it.
        /// </summary>
        private string CONST_PATH;
        private string SYSTEM_BRICK_PATH;
        private string DEVICE_PM_BRICK_PATH;
        #endregion

        #region Private Attributes

        /// <summary>
        /// Resolved in OnLoad. It stays null when the path does not give a UInt32EnumAttribute,
        /// which blocks every service start and pause decision.
        /// </summary>
        private UInt32EnumAttribute synchronizedAttribute;
        /// <summary>
        /// Read by both service handlers and compared with MonitoringTabName.
        /// </summary>
        private IAttribute activeTabAttribute;
        /// <summary>
        /// Drive state text: PRA switches the power indicator off, and FLT allows red colouring of
        /// labels showing FLT.
        /// </summary>
        private IAttribute attribHMIS;
        /// <summary>
        /// Connection status text; ONLINE, OFFLINE and DISTURBED are the values the code tests.
        /// </summary>
        private IAttribute attribConStatus;
        /// <summary>
        /// Only tested for null, as the gate of UpdatePwrLabel.
        /// </summary>
        private IAttribute attribConfStatus;
        private IAttribute attribConf1Status;
        private IAttribute attribConf2Status;
        /// <summary>
        /// Option-board type of each slot; IOED or IOBA selects which extra panels show.
        /// </summary>
        private IAttribute attribO1CTValue;
        private IAttribute attribO2CTValue;
        
        /// <summary>
        /// Analog type attributes: a value ending in U selects the V unit, and anything else
        /// selects mA.
        /// </summary>
        private IAttribute attribAI1TValue;
        private IAttribute attribAI2TValue;
        private IAttribute attribAI3TValue;
        private IAttribute attribAI4TValue;

        private IAttribute attribAO1TValue;
        private IAttribute attribAO2TValue;
        private IAttribute attribAO3TValue;
        #endregion

        #region Private Bricks
        /// <summary>
        /// Set once in RetrieveDeviceBrick; every service start, pause and stop goes through it.
        /// </summary>
        private IDeviceBrick deviceBrick = null;
        #endregion

        /// <summary>
        /// Wired to the main panel's SizeChanged in InitializeComponent; the body is empty, so
        /// resizing triggers nothing here.
        /// </summary>
        private void MonitoringIOMainPanel_SizeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to AI1ValueLabel.Click in InitializeComponent; the body is empty, so a click has
        /// no effect.
        /// </summary>
        private void AI1ValueLabel_Click(object sender, EventArgs e)
        {

        }

    }
}
