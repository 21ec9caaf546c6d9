/*
 * Model 236 controller on top of CamCtrlSUD638 that adds HTTP file download, SD-card settings
 * handling and longer waits: 660000 ms (eleven minutes) before the inherited firmware-update check
 * and a fixed 120000 ms reboot wait. DownloadFile_S2 fetches setup data or the system log from
 * /cgi-bin/data_download and writes the bytes to a local file. SDCardChangeCameraS2 first copies a
 * local .dat settings file into an SD\SETTINGS folder and then sends the sdcard bkup_settings
 * command to the camera. Both return a code from DeviceCtrl.MakeDllRetCode, with (5000, 5000) on
 * success.
 */
using System;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using System.Threading;
using System.IO;
using System.Net;
using System.Diagnostics;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlX6531 : CamCtrlSUD638
    {
        public override int ModelNo
        {
            get
            {
                return 236;
            }
        }

        public CamCtrlX6531()
        {
        }

        protected override int WaitForEndofUpdateFirmware(System.Net.IPAddress iPAddress, int httpPortNo, string userName, string password, bool bHttps)
        {
            Thread.Sleep(660000);
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password, bHttps);
        }

        protected override int WaitForReboot()
        {
            // 再起動時間は Wait を行います。
            Thread.Sleep(120000);
            return DeviceCtrl.MakeDllRetCode(5000, 5000);
        }

        /// <summary>
        /// nType 0 saves setup data as &lt;strWinSaveFileName&gt;.dat and nType 1 saves the system
        /// log as .tgz, both under strWinSavePath. Example: folder C:\out, name cam1 and nType 1
        /// give C:\out\cam1.tgz.
        /// </summary>
        protected override int DownloadFile_S2(System.Net.IPAddress ipAddr, int nHttpPortNo, string strUserName, string strPassword, string strWinSavePath, string strWinSaveFileName, int nType, bool bHttps)
        {
            // isHttps is a constant true, so the comparisons against it below are just tests of
            // bHttps or of the checked call's own result.
            bool isHttps = true;
            ProtocolHttp http = new ProtocolHttp(ipAddr, nHttpPortNo, strUserName, strPassword);
            string camSytemLogPath = null;
            int nRet;
            WebResult webRes = null;
            AdminConsoleException adminEx = null;
            Exception ex = null;
            FileCtrl fileCtrl = null;

            adminEx = null;
            ex = null;

            if (isHttps == bHttps)
            {
                http.HostAddressHttps = ConvertIp.ToString(ipAddr.GetAddressBytes());
            }

            try
            {
                webRes = null;
                camSytemLogPath = string.Empty;

                // An empty, null or nonexistent save folder fails with (7063, 5001) before any
                // request is sent.
                if (isHttps == string.IsNullOrEmpty(strWinSavePath))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, 5001));
                }
                else if (false == Directory.Exists(strWinSavePath))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, 5001));
                }

                if (null == ipAddr)
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, 5001));
                }

                m_IPAddress = ipAddr;

                fileCtrl = new FileCtrl();

                // Each request may wait up to 180 s to send and to receive, with RetryCnt 3 and a
                // 3000 ms RetryInterval.
                http.TimeoutSend = 180000; // 180秒
                http.TimeoutRecv = 180000; // 180秒
                http.RetryCnt = 3;
                http.RetryInterval = 3000; // 3秒

                if (0 == nType)
                {
                    webRes = http.HttpGet(string.Format("/cgi-bin/data_download?kind=setupdata"), StdProtocolCommon.ResponseTypes.BYTEARRAY, bHttps);
                    camSytemLogPath = string.Format("{0}.dat", strWinSaveFileName);
                    camSytemLogPath = Path.Combine(strWinSavePath, camSytemLogPath);
                }
                else if (1 == nType)
                {
                    webRes = http.HttpGet(string.Format("/cgi-bin/data_download?kind=systemlog"), StdProtocolCommon.ResponseTypes.BYTEARRAY, bHttps);
                    camSytemLogPath = string.Format("{0}.tgz", strWinSaveFileName);
                    camSytemLogPath = Path.Combine(strWinSavePath, camSytemLogPath);
                }
                // Any nType other than 0 or 1 leaves webRes null, so reading StatusCode throws and
                // the general catch returns (7063, 5002). A non-success HTTP status becomes the
                // detail of a 7063 code.
                if (false == http.IsSuccess(webRes.StatusCode))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, webRes.StatusCode));
                }

                // With no byte array, nothing is written and the method still reports success. A
                // failed save maps its FileCtrl code into the 7063 result.
                if (null != webRes.ResponseByteArray)
                {
                    // ダウンロードした情報を保存する
                    nRet = fileCtrl.Save(webRes.ResponseByteArray, camSytemLogPath);

                    if (false == FileCtrl.IsSuccess(nRet))
                    {
                        throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, FileCtrl.GetDllErrDetail(nRet)));
                    }
                }

                nRet = DeviceCtrl.MakeDllRetCode(5000, 5000);
            }
            catch (AdminConsoleException adminEx2)
            {
                // Errors raised above carry their own code, which is logged and returned as is.
                // Any other exception collapses into (7063, 5002).
                adminEx = adminEx2;
                SharedInstance.AppLog.Write(adminEx.ToString());
                nRet = adminEx.ErrorCode;
            }
            catch (Exception ex2)
            {
                ex = ex2;
                SharedInstance.AppLog.Write(ex.ToString());
                nRet = DeviceCtrl.MakeDllRetCode(7063, 5002);
            }

            return nRet;
        }

        /// <summary>
        /// Settings-file staging happens before the try. Failures there, such as a failed folder
        /// creation or copy, propagate to the caller instead of becoming a return code.
        /// </summary>
        protected override int SDCardChangeCameraS2(System.Net.IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName, bool bHttps)
        {
            bool isHttps = true;
            int nRet = 0;
            ProtocolHttp http = null;
            int port;
            string userName;
            string password;
            DateTime start = DateTime.Now;
            // Creates the SD\SETTINGS folder under strWinSavePath when it is missing, and
            // CreateDirectory also builds any missing parent folders.
            string settingpath = Path.Combine(strWinSavePath, "SD\\SETTINGS");

            if (!Directory.Exists(settingpath))
            {
                Directory.CreateDirectory(settingpath);
            }

            int retDeviceKind = -1;
            string deviceName = string.Empty;
            string settingFile = string.Format("{0}.dat", strWinSaveFileName);
            settingFile = Path.Combine(strWinSavePath, settingFile);
            // The local <strWinSaveFileName>.dat is copied only when
            // DeviceInfoBasic.ChangeModelNoName returns true. The copy is named after the
            // lower-cased deviceName that call fills in, plus .dat, and it overwrites any earlier
            // copy. A missing source file skips the copy silently.
            if (isHttps == DeviceInfoBasic.ChangeModelNoName(AcCommon.SystemAdmin.eSaDeviceKinds.CAMERA, strWinSaveFileName, ref retDeviceKind, ref deviceName))
            {
                deviceName = string.Format("{0}.dat", deviceName.ToLower(System.Globalization.CultureInfo.CurrentCulture));
                deviceName = Path.Combine(settingpath, deviceName);
                if (string.IsNullOrEmpty(settingFile) == false && isHttps == File.Exists(settingFile))
                {
                    File.Copy(settingFile, deviceName, true);
                }
            }

            // 【所要時間】計測開始
            start = DateTime.Now;

            // start is reset after the file copy, so the logged duration covers only the HTTP
            // request.
            try
            {
                WebResult webRes = null;
                // Credentials and port come from the instance fields, not from the arguments.
                password = m_strAdminPassword;
                userName = m_strAdminUserName;
                port = m_nHttpPortNo;

                http = new ProtocolHttp(ipAddr, port, userName, password);

                if (bHttps == isHttps)
                {
                    http.HostAddressHttps = ConvertIp.ToString(ipAddr.GetAddressBytes());
                }

                http.TimeoutSend = 180000; // 180秒
                http.TimeoutRecv = 180000; // 180秒

                webRes = http.HttpGet(string.Format("/cgi-bin/sdcard?cmd=bkup_settings"), StdProtocolCommon.ResponseTypes.BYTEARRAY, bHttps);

                // A failed HTTP status is only logged, and the method still returns success (5000,
                // 5000).
                if (false == http.IsSuccess(webRes.StatusCode))
                {
                    // 警告ログを出力する
                    SharedInstance.AppLog.Write(string.Format("sdcard?cmd=bkup_settings {0}", webRes.StatusCode));
                }

                nRet = DeviceCtrl.MakeDllRetCode(5000, 5000);
            }
            catch (AdminConsoleException ex)
            {
                WriteAppLog(ex);
                nRet = ex.ErrorCode;
            }
            catch (Exception ex)
            {
                WriteAppLog(ex);
                // Unexpected exceptions return (5007, 5002), a different prefix from the 7063 used
                // by DownloadFile_S2.
                nRet = DeviceCtrl.MakeDllRetCode(5007, 5002);
            }
            finally
            {
                string resTxt;
                if (isHttps == DeviceCtrl.IsSuccess(nRet))
                {
                    resTxt = "OK";
                }
                else
                {
                    resTxt = "NG";
                }

                DateTime end = DateTime.Now;
                TimeSpan ts = end - start;
                // Debug.WriteLine is compiled only into DEBUG builds, so this timing line with the
                // OK or NG result never reaches the application log.
                Debug.WriteLine("【所要時間】sdcard?cmd=bkup_settings: " + ts.TotalSeconds + "秒" + " IPv4Address:" + ConvertIp.ToString(ipAddr.GetAddressBytes()) + " 結果:" + resTxt);
            }

            return nRet;
        }
    }
}
