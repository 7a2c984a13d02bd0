/*
 * Builds a settings page for an HTTP client mode with two alternative groups of fields, and the
 * "new" or "old" choice in the mode drop-down decides which group is shown. Panels whose names
 * start with HTP are the "new" group and panels whose names start with HTTP are the "old" group.
 * On load the labels are filled from culture-specific resources. The confirm button hands off to
 * common.confirmSet, which receives nothing from this control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Globalization;
using System.Threading;
using System.Resources;


namespace wifiSetup.tabControls
{
    public class httpdClient : myControl
    {
        private IContainer components = null;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel11;
        private Label httpdClientModeLabel;
        private FlowLayoutPanel flowLayoutPanel2;
        /// <summary>
        /// DropDownList style means Text can only be empty or one of the item texts, "new" or
        /// "old".
        /// </summary>
        private ComboBoxEx HTPMODECom;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private Label httpdHeaderSetModelLabel;
        private FlowLayoutPanel HTPSVFlow;
        private TextBoxX textBoxX1;
        private Label httpdServerPortLabel;
        private TextBoxX textBoxX2;
        private Label httpdServerAddressLabel;
        private FlowLayoutPanel HTTPURLFlow;
        private TextBoxX textBoxX3;
        private Label httpdServerPortLabel2;
        private TextBoxX textBoxX4;
        private Label httpdServerAddressLabel2;
        private FlowLayoutPanel HTPTPFlow;
        /// <summary>
        /// Request method for the "new" group, offering GET, PUT and POST; comboBoxEx3 offers the
        /// same three methods for the "old" group.
        /// </summary>
        private ComboBoxEx comboBoxEx2;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private ComboItem comboItem5;
        private Label httpdRequestTypeLabel;
        private FlowLayoutPanel HTTPTPFlow;
        private ComboBoxEx comboBoxEx3;
        private ComboItem comboItem6;
        private ComboItem comboItem7;
        private ComboItem comboItem8;
        private Label httpdRequestTypeLabel2;
        private FlowLayoutPanel HTPURLFlow;
        private TextBoxX textBoxX5;
        private Label httpdHeaderPathLabel;
        private FlowLayoutPanel HTTPPHFlow;
        private TextBoxX textBoxX6;
        private Label httpdHeaderPathLabel2;
        private FlowLayoutPanel HTPHEADFlow;
        /// <summary>
        /// Multiline box for free-form custom headers, about ten times taller than the single-line
        /// fields.
        /// </summary>
        private TextBoxX textBoxX7;
        private Label customHttpHeaderLabel;
        private FlowLayoutPanel HTTPCNFlow;
        private TextBoxX textBoxX8;
        private Label httpdHeaderConnectionLabel;
        private FlowLayoutPanel HTTPUAFlow;
        private TextBoxX textBoxX9;
        private Label httpdHeaderUserAgentLabel;
        private ButtonX confirmSetButton;

        public httpdClient()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Every panel starts visible because InitializeComponent never sets Visible, so both
        /// groups stay on screen until a mode is picked. "new" shows the four HTP panels and hides
        /// the five HTTP panels, and "old" does the reverse. Any other text, such as empty, leaves
        /// visibility unchanged.
        /// </summary>
        private void HTPMODECom_TextChanged(object sender, EventArgs e)
        {
            if (HTPMODECom.Text == "new")
            {
                HTPSVFlow.Visible = true;
                HTPTPFlow.Visible = true;
                HTPURLFlow.Visible = true;
                HTPHEADFlow.Visible = true;
                HTTPURLFlow.Visible = false;
                HTTPTPFlow.Visible = false;
                HTTPPHFlow.Visible = false;
                HTTPCNFlow.Visible = false;
                HTTPUAFlow.Visible = false;
            }
            if (HTPMODECom.Text == "old")
            {
                HTPSVFlow.Visible = false;
                HTPTPFlow.Visible = false;
                HTPURLFlow.Visible = false;
                HTPHEADFlow.Visible = false;
                HTTPURLFlow.Visible = true;
                HTTPTPFlow.Visible = true;
                HTTPPHFlow.Visible = true;
                HTTPCNFlow.Visible = true;
                HTTPUAFlow.Visible = true;
            }
        }
        private void httpdClient_Load(object sender, EventArgs e)
        {
            //设置语言
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(common.form1.lang.Text == "English(&L)" ? "zh-CHS" : "en");
            // Resources are looked up by this type's name, and each paired label in the two groups
            // shares one key.
            ResourceManager manager = new ResourceManager(typeof(httpdClient));
            httpdHeaderSetModelLabel.Text = manager.GetString("HTTPD Header Set Mode");
            httpdServerPortLabel.Text = manager.GetString("HTTPD Server port");
            httpdServerPortLabel2.Text = manager.GetString("HTTPD Server port");
            httpdServerAddressLabel.Text = manager.GetString("HTTPD Server address");
            httpdServerAddressLabel2.Text = manager.GetString("HTTPD Server address");
            httpdRequestTypeLabel.Text = manager.GetString("HTTPD Request Type");
            httpdRequestTypeLabel2.Text = manager.GetString("HTTPD Request Type");
            httpdHeaderPathLabel.Text = manager.GetString("HTTPD Header path");
            httpdHeaderPathLabel2.Text = manager.GetString("HTTPD Header path");
            customHttpHeaderLabel.Text = manager.GetString("Custom HTTP Header");
            httpdHeaderConnectionLabel.Text = manager.GetString("HTTPD Header Connection");
            httpdHeaderUserAgentLabel.Text = manager.GetString("HTTP Header User-Agent");
            confirmSetButton.Text = manager.GetString("confirmSet");
            httpdClientModeLabel.Text = manager.GetString("HTTPD-Client Mode");


        }

        private void confirmSetButton_Click(object sender, EventArgs e)
        {
            // Takes no arguments, so whatever it applies must be read from outside this call.
            common.confirmSet();
        }

        /// <summary>
        /// Child controls sit in the Controls collection, so base.Dispose releases them; components
        /// only holds designer-tracked extras.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on every panel while the controls are built and resumed at the end,
        /// so flowing happens once. Add order in flowLayoutPanel1 sets the top-to-bottom order of
        /// the rows. RightToLeft flow in each row places the input on the right and its label to
        /// its left.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.flowLayoutPanel11 = new FlowLayoutPanel();
            this.httpdClientModeLabel = new Label();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.HTPMODECom = new ComboBoxEx();
            this.comboItem1 = new ComboItem();
            this.comboItem2 = new ComboItem();
            this.httpdHeaderSetModelLabel = new Label();
            this.HTPSVFlow = new FlowLayoutPanel();
            this.textBoxX1 = new TextBoxX();
            this.httpdServerPortLabel = new Label();
            this.textBoxX2 = new TextBoxX();
            this.httpdServerAddressLabel = new Label();
            this.HTTPURLFlow = new FlowLayoutPanel();
            this.textBoxX3 = new TextBoxX();
            this.httpdServerPortLabel2 = new Label();
            this.textBoxX4 = new TextBoxX();
            this.httpdServerAddressLabel2 = new Label();
            this.HTPTPFlow = new FlowLayoutPanel();
            this.comboBoxEx2 = new ComboBoxEx();
            this.comboItem3 = new ComboItem();
            this.comboItem4 = new ComboItem();
            this.comboItem5 = new ComboItem();
            this.httpdRequestTypeLabel = new Label();
            this.HTTPTPFlow = new FlowLayoutPanel();
            this.comboBoxEx3 = new ComboBoxEx();
            this.comboItem6 = new ComboItem();
            this.comboItem7 = new ComboItem();
            this.comboItem8 = new ComboItem();
            this.httpdRequestTypeLabel2 = new Label();
            this.HTPURLFlow = new FlowLayoutPanel();
            this.textBoxX5 = new TextBoxX();
            this.httpdHeaderPathLabel = new Label();
            this.HTTPPHFlow = new FlowLayoutPanel();
            this.textBoxX6 = new TextBoxX();
            this.httpdHeaderPathLabel2 = new Label();
            this.HTPHEADFlow = new FlowLayoutPanel();
            this.textBoxX7 = new TextBoxX();
            this.customHttpHeaderLabel = new Label();
            this.HTTPCNFlow = new FlowLayoutPanel();
            this.textBoxX8 = new TextBoxX();
            this.httpdHeaderConnectionLabel = new Label();
            this.HTTPUAFlow = new FlowLayoutPanel();
            this.textBoxX9 = new TextBoxX();
            this.httpdHeaderUserAgentLabel = new Label();
            this.confirmSetButton = new ButtonX();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.HTPSVFlow.SuspendLayout();
            this.HTTPURLFlow.SuspendLayout();
            this.HTPTPFlow.SuspendLayout();
            this.HTTPTPFlow.SuspendLayout();
            this.HTPURLFlow.SuspendLayout();
            this.HTTPPHFlow.SuspendLayout();
            this.HTPHEADFlow.SuspendLayout();
            this.HTTPCNFlow.SuspendLayout();
            this.HTTPUAFlow.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel11);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.HTPSVFlow);
            this.flowLayoutPanel1.Controls.Add(this.HTTPURLFlow);
            this.flowLayoutPanel1.Controls.Add(this.HTPTPFlow);
            this.flowLayoutPanel1.Controls.Add(this.HTTPTPFlow);
            this.flowLayoutPanel1.Controls.Add(this.HTPURLFlow);
            this.flowLayoutPanel1.Controls.Add(this.HTTPPHFlow);
            this.flowLayoutPanel1.Controls.Add(this.HTPHEADFlow);
            this.flowLayoutPanel1.Controls.Add(this.HTTPCNFlow);
            this.flowLayoutPanel1.Controls.Add(this.HTTPUAFlow);
            this.flowLayoutPanel1.Controls.Add(this.confirmSetButton);
            this.flowLayoutPanel1.Location = new Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(382, 776);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.BackColor = SystemColors.MenuHighlight;
            this.flowLayoutPanel11.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel11.Controls.Add(this.httpdClientModeLabel);
            this.flowLayoutPanel11.Location = new Point(3, 3);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new Size(375, 33);
            this.flowLayoutPanel11.TabIndex = 71;
            // 
            // httpdClientModeLabel
            // 
            this.httpdClientModeLabel.AutoSize = true;
            this.httpdClientModeLabel.BackColor = SystemColors.MenuHighlight;
            this.httpdClientModeLabel.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.httpdClientModeLabel.ForeColor = Color.White;
            this.httpdClientModeLabel.Location = new Point(3, 0);
            this.httpdClientModeLabel.Name = "httpdClientModeLabel";
            this.httpdClientModeLabel.Size = new Size(112, 17);
            this.httpdClientModeLabel.TabIndex = 11;
            this.httpdClientModeLabel.Text = "HTTPD_Client 模式";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel2.Controls.Add(this.HTPMODECom);
            this.flowLayoutPanel2.Controls.Add(this.httpdHeaderSetModelLabel);
            this.flowLayoutPanel2.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new Point(3, 42);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(375, 36);
            this.flowLayoutPanel2.TabIndex = 72;
            this.flowLayoutPanel2.Tag = "HTPMODE";
            // 
            // HTPMODECom
            // 
            this.HTPMODECom.DisplayMember = "Text";
            this.HTPMODECom.DrawMode = DrawMode.OwnerDrawFixed;
            this.HTPMODECom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.HTPMODECom.FocusCuesEnabled = false;
            this.HTPMODECom.ForeColor = Color.Black;
            this.HTPMODECom.FormattingEnabled = true;
            this.HTPMODECom.ItemHeight = 16;
            this.HTPMODECom.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.HTPMODECom.Location = new Point(180, 3);
            this.HTPMODECom.Name = "HTPMODECom";
            this.HTPMODECom.Size = new Size(190, 22);
            this.HTPMODECom.Style = eDotNetBarStyle.StyleManagerControlled;
            this.HTPMODECom.TabIndex = 0;
            this.HTPMODECom.TabStop = false;
            this.HTPMODECom.TextChanged += new EventHandler(this.HTPMODECom_TextChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "new";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "old";
            // 
            // httpdHeaderSetModelLabel
            // 
            this.httpdHeaderSetModelLabel.AutoSize = true;
            this.httpdHeaderSetModelLabel.Location = new Point(73, 7);
            this.httpdHeaderSetModelLabel.Margin = new Padding(3, 7, 3, 0);
            this.httpdHeaderSetModelLabel.Name = "httpdHeaderSetModelLabel";
            this.httpdHeaderSetModelLabel.Size = new Size(101, 12);
            this.httpdHeaderSetModelLabel.TabIndex = 1;
            this.httpdHeaderSetModelLabel.Text = "HTTP报头定义类型";
            // 
            // HTPSVFlow
            // 
            this.HTPSVFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTPSVFlow.Controls.Add(this.textBoxX1);
            this.HTPSVFlow.Controls.Add(this.httpdServerPortLabel);
            this.HTPSVFlow.Controls.Add(this.textBoxX2);
            this.HTPSVFlow.Controls.Add(this.httpdServerAddressLabel);
            this.HTPSVFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTPSVFlow.Location = new Point(3, 84);
            this.HTPSVFlow.Name = "HTPSVFlow";
            this.HTPSVFlow.Size = new Size(375, 68);
            this.HTPSVFlow.TabIndex = 73;
            this.HTPSVFlow.Tag = "HTPSV";
            // 
            // textBoxX1
            // 
            this.textBoxX1.BackColor = Color.White;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = eCornerType.Square;
            this.textBoxX1.DisabledBackColor = Color.White;
            this.textBoxX1.ForeColor = Color.Black;
            this.textBoxX1.Location = new Point(180, 3);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.PreventEnterBeep = true;
            this.textBoxX1.Size = new Size(190, 21);
            this.textBoxX1.TabIndex = 9;
            // 
            // httpdServerPortLabel
            // 
            this.httpdServerPortLabel.AutoSize = true;
            this.httpdServerPortLabel.Location = new Point(85, 7);
            this.httpdServerPortLabel.Margin = new Padding(3, 7, 3, 0);
            this.httpdServerPortLabel.Name = "httpdServerPortLabel";
            this.httpdServerPortLabel.Size = new Size(89, 12);
            this.httpdServerPortLabel.TabIndex = 10;
            this.httpdServerPortLabel.Text = "HTTP服务器端口";
            // 
            // textBoxX2
            // 
            this.textBoxX2.BackColor = Color.White;
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = eCornerType.Square;
            this.textBoxX2.DisabledBackColor = Color.White;
            this.textBoxX2.ForeColor = Color.Black;
            this.textBoxX2.Location = new Point(180, 30);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.PreventEnterBeep = true;
            this.textBoxX2.Size = new Size(190, 21);
            this.textBoxX2.TabIndex = 12;
            // 
            // httpdServerAddressLabel
            // 
            this.httpdServerAddressLabel.AutoSize = true;
            this.httpdServerAddressLabel.Location = new Point(85, 34);
            this.httpdServerAddressLabel.Margin = new Padding(3, 7, 3, 0);
            this.httpdServerAddressLabel.Name = "httpdServerAddressLabel";
            this.httpdServerAddressLabel.Size = new Size(89, 12);
            this.httpdServerAddressLabel.TabIndex = 13;
            this.httpdServerAddressLabel.Text = "HTTP服务器地址";
            // 
            // HTTPURLFlow
            // 
            this.HTTPURLFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTTPURLFlow.Controls.Add(this.textBoxX3);
            this.HTTPURLFlow.Controls.Add(this.httpdServerPortLabel2);
            this.HTTPURLFlow.Controls.Add(this.textBoxX4);
            this.HTTPURLFlow.Controls.Add(this.httpdServerAddressLabel2);
            this.HTTPURLFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTTPURLFlow.Location = new Point(3, 158);
            this.HTTPURLFlow.Name = "HTTPURLFlow";
            this.HTTPURLFlow.Size = new Size(375, 68);
            this.HTTPURLFlow.TabIndex = 74;
            this.HTTPURLFlow.Tag = "HTTPURL";
            // 
            // textBoxX3
            // 
            this.textBoxX3.BackColor = Color.White;
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = eCornerType.Square;
            this.textBoxX3.DisabledBackColor = Color.White;
            this.textBoxX3.ForeColor = Color.Black;
            this.textBoxX3.Location = new Point(180, 3);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.PreventEnterBeep = true;
            this.textBoxX3.Size = new Size(190, 21);
            this.textBoxX3.TabIndex = 9;
            // 
            // httpdServerPortLabel2
            // 
            this.httpdServerPortLabel2.AutoSize = true;
            this.httpdServerPortLabel2.Location = new Point(85, 7);
            this.httpdServerPortLabel2.Margin = new Padding(3, 7, 3, 0);
            this.httpdServerPortLabel2.Name = "httpdServerPortLabel2";
            this.httpdServerPortLabel2.Size = new Size(89, 12);
            this.httpdServerPortLabel2.TabIndex = 10;
            this.httpdServerPortLabel2.Text = "HTTP服务器端口";
            // 
            // textBoxX4
            // 
            this.textBoxX4.BackColor = Color.White;
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = eCornerType.Square;
            this.textBoxX4.DisabledBackColor = Color.White;
            this.textBoxX4.ForeColor = Color.Black;
            this.textBoxX4.Location = new Point(180, 30);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.PreventEnterBeep = true;
            this.textBoxX4.Size = new Size(190, 21);
            this.textBoxX4.TabIndex = 12;
            // 
            // httpdServerAddressLabel2
            // 
            this.httpdServerAddressLabel2.AutoSize = true;
            this.httpdServerAddressLabel2.Location = new Point(85, 34);
            this.httpdServerAddressLabel2.Margin = new Padding(3, 7, 3, 0);
            this.httpdServerAddressLabel2.Name = "httpdServerAddressLabel2";
            this.httpdServerAddressLabel2.Size = new Size(89, 12);
            this.httpdServerAddressLabel2.TabIndex = 13;
            this.httpdServerAddressLabel2.Text = "HTTP服务器地址";
            // 
            // HTPTPFlow
            // 
            this.HTPTPFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTPTPFlow.Controls.Add(this.comboBoxEx2);
            this.HTPTPFlow.Controls.Add(this.httpdRequestTypeLabel);
            this.HTPTPFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTPTPFlow.Location = new Point(3, 232);
            this.HTPTPFlow.Name = "HTPTPFlow";
            this.HTPTPFlow.Size = new Size(375, 37);
            this.HTPTPFlow.TabIndex = 75;
            this.HTPTPFlow.Tag = "HTPTP";
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEx2.ForeColor = Color.Black;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 16;
            this.comboBoxEx2.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.comboBoxEx2.Location = new Point(180, 3);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new Size(190, 22);
            this.comboBoxEx2.Style = eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 0;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "GET";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "PUT";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "POST";
            // 
            // httpdRequestTypeLabel
            // 
            this.httpdRequestTypeLabel.AutoSize = true;
            this.httpdRequestTypeLabel.Location = new Point(97, 7);
            this.httpdRequestTypeLabel.Margin = new Padding(3, 7, 3, 0);
            this.httpdRequestTypeLabel.Name = "httpdRequestTypeLabel";
            this.httpdRequestTypeLabel.Size = new Size(77, 12);
            this.httpdRequestTypeLabel.TabIndex = 14;
            this.httpdRequestTypeLabel.Text = "HTTP请求类型";
            // 
            // HTTPTPFlow
            // 
            this.HTTPTPFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTTPTPFlow.Controls.Add(this.comboBoxEx3);
            this.HTTPTPFlow.Controls.Add(this.httpdRequestTypeLabel2);
            this.HTTPTPFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTTPTPFlow.Location = new Point(3, 275);
            this.HTTPTPFlow.Name = "HTTPTPFlow";
            this.HTTPTPFlow.Size = new Size(375, 42);
            this.HTTPTPFlow.TabIndex = 76;
            this.HTTPTPFlow.Tag = "HTTPTP";
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEx3.ForeColor = Color.Black;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.ItemHeight = 16;
            this.comboBoxEx3.Items.AddRange(new object[] {
            this.comboItem6,
            this.comboItem7,
            this.comboItem8});
            this.comboBoxEx3.Location = new Point(180, 3);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new Size(190, 22);
            this.comboBoxEx3.Style = eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx3.TabIndex = 15;
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "GET";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "PUT";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "POST";
            // 
            // httpdRequestTypeLabel2
            // 
            this.httpdRequestTypeLabel2.AutoSize = true;
            this.httpdRequestTypeLabel2.Location = new Point(97, 7);
            this.httpdRequestTypeLabel2.Margin = new Padding(3, 7, 3, 0);
            this.httpdRequestTypeLabel2.Name = "httpdRequestTypeLabel2";
            this.httpdRequestTypeLabel2.Size = new Size(77, 12);
            this.httpdRequestTypeLabel2.TabIndex = 16;
            this.httpdRequestTypeLabel2.Text = "HTTP请求类型";
            // 
            // HTPURLFlow
            // 
            this.HTPURLFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTPURLFlow.Controls.Add(this.textBoxX5);
            this.HTPURLFlow.Controls.Add(this.httpdHeaderPathLabel);
            this.HTPURLFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTPURLFlow.Location = new Point(3, 323);
            this.HTPURLFlow.Name = "HTPURLFlow";
            this.HTPURLFlow.Size = new Size(375, 35);
            this.HTPURLFlow.TabIndex = 77;
            this.HTPURLFlow.Tag = "HTPURL";
            // 
            // textBoxX5
            // 
            this.textBoxX5.BackColor = Color.White;
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = eCornerType.Square;
            this.textBoxX5.DisabledBackColor = Color.White;
            this.textBoxX5.ForeColor = Color.Black;
            this.textBoxX5.Location = new Point(180, 3);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.PreventEnterBeep = true;
            this.textBoxX5.Size = new Size(190, 21);
            this.textBoxX5.TabIndex = 0;
            // 
            // httpdHeaderPathLabel
            // 
            this.httpdHeaderPathLabel.AutoSize = true;
            this.httpdHeaderPathLabel.Location = new Point(97, 7);
            this.httpdHeaderPathLabel.Margin = new Padding(3, 7, 3, 0);
            this.httpdHeaderPathLabel.Name = "httpdHeaderPathLabel";
            this.httpdHeaderPathLabel.Size = new Size(77, 12);
            this.httpdHeaderPathLabel.TabIndex = 17;
            this.httpdHeaderPathLabel.Text = "HTTP报头路径";
            // 
            // HTTPPHFlow
            // 
            this.HTTPPHFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTTPPHFlow.Controls.Add(this.textBoxX6);
            this.HTTPPHFlow.Controls.Add(this.httpdHeaderPathLabel2);
            this.HTTPPHFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTTPPHFlow.Location = new Point(3, 364);
            this.HTTPPHFlow.Name = "HTTPPHFlow";
            this.HTTPPHFlow.Size = new Size(375, 35);
            this.HTTPPHFlow.TabIndex = 78;
            this.HTTPPHFlow.Tag = "HTTPPH";
            // 
            // textBoxX6
            // 
            this.textBoxX6.BackColor = Color.White;
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Border.CornerType = eCornerType.Square;
            this.textBoxX6.DisabledBackColor = Color.White;
            this.textBoxX6.ForeColor = Color.Black;
            this.textBoxX6.Location = new Point(180, 3);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.PreventEnterBeep = true;
            this.textBoxX6.Size = new Size(190, 21);
            this.textBoxX6.TabIndex = 1;
            // 
            // httpdHeaderPathLabel2
            // 
            this.httpdHeaderPathLabel2.AutoSize = true;
            this.httpdHeaderPathLabel2.Location = new Point(97, 7);
            this.httpdHeaderPathLabel2.Margin = new Padding(3, 7, 3, 0);
            this.httpdHeaderPathLabel2.Name = "httpdHeaderPathLabel2";
            this.httpdHeaderPathLabel2.Size = new Size(77, 12);
            this.httpdHeaderPathLabel2.TabIndex = 17;
            this.httpdHeaderPathLabel2.Text = "HTTP报头路径";
            // 
            // HTPHEADFlow
            // 
            this.HTPHEADFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTPHEADFlow.Controls.Add(this.textBoxX7);
            this.HTPHEADFlow.Controls.Add(this.customHttpHeaderLabel);
            this.HTPHEADFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTPHEADFlow.Location = new Point(3, 405);
            this.HTPHEADFlow.Name = "HTPHEADFlow";
            this.HTPHEADFlow.Size = new Size(375, 218);
            this.HTPHEADFlow.TabIndex = 79;
            this.HTPHEADFlow.Tag = "HTPHEAD";
            // 
            // textBoxX7
            // 
            this.textBoxX7.BackColor = Color.White;
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Border.CornerType = eCornerType.Square;
            this.textBoxX7.DisabledBackColor = Color.White;
            this.textBoxX7.ForeColor = Color.Black;
            this.textBoxX7.Location = new Point(178, 3);
            this.textBoxX7.Multiline = true;
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.PreventEnterBeep = true;
            this.textBoxX7.ScrollBars = ScrollBars.Horizontal;
            this.textBoxX7.Size = new Size(192, 197);
            this.textBoxX7.TabIndex = 2;
            // 
            // customHttpHeaderLabel
            // 
            this.customHttpHeaderLabel.AutoSize = true;
            this.customHttpHeaderLabel.Location = new Point(83, 100);
            this.customHttpHeaderLabel.Margin = new Padding(3, 100, 3, 0);
            this.customHttpHeaderLabel.Name = "customHttpHeaderLabel";
            this.customHttpHeaderLabel.Size = new Size(89, 12);
            this.customHttpHeaderLabel.TabIndex = 18;
            this.customHttpHeaderLabel.Text = "自定义HTTP报头";
            this.customHttpHeaderLabel.TextAlign = ContentAlignment.BottomRight;
            // 
            // HTTPCNFlow
            // 
            this.HTTPCNFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTTPCNFlow.Controls.Add(this.textBoxX8);
            this.HTTPCNFlow.Controls.Add(this.httpdHeaderConnectionLabel);
            this.HTTPCNFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTTPCNFlow.Location = new Point(3, 629);
            this.HTTPCNFlow.Name = "HTTPCNFlow";
            this.HTTPCNFlow.Size = new Size(375, 28);
            this.HTTPCNFlow.TabIndex = 80;
            this.HTTPCNFlow.Tag = "HTTPCN";
            // 
            // textBoxX8
            // 
            this.textBoxX8.BackColor = Color.White;
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Border.CornerType = eCornerType.Square;
            this.textBoxX8.DisabledBackColor = Color.White;
            this.textBoxX8.ForeColor = Color.Black;
            this.textBoxX8.Location = new Point(177, 3);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.PreventEnterBeep = true;
            this.textBoxX8.Size = new Size(193, 21);
            this.textBoxX8.TabIndex = 2;
            // 
            // httpdHeaderConnectionLabel
            // 
            this.httpdHeaderConnectionLabel.AutoSize = true;
            this.httpdHeaderConnectionLabel.Location = new Point(28, 0);
            this.httpdHeaderConnectionLabel.Name = "httpdHeaderConnectionLabel";
            this.httpdHeaderConnectionLabel.Size = new Size(143, 12);
            this.httpdHeaderConnectionLabel.TabIndex = 18;
            this.httpdHeaderConnectionLabel.Text = "HTTP报头中的 Connection";
            // 
            // HTTPUAFlow
            // 
            this.HTTPUAFlow.BorderStyle = BorderStyle.FixedSingle;
            this.HTTPUAFlow.Controls.Add(this.textBoxX9);
            this.HTTPUAFlow.Controls.Add(this.httpdHeaderUserAgentLabel);
            this.HTTPUAFlow.FlowDirection = FlowDirection.RightToLeft;
            this.HTTPUAFlow.Location = new Point(3, 663);
            this.HTTPUAFlow.Name = "HTTPUAFlow";
            this.HTTPUAFlow.Size = new Size(375, 28);
            this.HTTPUAFlow.TabIndex = 81;
            this.HTTPUAFlow.Tag = "HTTPUA";
            // 
            // textBoxX9
            // 
            this.textBoxX9.BackColor = Color.White;
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.Border.CornerType = eCornerType.Square;
            this.textBoxX9.DisabledBackColor = Color.White;
            this.textBoxX9.ForeColor = Color.Black;
            this.textBoxX9.Location = new Point(177, 3);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.PreventEnterBeep = true;
            this.textBoxX9.Size = new Size(193, 21);
            this.textBoxX9.TabIndex = 3;
            // 
            // httpdHeaderUserAgentLabel
            // 
            this.httpdHeaderUserAgentLabel.AutoSize = true;
            this.httpdHeaderUserAgentLabel.Location = new Point(28, 0);
            this.httpdHeaderUserAgentLabel.Name = "httpdHeaderUserAgentLabel";
            this.httpdHeaderUserAgentLabel.Size = new Size(143, 12);
            this.httpdHeaderUserAgentLabel.TabIndex = 18;
            this.httpdHeaderUserAgentLabel.Text = "HTTP报头中的 User-Agent";
            // 
            // confirmSetButton
            // 
            this.confirmSetButton.AccessibleRole = AccessibleRole.PushButton;
            this.confirmSetButton.ColorTable = eButtonColor.BlueWithBackground;
            this.confirmSetButton.Image = global::wifiSetup.Properties.Resources.对勾2;
            this.confirmSetButton.Location = new Point(3, 697);
            this.confirmSetButton.Name = "confirmSetButton";
            this.confirmSetButton.Size = new Size(375, 40);
            this.confirmSetButton.Style = eDotNetBarStyle.StyleManagerControlled;
            this.confirmSetButton.TabIndex = 82;
            this.confirmSetButton.Text = "配置该页";
            this.confirmSetButton.Click += new EventHandler(this.confirmSetButton_Click);
            // 
            // httpdClient
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "httpdClient";
            this.Size = new Size(857, 868);
            this.Load += new EventHandler(this.httpdClient_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.HTPSVFlow.ResumeLayout(false);
            this.HTPSVFlow.PerformLayout();
            this.HTTPURLFlow.ResumeLayout(false);
            this.HTTPURLFlow.PerformLayout();
            this.HTPTPFlow.ResumeLayout(false);
            this.HTPTPFlow.PerformLayout();
            this.HTTPTPFlow.ResumeLayout(false);
            this.HTTPTPFlow.PerformLayout();
            this.HTPURLFlow.ResumeLayout(false);
            this.HTPURLFlow.PerformLayout();
            this.HTTPPHFlow.ResumeLayout(false);
            this.HTTPPHFlow.PerformLayout();
            this.HTPHEADFlow.ResumeLayout(false);
            this.HTPHEADFlow.PerformLayout();
            this.HTTPCNFlow.ResumeLayout(false);
            this.HTTPCNFlow.PerformLayout();
            this.HTTPUAFlow.ResumeLayout(false);
            this.HTTPUAFlow.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
