/*
 * Common base of both transports; its static send does nothing.
 */
using System.IO.Ports;
using System.Net.Sockets;

namespace wifiSetup
{
    public class serialUdpOperation
    {
        public static void send()
        { 
        }
}
}
