using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using AcFormCtrl;
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// DLL の戻り値のエラー分類(IctConsole の処理モデルが使う)
    /// </summary>
    public enum eCrbDllResult
    {
        GENERAL_ERR = 200,      // 一般エラー
        CONTROL_ERR = 201,      // 制御エラー(中止など)
    }

    /// <summary>
    /// 999 版のファームウェアが要る機器の情報(ファームウェア探索の結果)
    /// </summary>
    public class FirmVerUpInfo
    {
        public TargetDeviceInfo DevInfo { get; set; }
        public string FirmPath { get; set; }
    }

    /// <summary>
    /// IctConsoleが呼ぶ DeviceCtrl のメンバー。機器ごとの処理(Thread*)は呼び出し元の処理モデルが
    /// 作る object[] の引数を位置で読み、状態通知で機器の状態と結果を返す。通信を書いていない処理は
    /// 対象の機器を「未サポート」として通知する。
    /// </summary>
    public partial class DeviceCtrl
    {
        /// <summary>
        /// ファームウェア探索の終了通知
        /// </summary>
        public delegate void DelegateCallbackSearchedFirmResult(TargetDeviceInfo[] devInf, List<FirmVerUpInfo> v999DeviceList, ArrayList camTypeMaxVersion, ArrayList recTypeMaxVersion, ArrayList decTypeMaxVersion, int result);

        /// <summary>ユーザー情報(ユーザー名・パスワード)を通信に使うか</summary>
        public static bool IsUserInfo { get; private set; }

        /// <summary>結果ファイルの列(タブ区切り)</summary>
        private enum LprResultColumn
        {
            RecogTime, Area, AreaIn, Pref, ThreeNumber, TypeHiragana, FourNumber, PlateType, Score, Plate_Lpoint, Plate_Rpoint, Plate_Width, Ppm, JpegSavePath, Max
        }

        /// <summary>結果ファイルの基本情報(撮像モード、比較エリアサイズ、エリア寸法、線種)のファイル</summary>
        private const string LprBaseInfoFileName = "BaseInfo.txt";

        public static void SetIsUserInfo(bool isUserInfo)
        {
            IsUserInfo = isUserInfo;
        }

        /// <summary>
        /// 録画機に接続したカメラの情報を取得する(機器情報の応答を devInfo に入れる)
        /// </summary>
        public static void RecGetConnectCamInfo(TargetDeviceInfo devInfo)
        {
            StGetInfo info;
            devInfo.Result = GetInfo(eSaDeviceKinds.Recorder, devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, devInfo.ModelName, out info);
            if (IsSuccess(devInfo.Result))
            {
                devInfo.Version = info.ver;
            }
        }

        /// <summary>
        /// ファームウェアのファイルの機器種別が接続機器の種別と合うか(同じ種別、同じ機種)
        /// </summary>
        public static bool IsFriendFirmwareType(eSaDeviceKinds connType, int connKind, int modelConnKind)
        {
            return modelConnKind != (int)ModelCamera.MC_UNKNOWN && connKind == modelConnKind;
        }

        /// <summary>
        /// 2 段階のファームウェア更新が要る機種(UniPhier 第 2 世代)か。要る場合 2、要らない場合 0。
        /// limit は同時に更新できる数: 2 段階の機種は 1 台ずつ(CheckFirmVerUpNumLimitFlg が確かめる制限)、ただし機器の
        /// バージョンが分からない場合は 0(どちらの段階か分からないので 999 版から当てる)。要らない機種は制限なし(-1)
        /// </summary>
        public static int FirmUploadTwoStepModelContentCheck(TargetDeviceInfo devInfo, ref int limit)
        {
            if (!DeviceInfoBasic.IsModelUniphierS2((ModelCamera)devInfo.ModelNo))
            {
                limit = -1;
                return 0;
            }
            int major = 0, minor = 0;
            limit = SplitVersion(devInfo.Version, ref major, ref minor) ? 1 : 0;
            return 2;
        }

        /// <summary>
        /// 拡張アプリケーションをまだ導入できるか(機器のアプリケーション一覧を取得できた場合に導入できる)
        /// </summary>
        public static int IsInstalledMaxAppNumber(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, ref bool canInstall)
        {
            string appliList = string.Empty;
            int ret = GetAppliList(ipAddr, nHttpPortNo, strUser, strPass, ref appliList);
            canInstall = IsSuccessKMS(ret);
            return ret;
        }

        #region 車番認識の結果ファイル
        /// <summary>
        /// 結果ファイル(Result.csv、タブ区切り)を読む
        /// </summary>
        public static bool LoadLprResultFile(string resultPath, ref List<LprResultInfo> list)
        {
            string path = Path.Combine(resultPath ?? string.Empty, "Result.csv");
            if (!File.Exists(path))
            {
                return false;
            }
            list = new List<LprResultInfo>();
            foreach (string line in File.ReadAllLines(path))
            {
                string[] v = line.Split('\t');
                if (v.Length < (int)LprResultColumn.Max)
                {
                    continue;
                }
                int area;
                int.TryParse(v[(int)LprResultColumn.Area], out area);
                list.Add(new LprResultInfo
                {
                    RecogTime = v[(int)LprResultColumn.RecogTime],
                    Area = area,
                    AreaIn = v[(int)LprResultColumn.AreaIn],
                    Pref = v[(int)LprResultColumn.Pref],
                    ThreeNumber = v[(int)LprResultColumn.ThreeNumber],
                    TypeHiragana = v[(int)LprResultColumn.TypeHiragana],
                    FourNumber = v[(int)LprResultColumn.FourNumber],
                    PlateType = v[(int)LprResultColumn.PlateType],
                    Score = v[(int)LprResultColumn.Score],
                    Plate_Lpoint = v[(int)LprResultColumn.Plate_Lpoint],
                    Plate_Rpoint = v[(int)LprResultColumn.Plate_Rpoint],
                    Plate_Width = v[(int)LprResultColumn.Plate_Width],
                    Ppm = v[(int)LprResultColumn.Ppm],
                    JpegSavePath = v[(int)LprResultColumn.JpegSavePath],
                    PlateCountID = Path.GetFileNameWithoutExtension(v[(int)LprResultColumn.JpegSavePath]),
                    Detected = v[(int)LprResultColumn.FourNumber].Length > 0,
                });
            }
            return true;
        }

        /// <summary>
        /// 結果ファイルの基本情報を読む(1 行目から順に: 撮像モード、比較エリアサイズ、エリア寸法、線種)
        /// </summary>
        public static bool LoadLprResultFileBaseInfo(string resultPath, out ValueType captureRate, out string compareAreaSize, out string areaDimension, out ValueType lineType)
        {
            captureRate = 0;
            compareAreaSize = string.Empty;
            areaDimension = string.Empty;
            lineType = 0;
            string path = Path.Combine(resultPath ?? string.Empty, LprBaseInfoFileName);
            if (!File.Exists(path))
            {
                return false;
            }
            string[] lines = File.ReadAllLines(path);
            int value;
            if (lines.Length < 4 || !int.TryParse(lines[0], out value))
            {
                return false;
            }
            captureRate = value;
            compareAreaSize = lines[1];
            areaDimension = lines[2];
            lineType = int.TryParse(lines[3], out value) ? value : 0;
            return true;
        }

        /// <summary>
        /// 結果を判定し直す: 取得した認識(RecogData.txt)を、判定の条件(設定の検出エリア率・比較エリアサイズ・エリア寸法・
        /// 撮像モード・線種)で結果にする(DeviceCtrlTorvezaLpr.cs)。認識のファイルがなければ false
        /// </summary>
        public static bool ReGetLprResultInfoList(string resultPath, out List<LprResultInfo> list, Dictionary<string, string> settingData, string compareAreaSize, string areaDimension, int captureRate, int lineType)
        {
            list = ReadLprRecognitions(resultPath, settingData, compareAreaSize, areaDimension, captureRate, lineType);
            if (null == list)
            {
                list = new List<LprResultInfo>();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 調整の助言を作る(SaveAdviceInfoFile の 11 項目の順): エリア(area)とプレートの種類(plateType、空・"all" はすべて)の
        /// 検出した結果のうち番号(number、"x" 以降は任意、空・"all" はすべて)のものについて、画素率・傾き・明暗差・検出エリア率・
        /// 地名・分類番号・かな・番号の一致率、認識の数、読めなかった率、画像のない数。閾値表は項目 ID の番号 → 値で、
        /// 色は "1" 良い(Best 以上)、"2" 普通(Better 以上)、"3" 悪い
        /// </summary>
        public static bool LoadLprAdvice(string resultPath, List<LprResultInfo> data, ref List<LprAdviceInfo> adviceList, string plateType, string number, int area, Dictionary<string, string> rateThreshold)
        {
            List<LprResultInfo> inArea = data.Where(r => r.Area == area && (plateType.Length == 0 || plateType == "all" || r.PlateType == plateType)).ToList();
            string prefix = (number ?? string.Empty).Split('x')[0];
            List<LprResultInfo> target = inArea.Where(r => r.Detected && (prefix.Length == 0 || number == "all" || r.FourNumber.StartsWith(prefix))).ToList();
            Func<Func<LprResultInfo, bool>, int> rate = ok => target.Count == 0 ? 0 : target.Count(ok) * 100 / target.Count;
            Func<int, int, int, string> color = (value, best, better) =>
                value >= LprThreshold(rateThreshold, best, 100) ? "1" : value >= LprThreshold(rateThreshold, better, 100) ? "2" : "3";
            Func<int, int, int, LprAdviceInfo> item = (value, best, better) =>
                new LprAdviceInfo { ProjectName = number, Value = value.ToString(), Color = target.Count == 0 ? "3" : color(value, best, better), Advice = string.Empty };
            adviceList = new List<LprAdviceInfo>
            {
                item(rate(r => LprInt(r.Ppm, 0) >= 100), 10045, 10047),
                item(rate(r => LprTilt(r) <= LprThreshold(rateThreshold, 10049, 11)), 10051, 10053),
                item(rate(r => LprInt(r.Score, 0) >= LprThreshold(rateThreshold, 10075, 60)), 10055, 10057),
                item(rate(r => r.AreaIn == "1"), 10059, 10061),
            };
            foreach (Func<LprResultInfo, string> part in new Func<LprResultInfo, string>[] { r => r.Pref, r => r.ThreeNumber, r => r.TypeHiragana, r => r.FourNumber })
            {
                string most = target.GroupBy(part).OrderByDescending(g => g.Count()).Select(g => g.Key).FirstOrDefault();
                adviceList.Add(item(rate(r => part(r) == most), 10067, 10069));
            }
            adviceList.Add(new LprAdviceInfo { ProjectName = number, Value = target.Count.ToString(), Color = color(target.Count, 10063, 10065), Advice = string.Empty });
            int missing = inArea.Count == 0 ? 0 : inArea.Count(r => !r.Detected) * 100 / inArea.Count;
            adviceList.Add(new LprAdviceInfo { ProjectName = number, Value = missing.ToString(), Color = missing > LprThreshold(rateThreshold, 10087, 1) ? "3" : "1", Advice = string.Empty });
            int noImage = target.Count(r => !File.Exists(r.JpegSavePath) && !File.Exists((resultPath ?? string.Empty) + r.JpegSavePath));
            adviceList.Add(new LprAdviceInfo { ProjectName = number, Value = noImage.ToString(), Color = noImage > 0 ? "3" : "1", Advice = string.Empty });
            return true;
        }
        #endregion

        #region 機器ごとの処理
        /// <summary>
        /// 状態通知(引数の DelegateChangedExecuteState か DelegateCallbackChangedExecuteState)
        /// </summary>
        private static void NotifyWorker(object callback, TargetDeviceInfo devInfo)
        {
            if (callback is DelegateChangedExecuteState)
            {
                ((DelegateChangedExecuteState)callback)(devInfo);
            }
            else if (callback is DelegateCallbackChangedExecuteState)
            {
                ((DelegateCallbackChangedExecuteState)callback)(devInfo);
            }
        }

        /// <summary>
        /// 処理の開始: 実行中を通知し、中止要求と Ping(要る場合)を確かめる
        /// </summary>
        /// <returns>続けられる場合は成功の値、そうでなければ機器の Result</returns>
        private static int StartWorker(TargetDeviceInfo devInfo, object callback, bool checkPing, CancellationTokenSource cancelTokenSrc)
        {
            devInfo.DeviceState = eProgressDeviceStates.Run;
            NotifyWorker(callback, devInfo);
            if (cancelTokenSrc != null && cancelTokenSrc.IsCancellationRequested)
            {
                return MakeDllRetCode((int)eCrbDllResult.CONTROL_ERR, 0);
            }
            if (checkPing && (int)DLL_RETCODE.RESULT_SUCCESS != new ProtocolIcmp().Ping(devInfo.IpAddress, 3000))
            {
                return MakeDllRetCode(18006, 18004);    // Ping の応答なし(PingControl と同じ)
            }
            return MakeDllRetCode(RetClassSuccess, RetClassSuccess);
        }

        /// <summary>
        /// 処理の終了: 結果と状態(成功・失敗)を通知する
        /// </summary>
        private static void EndWorker(TargetDeviceInfo devInfo, object callback, int nRet)
        {
            devInfo.Result = nRet;
            devInfo.DeviceState = IsSuccess(nRet) ? eProgressDeviceStates.Success : eProgressDeviceStates.Error;
            NotifyWorker(callback, devInfo);
        }

        /// <summary>
        /// 機器情報を読み、機種名・バージョン・シリアル番号を devInfo と info に入れる
        /// </summary>
        private static int GetInfoToDevice(TargetDeviceInfo devInfo, StGetInfo info)
        {
            StGetInfo read;
            int nRet = GetInfo((eSaDeviceKinds)devInfo.DevType, devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, string.Empty, out read);
            if (IsSuccess(nRet))
            {
                info.name = devInfo.ModelName = read.name;
                info.ver = devInfo.Version = read.ver;
                info.serial = devInfo.SerialNo = read.serial;
                info.mac = read.mac;
                info.cgi = read.cgi;
            }
            return nRet;
        }

        /// <summary>
        /// 機器の setdata(「KEY,"値"」の行)を読む
        /// </summary>
        private static int GetSetdataText(ProtocolHttp http, out string setdata)
        {
            int nStatus = -1;
            setdata = string.Empty;
            int nRet = http.HttpGet("/cgi-bin/setdata", ref nStatus, ref setdata);
            return http.IsSuccess(nRet) ? MakeDllRetCode(RetClassSuccess, RetClassSuccess) : MakeDllRetCode(AcMessage.TypeDataCommunication, nRet);
        }

        /// <summary>
        /// 機器ごとのファイル名(機種名_IPアドレス)
        /// </summary>
        private static string DeviceFileName(TargetDeviceInfo devInfo)
        {
            return string.Format("{0}_{1}", devInfo.ModelName, ConvertIp.ToString(devInfo.IpAddress.GetAddressBytes()));
        }

        /// <summary>
        /// 設定値の取得: 0 機器情報 1 StGetInfo 2 DevSettingData 3 Ping 確認 4 状態通知 5 中止 6 保存先。
        /// 機器情報と setdata を読み、setdata を SetDataBefore に、保存先と名前を SaveFilePath・SetDataFileName に入れる。
        /// 値への変換は状態通知(DeviceAfterEnd)を受けた呼び出し元がする。
        /// </summary>
        public static void ThreadSetDataCgiSend(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            DevSettingData devData = (DevSettingData)threadParm[2];
            int nRet = StartWorker(devInfo, threadParm[4], (bool)threadParm[3], threadParm[5] as CancellationTokenSource);
            if (IsSuccess(nRet))
            {
                nRet = GetInfoToDevice(devInfo, (StGetInfo)threadParm[1]);
            }
            string setdata = string.Empty;
            if (IsSuccess(nRet))
            {
                nRet = GetSetdataText(CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password), out setdata);
            }
            devInfo.Result = nRet;
            if (!IsSuccess(nRet))
            {
                EndWorker(devInfo, threadParm[4], nRet);
                return;
            }
            devData.SetDataBefore = setdata;
            devData.SaveFilePath = (string)threadParm[6];
            devData.SetDataFileName = DeviceFileName(devInfo);
            devInfo.DeviceState = eProgressDeviceStates.DeviceAfterEnd;
            NotifyWorker(threadParm[4], devInfo);
        }

        /// <summary>
        /// 設定の送信: 0 機器情報 1 StGetInfo 2 DevSettingData(CgiSendTable) 3 Ping 確認 4 状態通知 5 中止 6 保存先
        /// 9 SetdataConversion。送信前後の setdata を SetDataBefore・SetDataAfter に入れ、送った項目のうち送信後の
        /// setdata と合わない項目を DiffErrorDeviceProperty に入れる。
        /// </summary>
        public static void ThreadNormalCgiSend(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            DevSettingData devData = (DevSettingData)threadParm[2];
            SetdataConversion convert = threadParm.Length > 9 ? threadParm[9] as SetdataConversion : null;
            int nRet = StartWorker(devInfo, threadParm[4], (bool)threadParm[3], threadParm[5] as CancellationTokenSource);
            ProtocolHttp http = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password);
            string setdata;
            if (IsSuccess(nRet) && IsSuccess(GetSetdataText(http, out setdata)))
            {
                devData.SetDataBefore = setdata;
            }
            if (IsSuccess(nRet))
            {
                int httpMethod = devData.CgiSendTable.Count > 0 ? devData.CgiSendTable[0].CGIhttpMethod : 0;
                nRet = new AcSettingCtrl.AcSettingCtrl().ExecCGIs(httpMethod, http, devData.CgiSendTable);
            }
            if (IsSuccess(nRet) && IsSuccess(GetSetdataText(http, out setdata)))
            {
                devData.SetDataAfter = setdata;
                if (convert != null)
                {
                    DevSettingData after = devData.Clone();
                    after.SetDataBefore = setdata;
                    convert.SetdataConversionProc(ref after);
                    foreach (DevSettingData.DeviceProperty type in devData.GetChangeItems())
                    {
                        object sent = null, read = null;
                        devData.GetItemValue(type, ref sent);
                        after.GetItemValue(type, ref read);
                        if (!Equals(sent, read) && !devData.DiffErrorDeviceProperty.Contains(type))
                        {
                            devData.DiffErrorDeviceProperty.Add(type);
                        }
                    }
                }
            }
            EndWorker(devInfo, threadParm[4], nRet);
        }

        /// <summary>
        /// CGI 一覧の送信: 0 機器情報 1 StGetInfo 2 DevSettingData(CgiSendTable) 3 Ping 確認 4 状態通知 5 中止
        /// 6 保存先 7 HTTP メソッド(0:GET 1:POST) 8 応答を保存するか(1:保存)。
        /// 応答は保存先の「機種名_IPアドレス.txt」に CGI ごとに書く。
        /// </summary>
        public static void ThreadCGIListCgiSend(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            DevSettingData devData = (DevSettingData)threadParm[2];
            int nRet = StartWorker(devInfo, threadParm[4], (bool)threadParm[3], threadParm[5] as CancellationTokenSource);
            if (IsSuccess(nRet) && string.IsNullOrEmpty(devInfo.ModelName))
            {
                nRet = GetInfoToDevice(devInfo, (StGetInfo)threadParm[1]);
            }
            ProtocolHttp http = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password);
            StringBuilder responses = new StringBuilder();
            for (int i = 0; IsSuccess(nRet) && i < devData.CgiSendTable.Count; i++)
            {
                SendCGIText cgi = devData.CgiSendTable[i];
                string path = cgi.CGIName.StartsWith("/") ? cgi.CGIName : "/cgi-bin/" + cgi.CGIName;
                int nStatus = -1;
                string response = string.Empty;
                int nHttp = (1 == (int)threadParm[7])
                    ? http.HttpPost(path, "application/x-www-form-urlencoded", cgi.CGIParm ?? string.Empty, ref nStatus, ref response)
                    : http.HttpGet(string.IsNullOrEmpty(cgi.CGIParm) ? path : path + "?" + cgi.CGIParm, ref nStatus, ref response);
                responses.AppendFormat("{0}?{1}\r\n{2}\r\n", path, cgi.CGIParm, response);
                if (!http.IsSuccess(nHttp))
                {
                    nRet = MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
                }
            }
            if (1 == (int)threadParm[8] && 0 < responses.Length)
            {
                string folder = (string)threadParm[6];
                Directory.CreateDirectory(folder);
                File.WriteAllText(Path.Combine(folder, DeviceFileName(devInfo) + ".txt"), responses.ToString());
            }
            EndWorker(devInfo, threadParm[4], nRet);
        }

        /// <summary>
        /// IEEE802.1X 設定の送信(CgiSendTable): 設定の送信と同じ
        /// </summary>
        public static void ThreadIEEE802CgiSend(object[] threadParm) { ThreadNormalCgiSend(threadParm); }

        /// <summary>
        /// ファイルの取得: 0 機器情報 1 保存先 2 DevSettingData 3 状態通知 4 Ping 確認 5 ログ 6 設定ファイル
        /// 7 スナップショット 8 シーンファイル 9 中止。保存先の「機種名_IPアドレス_vバージョン」フォルダに
        /// 「機種名_IPアドレス」の .tgz(ログ)・.dat(設定)・.jpg(スナップショット)・_scene.dat(シーン)を保存する。
        /// </summary>
        public static void ThreadLogDownloadSub(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            object callback = threadParm[3];
            int nRet = StartWorker(devInfo, callback, (bool)threadParm[4], threadParm[9] as CancellationTokenSource);
            StGetInfo info = new StGetInfo();
            if (IsSuccess(nRet))
            {
                nRet = GetInfoToDevice(devInfo, info);
            }
            if (!IsSuccess(nRet))
            {
                EndWorker(devInfo, callback, nRet);
                return;
            }
            string name = DeviceFileName(devInfo);
            string folder = Path.Combine((string)threadParm[1], string.Format("{0}_v{1}", name, devInfo.Version));
            Directory.CreateDirectory(folder);
            devInfo.CameraLogPath = folder;
            CamCtrl camCtrl = CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, devInfo.ModelNo, devInfo.Version) as CamCtrl ?? new CamCtrl();
            if ((bool)threadParm[5])
            {
                nRet = camCtrl.DownloadLog(devInfo.IpAddress, devInfo.HttpPort, 0, devInfo.TelnetPort, devInfo.UserName, devInfo.Password, folder, devInfo.ModelName, ref info, devInfo.Https);
            }
            if (IsSuccess(nRet) && (bool)threadParm[6])
            {
                string fileName = name;
                nRet = camCtrl.DownloadProperty(devInfo.IpAddress, devInfo.HttpPort, 0, devInfo.UserName, devInfo.Password, folder, devInfo.ModelName, ref fileName, ref info);
            }
            if (IsSuccess(nRet) && (bool)threadParm[7])
            {
                nRet = camCtrl.GetSnapshotCameraImage(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, folder, ref info, devInfo.Https);
            }
            if (IsSuccess(nRet) && (bool)threadParm[8])
            {
                WebResult result = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password)
                    .HttpGet("/cgi-bin/data_download?kind=scenefile", StdProtocolCommon.ResponseTypes.ByteArray);
                nRet = (int)DLL_RETCODE.RESULT_SUCCESS == result.StatusCode
                    ? new FileCtrl().Save(result.ResponseByteArray ?? new byte[0], Path.Combine(folder, name + "_scene.dat"))
                    : MakeDllRetCode(5007, result.StatusCode);
                nRet = FileCtrl.IsSuccess(nRet) ? MakeDllRetCode(RetClassSuccess, RetClassSuccess) : nRet;
            }
            EndWorker(devInfo, callback, nRet);
        }

        /// <summary>
        /// ファイルのアップロード: 0 機器情報 1 Ping 確認 2 ファイル(フォルダの種類はフォルダ) 3 ファイルの種類
        /// (AcConst.DepProcUploadCtgrClass) 4 DevSettingData 5 状態通知。設定ファイルは設定のアップロード
        /// (data_upload の setupdata)で、ほかはファイルごとに data_upload(kind は種類の番号)で送る。
        /// </summary>
        public static void ThreadUploadFileSub(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            string path = (string)threadParm[2];
            int category = (int)threadParm[3];
            object callback = threadParm[5];
            int nRet = StartWorker(devInfo, callback, (bool)threadParm[1], null);
            if (IsSuccess(nRet) && category <= 1)   // 設定ファイル、設定ファイル(拡張)
            {
                StGetInfo info = new StGetInfo();
                CamCtrl camCtrl = CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, devInfo.ModelNo, devInfo.Version) as CamCtrl ?? new CamCtrl();
                nRet = camCtrl.UploadProperty(devInfo.IpAddress, devInfo.HttpPort, 0, devInfo.UserName, devInfo.Password, path, devInfo.ModelName, ref info);
            }
            else if (IsSuccess(nRet))
            {
                ProtocolHttp http = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password);
                foreach (string file in Directory.Exists(path) ? Directory.GetFiles(path) : new string[] { path })
                {
                    List<HttpContent> contents = new List<HttpContent>();
                    contents.Add(new HttpContent(ProtocolHttp.ContentType.File, "upload_file", file, ProtocolHttp.EncryptType.None));
                    contents.Add(new HttpContent(ProtocolHttp.ContentType.String, "kind", category, ProtocolHttp.EncryptType.None));
                    int nStatus;
                    string response;
                    int nHttp = http.HttpPost("/cgi-bin/data_upload", contents.AsReadOnly(), out nStatus, out response);
                    if (!http.IsSuccess(nHttp))
                    {
                        nRet = MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
                        break;
                    }
                }
            }
            EndWorker(devInfo, callback, nRet);
        }

        /// <summary>
        /// 設定の初期化: 0 機器情報 1 StGetInfo 2 DevSettingData(CgiSendTable: MainModel.SetMaintenanceMode が選んだ
        /// 初期化の種類のメンテナンス項目の CGI) 3 Ping 確認 4 状態通知 5 中止 6 保存先(使わない)。CgiSendTable を順に送る。
        /// </summary>
        public static void ThreadEIExecCgiSend(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            DevSettingData devData = (DevSettingData)threadParm[2];
            int nRet = StartWorker(devInfo, threadParm[4], (bool)threadParm[3], threadParm[5] as CancellationTokenSource);
            if (IsSuccess(nRet))
            {
                int httpMethod = devData.CgiSendTable.Count > 0 ? devData.CgiSendTable[0].CGIhttpMethod : 0;
                nRet = new AcSettingCtrl.AcSettingCtrl().ExecCGIs(httpMethod, CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password), devData.CgiSendTable);
            }
            EndWorker(devInfo, threadParm[4], nRet);
        }

        #region ファームウェア更新
        /// <summary>再起動した機器の応答を確かめる間隔(ms)と、待つ最大時間(ms)</summary>
        private const int FirmRebootPollingTime = 2000;
        private const int FirmRebootWaitTime = 1200000;

        /// <summary>
        /// ファームウェアのファイル名(機種名_バージョン。バージョン部の先頭 3 桁が主番号 1 桁と副番号 2 桁で、
        /// WV-S1131_240.img は 2.40、999 で始まるものは 9.99 版)から機種名とバージョンを取り出す
        /// </summary>
        /// <returns>この形の名前でない場合は false</returns>
        private static bool SplitFirmFileName(string path, out string model, out string version)
        {
            string[] parts = Path.GetFileNameWithoutExtension(path ?? string.Empty).Split('_');
            int number;
            model = parts[0];
            version = string.Empty;
            if (2 > parts.Length || 3 > parts[1].Length || !int.TryParse(parts[1].Substring(0, 3), out number))
            {
                return false;
            }
            version = string.Format("{0}.{1}", parts[1].Substring(0, 1), parts[1].Substring(1, 2));
            return true;
        }

        /// <summary>
        /// バージョンを比べる(主番号、副番号の順。読めないバージョンはどれよりも古い)
        /// </summary>
        private static int CompareVersion(string version1, string version2)
        {
            int major1 = -1, minor1 = -1, major2 = -1, minor2 = -1;
            SplitVersion(version1, ref major1, ref minor1);
            SplitVersion(version2, ref major2, ref minor2);
            return (major1 != major2) ? major1.CompareTo(major2) : minor1.CompareTo(minor2);
        }

        /// <summary>
        /// ファームウェアフォルダの探索: 0 機器情報の配列 1 フォルダ 2/3/4 カメラ・レコーダ・デコーダの機種ごとの最大バージョン
        /// 5 終了通知(DelegateCallbackSearchedFirmResult) 6 中止。フォルダ(下のフォルダを含む。ZIP は展開前なので除く)から
        /// 機器の機種のファームウェア(機種名_バージョンのファイル、機種は名前か機種番号で合わせる)を探し、機器より新しいものを
        /// 古い順に FirmwarePath1～5 に入れる(6 個以上は新しい 5 個)。AfterVersion は最も新しいもの。
        /// 9.99 版のファイルは 2 段階の機種の v999 の一覧に入れ、機器のバージョンが分からない場合は先頭に当てる。
        /// 機種ごとの最大バージョンはフォルダにある最も新しいもの。見つからない機器のパスは空のまま。
        /// 機器ごとの結果(Result)は送るファイルがあれば成功(5000, 5000)、なければファイルなし(5020, 5017)。
        /// </summary>
        public static void ThreadFirmwareFolderSub(object[] threadParm)
        {
            TargetDeviceInfo[] devInfos = (TargetDeviceInfo[])threadParm[0];
            string folder = (string)threadParm[1];
            // eSaDeviceKinds の順(レコーダ・カメラ・デコーダ)
            ArrayList[] maxVersions = new ArrayList[] { (ArrayList)threadParm[3], (ArrayList)threadParm[2], (ArrayList)threadParm[4] };
            CancellationTokenSource cancelTokenSrc = threadParm[6] as CancellationTokenSource;
            List<FirmVerUpInfo> v999DeviceList = new List<FirmVerUpInfo>();
            string[] files = Directory.Exists(folder)
                ? Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Where(f => !".zip".Equals(Path.GetExtension(f), StringComparison.OrdinalIgnoreCase)).ToArray()
                : new string[0];
            foreach (TargetDeviceInfo devInfo in devInfos)
            {
                if (cancelTokenSrc != null && cancelTokenSrc.IsCancellationRequested)
                {
                    break;
                }
                SortedList<string, string> newer = new SortedList<string, string>(Comparer<string>.Create(CompareVersion));
                string maxVersion = null, v999Path = null;
                foreach (string file in files)
                {
                    string model, version;
                    int devType = -1, modelNo = -1;
                    DeviceInfoBasic.ChangeModelNo(SplitFirmFileName(file, out model, out version) ? model : string.Empty, ref devType, ref modelNo);
                    if (0 == version.Length || !(string.Equals(model, devInfo.ModelName, StringComparison.OrdinalIgnoreCase)
                        || IsFriendFirmwareType((eSaDeviceKinds)devInfo.DevType, devInfo.ModelNo, modelNo)))
                    {
                        continue;
                    }
                    if ("9.99" == version)
                    {
                        v999Path = file;
                        continue;
                    }
                    maxVersion = (null == maxVersion || 0 < CompareVersion(version, maxVersion)) ? version : maxVersion;
                    if (0 < CompareVersion(version, devInfo.Version))
                    {
                        newer[version] = file;
                    }
                }
                int limit = -1;
                List<string> paths = newer.Values.Skip(Math.Max(0, newer.Count - 5)).ToList();
                if (null != v999Path && 2 == FirmUploadTwoStepModelContentCheck(devInfo, ref limit))
                {
                    v999DeviceList.Add(new FirmVerUpInfo { DevInfo = devInfo, FirmPath = v999Path });
                    if (0 == limit)
                    {
                        paths.Insert(0, v999Path);
                        paths = paths.Take(5).ToList();
                    }
                }
                paths.AddRange(Enumerable.Repeat(string.Empty, 5 - paths.Count));
                devInfo.FirmwarePath1 = paths[0];
                devInfo.FirmwarePath2 = paths[1];
                devInfo.FirmwarePath3 = paths[2];
                devInfo.FirmwarePath4 = paths[3];
                devInfo.FirmwarePath5 = paths[4];
                devInfo.Result = (0 < paths[0].Length) ? MakeDllRetCode(RetClassSuccess, RetClassSuccess) : MakeDllRetCode(5020, 5017);
                devInfo.AfterVersion = 0 < newer.Count ? newer.Keys[newer.Count - 1] : devInfo.AfterVersion;
                ArrayList maxList = (0 <= devInfo.DevType && devInfo.DevType < maxVersions.Length) ? maxVersions[devInfo.DevType] : null;
                if (null != maxVersion && null != maxList && 0 <= devInfo.ModelNo && devInfo.ModelNo < maxList.Count)
                {
                    maxList[devInfo.ModelNo] = maxVersion;
                }
            }
            ((DelegateCallbackSearchedFirmResult)threadParm[5])(devInfos, v999DeviceList, maxVersions[1], maxVersions[0], maxVersions[2], MakeDllRetCode(RetClassSuccess, RetClassSuccess));
        }

        /// <summary>
        /// ファームウェアの更新: 0 機器情報 1 ファームウェアファイル 2 状態通知 3 Ping 確認 4 中止 5 ログの取得。
        /// 機器情報(更新前のバージョン)を読み、ログの取得が要る場合はカメラログの保存先(CameraLogPath)に機器のログを
        /// 取得してから、ファームウェアを送る(CamCtrl.UpdateFirmware)。機器はその後書き込んで再起動する。
        /// 送れた機器は AfterVersion をファイルのバージョンにする。送れなかった機器は失敗を通知する(FirmUpdate は立った
        /// ままなので次のファイルは送らない)。どちらも再起動の確認(ThreadConfirmUpdatedFirm)をすぐ始められるよう
        /// RebootConfirm を今にする。
        /// </summary>
        public static void ThreadUpdateFirmSub(object threadParm)
        {
            object[] parm = (object[])threadParm;
            TargetDeviceInfo devInfo = (TargetDeviceInfo)parm[0];
            string firmPath = (string)parm[1];
            int nRet = StartWorker(devInfo, parm[2], (bool)parm[3], parm[4] as CancellationTokenSource);
            StGetInfo info = new StGetInfo();
            if (IsSuccess(nRet))
            {
                nRet = GetInfoToDevice(devInfo, info);
            }
            CamCtrl camCtrl = CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, devInfo.ModelNo, devInfo.Version) as CamCtrl ?? new CamCtrl();
            if (IsSuccess(nRet) && (bool)parm[5] && !string.IsNullOrEmpty(devInfo.CameraLogPath))
            {
                Directory.CreateDirectory(devInfo.CameraLogPath);
                nRet = camCtrl.DownloadLog(devInfo.IpAddress, devInfo.HttpPort, 0, devInfo.TelnetPort, devInfo.UserName, devInfo.Password, devInfo.CameraLogPath, devInfo.ModelName, ref info, devInfo.Https);
            }
            if (IsSuccess(nRet))
            {
                nRet = camCtrl.UpdateFirmware(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, devInfo.Version, firmPath, string.Empty, devInfo.ModelName, devInfo.Https, true);
            }
            if (!IsSuccess(nRet))
            {
                EndWorker(devInfo, parm[2], nRet);
            }
            else
            {
                string model, version;
                devInfo.AfterVersion = SplitFirmFileName(firmPath, out model, out version) ? version : string.Empty;
                devInfo.Result = nRet;
            }
            devInfo.RebootConfirm = DateTime.Now;
        }

        /// <summary>
        /// 更新したファームウェアの確認: 0 機器情報 1 ""(使わない) 2 状態通知 3 Ping 確認 4 中止 5 ログの取得(使わない)。
        /// 再起動した機器の機器情報を FirmRebootPollingTime ごとに読み直し、バージョンが送ったファイルのもの(AfterVersion。
        /// 分からない場合は更新前と違うもの)になれば書込み完了(FirmWrite、AfterVersion は読んだバージョン)を通知して
        /// 次のファイルへ進めるようにし(FirmUpdate を戻す)、最後のファイルなら成功を通知する。FirmRebootWaitTime までに
        /// 応答しない(5020, 2003)・バージョンが変わらない(5020, 5009)機器は失敗を通知する。どれも RebootOK を立てる。
        /// ファームウェアを送れなかった機器(ThreadUpdateFirmSub が失敗を通知した)は確かめない。
        /// </summary>
        public static void ThreadConfirmUpdatedFirm(object threadParm)
        {
            object[] parm = (object[])threadParm;
            TargetDeviceInfo devInfo = (TargetDeviceInfo)parm[0];
            CancellationTokenSource cancelTokenSrc = parm[4] as CancellationTokenSource;
            if (eProgressDeviceStates.Error == devInfo.DeviceState)
            {
                devInfo.RebootOK = true;
                return;
            }
            string beforeVersion = devInfo.Version;
            DateTime start = DateTime.Now;
            int nRet = StartWorker(devInfo, parm[2], false, cancelTokenSrc);
            while (IsSuccess(nRet))
            {
                int nInfo = GetInfoToDevice(devInfo, new StGetInfo());
                if (IsSuccess(nInfo) && (string.IsNullOrEmpty(devInfo.AfterVersion) ? beforeVersion != devInfo.Version : 0 == CompareVersion(devInfo.Version, devInfo.AfterVersion)))
                {
                    break;
                }
                if (FirmRebootWaitTime < (DateTime.Now - start).TotalMilliseconds)
                {
                    nRet = MakeDllRetCode(5020, IsSuccess(nInfo) ? 5009 : (int)DLL_RETCODE.RESULT_FAILURE_NO_RESPONSE);
                }
                else if (cancelTokenSrc != null && cancelTokenSrc.IsCancellationRequested)
                {
                    nRet = MakeDllRetCode((int)eCrbDllResult.CONTROL_ERR, 0);
                }
                else
                {
                    Thread.Sleep(FirmRebootPollingTime);
                }
            }
            devInfo.RebootOK = true;
            if (!IsSuccess(nRet))
            {
                EndWorker(devInfo, parm[2], nRet);
                return;
            }
            devInfo.AfterVersion = devInfo.Version;
            devInfo.Result = nRet;
            devInfo.DeviceState = eProgressDeviceStates.FirmWrite;
            NotifyWorker(parm[2], devInfo);
            if (devInfo.FirmwareLastFile)
            {
                EndWorker(devInfo, parm[2], nRet);
            }
            devInfo.FirmUpdate = false;
        }
        #endregion

        /// <summary>
        /// 管理者の初期設定ができるかの確認: 0 機器情報 1 状態通知 2 中止 3 DevSettingData。
        /// 機器の userauth(T: 管理者が未登録、F: 登録済み)を読み、UserAuthState を成功(1)・失敗(2)にする。
        /// 読めない機器は UserAuthState を Another にして失敗を通知する。
        /// </summary>
        public static void ThreadResolveUserAuthConfiguration(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            DevSettingData devData = (DevSettingData)threadParm[3];
            int nRet = StartWorker(devInfo, threadParm[1], false, threadParm[2] as CancellationTokenSource);
            int nStatus = -1;
            string response = string.Empty;
            if (IsSuccess(nRet))
            {
                ProtocolHttp http = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password);
                int nHttp = http.HttpGet("/cgi-bin/get_userauth", ref nStatus, ref response);
                nRet = http.IsSuccess(nHttp) ? nRet : MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
            }
            if (!IsSuccess(nRet))
            {
                devData.UserAuthState = (int)DevSettingData.ConstUserAuthState.Another;
                EndWorker(devInfo, threadParm[1], nRet);
                return;
            }
            string value;
            devData.UserAuthState = AnalyzeKeyValue(response).TryGetValue("userauth", out value) && "T" == value
                ? (int)DevSettingData.ConstUserAuthState.Success : (int)DevSettingData.ConstUserAuthState.Fail;
        }

        /// <summary>
        /// 管理者の初期設定: 0 機器情報 1 状態通知 2 中止 3 DevSettingData(UserAuth_User・UserAuth_Password)。
        /// 管理者を登録し、成功した機器は以後そのアカウントで接続する。
        /// </summary>
        public static void ThreadUserAuthConfiguration(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            DevSettingData devData = (DevSettingData)threadParm[3];
            int nRet = StartWorker(devInfo, threadParm[1], false, threadParm[2] as CancellationTokenSource);
            if (IsSuccess(nRet))
            {
                ProtocolHttp http = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password);
                int nStatus = -1;
                string response = string.Empty;
                int nHttp = http.HttpPost("/cgi-bin/set_userauth", "application/x-www-form-urlencoded",
                    string.Format("user={0}&pass={1}", WebUtility.UrlEncode(devData.UserAuth_User), WebUtility.UrlEncode(devData.UserAuth_Password)), ref nStatus, ref response);
                nRet = http.IsSuccess(nHttp) ? nRet : MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
            }
            if (IsSuccess(nRet))
            {
                devInfo.UserName = devData.UserAuth_User;
                devInfo.Password = devData.UserAuth_Password;
            }
            EndWorker(devInfo, threadParm[1], nRet);
        }

        #endregion
    }
}
