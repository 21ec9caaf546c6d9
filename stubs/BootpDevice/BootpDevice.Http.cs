// Stand-in device, HTTP side: the same camera answers its HTTP CGIs on 127.0.0.1 (AcRecCamCtrl DeviceCtrl,
// CamCtrl and AcSettingCtrl.ExecCGIs talk to it). It keeps its settings, KMS keys and installed applications in
// memory: a set request changes them and a get request returns them, in the formats the project's parsers read
// (getinfo "NAME=value" lines, setdata 'KEY,"value"' lines, get_kmsinfo "name=value" lines, adam.cgi quoted
// JSON). Requests need Basic authentication with the device's user and password.
// Start: mono BootpDevice.exe ... --httpport 8080 [--user admin --pass 12345 --version 1.00 --serial S0001
//        --mprid 0000-0080-4500-0001]
// Each CGI is one entry of Cgis, keyed by path; another file may add its own paths to it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;

namespace BootpDevice
{
    /// <summary>One CGI request: its method, path, query and form items, and an uploaded file</summary>
    public class CgiRequest
    {
        public string Method;
        public string Path;
        public Dictionary<string, string> Items = new Dictionary<string, string>();
        public string FileName;
        public byte[] FileData;
    }

    /// <summary>The answer to a CGI request</summary>
    public class CgiReply
    {
        public int Status = 200;
        public string ContentType = "text/plain";
        public byte[] Body = new byte[0];

        public static CgiReply Text(string text, int nStatus = 200)
        {
            return new CgiReply { Status = nStatus, Body = Encoding.UTF8.GetBytes(text) };
        }
    }

    public partial class BootpDevice
    {
        public string UserName = "admin";
        public string Password = "12345";
        public string Version = "1.00";
        public string Serial = "S0001";
        public string MprId;
        public string KmsVersion = "6";

        /// <summary>CGIs by path. A path not listed here that starts with /cgi-bin/set_ sets settings.</summary>
        public readonly Dictionary<string, Func<CgiRequest, CgiReply>> Cgis = new Dictionary<string, Func<CgiRequest, CgiReply>>();

        /// <summary>Settings (setdata items and set_* CGI parameters), by name</summary>
        public readonly Dictionary<string, string> Settings = new Dictionary<string, string>();

        /// <summary>KMS keys of system 1 and 2 (empty = none)</summary>
        public readonly string[] KmsKeys = new string[] { string.Empty, string.Empty };

        /// <summary>Installed applications: file name and function id; the n-th one takes the key of system n</summary>
        public readonly List<KeyValuePair<string, string>> Applications = new List<KeyValuePair<string, string>>();

        private const int MaxApplications = 2;
        private HttpListener m_Http;
        private readonly List<string> m_RequestLog = new List<string>();

        /// <summary>Starts the HTTP side on 127.0.0.1 (0 picks a free port); returns the port and makes it the device's HTTP port</summary>
        public int StartHttp(int nPort)
        {
            if (0 == nPort)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                nPort = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            HttpPort = nPort;
            if (null == MprId)
            {
                string hex = ("0000" + Mac.Replace("-", "").Replace(":", "")).ToUpperInvariant();
                MprId = string.Join("-", Enumerable.Range(0, 4).Select(i => hex.Substring(i * 4, 4)));
            }
            Settings["cam_title"] = Title;
            RegisterCameraCgis();
            m_Http = new HttpListener();
            // A device on a loopback address of its own (127.0.0.x) answers there, else on 127.0.0.1
            IPAddress ip;
            m_Http.Prefixes.Add(string.Format("http://{0}:{1}/", IPAddress.TryParse(IpAddr, out ip) && IPAddress.IsLoopback(ip) ? IpAddr : "127.0.0.1", nPort));
            m_Http.Start();
            new Thread(RunHttp) { IsBackground = true }.Start();
            return nPort;
        }

        private void RegisterCameraCgis()
        {
            Cgis["/cgi-bin/getinfo"] = GetInfo;
            Cgis["/cgi-bin/getinfo.cgi"] = GetInfo;
            Cgis["/Get"] = req => CgiReply.Text(Model + "\r\n");
            Cgis["/cgi-bin/get_capability"] = req => CgiReply.Text(string.Join("\r\n", Cgis.Keys) + "\r\n");
            Cgis["/cgi-bin/setdata"] = req => ("POST" == req.Method || 0 < req.Items.Count) ? SetItems(req.Items) : CgiReply.Text(SetdataText());
            Cgis["/cgi-bin/data_download"] = req => CgiReply.Text(("systemlog" == Get(req.Items, "kind")) ? string.Join("\r\n", m_RequestLog) : SetdataText());
            Cgis["/cgi-bin/data_upload"] = UploadSetdata;
            Cgis["/cgi-bin/camera"] = Snapshot;
            Cgis["/cgi-bin/get_kmsinfo"] = req => CgiReply.Text(string.Format("version={0}\r\nfunc1={1}\r\nfunc2={2}\r\n", KmsVersion, KmsKeys[0], KmsKeys[1]));
            Cgis["/cgi-bin/set_kmskey"] = req => SetKmsKey(Get(req.Items, "func"), Get(req.Items, "key"));
            Cgis["/cgi-bin/del_kmskey"] = req => SetKmsKey(Get(req.Items, "func"), string.Empty);
            Cgis["/cgi-bin/adam.cgi"] = Adam;
            RegisterLiveCgis();
            RegisterTorvezaCgis();
            RegisterSendCgiBCgis();
            RegisterFirmwareCgis();
            RegisterLprCgis();
        }

        private void RunHttp()
        {
            while (m_Http.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_Http.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                CgiReply reply;
                try
                {
                    reply = Handle(context.Request);
                }
                catch (Exception e)
                {
                    reply = CgiReply.Text(e.Message, 500);
                }
                if (401 == reply.Status)
                {
                    context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"camera\"");
                }
                context.Response.StatusCode = reply.Status;
                context.Response.ContentType = reply.ContentType;
                context.Response.ContentLength64 = reply.Body.Length;
                context.Response.OutputStream.Write(reply.Body, 0, reply.Body.Length);
                context.Response.Close();
            }
        }

        private CgiReply Handle(HttpListenerRequest request)
        {
            if (Restarting)
            {
                return CgiReply.Text("Restarting", 503);
            }
            string auth = request.Headers["Authorization"] ?? string.Empty;
            string expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(UserName + ":" + Password));
            if (null != UserName && auth != expected)
            {
                return CgiReply.Text("Unauthorized", 401);
            }
            CgiRequest req = new CgiRequest { Method = request.HttpMethod, Path = request.Url.AbsolutePath };
            AddItems(req.Items, request.Url.Query.TrimStart('?'));
            if (request.HasEntityBody)
            {
                byte[] body;
                using (MemoryStream ms = new MemoryStream())
                {
                    request.InputStream.CopyTo(ms);
                    body = ms.ToArray();
                }
                if ((request.ContentType ?? string.Empty).StartsWith("multipart/form-data"))
                {
                    ReadMultipart(req, body, request.ContentType.Substring(request.ContentType.IndexOf("boundary=") + 9));
                }
                else
                {
                    AddItems(req.Items, Encoding.UTF8.GetString(body));
                }
            }
            Func<CgiRequest, CgiReply> cgi;
            CgiReply reply;
            lock (m_Lock)
            {
                if (Cgis.TryGetValue(req.Path, out cgi))
                {
                    reply = cgi(req);
                }
                else if (req.Path.StartsWith("/cgi-bin/set_"))
                {
                    reply = SetItems(req.Items);
                }
                else
                {
                    reply = CgiReply.Text("Not Found", 404);
                }
                m_RequestLog.Add(string.Format("{0:yyyy/MM/dd HH:mm:ss} {1} {2} {3}", DateTime.Now, req.Method, req.Path, reply.Status));
            }
            return reply;
        }

        private static void AddItems(Dictionary<string, string> items, string text)
        {
            foreach (string pair in text.Split('&'))
            {
                int nPos = pair.IndexOf('=');
                if (0 < nPos)
                {
                    items[HttpUtility.UrlDecode(pair.Substring(0, nPos))] = HttpUtility.UrlDecode(pair.Substring(nPos + 1));
                }
            }
        }

        /// <summary>multipart/form-data: text parts become items, a file part becomes FileName/FileData</summary>
        private static void ReadMultipart(CgiRequest req, byte[] body, string boundary)
        {
            Encoding latin1 = Encoding.GetEncoding(28591);
            string text = latin1.GetString(body);
            foreach (string part in text.Split(new string[] { "--" + boundary }, StringSplitOptions.None))
            {
                int nHead = part.IndexOf("\r\n\r\n");
                if (0 > nHead)
                {
                    continue;
                }
                string head = part.Substring(0, nHead);
                string value = part.Substring(nHead + 4);
                value = value.EndsWith("\r\n") ? value.Substring(0, value.Length - 2) : value;
                string name = Attribute(head, "name");
                string fileName = Attribute(head, "filename");
                if (null != fileName)
                {
                    req.FileName = fileName;
                    req.FileData = latin1.GetBytes(value);
                }
                else if (null != name)
                {
                    req.Items[name] = Encoding.UTF8.GetString(latin1.GetBytes(value));
                }
            }
        }

        private static string Attribute(string head, string name)
        {
            string key = " " + name + "=\"";
            int nPos = head.IndexOf(key);
            return (0 > nPos) ? null : head.Substring(nPos + key.Length, head.IndexOf('"', nPos + key.Length) - nPos - key.Length);
        }

        private CgiReply GetInfo(CgiRequest req)
        {
            return CgiReply.Text(string.Format("MODEL={0}\r\nVERSION={1}\r\nMAC={2}\r\nSERIAL={3}\r\nTITLE={4}\r\n", Model, Version, Mac, Serial, Settings["cam_title"]));
        }

        private CgiReply SetItems(Dictionary<string, string> items)
        {
            foreach (KeyValuePair<string, string> item in items)
            {
                Settings[item.Key] = item.Value;
            }
            return CgiReply.Text("OK\r\n");
        }

        private string SetdataText()
        {
            return string.Concat(Settings.Select(item => string.Format("{0},\"{1}\"\r\n", item.Key, item.Value)));
        }

        /// <summary>data_upload: the uploaded setdata file ('KEY,"value"' lines) replaces the settings it names</summary>
        private CgiReply UploadSetdata(CgiRequest req)
        {
            if (null == req.FileData)
            {
                return CgiReply.Text("no file", 400);
            }
            foreach (string line in Encoding.UTF8.GetString(req.FileData).Split('\r', '\n'))
            {
                int nPos = line.IndexOf(',');
                if (0 < nPos)
                {
                    Settings[line.Substring(0, nPos)] = line.Substring(nPos + 1).Trim('"');
                }
            }
            return CgiReply.Text("OK\r\n");
        }

        /// <summary>libgdiplus draws text on one thread at a time (stand-ins in one process draw their snapshots in turn)</summary>
        private static readonly object s_DrawLock = new object();

        /// <summary>camera: a JPEG of the requested width showing the camera title</summary>
        private CgiReply Snapshot(CgiRequest req)
        {
            int nWidth;
            if (!int.TryParse(Get(req.Items, "resolution"), out nWidth) || 0 >= nWidth)
            {
                nWidth = 640;
            }
            lock (s_DrawLock)
            using (Bitmap image = new Bitmap(nWidth, nWidth * 9 / 16))
            using (Graphics g = Graphics.FromImage(image))
            using (MemoryStream ms = new MemoryStream())
            {
                g.Clear(Color.DimGray);
                g.DrawString(Settings["cam_title"] + " " + Get(req.Items, "ch"), SystemFonts.DefaultFont, Brushes.White, 8, 8);
                image.Save(ms, ImageFormat.Jpeg);
                return new CgiReply { ContentType = "image/jpeg", Body = ms.ToArray() };
            }
        }

        private CgiReply SetKmsKey(string strFunc, string strKey)
        {
            if ("1" != strFunc && "2" != strFunc)
            {
                return CgiReply.Text("bad func", 400);
            }
            KmsKeys[int.Parse(strFunc) - 1] = strKey ?? string.Empty;
            return CgiReply.Text("OK\r\n");
        }

        /// <summary>adam.cgi: the application and registration-key methods</summary>
        private CgiReply Adam(CgiRequest req)
        {
            switch (Get(req.Items, "methodName"))
            {
                case "getCameraId":
                    return CgiReply.Text(string.Format("{{\"cameraId\":\"{0}\"}}", MprId));
                case "getCameraInfo":
                    return CgiReply.Text(string.Format("{{\"model\":\"{0}\",\"version\":\"{1}\"}}", Model, KmsVersion));
                case "getApplicationList":
                    return ApplicationList();
                case "uninstallApplication":
                    return UninstallApplication(req);
                case "getRegistrationKeyList":
                    List<string> entries = new List<string>();
                    for (int i = 0; i < KmsKeys.Length; i++)
                    {
                        if (0 < KmsKeys[i].Length)
                        {
                            string funcId = (i < Applications.Count) ? Applications[i].Value : "-1";
                            entries.Add(string.Format("{{\"funcId\":\"{0}\",\"regInfo\":{{\"key\":\"{1}\",\"system\":\"{2}\"}}}}", funcId, KmsKeys[i], i + 1));
                        }
                    }
                    return CgiReply.Text(string.Format("{{\"regCount\":\"{0}\",\"regList\":[{1}]}}", entries.Count, string.Join(",", entries)));
                case "installApplication":
                    if (null == req.FileName || MaxApplications <= Applications.Count)
                    {
                        return CgiReply.Text("{\"result\":\"error\"}", 400);
                    }
                    Applications.Add(new KeyValuePair<string, string>(req.FileName, FunctionId(req.FileName)));
                    return CgiReply.Text("{\"result\":\"ok\"}");
                default:
                    return CgiReply.Text("{\"result\":\"unknown method\"}", 400);
            }
        }

        /// <summary>Function id of an application package, from its file name (the ids AddApplicationS2 checks)</summary>
        private static string FunctionId(string fileName)
        {
            return fileName.Contains("SAE100") ? "256" : fileName.Contains("SAE200") ? "258" : fileName.Contains("SAEASF") ? "259" : "-1";
        }

        public void StopHttp()
        {
            if (null != m_Http)
            {
                m_Http.Close();
            }
        }
    }
}
