// Stand-in for the serial-to-WiFi module (a device), for runs and tests where no real module exists.
// It plays the module on UDP: answers the search keyword, ignores the "+ok" handshake, and answers
// AT+<NAME> / AT+<NAME>=<values> from a table of settings. Written from what wifiSetup sends and expects.
// Usage: mono wifiModule.exe [--address 127.0.0.1] [--port 48899] [--keyword WIFI-SETUP-SEARCH]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace wifiModule
{
    static class Program
    {
        const string Mac = "02A1B2C3D4E5", ModuleId = "WIFI-MODULE", Version = "1.0.0";

        // One entry per Tag of the settings pages: the comma-separated values of that panel's inputs,
        // in the order the panel holds them. Combo values are texts the combo boxes hold.
        static readonly Dictionary<string, string> Defaults = new Dictionary<string, string>
        {
            // Mode Selection, Quick Configure
            ["WMODE"] = "AP",
            ["TMODE"] = "Through",
            // AP Interface, Quick Configure: mode,ssid,channel / mac / security,algorithm,key
            ["WAP"] = "11BGN,WIFI-MODULE,CH1",
            ["WMAC"] = Mac,
            ["WAKEY"] = "OPEN,NONE,",
            ["LANN"] = "192.168.10.1,255.255.255.0",
            ["DHCPDEN"] = "on",
            // STA Interface: mode,ip,mask,gateway,dns / three SSIDs with their keys / signal threshold
            ["WANN"] = "DHCP,192.168.1.100,255.255.255.0,192.168.1.1,192.168.1.1",
            ["WSSSIDA"] = "HomeNet",
            ["WSKEY"] = "WPA2PSK,AES,12345678",
            ["WSSSIDB"] = "",
            ["WSKEYB"] = "OPEN,NONE,",
            ["WSSSIDC"] = "",
            ["WSKEYC"] = "OPEN,NONE,",
            ["WSQY"] = "0",
            // Application Setting, Quick Configure: baud,data,stop,parity,flow / protocol,role,port,server
            ["UART"] = "115200,8,1,NONE,NFC",
            ["UARTF"] = "disable",
            ["UARTFT"] = "100",
            ["UARTFL"] = "1024",
            ["REGEN"] = "off",
            ["REGTCP"] = "first",
            ["REGID"] = "0",
            ["REGCLOUD"] = "device0001,12345678",
            ["REGUSR"] = "register",
            ["HEARTEN"] = "off",
            ["HEARTTP"] = "NET",
            ["HEARTDT"] = "heartbeat",
            ["HEARTTM"] = "30",
            ["TCPDPEN"] = "off",
            ["NETP"] = "TCP,SERVER,8899,192.168.10.100",
            ["MAXSK"] = "5",
            ["TCPTO"] = "300",
            ["TCPPASS"] = "off",
            ["TCPB"] = "off",
            ["TCPPTB"] = "18899",
            ["TCPADDB"] = "192.168.10.100",
            ["TCPTOB"] = "300",
            ["WEBU"] = "admin,admin",
            // HTTPD Client: new style (HTP*) and old style (HTTP*); server panels are port,address
            ["HTPMODE"] = "new",
            ["HTPSV"] = "80,192.168.10.100",
            ["HTPTP"] = "GET",
            ["HTPURL"] = "/index.html",
            ["HTPHEAD"] = "Accept:text/html",
            ["HTTPURL"] = "80,192.168.10.100",
            ["HTTPTP"] = "GET",
            ["HTTPPH"] = "/index.html",
            ["HTTPCN"] = "keep-alive",
            ["HTTPUA"] = "WIFI-MODULE",
            // Interface Setting (wired port): on/enable/on
            ["FEPHY"] = "on",
            ["FVEW"] = "enable",
            ["FUDLX"] = "on",
        };

        // Networks that AT+WSCAN reports (Ch,SSID,BSSID,Security,Indicator).
        static readonly string[] Networks =
        {
            "1,HomeNet,02:00:00:00:00:01,WPA2PSK/AES,80",
            "6,OfficeNet,02:00:00:00:00:02,WPAPSK/TKIP,55",
            "11,GuestNet,02:00:00:00:00:03,OPEN/NONE,30",
        };

        static Dictionary<string, string> settings = new Dictionary<string, string>(Defaults);
        static readonly object gate = new object();
        static UdpClient udp;
        static string address = "127.0.0.1";

        static int Main(string[] args)
        {
            int port = 48899;
            string keyword = "WIFI-SETUP-SEARCH";
            for (int i = 0; i < args.Length; i++)
            {
                string next = i + 1 < args.Length ? args[i + 1] : null;
                if (args[i] == "--address" && next != null) { address = next; i++; }
                else if (args[i] == "--port" && next != null && int.TryParse(next, out port)) i++;
                else if (args[i] == "--keyword" && next != null) { keyword = next; i++; }
                else
                {
                    Console.Error.WriteLine("usage: wifiModule.exe [--address 127.0.0.1] [--port 48899] [--keyword WIFI-SETUP-SEARCH]");
                    return 2;
                }
            }

            udp = new UdpClient(new IPEndPoint(IPAddress.Parse(address), port));
            Log($"module listening on {address}:{port}, keyword {keyword}");
            while (true)
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                byte[] data;
                try { data = udp.Receive(ref from); }
                catch (SocketException e) { Log("receive failed: " + e.Message); continue; }
                string text = Encoding.UTF8.GetString(data);
                Log($"<- {from} {Show(text)}");
                string reply = Handle(text.TrimEnd('\r', '\n'), keyword, from);
                if (reply != null) Reply(reply, from);
            }
        }

        // The answer to one request, or null for none (HTTPUPG answers later, from its own thread).
        static string Handle(string cmd, string keyword, IPEndPoint from)
        {
            if (cmd == keyword) return $"{address},{Mac},{ModuleId},{Version}";
            if (!cmd.StartsWith("AT+")) return null; // "+ok" handshake and other text

            string body = cmd.Substring(3);
            switch (body)
            {
                case "RELD":
                    lock (gate) settings = new Dictionary<string, string>(Defaults);
                    return "+ok";
                case "Z": case "Q": case "ENTM": case "W":
                    return "+ok";
                case "WSCAN":
                    return "+ok=\r\nCh,SSID,BSSID,Security,Indicator\r\n" + string.Join("\r\n", Networks);
            }

            int eq = body.IndexOf('=');
            string name = eq < 0 ? body : body.Substring(0, eq);
            string value = eq < 0 ? null : body.Substring(eq + 1);
            if (name == "HTTPUPG" && value != null)
            {
                new Thread(() => Download(value, from)) { IsBackground = true }.Start();
                return null;
            }
            lock (gate)
            {
                if (!settings.ContainsKey(name)) return "+ERR=-2";
                if (value == null) return "+ok=" + settings[name];
                settings[name] = value;
                return "+ok";
            }
        }

        // AT+HTTPUPG=<host>/<path>: fetch http://<host>/<path>; +ok when it arrives, +ERR=-5 when not.
        static void Download(string target, IPEndPoint to)
        {
            string reply;
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(new Uri("http://" + target));
                request.Timeout = 10000;
                request.ReadWriteTimeout = 10000;
                request.Proxy = null;
                using (var response = request.GetResponse())
                using (var stream = response.GetResponseStream())
                using (var buffer = new MemoryStream())
                {
                    stream.CopyTo(buffer);
                    Log($"downloaded {buffer.Length} bytes from http://{target}");
                }
                reply = "+ok";
            }
            catch (Exception e)
            {
                Log($"download of http://{target} failed: {e.Message}");
                reply = "+ERR=-5";
            }
            Reply(reply, to);
        }

        static void Reply(string reply, IPEndPoint to)
        {
            // AT replies end with \r\n\r\n; the search answer is the bare fields.
            byte[] bytes = Encoding.UTF8.GetBytes(reply + (reply.StartsWith("+") ? "\r\n\r\n" : ""));
            try
            {
                lock (udp) udp.Send(bytes, bytes.Length, to);
                Log($"-> {to} {Show(reply)}");
            }
            catch (SocketException e) { Log($"send to {to} failed: {e.Message}"); }
        }

        static string Show(string text) => text.Replace("\r", "\\r").Replace("\n", "\\n");

        static void Log(string line)
        {
            lock (Console.Out)
            {
                Console.WriteLine(line);
                Console.Out.Flush();
            }
        }
    }
}
