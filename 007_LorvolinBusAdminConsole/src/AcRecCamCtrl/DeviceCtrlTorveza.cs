using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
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
    /// IctConsole(023)が呼ぶ DeviceCtrl のメンバー。
    /// 機器ごとの処理(Thread* と ThreadExtensionApi*)の通信は後続の作業(023 の各処理を機器のスタンドインで動かす)で書く。
    /// それまでは対象の機器を「未サポート」として状態を通知する。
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
        /// 2 段階のファームウェア更新が要る機種か。要る場合 2、要らない場合 0。limit は同時に更新できる数(制限なしは -1)
        /// </summary>
        public static int FirmUploadTwoStepModelContentCheck(TargetDeviceInfo devInfo, ref int limit)
        {
            limit = -1;
            return 0;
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
        /// 結果を読み直す(判定の条件: 設定の比較エリアサイズ・エリア寸法・撮像モード・線種)
        /// </summary>
        public static bool ReGetLprResultInfoList(string resultPath, out List<LprResultInfo> list, Dictionary<string, string> settingData, string compareAreaSize, string areaDimension, int captureRate, int lineType)
        {
            list = new List<LprResultInfo>();
            return LoadLprResultFile(resultPath, ref list);
        }

        /// <summary>
        /// 調整の助言を作る: エリアの検出数と、閾値表(項目名 → 閾値)を超えた項目の数から、項目ごとに助言を一つ作る
        /// </summary>
        public static bool LoadLprAdvice(string resultPath, List<LprResultInfo> data, ref List<LprAdviceInfo> adviceList, string plateType, string number, int area, Dictionary<string, string> rateThreshold)
        {
            List<LprResultInfo> inArea = data.Where(r => r.Area == area && (plateType.Length == 0 || r.PlateType == plateType)).ToList();
            adviceList = new List<LprAdviceInfo>();
            foreach (KeyValuePair<string, string> pair in rateThreshold ?? new Dictionary<string, string>())
            {
                int detected = inArea.Count(r => r.Detected);
                adviceList.Add(new LprAdviceInfo
                {
                    ProjectName = number,
                    Value = inArea.Count == 0 ? "0" : (detected * 100 / inArea.Count).ToString(),
                    Advice = pair.Key,
                    Color = pair.Value,
                });
            }
            return true;
        }
        #endregion

        #region 機器ごとの処理(後続の作業で通信を書く)
        /// <summary>
        /// 機器ごとの処理の引数から対象機器と状態通知を取り出し、未サポートとして通知する
        /// </summary>
        private static void NotifyUnsupported(object[] threadParm)
        {
            TargetDeviceInfo devInfo = threadParm.OfType<TargetDeviceInfo>().FirstOrDefault();
            if (devInfo == null)
            {
                return;
            }
            devInfo.DeviceState = eProgressDeviceStates.Unsupport;
            devInfo.Result = MakeDllRetCode((int)eCrbDllResult.GENERAL_ERR, 0);
            foreach (object slot in threadParm)
            {
                if (slot is DelegateChangedExecuteState)
                {
                    ((DelegateChangedExecuteState)slot)(devInfo);
                }
                else if (slot is DelegateCallbackChangedExecuteState)
                {
                    ((DelegateCallbackChangedExecuteState)slot)(devInfo);
                }
            }
        }

        public static void ThreadNormalCgiSend(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadSetDataCgiSend(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadCGIListCgiSend(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadIEEE802CgiSend(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadEIExecCgiSend(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadLogDownloadSub(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadLprResultGet(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadUpdateFirmSub(object threadParm) { NotifyUnsupported((object[])threadParm); }
        public static void ThreadConfirmUpdatedFirm(object threadParm) { NotifyUnsupported((object[])threadParm); }
        public static void ThreadFirmwareFolderSub(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadUserAuthConfiguration(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadResolveUserAuthConfiguration(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadUploadFileSub(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadKazoolDataGet(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadExtensionApiInfo(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadExtensionApiInstall(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadExtensionApiInstallDirect(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadExtensionApiKeyGet(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadExtensionApiKeyRegist(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadExtensionApiUninstall(object[] threadParm) { NotifyUnsupported(threadParm); }
        public static void ThreadExtensionApiKeyUnregist(object[] threadParm) { NotifyUnsupported(threadParm); }
        #endregion
    }
}
