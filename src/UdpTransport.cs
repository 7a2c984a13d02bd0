/*
 * Sends UDP text to modules and turns their replies into UI updates. getNetwork binds one socket
 * to each local IPv4 address and starts a background receive thread for each socket. send rebuilds
 * those sockets before a broadcast search, then sends either on all of them or only on
 * localUdpClient. Each receive thread logs every datagram to the main form and ends a running
 * firmware update on an ok or err reply. Depending on receiveModel, it then either hands the text
 * to the command handler or adds the sender as a row of the search list.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;

namespace wifiSetup
{
    class UdpTransport:serialUdpOperation
    {
        /// <summary>
        /// False after a broadcast search and true after a send to one address; receive threads
        /// read it to route each reply.
        /// </summary>
        public static bool receiveModel = false;
        /// <summary>
        /// The socket that most recently received a datagram, or null until one has; send routes
        /// non-search messages through it, and updateForm takes its local address for the upgrade
        /// command.
        /// </summary>
        public static UdpClient localUdpClient = null;

        /// <summary>
        /// Sender addresses of search replies in arrival order, with receivedCount holding how many
        /// slots are filled; a reply past the 255th throws on the write and is dropped by the
        /// surrounding catch.
        /// </summary>
        public static string[] receivedIpList = new string[255];
        public static int receivedCount = 0;

        /// <summary>
        /// Set on the first send only, so form1 is captured once and later calls with another form
        /// do not replace it.
        /// </summary>
        private static bool isInUdpReceiveThread = false;
        /// <summary>
        /// One slot per IPv4 address of the host, in address-list order. More than 10 IPv4
        /// addresses overflow, and that is swallowed.
        /// </summary>
        private static UdpClient[] udpClientSend = new UdpClient[10];
        /// <summary>
        /// Form that receive threads log replies to and whose search list they fill; set by the
        /// first send.
        /// </summary>
        private static Form1 form1;

        static UdpTransport()
        {
            // Sockets and receive threads exist as soon as the class is first used, before any
            // send.
            getNetwork();
        }


        /// <summary>
        /// 获取主机的所有可用的ip地址
        /// </summary>
        public static void getNetwork()
        {
            // Called again before each broadcast. The socket that an earlier call left in a slot
            // is closed, which ends its receive thread, and the new one takes its place.
            IPAddress[] addr = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName()).AddressList;
            // n counts only sockets actually created, so slots stay packed from 0 even when an
            // address fails to bind.
            int n = 0;
            for (int i = 0; i < addr.Length; i++)
            {
                if (addr[i].AddressFamily == AddressFamily.InterNetwork)
                {
                    try
                    {
                        // Port 0 lets the system pick a free port, and replies come back to that
                        // port on this address.
                        IPEndPoint ipep = new IPEndPoint(addr[i], 0);
                        UdpClient old = udpClientSend[n];
                        udpClientSend[n] = new UdpClient(ipep);
                        UdpClient temp = udpClientSend[n++];
                        // If localUdpClient pointed at the socket being replaced, it moves to the
                        // new socket in the same slot before the old one is closed.
                        if (old != null) { if (localUdpClient == old) localUdpClient = temp; old.Close(); }
                        // The lambda captures temp rather than the slot, so this thread keeps
                        // reading this socket even after a later call replaces the slot.
                        new Thread(() => udpReceive(temp)) { IsBackground = true }.Start();
                    }
                    catch (Exception err)
                    {
                        Console.WriteLine(err.Message);
                    }
                }
            }
        }

        /// <summary>
        /// 对参数ip指向的模块主机名进行ping命令测试，用以判断目标是否在线
        /// </summary>
        /// <param name="ip">模块ip地址</param>
        /// <returns></returns>
        public static bool Ping(string ip)
        {
            // Returns true only for IPStatus.Success; a timeout after 1000 ms or any other status
            // gives false, while exceptions from Send reach the caller.
            Ping pingSender = new Ping();
            PingOptions options = new PingOptions();
            options.DontFragment = true;

            // 数据
            string data = "Test Data!";
            byte[] buffer = Encoding.ASCII.GetBytes(data);

            // 超时等待时间
            int timeout = 1000;

            PingReply reply = pingSender.Send(ip, timeout, buffer, options);
            pingSender.Dispose();
            if (reply.Status == IPStatus.Success)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// udp 向指定目标ip:port 发送数据
        /// </summary>
        /// <param name="form1">启动控件所在的form1界面</param>
        /// <param name="ip">目标ip地址，可用"255.255.255.255"实现广播搜索</param>
        /// <param name="data">要发送的数据</param>
        public static void send(Form1 form1, string ip, string data)
        {


            // The broadcast text selects search mode: sockets are rebuilt, and replies go to the
            // search list instead of the command handler.
            if (ip == "255.255.255.255")//广播搜索
            {
                getNetwork();
                receiveModel = false;
            }
            else
                receiveModel = true;

            byte[] sendBytes = Encoding.UTF8.GetBytes(data);
            IPEndPoint ipep = new IPEndPoint(IPAddress.Any, 0);//广播端点
            try
            {
                // An address or port text that cannot be parsed is logged, and nothing is sent.
                ipep = new IPEndPoint(IPAddress.Parse(ip == "255.255.255.255" ? System.Configuration.ConfigurationManager.AppSettings["searchAddress"] : ip), int.Parse(form1.portText.Text));
            }
            catch (Exception err)
            {
                form1.infoWrite(err.Message + "\n");
                return;
            }
            
            if (!isInUdpReceiveThread)
            {
                UdpTransport.form1 = form1;
                isInUdpReceiveThread = true;
            }

            // Once any reply has arrived, every message except the search keyword goes out only on
            // the socket that received it; the keyword, or any message sent before the first
            // reply, goes out on every socket.
            if (data != common.form1.keywordText.Text && localUdpClient != null)
            {
                localUdpClient.Send(sendBytes, sendBytes.Length, ipep);
                return;
            }

            foreach (UdpClient uc in udpClientSend)
            {
                if (uc != null)
                {
                    
                    try
                    {
                       
                        // A failure on one interface is ignored so the remaining sockets still
                        // send.
                        uc.Send(sendBytes, sendBytes.Length, ipep);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// udp receive thread
        /// 物理网口上的udp接收线程
        /// </summary>
        private static void udpReceive(UdpClient udpClient)
        {
            if (udpClient == null)
            {
                return;
            }
            byte[] receiveBytes = null;
            String receiveString = null;
            // Receive overwrites remoteEP with each datagram's sender, and the search branch uses
            // it as the row's address.
            IPEndPoint remoteEP = new IPEndPoint(IPAddress.Any, 0);//远程端点

            while (true)
            {
                // Set inside the loop, so a change of the language menu text takes effect for the
                // resource lookups of the next reply on this thread.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(common.form1.lang.Text == "English(&L)" ? "zh-CHS" : "en");
                try
                {
                    receiveBytes = udpClient.Receive(ref remoteEP);
                }
                catch (SocketException)
                {
                    // An ICMP "port unreachable" for an earlier send; the socket goes on receiving.
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    // getNetwork closed this socket.
                    return;
                }
                receiveString = Encoding.UTF8.GetString(receiveBytes);
                // The socket that got this reply becomes the one that send and updateForm use from
                // now on.
                localUdpClient = udpClient;
                if (common.form1.updateform != null&&common.form1.updateform.Visible)
                {
                    // A disabled update button marks an upgrade in progress; an ok or err reply
                    // restores the controls on the form's thread and then shows the result on this
                    // thread, and a reply holding both texts runs both blocks.
                    if (!common.form1.updateform.updateButton.Enabled)
                    {
                        if (receiveString.Contains("ok") || receiveString.Contains("OK"))
                        {
                            common.form1.updateform.Invoke(new Action(() =>
                            {
                                common.form1.updateform.updateCircular.IsRunning = false;
                                common.form1.updateform.updateCircular.Visible = false;
                                common.form1.updateform.updateLabel.Visible = false;
                                common.form1.updateform.updateButton.Enabled = true;
                            }));
                            MessageBox.Show(updateForm.rm.GetString("updateSuccess1"));
                        }
                        if (receiveString.Contains("err") || receiveString.Contains("ERR"))
                        {
                            common.form1.updateform.Invoke(new Action(() =>
                            {
                                common.form1.updateform.updateCircular.IsRunning = false;
                                common.form1.updateform.updateCircular.Visible = false;
                                common.form1.updateform.updateLabel.Visible = false;
                                common.form1.updateform.updateButton.Enabled = true;
                            }));
                            MessageBox.Show(updateForm.rm.GetString("updateFailed"));
                        }
                    }
                }

                // Invoke waits for the UI thread, so this receive thread does not take the next
                // datagram until the line is written.
                form1.Invoke(new Action(() =>
                {
                    form1.infoWrite("received:" + receiveString);
                }));

                if (receiveModel)
                {
                    try
                    {
                        // An exception from the command handler clears the current command instead
                        // of ending this thread.
                        common.control.receive(receiveString);
                    }
                    catch 
                    {
                        common.currentAtCommand = "";
                    }
                }
                else
                {
                    try
                    {
                        // Example: a reply "x,name,ver" gives a row whose text is the sender's
                        // address, with sub-items name and ver; the first field is not shown.
                        string[] deviceInfo = receiveString.Split(new char[] { ',' });
                        string ip = remoteEP.Address.ToString();
                        // Interlocked.Increment gives each receive thread its own slot, and the
                        // first reply takes index 0.
                        receivedIpList[Interlocked.Increment(ref receivedCount) - 1] = ip;
                        form1.Invoke(new EventHandler((_, __) =>
                        {
                            // Runs on the UI thread; a sender already in the list, for instance
                            // one heard on two interfaces, is not added again, though
                            // receivedIpList still records it.
                            if (IsExistsItem(ip))
                            {
                                return;
                            }
                            ListViewItem item1 = form1.searchList.Items.Add(ip);
                            for (int j = 1; j < deviceInfo.Length; j++)
                            {
                                item1.SubItems.Add(deviceInfo[j]);
                            }
                        }));
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Linear scan of the search list by item text; it touches the control, so it runs on the
        /// UI thread.
        /// </summary>
        private static bool IsExistsItem(string text)
        {
            foreach (ListViewItem item in form1.searchList.Items)
            {
                if (item.Text == text)
                {
                    return true;
                }
            }
            return false;
        }

    }
}
