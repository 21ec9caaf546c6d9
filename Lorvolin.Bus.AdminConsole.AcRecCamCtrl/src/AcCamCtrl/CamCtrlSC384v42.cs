/*
 * Implements camera control for the SC-384 v4.2 model on top of the v1.8 class. DownloadSetupFile
 * fetches the setup file over HTTP as a .pcs file, then reads the camera's current set data and
 * saves a text copy. UploadPropertyS2 reads the camera's current set data, posts a .pcs file, and
 * waits for the camera to restart. It then writes the saved set data back through UploadSetdata3.
 * Credentials, port, IPAddr and HttpCtrl are stored on the instance, so later calls see values
 * left by earlier ones. Failures come back as codes from DeviceCtrl.MakeDllRetCode; exceptions
 * inside the try blocks are logged and turned into codes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// カメラクラス（SC-384 v4.2）
    /// </summary>
    public class CamCtrlSC384v42 : CamCtrlSC384v18
    {
        /// <summary>
        /// 機種型番
        /// </summary>
        public override int ModelNo
        {
            // Reports this model's number, so code that branches on ModelNo treats this class as
            // v4.2 rather than as its v1.8 parent.
            get { return AcMessage.TypeCamSc384v42; }
        }

        /// <summary>
        /// カメラクラス・インスタンス初期化
        /// </summary>
        public CamCtrlSC384v42()
        {
        }

        /// <summary>
        /// カメラ設定ファイルのダウンロード
        /// </summary>
        /// <param name="ipAddr">カメラIPアドレス</param>
        /// <param name="strWinSavePath">保存先フォルダパス</param>
        /// <param name="strWinSaveFileName">保存ファイル名</param>
        /// <returns>エラーコード</returns>
        public override int DownloadSetupFile(IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName)
        {
            int retcode;
            string viewingDataDir;
            byte[] getDatabuffer = null;
            string setdata;
            int nHttpPort;
            string userName;
            string password;

            // Port and credentials come from instance state, not from parameters. They hold
            // whatever was last stored, for example by UploadPropertyS2, which assigns all three.
            nHttpPort = HttpPortNo;
            userName = AdminUserName;
            password = AdminPassword;
            getDatabuffer = null;
            
            // ファイルダウンロード
            retcode = DownloadFile_S2(ipAddr, nHttpPort, userName, password, strWinSavePath, strWinSaveFileName, 0);
            // The first failing step's code is returned as is, and the later steps are skipped.
            if (!DeviceCtrl.IsSuccess(retcode))
            {
                return retcode;
            }

            // カメラからデータを取得する
            retcode = GetSetdata(ipAddr, out getDatabuffer);
            // When this step fails, the .pcs file written by DownloadFile_S2 stays on disk, but no
            // ViewingData copy is made.
            if (!DeviceCtrl.IsSuccess(retcode))
            {
                return retcode;
            }

            // The text copy goes in a ViewingData subfolder of the save folder. The folder is
            // created on first use, so repeated downloads into the same folder reuse it.
            viewingDataDir = Path.Combine(strWinSavePath, "ViewingData");
            if (!Directory.Exists(viewingDataDir))
            {
                Directory.CreateDirectory(viewingDataDir);
            }
            // Decoded as UTF-8 here, as the upload path decodes the same kind of data.
            setdata = Encoding.UTF8.GetString(getDatabuffer);
            // SaveCGIFile receives the decoded set data text, the ViewingData folder and the same
            // base name that was used for the .pcs file.
            DiffControl diffCtrl = new DiffControl();
            diffCtrl.SaveCGIFile(setdata, viewingDataDir, strWinSaveFileName);

            // At this point retcode is the success code returned by GetSetdata.
            return retcode;
        }

        /// <summary>
        /// ファームウェア更新終了を確認する（再起動後にHTTP接続出来るようになるまで待つ）
        /// </summary>
        /// <param name="iPAddress">IPアドレス</param>
        /// <param name="httpPortNo">Http PortNumber</param>
        /// <param name="userName">ユーザー名</param>
        /// <param name="password">パスワード</param>
        protected override int WaitForEndofUpdateFirmware(IPAddress iPAddress, int httpPortNo, string userName, string password)
        {
			// Blocks the calling thread for 60 seconds before the base class check runs.
			// UpdateSetdataS2 reaches this override when DeviceCtrl.ChkBoxPing is true, so the
			// total wait is 60 s plus whatever the base check takes.
			System.Threading.Thread.Sleep(60000);
            
			return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password);
        }

        /// <summary>
        /// カメラの再起動待ち合わせ
        /// </summary>
        protected override int WaitForReboot()
        {
            // Fixed 60-second wait. It always returns success and never contacts the camera.
            System.Threading.Thread.Sleep(60000);
            return DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
        }
	

        /// <summary>
        /// 指定されたファイルをカメラへアップロードする
        /// </summary>
        /// <param name="iPAddr">カメラIPアドレス</param>
        /// <param name="nHttpPortNo">HTTPポート番号</param>
        /// <param name="strUserName">管理者ユーザ名</param>
        /// <param name="strPassword">管理者パスワード</param>
        /// <param name="strExtentionFile">設定値ファイル</param>
        /// <param name="modelName">機種名</param>
        /// <returns>エラーコード</returns>
        protected override int UploadPropertyS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            int retcode;
            AdminConsoleException ace;
            Exception eUnknown;

            long mergeFlg;
            byte[] strSetdata;
            string strSetdataUTF8;
            string ipaddr;

            ace = null;
            eUnknown = null;
            // ユーザ名/パスワードの保持
            AdminUserName = strUserName;
            AdminPassword = strPassword;
            HttpPortNo = nHttpPortNo;

            // 設定値ファイルの拡張子が '.pcs' のみ実行できる。
            CamNetworkInfo iCamNetWorkInfo;
            // The comparison ignores case, so "conf.PCS" passes and "conf.txt" fails. This check
            // sits before the try block, so a wrong extension reaches the caller as a thrown
            // AdminConsoleException, not as a return code.
            string extention = Path.GetExtension(strExtentionFile);
            if (0 != string.Compare(extention, ".pcs", true, System.Globalization.CultureInfo.CurrentCulture))
            {
                retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeSetDataFile, AcMessage.DllErrFileExtentionError);
                throw new AdminConsoleException(retcode);
            }

            // This text form of the address is used only in debug and log messages.
            ipaddr = ConvertIp.ToString(iPAddr.GetAddressBytes());

            try
            {
                // この処理を成功させるには、Ｐｉｎｇが通っていないと無理
                // カメラの SetData を取得する
                // カメラからの戻り値は8bitデータのはずなので
                // Encoding([5])で定義数の変更をする関係上戻り値をstringにしない
                strSetdata = null;
                // The camera's current set data is read before the upload. UploadSetdata3 writes
                // these bytes back after the camera restarts, so they must be captured here,
                // before UpdateSetdataS2 applies the new file.
                retcode = GetSetdata(iPAddr, out strSetdata);
                if (!DeviceCtrl.IsSuccess(retcode))
                {
                    return retcode;
                }

                // Posts the .pcs file and blocks until the camera's restart wait finishes. Only
                // after that is the saved set data sent back.
                retcode = UpdateSetdataS2(iPAddr, nHttpPortNo, strUserName, strPassword, strExtentionFile, modelName);
                if (!DeviceCtrl.IsSuccess(retcode))
                {
                    return retcode;
                }

                iCamNetWorkInfo = null;
                strSetdataUTF8 = string.Empty;
                // UploadSetdata3 receives a null network info object and a merge flag of 1, along
                // with the set data decoded below.
                mergeFlg = 1;

                strSetdataUTF8 = Encoding.UTF8.GetString(strSetdata);
                retcode = UploadSetdata3(iPAddr, strSetdataUTF8, iCamNetWorkInfo, mergeFlg);
                if (!DeviceCtrl.IsSuccess(retcode))
                {
                    return retcode;
                }
            }
            catch (AdminConsoleException e)
            {
                ace = e;
                // An AdminConsoleException keeps its own error code. Any other exception is mapped
                // to TypeDataCommunication with DllStatusStringOperationFail. Both kinds are
                // written to the application log.
                retcode = ace.ErrorCode;
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPics:{1}", ipaddr, ace.ToString()));
                SharedInstance.AppLog.Write(ace.ToString());
            }
            catch (Exception e)
            {
                eUnknown = e;
                retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, AcMessage.DllStatusStringOperationFail);
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPicsError:{1}", ipaddr, eUnknown.ToString()));
                SharedInstance.AppLog.Write(eUnknown.ToString());
            }
            finally
            {
            }

            return retcode;
        }

        /// <summary>
        /// Setdata3 送信用文字列 編集 (SetData CGI パーサ立ち上がり前に必要なSetdata項目用)
        /// <para>SC‐384_v4.2 HTTP API 説明書・SC‐384_v4.2 HTTP API(v4.4.3.2版)説明書</para>
        /// <para>パラメータ解説>><see cref="UploadSetdata3"/></para>
        /// </summary>
        protected override int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
        {
            // Passes every argument to the base implementation unchanged, so Setdata3 strings for
            // v4.2 are built exactly as in the parent class.
            return base.Setdata3ParamMergeFlgToUpload(strSetData, iCGIhttpMethodList, strCGINameList, strCGIParmList, brebootList, mergeFlg);
        }

        /// <summary>
        /// ストリーミングサーバからファイルをダウンロードする
        /// </summary>
        /// <param name="ipAddr">カメラIPアドレス</param>
        /// <param name="nHttpPortNo">HTTPポート番号</param>
        /// <param name="strUserName">管理者ユーザ名</param>
        /// <param name="strPassword">管理者パスワード</param>
        /// <param name="strWinSavePath">ファイルの保存先フォルダ</param>
        /// <param name="strWinSaveFileName">保存ファイル名</param>
        /// <param name="nType">0:セットアップデータ</param>
        /// <returns>エラーコード</returns>
        protected int DownloadFile_S2(IPAddress ipAddr, int nHttpPortNo, string strUserName, string strPassword, string strWinSavePath, string strWinSaveFileName, int nType)
        {
            int retcode;
            ProtocolHttp httpCtrl;
            WebResult resData;
            string strSavedFile = null;
            AdminConsoleException ace;
            Exception eUnknown;
            FileCtrl fileCtrl = null;
            ace = null;
            eUnknown = null;
            httpCtrl = new ProtocolHttp(ipAddr, nHttpPortNo, strUserName, strPassword);
            resData = null;
            strSavedFile = string.Empty;

            try
            {
                // The empty path, missing folder and null address checks all produce the same
                // DllErrFailFileAccess code, so a caller cannot tell these cases apart from the
                // code alone.
                if (string.IsNullOrEmpty(strWinSavePath))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllErrFailFileAccess));
                }

                if (!Directory.Exists(strWinSavePath))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllErrFailFileAccess));
                }

                if (null == ipAddr)
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllErrFailFileAccess));
                }

                // The address is stored on the instance and stays there after this call returns.
                this.IPAddr = ipAddr;

                fileCtrl = new FileCtrl();
                // Send and receive timeouts are both 60 seconds, with 3 retries set 3000 apart on
                // this connection.
                httpCtrl.TimeoutSend = 60 * 1000;
                httpCtrl.TimeoutRecv = httpCtrl.TimeoutSend;
                httpCtrl.RetryCnt = 3;
                httpCtrl.RetryInterval = 3000;

                // Only nType 0 sets a request and a save path. It fetches setupdata as raw bytes.
                switch (nType)
                {
                    case 0:	//cam_setup

                        resData = httpCtrl.HttpGet("/cgi-bin/data_download?kind=setupdata", StdProtocolCommon.ResponseTypes.ByteArray);
                        // For example, a save folder C:\save and a file name cam01 give
                        // C:\save\cam01.pcs.
                        strSavedFile = string.Format("{0}.pcs", strWinSaveFileName);
                        strSavedFile = Path.Combine(strWinSavePath, strSavedFile);
                        break;

                    default:
                        break;
                }

                // A failing HTTP status becomes an error code that carries the status number under
                // TypeCheckCamSearch.
                if (!httpCtrl.IsSuccess(resData.StatusCode))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, resData.StatusCode));
                }

                // When the response has no body, nothing is written, yet the method still returns
                // success.
                if (null != resData.ResponseByteArray)
                {
                    retcode = fileCtrl.Save(resData.ResponseByteArray, strSavedFile);
                    if (!FileCtrl.IsSuccess(retcode))
                    {
                        throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, FileCtrl.GetDllErrDetail(retcode)));
                    }
                }
                retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
            }
            catch (AdminConsoleException e)
            {
                ace = e;
                SharedInstance.AppLog.Write(ace.ToString());
                // Both catch blocks log the exception. An AdminConsoleException returns its own
                // code; anything else returns DllStatusStringOperationFail under
                // TypeCheckCamSearch.
                retcode = ace.ErrorCode;
            }
            catch (Exception e)
            {
                eUnknown = e;
                SharedInstance.AppLog.Write(eUnknown.ToString());
                retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllStatusStringOperationFail);
            }
            return retcode;
        }

        /// <summary>
        /// カメラ設定値情報を ‘WEB_SetupPCS’ へアップロードする
        /// </summary>
        /// <param name="iPAddr">カメラIPアドレス</param>
        /// <param name="nHttpPortNo">HTTPポート番号</param>
        /// <param name="strUserName">管理者ユーザ名</param>
        /// <param name="strPassword">管理者パスワード</param>
        /// <param name="strExtentionFile">アップロードファイル名</param>
        /// <param name="modelName">機種名</param>
        /// <returns>エラーコード</returns>
        protected int UpdateSetdataS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            int retcode;
            AdminConsoleException ace;
            Exception eUnknown;
            List<HttpContent> listHttpContent;
            string ipaddr;
            int nCamHttpStatus;
            string cgiResult;
            DateTime retBeginTime;
            DateTime retNowTime;
            TimeSpan retTimeSpan;

            listHttpContent = null;
            ace = null;
            eUnknown = null;
            ipaddr = ConvertIp.ToString(iPAddr.GetAddressBytes());

            try
            {
                retBeginTime = DateTime.Now;

                // HttpCtrl is instance state, so after this call it holds this connection and its
                // timeouts.
                HttpCtrl = new ProtocolHttp(iPAddr, nHttpPortNo, strUserName, strPassword);

                nCamHttpStatus = -1;
                cgiResult = string.Empty;
                // サイズ依存により TCP Send Timeout 指定可能
                int ProcessingTime = CalculateVersionUpSendTimeout(strExtentionFile);
                HttpCtrl.TimeoutSend = ProcessingTime;
                HttpCtrl.TimeoutRecv = HttpCtrl.TimeoutSend;
                listHttpContent = new List<HttpContent>();

                Debug.WriteLine(string.Format("IP:{0} Now Sending... new setdata data! Send timeout:{1}", ipaddr, ProcessingTime));

                // The multipart form sends the file under the field name setdata_pics, plus the
                // fixed fields datascorp, kind=setupdata and Randomnum, each unencrypted.
                listHttpContent.Add(new HttpContent(ProtocolHttp.ContentType.FileUpload, "setdata_pics", strExtentionFile, ProtocolHttp.EncryptType.NoUse));
                listHttpContent.Add(new HttpContent(ProtocolHttp.ContentType.String, "datascorp", 0, ProtocolHttp.EncryptType.NoUse));
                listHttpContent.Add(new HttpContent(ProtocolHttp.ContentType.String, "kind", "setupdata", ProtocolHttp.EncryptType.NoUse));
                listHttpContent.Add(new HttpContent(ProtocolHttp.ContentType.String, "Randomnum", "9999999999999999", ProtocolHttp.EncryptType.NoUse));

                // The camera's HTTP status and CGI text are only used on failure. The status also
                // becomes the detail of the returned error code.
                retcode = HttpCtrl.HttpPost(
                    "/cgi-bin/data_upload",
                    listHttpContent.AsReadOnly(),
                    out nCamHttpStatus, //アップロード時のカメラHTTP応答（成功，失敗の切り分け用）
                    out cgiResult);

                if (!HttpCtrl.IsSuccess(retcode))
                {
                    SharedInstance.AppLog.Write(
                        string.Format(null, "CGI Err: Uri:{0:s} cgi:{1:s} httpState:{2:d} httpRes:{3:s} .NetErrText{4:s}", HttpCtrl.UriText, "upload", nCamHttpStatus, cgiResult, HttpCtrl.LastOsError));
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, nCamHttpStatus));
                }

                retTimeSpan = DateTime.Now - retBeginTime;
                retNowTime = DateTime.Now;
                Debug.WriteLine(
                    string.Format("{0} IP:{1} ファイル送信所要時間:{2}   Now waiting for reboot...",
                    retNowTime.ToString(), ipaddr, retTimeSpan.ToString()));

                // This start time measures only the restart wait, separately from the file send
                // time measured above.
                DateTime tstartPint;    //  カメラから応答時間測定開始時刻
                tstartPint = DateTime.Now;
                retBeginTime = tstartPint;

                // If flgChkBoxPingが初期状態(True)
                if (DeviceCtrl.ChkBoxPing == true)
                {
                    // With ChkBoxPing true, the overridden WaitForEndofUpdateFirmware runs (a 60 s
                    // sleep, then the base check). Otherwise WaitForRebootNotPing is called with
                    // the two values 1200000 and 60000. Either failure is returned directly,
                    // skipping the log line below.
                    retcode = WaitForEndofUpdateFirmware(iPAddr, nHttpPortNo, strUserName, strPassword);
                    if (!DeviceCtrl.IsSuccess(retcode))
                    {
                        return retcode;
                    }
                }
                // Else ( 他はチェックボックスがOFFの時に行われる)
                else
                {
                    retcode = WaitForRebootNotPing(iPAddr, nHttpPortNo, strUserName, strPassword, 1200000, 60000);
                    if (!DeviceCtrl.IsSuccess(retcode))
                    {
                        return retcode;
                    }
                }
                TimeSpan tFrmWareUpdate;    //  再起動待ちにかかった時間
                DateTime tnowPoint;
                tnowPoint = DateTime.Now;

                // The restart wait duration goes to the application log, while the send duration
                // above goes only to debug output.
                tFrmWareUpdate = tnowPoint - tstartPint;
                retNowTime = DateTime.Now;
                SharedInstance.AppLog.Write(
                    string.Format("{0} IP:{1} 設定アップロードに伴う、カメラの自発的再起動待ち所要時間:{2}",
                    retNowTime.ToString(), ipaddr, tFrmWareUpdate.ToString()));

                // Success is reported only after both the upload and the restart wait have
                // completed.
                retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeNone, AcMessage.DllPropertyOk);
            }
            catch (AdminConsoleException e)
            {
                ace = e;
                retcode = ace.ErrorCode;
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPics:{1}", ipaddr, ace.ToString()));
                SharedInstance.AppLog.Write(ace.ToString());
            }
            catch (Exception e)
            {
                eUnknown = e;
                retcode = DeviceCtrl.MakeDllRetCode(AcMessage.TypeDataCommunication, AcMessage.DllStatusStringOperationFail);
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPicsError:{1}", ipaddr, eUnknown.ToString()));
                SharedInstance.AppLog.Write(eUnknown.ToString());
            }
            finally
            {
            }

            return retcode;
        }
    }
}
