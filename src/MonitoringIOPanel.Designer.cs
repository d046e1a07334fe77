namespace MonitoringIOLibrary
{
    partial class MonitoringIOPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonitoringIOPanel));
            MonitoringIOBasicPanel = new System.Windows.Forms.Panel();
            LI9Value = new System.Windows.Forms.Label();
            LI10BitLabel = new System.Windows.Forms.Label();
            labelIOName = new System.Windows.Forms.Label();
            LI10Label = new System.Windows.Forms.Label();
            LI9BitLabel = new System.Windows.Forms.Label();
            LI10Value = new System.Windows.Forms.Label();
            LI8BitLabel = new System.Windows.Forms.Label();
            LI9Label = new System.Windows.Forms.Label();
            LO2Label = new System.Windows.Forms.Label();
            LI7BitLabel = new System.Windows.Forms.Label();
            R3CBitLabel = new System.Windows.Forms.Label();
            LI8Label = new System.Windows.Forms.Label();
            LO2Value = new System.Windows.Forms.Label();
            LI8Value = new System.Windows.Forms.Label();
            R3AValue = new System.Windows.Forms.Label();
            LO1BitLabel = new System.Windows.Forms.Label();
            LI7Label = new System.Windows.Forms.Label();
            R3ALabel = new System.Windows.Forms.Label();
            LO1Label = new System.Windows.Forms.Label();
            R3CValue = new System.Windows.Forms.Label();
            LO1Value = new System.Windows.Forms.Label();
            LI7Value = new System.Windows.Forms.Label();
            R3ABitLabel = new System.Windows.Forms.Label();
            R3BBitLabel = new System.Windows.Forms.Label();
            R3BValue = new System.Windows.Forms.Label();
            R3BLabel = new System.Windows.Forms.Label();
            R3CLabel = new System.Windows.Forms.Label();
            LO2BitLabel = new System.Windows.Forms.Label();
            MonitoringIOExtendedPanel = new System.Windows.Forms.Panel();
            AI3UnitLabel = new System.Windows.Forms.Label();
            LI14Value = new System.Windows.Forms.Label();
            LI13Value = new System.Windows.Forms.Label();
            AO3Value = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            LI14BitLabel = new System.Windows.Forms.Label();
            AO3UnitLabel = new System.Windows.Forms.Label();
            LI14Label = new System.Windows.Forms.Label();
            LI13BitLabel = new System.Windows.Forms.Label();
            R4ALabel = new System.Windows.Forms.Label();
            LI13Label = new System.Windows.Forms.Label();
            AO3ValueLabel = new System.Windows.Forms.Label();
            LI11BitLabel = new System.Windows.Forms.Label();
            AO2UnitLabel = new System.Windows.Forms.Label();
            LI12Label = new System.Windows.Forms.Label();
            AO3Label = new System.Windows.Forms.Label();
            R4AValue = new System.Windows.Forms.Label();
            LI12Value = new System.Windows.Forms.Label();
            LI11Label = new System.Windows.Forms.Label();
            AI4UnitLabel = new System.Windows.Forms.Label();
            R4ABitLabel = new System.Windows.Forms.Label();
            LI11Value = new System.Windows.Forms.Label();
            AO2ValueLabel = new System.Windows.Forms.Label();
            R4BLabel = new System.Windows.Forms.Label();
            AO2Value = new System.Windows.Forms.Label();
            AO2Label = new System.Windows.Forms.Label();
            R4CBitLabel = new System.Windows.Forms.Label();
            R4BValue = new System.Windows.Forms.Label();
            R4CValue = new System.Windows.Forms.Label();
            AI4ValueLabel = new System.Windows.Forms.Label();
            R4BBitLabel = new System.Windows.Forms.Label();
            AI4Value = new System.Windows.Forms.Label();
            AI4Label = new System.Windows.Forms.Label();
            AI3Label = new System.Windows.Forms.Label();
            AI3Value = new System.Windows.Forms.Label();
            AI3ValueLabel = new System.Windows.Forms.Label();
            R4CLabel = new System.Windows.Forms.Label();
            LI12BitLabel = new System.Windows.Forms.Label();
            MonitoringIOMainPanel = new System.Windows.Forms.Panel();
            AO1ValueLabel = new System.Windows.Forms.Label();
            AO1UnitLabel = new System.Windows.Forms.Label();
            LI1Value = new System.Windows.Forms.Label();
            LI2Value = new System.Windows.Forms.Label();
            LI3Value = new System.Windows.Forms.Label();
            LI4Value = new System.Windows.Forms.Label();
            LI5Value = new System.Windows.Forms.Label();
            LI5BitLabel = new System.Windows.Forms.Label();
            LI6Value = new System.Windows.Forms.Label();
            PWRLabel = new System.Windows.Forms.Label();
            AI1UnitLabel = new System.Windows.Forms.Label();
            labelFault = new System.Windows.Forms.Label();
            labelNotAssigned = new System.Windows.Forms.Label();
            labelInactive = new System.Windows.Forms.Label();
            labelActive = new System.Windows.Forms.Label();
            R2CBitLabel = new System.Windows.Forms.Label();
            R2ABitLabel = new System.Windows.Forms.Label();
            R1CBitLabel = new System.Windows.Forms.Label();
            R1BBitLabel = new System.Windows.Forms.Label();
            AI1ValueLabel = new System.Windows.Forms.Label();
            R1BLabel = new System.Windows.Forms.Label();
            R1ALabel = new System.Windows.Forms.Label();
            LI6Label = new System.Windows.Forms.Label();
            LI5Label = new System.Windows.Forms.Label();
            LI4Label = new System.Windows.Forms.Label();
            LI3Label = new System.Windows.Forms.Label();
            LI2Label = new System.Windows.Forms.Label();
            LI1Label = new System.Windows.Forms.Label();
            LI6BitLabel = new System.Windows.Forms.Label();
            AI2Label = new System.Windows.Forms.Label();
            AO1Label = new System.Windows.Forms.Label();
            R1ABitLabel = new System.Windows.Forms.Label();
            PWRBitLabel = new System.Windows.Forms.Label();
            LI4BitLabel = new System.Windows.Forms.Label();
            LI3BitLabel = new System.Windows.Forms.Label();
            LI2BitLabel = new System.Windows.Forms.Label();
            LI1BitLabel = new System.Windows.Forms.Label();
            R1CValue = new System.Windows.Forms.Label();
            R1BValue = new System.Windows.Forms.Label();
            R1AValue = new System.Windows.Forms.Label();
            R2CValue = new System.Windows.Forms.Label();
            R2AValue = new System.Windows.Forms.Label();
            AI2Value = new System.Windows.Forms.Label();
            AI1Value = new System.Windows.Forms.Label();
            AO1Value = new System.Windows.Forms.Label();
            AI2ValueLabel = new System.Windows.Forms.Label();
            AI1Label = new System.Windows.Forms.Label();
            R1CLabel = new System.Windows.Forms.Label();
            R2ALabel = new System.Windows.Forms.Label();
            R2CLabel = new System.Windows.Forms.Label();
            AI2UnitLabel = new System.Windows.Forms.Label();
            MonitoringIOBasicPanel.SuspendLayout();
            MonitoringIOExtendedPanel.SuspendLayout();
            MonitoringIOMainPanel.SuspendLayout();
            SuspendLayout();
            // 
            // MonitoringIOBasicPanel
            // 
            MonitoringIOBasicPanel.BackgroundImage = MonitoringIOLibrary.Properties.Resources.IO_Basic_IE04;
            resources.ApplyResources(MonitoringIOBasicPanel, "MonitoringIOBasicPanel");
            MonitoringIOBasicPanel.Controls.Add(LI9Value);
            MonitoringIOBasicPanel.Controls.Add(LI10BitLabel);
            MonitoringIOBasicPanel.Controls.Add(labelIOName);
            MonitoringIOBasicPanel.Controls.Add(LI10Label);
            MonitoringIOBasicPanel.Controls.Add(LI9BitLabel);
            MonitoringIOBasicPanel.Controls.Add(LI10Value);
            MonitoringIOBasicPanel.Controls.Add(LI8BitLabel);
            MonitoringIOBasicPanel.Controls.Add(LI9Label);
            MonitoringIOBasicPanel.Controls.Add(LO2Label);
            MonitoringIOBasicPanel.Controls.Add(LI7BitLabel);
            MonitoringIOBasicPanel.Controls.Add(R3CBitLabel);
            MonitoringIOBasicPanel.Controls.Add(LI8Label);
            MonitoringIOBasicPanel.Controls.Add(LO2Value);
            MonitoringIOBasicPanel.Controls.Add(LI8Value);
            MonitoringIOBasicPanel.Controls.Add(R3AValue);
            MonitoringIOBasicPanel.Controls.Add(LO1BitLabel);
            MonitoringIOBasicPanel.Controls.Add(LI7Label);
            MonitoringIOBasicPanel.Controls.Add(R3ALabel);
            MonitoringIOBasicPanel.Controls.Add(LO1Label);
            MonitoringIOBasicPanel.Controls.Add(R3CValue);
            MonitoringIOBasicPanel.Controls.Add(LO1Value);
            MonitoringIOBasicPanel.Controls.Add(LI7Value);
            MonitoringIOBasicPanel.Controls.Add(R3ABitLabel);
            MonitoringIOBasicPanel.Controls.Add(R3BBitLabel);
            MonitoringIOBasicPanel.Controls.Add(R3BValue);
            MonitoringIOBasicPanel.Controls.Add(R3BLabel);
            MonitoringIOBasicPanel.Controls.Add(R3CLabel);
            MonitoringIOBasicPanel.Controls.Add(LO2BitLabel);
            MonitoringIOBasicPanel.Name = "MonitoringIOBasicPanel";
            MonitoringIOBasicPanel.Tag = "HHID=DTMHelp::IDH_MONITORING_TAB;";
            // 
            // LI9Value
            // 
            LI9Value.BackColor = System.Drawing.Color.Gray;
            LI9Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LI9Value, "LI9Value");
            LI9Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI9Value.Name = "LI9Value";
            // 
            // LI10BitLabel
            // 
            resources.ApplyResources(LI10BitLabel, "LI10BitLabel");
            LI10BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI10BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI10BitLabel.Name = "LI10BitLabel";
            // 
            // labelIOName
            // 
            labelIOName.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(labelIOName, "labelIOName");
            labelIOName.ForeColor = System.Drawing.Color.Green;
            labelIOName.MinimumSize = new System.Drawing.Size(38, 20);
            labelIOName.Name = "labelIOName";
            // 
            // LI10Label
            // 
            resources.ApplyResources(LI10Label, "LI10Label");
            LI10Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI10Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI10Label.Name = "LI10Label";
            // 
            // LI9BitLabel
            // 
            resources.ApplyResources(LI9BitLabel, "LI9BitLabel");
            LI9BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI9BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI9BitLabel.Name = "LI9BitLabel";
            // 
            // LI10Value
            // 
            LI10Value.BackColor = System.Drawing.Color.Gray;
            LI10Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LI10Value, "LI10Value");
            LI10Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI10Value.Name = "LI10Value";
            // 
            // LI8BitLabel
            // 
            resources.ApplyResources(LI8BitLabel, "LI8BitLabel");
            LI8BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI8BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI8BitLabel.Name = "LI8BitLabel";
            // 
            // LI9Label
            // 
            resources.ApplyResources(LI9Label, "LI9Label");
            LI9Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI9Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI9Label.Name = "LI9Label";
            // 
            // LO2Label
            // 
            resources.ApplyResources(LO2Label, "LO2Label");
            LO2Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LO2Label.MinimumSize = new System.Drawing.Size(38, 20);
            LO2Label.Name = "LO2Label";
            // 
            // LI7BitLabel
            // 
            resources.ApplyResources(LI7BitLabel, "LI7BitLabel");
            LI7BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI7BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI7BitLabel.Name = "LI7BitLabel";
            // 
            // R3CBitLabel
            // 
            resources.ApplyResources(R3CBitLabel, "R3CBitLabel");
            R3CBitLabel.BackColor = System.Drawing.Color.Transparent;
            R3CBitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R3CBitLabel.Name = "R3CBitLabel";
            // 
            // LI8Label
            // 
            resources.ApplyResources(LI8Label, "LI8Label");
            LI8Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI8Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI8Label.Name = "LI8Label";
            // 
            // LO2Value
            // 
            LO2Value.BackColor = System.Drawing.Color.Gray;
            LO2Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LO2Value, "LO2Value");
            LO2Value.MinimumSize = new System.Drawing.Size(38, 20);
            LO2Value.Name = "LO2Value";
            // 
            // LI8Value
            // 
            LI8Value.BackColor = System.Drawing.Color.Gray;
            LI8Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LI8Value, "LI8Value");
            LI8Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI8Value.Name = "LI8Value";
            // 
            // R3AValue
            // 
            R3AValue.BackColor = System.Drawing.Color.Gray;
            R3AValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(R3AValue, "R3AValue");
            R3AValue.MinimumSize = new System.Drawing.Size(38, 20);
            R3AValue.Name = "R3AValue";
            // 
            // LO1BitLabel
            // 
            resources.ApplyResources(LO1BitLabel, "LO1BitLabel");
            LO1BitLabel.BackColor = System.Drawing.Color.Transparent;
            LO1BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LO1BitLabel.Name = "LO1BitLabel";
            // 
            // LI7Label
            // 
            resources.ApplyResources(LI7Label, "LI7Label");
            LI7Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI7Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI7Label.Name = "LI7Label";
            // 
            // R3ALabel
            // 
            resources.ApplyResources(R3ALabel, "R3ALabel");
            R3ALabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R3ALabel.MinimumSize = new System.Drawing.Size(38, 20);
            R3ALabel.Name = "R3ALabel";
            // 
            // LO1Label
            // 
            resources.ApplyResources(LO1Label, "LO1Label");
            LO1Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LO1Label.MinimumSize = new System.Drawing.Size(38, 20);
            LO1Label.Name = "LO1Label";
            // 
            // R3CValue
            // 
            R3CValue.BackColor = System.Drawing.Color.Gray;
            R3CValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(R3CValue, "R3CValue");
            R3CValue.MinimumSize = new System.Drawing.Size(38, 20);
            R3CValue.Name = "R3CValue";
            // 
            // LO1Value
            // 
            LO1Value.BackColor = System.Drawing.Color.Gray;
            LO1Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LO1Value, "LO1Value");
            LO1Value.MinimumSize = new System.Drawing.Size(38, 20);
            LO1Value.Name = "LO1Value";
            // 
            // LI7Value
            // 
            LI7Value.BackColor = System.Drawing.Color.Gray;
            LI7Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LI7Value, "LI7Value");
            LI7Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI7Value.Name = "LI7Value";
            // 
            // R3ABitLabel
            // 
            resources.ApplyResources(R3ABitLabel, "R3ABitLabel");
            R3ABitLabel.BackColor = System.Drawing.Color.Transparent;
            R3ABitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R3ABitLabel.Name = "R3ABitLabel";
            // 
            // R3BBitLabel
            // 
            resources.ApplyResources(R3BBitLabel, "R3BBitLabel");
            R3BBitLabel.BackColor = System.Drawing.Color.Transparent;
            R3BBitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R3BBitLabel.Name = "R3BBitLabel";
            // 
            // R3BValue
            // 
            R3BValue.BackColor = System.Drawing.Color.Gray;
            R3BValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(R3BValue, "R3BValue");
            R3BValue.MinimumSize = new System.Drawing.Size(38, 20);
            R3BValue.Name = "R3BValue";
            // 
            // R3BLabel
            // 
            resources.ApplyResources(R3BLabel, "R3BLabel");
            R3BLabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R3BLabel.MinimumSize = new System.Drawing.Size(38, 20);
            R3BLabel.Name = "R3BLabel";
            // 
            // R3CLabel
            // 
            resources.ApplyResources(R3CLabel, "R3CLabel");
            R3CLabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R3CLabel.MinimumSize = new System.Drawing.Size(38, 20);
            R3CLabel.Name = "R3CLabel";
            // 
            // LO2BitLabel
            // 
            resources.ApplyResources(LO2BitLabel, "LO2BitLabel");
            LO2BitLabel.BackColor = System.Drawing.Color.Transparent;
            LO2BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LO2BitLabel.Name = "LO2BitLabel";
            // 
            // MonitoringIOExtendedPanel
            // 
            MonitoringIOExtendedPanel.BackgroundImage = MonitoringIOLibrary.Properties.Resources.IO_Extended_IE04;
            resources.ApplyResources(MonitoringIOExtendedPanel, "MonitoringIOExtendedPanel");
            MonitoringIOExtendedPanel.Controls.Add(AI3UnitLabel);
            MonitoringIOExtendedPanel.Controls.Add(LI14Value);
            MonitoringIOExtendedPanel.Controls.Add(LI13Value);
            MonitoringIOExtendedPanel.Controls.Add(AO3Value);
            MonitoringIOExtendedPanel.Controls.Add(label1);
            MonitoringIOExtendedPanel.Controls.Add(LI14BitLabel);
            MonitoringIOExtendedPanel.Controls.Add(AO3UnitLabel);
            MonitoringIOExtendedPanel.Controls.Add(LI14Label);
            MonitoringIOExtendedPanel.Controls.Add(LI13BitLabel);
            MonitoringIOExtendedPanel.Controls.Add(R4ALabel);
            MonitoringIOExtendedPanel.Controls.Add(LI13Label);
            MonitoringIOExtendedPanel.Controls.Add(AO3ValueLabel);
            MonitoringIOExtendedPanel.Controls.Add(LI11BitLabel);
            MonitoringIOExtendedPanel.Controls.Add(AO2UnitLabel);
            MonitoringIOExtendedPanel.Controls.Add(LI12Label);
            MonitoringIOExtendedPanel.Controls.Add(AO3Label);
            MonitoringIOExtendedPanel.Controls.Add(R4AValue);
            MonitoringIOExtendedPanel.Controls.Add(LI12Value);
            MonitoringIOExtendedPanel.Controls.Add(LI11Label);
            MonitoringIOExtendedPanel.Controls.Add(AI4UnitLabel);
            MonitoringIOExtendedPanel.Controls.Add(R4ABitLabel);
            MonitoringIOExtendedPanel.Controls.Add(LI11Value);
            MonitoringIOExtendedPanel.Controls.Add(AO2ValueLabel);
            MonitoringIOExtendedPanel.Controls.Add(R4BLabel);
            MonitoringIOExtendedPanel.Controls.Add(AO2Value);
            MonitoringIOExtendedPanel.Controls.Add(AO2Label);
            MonitoringIOExtendedPanel.Controls.Add(R4CBitLabel);
            MonitoringIOExtendedPanel.Controls.Add(R4BValue);
            MonitoringIOExtendedPanel.Controls.Add(R4CValue);
            MonitoringIOExtendedPanel.Controls.Add(AI4ValueLabel);
            MonitoringIOExtendedPanel.Controls.Add(R4BBitLabel);
            MonitoringIOExtendedPanel.Controls.Add(AI4Value);
            MonitoringIOExtendedPanel.Controls.Add(AI4Label);
            MonitoringIOExtendedPanel.Controls.Add(AI3Label);
            MonitoringIOExtendedPanel.Controls.Add(AI3Value);
            MonitoringIOExtendedPanel.Controls.Add(AI3ValueLabel);
            MonitoringIOExtendedPanel.Controls.Add(R4CLabel);
            MonitoringIOExtendedPanel.Controls.Add(LI12BitLabel);
            MonitoringIOExtendedPanel.Name = "MonitoringIOExtendedPanel";
            MonitoringIOExtendedPanel.Tag = "HHID=DTMHelp::IDH_MONITORING_TAB;";
            // 
            // AI3UnitLabel
            // 
            resources.ApplyResources(AI3UnitLabel, "AI3UnitLabel");
            AI3UnitLabel.BackColor = System.Drawing.Color.Transparent;
            AI3UnitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AI3UnitLabel.Name = "AI3UnitLabel";
            // 
            // LI14Value
            // 
            LI14Value.BackColor = System.Drawing.Color.Gray;
            LI14Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LI14Value, "LI14Value");
            LI14Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI14Value.Name = "LI14Value";
            // 
            // LI13Value
            // 
            LI13Value.BackColor = System.Drawing.Color.Gray;
            LI13Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LI13Value, "LI13Value");
            LI13Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI13Value.Name = "LI13Value";
            // 
            // AO3Value
            // 
            AO3Value.BackColor = System.Drawing.Color.Gray;
            AO3Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(AO3Value, "AO3Value");
            AO3Value.MinimumSize = new System.Drawing.Size(38, 20);
            AO3Value.Name = "AO3Value";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(label1, "label1");
            label1.ForeColor = System.Drawing.Color.Green;
            label1.MinimumSize = new System.Drawing.Size(38, 20);
            label1.Name = "label1";
            // 
            // LI14BitLabel
            // 
            resources.ApplyResources(LI14BitLabel, "LI14BitLabel");
            LI14BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI14BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI14BitLabel.Name = "LI14BitLabel";
            // 
            // AO3UnitLabel
            // 
            resources.ApplyResources(AO3UnitLabel, "AO3UnitLabel");
            AO3UnitLabel.BackColor = System.Drawing.Color.Transparent;
            AO3UnitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AO3UnitLabel.Name = "AO3UnitLabel";
            // 
            // LI14Label
            // 
            resources.ApplyResources(LI14Label, "LI14Label");
            LI14Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI14Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI14Label.Name = "LI14Label";
            // 
            // LI13BitLabel
            // 
            resources.ApplyResources(LI13BitLabel, "LI13BitLabel");
            LI13BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI13BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI13BitLabel.Name = "LI13BitLabel";
            // 
            // R4ALabel
            // 
            resources.ApplyResources(R4ALabel, "R4ALabel");
            R4ALabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R4ALabel.MinimumSize = new System.Drawing.Size(38, 20);
            R4ALabel.Name = "R4ALabel";
            // 
            // LI13Label
            // 
            resources.ApplyResources(LI13Label, "LI13Label");
            LI13Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI13Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI13Label.Name = "LI13Label";
            // 
            // AO3ValueLabel
            // 
            resources.ApplyResources(AO3ValueLabel, "AO3ValueLabel");
            AO3ValueLabel.BackColor = System.Drawing.Color.Transparent;
            AO3ValueLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            AO3ValueLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AO3ValueLabel.Name = "AO3ValueLabel";
            // 
            // LI11BitLabel
            // 
            resources.ApplyResources(LI11BitLabel, "LI11BitLabel");
            LI11BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI11BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI11BitLabel.Name = "LI11BitLabel";
            // 
            // AO2UnitLabel
            // 
            resources.ApplyResources(AO2UnitLabel, "AO2UnitLabel");
            AO2UnitLabel.BackColor = System.Drawing.Color.Transparent;
            AO2UnitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AO2UnitLabel.Name = "AO2UnitLabel";
            // 
            // LI12Label
            // 
            resources.ApplyResources(LI12Label, "LI12Label");
            LI12Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI12Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI12Label.Name = "LI12Label";
            // 
            // AO3Label
            // 
            resources.ApplyResources(AO3Label, "AO3Label");
            AO3Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            AO3Label.MinimumSize = new System.Drawing.Size(38, 20);
            AO3Label.Name = "AO3Label";
            // 
            // R4AValue
            // 
            R4AValue.BackColor = System.Drawing.Color.Gray;
            R4AValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(R4AValue, "R4AValue");
            R4AValue.MinimumSize = new System.Drawing.Size(38, 20);
            R4AValue.Name = "R4AValue";
            // 
            // LI12Value
            // 
            LI12Value.BackColor = System.Drawing.Color.Gray;
            LI12Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LI12Value, "LI12Value");
            LI12Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI12Value.Name = "LI12Value";
            // 
            // LI11Label
            // 
            resources.ApplyResources(LI11Label, "LI11Label");
            LI11Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI11Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI11Label.Name = "LI11Label";
            // 
            // AI4UnitLabel
            // 
            resources.ApplyResources(AI4UnitLabel, "AI4UnitLabel");
            AI4UnitLabel.BackColor = System.Drawing.Color.Transparent;
            AI4UnitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AI4UnitLabel.Name = "AI4UnitLabel";
            // 
            // R4ABitLabel
            // 
            resources.ApplyResources(R4ABitLabel, "R4ABitLabel");
            R4ABitLabel.BackColor = System.Drawing.Color.Transparent;
            R4ABitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R4ABitLabel.Name = "R4ABitLabel";
            // 
            // LI11Value
            // 
            LI11Value.BackColor = System.Drawing.Color.Gray;
            LI11Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(LI11Value, "LI11Value");
            LI11Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI11Value.Name = "LI11Value";
            // 
            // AO2ValueLabel
            // 
            resources.ApplyResources(AO2ValueLabel, "AO2ValueLabel");
            AO2ValueLabel.BackColor = System.Drawing.Color.Transparent;
            AO2ValueLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            AO2ValueLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AO2ValueLabel.Name = "AO2ValueLabel";
            // 
            // R4BLabel
            // 
            resources.ApplyResources(R4BLabel, "R4BLabel");
            R4BLabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R4BLabel.MinimumSize = new System.Drawing.Size(38, 20);
            R4BLabel.Name = "R4BLabel";
            // 
            // AO2Value
            // 
            AO2Value.BackColor = System.Drawing.Color.Gray;
            AO2Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(AO2Value, "AO2Value");
            AO2Value.MinimumSize = new System.Drawing.Size(38, 20);
            AO2Value.Name = "AO2Value";
            // 
            // AO2Label
            // 
            AO2Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(AO2Label, "AO2Label");
            AO2Label.MinimumSize = new System.Drawing.Size(38, 20);
            AO2Label.Name = "AO2Label";
            // 
            // R4CBitLabel
            // 
            resources.ApplyResources(R4CBitLabel, "R4CBitLabel");
            R4CBitLabel.BackColor = System.Drawing.Color.Transparent;
            R4CBitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R4CBitLabel.Name = "R4CBitLabel";
            // 
            // R4BValue
            // 
            R4BValue.BackColor = System.Drawing.Color.Gray;
            R4BValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(R4BValue, "R4BValue");
            R4BValue.MinimumSize = new System.Drawing.Size(38, 20);
            R4BValue.Name = "R4BValue";
            // 
            // R4CValue
            // 
            R4CValue.BackColor = System.Drawing.Color.Gray;
            R4CValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(R4CValue, "R4CValue");
            R4CValue.MinimumSize = new System.Drawing.Size(38, 20);
            R4CValue.Name = "R4CValue";
            // 
            // AI4ValueLabel
            // 
            resources.ApplyResources(AI4ValueLabel, "AI4ValueLabel");
            AI4ValueLabel.BackColor = System.Drawing.Color.Transparent;
            AI4ValueLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            AI4ValueLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AI4ValueLabel.Name = "AI4ValueLabel";
            // 
            // R4BBitLabel
            // 
            resources.ApplyResources(R4BBitLabel, "R4BBitLabel");
            R4BBitLabel.BackColor = System.Drawing.Color.Transparent;
            R4BBitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R4BBitLabel.Name = "R4BBitLabel";
            // 
            // AI4Value
            // 
            AI4Value.BackColor = System.Drawing.Color.Gray;
            AI4Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(AI4Value, "AI4Value");
            AI4Value.MinimumSize = new System.Drawing.Size(38, 20);
            AI4Value.Name = "AI4Value";
            // 
            // AI4Label
            // 
            resources.ApplyResources(AI4Label, "AI4Label");
            AI4Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            AI4Label.MinimumSize = new System.Drawing.Size(38, 20);
            AI4Label.Name = "AI4Label";
            // 
            // AI3Label
            // 
            resources.ApplyResources(AI3Label, "AI3Label");
            AI3Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            AI3Label.MinimumSize = new System.Drawing.Size(38, 20);
            AI3Label.Name = "AI3Label";
            // 
            // AI3Value
            // 
            AI3Value.BackColor = System.Drawing.Color.Gray;
            AI3Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(AI3Value, "AI3Value");
            AI3Value.MinimumSize = new System.Drawing.Size(38, 20);
            AI3Value.Name = "AI3Value";
            // 
            // AI3ValueLabel
            // 
            resources.ApplyResources(AI3ValueLabel, "AI3ValueLabel");
            AI3ValueLabel.BackColor = System.Drawing.Color.Transparent;
            AI3ValueLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            AI3ValueLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AI3ValueLabel.Name = "AI3ValueLabel";
            // 
            // R4CLabel
            // 
            resources.ApplyResources(R4CLabel, "R4CLabel");
            R4CLabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R4CLabel.MinimumSize = new System.Drawing.Size(38, 20);
            R4CLabel.Name = "R4CLabel";
            // 
            // LI12BitLabel
            // 
            resources.ApplyResources(LI12BitLabel, "LI12BitLabel");
            LI12BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI12BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI12BitLabel.Name = "LI12BitLabel";
            // 
            // MonitoringIOMainPanel
            // 
            resources.ApplyResources(MonitoringIOMainPanel, "MonitoringIOMainPanel");
            MonitoringIOMainPanel.BackgroundImage = MonitoringIOLibrary.Properties.Resources.ATV71_IO_Monitoring_IE04;
            MonitoringIOMainPanel.Controls.Add(AO1ValueLabel);
            MonitoringIOMainPanel.Controls.Add(AO1UnitLabel);
            MonitoringIOMainPanel.Controls.Add(LI1Value);
            MonitoringIOMainPanel.Controls.Add(LI2Value);
            MonitoringIOMainPanel.Controls.Add(LI3Value);
            MonitoringIOMainPanel.Controls.Add(LI4Value);
            MonitoringIOMainPanel.Controls.Add(LI5Value);
            MonitoringIOMainPanel.Controls.Add(LI5BitLabel);
            MonitoringIOMainPanel.Controls.Add(LI6Value);
            MonitoringIOMainPanel.Controls.Add(PWRLabel);
            MonitoringIOMainPanel.Controls.Add(AI1UnitLabel);
            MonitoringIOMainPanel.Controls.Add(labelFault);
            MonitoringIOMainPanel.Controls.Add(labelNotAssigned);
            MonitoringIOMainPanel.Controls.Add(labelInactive);
            MonitoringIOMainPanel.Controls.Add(labelActive);
            MonitoringIOMainPanel.Controls.Add(R2CBitLabel);
            MonitoringIOMainPanel.Controls.Add(R2ABitLabel);
            MonitoringIOMainPanel.Controls.Add(R1CBitLabel);
            MonitoringIOMainPanel.Controls.Add(R1BBitLabel);
            MonitoringIOMainPanel.Controls.Add(AI1ValueLabel);
            MonitoringIOMainPanel.Controls.Add(R1BLabel);
            MonitoringIOMainPanel.Controls.Add(R1ALabel);
            MonitoringIOMainPanel.Controls.Add(LI6Label);
            MonitoringIOMainPanel.Controls.Add(LI5Label);
            MonitoringIOMainPanel.Controls.Add(LI4Label);
            MonitoringIOMainPanel.Controls.Add(LI3Label);
            MonitoringIOMainPanel.Controls.Add(LI2Label);
            MonitoringIOMainPanel.Controls.Add(LI1Label);
            MonitoringIOMainPanel.Controls.Add(LI6BitLabel);
            MonitoringIOMainPanel.Controls.Add(AI2Label);
            MonitoringIOMainPanel.Controls.Add(AO1Label);
            MonitoringIOMainPanel.Controls.Add(R1ABitLabel);
            MonitoringIOMainPanel.Controls.Add(PWRBitLabel);
            MonitoringIOMainPanel.Controls.Add(LI4BitLabel);
            MonitoringIOMainPanel.Controls.Add(LI3BitLabel);
            MonitoringIOMainPanel.Controls.Add(LI2BitLabel);
            MonitoringIOMainPanel.Controls.Add(LI1BitLabel);
            MonitoringIOMainPanel.Controls.Add(R1CValue);
            MonitoringIOMainPanel.Controls.Add(R1BValue);
            MonitoringIOMainPanel.Controls.Add(R1AValue);
            MonitoringIOMainPanel.Controls.Add(R2CValue);
            MonitoringIOMainPanel.Controls.Add(R2AValue);
            MonitoringIOMainPanel.Controls.Add(AI2Value);
            MonitoringIOMainPanel.Controls.Add(AI1Value);
            MonitoringIOMainPanel.Controls.Add(AO1Value);
            MonitoringIOMainPanel.Controls.Add(AI2ValueLabel);
            MonitoringIOMainPanel.Controls.Add(AI1Label);
            MonitoringIOMainPanel.Controls.Add(R1CLabel);
            MonitoringIOMainPanel.Controls.Add(R2ALabel);
            MonitoringIOMainPanel.Controls.Add(R2CLabel);
            MonitoringIOMainPanel.Controls.Add(AI2UnitLabel);
            MonitoringIOMainPanel.MaximumSize = new System.Drawing.Size(750, 654);
            MonitoringIOMainPanel.Name = "MonitoringIOMainPanel";
            MonitoringIOMainPanel.SizeChanged += new System.EventHandler(MonitoringIOMainPanel_SizeChanged);
            // 
            // AO1ValueLabel
            // 
            AO1ValueLabel.AutoEllipsis = true;
            resources.ApplyResources(AO1ValueLabel, "AO1ValueLabel");
            AO1ValueLabel.BackColor = System.Drawing.Color.Transparent;
            AO1ValueLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            AO1ValueLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AO1ValueLabel.Name = "AO1ValueLabel";
            // 
            // AO1UnitLabel
            // 
            AO1UnitLabel.AutoEllipsis = true;
            resources.ApplyResources(AO1UnitLabel, "AO1UnitLabel");
            AO1UnitLabel.BackColor = System.Drawing.Color.Transparent;
            AO1UnitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AO1UnitLabel.Name = "AO1UnitLabel";
            // 
            // LI1Value
            // 
            LI1Value.AutoEllipsis = true;
            resources.ApplyResources(LI1Value, "LI1Value");
            LI1Value.BackColor = System.Drawing.Color.Silver;
            LI1Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            LI1Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI1Value.Name = "LI1Value";
            // 
            // LI2Value
            // 
            LI2Value.AutoEllipsis = true;
            resources.ApplyResources(LI2Value, "LI2Value");
            LI2Value.BackColor = System.Drawing.Color.Gray;
            LI2Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            LI2Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI2Value.Name = "LI2Value";
            // 
            // LI3Value
            // 
            LI3Value.AutoEllipsis = true;
            resources.ApplyResources(LI3Value, "LI3Value");
            LI3Value.BackColor = System.Drawing.Color.Gray;
            LI3Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            LI3Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI3Value.Name = "LI3Value";
            // 
            // LI4Value
            // 
            LI4Value.AutoEllipsis = true;
            resources.ApplyResources(LI4Value, "LI4Value");
            LI4Value.BackColor = System.Drawing.Color.Gray;
            LI4Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            LI4Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI4Value.Name = "LI4Value";
            // 
            // LI5Value
            // 
            LI5Value.AutoEllipsis = true;
            resources.ApplyResources(LI5Value, "LI5Value");
            LI5Value.BackColor = System.Drawing.Color.Gray;
            LI5Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            LI5Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI5Value.Name = "LI5Value";
            // 
            // LI5BitLabel
            // 
            LI5BitLabel.AutoEllipsis = true;
            resources.ApplyResources(LI5BitLabel, "LI5BitLabel");
            LI5BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI5BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI5BitLabel.Name = "LI5BitLabel";
            // 
            // LI6Value
            // 
            LI6Value.AutoEllipsis = true;
            resources.ApplyResources(LI6Value, "LI6Value");
            LI6Value.BackColor = System.Drawing.Color.Gray;
            LI6Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            LI6Value.MinimumSize = new System.Drawing.Size(38, 20);
            LI6Value.Name = "LI6Value";
            // 
            // PWRLabel
            // 
            PWRLabel.AutoEllipsis = true;
            resources.ApplyResources(PWRLabel, "PWRLabel");
            PWRLabel.BackColor = System.Drawing.Color.Gray;
            PWRLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            PWRLabel.MinimumSize = new System.Drawing.Size(38, 20);
            PWRLabel.Name = "PWRLabel";
            // 
            // AI1UnitLabel
            // 
            AI1UnitLabel.AutoEllipsis = true;
            resources.ApplyResources(AI1UnitLabel, "AI1UnitLabel");
            AI1UnitLabel.BackColor = System.Drawing.Color.Transparent;
            AI1UnitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AI1UnitLabel.Name = "AI1UnitLabel";
            // 
            // labelFault
            // 
            labelFault.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(labelFault, "labelFault");
            labelFault.ForeColor = System.Drawing.Color.Red;
            labelFault.MinimumSize = new System.Drawing.Size(38, 14);
            labelFault.Name = "labelFault";
            // 
            // labelNotAssigned
            // 
            resources.ApplyResources(labelNotAssigned, "labelNotAssigned");
            labelNotAssigned.BackColor = System.Drawing.SystemColors.ButtonFace;
            labelNotAssigned.ForeColor = System.Drawing.Color.Gray;
            labelNotAssigned.MinimumSize = new System.Drawing.Size(38, 20);
            labelNotAssigned.Name = "labelNotAssigned";
            // 
            // labelInactive
            // 
            resources.ApplyResources(labelInactive, "labelInactive");
            labelInactive.BackColor = System.Drawing.SystemColors.ButtonFace;
            labelInactive.ForeColor = System.Drawing.Color.Silver;
            labelInactive.MinimumSize = new System.Drawing.Size(38, 20);
            labelInactive.Name = "labelInactive";
            // 
            // labelActive
            // 
            resources.ApplyResources(labelActive, "labelActive");
            labelActive.BackColor = System.Drawing.SystemColors.ButtonFace;
            labelActive.ForeColor = System.Drawing.Color.ForestGreen;
            labelActive.MinimumSize = new System.Drawing.Size(38, 20);
            labelActive.Name = "labelActive";
            // 
            // R2CBitLabel
            // 
            R2CBitLabel.AutoEllipsis = true;
            resources.ApplyResources(R2CBitLabel, "R2CBitLabel");
            R2CBitLabel.BackColor = System.Drawing.Color.Transparent;
            R2CBitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R2CBitLabel.Name = "R2CBitLabel";
            // 
            // R2ABitLabel
            // 
            R2ABitLabel.AutoEllipsis = true;
            resources.ApplyResources(R2ABitLabel, "R2ABitLabel");
            R2ABitLabel.BackColor = System.Drawing.Color.Transparent;
            R2ABitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R2ABitLabel.Name = "R2ABitLabel";
            // 
            // R1CBitLabel
            // 
            R1CBitLabel.AutoEllipsis = true;
            resources.ApplyResources(R1CBitLabel, "R1CBitLabel");
            R1CBitLabel.BackColor = System.Drawing.Color.Transparent;
            R1CBitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R1CBitLabel.Name = "R1CBitLabel";
            // 
            // R1BBitLabel
            // 
            R1BBitLabel.AutoEllipsis = true;
            resources.ApplyResources(R1BBitLabel, "R1BBitLabel");
            R1BBitLabel.BackColor = System.Drawing.Color.Transparent;
            R1BBitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R1BBitLabel.Name = "R1BBitLabel";
            // 
            // AI1ValueLabel
            // 
            AI1ValueLabel.AutoEllipsis = true;
            resources.ApplyResources(AI1ValueLabel, "AI1ValueLabel");
            AI1ValueLabel.BackColor = System.Drawing.Color.Transparent;
            AI1ValueLabel.ForeColor = System.Drawing.Color.Yellow;
            AI1ValueLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AI1ValueLabel.Name = "AI1ValueLabel";
            AI1ValueLabel.Click += new System.EventHandler(AI1ValueLabel_Click);
            // 
            // R1BLabel
            // 
            R1BLabel.AutoEllipsis = true;
            resources.ApplyResources(R1BLabel, "R1BLabel");
            R1BLabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R1BLabel.MinimumSize = new System.Drawing.Size(38, 18);
            R1BLabel.Name = "R1BLabel";
            // 
            // R1ALabel
            // 
            R1ALabel.AutoEllipsis = true;
            resources.ApplyResources(R1ALabel, "R1ALabel");
            R1ALabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R1ALabel.MinimumSize = new System.Drawing.Size(38, 18);
            R1ALabel.Name = "R1ALabel";
            // 
            // LI6Label
            // 
            LI6Label.AutoEllipsis = true;
            resources.ApplyResources(LI6Label, "LI6Label");
            LI6Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI6Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI6Label.Name = "LI6Label";
            // 
            // LI5Label
            // 
            LI5Label.AutoEllipsis = true;
            resources.ApplyResources(LI5Label, "LI5Label");
            LI5Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI5Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI5Label.Name = "LI5Label";
            // 
            // LI4Label
            // 
            LI4Label.AutoEllipsis = true;
            resources.ApplyResources(LI4Label, "LI4Label");
            LI4Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI4Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI4Label.Name = "LI4Label";
            // 
            // LI3Label
            // 
            LI3Label.AutoEllipsis = true;
            resources.ApplyResources(LI3Label, "LI3Label");
            LI3Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI3Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI3Label.Name = "LI3Label";
            // 
            // LI2Label
            // 
            LI2Label.AutoEllipsis = true;
            resources.ApplyResources(LI2Label, "LI2Label");
            LI2Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI2Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI2Label.Name = "LI2Label";
            // 
            // LI1Label
            // 
            LI1Label.AutoEllipsis = true;
            resources.ApplyResources(LI1Label, "LI1Label");
            LI1Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            LI1Label.MinimumSize = new System.Drawing.Size(38, 20);
            LI1Label.Name = "LI1Label";
            // 
            // LI6BitLabel
            // 
            LI6BitLabel.AutoEllipsis = true;
            resources.ApplyResources(LI6BitLabel, "LI6BitLabel");
            LI6BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI6BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI6BitLabel.Name = "LI6BitLabel";
            // 
            // AI2Label
            // 
            AI2Label.AutoEllipsis = true;
            resources.ApplyResources(AI2Label, "AI2Label");
            AI2Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            AI2Label.MinimumSize = new System.Drawing.Size(38, 20);
            AI2Label.Name = "AI2Label";
            // 
            // AO1Label
            // 
            AO1Label.AutoEllipsis = true;
            resources.ApplyResources(AO1Label, "AO1Label");
            AO1Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            AO1Label.MinimumSize = new System.Drawing.Size(38, 20);
            AO1Label.Name = "AO1Label";
            // 
            // R1ABitLabel
            // 
            R1ABitLabel.AutoEllipsis = true;
            resources.ApplyResources(R1ABitLabel, "R1ABitLabel");
            R1ABitLabel.BackColor = System.Drawing.Color.Transparent;
            R1ABitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            R1ABitLabel.Name = "R1ABitLabel";
            // 
            // PWRBitLabel
            // 
            PWRBitLabel.AutoEllipsis = true;
            resources.ApplyResources(PWRBitLabel, "PWRBitLabel");
            PWRBitLabel.BackColor = System.Drawing.Color.Transparent;
            PWRBitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            PWRBitLabel.Name = "PWRBitLabel";
            // 
            // LI4BitLabel
            // 
            LI4BitLabel.AutoEllipsis = true;
            resources.ApplyResources(LI4BitLabel, "LI4BitLabel");
            LI4BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI4BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI4BitLabel.Name = "LI4BitLabel";
            // 
            // LI3BitLabel
            // 
            LI3BitLabel.AutoEllipsis = true;
            resources.ApplyResources(LI3BitLabel, "LI3BitLabel");
            LI3BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI3BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI3BitLabel.Name = "LI3BitLabel";
            // 
            // LI2BitLabel
            // 
            LI2BitLabel.AutoEllipsis = true;
            resources.ApplyResources(LI2BitLabel, "LI2BitLabel");
            LI2BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI2BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI2BitLabel.Name = "LI2BitLabel";
            // 
            // LI1BitLabel
            // 
            LI1BitLabel.AutoEllipsis = true;
            resources.ApplyResources(LI1BitLabel, "LI1BitLabel");
            LI1BitLabel.BackColor = System.Drawing.Color.Transparent;
            LI1BitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            LI1BitLabel.Name = "LI1BitLabel";
            // 
            // R1CValue
            // 
            R1CValue.AutoEllipsis = true;
            resources.ApplyResources(R1CValue, "R1CValue");
            R1CValue.BackColor = System.Drawing.Color.Gray;
            R1CValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            R1CValue.MinimumSize = new System.Drawing.Size(41, 20);
            R1CValue.Name = "R1CValue";
            // 
            // R1BValue
            // 
            R1BValue.AutoEllipsis = true;
            resources.ApplyResources(R1BValue, "R1BValue");
            R1BValue.BackColor = System.Drawing.Color.Gray;
            R1BValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            R1BValue.MinimumSize = new System.Drawing.Size(41, 20);
            R1BValue.Name = "R1BValue";
            // 
            // R1AValue
            // 
            R1AValue.AutoEllipsis = true;
            resources.ApplyResources(R1AValue, "R1AValue");
            R1AValue.BackColor = System.Drawing.Color.Gray;
            R1AValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            R1AValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            R1AValue.MinimumSize = new System.Drawing.Size(41, 20);
            R1AValue.Name = "R1AValue";
            // 
            // R2CValue
            // 
            R2CValue.AutoEllipsis = true;
            resources.ApplyResources(R2CValue, "R2CValue");
            R2CValue.BackColor = System.Drawing.Color.Gray;
            R2CValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            R2CValue.MinimumSize = new System.Drawing.Size(41, 20);
            R2CValue.Name = "R2CValue";
            // 
            // R2AValue
            // 
            R2AValue.AutoEllipsis = true;
            resources.ApplyResources(R2AValue, "R2AValue");
            R2AValue.BackColor = System.Drawing.Color.Gray;
            R2AValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            R2AValue.MinimumSize = new System.Drawing.Size(41, 20);
            R2AValue.Name = "R2AValue";
            // 
            // AI2Value
            // 
            AI2Value.AutoEllipsis = true;
            AI2Value.BackColor = System.Drawing.Color.Gray;
            AI2Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(AI2Value, "AI2Value");
            AI2Value.MinimumSize = new System.Drawing.Size(40, 20);
            AI2Value.Name = "AI2Value";
            // 
            // AI1Value
            // 
            AI1Value.AutoEllipsis = true;
            AI1Value.BackColor = System.Drawing.Color.Gray;
            AI1Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(AI1Value, "AI1Value");
            AI1Value.MinimumSize = new System.Drawing.Size(38, 20);
            AI1Value.Name = "AI1Value";
            // 
            // AO1Value
            // 
            AO1Value.AutoEllipsis = true;
            AO1Value.BackColor = System.Drawing.Color.Gray;
            AO1Value.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(AO1Value, "AO1Value");
            AO1Value.MinimumSize = new System.Drawing.Size(38, 20);
            AO1Value.Name = "AO1Value";
            // 
            // AI2ValueLabel
            // 
            AI2ValueLabel.AutoEllipsis = true;
            resources.ApplyResources(AI2ValueLabel, "AI2ValueLabel");
            AI2ValueLabel.BackColor = System.Drawing.Color.Transparent;
            AI2ValueLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            AI2ValueLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AI2ValueLabel.Name = "AI2ValueLabel";
            // 
            // AI1Label
            // 
            AI1Label.AutoEllipsis = true;
            resources.ApplyResources(AI1Label, "AI1Label");
            AI1Label.BackColor = System.Drawing.SystemColors.ButtonFace;
            AI1Label.MinimumSize = new System.Drawing.Size(38, 20);
            AI1Label.Name = "AI1Label";
            // 
            // R1CLabel
            // 
            R1CLabel.AutoEllipsis = true;
            resources.ApplyResources(R1CLabel, "R1CLabel");
            R1CLabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R1CLabel.MinimumSize = new System.Drawing.Size(38, 18);
            R1CLabel.Name = "R1CLabel";
            // 
            // R2ALabel
            // 
            R2ALabel.AutoEllipsis = true;
            resources.ApplyResources(R2ALabel, "R2ALabel");
            R2ALabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R2ALabel.MinimumSize = new System.Drawing.Size(38, 18);
            R2ALabel.Name = "R2ALabel";
            // 
            // R2CLabel
            // 
            R2CLabel.AutoEllipsis = true;
            resources.ApplyResources(R2CLabel, "R2CLabel");
            R2CLabel.BackColor = System.Drawing.SystemColors.ButtonFace;
            R2CLabel.MinimumSize = new System.Drawing.Size(38, 18);
            R2CLabel.Name = "R2CLabel";
            // 
            // AI2UnitLabel
            // 
            AI2UnitLabel.AutoEllipsis = true;
            resources.ApplyResources(AI2UnitLabel, "AI2UnitLabel");
            AI2UnitLabel.BackColor = System.Drawing.Color.Transparent;
            AI2UnitLabel.MinimumSize = new System.Drawing.Size(20, 15);
            AI2UnitLabel.Name = "AI2UnitLabel";
            // 
            // MonitoringIOPanel
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(MonitoringIOBasicPanel);
            Controls.Add(MonitoringIOExtendedPanel);
            Controls.Add(MonitoringIOMainPanel);
            Name = "MonitoringIOPanel";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            Tag = "HHID=DTMHelp::IDH_MONITORING_TAB;";
            MonitoringIOBasicPanel.ResumeLayout(false);
            MonitoringIOBasicPanel.PerformLayout();
            MonitoringIOExtendedPanel.ResumeLayout(false);
            MonitoringIOExtendedPanel.PerformLayout();
            MonitoringIOMainPanel.ResumeLayout(false);
            MonitoringIOMainPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel MonitoringIOMainPanel;
        private System.Windows.Forms.Label LI2Value;
        private System.Windows.Forms.Label LI1Value;
        private System.Windows.Forms.Label LI5Value;
        private System.Windows.Forms.Label LI6Value;
        private System.Windows.Forms.Label LI4Value;
        private System.Windows.Forms.Label AO1Value;
        private System.Windows.Forms.Label PWRLabel;
        private System.Windows.Forms.Label LI3Value;
        private System.Windows.Forms.Label R1CValue;
        private System.Windows.Forms.Label R1BValue;
        private System.Windows.Forms.Label R1AValue;
        private System.Windows.Forms.Label R2CValue;
        private System.Windows.Forms.Label R2AValue;
        private System.Windows.Forms.Label AI2Value;
        private System.Windows.Forms.Label AI1Value;
        private System.Windows.Forms.Label LI2BitLabel;
        private System.Windows.Forms.Label LI1BitLabel;
        private System.Windows.Forms.Label R1ABitLabel;
        private System.Windows.Forms.Label PWRBitLabel;
        private System.Windows.Forms.Label LI4BitLabel;
        private System.Windows.Forms.Label LI3BitLabel;
        private System.Windows.Forms.Label AO1Label;
        private System.Windows.Forms.Label AI1Label;
        private System.Windows.Forms.Label AI2Label;
        private System.Windows.Forms.Label AO1ValueLabel;
        private System.Windows.Forms.Label LI1Label;
        private System.Windows.Forms.Label LI6BitLabel;
        private System.Windows.Forms.Label LI5BitLabel;
        private System.Windows.Forms.Label LI6Label;
        private System.Windows.Forms.Label LI5Label;
        private System.Windows.Forms.Label LI4Label;
        private System.Windows.Forms.Label LI3Label;
        private System.Windows.Forms.Label LI2Label;
        private System.Windows.Forms.Label R1ALabel;
        private System.Windows.Forms.Label R2CLabel;
        private System.Windows.Forms.Label R2ALabel;
        private System.Windows.Forms.Label R1CLabel;
        private System.Windows.Forms.Label R1BLabel;
        private System.Windows.Forms.Label AI1ValueLabel;
        private System.Windows.Forms.Label AI2ValueLabel;
        private System.Windows.Forms.Label R1BBitLabel;
        private System.Windows.Forms.Label R2CBitLabel;
        private System.Windows.Forms.Label R2ABitLabel;
        private System.Windows.Forms.Label R1CBitLabel;
        private System.Windows.Forms.Label labelInactive;
        private System.Windows.Forms.Label labelActive;
        private System.Windows.Forms.Label labelNotAssigned;
        private System.Windows.Forms.Label labelFault;
        private System.Windows.Forms.Label AI1UnitLabel;
        private System.Windows.Forms.Label AO1UnitLabel;
        private System.Windows.Forms.Label AI2UnitLabel;
        private System.Windows.Forms.Label LI11Value;
        private System.Windows.Forms.Label LI12Value;
        private System.Windows.Forms.Label LI13Value;
        private System.Windows.Forms.Label LI14Value;
        private System.Windows.Forms.Label LI11Label;
        private System.Windows.Forms.Label LI12Label;
        private System.Windows.Forms.Label LI13Label;
        private System.Windows.Forms.Label LI14Label;
        private System.Windows.Forms.Label LI11BitLabel;
        private System.Windows.Forms.Label LI12BitLabel;
        private System.Windows.Forms.Label LI13BitLabel;
        private System.Windows.Forms.Label LI14BitLabel;
        private System.Windows.Forms.Label AO2ValueLabel;
        private System.Windows.Forms.Label AO2Label;
        private System.Windows.Forms.Label AO2Value;
        private System.Windows.Forms.Label AO3ValueLabel;
        private System.Windows.Forms.Label AO3Label;
        private System.Windows.Forms.Label AO3Value;
        private System.Windows.Forms.Label AO2UnitLabel;
        private System.Windows.Forms.Label AO3UnitLabel;
        private System.Windows.Forms.Label AI3ValueLabel;
        private System.Windows.Forms.Label AI3Value;
        private System.Windows.Forms.Label AI3Label;
        private System.Windows.Forms.Label AI4Label;
        private System.Windows.Forms.Label AI4Value;
        private System.Windows.Forms.Label R4BBitLabel;
        private System.Windows.Forms.Label AI4ValueLabel;
        private System.Windows.Forms.Label R4CLabel;
        private System.Windows.Forms.Label R4CValue;
        private System.Windows.Forms.Label R4BValue;
        private System.Windows.Forms.Label R4CBitLabel;
        private System.Windows.Forms.Label R4BLabel;
        private System.Windows.Forms.Label AI3UnitLabel;
        private System.Windows.Forms.Label R4ABitLabel;
        private System.Windows.Forms.Label AI4UnitLabel;
        private System.Windows.Forms.Label R4AValue;
        private System.Windows.Forms.Label R4ALabel;
        private System.Windows.Forms.Panel MonitoringIOExtendedPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel MonitoringIOBasicPanel;
        private System.Windows.Forms.Label labelIOName;
        private System.Windows.Forms.Label LI10BitLabel;
        private System.Windows.Forms.Label LO2BitLabel;
        private System.Windows.Forms.Label LI10Label;
        private System.Windows.Forms.Label LI9BitLabel;
        private System.Windows.Forms.Label LI10Value;
        private System.Windows.Forms.Label R3CLabel;
        private System.Windows.Forms.Label LI8BitLabel;
        private System.Windows.Forms.Label LI9Label;
        private System.Windows.Forms.Label LO2Label;
        private System.Windows.Forms.Label LI7BitLabel;
        private System.Windows.Forms.Label LI9Value;
        private System.Windows.Forms.Label R3CBitLabel;
        private System.Windows.Forms.Label LI8Label;
        private System.Windows.Forms.Label LO2Value;
        private System.Windows.Forms.Label LI8Value;
        private System.Windows.Forms.Label R3AValue;
        private System.Windows.Forms.Label LO1BitLabel;
        private System.Windows.Forms.Label LI7Label;
        private System.Windows.Forms.Label R3ALabel;
        private System.Windows.Forms.Label LO1Label;
        private System.Windows.Forms.Label R3CValue;
        private System.Windows.Forms.Label LO1Value;
        private System.Windows.Forms.Label LI7Value;
        private System.Windows.Forms.Label R3ABitLabel;
        private System.Windows.Forms.Label R3BBitLabel;
        private System.Windows.Forms.Label R3BValue;
        private System.Windows.Forms.Label R3BLabel;
    }
}
