/*
 * Builds a settings panel for a wireless access point and its LAN side: wireless mode, SSID,
 * channel, a MAC display, security mode, cipher and key, IP address, subnet mask and DHCP on/off.
 * Choosing a security mode in modelCombo refills AlgorithmsCombo with the ciphers offered for it,
 * and a change to either combo reruns wakeyChange to show or hide the key row. On Load the labels
 * are reloaded from the apSet resources under a culture picked from the main form's language menu
 * text. Leaving the key box sends the cipher and key to common.checkPassword, and the confirm
 * button calls common.confirmSet with no arguments.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using wifiSetup.Properties;

namespace wifiSetup.tabControls
{
	public class apSet : myControl
	{
		private IContainer components;

		private FlowLayoutPanel flowLayoutPanel1;

		private FlowLayoutPanel flowLayoutPanel11;

		private Label wirelessNetworkLabel;

		private FlowLayoutPanel flowLayoutPanel4;

		/// <summary>
		/// Network-mode list with the fixed items 11BG, 11B, 11G, 11BGN and 11N.
		/// </summary>
		private ComboBoxEx comboBoxEx4;

		private DevComponents.Editors.ComboItem comboItem1;

		private DevComponents.Editors.ComboItem comboItem2;

		private DevComponents.Editors.ComboItem comboItem3;

		private DevComponents.Editors.ComboItem comboItem4;

		private DevComponents.Editors.ComboItem comboItem5;

		private Label modeLabel;

		private TextBoxX textBoxX2;

		private Label networkNameLabel;

		/// <summary>
		/// Channel list: AUTO, then CH1 to CH11.
		/// </summary>
		private ComboBoxEx comboBoxEx5;

		private DevComponents.Editors.ComboItem comboItem6;

		private DevComponents.Editors.ComboItem comboItem7;

		private DevComponents.Editors.ComboItem comboItem8;

		private DevComponents.Editors.ComboItem comboItem13;

		private DevComponents.Editors.ComboItem comboItem14;

		private DevComponents.Editors.ComboItem comboItem15;

		private DevComponents.Editors.ComboItem comboItem16;

		private DevComponents.Editors.ComboItem comboItem17;

		private DevComponents.Editors.ComboItem comboItem18;

		private DevComponents.Editors.ComboItem comboItem19;

		private DevComponents.Editors.ComboItem comboItem20;

		private DevComponents.Editors.ComboItem comboItem21;

		private Label FrequencyLabel;

		private FlowLayoutPanel flowLayoutPanel2;

		/// <summary>
		/// Disabled at design time, so it only shows a value beside the MAC label.
		/// </summary>
		private TextBoxX textBoxX1;

		private Label macLabel;

		private FlowLayoutPanel flowLayoutPanel3;

		/// <summary>
		/// Security mode list (OPEN, SHARED, WPAPSK, WPA2PSK); its TextChanged handler drives the
		/// contents of AlgorithmsCombo.
		/// </summary>
		private ComboBoxEx modelCombo;

		private DevComponents.Editors.ComboItem comboItem9;

		private DevComponents.Editors.ComboItem comboItem10;

		private DevComponents.Editors.ComboItem comboItem11;

		private DevComponents.Editors.ComboItem comboItem12;

		private Label securityModeLabel;

		/// <summary>
		/// Starts with no items; it is filled only by modelCombo_TextChanged.
		/// </summary>
		private ComboBoxEx AlgorithmsCombo;

		private Label algorithmsLabel;

		private TextBoxX passwordText;

		private Label passwordLabel;

		private FlowLayoutPanel flowLayoutPanel7;

		private Label lanSetupLabel;

		private FlowLayoutPanel flowLayoutPanel5;

		private TextBoxX textBoxX4;

		private Label ipAddressLabel;

		private TextBoxX textBoxX3;

		private Label subnetMaskLabel;

		private Label label1;

		private FlowLayoutPanel flowLayoutPanel6;

		/// <summary>
		/// DHCP server state, with the items on and off.
		/// </summary>
		private ComboBoxEx comboBoxEx1;

		private DevComponents.Editors.ComboItem comboItem22;

		private DevComponents.Editors.ComboItem comboItem23;

		private Label dhcpTypeLabel;

		private DevComponents.DotNetBar.ButtonX confirmSetButton;

		public apSet()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The key row is hidden only for the pair OPEN plus NONE; every other pair, an empty text
		/// included, shows it.
		/// </summary>
		private void wakeyChange()
		{
			if (this.modelCombo.Text == "OPEN" && this.AlgorithmsCombo.Text == "NONE")
			{
				this.passwordLabel.Visible = false;
				this.passwordText.Visible = false;
				return;
			}
			this.passwordLabel.Visible = true;
			this.passwordText.Visible = true;
		}

		private void modelCombo_TextChanged(object sender, EventArgs e)
		{
			// This runs before the list is refilled, so it sees the cipher text from before the
			// mode change; the key row is updated again once a cipher is picked.
			this.wakeyChange();
			this.AlgorithmsCombo.Items.Clear();
			string text = this.modelCombo.Text;
			if (text != "OPEN")
			{
				if (text == "SHARED")
				{
					this.AlgorithmsCombo.Items.Add("WEP-H");
					this.AlgorithmsCombo.Items.Add("WEP-A");
					return;
				}
				// Any mode outside the four listed leaves the cipher list empty.
				if (text != "WPAPSK" && text != "WPA2PSK")
				{
					return;
				}
				this.AlgorithmsCombo.Items.Add("TKIP");
				this.AlgorithmsCombo.Items.Add("AES");
				this.AlgorithmsCombo.Items.Add("TKIPAES");
				return;
			}
			// OPEN is the only mode that offers NONE, so it is the only one that can hide the key
			// row.
			this.AlgorithmsCombo.Items.Add("NONE");
			this.AlgorithmsCombo.Items.Add("WEP-H");
			this.AlgorithmsCombo.Items.Add("WEP-A");
		}

		private void AlgorithmsCombo_TextChanged(object sender, EventArgs e)
		{
			this.wakeyChange();
		}

		private void apSet_Load(object sender, EventArgs e)
		{
			// When the menu item reads "English(&L)" the culture becomes zh-CHS, otherwise en; the
			// label texts below are looked up under that culture.
			Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo((common.form1.lang.Text == "English(&L)") ? "zh-CHS" : "en");
			ResourceManager resourceManager = new ResourceManager(typeof(apSet));
			this.modeLabel.Text = resourceManager.GetString("mode");
			this.networkNameLabel.Text = resourceManager.GetString("Network Name");
			this.FrequencyLabel.Text = resourceManager.GetString("Frequency");
			this.macLabel.Text = resourceManager.GetString("mac");
			this.securityModeLabel.Text = resourceManager.GetString("Security Mode");
			this.algorithmsLabel.Text = resourceManager.GetString("algorithms");
			this.passwordLabel.Text = resourceManager.GetString("Key");
			this.ipAddressLabel.Text = resourceManager.GetString("ipAddress");
			this.subnetMaskLabel.Text = resourceManager.GetString("subnetMask");
			this.dhcpTypeLabel.Text = resourceManager.GetString("dhcpType");
			this.wirelessNetworkLabel.Text = resourceManager.GetString("Wireless Network");
			this.lanSetupLabel.Text = resourceManager.GetString("LAN Setup");
			this.confirmSetButton.Text = resourceManager.GetString("confirmSet");
		}

		private void passwordText_Validating(object sender, CancelEventArgs e)
		{
			// The two values are passed as they stand; e.Cancel is not set here.
			common.checkPassword(this.AlgorithmsCombo.Text, this.passwordText.Text);
		}

		private void confirmSetButton_Click(object sender, EventArgs e)
		{
			common.confirmSet();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.flowLayoutPanel1 = new FlowLayoutPanel();
			this.flowLayoutPanel11 = new FlowLayoutPanel();
			this.wirelessNetworkLabel = new Label();
			this.flowLayoutPanel4 = new FlowLayoutPanel();
			this.comboBoxEx4 = new ComboBoxEx();
			this.comboItem1 = new DevComponents.Editors.ComboItem();
			this.comboItem2 = new DevComponents.Editors.ComboItem();
			this.comboItem3 = new DevComponents.Editors.ComboItem();
			this.comboItem4 = new DevComponents.Editors.ComboItem();
			this.comboItem5 = new DevComponents.Editors.ComboItem();
			this.modeLabel = new Label();
			this.textBoxX2 = new TextBoxX();
			this.networkNameLabel = new Label();
			this.comboBoxEx5 = new ComboBoxEx();
			this.comboItem6 = new DevComponents.Editors.ComboItem();
			this.comboItem7 = new DevComponents.Editors.ComboItem();
			this.comboItem8 = new DevComponents.Editors.ComboItem();
			this.comboItem13 = new DevComponents.Editors.ComboItem();
			this.comboItem14 = new DevComponents.Editors.ComboItem();
			this.comboItem15 = new DevComponents.Editors.ComboItem();
			this.comboItem16 = new DevComponents.Editors.ComboItem();
			this.comboItem17 = new DevComponents.Editors.ComboItem();
			this.comboItem18 = new DevComponents.Editors.ComboItem();
			this.comboItem19 = new DevComponents.Editors.ComboItem();
			this.comboItem20 = new DevComponents.Editors.ComboItem();
			this.comboItem21 = new DevComponents.Editors.ComboItem();
			this.FrequencyLabel = new Label();
			this.flowLayoutPanel2 = new FlowLayoutPanel();
			this.textBoxX1 = new TextBoxX();
			this.macLabel = new Label();
			this.flowLayoutPanel3 = new FlowLayoutPanel();
			this.modelCombo = new ComboBoxEx();
			this.comboItem9 = new DevComponents.Editors.ComboItem();
			this.comboItem10 = new DevComponents.Editors.ComboItem();
			this.comboItem11 = new DevComponents.Editors.ComboItem();
			this.comboItem12 = new DevComponents.Editors.ComboItem();
			this.securityModeLabel = new Label();
			this.AlgorithmsCombo = new ComboBoxEx();
			this.algorithmsLabel = new Label();
			this.passwordText = new TextBoxX();
			this.passwordLabel = new Label();
			this.flowLayoutPanel7 = new FlowLayoutPanel();
			this.lanSetupLabel = new Label();
			this.flowLayoutPanel5 = new FlowLayoutPanel();
			this.textBoxX4 = new TextBoxX();
			this.ipAddressLabel = new Label();
			this.textBoxX3 = new TextBoxX();
			this.subnetMaskLabel = new Label();
			this.label1 = new Label();
			this.flowLayoutPanel6 = new FlowLayoutPanel();
			this.comboBoxEx1 = new ComboBoxEx();
			this.comboItem22 = new DevComponents.Editors.ComboItem();
			this.comboItem23 = new DevComponents.Editors.ComboItem();
			this.dhcpTypeLabel = new Label();
			this.confirmSetButton = new DevComponents.DotNetBar.ButtonX();
			this.flowLayoutPanel1.SuspendLayout();
			this.flowLayoutPanel11.SuspendLayout();
			this.flowLayoutPanel4.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.flowLayoutPanel3.SuspendLayout();
			this.flowLayoutPanel7.SuspendLayout();
			this.flowLayoutPanel5.SuspendLayout();
			this.flowLayoutPanel6.SuspendLayout();
			base.SuspendLayout();
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel11);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel7);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel5);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel6);
			this.flowLayoutPanel1.Controls.Add(this.confirmSetButton);
			this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(346, 710);
			this.flowLayoutPanel1.TabIndex = 9;
			this.flowLayoutPanel11.BackColor = SystemColors.MenuHighlight;
			this.flowLayoutPanel11.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanel11.Controls.Add(this.wirelessNetworkLabel);
			this.flowLayoutPanel11.Location = new System.Drawing.Point(0, 3);
			this.flowLayoutPanel11.Name = "flowLayoutPanel11";
			this.flowLayoutPanel11.Size = new System.Drawing.Size(343, 33);
			this.flowLayoutPanel11.TabIndex = 70;
			this.wirelessNetworkLabel.AutoSize = true;
			this.wirelessNetworkLabel.BackColor = SystemColors.MenuHighlight;
			this.wirelessNetworkLabel.Font = new System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.wirelessNetworkLabel.ForeColor = Color.White;
			this.wirelessNetworkLabel.Location = new System.Drawing.Point(3, 0);
			this.wirelessNetworkLabel.Name = "wirelessNetworkLabel";
			this.wirelessNetworkLabel.Size = new System.Drawing.Size(116, 17);
			this.wirelessNetworkLabel.TabIndex = 11;
			this.wirelessNetworkLabel.Text = "无线接入点参数设置";
			this.wirelessNetworkLabel.TextAlign = ContentAlignment.MiddleCenter;
			this.flowLayoutPanel4.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanel4.Controls.Add(this.comboBoxEx4);
			this.flowLayoutPanel4.Controls.Add(this.modeLabel);
			this.flowLayoutPanel4.Controls.Add(this.textBoxX2);
			this.flowLayoutPanel4.Controls.Add(this.networkNameLabel);
			this.flowLayoutPanel4.Controls.Add(this.comboBoxEx5);
			this.flowLayoutPanel4.Controls.Add(this.FrequencyLabel);
			this.flowLayoutPanel4.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 42);
			this.flowLayoutPanel4.Name = "flowLayoutPanel4";
			this.flowLayoutPanel4.Size = new System.Drawing.Size(343, 83);
			this.flowLayoutPanel4.TabIndex = 71;
			this.flowLayoutPanel4.Tag = "WAP";
			this.comboBoxEx4.DisplayMember = "Text";
			this.comboBoxEx4.DrawMode = DrawMode.OwnerDrawFixed;
			this.comboBoxEx4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxEx4.FocusCuesEnabled = false;
			this.comboBoxEx4.ForeColor = Color.Black;
			this.comboBoxEx4.FormattingEnabled = true;
			this.comboBoxEx4.ItemHeight = 16;
			this.comboBoxEx4.Items.AddRange(new object[]
			{
				this.comboItem1,
				this.comboItem2,
				this.comboItem3,
				this.comboItem4,
				this.comboItem5
			});
			this.comboBoxEx4.Location = new System.Drawing.Point(152, 3);
			this.comboBoxEx4.Name = "comboBoxEx4";
			this.comboBoxEx4.Size = new System.Drawing.Size(186, 22);
			this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.comboBoxEx4.TabIndex = 14;
			this.comboBoxEx4.TabStop = false;
			this.comboItem1.Text = "11BG";
			this.comboItem2.Text = "11B";
			this.comboItem3.Text = "11G";
			this.comboItem4.Text = "11BGN";
			this.comboItem5.Text = "11N";
			this.modeLabel.AutoSize = true;
			this.modeLabel.Location = new System.Drawing.Point(93, 8);
			this.modeLabel.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
			this.modeLabel.Name = "modeLabel";
			this.modeLabel.Size = new System.Drawing.Size(53, 12);
			this.modeLabel.TabIndex = 15;
			this.modeLabel.Text = "网络模式";
			this.textBoxX2.BackColor = Color.White;
			this.textBoxX2.Border.Class = "TextBoxBorder";
			this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.textBoxX2.DisabledBackColor = Color.White;
			this.textBoxX2.ForeColor = Color.Black;
			this.textBoxX2.Location = new System.Drawing.Point(152, 31);
			this.textBoxX2.Name = "textBoxX2";
			this.textBoxX2.PreventEnterBeep = true;
			this.textBoxX2.Size = new System.Drawing.Size(186, 21);
			this.textBoxX2.TabIndex = 16;
			this.networkNameLabel.AutoSize = true;
			this.networkNameLabel.Location = new System.Drawing.Point(57, 35);
			this.networkNameLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.networkNameLabel.Name = "networkNameLabel";
			this.networkNameLabel.Size = new System.Drawing.Size(89, 12);
			this.networkNameLabel.TabIndex = 23;
			this.networkNameLabel.Text = "网络名称(ssid)";
			this.comboBoxEx5.DisplayMember = "Text";
			this.comboBoxEx5.DrawMode = DrawMode.OwnerDrawFixed;
			this.comboBoxEx5.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxEx5.FocusCuesEnabled = false;
			this.comboBoxEx5.ForeColor = Color.Black;
			this.comboBoxEx5.FormattingEnabled = true;
			this.comboBoxEx5.ItemHeight = 16;
			this.comboBoxEx5.Items.AddRange(new object[]
			{
				this.comboItem6,
				this.comboItem7,
				this.comboItem8,
				this.comboItem13,
				this.comboItem14,
				this.comboItem15,
				this.comboItem16,
				this.comboItem17,
				this.comboItem18,
				this.comboItem19,
				this.comboItem20,
				this.comboItem21
			});
			this.comboBoxEx5.Location = new System.Drawing.Point(152, 58);
			this.comboBoxEx5.Name = "comboBoxEx5";
			this.comboBoxEx5.Size = new System.Drawing.Size(186, 22);
			this.comboBoxEx5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.comboBoxEx5.TabIndex = 26;
			this.comboItem6.Text = "AUTO";
			this.comboItem7.Text = "CH1";
			this.comboItem8.Text = "CH2";
			this.comboItem13.Text = "CH3";
			this.comboItem14.Text = "CH4";
			this.comboItem15.Text = "CH5";
			this.comboItem16.Text = "CH6";
			this.comboItem17.Text = "CH7";
			this.comboItem18.Text = "CH8";
			this.comboItem19.Text = "CH9";
			this.comboItem20.Text = "CH10";
			this.comboItem21.Text = "CH11";
			this.FrequencyLabel.AutoSize = true;
			this.FrequencyLabel.Location = new System.Drawing.Point(69, 62);
			this.FrequencyLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.FrequencyLabel.Name = "FrequencyLabel";
			this.FrequencyLabel.Size = new System.Drawing.Size(77, 12);
			this.FrequencyLabel.TabIndex = 27;
			this.FrequencyLabel.Text = "无线信道选择";
			this.flowLayoutPanel2.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanel2.Controls.Add(this.textBoxX1);
			this.flowLayoutPanel2.Controls.Add(this.macLabel);
			this.flowLayoutPanel2.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 131);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Size = new System.Drawing.Size(343, 34);
			this.flowLayoutPanel2.TabIndex = 72;
			this.flowLayoutPanel2.Tag = "WMAC";
			this.textBoxX1.BackColor = Color.White;
			this.textBoxX1.Border.Class = "TextBoxBorder";
			this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.textBoxX1.DisabledBackColor = Color.White;
			this.textBoxX1.Enabled = false;
			this.textBoxX1.ForeColor = Color.Black;
			this.textBoxX1.Location = new System.Drawing.Point(152, 3);
			this.textBoxX1.Name = "textBoxX1";
			this.textBoxX1.PreventEnterBeep = true;
			this.textBoxX1.Size = new System.Drawing.Size(186, 21);
			this.textBoxX1.TabIndex = 2;
			this.macLabel.AutoSize = true;
			this.macLabel.Location = new System.Drawing.Point(75, 7);
			this.macLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.macLabel.Name = "macLabel";
			this.macLabel.Size = new System.Drawing.Size(71, 12);
			this.macLabel.TabIndex = 3;
			this.macLabel.Text = "模块MAC地址";
			this.flowLayoutPanel3.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanel3.Controls.Add(this.modelCombo);
			this.flowLayoutPanel3.Controls.Add(this.securityModeLabel);
			this.flowLayoutPanel3.Controls.Add(this.AlgorithmsCombo);
			this.flowLayoutPanel3.Controls.Add(this.algorithmsLabel);
			this.flowLayoutPanel3.Controls.Add(this.passwordText);
			this.flowLayoutPanel3.Controls.Add(this.passwordLabel);
			this.flowLayoutPanel3.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 171);
			this.flowLayoutPanel3.Name = "flowLayoutPanel3";
			this.flowLayoutPanel3.Size = new System.Drawing.Size(343, 106);
			this.flowLayoutPanel3.TabIndex = 73;
			this.flowLayoutPanel3.Tag = "WAKEY";
			this.modelCombo.DisplayMember = "Text";
			this.modelCombo.DrawMode = DrawMode.OwnerDrawFixed;
			this.modelCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.modelCombo.ForeColor = Color.Black;
			this.modelCombo.FormattingEnabled = true;
			this.modelCombo.ItemHeight = 16;
			this.modelCombo.Items.AddRange(new object[]
			{
				this.comboItem9,
				this.comboItem10,
				this.comboItem11,
				this.comboItem12
			});
			this.modelCombo.Location = new System.Drawing.Point(152, 3);
			this.modelCombo.Name = "modelCombo";
			this.modelCombo.Size = new System.Drawing.Size(186, 22);
			this.modelCombo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.modelCombo.TabIndex = 8;
			this.modelCombo.TextChanged += new EventHandler(this.modelCombo_TextChanged);
			this.comboItem9.Text = "OPEN";
			this.comboItem9.Value = "adsf";
			this.comboItem10.Text = "SHARED";
			this.comboItem11.Text = "WPAPSK";
			this.comboItem12.Text = "WPA2PSK";
			this.securityModeLabel.AutoSize = true;
			this.securityModeLabel.Location = new System.Drawing.Point(93, 7);
			this.securityModeLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.securityModeLabel.Name = "securityModeLabel";
			this.securityModeLabel.Size = new System.Drawing.Size(53, 12);
			this.securityModeLabel.TabIndex = 9;
			this.securityModeLabel.Text = "加密模式";
			this.AlgorithmsCombo.DisplayMember = "Text";
			this.AlgorithmsCombo.DrawMode = DrawMode.OwnerDrawFixed;
			this.AlgorithmsCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.AlgorithmsCombo.ForeColor = Color.Black;
			this.AlgorithmsCombo.FormattingEnabled = true;
			this.AlgorithmsCombo.ItemHeight = 16;
			this.AlgorithmsCombo.Location = new System.Drawing.Point(152, 31);
			this.AlgorithmsCombo.Name = "AlgorithmsCombo";
			this.AlgorithmsCombo.Size = new System.Drawing.Size(186, 22);
			this.AlgorithmsCombo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.AlgorithmsCombo.TabIndex = 10;
			this.AlgorithmsCombo.TextChanged += new EventHandler(this.AlgorithmsCombo_TextChanged);
			this.algorithmsLabel.AutoSize = true;
			this.algorithmsLabel.Location = new System.Drawing.Point(93, 35);
			this.algorithmsLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.algorithmsLabel.Name = "algorithmsLabel";
			this.algorithmsLabel.Size = new System.Drawing.Size(53, 12);
			this.algorithmsLabel.TabIndex = 11;
			this.algorithmsLabel.Tag = "";
			this.algorithmsLabel.Text = "加密算法";
			this.passwordText.BackColor = Color.White;
			this.passwordText.Border.Class = "TextBoxBorder";
			this.passwordText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.passwordText.DisabledBackColor = Color.White;
			this.passwordText.ForeColor = Color.Black;
			this.passwordText.Location = new System.Drawing.Point(152, 59);
			this.passwordText.Name = "passwordText";
			this.passwordText.PreventEnterBeep = true;
			this.passwordText.Size = new System.Drawing.Size(186, 21);
			this.passwordText.TabIndex = 16;
			this.passwordText.Validating += new CancelEventHandler(this.passwordText_Validating);
			this.passwordLabel.AutoSize = true;
			this.passwordLabel.Location = new System.Drawing.Point(117, 63);
			this.passwordLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.passwordLabel.Name = "passwordLabel";
			this.passwordLabel.Size = new System.Drawing.Size(29, 12);
			this.passwordLabel.TabIndex = 17;
			this.passwordLabel.Tag = "";
			this.passwordLabel.Text = "密码";
			this.flowLayoutPanel7.BackColor = SystemColors.MenuHighlight;
			this.flowLayoutPanel7.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanel7.Controls.Add(this.lanSetupLabel);
			this.flowLayoutPanel7.Location = new System.Drawing.Point(0, 283);
			this.flowLayoutPanel7.Name = "flowLayoutPanel7";
			this.flowLayoutPanel7.Size = new System.Drawing.Size(343, 33);
			this.flowLayoutPanel7.TabIndex = 74;
			this.lanSetupLabel.AutoSize = true;
			this.lanSetupLabel.BackColor = SystemColors.MenuHighlight;
			this.lanSetupLabel.Font = new System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lanSetupLabel.ForeColor = Color.White;
			this.lanSetupLabel.Location = new System.Drawing.Point(3, 0);
			this.lanSetupLabel.Name = "lanSetupLabel";
			this.lanSetupLabel.Size = new System.Drawing.Size(92, 17);
			this.lanSetupLabel.TabIndex = 11;
			this.lanSetupLabel.Text = "局域网参数设置";
			this.flowLayoutPanel5.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanel5.Controls.Add(this.textBoxX4);
			this.flowLayoutPanel5.Controls.Add(this.ipAddressLabel);
			this.flowLayoutPanel5.Controls.Add(this.textBoxX3);
			this.flowLayoutPanel5.Controls.Add(this.subnetMaskLabel);
			this.flowLayoutPanel5.Controls.Add(this.label1);
			this.flowLayoutPanel5.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel5.Location = new System.Drawing.Point(0, 322);
			this.flowLayoutPanel5.Name = "flowLayoutPanel5";
			this.flowLayoutPanel5.Size = new System.Drawing.Size(343, 71);
			this.flowLayoutPanel5.TabIndex = 75;
			this.flowLayoutPanel5.Tag = "LANN";
			this.textBoxX4.BackColor = Color.White;
			this.textBoxX4.Border.Class = "TextBoxBorder";
			this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.textBoxX4.DisabledBackColor = Color.White;
			this.textBoxX4.ForeColor = Color.Black;
			this.textBoxX4.Location = new System.Drawing.Point(152, 3);
			this.textBoxX4.Name = "textBoxX4";
			this.textBoxX4.PreventEnterBeep = true;
			this.textBoxX4.Size = new System.Drawing.Size(186, 21);
			this.textBoxX4.TabIndex = 19;
			this.ipAddressLabel.AutoSize = true;
			this.ipAddressLabel.Location = new System.Drawing.Point(105, 7);
			this.ipAddressLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.ipAddressLabel.Name = "ipAddressLabel";
			this.ipAddressLabel.Size = new System.Drawing.Size(41, 12);
			this.ipAddressLabel.TabIndex = 20;
			this.ipAddressLabel.Text = "IP地址";
			this.textBoxX3.BackColor = Color.White;
			this.textBoxX3.Border.Class = "TextBoxBorder";
			this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.textBoxX3.DisabledBackColor = Color.White;
			this.textBoxX3.ForeColor = Color.Black;
			this.textBoxX3.Location = new System.Drawing.Point(152, 30);
			this.textBoxX3.Name = "textBoxX3";
			this.textBoxX3.PreventEnterBeep = true;
			this.textBoxX3.Size = new System.Drawing.Size(186, 21);
			this.textBoxX3.TabIndex = 21;
			this.subnetMaskLabel.AutoSize = true;
			this.subnetMaskLabel.Location = new System.Drawing.Point(93, 34);
			this.subnetMaskLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
			this.subnetMaskLabel.Name = "subnetMaskLabel";
			this.subnetMaskLabel.Size = new System.Drawing.Size(53, 12);
			this.subnetMaskLabel.TabIndex = 24;
			this.subnetMaskLabel.Text = "子网掩码";
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(54, 54);
			this.label1.Margin = new System.Windows.Forms.Padding(3, 0, 150, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(137, 12);
			this.label1.TabIndex = 25;
			this.label1.Text = "(Default DHCP Gateway)";
			this.flowLayoutPanel6.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanel6.Controls.Add(this.comboBoxEx1);
			this.flowLayoutPanel6.Controls.Add(this.dhcpTypeLabel);
			this.flowLayoutPanel6.FlowDirection = FlowDirection.RightToLeft;
			this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 399);
			this.flowLayoutPanel6.Name = "flowLayoutPanel6";
			this.flowLayoutPanel6.Size = new System.Drawing.Size(343, 35);
			this.flowLayoutPanel6.TabIndex = 76;
			this.flowLayoutPanel6.Tag = "DHCPDEN";
			this.comboBoxEx1.DisplayMember = "Text";
			this.comboBoxEx1.DrawMode = DrawMode.OwnerDrawFixed;
			this.comboBoxEx1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxEx1.ForeColor = Color.Black;
			this.comboBoxEx1.FormattingEnabled = true;
			this.comboBoxEx1.ItemHeight = 16;
			this.comboBoxEx1.Items.AddRange(new object[]
			{
				this.comboItem22,
				this.comboItem23
			});
			this.comboBoxEx1.Location = new System.Drawing.Point(152, 3);
			this.comboBoxEx1.Name = "comboBoxEx1";
			this.comboBoxEx1.Size = new System.Drawing.Size(186, 22);
			this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.comboBoxEx1.TabIndex = 5;
			this.comboItem22.Text = "on";
			this.comboItem23.Text = "off";
			this.dhcpTypeLabel.AutoSize = true;
			this.dhcpTypeLabel.Location = new System.Drawing.Point(57, 0);
			this.dhcpTypeLabel.Name = "dhcpTypeLabel";
			this.dhcpTypeLabel.Size = new System.Drawing.Size(89, 12);
			this.dhcpTypeLabel.TabIndex = 6;
			this.dhcpTypeLabel.Text = "DHCP服务器状态";
			this.confirmSetButton.AccessibleRole = AccessibleRole.PushButton;
			this.confirmSetButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.confirmSetButton.Image = Resources.对勾2;
			this.confirmSetButton.Location = new System.Drawing.Point(0, 440);
			this.confirmSetButton.Name = "confirmSetButton";
			this.confirmSetButton.Size = new System.Drawing.Size(343, 40);
			this.confirmSetButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.confirmSetButton.TabIndex = 78;
			this.confirmSetButton.Text = "配置该页";
			this.confirmSetButton.Click += new EventHandler(this.confirmSetButton_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoSize = true;
			this.BackColor = Color.White;
			base.Controls.Add(this.flowLayoutPanel1);
			base.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			base.Name = "apSet";
			base.Size = new System.Drawing.Size(867, 744);
			base.Load += new EventHandler(this.apSet_Load);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel11.ResumeLayout(false);
			this.flowLayoutPanel11.PerformLayout();
			this.flowLayoutPanel4.ResumeLayout(false);
			this.flowLayoutPanel4.PerformLayout();
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.flowLayoutPanel3.ResumeLayout(false);
			this.flowLayoutPanel3.PerformLayout();
			this.flowLayoutPanel7.ResumeLayout(false);
			this.flowLayoutPanel7.PerformLayout();
			this.flowLayoutPanel5.ResumeLayout(false);
			this.flowLayoutPanel5.PerformLayout();
			this.flowLayoutPanel6.ResumeLayout(false);
			this.flowLayoutPanel6.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
