using System;
using System.ComponentModel;
using System.Globalization;
using System.IO.Ports;
using System.Resources;
using System.Threading;
namespace wifiSetup
{
    partial class Form1
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.bar2 = new DevComponents.DotNetBar.Bar();
            this.batchOperationButton = new DevComponents.DotNetBar.ButtonItem();
            this.helpButton = new DevComponents.DotNetBar.ButtonItem();
            this.lang = new DevComponents.DotNetBar.ButtonItem();
            this.aboutUsButton = new DevComponents.DotNetBar.ButtonItem();
            this.aboutSoftwareButton = new DevComponents.DotNetBar.ButtonItem();
            this.orderButton = new DevComponents.DotNetBar.ButtonItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem3 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem4 = new DevComponents.DotNetBar.DockContainerItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.dockContainerItem6 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem2 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem8 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem9 = new DevComponents.DotNetBar.DockContainerItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.dockContainerItem10 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem11 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem12 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem13 = new DevComponents.DotNetBar.DockContainerItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.dockContainerItem7 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockContainerItem5 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.bar4 = new DevComponents.DotNetBar.Bar();
            this.dockContainerItem15 = new DevComponents.DotNetBar.DockContainerItem();
            this.panelDockContainer2 = new DevComponents.DotNetBar.PanelDockContainer();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.dockSite9 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.metroToolbar1 = new DevComponents.DotNetBar.Metro.MetroToolbar();
            this.quickConfigure = new DevComponents.DotNetBar.ButtonItem();
            this.modeSelection = new DevComponents.DotNetBar.ButtonItem();
            this.apSetting = new DevComponents.DotNetBar.ButtonItem();
            this.staSetting = new DevComponents.DotNetBar.ButtonItem();
            this.applicationSetting = new DevComponents.DotNetBar.ButtonItem();
            this.httpdMode = new DevComponents.DotNetBar.ButtonItem();
            this.interfaceButton = new DevComponents.DotNetBar.ButtonItem();
            this.updateButton = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.controlContainerItem2 = new DevComponents.DotNetBar.ControlContainerItem();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter2 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.infoRichBox = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.sendText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.openLabel = new DevComponents.DotNetBar.ButtonX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.atQ = new DevComponents.DotNetBar.ButtonX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.sendButton = new DevComponents.DotNetBar.ButtonX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.keywordLabel = new DevComponents.DotNetBar.LabelX();
            this.portLabel = new DevComponents.DotNetBar.LabelX();
            this.keywordText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.searchButton = new DevComponents.DotNetBar.ButtonX();
            this.portText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.searchSmartConfig = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.baudCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.comboItem49 = new DevComponents.Editors.ComboItem();
            this.serialPortOpenButton = new DevComponents.DotNetBar.ButtonX();
            this.stopBitLabel = new DevComponents.DotNetBar.LabelX();
            this.dataBitsLabel = new DevComponents.DotNetBar.LabelX();
            this.parityLabel = new DevComponents.DotNetBar.LabelX();
            this.stopBitCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.dataBitsCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.parityCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.baudLabel = new DevComponents.DotNetBar.LabelX();
            this.portNameLabel = new DevComponents.DotNetBar.LabelX();
            this.portNameCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.serialPortTab = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.commonOperation = new DevComponents.DotNetBar.TabItem(this.components);
            this.reloadButton = new DevComponents.DotNetBar.ButtonX();
            this.restartButton = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.searchList = new System.Windows.Forms.ListView();
            this.IP = new System.Windows.Forms.ColumnHeader();
            this.MAC = new System.Windows.Forms.ColumnHeader();
            this.MID = new System.Windows.Forms.ColumnHeader();
            this.VER = new System.Windows.Forms.ColumnHeader();
            System.Windows.Forms.Timer timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).BeginInit();
            this.dockSite2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar4)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 20000;
            timer1.Tick += new System.EventHandler(this.sendATW);
            // 
            // bar2
            // 
            resources.ApplyResources(this.bar2, "bar2");
            this.bar2.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.bar2.BackColor = System.Drawing.Color.White;
            this.bar2.ForeColor = System.Drawing.Color.Black;
            this.bar2.IsMaximized = false;
            this.bar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.batchOperationButton,
            this.helpButton,
            this.lang});
            this.bar2.MenuBar = true;
            this.bar2.Name = "bar2";
            this.bar2.SingleLineColor = System.Drawing.Color.White;
            this.bar2.Stretch = true;
            this.bar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar2.TabStop = false;
            // 
            // batchOperationButton
            // 
            this.batchOperationButton.Name = "batchOperationButton";
            resources.ApplyResources(this.batchOperationButton, "batchOperationButton");
            this.batchOperationButton.Click += new System.EventHandler(this.exportImportButton_Click);
            // 
            // helpButton
            // 
            this.helpButton.Name = "helpButton";
            this.helpButton.Visible = false;
            // 
            // lang
            // 
            this.lang.Name = "lang";
            resources.ApplyResources(this.lang, "lang");
            this.lang.Click += new System.EventHandler(this.lang_Click);
            // 
            // aboutUsButton
            // 
            this.aboutUsButton.Name = "aboutUsButton";
            resources.ApplyResources(this.aboutUsButton, "aboutUsButton");
            this.aboutUsButton.Click += new System.EventHandler(this.aboutButton_Click);
            // 
            // aboutSoftwareButton
            // 
            this.aboutSoftwareButton.Name = "aboutSoftwareButton";
            resources.ApplyResources(this.aboutSoftwareButton, "aboutSoftwareButton");
            this.aboutSoftwareButton.Click += new System.EventHandler(this.aboutSoftwareButton_Click);
            // 
            // orderButton
            // 
            this.orderButton.Name = "orderButton";
            resources.ApplyResources(this.orderButton, "orderButton");
            this.orderButton.Click += new System.EventHandler(this.orderButton_Click);
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.SystemColors.MenuHighlight);
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Name = "dockContainerItem1";
            resources.ApplyResources(this.dockContainerItem1, "dockContainerItem1");
            // 
            // dockContainerItem3
            // 
            this.dockContainerItem3.Name = "dockContainerItem3";
            resources.ApplyResources(this.dockContainerItem3, "dockContainerItem3");
            // 
            // dockContainerItem4
            // 
            this.dockContainerItem4.Name = "dockContainerItem4";
            resources.ApplyResources(this.dockContainerItem4, "dockContainerItem4");
            // 
            // comboItem1
            // 
            resources.ApplyResources(this.comboItem1, "comboItem1");
            // 
            // comboItem2
            // 
            resources.ApplyResources(this.comboItem2, "comboItem2");
            // 
            // dockContainerItem6
            // 
            this.dockContainerItem6.Name = "dockContainerItem6";
            resources.ApplyResources(this.dockContainerItem6, "dockContainerItem6");
            // 
            // dockContainerItem2
            // 
            this.dockContainerItem2.Name = "dockContainerItem2";
            resources.ApplyResources(this.dockContainerItem2, "dockContainerItem2");
            // 
            // dockContainerItem8
            // 
            this.dockContainerItem8.Name = "dockContainerItem8";
            resources.ApplyResources(this.dockContainerItem8, "dockContainerItem8");
            // 
            // dockContainerItem9
            // 
            this.dockContainerItem9.Name = "dockContainerItem9";
            resources.ApplyResources(this.dockContainerItem9, "dockContainerItem9");
            // 
            // comboItem3
            // 
            resources.ApplyResources(this.comboItem3, "comboItem3");
            // 
            // comboItem4
            // 
            resources.ApplyResources(this.comboItem4, "comboItem4");
            // 
            // dockContainerItem10
            // 
            this.dockContainerItem10.Name = "dockContainerItem10";
            resources.ApplyResources(this.dockContainerItem10, "dockContainerItem10");
            // 
            // dockContainerItem11
            // 
            this.dockContainerItem11.Name = "dockContainerItem11";
            resources.ApplyResources(this.dockContainerItem11, "dockContainerItem11");
            // 
            // dockContainerItem12
            // 
            this.dockContainerItem12.Name = "dockContainerItem12";
            resources.ApplyResources(this.dockContainerItem12, "dockContainerItem12");
            // 
            // dockContainerItem13
            // 
            this.dockContainerItem13.Name = "dockContainerItem13";
            resources.ApplyResources(this.dockContainerItem13, "dockContainerItem13");
            // 
            // comboItem5
            // 
            resources.ApplyResources(this.comboItem5, "comboItem5");
            // 
            // comboItem6
            // 
            resources.ApplyResources(this.comboItem6, "comboItem6");
            // 
            // dockContainerItem7
            // 
            this.dockContainerItem7.Name = "dockContainerItem7";
            resources.ApplyResources(this.dockContainerItem7, "dockContainerItem7");
            // 
            // dockContainerItem5
            // 
            this.dockContainerItem5.Name = "dockContainerItem5";
            resources.ApplyResources(this.dockContainerItem5, "dockContainerItem5");
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.BackColor = System.Drawing.Color.White;
            this.dockSite2.Controls.Add(this.bar4);
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            new DevComponents.DotNetBar.DocumentBarContainer(this.bar4, 0, 695)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite2.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.dockSite2, "dockSite2");
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.TabStop = false;
            // 
            // bar4
            // 
            resources.ApplyResources(this.bar4, "bar4");
            this.bar4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.bar4.AutoSyncBarCaption = true;
            this.bar4.CanAutoHide = false;
            this.bar4.CanDockBottom = false;
            this.bar4.CanDockLeft = false;
            this.bar4.CanDockRight = false;
            this.bar4.CanDockTab = false;
            this.bar4.CanDockTop = false;
            this.bar4.CanMaximizeFloating = false;
            this.bar4.CanMove = false;
            this.bar4.CanReorderTabs = false;
            this.bar4.CanUndock = false;
            this.bar4.CloseSingleTab = true;
            this.bar4.ForeColor = System.Drawing.Color.Black;
            this.bar4.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar4.IsMaximized = false;
            this.bar4.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar4.Name = "bar4";
            this.bar4.Stretch = true;
            this.bar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar4.TabStop = false;
            // 
            // dockContainerItem15
            // 
            this.dockContainerItem15.Control = this.panelDockContainer2;
            this.dockContainerItem15.Name = "dockContainerItem15";
            resources.ApplyResources(this.dockContainerItem15, "dockContainerItem15");
            // 
            // panelDockContainer2
            // 
            this.panelDockContainer2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelDockContainer2.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelDockContainer2, "panelDockContainer2");
            this.panelDockContainer2.Name = "panelDockContainer2";
            this.panelDockContainer2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer2.Style.GradientAngle = 90;
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite5;
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.ParentForm = this;
            this.dotNetBarManager1.RightDockSite = this.dockSite3;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite9;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite7;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite8;
            this.dotNetBarManager1.TopDockSite = this.dockSite4;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dockSite5, "dockSite5");
            this.dockSite5.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite5.ForeColor = System.Drawing.Color.Black;
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dockSite1, "dockSite1");
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.ForeColor = System.Drawing.Color.Black;
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dockSite3, "dockSite3");
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.ForeColor = System.Drawing.Color.Black;
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.TabStop = false;
            // 
            // dockSite9
            // 
            this.dockSite9.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite9.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dockSite9, "dockSite9");
            this.dockSite9.ForeColor = System.Drawing.Color.Black;
            this.dockSite9.Name = "dockSite9";
            this.dockSite9.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dockSite6, "dockSite6");
            this.dockSite6.ForeColor = System.Drawing.Color.Black;
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dockSite7, "dockSite7");
            this.dockSite7.ForeColor = System.Drawing.Color.Black;
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dockSite8, "dockSite8");
            this.dockSite8.ForeColor = System.Drawing.Color.Black;
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.TabStop = false;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dockSite4, "dockSite4");
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.ForeColor = System.Drawing.Color.Black;
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.TabStop = false;
            // 
            // metroToolbar1
            // 
            this.metroToolbar1.BackColor = System.Drawing.Color.White;
            this.metroToolbar1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.metroToolbar1.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.metroToolbar1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.metroToolbar1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.metroToolbar1.BackgroundStyle.BorderBottomWidth = 1;
            this.metroToolbar1.BackgroundStyle.BorderColor = System.Drawing.SystemColors.Control;
            this.metroToolbar1.BackgroundStyle.BorderColor2 = System.Drawing.SystemColors.Control;
            this.metroToolbar1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.metroToolbar1.BackgroundStyle.BorderLeftWidth = 1;
            this.metroToolbar1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.metroToolbar1.BackgroundStyle.BorderRightWidth = 1;
            this.metroToolbar1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.metroToolbar1.BackgroundStyle.BorderTopWidth = 1;
            this.metroToolbar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroToolbar1.ContainerControlProcessDialogKey = true;
            resources.ApplyResources(this.metroToolbar1, "metroToolbar1");
            this.metroToolbar1.DragDropSupport = true;
            this.metroToolbar1.ExpandButtonVisible = false;
            this.metroToolbar1.FadeEffect = false;
            this.metroToolbar1.ForeColor = System.Drawing.Color.Black;
            this.metroToolbar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.quickConfigure,
            this.modeSelection,
            this.apSetting,
            this.staSetting,
            this.applicationSetting,
            this.httpdMode,
            this.interfaceButton,
            this.updateButton,
            this.buttonItem1});
            this.metroToolbar1.Name = "metroToolbar1";
            this.metroToolbar1.ItemClick += new System.EventHandler(this.metroToolbar1_ItemClick);
            // 
            // quickConfigure
            // 
            this.quickConfigure.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.quickConfigure.Image = global::wifiSetup.Properties.Resources.快捷操作;
            this.quickConfigure.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.quickConfigure.Name = "quickConfigure";
            this.quickConfigure.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.quickConfigure, "quickConfigure");
            this.quickConfigure.Click += new System.EventHandler(this.quickConfigure_Click);
            // 
            // modeSelection
            // 
            this.modeSelection.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.modeSelection.Image = global::wifiSetup.Properties.Resources.平台模式;
            this.modeSelection.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.modeSelection.Name = "modeSelection";
            this.modeSelection.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.modeSelection, "modeSelection");
            this.modeSelection.Click += new System.EventHandler(this.modeSelection_Click);
            // 
            // apSetting
            // 
            this.apSetting.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.apSetting.Image = global::wifiSetup.Properties.Resources.无线入网;
            this.apSetting.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.apSetting.Name = "apSetting";
            this.apSetting.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.apSetting, "apSetting");
            this.apSetting.Click += new System.EventHandler(this.apSetting_Click);
            // 
            // staSetting
            // 
            this.staSetting.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.staSetting.Image = global::wifiSetup.Properties.Resources.设备2;
            this.staSetting.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.staSetting.Name = "staSetting";
            this.staSetting.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.staSetting, "staSetting");
            this.staSetting.Click += new System.EventHandler(this.staSetting_Click);
            // 
            // applicationSetting
            // 
            this.applicationSetting.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.applicationSetting.Image = global::wifiSetup.Properties.Resources.setting;
            this.applicationSetting.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.applicationSetting.Name = "applicationSetting";
            this.applicationSetting.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.applicationSetting, "applicationSetting");
            this.applicationSetting.Click += new System.EventHandler(this.applicationSetting_Click);
            // 
            // httpdMode
            // 
            this.httpdMode.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.httpdMode.Image = global::wifiSetup.Properties.Resources.http;
            this.httpdMode.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.httpdMode.Name = "httpdMode";
            this.httpdMode.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.httpdMode, "httpdMode");
            this.httpdMode.Click += new System.EventHandler(this.httpdMode_Click);
            // 
            // interfaceButton
            // 
            this.interfaceButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.interfaceButton.Image = ((System.Drawing.Image)(resources.GetObject("interfaceButton.Image")));
            this.interfaceButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.interfaceButton.Name = "interfaceButton";
            this.interfaceButton.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.interfaceButton, "interfaceButton");
            this.interfaceButton.Click += new System.EventHandler(this.interfaceButton_Click);
            // 
            // updateButton
            // 
            this.updateButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.updateButton.Image = global::wifiSetup.Properties.Resources.升级;
            this.updateButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.updateButton.Name = "updateButton";
            this.updateButton.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.updateButton, "updateButton");
            this.updateButton.Click += new System.EventHandler(this.updateButton_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Image = global::wifiSetup.Properties.Resources.刷新;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 14;
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            resources.ApplyResources(this.buttonItem1, "buttonItem1");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            // 
            // clearMenuItem
            // 
            this.clearMenuItem.Name = "clearMenuItem";
            resources.ApplyResources(this.clearMenuItem, "clearMenuItem");
            this.clearMenuItem.Click += new System.EventHandler(this.clearMenuItem_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.buttonItem3, "buttonItem3");
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");

            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            resources.ApplyResources(this.tabItem3, "tabItem3");
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = true;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // controlContainerItem2
            // 
            this.controlContainerItem2.AllowItemResize = false;
            this.controlContainerItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem2.Name = "controlContainerItem2";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.ControlText;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.panelEx6);
            this.panelEx2.Controls.Add(this.expandableSplitter1);
            this.panelEx2.Controls.Add(this.panelEx1);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelEx2, "panelEx2");
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.SeaShell;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.panelEx2.Style.ForeColor.Color = System.Drawing.Color.BlanchedAlmond;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.panelEx3);
            this.panelEx6.Controls.Add(this.expandableSplitter2);
            this.panelEx6.Controls.Add(this.panelEx4);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelEx6, "panelEx6");
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelEx6.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Custom;
            this.panelEx6.Style.BorderWidth = 2;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelEx3, "panelEx3");
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Click += new System.EventHandler(this.panelEx3_Click);
            // 
            // expandableSplitter2
            // 
            this.expandableSplitter2.BackColor = System.Drawing.Color.White;
            this.expandableSplitter2.BackColor2 = System.Drawing.Color.LightGray;
            this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            resources.ApplyResources(this.expandableSplitter2, "expandableSplitter2");
            this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.LightGray;
            this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.ExpandLineColor = System.Drawing.Color.White;
            this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.ForeColor = System.Drawing.Color.Black;
            this.expandableSplitter2.GripDarkColor = System.Drawing.Color.LightGray;
            this.expandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.GripLightColor = System.Drawing.Color.LightGray;
            this.expandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.HotBackColor = System.Drawing.Color.LightGray;
            this.expandableSplitter2.HotBackColor2 = System.Drawing.Color.LightGray;
            this.expandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.HotExpandFillColor = System.Drawing.Color.LightGray;
            this.expandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.HotExpandLineColor = System.Drawing.Color.White;
            this.expandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.HotGripDarkColor = System.Drawing.Color.LightGray;
            this.expandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.HotGripLightColor = System.Drawing.Color.LightGray;
            this.expandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.TabStop = false;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.infoRichBox);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelEx4, "panelEx4");
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            // 
            // infoRichBox
            // 
            this.infoRichBox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.infoRichBox.BackgroundStyle.Class = "RichTextBoxBorder";
            this.infoRichBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.infoRichBox.ContextMenuStrip = this.contextMenuStrip1;
            resources.ApplyResources(this.infoRichBox, "infoRichBox");
            this.infoRichBox.ForeColor = System.Drawing.Color.Black;
            this.infoRichBox.Name = "infoRichBox";
            this.infoRichBox.Rtf = resources.GetString("infoRichBox.Rtf");
            this.infoRichBox.TextChanged += new System.EventHandler(this.infoRichBox_TextChanged);
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor = System.Drawing.Color.White;
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.LightGray;
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.LightGray;
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.White;
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.ForeColor = System.Drawing.Color.Black;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.LightGray;
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.LightGray;
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.LightGray;
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.LightGray;
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.LightGray;
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.White;
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.LightGray;
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.LightGray;
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            resources.ApplyResources(this.expandableSplitter1, "expandableSplitter1");
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabStop = false;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.sendText);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX8);
            this.panelEx1.Controls.Add(this.buttonX9);
            this.panelEx1.Controls.Add(this.openLabel);
            this.panelEx1.Controls.Add(this.buttonX13);
            this.panelEx1.Controls.Add(this.atQ);
            this.panelEx1.Controls.Add(this.buttonX10);
            this.panelEx1.Controls.Add(this.buttonX12);
            this.panelEx1.Controls.Add(this.sendButton);
            this.panelEx1.Controls.Add(this.buttonX11);
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Controls.Add(this.reloadButton);
            this.panelEx1.Controls.Add(this.restartButton);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // sendText
            // 
            resources.ApplyResources(this.sendText, "sendText");
            this.sendText.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.sendText.Border.Class = "TextBoxBorder";
            this.sendText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sendText.DisabledBackColor = System.Drawing.Color.White;
            this.sendText.ForeColor = System.Drawing.Color.Black;
            this.sendText.Name = "sendText";
            this.sendText.PreventEnterBeep = true;
            this.sendText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sendText_KeyDown);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.buttonX2, "buttonX2");
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.FocusCuesEnabled = false;
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.Tag = "0";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX8
            // 
            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.buttonX8, "buttonX8");
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.buttonX8.SplitButton = true;
            this.buttonX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX9.FocusCuesEnabled = false;
            resources.ApplyResources(this.buttonX9, "buttonX9");
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // openLabel
            // 
            this.openLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.openLabel, "openLabel");
            this.openLabel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.openLabel.FocusCuesEnabled = false;
            this.openLabel.Name = "openLabel";
            this.openLabel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.openLabel.Click += new System.EventHandler(this.openLabel_Click);
            // 
            // buttonX13
            // 
            this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX13.FocusCuesEnabled = false;
            resources.ApplyResources(this.buttonX13, "buttonX13");
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX13.Tag = "0";
            //
            // atQ
            // 
            this.atQ.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.atQ, "atQ");
            this.atQ.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.atQ.FocusCuesEnabled = false;
            this.atQ.Name = "atQ";
            this.atQ.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.atQ.Tag = "0";
            this.atQ.Click += new System.EventHandler(this.atQ_Click);
            // 
            // buttonX10
            // 
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX10.FocusCuesEnabled = false;
            resources.ApplyResources(this.buttonX10, "buttonX10");
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX10.Tag = "0";
            // 
            // buttonX12
            // 
            this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX12.FocusCuesEnabled = false;
            resources.ApplyResources(this.buttonX12, "buttonX12");
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // sendButton
            // 
            this.sendButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.sendButton, "sendButton");
            this.sendButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.sendButton.Name = "sendButton";
            this.sendButton.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.sendButton.SplitButton = true;
            this.sendButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            // 
            // buttonX11
            // 
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.buttonX11, "buttonX11");
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.buttonX11.SplitButton = true;
            this.buttonX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.BackColor = System.Drawing.Color.White;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.ForeColor = System.Drawing.Color.Black;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Classic;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.searchSmartConfig);
            this.tabControl1.Tabs.Add(this.serialPortTab);
            this.tabControl1.Tabs.Add(this.commonOperation);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.groupPanel3);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.searchSmartConfig;
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.White;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.keywordLabel);
            this.groupPanel3.Controls.Add(this.portLabel);
            this.groupPanel3.Controls.Add(this.keywordText);
            this.groupPanel3.Controls.Add(this.searchButton);
            this.groupPanel3.Controls.Add(this.portText);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.groupPanel3, "groupPanel3");
            this.groupPanel3.Name = "groupPanel3";
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // keywordLabel
            // 
            this.keywordLabel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.keywordLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.keywordLabel.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.keywordLabel, "keywordLabel");
            this.keywordLabel.Name = "keywordLabel";
            // 
            // portLabel
            // 
            this.portLabel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.portLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.portLabel.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.portLabel, "portLabel");
            this.portLabel.Name = "portLabel";
            // 
            // keywordText
            // 
            resources.ApplyResources(this.keywordText, "keywordText");
            this.keywordText.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("keywordText.AutoCompleteCustomSource")});
            this.keywordText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.keywordText.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.keywordText.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.keywordText.Border.Class = "TextBoxBorder";
            this.keywordText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.keywordText.DisabledBackColor = System.Drawing.Color.White;
            this.keywordText.ForeColor = System.Drawing.Color.Black;
            this.keywordText.Name = "keywordText";
            this.keywordText.PreventEnterBeep = true;
            // 
            // searchButton
            // 
            this.searchButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.searchButton, "searchButton");
            this.searchButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.searchButton.FocusCuesEnabled = false;
            this.searchButton.Name = "searchButton";
            this.searchButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.searchButton.Click += new System.EventHandler(this.searchButton_Click);
            // 
            // portText
            // 
            resources.ApplyResources(this.portText, "portText");
            this.portText.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("portText.AutoCompleteCustomSource")});
            this.portText.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.portText.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.portText.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.portText.Border.Class = "TextBoxBorder";
            this.portText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.portText.DisabledBackColor = System.Drawing.Color.White;
            this.portText.ForeColor = System.Drawing.Color.Black;
            this.portText.Name = "portText";
            this.portText.PreventEnterBeep = true;
            // 
            // searchSmartConfig
            // 
            this.searchSmartConfig.AttachedControl = this.tabControlPanel2;
            this.searchSmartConfig.Name = "searchSmartConfig";
            resources.ApplyResources(this.searchSmartConfig, "searchSmartConfig");
            this.searchSmartConfig.Click += new System.EventHandler(this.searchSmartConfig_Click);
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.baudCom);
            this.tabControlPanel4.Controls.Add(this.serialPortOpenButton);
            this.tabControlPanel4.Controls.Add(this.stopBitLabel);
            this.tabControlPanel4.Controls.Add(this.dataBitsLabel);
            this.tabControlPanel4.Controls.Add(this.parityLabel);
            this.tabControlPanel4.Controls.Add(this.stopBitCom);
            this.tabControlPanel4.Controls.Add(this.dataBitsCom);
            this.tabControlPanel4.Controls.Add(this.parityCom);
            this.tabControlPanel4.Controls.Add(this.baudLabel);
            this.tabControlPanel4.Controls.Add(this.portNameLabel);
            this.tabControlPanel4.Controls.Add(this.portNameCom);
            this.tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.serialPortTab;
            // 
            // baudCom
            // 
            this.baudCom.DisplayMember = "Text";
            this.baudCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.baudCom, "baudCom");
            this.baudCom.FocusCuesEnabled = false;
            this.baudCom.ForeColor = System.Drawing.Color.Black;
            this.baudCom.FormattingEnabled = true;
            this.baudCom.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem17,
            this.comboItem25,
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29,
            this.comboItem49});
            this.baudCom.Name = "baudCom";
            this.baudCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem7
            // 
            resources.ApplyResources(this.comboItem7, "comboItem7");
            // 
            // comboItem8
            // 
            resources.ApplyResources(this.comboItem8, "comboItem8");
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
            // comboItem13
            // 
            resources.ApplyResources(this.comboItem13, "comboItem13");
            // 
            // comboItem17
            // 
            resources.ApplyResources(this.comboItem17, "comboItem17");
            // 
            // comboItem25
            // 
            resources.ApplyResources(this.comboItem25, "comboItem25");
            // 
            // comboItem26
            // 
            resources.ApplyResources(this.comboItem26, "comboItem26");
            // 
            // comboItem27
            // 
            resources.ApplyResources(this.comboItem27, "comboItem27");
            // 
            // comboItem28
            // 
            resources.ApplyResources(this.comboItem28, "comboItem28");
            // 
            // comboItem29
            // 
            resources.ApplyResources(this.comboItem29, "comboItem29");
            // 
            // comboItem49
            // 
            resources.ApplyResources(this.comboItem49, "comboItem49");
            // 
            // serialPortOpenButton
            // 
            this.serialPortOpenButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.serialPortOpenButton, "serialPortOpenButton");
            this.serialPortOpenButton.BackColor = System.Drawing.Color.Gainsboro;
            this.serialPortOpenButton.CausesValidation = false;
            this.serialPortOpenButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.serialPortOpenButton.FadeEffect = false;
            this.serialPortOpenButton.FocusCuesEnabled = false;
            this.serialPortOpenButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.serialPortOpenButton.Name = "serialPortOpenButton";
            this.serialPortOpenButton.StopPulseOnMouseOver = false;
            this.serialPortOpenButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.serialPortOpenButton.Tag = "0";
            this.serialPortOpenButton.Click += new System.EventHandler(this.serialPortOpenButton_Click);
            // 
            // stopBitLabel
            // 
            resources.ApplyResources(this.stopBitLabel, "stopBitLabel");
            this.stopBitLabel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.stopBitLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.stopBitLabel.ForeColor = System.Drawing.Color.Black;
            this.stopBitLabel.Name = "stopBitLabel";
            // 
            // dataBitsLabel
            // 
            this.dataBitsLabel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.dataBitsLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.dataBitsLabel, "dataBitsLabel");
            this.dataBitsLabel.ForeColor = System.Drawing.Color.Black;
            this.dataBitsLabel.Name = "dataBitsLabel";
            // 
            // parityLabel
            // 
            resources.ApplyResources(this.parityLabel, "parityLabel");
            this.parityLabel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.parityLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.parityLabel.ForeColor = System.Drawing.Color.Black;
            this.parityLabel.Name = "parityLabel";
            // 
            // stopBitCom
            // 
            resources.ApplyResources(this.stopBitCom, "stopBitCom");
            this.stopBitCom.DisplayMember = "Text";
            this.stopBitCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.stopBitCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stopBitCom.FocusCuesEnabled = false;
            this.stopBitCom.ForeColor = System.Drawing.Color.Black;
            this.stopBitCom.FormattingEnabled = true;
            this.stopBitCom.Items.AddRange(new object[] {
            this.comboItem22,
            this.comboItem23,
            this.comboItem24});
            this.stopBitCom.Name = "stopBitCom";
            this.stopBitCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem22
            // 
            resources.ApplyResources(this.comboItem22, "comboItem22");
            // 
            // comboItem23
            // 
            resources.ApplyResources(this.comboItem23, "comboItem23");
            // 
            // comboItem24
            // 
            resources.ApplyResources(this.comboItem24, "comboItem24");
            // 
            // dataBitsCom
            // 
            this.dataBitsCom.DisplayMember = "Text";
            this.dataBitsCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dataBitsCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.dataBitsCom, "dataBitsCom");
            this.dataBitsCom.FocusCuesEnabled = false;
            this.dataBitsCom.ForeColor = System.Drawing.Color.Black;
            this.dataBitsCom.FormattingEnabled = true;
            this.dataBitsCom.Items.AddRange(new object[] {
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21});
            this.dataBitsCom.Name = "dataBitsCom";
            this.dataBitsCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem18
            // 
            resources.ApplyResources(this.comboItem18, "comboItem18");
            // 
            // comboItem19
            // 
            resources.ApplyResources(this.comboItem19, "comboItem19");
            // 
            // comboItem20
            // 
            resources.ApplyResources(this.comboItem20, "comboItem20");
            // 
            // comboItem21
            // 
            resources.ApplyResources(this.comboItem21, "comboItem21");
            // 
            // parityCom
            // 
            resources.ApplyResources(this.parityCom, "parityCom");
            this.parityCom.DisplayMember = "Text";
            this.parityCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.parityCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.parityCom.FocusCuesEnabled = false;
            this.parityCom.ForeColor = System.Drawing.Color.Black;
            this.parityCom.FormattingEnabled = true;
            this.parityCom.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16});
            this.parityCom.Name = "parityCom";
            this.parityCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem14
            // 
            resources.ApplyResources(this.comboItem14, "comboItem14");
            // 
            // comboItem15
            // 
            resources.ApplyResources(this.comboItem15, "comboItem15");
            // 
            // comboItem16
            // 
            resources.ApplyResources(this.comboItem16, "comboItem16");
            // 
            // baudLabel
            // 
            this.baudLabel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.baudLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.baudLabel, "baudLabel");
            this.baudLabel.ForeColor = System.Drawing.Color.Black;
            this.baudLabel.Name = "baudLabel";
            // 
            // portNameLabel
            // 
            this.portNameLabel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.portNameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.portNameLabel, "portNameLabel");
            this.portNameLabel.ForeColor = System.Drawing.Color.Black;
            this.portNameLabel.Name = "portNameLabel";
            // 
            // portNameCom
            // 
            this.portNameCom.DisplayMember = "Text";
            this.portNameCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.portNameCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.portNameCom, "portNameCom");
            this.portNameCom.FocusCuesEnabled = false;
            this.portNameCom.ForeColor = System.Drawing.Color.Black;
            this.portNameCom.FormattingEnabled = true;
            this.portNameCom.Name = "portNameCom";
            this.portNameCom.Click += new System.EventHandler(this.portNameCom_Click);
            this.portNameCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // serialPortTab
            // 
            this.serialPortTab.AttachedControl = this.tabControlPanel4;
            this.serialPortTab.Name = "serialPortTab";
            resources.ApplyResources(this.serialPortTab, "serialPortTab");
            this.serialPortTab.Click += new System.EventHandler(this.serialPortTab_Click);
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.buttonX3);
            this.tabControlPanel5.Controls.Add(this.buttonX4);
            this.tabControlPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel5, "tabControlPanel5");
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabItem = this.commonOperation;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.buttonX3, "buttonX3");
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.buttonX4, "buttonX4");
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // commonOperation
            // 
            this.commonOperation.AttachedControl = this.tabControlPanel5;
            this.commonOperation.Name = "commonOperation";
            resources.ApplyResources(this.commonOperation, "commonOperation");
            this.commonOperation.Visible = false;
            // 
            // reloadButton
            // 
            this.reloadButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.reloadButton, "reloadButton");
            this.reloadButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.reloadButton.FocusCuesEnabled = false;
            this.reloadButton.Image = global::wifiSetup.Properties.Resources.reload;
            this.reloadButton.Name = "reloadButton";
            this.reloadButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.reloadButton.Click += new System.EventHandler(this.atReld_Click);
            // 
            // restartButton
            // 
            this.restartButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.restartButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.restartButton.FocusCuesEnabled = false;
            this.restartButton.Image = global::wifiSetup.Properties.Resources.reset;
            resources.ApplyResources(this.restartButton, "restartButton");
            this.restartButton.Name = "restartButton";
            this.restartButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.restartButton.Click += new System.EventHandler(this.atZ_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.searchList);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // searchList
            // 
            this.searchList.BackColor = System.Drawing.Color.White;
            this.searchList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.searchList.CheckBoxes = true;
            this.searchList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.IP,
            this.MAC,
            this.MID,
            this.VER});
            resources.ApplyResources(this.searchList, "searchList");
            this.searchList.ForeColor = System.Drawing.Color.Black;
            this.searchList.FullRowSelect = true;
            this.searchList.HideSelection = false;
            this.searchList.Name = "searchList";
            this.searchList.UseCompatibleStateImageBehavior = false;
            this.searchList.View = System.Windows.Forms.View.Details;
            this.searchList.SelectedIndexChanged += new System.EventHandler(this.searchList_SelectedIndexChanged);
            this.searchList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.searchList_ColumnClick);
            // 
            // IP
            // 
            resources.ApplyResources(this.IP, "IP");
            // 
            // MAC
            // 
            resources.ApplyResources(this.MAC, "MAC");
            // 
            // MID
            // 
            resources.ApplyResources(this.MID, "MID");
            // 
            // VER
            // 
            resources.ApplyResources(this.VER, "VER");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.metroToolbar1);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.bar2);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Controls.Add(this.dockSite9);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form_Change);
            this.Move += new System.EventHandler(this.Form_Change);
            ((System.ComponentModel.ISupportInitialize)(this.bar2)).EndInit();
            this.dockSite2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar4)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        

        #endregion

        private void sendATW(object sender, EventArgs e)
        {
            try
            {
                // Queued like a page query, so its "+ok" ends this command and no other, and not
                // sent while the update window is open, where any "+ok" is the update's reply.
                if ((connectType=="udp"||
                    clientIp!= "255.255.255.255") && (updateform == null || !updateform.Visible))
                {
                    common.atGetQueue.Enqueue("AT+W\n");
                    if (common.sendFinishedFlag && common.currentAtCommand == "") common.sendNext(false);
                }              
            }
            catch
            {

            }
        }

        #region 其他

        public void statusWrite(string data)
        {
            this.Invoke(new EventHandler(delegate
            {
            }));
        }



        /// <summary>
        /// 串口信息初始化
        /// </summary>
        public void serialPortInit()
        {
            this.portNameCom.Items.Clear();
            string[] sPortNames = SerialPort.GetPortNames();
            Array.Sort(sPortNames);//将字符串数组中的元素按照字母顺序进行排序.
            this.portNameCom.Items.AddRange(sPortNames);
            this.portNameCom.SelectedIndex = portNameCom.Items.Count > 0 ? 0 : -1;//寻找字符串,-1返回null
            this.baudCom.Text = "57600";
            this.parityCom.Text = "NONE";
            this.dataBitsCom.Text = "8";
            this.stopBitCom.Text = "1";
            try
            {
                this.portNameCom.Text = serialPortOperation.serialPort1.PortName;
                this.baudCom.Text = serialPortOperation.serialPort1.BaudRate.ToString();
                this.parityCom.Text = serialPortOperation.serialPort1.Parity.ToString();
                this.dataBitsCom.Text = serialPortOperation.serialPort1.DataBits.ToString();
                this.stopBitCom.Text = serialPortOperation.serialPort1.StopBits.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 图形颜色可定义
        /// </summary>
        /// <param name="data"></param>
        public void infoWrite(string data) //信息写入在form1.Designer中
        {
            Invoke(new EventHandler(delegate
            {
                if (data.Contains("ok") || data.Contains("OK"))
                {
                    infoRichBox.SelectionColor = System.Drawing.Color.Green;
                }
                else if (data.Contains("err") || data.Contains("ERR"))
                {
                    infoRichBox.SelectionColor = System.Drawing.Color.Red;
                }
                else
                {
                    infoRichBox.SelectionColor = infoRichBox.ForeColor;
                }
                infoRichBox.AppendText(data);
            }));
        }
        public void send(string data)
        {
            common.send(data);

        }
        #region 接收数据

        void getReceive(string address)
        {
            UdpTransport.receivedIpList[UdpTransport.receivedCount++] = address;
            this.Invoke(new Action(() =>
            {
                searchList.Items.Add(address).SubItems.Add(address);
            }));
        }



        #endregion

        #endregion

        void changLang()
        {
            string langCulture = "en";
            if (lang.Text == "English(&L)")
            {
                lang.Text = "中文(&L)";
                langCulture = "en";
            }
            else
            {
                lang.Text = "English(&L)";
                langCulture = "zh-CHS";
            }
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(langCulture);
            rm = new ResourceManager(typeof(Form1));
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            aboutUsButton.Text = rm.GetString("about");
            searchSmartConfig.Text = rm.GetString("search and smart config");
            this.searchButton.Text = rm.GetString("search");
            commonOperation.Text = rm.GetString("common operation");
            this.restartButton.Text = rm.GetString("restart");
            this.reloadButton.Text = rm.GetString("reload");
            this.sendButton.Text = rm.GetString("send");
            this.sendText.WatermarkText = rm.GetString("input at command");
            serialPortTab.Text = rm.GetString("serialPort");
            this.portNameLabel.Text = rm.GetString("serialPort");
            this.baudLabel.Text = rm.GetString("baud");
            this.dataBitsLabel.Text = rm.GetString("databit");
            this.parityLabel.Text = rm.GetString("parity");
            this.stopBitLabel.Text = rm.GetString("stopbit");
            batchOperationButton.Text = rm.GetString("batchOperation");
            this.openLabel.Text = rm.GetString("openDevice");
            this.portLabel.Text = rm.GetString("port");
            this.keywordLabel.Text = rm.GetString("keyword");
            quickConfigure.Text = rm.GetString("Quick Configure");
            modeSelection.Text = rm.GetString("Mode Selection");
            apSetting.Text = rm.GetString("AP Interface Setting");
            staSetting.Text = rm.GetString("STA Interface Setting");
            applicationSetting.Text = rm.GetString("Application Setting");
            httpdMode.Text = rm.GetString("HTTPD Client Mode");
            updateButton.Text = rm.GetString("update");
            buttonItem1.Text = rm.GetString("refresh");
            interfaceButton.Text = rm.GetString("interfaceSetting");
            resources.ApplyResources(this.aboutSoftwareButton, "aboutSoftwareButton");
            resources.ApplyResources(this.helpButton, "helpButton");
            resources.ApplyResources(this.orderButton, "orderButton");
            resources.ApplyResources(this, "$this");
            resources.ApplyResources(this.serialPortOpenButton, "serialPortOpenButton");

            this.metroToolbar1.Visible = false;
            this.metroToolbar1.Visible = true;
        }

        private DevComponents.DotNetBar.LabelX keywordLabel;
        private DevComponents.DotNetBar.LabelX portLabel;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
    }
}
