// Stand-in for AxIPROPSAPILib, the interop assembly of the vendor's PS-API ActiveX control (not served
// anywhere), with only the members HeatmapUICommon's DownloadDataWindow calls. The real control
// downloads a camera's analytics CSV files and index JPEGs from the camera's SD card; that camera protocol
// is not rebuilt. This plain Windows Forms control checks the camera's HTTP(S) port: when it does not
// answer, it reports the PS-API communication error (-22442701 for one interval, -22490701 by hours);
// when it answers, it reports that this stand-in downloads nothing (-1). Both go through OnError too.
using System;
using System.Net.Sockets;
using System.Windows.Forms;

namespace AxIPROPSAPILib
{
    public delegate void _IipropsapiCtrlEvents_OnErrorEventHandler(object sender, _IipropsapiCtrlEvents_OnErrorEvent e);

    public class _IipropsapiCtrlEvents_OnErrorEvent
    {
        public int errorCode;
        public string description;

        public _IipropsapiCtrlEvents_OnErrorEvent(int errorCode, string description)
        {
            this.errorCode = errorCode;
            this.description = description;
        }
    }

    public class AxipropsapiCtrl : Control
    {
        public string IPAddr { get; set; } = string.Empty;
        public int HttpPort { get; set; } = 80;
        public string UserName { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;
        public int SecureCommunicationMode { get; set; }
        public int DeviceType { get; set; }

        public event _IipropsapiCtrlEvents_OnErrorEventHandler OnError;

        /// <summary>CSV and JPEG files of one interval from getTime into path.</summary>
        public int GetAnalyticsSrcFiles(int csvType, string path, string getTime, int timeZone, int summerTime, int count)
        {
            return Download(-22442701);
        }

        /// <summary>CSV and JPEG files of the given hours from getTime into path.</summary>
        public int GetAnalyticsSrcFilesByHours(int csvType, string path, string getTime, int timeZone, int summerTime, int hours)
        {
            return Download(-22490701);
        }

        private int Download(int communicationError)
        {
            bool reached = false;
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    reached = client.ConnectAsync(IPAddr, HttpPort).Wait(5000);
                }
            }
            catch (Exception)
            {
            }
            int code = reached ? -1 : communicationError;
            if (OnError != null)
            {
                OnError(this, new _IipropsapiCtrlEvents_OnErrorEvent(code, reached ? "camera analytics download is not available in this stand-in" : "cannot connect to " + IPAddr + ":" + HttpPort));
            }
            return code;
        }
    }
}
