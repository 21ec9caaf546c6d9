/*
 * Downloads and uploads a camera's setup data over HTTP for a camera class that reports model
 * number 106, with results passed around as int codes built by DeviceCtrl.MakeDllRetCode and
 * checked with DeviceCtrl.IsSuccess. Downloading saves the camera's setup file as a .pcs file,
 * then reads the setdata through the base class and writes it as CGI text into a ViewingData
 * subfolder. Uploading accepts only a .pcs file and reads the camera's current setdata first. It
 * then posts the file to /cgi-bin/data_upload, waits for the camera to restart, and re-sends the
 * setdata read earlier through UploadSetdata3 with merge flag 1. Both wait overrides add a fixed
 * 60-second sleep. Exceptions inside the try blocks are logged and turned into codes rather than
 * rethrown.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Text;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlSW175v42 : CamCtrlSW175
    {
        /// <summary>
        /// Overrides the base model number with the fixed value 106; nothing else in this class
        /// reads it.
        /// </summary>
        public override int ModelNo
        {
            get
            {
                return 106;
            }
        }

        public CamCtrlSW175v42()
        {
        }

        /// <summary>
        /// Reads the port and admin credentials from base properties, so they must already be set,
        /// for example by an earlier UploadPropertyS2. Returns the first failing code, so a failed
        /// file download means the setdata is never requested; on success it returns the code from
        /// GetSetdata.
        /// </summary>
        public override int DownloadSetupFile(IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName)
        {
            int returnCode = 0;
            string viewingDataPath;
            byte[] body = null;
            string setdataText;
            int httpPortNo = base.HttpPortNo;
            string userName = base.AdminUserName;
            string password = base.AdminPassword;
            body = null;
            // The type argument 0 selects the setup-data download, which saves
            // "<strWinSaveFileName>.pcs" in strWinSavePath.
            returnCode = this.DownloadFile_S2(ipAddr, httpPortNo, userName, password, strWinSavePath, strWinSaveFileName, 0);
            if (!DeviceCtrl.IsSuccess(returnCode))
            {
                return returnCode;
            }
            returnCode = base.GetSetdata(ipAddr, out body);
            if (!DeviceCtrl.IsSuccess(returnCode))
            {
                return returnCode;
            }
            // Creates the ViewingData subfolder on demand so SaveCGIFile has a folder to write
            // into.
            viewingDataPath = Path.Combine(strWinSavePath, "ViewingData");
            if (!Directory.Exists(viewingDataPath))
            {
                Directory.CreateDirectory(viewingDataPath);
            }
            // The setdata is decoded as UTF-8 here, as UploadPropertyS2 decodes the same data.
            setdataText = Encoding.UTF8.GetString(body);
            new DiffControl().SaveCGIFile(setdataText, viewingDataPath, strWinSaveFileName);
            return returnCode;
        }

        /// <summary>
        /// Sleeps one minute before the base wait starts its checks. It is used by UpdateSetdataS2
        /// when DeviceCtrl.ChkBoxPing is true.
        /// </summary>
        protected override int WaitForEndofUpdateFirmware(IPAddress iPAddress, int httpPortNo, string userName, string password)
        {
            Thread.Sleep(60000);
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password);
        }

        /// <summary>
        /// Sleeps one minute and then returns the success code (5000, 5000) without contacting the
        /// camera.
        /// </summary>
        protected override int WaitForReboot()
        {
            Thread.Sleep(60000);
            return DeviceCtrl.MakeDllRetCode(5000, 5000);
        }

        /// <summary>
        /// Copies the credentials and port into base properties before any device call, so that
        /// base.GetSetdata and later downloads use them.
        /// </summary>
        protected override int UploadPropertyS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            int result = 0;
            string setdataText = null;
            base.AdminUserName = strUserName;
            base.AdminPassword = strPassword;
            base.HttpPortNo = nHttpPortNo;
            string extension = Path.GetExtension(strExtentionFile);
            // The comparison ignores case, so ".PCS" passes. Any other extension throws before the
            // try block, so the exception reaches the caller instead of being returned as a code.
            if (0 != string.Compare(extension, ".pcs", true, CultureInfo.CurrentCulture))
            {
                result = DeviceCtrl.MakeDllRetCode(5006, 5052);
                throw new AdminConsoleException(result);
            }
            string ipAddress = ConvertIp.ToString(iPAddr.GetAddressBytes());
            byte[] setdata = null;
            try
            {
                setdata = null;
                // Reads the setdata before the upload, so the text re-sent afterwards is what the
                // camera held before the new file was applied.
                result = base.GetSetdata(iPAddr, out setdata);
                if (!DeviceCtrl.IsSuccess(result))
                {
                    return result;
                }
                result = this.UpdateSetdataS2(iPAddr, nHttpPortNo, strUserName, strPassword, strExtentionFile, modelName);
                if (!DeviceCtrl.IsSuccess(result))
                {
                    return result;
                }
                CamNetworkInfo camNetworkInfo = null;
                setdataText = string.Empty;
                long mergeFlg = 1L;
                setdataText = Encoding.UTF8.GetString(setdata);
                // Re-sends the earlier setdata with a null CamNetworkInfo and merge flag 1.
                result = this.UploadSetdata3(iPAddr, setdataText, camNetworkInfo, mergeFlg);
                if (!DeviceCtrl.IsSuccess(result))
                {
                    return result;
                }
            }
            catch (AdminConsoleException ex)
            {
                result = ex.ErrorCode;
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPics:{1}", ipAddress, ex.ToString()));
                SharedInstance.AppLog.Write(ex.ToString());
            }
            catch (Exception ex)
            {
                result = DeviceCtrl.MakeDllRetCode(7064, 5002);
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPicsError:{1}", ipAddress, ex.ToString()));
                SharedInstance.AppLog.Write(ex.ToString());
            }
            return result;
        }

        protected override int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
        {
            return base.Setdata3ParamMergeFlgToUpload(strSetData, iCGIhttpMethodList, strCGINameList, strCGIParmList, brebootList, mergeFlg);
        }

        /// <summary>
        /// Fetches the setup file with GET and writes the response bytes to disk. A missing or
        /// empty save folder, or a null address, gives code (5007, 5001). A non-success HTTP status
        /// gives (5007, status), and a save failure gives (5007, FileCtrl detail). Other exceptions
        /// give (5007, 5002).
        /// </summary>
        private int DownloadFile_S2(IPAddress ipAddr, int nHttpPortNo, string strUserName, string strPassword, string strWinSavePath, string strWinSaveFileName, int nType)
        {
            int result = 0;
            ProtocolHttp protocolHttp = new ProtocolHttp(ipAddr, nHttpPortNo, strUserName, strPassword);
            FileCtrl fileCtrl = null;
            WebResult webResult = null;
            string savePath = string.Empty;
            try
            {
                if (true == string.IsNullOrEmpty(strWinSavePath) || !Directory.Exists(strWinSavePath) || null == ipAddr)
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(5007, 5001));
                }
                // Records the target address on the base instance as shared state for later calls.
                base.IPAddr = ipAddr;
                fileCtrl = new FileCtrl();
                // Sets a 60-second send and receive timeout, with up to 3 retries 3 seconds apart.
                protocolHttp.TimeoutSend = 60000;
                protocolHttp.TimeoutRecv = protocolHttp.TimeoutSend;
                protocolHttp.RetryCnt = 3;
                protocolHttp.RetryInterval = 3000;
                if (nType == 0)
                {
                    webResult = protocolHttp.HttpGet("/cgi-bin/data_download?kind=setupdata", ProtocolHttp.ResponseTypes.Byte);
                    // For example, strWinSaveFileName "cam1" gives "cam1.pcs" inside
                    // strWinSavePath.
                    savePath = string.Format("{0}.pcs", strWinSaveFileName);
                    savePath = Path.Combine(strWinSavePath, savePath);
                }
                if (!protocolHttp.IsSuccess(webResult.StatusCode))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(5007, webResult.StatusCode));
                }
                // A null response body skips the save, and the method still returns success.
                if (null != webResult.ResponseByteArray)
                {
                    result = fileCtrl.Save(webResult.ResponseByteArray, savePath);
                    if (!FileCtrl.IsSuccess(result))
                    {
                        throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(5007, FileCtrl.GetDllErrDetail(result)));
                    }
                }
                result = DeviceCtrl.MakeDllRetCode(5000, 5000);
            }
            catch (AdminConsoleException ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
                result = ex.ErrorCode;
            }
            catch (Exception ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
                result = DeviceCtrl.MakeDllRetCode(5007, 5002);
            }
            return result;
        }

        /// <summary>
        /// Posts the .pcs file to the camera and then waits until the camera has restarted. It
        /// replaces base.HttpCtrl with a new ProtocolHttp, so any earlier controller on the base is
        /// discarded.
        /// </summary>
        private int UpdateSetdataS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            int result = 0;
            string ipaddress = ConvertIp.ToString(iPAddr.GetAddressBytes());
            int iHttpTimeout = 0;
            List<HttpContent> list = null;
            try
            {
                DateTime now = DateTime.Now;
                base.HttpCtrl = new ProtocolHttp(iPAddr, nHttpPortNo, strUserName, strPassword);
                int httpStatus = -1;
                string httpResponse = string.Empty;
                // The send timeout is computed from the file by CalculateVersionUpSendTimeout and
                // is also used as the receive timeout.
                iHttpTimeout = this.CalculateVersionUpSendTimeout(strExtentionFile);
                base.HttpCtrl.TimeoutSend = iHttpTimeout;
                base.HttpCtrl.TimeoutRecv = base.HttpCtrl.TimeoutSend;
                list = new List<HttpContent>();
                Debug.WriteLine(string.Format("IP:{0} Now Sending... new setdata data! Send timeout:{1}", ipaddress, iHttpTimeout));
                // The multipart form has four parts: the file under "setdata_pics", then the text
                // fields "datascorp" = 0, "kind" = "setupdata" and a fixed "Randomnum" value.
                list.Add(new HttpContent(ProtocolHttp.ContentType.File, "setdata_pics", strExtentionFile, ProtocolHttp.EncryptType.None));
                list.Add(new HttpContent(ProtocolHttp.ContentType.Text, "datascorp", 0, ProtocolHttp.EncryptType.None));
                list.Add(new HttpContent(ProtocolHttp.ContentType.Text, "kind", "setupdata", ProtocolHttp.EncryptType.None));
                list.Add(new HttpContent(ProtocolHttp.ContentType.Text, "Randomnum", "9999999999999999", ProtocolHttp.EncryptType.None));
                result = base.HttpCtrl.HttpPost("/cgi-bin/data_upload", new ReadOnlyCollection<HttpContent>(list), out httpStatus, out httpResponse);
                // On failure it logs the URI, HTTP status, response text and last OS error. It
                // then throws (7064, httpStatus), which the catch below turns into the return
                // value.
                if (!base.HttpCtrl.IsSuccess(result))
                {
                    SharedInstance.AppLog.Write(string.Format(null, "CGI Err: Uri:{0:s} cgi:{1:s} httpState:{2:d} httpRes:{3:s} .NetErrText{4:s}", new object[]
                    {
                        base.HttpCtrl.UriText,
                        "upload",
                        httpStatus,
                        httpResponse,
                        base.HttpCtrl.LastOsError
                    }));
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7064, httpStatus));
                }
                TimeSpan timeSpan = DateTime.Now - now;
                Debug.WriteLine(string.Format("{0} IP:{1} ファイル送信所要時間:{2}   Now waiting for reboot...", DateTime.Now.ToString(), ipaddress, timeSpan.ToString()));
                DateTime waitStart = DateTime.Now;
                // The ping setting picks the wait: the one-minute-sleep override of
                // WaitForEndofUpdateFirmware, or WaitForRebootNotPing with 1200000 and 60000. A
                // failing wait returns its code at once and skips the duration log.
                if (true == DeviceCtrl.ChkBoxPing)
                {
                    result = this.WaitForEndofUpdateFirmware(iPAddr, nHttpPortNo, strUserName, strPassword);
                    if (!DeviceCtrl.IsSuccess(result))
                    {
                        return result;
                    }
                }
                else
                {
                    result = this.WaitForRebootNotPing(iPAddr, nHttpPortNo, strUserName, strPassword, 1200000, 60000);
                    if (!DeviceCtrl.IsSuccess(result))
                    {
                        return result;
                    }
                }
                TimeSpan timeSpan2 = DateTime.Now - waitStart;
                SharedInstance.AppLog.Write(string.Format("{0} IP:{1} 設定アップロードに伴う、カメラの自発的再起動待ち所要時間:{2}", DateTime.Now.ToString(), ipaddress, timeSpan2.ToString()));
                result = DeviceCtrl.MakeDllRetCode(5000, 5000);
            }
            catch (AdminConsoleException ex)
            {
                result = ex.ErrorCode;
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPics:{1}", ipaddress, ex.ToString()));
                SharedInstance.AppLog.Write(ex.ToString());
            }
            catch (Exception ex)
            {
                result = DeviceCtrl.MakeDllRetCode(7064, 5002);
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPicsError:{1}", ipaddress, ex.ToString()));
                SharedInstance.AppLog.Write(ex.ToString());
            }
            return result;
        }
    }
}
