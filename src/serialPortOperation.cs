/*
 * Opens one serial port at a time and exchanges AT text with a module over it. openCom replaces
 * any earlier port and hooks SerialPort1_DataReceived. That handler collects a whole reply, logs
 * it to the form, sets the shared ok and err flags and passes the text to the command handler.
 * closeCom and the handler coordinate through the closing and listening flags so the port is not
 * closed while a reply is being read. send writes a command and sets waitTime, scaled by the baud
 * rate.
 */
using System;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;

namespace wifiSetup
{
    class serialPortOperation:serialUdpOperation
    {
        public static SerialPort serialPort1;
        private static Form1 form1;
        /// <summary>
        /// True while the data handler runs; closeCom waits for it to drop.
        /// </summary>
        private static bool listening = false;
        /// <summary>
        /// Set by closeCom so a handler that starts during shutdown returns at once.
        /// </summary>
        private static bool closing = false;//串口彻底关闭

        //连接串口
        public static bool openCom(Form1 form1,string portName, string baud, string parity, string dataBits, string stopBit)
        {
            try
            {
                // On the first call serialPort1 is null and the exception is swallowed; later
                // calls close the previous port before it is replaced.
                serialPort1.Close();
            }
            catch { }
            serialPort1 = new SerialPort();

            try
            {

                serialPort1.PortName = portName;
                serialPort1.BaudRate = int.Parse(baud);
                serialPort1.DataBits = Convert.ToInt32(dataBits);
                // Parity and stop-bit texts outside the listed cases fall back to None and One.
                switch (parity)
                {
                    case "NONE":
                        serialPort1.Parity = Parity.None;
                        break;
                    case "ODD":
                        serialPort1.Parity = Parity.Odd;
                        break;
                    case "EVEN":
                        serialPort1.Parity = Parity.Even;
                        break;
                    case "MARK":
                        serialPort1.Parity = Parity.Mark;
                        break;
                    case "SPACE":
                        serialPort1.Parity = Parity.Space;
                        break;
                    default:
                        serialPort1.Parity = Parity.None;//通过switch选择式进行相应的串口设置
                        break;
                    //下面是选择串口的停止位 
                }
                switch (stopBit)
                {
                    case "1":
                        serialPort1.StopBits = StopBits.One;
                        break;
                    case "1.5":
                        serialPort1.StopBits = StopBits.OnePointFive;
                        break;
                    case "2":
                        serialPort1.StopBits = StopBits.Two;
                        break;
                    default:
                        serialPort1.StopBits = StopBits.One;
                        break;
                }
                serialPort1.Open();
                // The handler is attached to the new instance only after Open succeeds; any
                // failure above, such as a non-numeric baud, shows the message and returns false.
                serialPort1.DataReceived += new SerialDataReceivedEventHandler(SerialPort1_DataReceived);
                Form1.connectType = "serialPort";
                serialPortOperation.form1 = form1;
                
                return true;
            }
            catch (Exception err)
            {

                DevComponents.DotNetBar.MessageBoxEx.Show(err.Message);
                return false;
            }

        }
        // 串口关闭
        public static bool closeCom()
        {
            try
            {
                // The flag is raised first so no new handler starts reading, and the loop then
                // pumps window messages until a running handler has finished.
                closing = true;
                while (listening) Application.DoEvents();
                serialPort1.Close();
                closing = false;
                return true;
            }
            catch
            {
                return false;
            }
        }



        private static void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {

            try
            {	
                

                // Returning here still runs the finally below, which clears listening.
                if (closing) return;
                
                listening = true;     //设置处理状态
                
                StringBuilder tmpString = new StringBuilder();

                // A reply counts as complete when BytesToRead stays the same across one sleep.
                // Example: at 9600 baud the sleep is 100000/9600 = 10 plus 100, so 110 ms; at
                // 115200 the integer division gives 0, so it is 100 ms.
                while (true)
                {
                    int n1 = serialPort1.BytesToRead;
                    System.Threading.Thread.Sleep(100000 / ((SerialPort)sender).BaudRate + 100);
                    int n2 = serialPort1.BytesToRead;

                    // If more bytes arrived during the sleep, the loop samples again without
                    // reading; otherwise it reads exactly n1 bytes and stops only when nothing
                    // more is waiting.
                    if (n1 == n2)
                    {
                        byte[] buf = new byte[n1];
                        serialPort1.Read(buf, 0, n1);
                        tmpString.Append(Encoding.UTF8.GetString(buf));
                        // For WSCAN it waits at least another second after each chunk before
                        // checking whether more has arrived.
                        if (common.currentAtCommand == "WSCAN")
                            System.Threading.Thread.Sleep(100000 / ((SerialPort)sender).BaudRate + 1000);
                        if (serialPort1.BytesToRead == 0)
                        {
                            break;
                        }
                    }
                }
				
				form1.infoWrite("received:" + tmpString.ToString());
                // These are substring tests, so a reply holding both ok and err text sets both
                // flags.
                if (tmpString.ToString().Contains("ok") || tmpString.ToString().Contains("OK"))
                { common.okFlag = true; }
                if (tmpString.ToString().Contains("err") || tmpString.ToString().Contains("ERR"))
                { common.errFlag = true; }
                common.control.receive(tmpString.ToString());
                

                // checkAt stays set until a reply contains +ok.
                if (common.checkAt)
                {
                    if (tmpString.ToString().Contains("+ok"))
                        common.checkAt = false;
                }
            }
            catch 
            {
                // Any exception, including one from the command handler, clears the current
                // command, and listening is reset either way.
                common.currentAtCommand = "";
            }
            finally
            {
                listening = false;//设置标记，说明我已经处理完毕，尚未关闭串口
            }

        }

        //串口发送数据
        public static int waitTime = 0;
        public static void send(string data)
        {
            try
            {
                // A failure to write or to parse the baud text reports Send Failed; a parse
                // failure happens after the data was already written.
                serialPort1.Write(data);
                // waitTime grows as the baud rate falls. Example at 9600: HTPHEAD or WSCAN gives
                // 2000 + 10000000/9600 = 3041, and other commands give 2000 + 2000000/9600 = 2208.
                if (common.currentAtCommand == "HTPHEAD" || common.currentAtCommand == "WSCAN")
                    waitTime = 2000 + 10000000 / int.Parse(common.form1.baudCom.Text);
                else
                    waitTime = 2000 + 2000000 / int.Parse(common.form1.baudCom.Text);
            }

            catch
            {
                common.form1.infoWrite("Send Failed\n");
            }

        }
    }
}
