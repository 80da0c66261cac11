// Stand-in for the syslog client library that Form3.SendSyslog calls. No served package offers
// this API, so this small replacement holds only the members the program uses. It really sends:
// each message goes out as one UDP datagram to HostIp, port 514, in the BSD syslog form
// "<PRI>Mmm dd hh:mm:ss host text".
using System;
using System.Globalization;
using System.Net.Sockets;
using System.Text;

namespace Syslog
{
    public class Message
    {
        public string Text;

        public Message(string text)
        {
            Text = text;
        }
    }

    public class Client
    {
        public string HostIp;
        private readonly UdpClient Udp = new UdpClient();

        public void Send(Message message)
        {
            // Facility user (1) and severity informational (6) give PRI 1 * 8 + 6 = 14.
            DateTime Now = DateTime.Now;
            string Stamp = Now.ToString("MMM", CultureInfo.InvariantCulture) + " " + Now.Day.ToString().PadLeft(2) + " " + Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
            byte[] Datagram = Encoding.UTF8.GetBytes("<14>" + Stamp + " " + Environment.MachineName + " " + message.Text);
            Udp.Send(Datagram, Datagram.Length, HostIp, 514);
        }

        public void Close()
        {
            Udp.Close();
        }
    }
}
