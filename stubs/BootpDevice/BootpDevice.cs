// Stand-in device for AcProtocol's device search and IP change (ProtocolBootP/BootpCamera/BootpRecorder),
// and (BootpDevice.Http.cs, with --httpport) for the camera's HTTP CGIs.
// It plays one camera or recorder: it listens for the project's own UDP protocol on 127.0.0.1 only,
// answers SEARCH with its current settings (INFO) and applies SETIP requests addressed to its MAC.
// Start: mono BootpDevice.exe [--port 10670] [--kind CAM|REC] [--mac 00-80-45-00-00-01] [--ip 192.168.0.10]
//        [--mask 255.255.255.0] [--gw 192.168.0.1] [--http 80] [--model NAME] [--title TITLE] [--next PORT]
// and point the program at it with the appSettings BootpSearchAddress=127.0.0.1 (and BootpSearchPort).
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace BootpDevice
{
    public partial class BootpDevice
    {
        private const string HEADER = "LVBOOTP/1.0";
        private const int RESULT_OK = 200;
        private const int RESULT_PARAM = 2001;

        private readonly UdpClient m_Udp;
        private readonly Thread m_Thread;
        private readonly object m_Lock = new object();
        private volatile bool m_bStopped;

        public string Kind = "CAM";
        public string Mac = "00-80-45-00-00-01";
        public string IpAddr = "192.168.0.10";
        public string SubnetMask = "255.255.255.0";
        public string Gateway = "192.168.0.1";
        public string Dhcp = "1";   // eIPv4Dhcp: 0 = ON, 1 = OFF
        public string Dns = "0";    // DNS mode (InfoIpAddr.DnsMode) of the last SETIP
        public int HttpPort = 80;
        public string Model = "WV-S1131";
        public string Title = "Camera1";
        /// <summary>UDP port of the next stand-in on 127.0.0.1 (0: none). Each request is passed on to it with
        /// REPLYTO (the requester), so several stand-ins answer one search on one port.</summary>
        public int NextPort;

        /// <param name="nPort">UDP port on 127.0.0.1 (0 picks a free one, see Port)</param>
        public BootpDevice(int nPort)
        {
            m_Udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, nPort));
            m_Thread = new Thread(Run) { IsBackground = true };
        }

        public int Port
        {
            get { return ((IPEndPoint)m_Udp.Client.LocalEndPoint).Port; }
        }

        public void Start()
        {
            m_Thread.Start();
        }

        public void Stop()
        {
            m_bStopped = true;
            m_Udp.Close();
        }

        private void Run()
        {
            while (!m_bStopped)
            {
                IPEndPoint remote = null;
                byte[] data;
                try
                {
                    data = m_Udp.Receive(ref remote);
                }
                catch (SocketException)
                {
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                string[] lines = Encoding.UTF8.GetString(data).Split('\n');
                if (!lines[0].StartsWith(HEADER + " "))
                {
                    continue;
                }
                Dictionary<string, string> items = new Dictionary<string, string>();
                for (int i = 1; i < lines.Length; i++)
                {
                    int nPos = lines[i].IndexOf('=');
                    if (0 < nPos)
                    {
                        items[lines[i].Substring(0, nPos)] = lines[i].Substring(nPos + 1);
                    }
                }
                string replyTo;
                if (items.TryGetValue("REPLYTO", out replyTo))
                {
                    string[] ep = replyTo.Split(':');
                    remote = new IPEndPoint(IPAddress.Parse(ep[0]), int.Parse(ep[1]));
                }
                else if (0 < NextPort)
                {
                    data = Encoding.UTF8.GetBytes(Encoding.UTF8.GetString(data).TrimEnd('\n') + "\nREPLYTO=" + remote + "\n");
                }
                if (0 < NextPort)
                {
                    m_Udp.Send(data, data.Length, new IPEndPoint(IPAddress.Loopback, NextPort));
                }
                string reply = Handle(lines[0].Substring(HEADER.Length + 1), items);
                if (null != reply)
                {
                    byte[] packet = Encoding.UTF8.GetBytes(HEADER + " " + reply);
                    m_Udp.Send(packet, packet.Length, remote);
                }
            }
        }

        private string Handle(string strCommand, Dictionary<string, string> items)
        {
            string value;
            if (!items.TryGetValue("KIND", out value) || value != Kind)
            {
                return null;
            }
            lock (m_Lock)
            {
                if ("SEARCH" == strCommand)
                {
                    return string.Format("INFO\nKIND={0}\nMAC={1}\nIP={2}\nMASK={3}\nGW={4}\nHTTP={5}\nDHCP={6}\nAUTOIP=0\nPUBLIC=0\nMODEL={7}\nTITLE={8}\n",
                        Kind, Mac, IpAddr, SubnetMask, Gateway, HttpPort, Dhcp, Model, Title);
                }
                if ("SETIP" == strCommand && items.TryGetValue("MAC", out value) && string.Equals(value, Mac, StringComparison.OrdinalIgnoreCase))
                {
                    IPAddress ip, mask, gw;
                    int nHttp;
                    int nResult = RESULT_PARAM;
                    if (IPAddress.TryParse(Get(items, "IP"), out ip) && IPAddress.TryParse(Get(items, "MASK"), out mask)
                        && IPAddress.TryParse(Get(items, "GW"), out gw) && int.TryParse(Get(items, "HTTP"), out nHttp)
                        && !IPAddress.Any.Equals(ip) && 0 < nHttp && 65536 > nHttp)
                    {
                        IpAddr = ip.ToString();
                        SubnetMask = mask.ToString();
                        Gateway = gw.ToString();
                        HttpPort = nHttp;
                        Dhcp = Get(items, "DHCP") ?? Dhcp;
                        Dns = Get(items, "DNS") ?? Dns;
                        nResult = RESULT_OK;
                    }
                    return string.Format("SETIP_RESULT\nMAC={0}\nRESULT={1}\n", Mac, nResult);
                }
            }
            return null;
        }

        private static string Get(Dictionary<string, string> items, string strKey)
        {
            string value;
            return items.TryGetValue(strKey, out value) ? value : null;
        }

        public static void Main(string[] args)
        {
            int nPort = 10670;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if ("--port" == args[i])
                {
                    nPort = int.Parse(args[i + 1]);
                }
            }
            BootpDevice device = new BootpDevice(nPort);
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--kind": device.Kind = args[i + 1]; break;
                    case "--mac": device.Mac = args[i + 1]; break;
                    case "--ip": device.IpAddr = args[i + 1]; break;
                    case "--mask": device.SubnetMask = args[i + 1]; break;
                    case "--gw": device.Gateway = args[i + 1]; break;
                    case "--http": device.HttpPort = int.Parse(args[i + 1]); break;
                    case "--model": device.Model = args[i + 1]; break;
                    case "--title": device.Title = args[i + 1]; break;
                    case "--next": device.NextPort = int.Parse(args[i + 1]); break;
                    case "--user": device.UserName = args[i + 1]; break;
                    case "--pass": device.Password = args[i + 1]; break;
                    case "--version": device.Version = args[i + 1]; break;
                    case "--serial": device.Serial = args[i + 1]; break;
                    case "--mprid": device.MprId = args[i + 1]; break;
                }
            }
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if ("--httpport" == args[i])
                {
                    Console.WriteLine("HTTP CGIs on http://127.0.0.1:{0}/", device.StartHttp(int.Parse(args[i + 1])));
                }
            }
            device.Start();
            Console.WriteLine("BootpDevice {0} {1} listening on 127.0.0.1:{2} (Ctrl+C to stop)", device.Kind, device.Mac, device.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
