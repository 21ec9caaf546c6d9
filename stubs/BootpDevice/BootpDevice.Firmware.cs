// Stand-in device, IctConsole's firmware update and initialize kinds (AcCamCtrl CamCtrl.UpdateFirmware and the
// maintenance CGI that DeviceCtrl.ThreadEIExecCgiSend sends). State is kept in the device's fields.
//   /cgi-bin/data_upload  kind=firmware with a firmware image: the image names its model and version as getinfo
//                         does ("MODEL=..", "VERSION=.." lines). An image of another model or without a version is
//                         refused (400). A taken image makes the camera restart: for RestartTime every request is
//                         answered with 503, then the camera runs the image's version.
//   /cgi-bin/initial      without cmd: the maintenance items of the initialize kinds (refer_control=1, ...); the
//                         camera keeps each in Settings. With cmd as before (BootpDevice.SendCgiB.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace BootpDevice
{
    public partial class BootpDevice
    {
        /// <summary>How long the camera takes to write a firmware image and start again</summary>
        public TimeSpan RestartTime = TimeSpan.FromSeconds(1);

        private static readonly string[] MaintenanceItems = { "refer_control", "downloadStart", "downloadStop", "sdViewStart", "sdViewStop", "diskIniStart", "diskCheckStart" };
        private DateTime m_RestartEnd = DateTime.MinValue;
        private string m_NextVersion;

        /// <summary>True while the camera restarts after a firmware update; once started it runs the new version</summary>
        public bool Restarting
        {
            get
            {
                if (DateTime.Now < m_RestartEnd)
                {
                    return true;
                }
                if (null != m_NextVersion)
                {
                    Version = m_NextVersion;
                    m_NextVersion = null;
                }
                return false;
            }
        }

        private void RegisterFirmwareCgis()
        {
            Func<CgiRequest, CgiReply> upload = Cgis["/cgi-bin/data_upload"];
            Cgis["/cgi-bin/data_upload"] = req => ("firmware" == Get(req.Items, "kind")) ? UpdateFirmware(req) : upload(req);
            Func<CgiRequest, CgiReply> initial = Cgis["/cgi-bin/initial"];
            Cgis["/cgi-bin/initial"] = req => (null == Get(req.Items, "cmd")) ? Maintenance(req) : initial(req);
        }

        private CgiReply UpdateFirmware(CgiRequest req)
        {
            Dictionary<string, string> image = new Dictionary<string, string>();
            foreach (string line in Encoding.UTF8.GetString(req.FileData ?? new byte[0]).Split('\r', '\n'))
            {
                int nPos = line.IndexOf('=');
                if (0 < nPos)
                {
                    image[line.Substring(0, nPos)] = line.Substring(nPos + 1);
                }
            }
            string version;
            if (Model != Get(image, "MODEL") || !image.TryGetValue("VERSION", out version))
            {
                return CgiReply.Text("firmware refused", 400);
            }
            m_NextVersion = version;
            m_RestartEnd = DateTime.Now + RestartTime;
            Restarts++;
            return CgiReply.Text("OK\r\n");
        }

        private CgiReply Maintenance(CgiRequest req)
        {
            string[] items = MaintenanceItems.Where(req.Items.ContainsKey).ToArray();
            if (0 == items.Length)
            {
                return CgiReply.Text("unknown cmd", 400);
            }
            foreach (string item in items)
            {
                Settings[item] = req.Items[item];
            }
            return CgiReply.Text("OK\r\n");
        }
    }
}
