/*
 * Builds an Ethernet settings page as a user control. InitializeComponent stacks flow panels whose
 * layout and texts come from this control's resources: blue header rows, and bordered rows that
 * each pair a two-item combo box with a label. On Load the thread culture is switched and some
 * texts are replaced. The button hands off to common.confirmSet.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace wifiSetup.tabControls
{
    public class interfaceSet : myControl
    {
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label label3;
        private FlowLayoutPanel flowLayoutPanel15;
        private Label ethernetFunctionLabel;
        private FlowLayoutPanel flowLayoutPanel8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx8;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private Label openEthernetLabel;
        private FlowLayoutPanel flowLayoutPanel9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx11;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
        private Label ethernetWorkModeLabel;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label1;
        private FlowLayoutPanel flowLayoutPanel3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Label label2;
        private DevComponents.DotNetBar.ButtonX confirmSetButton;

        public interfaceSet()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// When common.form1.lang shows "English(&amp;L)" the culture becomes zh-CN, otherwise en.
        /// It is set for the whole current thread. Strings are read from quickSet's resources, and
        /// label1, label2 and label3 keep their resource texts.
        /// </summary>
        private void interfaceSet_Load(object sender, EventArgs e)
        {
            //更换语言
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(common.form1.lang.Text == "English(&L)" ? "zh-CN" : "en");
            System.Resources.ResourceManager rs = new System.Resources.ResourceManager(typeof(quickSet));
            this.openEthernetLabel.Text = rs.GetString("Open the Ethernet");
            this.ethernetWorkModeLabel.Text = rs.GetString("Set the Ethernet work mode");
            confirmSetButton.Text = rs.GetString("confirmSet");
            this.ethernetFunctionLabel.Text = rs.GetString("Ethernet function");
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
        /// Layout is suspended while controls are nested, then each panel gets ResumeLayout(false)
        /// followed by PerformLayout, so layout runs once all properties are set. Only the three
        /// combo rows carry a Tag.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(interfaceSet));
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.label3 = new Label();
            this.flowLayoutPanel15 = new FlowLayoutPanel();
            this.ethernetFunctionLabel = new Label();
            this.flowLayoutPanel8 = new FlowLayoutPanel();
            this.comboBoxEx8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.openEthernetLabel = new Label();
            this.flowLayoutPanel9 = new FlowLayoutPanel();
            this.comboBoxEx11 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.ethernetWorkModeLabel = new Label();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.label1 = new Label();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.label2 = new Label();
            this.confirmSetButton = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            base.SuspendLayout();
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel15);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel8);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.confirmSetButton);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            //
            // label3
            //
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = Color.White;
            this.label3.ForeColor = Color.Red;
            this.label3.Name = "label3";
            //
            // flowLayoutPanel15
            //
            this.flowLayoutPanel15.BackColor = SystemColors.MenuHighlight;
            this.flowLayoutPanel15.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel15.Controls.Add(this.ethernetFunctionLabel);
            resources.ApplyResources(this.flowLayoutPanel15, "flowLayoutPanel15");
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            //
            // ethernetFunctionLabel
            //
            resources.ApplyResources(this.ethernetFunctionLabel, "ethernetFunctionLabel");
            this.ethernetFunctionLabel.BackColor = SystemColors.MenuHighlight;
            this.ethernetFunctionLabel.ForeColor = Color.White;
            this.ethernetFunctionLabel.Name = "ethernetFunctionLabel";
            //
            // flowLayoutPanel8
            //
            this.flowLayoutPanel8.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel8.Controls.Add(this.comboBoxEx8);
            this.flowLayoutPanel8.Controls.Add(this.openEthernetLabel);
            resources.ApplyResources(this.flowLayoutPanel8, "flowLayoutPanel8");
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Tag = "FEPHY";
            //
            // comboBoxEx8
            //
            this.comboBoxEx8.DisplayMember = "Text";
            this.comboBoxEx8.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxEx8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEx8.ForeColor = Color.Black;
            this.comboBoxEx8.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxEx8, "comboBoxEx8");
            this.comboBoxEx8.Items.AddRange(new object[] { this.comboItem22, this.comboItem23 });
            this.comboBoxEx8.Name = "comboBoxEx8";
            this.comboBoxEx8.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            resources.ApplyResources(this.comboItem22, "comboItem22");
            resources.ApplyResources(this.comboItem23, "comboItem23");
            //
            // openEthernetLabel
            //
            resources.ApplyResources(this.openEthernetLabel, "openEthernetLabel");
            this.openEthernetLabel.Name = "openEthernetLabel";
            //
            // flowLayoutPanel9
            //
            this.flowLayoutPanel9.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel9.Controls.Add(this.comboBoxEx11);
            this.flowLayoutPanel9.Controls.Add(this.ethernetWorkModeLabel);
            resources.ApplyResources(this.flowLayoutPanel9, "flowLayoutPanel9");
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Tag = "FVEW";
            //
            // comboBoxEx11
            //
            this.comboBoxEx11.DisplayMember = "Text";
            this.comboBoxEx11.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxEx11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEx11.ForeColor = Color.Black;
            this.comboBoxEx11.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxEx11, "comboBoxEx11");
            this.comboBoxEx11.Items.AddRange(new object[] { this.comboItem24, this.comboItem25 });
            this.comboBoxEx11.Name = "comboBoxEx11";
            this.comboBoxEx11.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            resources.ApplyResources(this.comboItem24, "comboItem24");
            resources.ApplyResources(this.comboItem25, "comboItem25");
            //
            // ethernetWorkModeLabel
            //
            resources.ApplyResources(this.ethernetWorkModeLabel, "ethernetWorkModeLabel");
            this.ethernetWorkModeLabel.Name = "ethernetWorkModeLabel";
            //
            // flowLayoutPanel2
            //
            this.flowLayoutPanel2.BackColor = SystemColors.MenuHighlight;
            this.flowLayoutPanel2.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel2.Controls.Add(this.label1);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            //
            // label1
            //
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = SystemColors.MenuHighlight;
            this.label1.ForeColor = Color.White;
            this.label1.Name = "label1";
            //
            // flowLayoutPanel3
            //
            this.flowLayoutPanel3.BorderStyle = BorderStyle.FixedSingle;
            this.flowLayoutPanel3.Controls.Add(this.comboBoxEx1);
            this.flowLayoutPanel3.Controls.Add(this.label2);
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Tag = "FUDLX";
            //
            // comboBoxEx1
            //
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEx1.ForeColor = Color.Black;
            this.comboBoxEx1.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxEx1, "comboBoxEx1");
            this.comboBoxEx1.Items.AddRange(new object[] { this.comboItem1, this.comboItem2 });
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            resources.ApplyResources(this.comboItem1, "comboItem1");
            resources.ApplyResources(this.comboItem2, "comboItem2");
            //
            // label2
            //
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            //
            // confirmSetButton
            //
            this.confirmSetButton.AccessibleRole = AccessibleRole.PushButton;
            this.confirmSetButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.confirmSetButton.Image = global::wifiSetup.Properties.Resources.对勾2;
            resources.ApplyResources(this.confirmSetButton, "confirmSetButton");
            this.confirmSetButton.Name = "confirmSetButton";
            this.confirmSetButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.confirmSetButton.Click += new EventHandler(this.confirmSetButton_Click);
            //
            // this
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "interfaceSet";
            this.Load += new EventHandler(this.interfaceSet_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel15.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

    }
}
