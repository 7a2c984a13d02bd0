/*
 * Main window of a tool that configures devices either over UDP, after a broadcast search, or over
 * a serial port, by sending text AT commands through the shared common helper. Form1_Load fills
 * the serial settings, hands the form to common.commonInit, restores keyword, port and language
 * from the application config, and opens a Quick Configure tab; each toolbar button then opens its
 * settings tab through common.addTab. The static connectType and clientIp choose the transport and
 * target, and the AT queues and currentAtCommand are cleared whenever that target changes.
 * FormClosing writes the keyword, port and language back to the config.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Resources;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using wifiSetup.Properties;
namespace wifiSetup
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Holds "udp" or "serialPort"; search, list selection, the two tab clicks and a successful
        /// port open set it, and the sendATW timer tests it.
        /// </summary>
        public static string connectType;

        /// <summary>
        /// Win32 class style bit that asks Windows to draw a drop shadow under windows of this
        /// class; it is OR'd into the class style in the constructor.
        /// </summary>
        private const int CS_DROPSHADOW = 0x20000;

        /// <summary>
        /// Index that makes GetClassLong and SetClassLong read or write the window class style.
        /// </summary>
        private const int GCL_STYLE = (-26);
        /// <summary>
        /// Null until the first export window opens; exportImportButton_Click uses that null to
        /// widen the main window once, and Form_Change keeps the window pinned to this form.
        /// </summary>
        public Form exportForm;
        /// <summary>
        /// Resource manager for the current UI culture. changLang and Form1_Load rebuild it, and
        /// every tab title and message is read through it, so it must be set before any click
        /// handler runs.
        /// </summary>
        public ResourceManager rm;
        /// <summary>
        /// sendATW queues its periodic AT+W only while this is null or not visible, so the update
        /// dialog's replies are not mixed with the query.
        /// </summary>
        public updateForm updateform = null;
        private IContainer components;
        private Bar bar2;
        private StyleManager styleManager1;
        private DockContainerItem dockContainerItem1;
        private DockContainerItem dockContainerItem3;
        private DockContainerItem dockContainerItem4;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DockContainerItem dockContainerItem6;
        private DockContainerItem dockContainerItem2;
        private DockContainerItem dockContainerItem8;
        private DockContainerItem dockContainerItem9;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DockContainerItem dockContainerItem10;
        private DockContainerItem dockContainerItem11;
        private DockContainerItem dockContainerItem12;
        private DockContainerItem dockContainerItem13;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DockContainerItem dockContainerItem7;
        private DockContainerItem dockContainerItem5;
        private DockSite dockSite2;
        private Bar bar4;
        private DockContainerItem dockContainerItem15;
        private PanelDockContainer panelDockContainer2;
        private DotNetBarManager dotNetBarManager1;
        private DockSite dockSite5;
        private DockSite dockSite1;
        private DockSite dockSite3;
        private DockSite dockSite4;
        private DockSite dockSite6;
        private DockSite dockSite7;
        private DockSite dockSite8;
        private DockSite dockSite9;
        private ButtonItem buttonItem3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem clearMenuItem;
        private ButtonItem updateButton;
        private TabControlPanel tabControlPanel3;
        private TabItem tabItem3;
        public MetroToolbar metroToolbar1;
        private ButtonItem helpButton;
        public ButtonItem lang;
        public ButtonItem quickConfigure;
        public ButtonItem modeSelection;
        public ButtonItem apSetting;
        public ButtonItem staSetting;
        public ButtonItem applicationSetting;
        public ButtonItem httpdMode;
        private ButtonItem batchOperationButton;
        private ButtonItem aboutUsButton;
        private ButtonItem orderButton;
        private ButtonItem aboutSoftwareButton;
        public ButtonItem interfaceButton;
        private ControlContainerItem controlContainerItem1;
        private ControlContainerItem controlContainerItem2;
        private PanelEx panelEx2;
        private PanelEx panelEx6;
        public PanelEx panelEx3;
        private ExpandableSplitter expandableSplitter2;
        private PanelEx panelEx4;
        private DevComponents.DotNetBar.Controls.RichTextBoxEx infoRichBox;
        private ExpandableSplitter expandableSplitter1;
        private PanelEx panelEx1;
        private ButtonX reloadButton;
        private ButtonX restartButton;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.ListView searchList;
        private System.Windows.Forms.ColumnHeader IP;
        private System.Windows.Forms.ColumnHeader MAC;
        private System.Windows.Forms.ColumnHeader MID;
        private System.Windows.Forms.ColumnHeader VER;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel4;
        private TabItem serialPortTab;
        private TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        public DevComponents.DotNetBar.Controls.TextBoxX keywordText;
        private ButtonX searchButton;
        public DevComponents.DotNetBar.Controls.TextBoxX portText;
        private TabItem searchSmartConfig;
        private TabControlPanel tabControlPanel5;
        private ButtonX buttonX3;
        private ButtonX buttonX4;
        private TabItem commonOperation;
        public ButtonX serialPortOpenButton;
        private LabelX stopBitLabel;
        private LabelX dataBitsLabel;
        private LabelX parityLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx stopBitCom;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dataBitsCom;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx parityCom;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private LabelX baudLabel;
        private LabelX portNameLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx portNameCom;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem49;
        public DevComponents.DotNetBar.Controls.ComboBoxEx baudCom;
        private DevComponents.DotNetBar.Controls.TextBoxX sendText;
        private ButtonX buttonX2;
        private ButtonX buttonX8;
        private ButtonX buttonX9;
        private ButtonX openLabel;
        private ButtonX buttonX13;
        private ButtonX atQ;
        private ButtonX buttonX10;
        private ButtonX buttonX12;
        private ButtonX sendButton;
        private ButtonX buttonX11;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int GetClassLong(IntPtr hwnd, int nIndex);

        public Form1()
        {
            // Reading Handle creates the window before InitializeComponent runs. The shadow bit is
            // written to the window class, not only to this window.
            SetClassLong(this.Handle, GCL_STYLE, GetClassLong(this.Handle, GCL_STYLE) | CS_DROPSHADOW);
            InitializeComponent();
            // Turns off the WinForms check that throws when a control is used from a non-UI
            // thread; infoWrite and getReceive still marshal through Invoke.
            CheckForIllegalCrossThreadCalls = false;
        }
        #region 相关事件

        #region buttonItem

        private void quickConfigure_Click(object sender, EventArgs e)
        {
            // Passes the localized caption as both text arguments, together with the clicked
            // toolbar button.
            common.addTab(rm.GetString("Quick Configure"), rm.GetString("Quick Configure"), new wifiSetup.tabControls.quickSet(), (ButtonItem)sender);
        }
        #endregion
        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            #region 初始化

            // Fills the port list and default serial values before common is initialised.
            serialPortInit();
            common.commonInit(this);//common类的初始化  这个类中放一些公用的函数
            // The designer leaves index 1, the serial tab, selected; this switches to the search
            // tab. Setting the index in code does not raise searchSmartConfig_Click, so the
            // designer's Tag "0" values stay on buttonX2 and atQ.
            tabControl1.SelectedTabIndex = 0;
            #region 初始化获取上次的参数
            keywordText.Text = System.Configuration.ConfigurationManager.AppSettings["keyword"];
            portText.Text = System.Configuration.ConfigurationManager.AppSettings["port"];
            // The lang button shows the language to switch to, and changLang flips it, so the text
            // is set opposite to the saved one here. Saved "English(&L)" gives "中文(&L)", which
            // changLang turns back into "English(&L)" with culture zh-CHS. Any other saved value,
            // missing included, gives "English(&L)", which changLang turns into "中文(&L)" with
            // culture en.
            if (System.Configuration.ConfigurationManager.AppSettings["lang"] == "English(&L)")
            {
                lang.Text = "中文(&L)";
            }
            else
            {
                lang.Text = "English(&L)";
            }
            changLang();
            #endregion
            #endregion

            // Applies the same rule as changLang: a button that reads "English(&L)" means the
            // Chinese UI is active.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang.Text == "English(&L)" ? "zh-CHS" : "en");
            rm = new ResourceManager(typeof(Form1));

            // Startup tab; its second caption comes from the "quickSetTab" key, unlike
            // quickConfigure_Click.
            common.addTab(rm.GetString("Quick Configure"), rm.GetString("quickSetTab"), new wifiSetup.tabControls.quickSet(), quickConfigure);
            string dir = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            // The icon is replaced only when logo.ico sits next to the executable; otherwise the
            // designer's icon stays.
            if (File.Exists(dir + "\\logo.ico"))
            {
                base.Icon = new Icon(dir + "\\logo.ico");
            }
            // Title is the config "title" value, " V" and the executable's product version; for
            // example "Setup" and 1.2.0 give "Setup V1.2.0". A missing key adds nothing.
            this.Text = ConfigurationManager.AppSettings["title"] + " V" + FileVersionInfo.GetVersionInfo(System.Windows.Forms.Application.ExecutablePath).ProductVersion;
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            // Every AT command sent from this form ends with a newline; the send button and Enter
            // in sendText both add it.
            common.send(sendText.Text + "\n");
        }
        public static string clientIp = "";
        private void searchButton_Click(object sender, EventArgs e)
        {
            // Resets the counter, so getReceive writes the next replies into receivedIpList from
            // index 0.
            UdpTransport.receivedCount = 0;
            this.searchList.Items.Clear();
            connectType = "udp";
            clientIp = "255.255.255.255";
            // Sends the keyword three times, one second apart, on the UI thread, so the window
            // does not repaint for about two seconds.
            common.send(keywordText.Text);
            Thread.Sleep(1000);
            common.send(keywordText.Text);
            Thread.Sleep(1000);
            common.send(keywordText.Text);
            // Drops any queued query or setting and marks no command as current, so nothing left
            // over goes to the broadcast address and sendNext can start fresh.
            common.atGetQueue.Clear();
            common.atSetQueue.Clear();
            common.currentAtCommand = "";
        }

        private void searchList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when a row is deselected; with nothing selected the previous
            // clientIp is kept.
            if (((ListView)sender).SelectedItems.Count == 0) return;
            connectType = "udp";
            try
            {
                // getReceive adds the address as the row text, so SubItems[0] holds it. On failure
                // the exception is swallowed and the old clientIp stays.
                clientIp = searchList.SelectedItems[0].SubItems[0].Text;
            }
            catch { }
            // Sends the keyword, then "+ok" 200 ms later, to the newly chosen address, then
            // reloads the open tab through TabControlPanel_Enter.
            common.send(keywordText.Text);
            Thread.Sleep(200);
            common.send("+ok");
            Thread.Sleep(200);
            common.TabControlPanel_Enter(sender, e);

        }

        private void atQ_Click(object sender, EventArgs e)
        {
            // Tag is the string "0" from the designer or the int 0 or 1 from the tab handlers;
            // ToString makes both forms compare. "0", search mode, sends AT+Q, and anything else
            // sends AT+ENTM.
            if (((ButtonX)sender).Tag.ToString() == "0")
            {
                common.send("AT+Q\n");
            }
            else
            {
                common.send("AT+ENTM\n");
            }
        }

        private void infoRichBox_TextChanged(object sender, EventArgs e)
        {
            // Moves the caret to the end and scrolls after each append by infoWrite, so the newest
            // output stays in view.
            infoRichBox.SelectionStart = infoRichBox.Text.Length;
            infoRichBox.ScrollToCaret();
        }

        private void sendText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)//如果为回车
            {
                common.send(this.sendText.Text + "\n");
                // Keeps the Enter key from reaching the box, so no beep or newline is added. The
                // text is not cleared, so pressing Enter again sends the same command again.
                e.SuppressKeyPress = true;
            }

        }

        private void atZ_Click(object sender, EventArgs e)
        {
            // Wired to restartButton.
            common.send("AT+Z\n");
        }

        private void atReld_Click(object sender, EventArgs e)
        {
            // Wired to reloadButton.
            common.send("AT+RELD\n");
        }

        private void serialButton_Click(object sender, EventArgs e)
        {

            serialPortForm serialForm = new serialPortForm(this);
            serialForm.ShowDialog(this);

        }



        private void modeSelection_Click(object sender, EventArgs e)
        {
            common.addTab(rm.GetString("Mode Selection"), rm.GetString("Mode Selection"), new wifiSetup.tabControls.modelChoose(), (ButtonItem)sender);
        }
        
        private void clearMenuItem_Click(object sender, EventArgs e)
        {
            infoRichBox.Clear();
        }
        private void enterAt_Click(object sender, EventArgs e)
        {
            // Sends "+++" and then "a" half a second later, neither followed by a newline.
            common.send("+++");
            Thread.Sleep(500);
            common.send("a");
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Clears pending queries before TabControlPanel_Enter queues the open tab's queries
            // again, so the refresh does not pile onto old ones.
            common.atGetQueue.Clear();
            common.TabControlPanel_Enter(sender, e);
        }











        #region buttonItem

        #region 网络设置

        #region 界面


        private void apSetting_Click(object sender, EventArgs e)
        {
            common.addTab(rm.GetString("AP Interface Setting"), rm.GetString("AP Interface Setting"), new wifiSetup.tabControls.apSet(), (ButtonItem)sender);
        }

        #endregion
        #endregion
        private void staSetting_Click(object sender, EventArgs e)
        {
            common.addTab(rm.GetString("STA Interface Setting"), rm.GetString("STA Interface Setting"), new wifiSetup.tabControls.staSet(), (ButtonItem)sender);
        }

        private void applicationSetting_Click(object sender, EventArgs e)
        {
            common.addTab(rm.GetString("Application Setting"), rm.GetString("Application Setting"), new wifiSetup.tabControls.wifiUart(), (ButtonItem)sender);
        }

        private void httpdMode_Click(object sender, EventArgs e)
        {
            common.addTab(rm.GetString("HTTPD Client Mode"), rm.GetString("HTTPD Client Mode"), new wifiSetup.tabControls.httpdClient(), (ButtonItem)sender);
        }


        #endregion

        #region buttonX

        private void buttonX1_Click(object sender, EventArgs e)
        {
            common.send("AT+ENTM\n");
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Same Tag scheme as atQ: "0" sends AT+W; otherwise it sends "+++", then "a" 200 ms
            // later.
            if (((ButtonX)sender).Tag.ToString() == "0")
            {
                common.send("AT+W\n");
            }
            else
            {
                common.send("+++");
                Thread.Sleep(200);
                common.send("a");
            }
        }

        private void exportImportButton_Click(object sender, EventArgs e)
        {
            try
            {
                // On the first call exportForm is null; the exception from Close is swallowed.
                exportForm.Close();
            }
            catch
            {

            }
            // Computed before the field is replaced, so it is true only for the first opening.
            bool widen = exportForm == null;
            exportForm = new exportForm();
            exportForm.StartPosition = FormStartPosition.Manual;
            
            // Moving 100 px left while growing 200 px wider keeps the form's centre in place. Only
            // the first opening does this, as the window stays that wide; the export form is
            // pinned inside its right edge each time.
            if (widen)
            {
                Location = new Point(this.Location.X - 100, this.Location.Y);
                this.Size = new System.Drawing.Size(this.Size.Width + 200, this.Size.Height );
            }
            // Places the new export window before it is shown.
            Form_Change(this, e);
            exportForm.Show();
            common.addTab(rm.GetString("Quick Configure"), rm.GetString("quickSetTab"), new wifiSetup.tabControls.quickSet(), quickConfigure);
        }

        private void Form_Change(object sender, EventArgs e)
        {
            try
            {
                // Pins the export window's right edge 26 px inside this form's right edge and 120
                // px below its top. For example, X 100, width 1000 and export width 300 give X
                // 774. It runs on every Move and SizeChanged, and does nothing while exportForm is
                // null.
                exportForm.Location = new Point(Location.X + Width - exportForm.Width - 26, Location.Y + 120);
            }
            catch { }
        }
        private void updateButton_Click(object sender, EventArgs e)
        {
            // An update needs a device picked in searchList.
            if (searchList.SelectedIndices.Count == 0)
            {
                MessageBox.Show(rm.GetString("No Device Selected"));
                return;
            }
            // Empties both queues before the update. updateform is assigned before ShowDialog so
            // sendATW sees it as visible; ShowDialog blocks until the dialog closes, and the timer
            // resumes once it is hidden.
            common.atGetQueue.Clear();
            common.atSetQueue.Clear();
            updateform = new updateForm();
            updateform.ShowDialog(this);
        }
        #endregion




        #region  ListViewSort


        private void searchList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // The column Tag stores the sort direction. The first click sets null to true and then
            // flips it at once, so the first sort passes false and the second passes true.
            if (searchList.Columns[e.Column].Tag == null)
            {
                searchList.Columns[e.Column].Tag = true;
            }
            if (Convert.ToBoolean(searchList.Columns[e.Column].Tag) == true)
            {
                searchList.Columns[e.Column].Tag = false;
            }
            else
            {
                searchList.Columns[e.Column].Tag = true;
            }

            // Assigning ListViewItemSorter re-sorts the list at once; what true and false mean is
            // decided by ListViewSort.
            searchList.ListViewItemSorter = new ListViewSort(e.Column, searchList.Columns[e.Column].Tag);


        }
        #endregion

        #region 登录相关

        private void userPasswordSet_Click(object sender, EventArgs e)
        {
            userPasswordForm userPasswordForm = new userPasswordForm();
            userPasswordForm.ShowDialog(this);
        }

        #endregion

        private void aboutButton_Click(object sender, EventArgs e)
        {
            aboutUs about = new aboutUs();
            about.ShowDialog();
        }


        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region 保存参数
            // The keyword, port and lang keys must already exist in the executable's config file.
            // The saved lang value is the button text, which Form1_Load inverts on the next start.
            var configObj = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            configObj.AppSettings.Settings["keyword"].Value = this.keywordText.Text;
            configObj.AppSettings.Settings["port"].Value = this.portText.Text;
            configObj.AppSettings.Settings["lang"].Value = this.lang.Text;
            configObj.Save();
            #endregion
        }

        private void lang_Click(object sender, EventArgs e)
        {
            // Flips the language and relabels the controls, then closes the export window and
            // reopens the quick configure tab so its captions use the new culture.
            changLang();

            #region exportForm
            try
            {
                exportForm.Close();
            }
            catch
            {

            }

            common.addTab(rm.GetString("Quick Configure"), rm.GetString("quickSetTab"), new wifiSetup.tabControls.quickSet(), quickConfigure);
            string dir = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            if (File.Exists(dir + "\\logo.ico"))
            {
                base.Icon = new Icon(dir + "\\logo.ico");
            }
            this.Text = ConfigurationManager.AppSettings["title"] + " V" + FileVersionInfo.GetVersionInfo(System.Windows.Forms.Application.ExecutablePath).ProductVersion;
            #endregion
        }

        private void openLabel_Click(object sender, EventArgs e)
        {
            if (clientIp != "" && clientIp != "255.255.255.255")
            {
                Process.Start("http://" + clientIp);
            }
        }

        private void metroToolbar1_ItemClick(object sender, EventArgs e)
        {

        }

        private void serialPortOpenButton_Click(object sender, EventArgs e)
        {
            if (serialPortOpenButton.Tag.ToString() == "0")
            {
                // Opens the port from the combo texts. On success, Tag becomes "1" and the button
                // turns green. The combos are disabled so the settings cannot change while the
                // port is open. connectType and the queues are reset, and the open tab is reloaded
                // over serial.
                if (serialPortOperation.openCom(common.form1, portNameCom.Text, baudCom.Text, parityCom.Text, dataBitsCom.Text, stopBitCom.Text))
                {
                    serialPortOpenButton.Tag = "1";
                    serialPortOpenButton.BackColor = System.Drawing.Color.Chartreuse;
                    serialPortOpenButton.Text = rm.GetString("close");
                    this.portNameCom.Enabled = false;
                    this.baudCom.Enabled = false;
                    this.dataBitsCom.Enabled = false;
                    this.parityCom.Enabled = false;
                    this.stopBitCom.Enabled = false;
                    connectType = "serialPort";
                    common.atGetQueue.Clear();
                    common.atSetQueue.Clear();
                    common.currentAtCommand = "";
                    statusWrite(common.form1.rm.GetString("serialPortMode") + serialPortOperation.serialPort1.PortName + ", " + serialPortOperation.serialPort1.BaudRate +
                                                 "," + serialPortOperation.serialPort1.DataBits + "," + serialPortOperation.serialPort1.StopBits + "," + serialPortOperation.serialPort1.Parity);
                    common.TabControlPanel_Enter(sender, e);
                }
            }
            else
            {
                common.atGetQueue.Clear();
                common.atSetQueue.Clear();
                // The queues are emptied first, so AT+ENTM is the last command sent before the
                // port closes. The controls are re-enabled only if closeCom reports success.
                serialPortOperation.send("AT+ENTM\n");
                if (serialPortOperation.closeCom())
                {
                    this.serialPortOpenButton.Tag = "0";
                    this.serialPortOpenButton.BackColor = System.Drawing.Color.Gainsboro;
                    this.serialPortOpenButton.Text = rm.GetString("open");
                    this.portNameCom.Enabled = true;
                    this.baudCom.Enabled = true;
                    this.dataBitsCom.Enabled = true;
                    this.parityCom.Enabled = true;
                    this.stopBitCom.Enabled = true;
                    statusWrite(common.form1.rm.GetString("serialPortClosed"));
                }
            }
        }

        private void portNameCom_Click(object sender, EventArgs e)
        {
            // Re-lists the ports on each click. serialPortInit also puts baud, parity, data bits
            // and stop bits back to their defaults, then copies the values from serialPort1 if it
            // can.
            this.serialPortInit();
        }



        private void serialPortTab_Click(object sender, EventArgs e)
        {
            // Serial mode disables the search list and switches buttonX2 and atQ to their
            // alternate commands through Tag 1. The browser and update buttons are disabled
            // because both need a device address.
            connectType = "serialPort";
            this.groupBox1.Enabled = false;
            this.buttonX2.Tag = 1;
            this.buttonX2.Text = "+++a";
            this.atQ.Tag = 1;
            this.atQ.Text = "AT+ENTM";
            this.openLabel.Enabled = false;
            this.updateButton.Enabled = false;
        }

        private void searchSmartConfig_Click(object sender, EventArgs e)
        {
            // Reverses serialPortTab_Click: Tag 0 restores AT+W and AT+Q, and the address-based
            // buttons are enabled again.
            connectType = "udp";
            this.groupBox1.Enabled = true;
            this.buttonX2.Tag = 0;
            this.buttonX2.Text = "AT+W";
            this.atQ.Tag = 0;
            this.atQ.Text = "AT+Q";
            this.openLabel.Enabled = true;
            this.updateButton.Enabled = true;
        }
        private void aboutSoftwareButton_Click(object sender, EventArgs e)
        {
            aboutSoftwareForm aboutSoftwareForm = new aboutSoftwareForm();
            aboutSoftwareForm.ShowDialog();
        }

        private void orderButton_Click(object sender, EventArgs e)
        {
            // A button that reads "English(&L)" means the Chinese UI is active, and each language
            // opens its own support page in the default browser.
            if (lang.Text == "English(&L)")
            {
                System.Diagnostics.Process.Start("http://support.example/index.php");
            }
            else
            {
                System.Diagnostics.Process.Start("http://service.example/index.php?c=frontTicket&m=sign");
            }
        }

        private void interfaceButton_Click(object sender, EventArgs e)
        {
            common.addTab(rm.GetString("interfaceSetting"), rm.GetString("interfaceSetting"), new wifiSetup.tabControls.interfaceSet(), (ButtonItem)sender);
        }

        private void confirmSetButton_Click(object sender, EventArgs e)
        {
            // Marks set mode, then starts sendNext(true) only when no send is in progress and no
            // command is current; otherwise nothing is started here.
            common.getSetModel = true;
            if (common.sendFinishedFlag && common.currentAtCommand == "")
            {
                common.sendNext(true);
            }
        }

        private void panelEx3_Click(object sender, EventArgs e)
        {

        }
    }
}
