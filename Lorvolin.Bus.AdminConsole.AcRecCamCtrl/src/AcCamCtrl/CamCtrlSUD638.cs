/*
 * Camera control for model number 207 that reuses the CamCtrlSFV631L flow but replaces its waits
 * with long fixed sleeps and adds its own settings upload and file download. UploadPropertyS2
 * reads the camera settings, calls the private UpdateSetdataS2 defined here to post the .dat file
 * to /cgi-bin/data_upload and wait for the restart, then sends the merge-flag items built from the
 * earlier read. The restart wait follows DeviceCtrl.ChkBoxPing: either 90 s plus the inherited
 * firmware-end check, or GetInfo polling. DownloadFile_S2 saves either the setdata file or the
 * system log into an existing folder.
 */
using System.Net;
using System.IO;
using System.Globalization;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using System.Diagnostics;                         //<-- 処理時間測定用追加
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System;
using System.Threading;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// PTZ UDカメラコントロールクラス
    /// </summary>
    public class CamCtrlSUD638 : CamCtrlSFV631L
    {
        /// <summary>
        /// モデル番号
        /// </summary>
        /// <returns></returns>
        public override int ModelNo { get { return 207; } }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CamCtrlSUD638()
        {
        }

        /// <summary>カメラに自発的な再起動を起こさせないアップロード等を実行し、指定ミリ秒待つ
        /// </summary>
        protected int WaitForEndofUpdateSetdata(IPAddress iPAddress, int httpPortNo, string userName, string password)
        {
            // Waits 90 s before the inherited firmware-end wait, so that wait starts after the
            // camera has had time to go down.
            Thread.Sleep(90000);

            // This calls the base method directly, so the 840 s override below is not added to
            // this 90 s wait.
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password);
        }

        /// <summary>
        /// Timeout待ち
        /// </summary>
        protected override int WaitForEndofUpdateFirmware(IPAddress iPAddress, int httpPortNo, string userName, string password)
        {
            // Waits a fixed 840 s (14 min) before the inherited completion check.
            Thread.Sleep(840000);

            // The total wait is 840 s plus however long the inherited completion check takes.
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password);
        }

        /// <summary>
        /// Timeout待ち
        /// </summary>
        protected override int WaitForReboot()
        {
            //--------------------------------
            Thread.Sleep(840000);

            // Always reports success after the fixed wait; the camera is not contacted.
            int ret = DeviceCtrl.MakeDllRetCode(5000, 5000);
            return ret;
        }

        /// <summary>
        /// Setdataアップロード後の再起動待ち
        /// </summary>
        protected int WaitForSetdataReboot()
        {
            //--------------------------------
            Thread.Sleep(90000);

            // Reports the same success pair (5000, 5000) that every method here returns on its
            // success path, after 90 s and without contacting the camera.
            int ret = DeviceCtrl.MakeDllRetCode(5000, 5000);
            return ret;
        }

        #region Setdata系関数
        /// <summary>
        /// [コマンド実行要求][setdata]
        /// SetDataファイルを成型してカメラにアップロードする
        /// </summary>
        /// <param name="iPAddr">IPアドレス</param>
        /// <param name="nHttpPortNo">HTTPポート番号</param>
        /// <param name="strUserName">認証ユーザ名</param>
        /// <param name="strPassword">認証パスワード</param>
        /// <param name="strExtentionFile">SetDataの拡張子</param>
        /// <returns>　Error Code</returns>
        protected override int UploadPropertyS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            // These hold the result code and the two kinds of caught exception; the code is
            // returned rather than rethrown.
            int nRetCode;
            AdminConsoleException AdcExceptionErr;
            Exception ExceptionErr;
            string strHttpCmd;
            string strSetdataBef;
            string strCamIP;
            CamNetworkInfo stCamNWData;
            Byte[] iSetdataBuffer = null;

            // 初期化
            stCamNWData = null;
            strHttpCmd = null;
            AdcExceptionErr = null;
            ExceptionErr = null;
            strSetdataBef = null;

            // 装置認証の為のUser,Password取得
            AdminUserName = strUserName;
            AdminPassword = strPassword;
            HttpPortNo = nHttpPortNo;

            // 機器アップデート用のファイルの拡張子がオカシイ
            string ext = Path.GetExtension(strExtentionFile); // ファイルの拡張子を取得
            // The compare ignores case, so ".DAT" passes. A mismatch throws 7064/5052 straight to
            // the caller, because this check sits before the try block.
            if (0 != string.Compare(ext, ".dat", true, System.Globalization.CultureInfo.CurrentCulture))
            {
                nRetCode = DeviceCtrl.MakeDllRetCode(7064, 5052);
                throw new AdminConsoleException(nRetCode);
            }

            // strCamIP is used only in log text. A null iPAddr would throw here, also outside the
            // try.
            strCamIP = ConvertIp.ToString(iPAddr.GetAddressBytes());

            try
            {
                //初期設定（カメラモードを取得する）
                iSetdataBuffer = null;
                // The pre-upload snapshot; once decoded below, it is the text the merge step reads
                // the values to send back from.
                nRetCode = GetSetdata(iPAddr, out iSetdataBuffer);
                if (!DeviceCtrl.IsSuccess(nRetCode))
                {
                    return nRetCode;
                }

                //アップロードに渡された設定（アップロード用設定）をアップロードセットデータファイルから取得
                nRetCode = UpdateSetdataS2(iPAddr, nHttpPortNo, strUserName, strPassword, strExtentionFile, modelName);
                // UpdateSetdataS2 catches its own exceptions and returns a code, so its failures
                // arrive here as a code and not through the catch blocks.
                if (!DeviceCtrl.IsSuccess(nRetCode))
                {
                    return nRetCode;
                }

                // ↓ Setdata部分のアップロード
                stCamNWData = null;
                strHttpCmd = string.Empty;
                // With flag 1, only the items built by the merge step are sent; the file's own
                // contents are not re-sent.
                long mergeFr = 1; // 1:Setdata部分は何もアップしない (既存装置の設定で上書きしない)

                // Decoded as UTF-8 for the merge step; no second read is taken after the upload,
                // so all merge values come from this snapshot.
                strSetdataBef = System.Text.Encoding.UTF8.GetString(iSetdataBuffer);

                //setdata情報からparam毎にcgi送信する設定内容を作成
                //マージフラグを使用して送信する設定を作る
                nRetCode = UploadSetdata3(iPAddr, strSetdataBef, stCamNWData, mergeFr);
                // On success, nRetCode keeps UploadSetdata3's result and that is what the method
                // returns.
                if (!DeviceCtrl.IsSuccess(nRetCode))
                {
                    return nRetCode;
                }
            }
            catch (AdminConsoleException e)
            {
                // Any AdminConsoleException from the steps above becomes its error code, written
                // to the debug output and the application log.
                AdcExceptionErr = e;
                nRetCode = AdcExceptionErr.ErrorCode;
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPics:{1}", strCamIP, AdcExceptionErr.ToString()));
                SharedInstance.AppLog.Write(AdcExceptionErr.ToString());
            }
            catch (Exception e)
            {
                ExceptionErr = e;
                // Any other exception is reduced to the generic code 7064/5002; its details
                // survive only in the logs.
                nRetCode = DeviceCtrl.MakeDllRetCode(7064, 5002);
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPicsError:{1}", strCamIP, ExceptionErr.ToString()));
                SharedInstance.AppLog.Write(ExceptionErr.ToString());
            }

            return nRetCode;

        }

        /// <summary>
        /// Pingを使用せずに、設定アップロード後のカメラの再起動完了を待つ
        /// </summary>
        /// <param name="ipAddr">IPアドレス</param>
        /// <param name="httpPort">HTTPポート番号</param>
        /// <param name="userName">認証ユーザ名</param>
        /// <param name="password">認証パスワード</param>
        /// <param name="maxWaitTime">最大待ち時間(ミリ秒)</param>
        /// <param name="pollingTime">ポーリング間隔(ミリ秒)</param>
        /// <returns>　Error Code</returns>
        protected int WaitForRebootSetdataNotPing(IPAddress ipAddr, int httpPort, string userName, string password, int maxWaitTime, int pollingTime)
        {
            int nRetCode;
            int nErrGroup;
            string strInfo;
            DateTime StartTime;
            DeviceCtrl.StGetInfo stGetInfo = null;

            // Waits a fixed 210 s (90 s + 120 s) before the first poll, so the total time can
            // exceed maxWaitTime by that amount.
            Thread.Sleep(90000);

            Thread.Sleep(120000);

            // The timeout clock starts only after both fixed sleeps, so maxWaitTime covers the
            // polling alone.
            StartTime = DateTime.Now;
            stGetInfo = null;
            strInfo = string.Empty;
            // strInfo is reset to empty before every GetInfo call, including the retries below.
            nRetCode = DeviceCtrl.GetInfo(DeviceType, ipAddr, httpPort, userName, password, strInfo, out stGetInfo);
            while (!DeviceCtrl.IsSuccess(nRetCode))
            {
                // Error details in the 400s and 500s mean the camera answered with an HTTP error.
                // It is treated as up and reported as success.
                nErrGroup = DeviceCtrl.GetDllErrDetail(nRetCode) / 100;
                if (4 == nErrGroup || 5 == nErrGroup)
                {
                    break;
                }

                TimeSpan span = DateTime.Now - StartTime;
                // Whole seconds are used, so the timeout is checked with up to 1 s less precision.
                // The limit is measured only from the first poll.
                if (maxWaitTime < (int)span.TotalSeconds * 1000)
                {
                    // Example with maxWaitTime 1,200,000: a failed poll at 1,200.9 s gives
                    // (int)1200.9 * 1000 = 1,200,000, which is not greater, so one more poll runs;
                    // the limit trips at 1,201 s. The check runs before each sleep, so a timeout
                    // returns only after a failed poll.
                    return DeviceCtrl.MakeDllRetCode(5020, 2023);
                }

                // Sleeps pollingTime between polls; the duration of each GetInfo call adds to the
                // real interval.
                Thread.Sleep(pollingTime);
                strInfo = string.Empty;
                nRetCode = DeviceCtrl.GetInfo(DeviceType, ipAddr, httpPort, userName, password, strInfo, out stGetInfo);
            }

            // Success is returned both when GetInfo succeeds and when the loop breaks on an HTTP
            // error answer.
            return DeviceCtrl.MakeDllRetCode(5000, 5000);
        }

        /// <summary>
        /// [コマンド実行要求] カメラからファイルをダウンロードする
        /// </summary>
        /// <param name="strWinSavePath">ファイル保存先パス</param>
        /// <param name="nHttpPortNo">httpポート番号</param>
        /// <param name="strUserName">ユーザ名</param>
        /// <param name="strPassword">パスワード</param>
        /// <param name="strWinSaveFileName">ファイル保存先ファイル名</param>
        /// <param name="nType">ファイル種別(0=>Setdataファイル 1=>システムログファイル)</param>
        /// <param name="ipAddr">IPアドレス</param>
        /// <returns>　Error</returns>
        protected override int DownloadFile_S2(IPAddress ipAddr, int nHttpPortNo, string strUserName, string strPassword, string strWinSavePath, string strWinSaveFileName, int nType)
        {
            AdminConsoleException AException = null;
            Exception Excp = null;
            FileCtrl File = null;
            WebResult Result = null;
            int nRet;
            // The HTTP object is built before the try and before the null check of ipAddr, so a
            // failure in its constructor is not turned into a return code.
            ProtocolHttp Http = new ProtocolHttp(ipAddr, nHttpPortNo, strUserName, strPassword);

            try
            {
                // ダウンロードしたファイルを保存するフォルダが未指定の時、エラー終了
                if (string.IsNullOrEmpty(strWinSavePath))
                {
                    // An empty path, a missing folder and a null address all give the same code,
                    // 7063/5001, so the caller cannot tell them apart.
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, 5001));
                }

                // ダウンロードしたファイルを保存するフォルダが存在しない時、エラー終了
                if (!Directory.Exists(strWinSavePath))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, 5001));
                }

                // ipAddrがNULLの場合はエラー終了
                if (null == ipAddr)
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, 5001));
                }

                // The address is stored on the instance before any request is made.
                IPAddr = ipAddr;
                File = new FileCtrl();

                //ダウンロード時間が掛かることを考慮しタイムアウト時間を延ばす（420秒(7分)）

                Http.TimeoutSend = 420000;
                // The receive timeout is kept equal to the 420 s send timeout.
                Http.TimeoutRecv = Http.TimeoutSend;

                // Three retries with a 3000 ms interval are set for the download requests.
                Http.RetryCnt = 3;
                Http.RetryInterval = 3000;

                int nHttpRetCode = -1;
                string strLastOsError = string.Empty;
                // Any nType other than 0 or 1 leaves Result null; the next line then throws, and
                // that ends in the generic 5002 error code.
                switch (nType)
                {
                    case 0:
                        /* Setdata */
                        Result = Http.HttpGet("/cgi-bin/data_download?kind=setupdata", ProtocolHttp.ResponseTypes.ResponseTypeStream);
                        // Example: a name of "cam01" and a folder of "D:\save" give
                        // "D:\save\cam01.dat".
                        strWinSaveFileName = string.Format("{0}.dat", strWinSaveFileName); //拡張子がない
                        strWinSaveFileName = System.IO.Path.Combine(strWinSavePath, strWinSaveFileName);
                        break;
                    case 1:
                        /* システムログファイル */
                        Result = Http.HttpGet("/cgi-bin/data_download?kind=systemlog", ProtocolHttp.ResponseTypes.ResponseTypeStream); //systemlog.tgz
                        // The system log is saved under the given name with ".tgz" added, in the
                        // same folder.
                        strWinSaveFileName = string.Format("{0}.tgz", strWinSaveFileName);
                        strWinSaveFileName = System.IO.Path.Combine(strWinSavePath, strWinSaveFileName);
                        break;
                }
                // A status outside success throws with the HTTP status as the detail, e.g. 404
                // gives MakeDllRetCode(7063, 404).
                if (!Http.IsSuccess(Result.StatusCode))
                {
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, Result.StatusCode));
                }
                // A null body still returns success without writing a file.
                if (null != Result.ResponseByteArray)
                {
                    // A failed save throws 7063 with FileCtrl's own error detail carried over.
                    nRet = File.Save(Result.ResponseByteArray, strWinSaveFileName);
                    if (FileCtrl.IsSuccess(nRet))
                    {
                        // OKの場合は処理無し
                    }
                    else
                    {
                        // NGの場合
                        throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7063, FileCtrl.GetDllErrDetail(nRet)));
                    }
                }

                // Reached only when the request succeeded and the body was either saved or absent.
                nRet = DeviceCtrl.MakeDllRetCode(5000, 5000);
            }
            catch (AdminConsoleException e)
            {
                AException = e;
                SharedInstance.AppLog.Write(AException.ToString());
                nRet = AException.ErrorCode;
            }
            catch (Exception e)
            {
                Excp = e;
                SharedInstance.AppLog.Write(Excp.ToString());
                // Any unexpected exception, including the null Result case, ends as the generic
                // 7063/5002.
                nRet = DeviceCtrl.MakeDllRetCode(7063, 5002);
            }

            return nRet;
        }

        /// <summary>
        /// [コマンド実行要求][setdata]
        /// アップデート用のSetDataファイルをアップロードする
        /// </summary>
        /// <param name="iPAddr">IPアドレス</param>
        /// <param name="nHttpPortNo">HTTPポート番号</param>
        /// <param name="strUserName">認証ユーザ名</param>
        /// <param name="strPassword">認証パスワード</param>
        /// <param name="strExtentionFile">SetDataファイル</param>
        /// <param name="modelName">モデル名</param>
        /// <returns>　Error Code</returns>
        private int UpdateSetdataS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName)
        {
            int nRetCode;
            string strCGINAme;
            List<HttpContent> CtntList = null;
            AdminConsoleException AdcExceptionErr = null;
            Exception ExceptionErr = null;
            string strCamIP;
            DateTime StartTime;  //カメラから制御メッセージレスポンスまで
            DateTime StartTimeFirmupFileTransfer;  //カメラへのファイル転送
            DateTime StartTimeCamOpl;  //制御メッセージレスポンスからカメラ再起動
            DateTime EndTime;  //カメラ再起動まで

            strCamIP = ConvertIp.ToString(iPAddr.GetAddressBytes());

            try
            {
                // The four timestamps start equal; StartTime is the base for the transfer time
                // logged below.
                EndTime = DateTime.Now;
                StartTime = EndTime;
                StartTimeFirmupFileTransfer = EndTime;
                StartTimeCamOpl = EndTime;

                // The HTTP object is kept in the instance field HttpCtrl, so a later call on the
                // same instance replaces it.
                HttpCtrl = new ProtocolHttp(iPAddr, nHttpPortNo, strUserName, strPassword);

                int nStatusCode = -1;
                string strLastOsError = string.Empty;

                // The timeout scales with the settings file, as computed by
                // CalculateVersionUpSendTimeout.
                int nCalcTimeoutVal = CalculateVersionUpSendTimeout(strExtentionFile);

                HttpCtrl.TimeoutSend = nCalcTimeoutVal;
                // The receive timeout matches the computed send timeout.
                HttpCtrl.TimeoutRecv = HttpCtrl.TimeoutSend;


                CtntList = new List<HttpContent>();
                Debug.WriteLine(string.Format("IP:{0} Now Sending... new setdata data! Send timeout:{1}", strCamIP, nCalcTimeoutVal));

                //Cgiアップロード
                CtntList.Add(new HttpContent(ProtocolHttp.ContentType.FILE_CONTENT, "setdata_pics", strExtentionFile, ProtocolHttp.EncryptType.NONE));

                //データスコープフラグ無し
                CtntList.Add(new HttpContent(ProtocolHttp.ContentType.STRING_CONTENT, "datascorp", 0, ProtocolHttp.EncryptType.NONE));

                //kind=setupdata
                CtntList.Add(new HttpContent(ProtocolHttp.ContentType.STRING_CONTENT, "kind", "setupdata", ProtocolHttp.EncryptType.NONE));
                // The multipart form sends the file as "setdata_pics", "datascorp" as 0 and "kind"
                // as "setupdata" to this CGI.
                strCGINAme = "/cgi-bin/data_upload";

                ReadOnlyCollection<HttpContent> roCol = new ReadOnlyCollection<HttpContent>(CtntList);

                // HttpPost returns a code and also reports the HTTP status and the OS error text,
                // which are used in the log and the error code below.
                nRetCode = HttpCtrl.HttpPost(strCGINAme, roCol, out nStatusCode, out strLastOsError);
                if (!HttpCtrl.IsSuccess(nRetCode))
                {
                    SharedInstance.AppLog.Write(string.Format(null, "CGI Err: Uri:{0:s} cgi:{1:s} httpState:{2:d} httpRes:{3:s} .NetErrText{4:s}",
                                                             HttpCtrl.UriText,
                                                             "upload",
                                                             nStatusCode,
                                                             strLastOsError,
                                                             HttpCtrl.LastOsError));
                    // The HTTP status becomes the error detail, e.g. status 401 gives
                    // MakeDllRetCode(7064, 401).
                    throw new AdminConsoleException(DeviceCtrl.MakeDllRetCode(7064, nStatusCode));
                }

                // The transfer time covers everything from StartTime through the POST and goes
                // only to the debug output.
                TimeSpan span2 = DateTime.Now - StartTime;
                DateTime now2 = DateTime.Now;
                Debug.WriteLine(string.Format("{0} IP:{1} ファイル送信所要時間:{2}   Now waiting for reboot...", now2.ToString(), strCamIP, span2.ToString()));
                // startTime marks the start of the restart wait, whose length is logged after it.
                DateTime startTime = DateTime.Now;
                StartTimeCamOpl = startTime;


                // When the ping option is on, this uses the fixed 90 s wait plus the inherited
                // check. Otherwise GetInfo is polled every 60 s for up to 20 min after the fixed
                // delays.
                if (DeviceCtrl.ChkBoxPing == true)
                {
                    // A failure from either wait is returned as it stands and skips the
                    // elapsed-time log.
                    nRetCode = WaitForEndofUpdateSetdata(iPAddr, nHttpPortNo, strUserName, strPassword);
                    if (!DeviceCtrl.IsSuccess(nRetCode))
                    {
                        return nRetCode;
                    }
                }
                else
                {
                    // 1,200,000 ms is the 20 min polling limit and 60,000 ms the poll interval;
                    // with the 210 s of fixed sleeps first, the worst case is about 23.5 min plus
                    // the time GetInfo calls take.
                    nRetCode = WaitForRebootSetdataNotPing(iPAddr, nHttpPortNo, strUserName, strPassword, 1200000, 60000);
                    if (!DeviceCtrl.IsSuccess(nRetCode))
                    {
                        return nRetCode;
                    }
                }

                // The restart wait time is written to the application log, unlike the transfer
                // time.
                TimeSpan SpanCamRes = DateTime.Now - startTime;
                DateTime dtCamRes = DateTime.Now;
                SharedInstance.AppLog.Write(string.Format("{0} IP:{1} 設定アップロードに伴う、カメラの自発的再起動待ち所要時間:{2}", dtCamRes.ToString(), strCamIP, SpanCamRes.ToString()));
                // Success here means only that the upload was accepted and the camera was seen
                // again.
                nRetCode = DeviceCtrl.MakeDllRetCode(5000, 5000);
            }
            catch (AdminConsoleException e)
            {
                // Exceptions are turned into codes and logged; none leave this method.
                AdcExceptionErr = e;
                nRetCode = AdcExceptionErr.ErrorCode;
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPics:{1}", strCamIP, AdcExceptionErr.ToString()));
                SharedInstance.AppLog.Write(AdcExceptionErr.ToString());
            }
            catch (Exception e)
            {
                ExceptionErr = e;
                // Unexpected exceptions map to the generic 7064/5002, the same code
                // UploadPropertyS2 uses.
                nRetCode = DeviceCtrl.MakeDllRetCode(7064, 5002);
                Debug.WriteLine(string.Format("IP:{0} UpdateSetdataPicsError:{1}", strCamIP, ExceptionErr.ToString()));
                SharedInstance.AppLog.Write(ExceptionErr.ToString());
            }

            return nRetCode;
        }

        #endregion // Setdata系関数
    }
}
