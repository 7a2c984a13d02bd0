namespace wifiSetup.tabControls
{
    partial class staSet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(staSet));
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.ipAddressSetLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.modelCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.modeLabel = new System.Windows.Forms.Label();
            this.IpAddressTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.IpAddressLabel = new System.Windows.Forms.Label();
            this.SubnetMaskTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SubnetMaskLabel = new System.Windows.Forms.Label();
            this.GatewayTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GatewayLabel = new System.Windows.Forms.Label();
            this.DnsTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DnsLabel = new System.Windows.Forms.Label();
            this.confirmSetButton = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.staInterfaceLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.api1SsidLabel = new System.Windows.Forms.Label();
            this.searchButton1 = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.model1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.securityMode1Label = new System.Windows.Forms.Label();
            this.Algorithms1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.encryptionType1Label = new System.Windows.Forms.Label();
            this.passwordText1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.passwordLabel1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.api2SsidLabel = new System.Windows.Forms.Label();
            this.searchButton2 = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.model2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.securityMode2Label = new System.Windows.Forms.Label();
            this.Algorithms2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.encryptionType2Label = new System.Windows.Forms.Label();
            this.passwordText2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.passwordLabel2 = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.api3SsidLabel = new System.Windows.Forms.Label();
            this.searchButton3 = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.model3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.securityMode3Label = new System.Windows.Forms.Label();
            this.Algorithms3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.encryptionType3Label = new System.Windows.Forms.Label();
            this.passwordText3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.passwordLabel3 = new System.Windows.Forms.Label();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label9 = new System.Windows.Forms.Label();
            this.signalThresholdLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel10);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel8);
            this.flowLayoutPanel12.Controls.Add(this.confirmSetButton);
            this.flowLayoutPanel12.Controls.Add(this.buttonX1);
            resources.ApplyResources(this.flowLayoutPanel12, "flowLayoutPanel12");
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel10.Controls.Add(this.ipAddressSetLabel);
            resources.ApplyResources(this.flowLayoutPanel10, "flowLayoutPanel10");
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            // 
            // ipAddressSetLabel
            // 
            resources.ApplyResources(this.ipAddressSetLabel, "ipAddressSetLabel");
            this.ipAddressSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.ipAddressSetLabel.ForeColor = System.Drawing.Color.White;
            this.ipAddressSetLabel.Name = "ipAddressSetLabel";
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel8.Controls.Add(this.modelCom);
            this.flowLayoutPanel8.Controls.Add(this.modeLabel);
            this.flowLayoutPanel8.Controls.Add(this.IpAddressTextBox);
            this.flowLayoutPanel8.Controls.Add(this.IpAddressLabel);
            this.flowLayoutPanel8.Controls.Add(this.SubnetMaskTextBox);
            this.flowLayoutPanel8.Controls.Add(this.SubnetMaskLabel);
            this.flowLayoutPanel8.Controls.Add(this.GatewayTextBox);
            this.flowLayoutPanel8.Controls.Add(this.GatewayLabel);
            this.flowLayoutPanel8.Controls.Add(this.DnsTextBox);
            this.flowLayoutPanel8.Controls.Add(this.DnsLabel);
            resources.ApplyResources(this.flowLayoutPanel8, "flowLayoutPanel8");
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Tag = "WANN";
            // 
            // modelCom
            // 
            this.modelCom.DisplayMember = "Text";
            this.modelCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.modelCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.modelCom.FocusCuesEnabled = false;
            this.modelCom.ForeColor = System.Drawing.Color.Black;
            this.modelCom.FormattingEnabled = true;
            resources.ApplyResources(this.modelCom, "modelCom");
            this.modelCom.Items.AddRange(new object[] {
            this.comboItem13,
            this.comboItem14});
            this.modelCom.Name = "modelCom";
            this.modelCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.modelCom.SelectedIndexChanged += new System.EventHandler(this.modelCom_TextChanged);
            // 
            // comboItem13
            // 
            resources.ApplyResources(this.comboItem13, "comboItem13");
            // 
            // comboItem14
            // 
            resources.ApplyResources(this.comboItem14, "comboItem14");
            // 
            // modeLabel
            // 
            resources.ApplyResources(this.modeLabel, "modeLabel");
            this.modeLabel.Name = "modeLabel";
            // 
            // IpAddressTextBox
            // 
            this.IpAddressTextBox.BackColor = System.Drawing.Color.White;
            this.IpAddressTextBox.Border.Class = "TextBoxBorder";
            this.IpAddressTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IpAddressTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.IpAddressTextBox.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.IpAddressTextBox, "IpAddressTextBox");
            this.IpAddressTextBox.Name = "IpAddressTextBox";
            this.IpAddressTextBox.PreventEnterBeep = true;
            // 
            // IpAddressLabel
            // 
            resources.ApplyResources(this.IpAddressLabel, "IpAddressLabel");
            this.IpAddressLabel.Name = "IpAddressLabel";
            // 
            // SubnetMaskTextBox
            // 
            this.SubnetMaskTextBox.BackColor = System.Drawing.Color.White;
            this.SubnetMaskTextBox.Border.Class = "TextBoxBorder";
            this.SubnetMaskTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SubnetMaskTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.SubnetMaskTextBox.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.SubnetMaskTextBox, "SubnetMaskTextBox");
            this.SubnetMaskTextBox.Name = "SubnetMaskTextBox";
            this.SubnetMaskTextBox.PreventEnterBeep = true;
            // 
            // SubnetMaskLabel
            // 
            resources.ApplyResources(this.SubnetMaskLabel, "SubnetMaskLabel");
            this.SubnetMaskLabel.Name = "SubnetMaskLabel";
            // 
            // GatewayTextBox
            // 
            this.GatewayTextBox.BackColor = System.Drawing.Color.White;
            this.GatewayTextBox.Border.Class = "TextBoxBorder";
            this.GatewayTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GatewayTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.GatewayTextBox.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.GatewayTextBox, "GatewayTextBox");
            this.GatewayTextBox.Name = "GatewayTextBox";
            this.GatewayTextBox.PreventEnterBeep = true;
            // 
            // GatewayLabel
            // 
            resources.ApplyResources(this.GatewayLabel, "GatewayLabel");
            this.GatewayLabel.Name = "GatewayLabel";
            // 
            // DnsTextBox
            // 
            this.DnsTextBox.BackColor = System.Drawing.Color.White;
            this.DnsTextBox.Border.Class = "TextBoxBorder";
            this.DnsTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DnsTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.DnsTextBox.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.DnsTextBox, "DnsTextBox");
            this.DnsTextBox.Name = "DnsTextBox";
            this.DnsTextBox.PreventEnterBeep = true;
            // 
            // DnsLabel
            // 
            resources.ApplyResources(this.DnsLabel, "DnsLabel");
            this.DnsLabel.Name = "DnsLabel";
            // 
            // confirmSetButton
            // 
            this.confirmSetButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.confirmSetButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.confirmSetButton.Image = wifiSetup.Properties.Resources.对勾2;
            resources.ApplyResources(this.confirmSetButton, "confirmSetButton");
            this.confirmSetButton.Name = "confirmSetButton";
            this.confirmSetButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = wifiSetup.Properties.Resources.对勾2;
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.Click += new System.EventHandler(this.confirmSetButton_Click);
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel11);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel7);
            resources.ApplyResources(this.flowLayoutPanel9, "flowLayoutPanel9");
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel11.Controls.Add(this.staInterfaceLabel);
            resources.ApplyResources(this.flowLayoutPanel11, "flowLayoutPanel11");
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            // 
            // staInterfaceLabel
            // 
            resources.ApplyResources(this.staInterfaceLabel, "staInterfaceLabel");
            this.staInterfaceLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.staInterfaceLabel.ForeColor = System.Drawing.Color.White;
            this.staInterfaceLabel.Name = "staInterfaceLabel";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel1.Controls.Add(this.textBoxX1);
            this.flowLayoutPanel1.Controls.Add(this.api1SsidLabel);
            this.flowLayoutPanel1.Controls.Add(this.searchButton1);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Tag = "WSSSIDA";
            // 
            // textBoxX1
            // 
            this.textBoxX1.BackColor = System.Drawing.Color.White;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX1.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.textBoxX1, "textBoxX1");
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.PreventEnterBeep = true;
            this.textBoxX1.TabStop = false;
            // 
            // api1SsidLabel
            // 
            resources.ApplyResources(this.api1SsidLabel, "api1SsidLabel");
            this.api1SsidLabel.Name = "api1SsidLabel";
            // 
            // searchButton1
            // 
            this.searchButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.searchButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.searchButton1, "searchButton1");
            this.searchButton1.Name = "searchButton1";
            this.searchButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.searchButton1.Click += new System.EventHandler(this.searchButton_Click);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel4.Controls.Add(this.model1);
            this.flowLayoutPanel4.Controls.Add(this.securityMode1Label);
            this.flowLayoutPanel4.Controls.Add(this.Algorithms1);
            this.flowLayoutPanel4.Controls.Add(this.encryptionType1Label);
            this.flowLayoutPanel4.Controls.Add(this.passwordText1);
            this.flowLayoutPanel4.Controls.Add(this.passwordLabel1);
            resources.ApplyResources(this.flowLayoutPanel4, "flowLayoutPanel4");
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Tag = "WSKEY";
            // 
            // model1
            // 
            this.model1.DisplayMember = "Text";
            this.model1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.model1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.model1.ForeColor = System.Drawing.Color.Black;
            this.model1.FormattingEnabled = true;
            resources.ApplyResources(this.model1, "model1");
            this.model1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.model1.Name = "model1";
            this.model1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.model1.TextChanged += new System.EventHandler(this.model1_TextChanged);
            // 
            // comboItem1
            // 
            resources.ApplyResources(this.comboItem1, "comboItem1");
            // 
            // comboItem2
            // 
            resources.ApplyResources(this.comboItem2, "comboItem2");
            // 
            // comboItem3
            // 
            resources.ApplyResources(this.comboItem3, "comboItem3");
            // 
            // comboItem4
            // 
            resources.ApplyResources(this.comboItem4, "comboItem4");
            // 
            // securityMode1Label
            // 
            resources.ApplyResources(this.securityMode1Label, "securityMode1Label");
            this.securityMode1Label.Name = "securityMode1Label";
            // 
            // Algorithms1
            // 
            this.Algorithms1.DisplayMember = "Text";
            this.Algorithms1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Algorithms1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Algorithms1.ForeColor = System.Drawing.Color.Black;
            this.Algorithms1.FormattingEnabled = true;
            resources.ApplyResources(this.Algorithms1, "Algorithms1");
            this.Algorithms1.Name = "Algorithms1";
            this.Algorithms1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Algorithms1.TextChanged += new System.EventHandler(this.Algorithms1_TextChanged);
            // 
            // encryptionType1Label
            // 
            resources.ApplyResources(this.encryptionType1Label, "encryptionType1Label");
            this.encryptionType1Label.Name = "encryptionType1Label";
            // 
            // passwordText1
            // 
            this.passwordText1.BackColor = System.Drawing.Color.White;
            this.passwordText1.Border.Class = "TextBoxBorder";
            this.passwordText1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.passwordText1.DisabledBackColor = System.Drawing.Color.White;
            this.passwordText1.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.passwordText1, "passwordText1");
            this.passwordText1.Name = "passwordText1";
            this.passwordText1.PreventEnterBeep = true;
            this.passwordText1.Validating += new System.ComponentModel.CancelEventHandler(this.passwordText1_Validating);
            // 
            // passwordLabel1
            // 
            resources.ApplyResources(this.passwordLabel1, "passwordLabel1");
            this.passwordLabel1.Name = "passwordLabel1";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel2.Controls.Add(this.textBoxX3);
            this.flowLayoutPanel2.Controls.Add(this.api2SsidLabel);
            this.flowLayoutPanel2.Controls.Add(this.searchButton2);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Tag = "WSSSIDB";
            // 
            // textBoxX3
            // 
            this.textBoxX3.BackColor = System.Drawing.Color.White;
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX3.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX3.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.textBoxX3, "textBoxX3");
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.PreventEnterBeep = true;
            // 
            // api2SsidLabel
            // 
            resources.ApplyResources(this.api2SsidLabel, "api2SsidLabel");
            this.api2SsidLabel.Name = "api2SsidLabel";
            // 
            // searchButton2
            // 
            this.searchButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.searchButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.searchButton2, "searchButton2");
            this.searchButton2.Name = "searchButton2";
            this.searchButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.searchButton2.Click += new System.EventHandler(this.searchButton2_Click);
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel6.Controls.Add(this.model2);
            this.flowLayoutPanel6.Controls.Add(this.securityMode2Label);
            this.flowLayoutPanel6.Controls.Add(this.Algorithms2);
            this.flowLayoutPanel6.Controls.Add(this.encryptionType2Label);
            this.flowLayoutPanel6.Controls.Add(this.passwordText2);
            this.flowLayoutPanel6.Controls.Add(this.passwordLabel2);
            resources.ApplyResources(this.flowLayoutPanel6, "flowLayoutPanel6");
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Tag = "WSKEYB";
            // 
            // model2
            // 
            this.model2.DisplayMember = "Text";
            this.model2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.model2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.model2.ForeColor = System.Drawing.Color.Black;
            this.model2.FormattingEnabled = true;
            resources.ApplyResources(this.model2, "model2");
            this.model2.Items.AddRange(new object[] {
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8});
            this.model2.Name = "model2";
            this.model2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.model2.TextChanged += new System.EventHandler(this.model2_TextChanged);
            // 
            // comboItem5
            // 
            resources.ApplyResources(this.comboItem5, "comboItem5");
            // 
            // comboItem6
            // 
            resources.ApplyResources(this.comboItem6, "comboItem6");
            // 
            // comboItem7
            // 
            resources.ApplyResources(this.comboItem7, "comboItem7");
            // 
            // comboItem8
            // 
            resources.ApplyResources(this.comboItem8, "comboItem8");
            // 
            // securityMode2Label
            // 
            resources.ApplyResources(this.securityMode2Label, "securityMode2Label");
            this.securityMode2Label.Name = "securityMode2Label";
            // 
            // Algorithms2
            // 
            this.Algorithms2.DisplayMember = "Text";
            this.Algorithms2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Algorithms2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Algorithms2.ForeColor = System.Drawing.Color.Black;
            this.Algorithms2.FormattingEnabled = true;
            resources.ApplyResources(this.Algorithms2, "Algorithms2");
            this.Algorithms2.Name = "Algorithms2";
            this.Algorithms2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Algorithms2.TextChanged += new System.EventHandler(this.Algorithms2_TextChanged);
            // 
            // encryptionType2Label
            // 
            resources.ApplyResources(this.encryptionType2Label, "encryptionType2Label");
            this.encryptionType2Label.Name = "encryptionType2Label";
            // 
            // passwordText2
            // 
            this.passwordText2.BackColor = System.Drawing.Color.White;
            this.passwordText2.Border.Class = "TextBoxBorder";
            this.passwordText2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.passwordText2.DisabledBackColor = System.Drawing.Color.White;
            this.passwordText2.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.passwordText2, "passwordText2");
            this.passwordText2.Name = "passwordText2";
            this.passwordText2.PreventEnterBeep = true;
            this.passwordText2.Validating += new System.ComponentModel.CancelEventHandler(this.passwordText2_Validating);
            // 
            // passwordLabel2
            // 
            resources.ApplyResources(this.passwordLabel2, "passwordLabel2");
            this.passwordLabel2.Name = "passwordLabel2";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel3.Controls.Add(this.textBoxX4);
            this.flowLayoutPanel3.Controls.Add(this.api3SsidLabel);
            this.flowLayoutPanel3.Controls.Add(this.searchButton3);
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Tag = "WSSSIDC";
            // 
            // textBoxX4
            // 
            this.textBoxX4.BackColor = System.Drawing.Color.White;
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX4.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX4.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.textBoxX4, "textBoxX4");
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.PreventEnterBeep = true;
            // 
            // api3SsidLabel
            // 
            resources.ApplyResources(this.api3SsidLabel, "api3SsidLabel");
            this.api3SsidLabel.Name = "api3SsidLabel";
            // 
            // searchButton3
            // 
            this.searchButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.searchButton3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.searchButton3, "searchButton3");
            this.searchButton3.Name = "searchButton3";
            this.searchButton3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.searchButton3.Click += new System.EventHandler(this.searchButton3_Click);
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel5.Controls.Add(this.model3);
            this.flowLayoutPanel5.Controls.Add(this.securityMode3Label);
            this.flowLayoutPanel5.Controls.Add(this.Algorithms3);
            this.flowLayoutPanel5.Controls.Add(this.encryptionType3Label);
            this.flowLayoutPanel5.Controls.Add(this.passwordText3);
            this.flowLayoutPanel5.Controls.Add(this.passwordLabel3);
            resources.ApplyResources(this.flowLayoutPanel5, "flowLayoutPanel5");
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Tag = "WSKEYC";
            // 
            // model3
            // 
            this.model3.DisplayMember = "Text";
            this.model3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.model3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.model3.ForeColor = System.Drawing.Color.Black;
            this.model3.FormattingEnabled = true;
            resources.ApplyResources(this.model3, "model3");
            this.model3.Items.AddRange(new object[] {
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12});
            this.model3.Name = "model3";
            this.model3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.model3.TextChanged += new System.EventHandler(this.model3_TextChanged);
            // 
            // comboItem9
            // 
            resources.ApplyResources(this.comboItem9, "comboItem9");
            // 
            // comboItem10
            // 
            resources.ApplyResources(this.comboItem10, "comboItem10");
            // 
            // comboItem11
            // 
            resources.ApplyResources(this.comboItem11, "comboItem11");
            // 
            // comboItem12
            // 
            resources.ApplyResources(this.comboItem12, "comboItem12");
            // 
            // securityMode3Label
            // 
            resources.ApplyResources(this.securityMode3Label, "securityMode3Label");
            this.securityMode3Label.Name = "securityMode3Label";
            // 
            // Algorithms3
            // 
            this.Algorithms3.DisplayMember = "Text";
            this.Algorithms3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Algorithms3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Algorithms3.ForeColor = System.Drawing.Color.Black;
            this.Algorithms3.FormattingEnabled = true;
            resources.ApplyResources(this.Algorithms3, "Algorithms3");
            this.Algorithms3.Name = "Algorithms3";
            this.Algorithms3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Algorithms3.TextChanged += new System.EventHandler(this.Algorithms3_TextChanged);
            // 
            // encryptionType3Label
            // 
            resources.ApplyResources(this.encryptionType3Label, "encryptionType3Label");
            this.encryptionType3Label.Name = "encryptionType3Label";
            // 
            // passwordText3
            // 
            this.passwordText3.BackColor = System.Drawing.Color.White;
            this.passwordText3.Border.Class = "TextBoxBorder";
            this.passwordText3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.passwordText3.DisabledBackColor = System.Drawing.Color.White;
            this.passwordText3.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.passwordText3, "passwordText3");
            this.passwordText3.Name = "passwordText3";
            this.passwordText3.PreventEnterBeep = true;
            this.passwordText3.Validating += new System.ComponentModel.CancelEventHandler(this.passwordText3_Validating);
            // 
            // passwordLabel3
            // 
            resources.ApplyResources(this.passwordLabel3, "passwordLabel3");
            this.passwordLabel3.Name = "passwordLabel3";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel7.Controls.Add(this.textBoxX2);
            this.flowLayoutPanel7.Controls.Add(this.label9);
            this.flowLayoutPanel7.Controls.Add(this.signalThresholdLabel);
            resources.ApplyResources(this.flowLayoutPanel7, "flowLayoutPanel7");
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Tag = "WSQY";
            // 
            // textBoxX2
            // 
            this.textBoxX2.BackColor = System.Drawing.Color.White;
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX2.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.textBoxX2, "textBoxX2");
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.PreventEnterBeep = true;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // signalThresholdLabel
            // 
            resources.ApplyResources(this.signalThresholdLabel, "signalThresholdLabel");
            this.signalThresholdLabel.Name = "signalThresholdLabel";
            // 
            // staSet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel12);
            this.Controls.Add(this.flowLayoutPanel9);
            this.Name = "staSet";
            this.Load += new System.EventHandler(this.staSet_Load);
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label staInterfaceLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label api1SsidLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx model1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private System.Windows.Forms.Label securityMode1Label;
        private DevComponents.DotNetBar.Controls.ComboBoxEx Algorithms1;
        private System.Windows.Forms.Label encryptionType1Label;
        private DevComponents.DotNetBar.Controls.TextBoxX passwordText1;
        private System.Windows.Forms.Label passwordLabel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private System.Windows.Forms.Label api2SsidLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx model2;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private System.Windows.Forms.Label securityMode2Label;
        private DevComponents.DotNetBar.Controls.ComboBoxEx Algorithms2;
        private System.Windows.Forms.Label encryptionType2Label;
        private DevComponents.DotNetBar.Controls.TextBoxX passwordText2;
        private System.Windows.Forms.Label passwordLabel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private System.Windows.Forms.Label api3SsidLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx model3;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private System.Windows.Forms.Label securityMode3Label;
        private DevComponents.DotNetBar.Controls.ComboBoxEx Algorithms3;
        private System.Windows.Forms.Label encryptionType3Label;
        private DevComponents.DotNetBar.Controls.TextBoxX passwordText3;
        private System.Windows.Forms.Label passwordLabel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label signalThresholdLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Label ipAddressSetLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx modelCom;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private System.Windows.Forms.Label modeLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX IpAddressTextBox;
        private System.Windows.Forms.Label IpAddressLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX SubnetMaskTextBox;
        private System.Windows.Forms.Label SubnetMaskLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX GatewayTextBox;
        private System.Windows.Forms.Label GatewayLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX DnsTextBox;
        private System.Windows.Forms.Label DnsLabel;
        private DevComponents.DotNetBar.ButtonX searchButton1;
        public DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.ButtonX searchButton2;
        private DevComponents.DotNetBar.ButtonX searchButton3;
        private DevComponents.DotNetBar.ButtonX confirmSetButton;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}
