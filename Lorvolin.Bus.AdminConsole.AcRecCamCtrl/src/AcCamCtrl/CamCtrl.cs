using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// CGI送信のHTTPメソッド(AcSettingCtrl.ExecCGIs と同じく 1 が POST)
    /// </summary>
    public enum Method
    {
        GET     = 0,
        POST    = 1,
    }

    /// <summary>
    /// 制御クラス登録表のキーの位置
    /// </summary>
    public static class TableIndex
    {
        public const int MODELNO = 0;   // キーは機種番号そのもの
    }

    /// <summary>
    /// カメラのネットワーク情報(設定アップロード時の受け渡し用)
    /// </summary>
    public class CamNetworkInfo
    {
    }

    /// <summary>
    /// カメラ制御クラスの基底(HTTP CGI による設定・ファイル・画像の送受信)
    /// </summary>
    public class CamCtrl
    {
        #region 定数

        /// <summary>setdata の H.264(1) マルチキャスト項目。H264MLPORT は H264MLPORT_2 の先頭と同じ綴りのため、読み取り側は直後の ',' を確かめる</summary>
        public static readonly string[] SET_H264_MULTI_ADDR_ST1_TBL = new string[] { "H264MLADD_1", "H264MLPORT" };

        /// <summary>setdata の H.264(2) マルチキャスト項目</summary>
        public static readonly string[] SET_H264_MULTI_ADDR_ST2_TBL = new string[] { "H264MLADD_2", "H264MLPORT_2" };

        /// <summary>set_h264 系CGIのマルチキャストのパラメータ名(SET_H264_MULTI_ADDR_ST*_TBL と位置で対応)</summary>
        public static readonly string[] CGI_MULTI_ADDR_TBL = new string[] { "multicast_addr", "multicast_port" };

        /// <summary>再起動待ちの最大時間(ms)とポーリング間隔(ms)</summary>
        protected const int RebootWaitTime = 1200000;
        protected const int RebootPollingTime = 60000;

        #endregion

        #region フィールド

        protected IPAddress m_IPAddress;
        protected string m_strAdminUserName = string.Empty;
        protected string m_strAdminPassword = string.Empty;
        protected int m_nHttpPortNo = 80;

        #endregion

        #region プロパティ

        /// <summary>機種型番</summary>
        public virtual int ModelNo
        {
            get { return (int)ModelCamera.MC_UNKNOWN; }
        }

        /// <summary>機器種別</summary>
        public virtual eSaDeviceKinds DeviceType
        {
            get { return eSaDeviceKinds.Camera; }
        }

        /// <summary>カメラIPアドレス</summary>
        public IPAddress IPAddr
        {
            get { return m_IPAddress; }
            set { m_IPAddress = value; }
        }

        /// <summary>管理者ユーザ名</summary>
        public string AdminUserName
        {
            get { return m_strAdminUserName; }
            set { m_strAdminUserName = value; }
        }

        /// <summary>管理者パスワード</summary>
        public string AdminPassword
        {
            get { return m_strAdminPassword; }
            set { m_strAdminPassword = value; }
        }

        /// <summary>HTTPポート番号</summary>
        public int HttpPortNo
        {
            get { return m_nHttpPortNo; }
            set { m_nHttpPortNo = value; }
        }

        /// <summary>ファイル送信に使うHTTP制御</summary>
        public ProtocolHttp HttpCtrl { get; set; }

        #endregion

        public CamCtrl()
        {
        }

        #region 設定ファイルのアップロード・ダウンロード

        /// <summary>
        /// カメラ（関数群）のアップロード
        /// </summary>
        public virtual int UploadProperty(IPAddress ipAddr, int httpPortNo, int ftpPortNo, string userName, string password, string uploadFileName, string modelName, ref DeviceCtrl.StGetInfo getInfo)
        {
            SetAccount(ipAddr, httpPortNo, userName, password);
            return UploadPropertyS2(ipAddr, httpPortNo, userName, password, uploadFileName, modelName, false);
        }

        /// <summary>
        /// 言語（関数群）のアップロード：基底では対象外
        /// </summary>
        public virtual int UploadPropertyLanguage(IPAddress ipAddr, int httpPortNo, int ftpPortNo, string userName, string password, string uploadFileName, string modelName, ref DeviceCtrl.StGetInfo getInfo)
        {
            return DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllErrNotSupported);
        }

        /// <summary>
        /// カメラ（関数群）のダウンロード：設定ファイルを rootSavePath に fileName(空なら機種名_IP)で保存する
        /// </summary>
        public virtual int DownloadProperty(IPAddress iPAddr, int httpPortNo, int ftpPortNo, string userName, string password, string rootSavePath, string modelName, ref string fileName, ref DeviceCtrl.StGetInfo getInfo)
        {
            SetAccount(iPAddr, httpPortNo, userName, password);
            if (string.IsNullOrEmpty(fileName))
            {
                fileName = string.Format("{0}_{1}", modelName, ConvertIp.ToString(iPAddr.GetAddressBytes()));
            }
            return DownloadSetupFile(iPAddr, rootSavePath, fileName);
        }

        public virtual int DownloadSetupFile(IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName)
        {
            return DownloadSetupFile(ipAddr, strWinSavePath, strWinSaveFileName, false);
        }

        /// <summary>
        /// カメラ設定ファイル(setupdata)のダウンロード
        /// </summary>
        public virtual int DownloadSetupFile(IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName, bool bHttps)
        {
            return DownloadFile_S2(ipAddr, HttpPortNo, AdminUserName, AdminPassword, strWinSavePath, strWinSaveFileName, 0, bHttps);
        }

        /// <summary>
        /// システムログのダウンロード(&lt;機種名&gt;_&lt;IP&gt;.tgz)
        /// </summary>
        public virtual int DownloadLog(IPAddress iPAddr, int nHttpPortNo, int nFtpPortNo, int telnetPortNo, string strUserName, string strPassword, string strSaveRootPath, string modelName, ref DeviceCtrl.StGetInfo getInfo, bool bHttps)
        {
            SetAccount(iPAddr, nHttpPortNo, strUserName, strPassword);
            string name = string.Format("{0}_{1}", modelName, ConvertIp.ToString(iPAddr.GetAddressBytes()));
            return DownloadFile_S2(iPAddr, nHttpPortNo, strUserName, strPassword, strSaveRootPath, name, 1, bHttps);
        }

        /// <summary>
        /// ファームウェア更新：ファームウェアファイルを data_upload(kind=firmware)で送る。カメラは受け取ったファームウェアを
        /// 書き込んで再起動する(再起動と更新後のバージョンの確認は呼び出し元がする)
        /// </summary>
        public virtual int UpdateFirmware(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strCurFirmVer, string strFirmDataFile, string strBinDataFile, string modelName, bool bHttps, bool bAuth)
        {
            int nRet;
            try
            {
                HttpCtrl = new ProtocolHttp(iPAddr, nHttpPortNo, strUserName, strPassword);
                HttpCtrl.TimeoutSend = CalculateVersionUpSendTimeout(strFirmDataFile);
                HttpCtrl.TimeoutRecv = HttpCtrl.TimeoutSend;

                List<HttpContent> contents = new List<HttpContent>();
                contents.Add(new HttpContent(ProtocolHttp.ContentType.File, "firmware", strFirmDataFile, ProtocolHttp.EncryptType.None));
                contents.Add(new HttpContent(ProtocolHttp.ContentType.String, "kind", "firmware", ProtocolHttp.EncryptType.None));
                int nStatus;
                string strResponse;
                nRet = HttpCtrl.HttpPost("/cgi-bin/data_upload", contents.AsReadOnly(), out nStatus, out strResponse);
                if (!HttpCtrl.IsSuccess(nRet))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, nRet));
                }
                nRet = DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
            }
            catch (AdminConsoleException e)
            {
                WriteAppLog(e);
                nRet = e.ErrorCode;
            }
            catch (Exception e)
            {
                WriteAppLog(e);
                nRet = DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, AcMessage.DllStatusStringOperationFail);
            }
            return nRet;
        }

        protected virtual int DownloadFile_S2(IPAddress ipAddr, int nHttpPortNo, string strUserName, string strPassword, string strWinSavePath, string strWinSaveFileName, int nType)
        {
            return DownloadFile_S2(ipAddr, nHttpPortNo, strUserName, strPassword, strWinSavePath, strWinSaveFileName, nType, false);
        }

        /// <summary>
        /// [コマンド実行要求] カメラからファイルをダウンロードする(nType 0:Setdataファイル .dat、1:システムログ .tgz)
        /// </summary>
        protected virtual int DownloadFile_S2(IPAddress ipAddr, int nHttpPortNo, string strUserName, string strPassword, string strWinSavePath, string strWinSaveFileName, int nType, bool bHttps)
        {
            int nRet;
            try
            {
                if (string.IsNullOrEmpty(strWinSavePath) || !Directory.Exists(strWinSavePath) || null == ipAddr || 0 > nType || 1 < nType)
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, AcMessage.DllErrFailFileAccess));
                }
                IPAddr = ipAddr;
                ProtocolHttp http = new ProtocolHttp(ipAddr, nHttpPortNo, strUserName, strPassword);
                if (bHttps)
                {
                    http.HostAddressHttps = ConvertIp.ToString(ipAddr.GetAddressBytes());
                }
                http.TimeoutSend = 180000;
                http.TimeoutRecv = 180000;
                http.RetryCnt = 3;
                http.RetryInterval = 3000;

                WebResult result = http.HttpGet((0 == nType) ? "/cgi-bin/data_download?kind=setupdata" : "/cgi-bin/data_download?kind=systemlog", StdProtocolCommon.ResponseTypes.ByteArray, bHttps);
                if (!http.IsSuccess(result.StatusCode))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, result.StatusCode));
                }
                string path = Path.Combine(strWinSavePath, string.Format((0 == nType) ? "{0}.dat" : "{0}.tgz", strWinSaveFileName));
                nRet = new FileCtrl().Save(result.ResponseByteArray ?? new byte[0], path);
                if (!FileCtrl.IsSuccess(nRet))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, FileCtrl.GetDllErrDetail(nRet)));
                }
                nRet = DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
            }
            catch (AdminConsoleException e)
            {
                WriteAppLog(e);
                nRet = e.ErrorCode;
            }
            catch (Exception e)
            {
                WriteAppLog(e);
                nRet = DeviceCtrl.MakeDllRetCode(7063, AcMessage.DllStatusStringOperationFail);
            }
            return nRet;
        }

        protected virtual int UploadPropertyS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName, bool bHttps)
        {
            return UploadPropertyS2(iPAddr, nHttpPortNo, strUserName, strPassword, strExtentionFile, modelName);
        }

        /// <summary>
        /// [コマンド実行要求][setdata] 設定ファイルをカメラへアップロードする
        /// </summary>
        protected virtual int UploadPropertyS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            return UpdateSetdataS2(iPAddr, nHttpPortNo, strUserName, strPassword, strExtentionFile, modelName);
        }

        /// <summary>
        /// 設定ファイルを data_upload で送り、カメラの自発的な再起動を待つ
        /// </summary>
        protected int UpdateSetdataS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            int nRet;
            try
            {
                HttpCtrl = new ProtocolHttp(iPAddr, nHttpPortNo, strUserName, strPassword);
                HttpCtrl.TimeoutSend = CalculateVersionUpSendTimeout(strExtentionFile);
                HttpCtrl.TimeoutRecv = HttpCtrl.TimeoutSend;

                List<HttpContent> contents = new List<HttpContent>();
                contents.Add(new HttpContent(ProtocolHttp.ContentType.File, "setdata_pics", strExtentionFile, ProtocolHttp.EncryptType.None));
                contents.Add(new HttpContent(ProtocolHttp.ContentType.String, "datascorp", 0, ProtocolHttp.EncryptType.None));
                contents.Add(new HttpContent(ProtocolHttp.ContentType.String, "kind", "setupdata", ProtocolHttp.EncryptType.None));
                int nStatus;
                string strResponse;
                nRet = HttpCtrl.HttpPost("/cgi-bin/data_upload", contents.AsReadOnly(), out nStatus, out strResponse);
                if (!HttpCtrl.IsSuccess(nRet))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, nRet));
                }
                nRet = DeviceCtrl.ChkBoxPing
                    ? WaitForEndofUpdateFirmware(iPAddr, nHttpPortNo, strUserName, strPassword, false)
                    : WaitForRebootNotPing(iPAddr, nHttpPortNo, strUserName, strPassword, RebootWaitTime, RebootPollingTime);
            }
            catch (AdminConsoleException e)
            {
                WriteAppLog(e);
                nRet = e.ErrorCode;
            }
            catch (Exception e)
            {
                WriteAppLog(e);
                nRet = DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, AcMessage.DllStatusStringOperationFail);
            }
            return nRet;
        }

        /// <summary>
        /// SDカードへの設定バックアップ：基底では対象外
        /// </summary>
        protected virtual int SDCardChangeCameraS2(IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName, bool bHttps)
        {
            return DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllErrNotSupported);
        }

        #endregion

        #region Setdata

        /// <summary>
        /// カメラの setdata(「KEY,"値"」の行)を取得する
        /// </summary>
        protected int GetSetdata(IPAddress ipAddr, out byte[] setdata)
        {
            setdata = null;
            ProtocolHttp http = new ProtocolHttp(ipAddr, HttpPortNo, AdminUserName, AdminPassword);
            WebResult result = http.HttpGet("/cgi-bin/setdata", StdProtocolCommon.ResponseTypes.ByteArray);
            if (!http.IsSuccess(result.StatusCode))
            {
                return DeviceCtrl.MakeDllRetCode(7063, result.StatusCode);
            }
            setdata = result.ResponseByteArray ?? new byte[0];
            return DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
        }

        /// <summary>
        /// setdata から送り直すCGIを Setdata3ParamMergeFlgToUpload で作り、順に送信する
        /// </summary>
        /// <param name="camNetworkInfo">ネットワーク情報(未使用時は null)</param>
        /// <param name="mergeFlg">ParamMergeFlg</param>
        protected int UploadSetdata3(IPAddress ipAddr, string strSetData, CamNetworkInfo camNetworkInfo, long mergeFlg)
        {
            List<int> methods = new List<int>();
            List<string> names = new List<string>();
            List<string> parms = new List<string>();
            List<bool> reboots = new List<bool>();
            try
            {
                Setdata3ParamMergeFlgToUpload(strSetData, methods, names, parms, reboots, mergeFlg);
            }
            catch (Exception e)
            {
                WriteAppLog(e);
                return DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, AcMessage.DllStatusStringOperationFail);
            }

            ProtocolHttp http = new ProtocolHttp(ipAddr, HttpPortNo, AdminUserName, AdminPassword);
            for (int i = 0; i < names.Count; i++)
            {
                int nStatus = -1;
                string strResponse = string.Empty;
                int nRet = ((int)Method.POST == methods[i])
                    ? http.HttpPost(names[i], string.Empty, parms[i], ref nStatus, ref strResponse)
                    : http.HttpGet(string.IsNullOrEmpty(parms[i]) ? names[i] : names[i] + "?" + parms[i], ref nStatus, ref strResponse);
                if (!http.IsSuccess(nRet))
                {
                    SharedInstance.AppLog.Write(string.Format("CGI Err: Uri:{0} httpState:{1} httpRes:{2} .NetErrText{3}", http.UriText, nRet, strResponse, http.LastOsError));
                    return DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, nRet);
                }
                if (reboots[i])
                {
                    nRet = WaitForReboot();
                    if (!DeviceCtrl.IsSuccess(nRet))
                    {
                        return nRet;
                    }
                }
            }
            return DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
        }

        /// <summary>
        /// Setdata3 送信用CGIの作成(機種ごとに上書きする。基底は送り直す項目なし)
        /// </summary>
        /// <returns>追加したCGIの数</returns>
        protected virtual int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
        {
            return 0;
        }

        /// <summary>
        /// Setdata1 送信用CGIの作成(機種ごとに上書きする。基底は追加なし)
        /// </summary>
        protected virtual int Setdata1ParamToUpload(string strSetData, ref int[] iCGIhttpMethod, ref string[] strCGIName, ref string[] strCGIParm)
        {
            return DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
        }

        /// <summary>
        /// CGIパラメータを '&amp;' でつなぐ
        /// </summary>
        protected string CombainCGIParms(List<string> parms)
        {
            return string.Join("&", parms);
        }

        #endregion

        #region 再起動待ち

        protected virtual int WaitForEndofUpdateFirmware(IPAddress iPAddress, int httpPortNo, string userName, string password, bool bHttps)
        {
            return WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password);
        }

        /// <summary>
        /// ファームウェア更新終了を確認する（再起動後にHTTP接続出来るようになるまで待つ）
        /// </summary>
        protected virtual int WaitForEndofUpdateFirmware(IPAddress iPAddress, int httpPortNo, string userName, string password)
        {
            return WaitForRebootNotPing(iPAddress, httpPortNo, userName, password, RebootWaitTime, RebootPollingTime);
        }

        /// <summary>
        /// カメラの再起動待ち合わせ
        /// </summary>
        protected virtual int WaitForReboot()
        {
            return WaitForRebootNotPing(m_IPAddress, m_nHttpPortNo, m_strAdminUserName, m_strAdminPassword, RebootWaitTime, RebootPollingTime);
        }

        /// <summary>
        /// Pingを使用せずに、GetInfo がHTTPで応答するまで待つ
        /// </summary>
        /// <param name="maxWaitTime">最大待ち時間(ミリ秒)</param>
        /// <param name="pollingTime">ポーリング間隔(ミリ秒)</param>
        protected int WaitForRebootNotPing(IPAddress ipAddr, int httpPort, string userName, string password, int maxWaitTime, int pollingTime)
        {
            DeviceCtrl.StGetInfo stGetInfo;
            DateTime startTime = DateTime.Now;
            int nRetCode = DeviceCtrl.GetInfo(DeviceType, ipAddr, httpPort, userName, password, string.Empty, out stGetInfo);
            while (!DeviceCtrl.IsSuccess(nRetCode))
            {
                // 400番台・500番台はHTTPで応答している(起動済み)
                int nErrGroup = DeviceCtrl.GetDllErrDetail(nRetCode) / 100;
                if (4 == nErrGroup || 5 == nErrGroup)
                {
                    break;
                }
                if (maxWaitTime < (DateTime.Now - startTime).TotalMilliseconds)
                {
                    return DeviceCtrl.MakeDllRetCode(5020, (int)DLL_RETCODE.RESULT_FAILURE_NO_RESPONSE);
                }
                Thread.Sleep(pollingTime);
                nRetCode = DeviceCtrl.GetInfo(DeviceType, ipAddr, httpPort, userName, password, string.Empty, out stGetInfo);
            }
            return DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
        }

        /// <summary>
        /// ファイルサイズから送信タイムアウト(ms)を求める(60秒 + 64KB/秒で送れる時間)
        /// </summary>
        protected int CalculateVersionUpSendTimeout(string strFile)
        {
            return 60000 + (int)(new FileInfo(strFile).Length / 64);
        }

        #endregion

        #region スナップショット

        /// <summary>
        /// スナップショットを取得し rootSavePath に「機種名_IP.jpg」で保存する
        /// </summary>
        public virtual int GetSnapshotCameraImage(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string rootSavePath, ref DeviceCtrl.StGetInfo getInfo, bool bHttps)
        {
            Bitmap image = null;
            int result = GetSnapshotCameraImage(iPAddr, nHttpPortNo, strUserName, strPassword, 640, ref image, bHttps, 0);
            if (!DeviceCtrl.IsSuccess(result))
            {
                return result;
            }
            try
            {
                using (image)
                {
                    image.Save(Path.Combine(rootSavePath, string.Format("{0}_{1}.jpg", getInfo.name, ConvertIp.ToString(iPAddr.GetAddressBytes()))), System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                return DeviceCtrl.MakeDllRetCode((int)HRESULT.SNAPSHOT_SUCCESSED, (int)DLL_RETCODE.RESULT_SUCCESS);
            }
            catch (Exception ex)
            {
                WriteAppLog(ex);
                return DeviceCtrl.MakeDllRetCode((int)HRESULT.ERR_F_JPEG, (int)DLL_RETCODE.RESULT_FAILURE_PARAM);
            }
        }

        /// <summary>
        /// スナップショット(JPEG)を取得する
        /// </summary>
        /// <param name="nImageSize">横の画素数</param>
        /// <param name="nCh">チャンネル(0から)</param>
        public virtual int GetSnapshotCameraImage(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, int nImageSize, ref Bitmap image, bool bHttps, int nCh)
        {
            ProtocolHttp http = new ProtocolHttp(iPAddr, nHttpPortNo, strUserName, strPassword);
            if (bHttps)
            {
                http.HostAddressHttps = ConvertIp.ToString(iPAddr.GetAddressBytes());
            }
            WebResult result = http.HttpGet(string.Format("/cgi-bin/camera?resolution={0}&ch={1}", nImageSize, nCh + 1), StdProtocolCommon.ResponseTypes.ByteArray, bHttps);
            if (!http.IsSuccess(result.StatusCode))
            {
                return DeviceCtrl.MakeDllRetCode((int)HRESULT.ERR_F_JPEG, result.StatusCode);
            }
            try
            {
                image = new Bitmap(new MemoryStream(result.ResponseByteArray));
            }
            catch (ArgumentException ex)
            {
                WriteAppLog(ex);
                return DeviceCtrl.MakeDllRetCode((int)HRESULT.ERR_F_JPEG, (int)DLL_RETCODE.RESULT_FAILURE_PARAM);
            }
            return DeviceCtrl.MakeDllRetCode((int)HRESULT.SNAPSHOT_SUCCESSED, (int)DLL_RETCODE.RESULT_SUCCESS);
        }

        #endregion

        #region KMS

        /// <summary>
        /// KMSアプリケーション(拡張ソフト)ファイルをカメラへ転送する
        /// </summary>
        /// <returns>成功時 28000/28000、失敗時 28047(KMSアプリ転送エラー)/HTTPステータス</returns>
        public int UpdateKmsApplicationS2(IPAddress ipAddr, int nHttpPortNo, string strUserName, string strPassword, string strUploadFile)
        {
            try
            {
                HttpCtrl = new ProtocolHttp(ipAddr, nHttpPortNo, strUserName, strPassword);
                HttpCtrl.TimeoutSend = CalculateVersionUpSendTimeout(strUploadFile);
                HttpCtrl.TimeoutRecv = HttpCtrl.TimeoutSend;
                List<HttpContent> contents = new List<HttpContent>();
                contents.Add(new HttpContent(ProtocolHttp.ContentType.String, "methodName", "installApplication", ProtocolHttp.EncryptType.None));
                contents.Add(new HttpContent(ProtocolHttp.ContentType.File, "applicationPackage", strUploadFile, ProtocolHttp.EncryptType.None));
                int nStatus;
                string strResponse;
                int nRet = HttpCtrl.HttpPost("/cgi-bin/adam.cgi", new ReadOnlyCollection<HttpContent>(contents), out nStatus, out strResponse);
                if (!HttpCtrl.IsSuccess(nRet))
                {
                    return DeviceCtrl.MakeDllRetCode(28047, nRet);
                }
                return DeviceCtrl.MakeDllRetCode(28000, 28000);
            }
            catch (IOException ex)
            {
                WriteAppLog(ex);
                return DeviceCtrl.MakeDllRetCode(28047, 28034);    // ファイル情報の取得に失敗
            }
        }

        #endregion

        #region 共通

        private void SetAccount(IPAddress ipAddr, int httpPortNo, string userName, string password)
        {
            IPAddr = ipAddr;
            HttpPortNo = httpPortNo;
            AdminUserName = userName;
            AdminPassword = password;
        }

        /// <summary>
        /// 例外をアプリケーションログへ出力する
        /// </summary>
        protected void WriteAppLog(Exception ex)
        {
            Debug.WriteLine(ex.ToString());
            SharedInstance.AppLog.Write(ex.ToString());
        }

        #endregion
    }
}
