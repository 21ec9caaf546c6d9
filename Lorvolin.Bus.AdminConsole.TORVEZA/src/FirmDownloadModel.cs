/*
 * Downloads a firmware file for each target device over HTTP, checks it against an expected
 * SHA-256 digest and unpacks it into a folder beside the file. ProcessStart starts one task per
 * device. Each task waits on the shared _semaphore, then ProcessWorker starts an asynchronous
 * WebClientCustom download whose progress and completion events return to
 * FirmDownloadProgressChanged and FirmDownloadFileCompleted. A device's semaphore slot is released
 * only when its download ends, fails to start, or is skipped by cancellation. Finished devices are
 * counted under _terminateLock, and CallbackEndProcess fires once, from CountTerminated or from
 * the check after all tasks have started.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ファームダウンロードの処理を行います。
    /// </summary>
    public class FirmDownloadModel : ProcessBaseModel
    {
        private string _saveFolder;
        /// <summary>
        /// Number of devices whose work has ended; after construction it is changed only under
        /// _terminateLock.
        /// </summary>
        private int _terminatCnt;
        /// <summary>
        /// When true, the extracted folder of a device with IsUxFlg set is renamed with "UX"
        /// inserted; see FirmDownloadFileCompleted.
        /// </summary>
        private bool _isRecFirmNameAddUX;
        /// <summary>
        /// True until the end callback has been raised. It is cleared under the lock so
        /// CallbackEndProcess runs at most once, and it is set to true only in the constructor.
        /// </summary>
        private bool _isCallEnd;
        private readonly object _terminateLock = new object();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FirmDownloadModel()
        {
            _terminatCnt = 0;
            this._isCallEnd = true;
            this._isRecFirmNameAddUX = false;
        }

        #region Enum定義
        /// <summary>
        /// ノードデータのプロパティ
        /// </summary>
        public enum eParmFirmDownloadProperty
        {
            /// <summary>
            /// Positions in the per-device parameter array; Max is the array length.
            /// </summary>
            DeviceInfo = 0,                 // デバイス情報
            WebClient,                      // WebClient
            Max,
        }
        #endregion Enum定義

        /// <summary>
        /// 初期化します。
        /// </summary>
        public void InitializeFirmDownload(string saveFolder, bool isRecFirmNameAddUX)
        {
            _saveFolder = saveFolder;
            _isRecFirmNameAddUX = isRecFirmNameAddUX;
        }

        /// <summary>
        /// 処理開始のメソッド
        /// </summary>
        public async override void ProcessStart()
        {
            var taskList = new List<Task>();
            foreach (var devInfo in this._devInfoList)
            {
                var local_this = this;
                var threadParm = this.MakeMethodParam(devInfo);
                // Each device gets its own task, whose worker waits in WaitAsync until a semaphore
                // slot is free.
                taskList.Add(Task.Run(() => local_this.ProcessWorkerMain(devInfo, threadParm)));
            }
            // This completes once every task has started its download or been skipped, not when
            // the downloads finish, because ProcessWorker returns right after DownloadFileAsync;
            // ConfigureAwait(true) resumes on the captured context.
            await Task.WhenAll(taskList.ToArray()).ConfigureAwait(true);

            bool callEnd = false;
            lock (_terminateLock)
            {
                // Covers runs whose last devices were skipped by cancellation, since that path
                // increments _terminatCnt without this check. With an empty device list, 0 >= 0
                // holds and the end callback fires at once.
                if (_terminatCnt >= _devInfoList.Count && _isCallEnd == true)
                {
                    _isCallEnd = false;
                    callEnd = true;
                }
            }
            if (callEnd == true)
            {
                // Invoked after leaving the lock, so the lock is not held while the handler runs.
                CallbackEndProcess.Invoke();
            }
        }

        /// <summary>
        /// 終了した機器を数え、全機器が終了したら一度だけ終了コールバックを呼びます。
        /// </summary>
        private void CountTerminated()
        {
            bool callEnd = false;
            lock (_terminateLock)
            {
                // Called from the failure catch in ProcessWorker and from the finally of
                // FirmDownloadFileCompleted, so each device that started work is counted there.
                _terminatCnt++;
                if (_terminatCnt >= _devInfoList.Count && _isCallEnd == true)
                {
                    _isCallEnd = false;
                    callEnd = true;
                }
            }
            if (callEnd == true)
            {
                CallbackEndProcess.Invoke();
            }
        }

        /// <summary>
        /// ProcessWorkerを別スレッドで処理して、ファームダウンロード処理が進むごとに逐次UIスレッドでProgressBarへ値を反映する制御のバックグラウンド処理
        /// </summary>
        /// <param name="devInfo">TargetDeviceInfo型:  対象機器情報</param>
        /// <param name="threadParm">パラメータ配列</param>
        protected override async Task ProcessWorkerMain(TargetDeviceInfo devInfo, object[] threadParm)
        {
            // Takes one slot of the shared semaphore; every path below that ends this device's
            // work releases it.
            await this._semaphore.WaitAsync().ConfigureAwait(true);

            if (_cancelTokenSrc != null)
            {
                if (_cancelTokenSrc.Token.IsCancellationRequested == true)
                {
                    // A cancelled device is marked finished with Quantity -1 and reported without
                    // any download.
                    devInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Finish;
                    devInfo.Quantity = -1;
                    devInfo.Result = DeviceCtrl.MakeDllRetCode(18001, 5059);
                    this.CallbackChangedExecuteState(devInfo);
                    lock (_terminateLock)
                    {
                        // Counted directly rather than through CountTerminated, so for a fully
                        // cancelled run the end callback comes from the check in ProcessStart.
                        _terminatCnt++;
                    }
                    this._semaphore.Release();
                    return;
                }
            }

            // Runs synchronously on this task and only starts the download; the slot stays held
            // until the completion handler.
            this.ProcessWorker(threadParm);
        }

        /// <summary>
        /// [設定]-[機器情報]-右クリック menu-[ファームアップ]を押下または、TabPageで[更新]ボタンを押下の際に、
        /// デバイスの最新のファームをダウンロード用プログレスバーへ反映するスタブ
        /// <param name="threadParm">パラメータ配列</param>
        /// </summary>
        protected override void ProcessWorker(object[] threadParm)
        {
            WebClientCustom webClient = (WebClientCustom)threadParm[(int)eParmFirmDownloadProperty.WebClient];

            // A malformed FirmwarePath1 makes the Uri constructor throw, and the catch then ends
            // this device as failed, counts it and frees its slot.
            try
            {
                //1. ダウンロード元のファームのUrl
                Uri fileUrl = new Uri(webClient.DevInfo.FirmwarePath1);

                webClient.DevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Processing;
                webClient.DevInfo.Quantity = 0;
                // FirmUpEnd serves as the time of the last progress report, so setting it here
                // makes the first progress update wait 500 ms from the start.
                webClient.DevInfo.FirmUpEnd = DateTime.Now;
                CallbackChangedExecuteState(webClient.DevInfo);

                //2.ダウンロード先のファーム
                webClient.DownloadFileAsync(fileUrl, webClient.DevInfo.FirmwarePath2);
            }
            catch (Exception ex)
            {
                webClient.DevInfo.Quantity = -1;
                webClient.DevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Finish;
                webClient.DevInfo.Message = ex.Message;
                // Same failure result code as a failed download in FirmDownloadFileCompleted.
                webClient.DevInfo.Result = DeviceCtrl.MakeDllRetCode(5006, 28043);
                this.CallbackChangedExecuteState(webClient.DevInfo);
                this.CountTerminated();
                // Released here because no completion event follows a download that never started.
                this._semaphore.Release();
            }
        }

        /// <summary>
        /// パラメータを作成
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <returns></returns>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            object[] threadParm = null;
            threadParm = new object[(int)eParmFirmDownloadProperty.Max];
            threadParm[(int)eParmFirmDownloadProperty.DeviceInfo] = devInfo;
            // One client per device, so the sender of each event reaches the device through
            // DevInfo.
            WebClientCustom wc = new WebClientCustom(devInfo);
            wc.DownloadProgressChanged += new DownloadProgressChangedEventHandler(FirmDownloadProgressChanged);
            wc.DownloadFileCompleted += new AsyncCompletedEventHandler(FirmDownloadFileCompleted);
            threadParm[(int)eParmFirmDownloadProperty.WebClient] = wc;

            return threadParm;
        }

        /// <summary>
        /// ダウンロードの進捗状況が変化したときに発生します。
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">ダウンロード結果イベントの結果情報</param>
        public void FirmDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            WebClientCustom webClient = sender as WebClientCustom;

            if (webClient == null)
            {
                return;
            }

            // Progress only moves forward and is reported at most every 500 ms: with the last
            // report at time t, a 40% event at t+300 ms is dropped and a 45% event at t+600 ms
            // sets Quantity to 45.
            if (webClient.DevInfo.Quantity < e.ProgressPercentage)
            {
                if ((DateTime.Now - webClient.DevInfo.FirmUpEnd).TotalMilliseconds < 500)
                {
                    return;
                }

                webClient.DevInfo.FirmUpEnd = DateTime.Now;
                webClient.DevInfo.Quantity = e.ProgressPercentage;
                CallbackChangedExecuteState(webClient.DevInfo);
            }
        }

        /// <summary>
        /// 非同期ファームダウンロードが完了したとき、又はキャンセルしたときに発生します。
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">ダウンロード結果イベントの結果情報</param>
        public void FirmDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                WebClientCustom webClient = sender as WebClientCustom;

                if (webClient == null)
                {
                    return;
                }

                string fileName = webClient.DevInfo.FirmwarePath2;

                if (e.Error != null)
                {
                    // The error and its HResult are logged against the device's model name.
                    SharedInstance.AppLog.Write(
                            AppLogCtrl.LogLevel.Error
                            , webClient.DevInfo.ModelName
                            , string.Empty
                            , "ファームのダウンロード"
                            , MethodBase.GetCurrentMethod().Name
                            , "ファームダウンロードエラー"
                            , e.Error.Message
                            , e.Error.HResult.ToString());

                    //ゴミファイルは削除するようにした
                    try
                    {
                        // Removes the partially written file; any failure to delete is ignored.
                        File.Delete(fileName);
                    }
                    catch (Exception)
                    {
                        ;
                    }

                    webClient.DevInfo.Quantity = -1;
                    webClient.DevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Finish;
                    webClient.DevInfo.Message = e.Error.Message;
                    webClient.DevInfo.Result = DeviceCtrl.MakeDllRetCode(5006, 28043);
                    this.CallbackChangedExecuteState(webClient.DevInfo);
                    // Returning inside the try still runs the finally, which counts the device and
                    // releases its slot.
                    return;
                }

                // The FirmwarePath3 value is compared directly with the computed digest string,
                // not read as a file.
                var firm_checksum_path = webClient.DevInfo.FirmwarePath3;
                SHA256 sha256 = new SHA256CryptoServiceProvider();
                byte[] input = File.ReadAllBytes(fileName);
                byte[] hash = sha256.ComputeHash(input);

                StringBuilder hashSb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++)
                {
                    // x2 gives two lowercase hex digits per byte, so the SHA-256 digest becomes 64
                    // characters; string == is case-sensitive, so the expected value must be
                    // lowercase too.
                    hashSb.AppendFormat("{0:x2}", hash[i]);
                }
                string download_upfirm_sum = hashSb.ToString();

                if (firm_checksum_path == download_upfirm_sum)
                {
                    // Extraction target sits next to the file and is named after it without
                    // extension, e.g. C:\f\ABC_100.zip extracts to C:\f\ABC_100.
                    var dir = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName));
                    //フォルダに解凍する
                    try
                    {
                        if (Directory.Exists(dir) is true)
                        {
                            // An existing folder is removed first because ExtractToDirectory
                            // throws when a file it would write already exists.
                            Directory.Delete(dir, true);
                        }

                        ZipFile.ExtractToDirectory(webClient.DevInfo.FirmwarePath2, dir);

                        // UX rename: the folder name is split on '_' and rebuilt from its first
                        // two parts, so ABC_100 becomes ABCUX_100 and A_B_C becomes AUX_B; a name
                        // without '_' is left unchanged.
                        if (this._isRecFirmNameAddUX == true && webClient.DevInfo.IsUxFlg == true && dir.Length > 0)
                        {
                            // Splits on backslash only, so the last element is the folder name for
                            // Windows-style paths.
                            var arry = dir.Split('\\');

                            var dirName = arry[arry.Length - 1];
                            var arryDir = dirName.Split('_');

                            if (arryDir.Length > 1)
                            {
                                StringBuilder sb = new StringBuilder();
                                sb.Append(arryDir[0]);
                                sb.Append("UX_");
                                sb.Append(arryDir[1]);
                                var newDirName = sb.ToString();

                                sb = new StringBuilder();
                                sb.Append(Path.GetDirectoryName(dir));
                                sb.Append("\\");
                                sb.Append(newDirName);

                                var newDir = sb.ToString();

                                Directory.Move(dir, newDir);

                                sb = new StringBuilder();
                                sb.Append(newDir);
                                sb.Append("\\");
                                sb.Append(dirName);
                                var subDir = sb.ToString();
                                // If the archive held a top-level folder named like the old
                                // folder, it is renamed to match, e.g. ABCUX_100\ABC_100 becomes
                                // ABCUX_100\ABCUX_100.
                                if (Directory.Exists(subDir) is true)
                                {
                                    sb = new StringBuilder();
                                    sb.Append(newDir);
                                    sb.Append("\\");
                                    sb.Append(newDirName);
                                    var newSubDir = sb.ToString();
                                    Directory.Move(subDir, newSubDir);
                                }
                            }

                        }
                    }
                    catch (Exception)
                    {
                        ;
                    }
                }
                else
                {
                    try
                    {
                        // A digest mismatch discards the downloaded file and marks the device as
                        // failed.
                        File.Delete(fileName);
                    }
                    catch (Exception)
                    {
                        ;
                    }

                    // Failure message taken from the wording table by its ID.
                    webClient.DevInfo.Message = SharedInstance.Wording.GetWord(11150097);
                    webClient.DevInfo.Result = DeviceCtrl.MakeDllRetCode(5006, 28043);
                    webClient.DevInfo.Quantity = -1;
                    webClient.DevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Finish;

                    // プログレスバーの進捗更新
                    this.CallbackChangedExecuteState(webClient.DevInfo);
                    return;
                }

                // 100%
                webClient.DevInfo.Quantity = 100;

                // 結果OK
                webClient.DevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Finish;

                // プログレスバーの進捗更新
                this.CallbackChangedExecuteState(webClient.DevInfo);
            }
            finally
            {
                // Runs on every exit of this handler, including the early returns, so each
                // completed download is counted and frees its semaphore slot.
                this.CountTerminated();
                this._semaphore.Release();
            }
        }
    }
}
