// Stand-in for the vendor's PS-API camera-analytics library (PsAPIWpfLib), which is not served anywhere.
// It has only the members HeatmapUICommon's CHeatmapOperation calls. The real library reads a camera's
// analytics and renders heat maps and line-cross counts over the camera's index JPEG; neither the camera
// protocol nor the renderer is rebuilt here. This plain stand-in checks the camera's HTTP port on Open,
// gives the PC's time zone as the camera's, keeps the registered CSV files, mask, range and line settings,
// "draws" by taking the index JPEG unchanged and saves that image. Every failure returns -1 and, with
// OnErrorEnable = 1, raises OnError.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;

namespace PsAPIWpfLib
{
    public class OnErrorArgs : EventArgs
    {
        public OnErrorArgs(int errorCode, string description)
        {
            this.errorCode = errorCode;
            this.description = description;
        }

        public int errorCode { get; private set; }
        public string description { get; private set; }
    }

    public class PsAPIWpfLib
    {
        private const int Error = -1;
        private readonly Dictionary<int, List<string>> targetFiles = new Dictionary<int, List<string>>();
        private readonly Dictionary<int, int[]> lineSettings = new Dictionary<int, int[]>();
        private string mask = string.Empty;
        private byte[] image;

        public string IPAddr { get; set; } = string.Empty;
        public int HttpPort { get; set; } = 80;
        public string UserName { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;
        public int SecureCommMode { get; set; }
        public int DeviceType { get; set; }
        public int OnErrorEnable { get; set; }
        public int HMRange { get; set; }

        public event EventHandler<OnErrorArgs> OnError;

        /// <summary>Connects to the camera's HTTP(S) port: 0, or -1 when it does not answer.</summary>
        public int Open()
        {
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    if (client.ConnectAsync(IPAddr, HttpPort).Wait(5000))
                    {
                        return 0;
                    }
                }
            }
            catch (Exception)
            {
            }
            return Fail("cannot connect to " + IPAddr + ":" + HttpPort);
        }

        public void Close()
        {
        }

        /// <summary>"standard offset in minutes,summer time now (0/1)" of the PC's time zone.</summary>
        public string GetDevTimeZone()
        {
            TimeZoneInfo zone = TimeZoneInfo.Local;
            return string.Format("{0},{1}", (int)zone.BaseUtcOffset.TotalMinutes, zone.IsDaylightSavingTime(DateTime.Now) ? 1 : 0);
        }

        public int AddAnalyticsTargetFile(int mode, string path)
        {
            if (!File.Exists(path))
            {
                return Fail("no such file: " + path);
            }
            if (!targetFiles.ContainsKey(mode))
            {
                targetFiles[mode] = new List<string>();
            }
            targetFiles[mode].Add(path);
            return 0;
        }

        public int ClearAnalyticsTargetFile(int mode)
        {
            targetFiles.Remove(mode);
            return 0;
        }

        public int DrawAnalyticsImage(int mode, string jpegPath)
        {
            if (!targetFiles.ContainsKey(mode) || !File.Exists(jpegPath))
            {
                return Fail("no files registered or no such image: " + jpegPath);
            }
            image = File.ReadAllBytes(jpegPath);
            return 0;
        }

        public void ClearImage()
        {
            image = null;
        }

        /// <summary>Saves the image drawn last, into a folder (as yyyyMMddHHmmss.jpg) or to a file.</summary>
        public int SaveJpegImage(string path)
        {
            if (image == null)
            {
                return Fail("no image drawn");
            }
            File.WriteAllBytes(Directory.Exists(path) ? Path.Combine(path, DateTime.Now.ToString("yyyyMMddHHmmss") + ".jpg") : path, image);
            return 0;
        }

        /// <summary>64 x 64 area mask, one digit a cell.</summary>
        public int SetHMMask(string mask)
        {
            if (mask == null || mask.Length != 64 * 64)
            {
                return Fail("mask must have 4096 cells");
            }
            this.mask = mask;
            return 0;
        }

        public int SetPCColor(int line, int lineColor, int fontColor)
        {
            GetLine(line)[0] = lineColor;
            GetLine(line)[1] = fontColor;
            return 0;
        }

        public int SetPCVisibleEnable(int line, int enable)
        {
            GetLine(line)[2] = enable;
            return 0;
        }

        private int[] GetLine(int line)
        {
            if (!lineSettings.ContainsKey(line))
            {
                lineSettings[line] = new int[] { 0, 0, 1 };
            }
            return lineSettings[line];
        }

        private int Fail(string description)
        {
            if (OnErrorEnable == 1 && OnError != null)
            {
                OnError(this, new OnErrorArgs(Error, description));
            }
            return Error;
        }
    }
}
