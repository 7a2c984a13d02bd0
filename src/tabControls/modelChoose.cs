/*
 * Builds a work-mode page with hard-coded layout. It has a header, a work-mode row offering AP or
 * STA, a data-transfer row with four choices, and a button that calls common.confirmSet. Load
 * switches the thread culture and re-texts the labels and button from this class's resources.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace wifiSetup.tabControls
{
    public class modelChoose : myControl
    {
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label descriptionLabel;
        private FlowLayoutPanel flowLayoutPanel3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Label workModeLabel;
        private Label TDescriptionLabel;
        private FlowLayoutPanel flowLayoutPanel4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private Label dataTransferModeLabel;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.ButtonX confirmSetButton;

        public modelChoose()
        {
            this.InitializeComponent();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When common.form1.lang shows "English(&amp;L)" the culture is zh-CHS, otherwise en. It
        /// applies to the whole current thread.
        /// </summary>
        private void modelChoose_Load(object sender, EventArgs e)
        {
            //更换语言
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(common.form1.lang.Text == "English(&L)" ? "zh-CHS" : "en");
            System.Resources.ResourceManager rs = new System.Resources.ResourceManager(typeof(modelChoose));
            this.descriptionLabel.Text = rs.GetString("description");
            this.TDescriptionLabel.Text = rs.GetString("MDescription");
            this.workModeLabel.Text = rs.GetString("work mode");
            this.confirmSetButton.Text = rs.GetString("confirmSet");
            this.dataTransferModeLabel.Text = rs.GetString("data transfer mode");
        }

        private void confirmSetButton_Click(object sender, EventArgs e)
        {
            common.confirmSet();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// flowLayoutPanel1 is 382 wide and each child is 376 wide with 3-pixel margins, so 376+3+3
        /// fills a line and every child wraps onto its own row. Inside a row, RightToLeft puts the
        /// combo at x 175 and its label at x 95. Only the two combo rows carry a Tag.
        /// </summary>
        private void InitializeComponent()
        {

            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.descriptionLabel = new Label();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.workModeLabel = new Label();
            this.TDescriptionLabel = new Label();
            this.flowLayoutPanel4 = new FlowLayoutPanel();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.dataTransferModeLabel = new Label();
            this.confirmSetButton = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();

            base.SuspendLayout();

            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Controls.Add(this.confirmSetButton);
            this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new Point(0, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(382, 710);
            this.flowLayoutPanel1.TabIndex = 7;

            this.flowLayoutPanel2.BackColor = SystemColors.MenuHighlight;
            this.flowLayoutPanel2.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel2.Controls.Add(this.descriptionLabel);
            this.flowLayoutPanel2.Location = new Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(376, 31);
            this.flowLayoutPanel2.TabIndex = 14;

            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.BackColor = SystemColors.MenuHighlight;
            this.descriptionLabel.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.descriptionLabel.ForeColor = Color.White;
            this.descriptionLabel.Location = new Point(3, 0);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new Size(43, 17);
            this.descriptionLabel.TabIndex = 14;
            this.descriptionLabel.Text = "label1";

            this.flowLayoutPanel3.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel3.Controls.Add(this.comboBoxEx2);
            this.flowLayoutPanel3.Controls.Add(this.workModeLabel);
            this.flowLayoutPanel3.Controls.Add(this.TDescriptionLabel);
            this.flowLayoutPanel3.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel3.Location = new Point(3, 40);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new Size(376, 97);
            this.flowLayoutPanel3.TabIndex = 15;
            this.flowLayoutPanel3.Tag = "WMODE";

            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEx2.FocusCuesEnabled = false;
            this.comboBoxEx2.ForeColor = Color.Black;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 16;
            this.comboBoxEx2.Items.AddRange(new object[] { this.comboItem1, this.comboItem2 });
            this.comboBoxEx2.Location = new Point(175, 3);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new Size(196, 22);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.comboBoxEx2.TabIndex = 24;
            this.comboBoxEx2.TabStop = false;

            this.comboItem1.Text = "AP";
            this.comboItem2.Text = "STA";

            this.workModeLabel.AutoSize = true;
            this.workModeLabel.Location = new Point(95, 7);
            this.workModeLabel.Margin = new Padding(3, 7, 0, 0);
            this.workModeLabel.Name = "workModeLabel";
            this.workModeLabel.Size = new Size(77, 12);
            this.workModeLabel.TabIndex = 25;
            this.workModeLabel.Text = "模块工作模式";

            this.TDescriptionLabel.AutoSize = true;
            this.TDescriptionLabel.BackColor = SystemColors.Info;
            this.TDescriptionLabel.BorderStyle = BorderStyle.FixedSingle;
            this.TDescriptionLabel.Location = new Point(16, 0);
            this.TDescriptionLabel.Name = "TDescriptionLabel";
            this.TDescriptionLabel.Size = new Size(73, 14);
            this.TDescriptionLabel.TabIndex = 26;
            this.TDescriptionLabel.Text = "description";

            this.flowLayoutPanel4.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel4.Controls.Add(this.comboBoxEx3);
            this.flowLayoutPanel4.Controls.Add(this.dataTransferModeLabel);
            this.flowLayoutPanel4.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel4.Location = new Point(3, 143);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new Size(376, 32);
            this.flowLayoutPanel4.TabIndex = 16;
            this.flowLayoutPanel4.Tag = "TMODE";

            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEx3.ForeColor = Color.Black;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.ItemHeight = 16;
            this.comboBoxEx3.Items.AddRange(new object[] { this.comboItem17, this.comboItem18, this.comboItem19, this.comboItem3 });
            this.comboBoxEx3.Location = new Point(175, 3);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new Size(196, 22);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.comboBoxEx3.TabIndex = 2;

            this.comboItem17.Text = "Through";
            this.comboItem18.Text = "Agreement";
            this.comboItem19.Text = "Httpdclient";
            this.comboItem3.Text = "modbus";

            this.dataTransferModeLabel.AutoSize = true;
            this.dataTransferModeLabel.Location = new Point(95, 7);
            this.dataTransferModeLabel.Margin = new Padding(3, 7, 0, 0);
            this.dataTransferModeLabel.Name = "dataTransferModeLabel";
            this.dataTransferModeLabel.Size = new Size(77, 12);
            this.dataTransferModeLabel.TabIndex = 3;
            this.dataTransferModeLabel.Text = "数据传输模式";

            this.confirmSetButton.AccessibleRole = AccessibleRole.PushButton;
            this.confirmSetButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.confirmSetButton.Image = global::wifiSetup.Properties.Resources.对勾2;
            this.confirmSetButton.Location = new Point(3, 181);
            this.confirmSetButton.Name = "confirmSetButton";
            this.confirmSetButton.Size = new Size(376, 40);
            this.confirmSetButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.confirmSetButton.TabIndex = 79;
            this.confirmSetButton.Text = "配置该页";
            this.confirmSetButton.Click += new EventHandler(this.confirmSetButton_Click);

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "modelChoose";
            this.Size = new Size(461, 462);
            this.Load += new EventHandler(this.modelChoose_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
