/*
 * Runs one extension-software operation against every target device in parallel and writes a
 * tab-separated result log. The operation is install, direct install, key issue, key registration,
 * uninstall, key deletion or an info lookup. Callers call InitializeExtSoftManagementModel to
 * store the ping flag, per-device settings, server URL and log path, and SetMode to pick the
 * operation, before processing starts. ProcessStart builds a parameter array per device with
 * MakeMethodParam, runs ProcessWorkerMain for each device on the thread pool, and after all of
 * them finish it signals the end and saves the log. ProcessWorker dispatches on the stored mode to
 * the matching ThreadExtensionApi* worker, while InstallFileSearch takes the base class's async
 * path and writes no log.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using static Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張ソフトウェア管理モデルクラス
    /// </summary>
    public class ExtSoftManagementModel : ProcessBaseModel
    {
        /// <summary>
        /// 処理モード
        /// </summary>
        public enum MODE
        {
            /// <summary> 初期値 </summary>
            unknown = -1,
            /// <summary> 拡張ソフトウェアの導入(アンインストール状態からのインストール) </summary>
            Install,
            /// <summary> 拡張ソフトウェアの導入(機内または初期設定済みの機器へ直接導入) </summary>
            InstallDirect,
            /// <summary> 認証キーの更新 </summary>
            KeyIssue,
            /// <summary> 認証キーの登録 </summary>
            KeyEntry,
            /// <summary> 拡張ソフトウェアの削除 </summary>
            UnInstall,
            /// <summary> 認証キーの削除 </summary>
            KeyDelete,
            /// <summary> インストールファイルの検索(機器の拡張ソフトウェア情報の取得) </summary>
            FileSearch
        };

        private bool _checkPing = false;                                    // Ping死活確認 true:する、false:しない
        /// <summary>
        /// Looked up by device Id in MakeMethodParam; it stays null until
        /// InitializeExtSoftManagementModel runs, so initialization must come before any
        /// processing.
        /// </summary>
        private Dictionary<int, DevSettingData> _devDataDic = null;         // デバイスID:機器設定情報：Dictionary
        /// <summary>
        /// Set by SetMode; it selects both the worker ProcessWorker calls and the operation name
        /// and extra column used in the result log.
        /// </summary>
        private MODE _mode = MODE.unknown;                                  // 処理モード
        private string _extSoftServerURL;                                   // 拡張ソフトウェア配信サーバURL
        /// <summary>
        /// Built once per initialization, so every save made before the next initialization writes
        /// to, and overwrites, this same file.
        /// </summary>
        private string _logSaveFile;                                        // 結果ログファイルフルパス 2022/7/12[Rat-1126]

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExtSoftManagementModel()
        {
            _checkPing = false;
            _mode = MODE.unknown;
        }

        /// <summary>
        /// Ping実施の有無、対象機器情報の初期化
        /// </summary>
        /// <param name="checkPing">true:Pingを実施する、false:Pingを実施しない</param>
        /// <param name="camDataDic">機器設定情報</param>
        public void InitializeExtSoftManagementModel(bool checkPing, Dictionary<int, DevSettingData> camDataDic, string extSoftServerURL, string logSaveFolder)
        {
            // ログファイル格納フォルダは「ログフォルダ指定パス\拡張機能セットアップ_yyyyMMdd_HHmmss」 2022/7/12[Rat-1126]
            DateTime nowTime = DateTime.Now;
            // Folder and file name are both taken from the single nowTime, so they carry an
            // identical stamp, e.g.
            // "<logSaveFolder>\<word>_yyyyMMdd_HHmmss\<word>_yyyyMMdd_HHmmss.log", where <word> is
            // wording entry 13600001.
            string logFolder = Path.Combine(logSaveFolder, SharedInstance.Wording.GetWord(13600001) + nowTime.ToString("_yyyyMMdd_HHmmss"));

            // ファイル名は「拡張機能セットアップ_yyyyMMdd_HHmmss.log」 2022/7/12[Rat-1126]
            string resultFileName = SharedInstance.Wording.GetWord(13600001)
                                    + "_" + nowTime.ToString("yyyyMMdd_HHmmss")
                                    + ".log";
            _checkPing = checkPing;
            _devDataDic = camDataDic;
            _extSoftServerURL = extSoftServerURL;
            _logSaveFile = Path.Combine(logFolder, resultFileName);     // ログファイル格納フォルダ＋ファイル名 2022/7/12[Rat-1126]
        }

        /// <summary>
        /// インストールファイルの検索: 各機器の拡張ソフトウェア情報を取得し、終わったら終了を通知する
        /// </summary>
        public async Task InstallFileSearch()
        {
            // Awaits the base class's async start and then signals the end; unlike ProcessStart,
            // this path does not call SaveResultLogFile.
            await ProcessStartAsync();
            CallbackEndProcess();
        }

        /// <summary>
        /// 動作モードセット
        /// </summary>
        /// <param name="mode"></param>
        public void SetMode(MODE mode)
        {
            this._mode = mode;

            // 認証キー更新は直列実行
            if (mode == MODE.KeyIssue)
            {
                // Shrinks the allowed concurrency to a single semaphore slot so only one holder at
                // a time; calling SetMode with any other mode leaves _processCnt and _semaphore as
                // they are.
                this._processCnt = 1;
                this._semaphore = new System.Threading.SemaphoreSlim(_processCnt);
            }
        }

        /// <summary>
        /// プロセス開始
        /// </summary>
        public override async void ProcessStart()
        {
            var executeTasks = new List<Task>();

            // デバイス毎に処理をおこない、並行処理の場合は複数実施する
            foreach (var devInfo in this._devInfoList)
            {
                var threadParam = this.MakeMethodParam(devInfo);

                // devInfo and threadParam are declared inside the loop, so each lambda captures
                // its own device and parameter array rather than the last iteration's.
                var task = Task.Run(() => this.ProcessWorkerMain(devInfo, threadParam));

                executeTasks.Add(task);
            }

            // 全デバイスで処理完了した場合に、終了処理を実施する。
            await Task.WhenAll(executeTasks.ToArray());
            // The end notice is raised before the log file is written, so a listener reacting to
            // it cannot assume the file exists yet.
            this.CallbackEndProcess();

            // Reads each device's Message and AfterVersion as they stand after every task has
            // completed.
            SaveResultLogFile();
        }

        /// <summary>
        /// プロセス処理
        /// </summary>
        /// <param name="threadParm">パラメータリスト</param>
        protected override void ProcessWorker(object[] threadParm)
        {
            switch (_mode)
            {
                // 導入
                case MODE.Install:
                    ThreadExtensionApiInstall(threadParm);
                    break;

                // 直接導入
                case MODE.InstallDirect:
                    ThreadExtensionApiInstallDirect(threadParm);
                    break;

                // 鍵発行
                case MODE.KeyIssue:
                    ThreadExtensionApiKeyGet(threadParm);
                    break;

                // 鍵登録
                case MODE.KeyEntry:
                    ThreadExtensionApiKeyRegist(threadParm);
                    break;

                // 削除
                case MODE.UnInstall:
                    ThreadExtensionApiUninstall(threadParm);
                    break;

                // 鍵削除
                case MODE.KeyDelete:
                    ThreadExtensionApiKeyUnregist(threadParm);
                    break;

                // インストールファイルの検索
                case MODE.FileSearch:
                    ThreadExtensionApiInfo(threadParm);
                    break;

                // With MODE.unknown, i.e. SetMode never called, the worker returns without
                // touching the device.
                default:
                    return;
            }
        }

        /// <summary>
        /// パラメータセット
        /// </summary>
        /// <param name="devInfo">対象デバイス情報</param>
        /// <returns>パラメータ配列</returns>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            object[] threadParam = null;
            DevSettingData devData;

            // 拡張状態取得
            if (_devDataDic.ContainsKey(devInfo.Id))
            {
                // A device Id missing from the dictionary gets an empty DevSettingData instead of
                // failing.
                devData = _devDataDic[devInfo.Id];
            }
            else
            {
                devData = new DevSettingData();
            }

            // isChange is true only when no extension version is reported: VersionExt null or ""
            // gives true, "1.2" gives false.
            bool isChange = true;
            if (!String.IsNullOrEmpty(devInfo.VersionExt))
            {
                // 拡張ソフトウェアの実バージョンがある場合は拡張機能導入済み
                isChange = false;
            }
            // Slots are positional, so any reordering or resizing must be mirrored wherever
            // threadParm is read by index.
            threadParam = new object[7];
            threadParam[0] = devInfo;
            threadParam[1] = devData;
            threadParam[2] = this.CallbackChangedExecuteState;
            threadParam[3] = _checkPing;
            threadParam[4] = isChange;
            threadParam[5] = this._cancelTokenSrc;
            threadParam[6] = _extSoftServerURL;

            return threadParam;
        }

        /// <summary>
        /// 結果ログファイル保存
        /// </summary>
        /// <returns>True=正常、False=エラー(致命的なエラーの場合のみ想定)</returns>
        private bool SaveResultLogFile()
        {
            // 出力先ディレクトリ作成
            string logDir = System.IO.Path.GetDirectoryName(_logSaveFile);
            // CreateDirectory also creates any missing parent folders; the timestamped folder
            // normally does not exist yet for a fresh run.
            if (!Directory.Exists(logDir))
            {
                Directory.CreateDirectory(logDir);
            }

            // ログファイルの準備
            StreamWriter sw = new StreamWriter(_logSaveFile, false, Encoding.Unicode);

            // ログ本体1行分作成用
            StringBuilder sb = new StringBuilder();

            // メッセージ番号
            int msgNo = 0;

            // 設定/処理名
            string shoriKind;
            // FileSearch and unknown have no case here, so msgNo stays 0 and the first column of
            // every row is left empty.
            switch (_mode)
            {
                case MODE.Install:          // 既存処理仕様は拡張ソフトウェアの導入
                case MODE.InstallDirect:
                    msgNo = 13600201;       // 拡張ソフトウェアの導入
                    break;
                case MODE.KeyIssue:
                    msgNo = 13600202;       // 認証キーの更新
                    break;
                case MODE.KeyEntry:
                    msgNo = 13600203;       // 認証キーの登録
                    break;
                case MODE.UnInstall:
                    msgNo = 13600701;       // 拡張ソフトウェアの削除
                    break;
                case MODE.KeyDelete:
                    msgNo = 13600703;       // 認証キーの削除
                    break;
            }
            shoriKind = "";
            if (msgNo != 0)
            {
                shoriKind = SharedInstance.Wording.GetWord(msgNo);          // 設定/処理名
            }

            // ログ見出し
            sb.Append("");                                                  // No
            // Columns are tab-separated; the header row is written once before the per-device
            // rows.
            sb.Append("\t");
            sb.Append(SharedInstance.Wording.GetWord(11130031));            // デバイス名
            sb.Append("\t");
            sb.Append(SharedInstance.Wording.GetWord(11140025));            // IPアドレス
            sb.Append("\t");
            sb.Append(SharedInstance.Wording.GetWord(11140026));            // MACアドレス
            sb.Append("\t");
            sb.Append(SharedInstance.Wording.GetWord(13600213));            // 認証キー名称
            sb.Append("\t");
            sb.Append(SharedInstance.Wording.GetWord(11130039));            // バージョン
            sb.Append("\t");
            // 拡張ソフトウェアの導入の場合のみ対象
            if (_mode == MODE.Install || _mode == MODE.InstallDirect)
            {
                // The same mode condition guards this header cell and the row cell below, so
                // header and rows have the same column count (eight when installing, seven
                // otherwise).
                sb.Append(SharedInstance.Wording.GetWord(11130026));        // 変更後拡張バージョン
                sb.Append("\t");
            }
            sb.Append(SharedInstance.Wording.GetWord(11130042));            // メッセージ
            sw.WriteLine(sb);

            // 本体ログ作成
            foreach (TargetDeviceInfo devInfo in _devInfoList)
            {
                sb.Clear();
                // Each row starts with the operation name in the column whose header cell is
                // empty.
                sb.Append(shoriKind);                                           // 設定/処理名
                sb.Append("\t");
                // The address bytes are formatted by ConvertIp, and the MAC address is joined with
                // "-" by ConvertMAC.
                sb.Append(ConvertIp.ToString(devInfo.IpAddress.GetAddressBytes()));   // IPアドレス
                sb.Append("\t");
                sb.Append(devInfo.ModelName);                                   // デバイス名
                sb.Append("\t");
                sb.Append(ConvertMAC.ToString(devInfo.MacAddr, "-"));               // MACアドレス
                sb.Append("\t");
                sb.Append(devInfo.KMS_AppName);                                 // 認証キー名称
                sb.Append("\t");
                sb.Append(devInfo.VersionExt);                                  // 現状バージョン
                sb.Append("\t");
                // 拡張ソフトウェアの導入の場合のみ対象
                if (_mode == MODE.Install || _mode == MODE.InstallDirect)
                {
                    sb.Append(devInfo.AfterVersion);                            // 変更後バージョン
                    sb.Append("\t");
                }
                sb.Append(devInfo.Message);                                     // 処理結果
                // One line per device in _devInfoList order, using the same StringBuilder cleared
                // at the top of each iteration.
                sw.WriteLine(sb);
            }

            // ファイルをクローズ
            sw.Close();
            return true;
        }
    }
}
