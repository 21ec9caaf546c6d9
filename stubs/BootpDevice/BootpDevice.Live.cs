// Stand-in device, live-video side: with its HTTP side (--httpport) the device also plays a network encoder (the
// Asx Nt304 driver talks to it). A viewer logs on per channel and gets a session (UID, ports, delivery and audio
// mode, from the device's settings below and the viewer's receive port); the session's CGIs start and stop the
// video stream, keep it alive, switch internet mode, stream and JPEG mode, and answer the audio status. The device
// keeps the sessions and what each asked for; it sends no video. A request for an unknown UID answers 404.
//   /cgi-bin/logon?ch=N[&stream=1|2]&my_port=P[&auto_start=1]  -> "uid=..", "udp_port=..", ... lines
//   /cgi-bin/{mpeg4|h264|jpeg}?connect=start|stop&UID=..[&my_port=P|&PORT=P], /cgi-bin/keep_alive?UID=..,
//   /cgi-bin/audio?connect=start|stop&mode=in|out&UID=.., /cgi-bin/audio_out, /cgi-bin/audio_status?UID=..,
//   /cgi-bin/internet_mode?UID=.., /cgi-bin/stream_mode?UID=..&screen=N, /cgi-bin/jpeg_mode?UID=..&resolution=R
using System;
using System.Collections.Generic;

namespace BootpDevice
{
    /// <summary>One viewer's logon on the encoder</summary>
    public class LiveSession
    {
        public string Uid;
        public int Ch;
        public int Stream;
        public int UdpPort;
        public int AudioUdpPort;
        public int OutPort;
        public bool AutoStart;
        public bool InternetMode;
        /// <summary>The video stream being sent (mpeg4, h264, jpeg) or null, and the viewer's receive port</summary>
        public string Streaming;
        public int StreamPort;
        public int KeepAlives;
        /// <summary>The audio directions started (in, out)</summary>
        public readonly HashSet<string> Audio = new HashSet<string>();
        public string Screen;
        public string JpegResolution;
    }

    public partial class BootpDevice
    {
        /// <summary>Delivery of the live video: 0 multicast, 1 automatic unicast, 2 manual unicast, 3 JPEG</summary>
        public int Delivery = 1;
        /// <summary>Audio mode: 0 receive only, 1 two-way, 2 send only, 3 mute</summary>
        public int AudioMode = 0;
        public int AudioBitrate = 32;
        public int AudioInterval = 20;
        public int MulticastPort = 37000;
        public int AudioOutPort = 34000;

        /// <summary>Sessions by UID</summary>
        public readonly Dictionary<string, LiveSession> LiveSessions = new Dictionary<string, LiveSession>();
        private int m_nLastUid;

        private void RegisterLiveCgis()
        {
            Cgis["/cgi-bin/logon"] = LogOn;
            Cgis["/cgi-bin/mpeg4"] = req => VideoStream(req, "mpeg4");
            Cgis["/cgi-bin/h264"] = req => VideoStream(req, "h264");
            Cgis["/cgi-bin/jpeg"] = req => VideoStream(req, "jpeg");
            Cgis["/cgi-bin/keep_alive"] = req => Session(req, s => s.KeepAlives++);
            Cgis["/cgi-bin/audio"] = req => Session(req, s => { if ("start" == Get(req.Items, "connect")) s.Audio.Add(Get(req.Items, "mode")); else s.Audio.Remove(Get(req.Items, "mode")); });
            Cgis["/cgi-bin/audio_out"] = req => CgiReply.Text(string.Empty);
            Cgis["/cgi-bin/audio_status"] = req => Session(req, s => { }, "audio_mode=" + AudioMode + "\r\n");
            Cgis["/cgi-bin/internet_mode"] = req => Session(req, s => s.InternetMode = true);
            Cgis["/cgi-bin/stream_mode"] = req => Session(req, s => s.Screen = Get(req.Items, "screen"));
            Cgis["/cgi-bin/jpeg_mode"] = req => Session(req, s => s.JpegResolution = Get(req.Items, "resolution"));
        }

        private CgiReply LogOn(CgiRequest req)
        {
            int nCh, nMyPort;
            if (!int.TryParse(Get(req.Items, "ch"), out nCh) || !int.TryParse(Get(req.Items, "my_port"), out nMyPort))
            {
                return CgiReply.Text("bad parameter", 400);
            }
            LiveSession s = new LiveSession { Uid = (++m_nLastUid).ToString(), Ch = nCh, AutoStart = "1" == Get(req.Items, "auto_start") };
            int.TryParse(Get(req.Items, "stream"), out s.Stream);
            s.UdpPort = (0 == Delivery) ? MulticastPort + nCh * 2 : nMyPort;
            s.AudioUdpPort = s.UdpPort + 1;
            s.OutPort = AudioOutPort + m_nLastUid;
            LiveSessions[s.Uid] = s;
            return CgiReply.Text(string.Format(
                "uid={0}\r\nudp_port={1}\r\naudio_udp_port={2}\r\nout_port={3}\r\nmulticast_address=239.192.0.{4}\r\ndelivery={5}\r\n" +
                "audio_mode={6}\r\naudio_bitrate={7}\r\nin_interval={8}\r\nout_interval={8}\r\nratio=1\r\nresolution={9}\r\n",
                s.Uid, s.UdpPort, s.AudioUdpPort, s.OutPort, nCh, Delivery, AudioMode, AudioBitrate, AudioInterval, (2 == s.Stream) ? 640 : 1920));
        }

        private CgiReply VideoStream(CgiRequest req, string strFormat)
        {
            return Session(req, s =>
            {
                bool bStart = "start" == Get(req.Items, "connect");
                s.Streaming = bStart ? strFormat : null;
                int.TryParse(Get(req.Items, "my_port") ?? Get(req.Items, "PORT"), out s.StreamPort);
            });
        }

        /// <summary>A CGI of a logged-on session: applies the change and answers OK (or the given text)</summary>
        private CgiReply Session(CgiRequest req, Action<LiveSession> change, string strReply = "OK\r\n")
        {
            LiveSession s;
            if (!LiveSessions.TryGetValue(Get(req.Items, "UID") ?? string.Empty, out s))
            {
                return CgiReply.Text("Unknown UID", 404);
            }
            change(s);
            return CgiReply.Text(strReply);
        }
    }
}
