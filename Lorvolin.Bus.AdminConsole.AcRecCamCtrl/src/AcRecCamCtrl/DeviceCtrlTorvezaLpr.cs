using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// IctConsoleの車番認識の結果取得(LprResultModel)と人数カウント(ANALYZER、KazoolModel)の処理。
    /// 車番認識の結果フォルダ(プロジェクトのフォルダの「IPアドレス_機種名(先頭 3 文字を除く)」)には、機器の認識を
    /// 受けた順に RecogData.txt(機器の応答の行とスナップショットのパス)、スナップショット(Image フォルダ)、
    /// 判定した結果の Result.csv、基本情報の BaseInfo.txt、枠線を描く元の画像(Still_ImageWithFrame.jpeg)を置く。
    /// CGI の名前はリポジトリのどのファイルにもないため、get_lprsetting・get_lprresult・get_countdata とする(README)。
    /// </summary>
    public partial class DeviceCtrl
    {
        /// <summary>機器の認識(応答の行とスナップショットのパス)のファイル。再解析はここから判定し直す</summary>
        private const string LprRecogDataFileName = "RecogData.txt";

        /// <summary>スナップショットのフォルダ</summary>
        private const string LprImageDirName = "Image";

        /// <summary>撮像モードごとの画像の幅(0: 1280x720、1: 1920x1080、2: 640x360)。座標は 1280x720 にして持つ</summary>
        private static readonly double[] LprCaptureWidths = { 1280, 1920, 640 };

        /// <summary>結果の取得を繰り返す間隔(ミリ秒)</summary>
        private const int LprPollInterval = 500;

        #region 車番認識の結果取得
        /// <summary>
        /// 車番認識の結果取得: 0 機器情報 1 StGetInfo 2 DevSettingData 3 Ping 確認 4 状態通知 5 中止 6 保存先(プロジェクト)
        /// 11 ナンバー読取の設定(項目 ID → 値)。機器の認識の設定(get_lprsetting)から基本情報を書き、中止されるまで(最大検出時間
        /// 10085 秒まで)機器の認識とスナップショットを取り、判定した結果を Result.csv と機器の結果一覧(DevSettingData)に書く。
        /// 中止で終わると Stopped、取得できないと Broken、最大検出時間で終わると Success を通知する。
        /// </summary>
        public static void ThreadLprResultGet(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            CancellationTokenSource cancelTokenSrc = threadParm[5] as CancellationTokenSource;
            Dictionary<string, string> options = threadParm[11] as Dictionary<string, string> ?? new Dictionary<string, string>();
            int nRet = StartWorker(devInfo, threadParm[4], (bool)threadParm[3], cancelTokenSrc);
            if (IsSuccess(nRet) && string.IsNullOrEmpty(devInfo.ModelName))
            {
                nRet = GetInfoToDevice(devInfo, (StGetInfo)threadParm[1]);
            }
            ProtocolHttp http = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password);
            int nStatus = -1;
            string setting = string.Empty;
            if (IsSuccess(nRet))
            {
                int nHttp = http.HttpGet("/cgi-bin/get_lprsetting", ref nStatus, ref setting);
                nRet = http.IsSuccess(nHttp) ? nRet : MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
            }
            string folder = Path.Combine((string)threadParm[6], LprResultFolderName(devInfo));
            if (IsSuccess(nRet))
            {
                Directory.CreateDirectory(Path.Combine(folder, LprImageDirName));
                string mode;
                SaveLprResultFileBaseInfo(folder, setting, AnalyzeSetdata(setting).TryGetValue("lpr_capture_mode", out mode) ? LprInt(mode, 0) : 0);
            }
            DateTime end = DateTime.Now.AddSeconds(LprThreshold(options, 10085, 300));
            int nLastId = 0;
            while (IsSuccess(nRet) && DateTime.Now < end && !(cancelTokenSrc != null && cancelTokenSrc.IsCancellationRequested))
            {
                string response = string.Empty;
                int nHttp = http.HttpGet("/cgi-bin/get_lprresult?id=" + nLastId, ref nStatus, ref response);
                if (!http.IsSuccess(nHttp))
                {
                    nRet = MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
                    break;
                }
                nRet = SaveLprRecognitions(devInfo, folder, response, ref nLastId);
                if (IsSuccess(nRet))
                {
                    // 機器の結果一覧(撮影後の確認画面が読む)にもする
                    ((DevSettingData)threadParm[2]).ListLprResultInfo = ReadLprRecognitions(folder, options);
                    WriteLprResultFile(folder, ((DevSettingData)threadParm[2]).ListLprResultInfo);
                }
                if (cancelTokenSrc != null)
                {
                    cancelTokenSrc.Token.WaitHandle.WaitOne(LprPollInterval);
                }
                else
                {
                    Thread.Sleep(LprPollInterval);
                }
            }
            devInfo.Result = nRet;
            devInfo.DeviceState = !IsSuccess(nRet) ? eProgressDeviceStates.Broken
                : (cancelTokenSrc != null && cancelTokenSrc.IsCancellationRequested) ? eProgressDeviceStates.Stopped : eProgressDeviceStates.Success;
            NotifyWorker(threadParm[4], devInfo);
        }

        /// <summary>
        /// 結果の基本情報を書く(1 行目から: 撮像モード、比較エリアサイズ、エリア寸法、線種)。比較エリアサイズ・エリア寸法・
        /// 線種はカメラの認識の設定(「KEY,"値"」の行の lpr_compare_size・lpr_area・lpr_line_type)から、ないものは今の基本情報のまま。
        /// 撮像モードが負なら今の撮像モードのまま。
        /// </summary>
        public static bool SaveLprResultFileBaseInfo(string resultPath, string settingText, int captureRate)
        {
            ValueType savedRate, savedLineType;
            string compareAreaSize, areaDimension;
            LoadLprResultFileBaseInfo(resultPath, out savedRate, out compareAreaSize, out areaDimension, out savedLineType);
            Dictionary<string, string> items = AnalyzeSetdata(settingText);
            string value;
            try
            {
                Directory.CreateDirectory(resultPath);
                File.WriteAllLines(Path.Combine(resultPath, LprBaseInfoFileName), new string[]
                {
                    (0 <= captureRate ? captureRate : (int)savedRate).ToString(),
                    items.TryGetValue("lpr_compare_size", out value) ? value : compareAreaSize,
                    items.TryGetValue("lpr_area", out value) ? value : areaDimension,
                    items.TryGetValue("lpr_line_type", out value) ? value : savedLineType.ToString(),
                });
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// 結果フォルダの名前(IPアドレス_機種名の先頭 3 文字を除いたもの。結果 CSV を開く画面と同じ)
        /// </summary>
        private static string LprResultFolderName(TargetDeviceInfo devInfo)
        {
            string model = devInfo.ModelName ?? string.Empty;
            return ConvertIp.ToString(devInfo.IpAddress.GetAddressBytes()) + "_" + (3 < model.Length ? model.Substring(3) : model);
        }

        /// <summary>
        /// 機器の応答の認識(id より後のもの)ごとにスナップショットを取り、認識の行とスナップショットのパスを
        /// RecogData.txt に足す。最初のスナップショットは枠線を描く元の画像にもする。
        /// </summary>
        private static int SaveLprRecognitions(TargetDeviceInfo devInfo, string folder, string response, ref int nLastId)
        {
            StringBuilder lines = new StringBuilder();
            foreach (string line in response.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] v = line.Split('\t');
                int nId;
                if (!int.TryParse(v[0], out nId) || nId <= nLastId)
                {
                    continue;
                }
                nLastId = nId;
                WebResult image = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password)
                    .HttpGet("/cgi-bin/camera", StdProtocolCommon.ResponseTypes.ByteArray);
                if ((int)DLL_RETCODE.RESULT_SUCCESS != image.StatusCode)
                {
                    return MakeDllRetCode(5007, image.StatusCode);
                }
                string jpeg = Path.DirectorySeparatorChar + Path.Combine(LprImageDirName, nId + ".jpeg");
                new FileCtrl().Save(image.ResponseByteArray ?? new byte[0], folder + jpeg);
                string still = folder + @"\Still_ImageWithFrame.jpeg";     // 確認画面が読むパス
                if (!File.Exists(still))
                {
                    File.WriteAllBytes(still, image.ResponseByteArray ?? new byte[0]);
                }
                lines.Append(string.Join("\t", v.Skip(1))).Append('\t').Append(jpeg).Append("\r\n");
            }
            File.AppendAllText(Path.Combine(folder, LprRecogDataFileName), lines.ToString());
            return MakeDllRetCode(RetClassSuccess, RetClassSuccess);
        }

        /// <summary>
        /// RecogData.txt の認識を基本情報と設定で判定する(ファイルがなければ null)
        /// </summary>
        private static List<LprResultInfo> ReadLprRecognitions(string resultPath, Dictionary<string, string> settingData)
        {
            ValueType captureRate, lineType;
            string compareAreaSize, areaDimension;
            LoadLprResultFileBaseInfo(resultPath, out captureRate, out compareAreaSize, out areaDimension, out lineType);
            return ReadLprRecognitions(resultPath, settingData, compareAreaSize, areaDimension, (int)captureRate, (int)lineType);
        }

        private static List<LprResultInfo> ReadLprRecognitions(string resultPath, Dictionary<string, string> settingData, string compareAreaSize, string areaDimension, int captureRate, int lineType)
        {
            string path = Path.Combine(resultPath ?? string.Empty, LprRecogDataFileName);
            if (!File.Exists(path))
            {
                return null;
            }
            double scale = (0 <= captureRate && captureRate < LprCaptureWidths.Length) ? 1280 / LprCaptureWidths[captureRate] : 1;
            double[] area = LprNumbers(areaDimension).Select(n => n * scale).ToArray();
            if (4 == area.Length)
            {
                // 判定するエリアは設定の検出エリア率(10077、%)でエリアの中心から広げる
                double rate = LprThreshold(settingData, 10077, 100) / 100.0;
                double cx = (area[0] + area[2]) / 2, cy = (area[1] + area[3]) / 2, hw = (area[2] - area[0]) * rate / 2, hh = (area[3] - area[1]) * rate / 2;
                area = new double[] { cx - hw, cy - hh, cx + hw, cy + hh };
            }
            int compare = LprInt(compareAreaSize, LprThreshold(settingData, 10071, 120));
            List<LprResultInfo> list = new List<LprResultInfo>();
            foreach (string line in File.ReadAllLines(path))
            {
                // 時刻、エリア、地名、分類番号、かな、番号、プレートの種類、スコア、左端、右端、スナップショット
                string[] v = line.Split('\t');
                if (v.Length < 11)
                {
                    continue;
                }
                double[] l = LprNumbers(v[8]).Select(n => n * scale).ToArray(), r = LprNumbers(v[9]).Select(n => n * scale).ToArray();
                if (l.Length < 2 || r.Length < 2)
                {
                    continue;
                }
                double width = r[0] - l[0];
                // 線種 0 はプレートの左端、ほかは中心でエリアの内外を判定する
                double x = (0 == lineType) ? l[0] : (l[0] + r[0]) / 2, y = (0 == lineType) ? l[1] : (l[1] + r[1]) / 2;
                bool areaIn = 4 == area.Length && area[0] <= x && x <= area[2] && area[1] <= y && y <= area[3];
                list.Add(new LprResultInfo
                {
                    RecogTime = v[0],
                    Area = LprInt(v[1], 0),
                    AreaIn = areaIn ? "1" : "0",
                    Pref = v[2],
                    ThreeNumber = v[3],
                    TypeHiragana = v[4],
                    FourNumber = v[5],
                    PlateType = v[6],
                    Score = v[7],
                    Plate_Lpoint = string.Format("{0:0},{1:0}", l[0], l[1]),
                    Plate_Rpoint = string.Format("{0:0},{1:0}", r[0], r[1]),
                    Plate_Width = width.ToString("0"),
                    Ppm = (0 < compare ? width * 100 / compare : 0).ToString("0"),
                    JpegSavePath = v[10],
                    PlateCountID = Path.GetFileNameWithoutExtension(v[10]),     // 車両の ID: 機器の認識の番号(スナップショットの名前)
                    Detected = 0 < v[5].Length,
                });
            }
            return list;
        }

        /// <summary>
        /// 結果ファイル(Result.csv、タブ区切り、LprResultColumn の列)を書く
        /// </summary>
        private static void WriteLprResultFile(string resultPath, List<LprResultInfo> list)
        {
            File.WriteAllLines(Path.Combine(resultPath, "Result.csv"), (list ?? new List<LprResultInfo>()).Select(r => string.Join("\t", r.RecogTime, r.Area, r.AreaIn, r.Pref,
                r.ThreeNumber, r.TypeHiragana, r.FourNumber, r.PlateType, r.Score, r.Plate_Lpoint, r.Plate_Rpoint, r.Plate_Width, r.Ppm, r.JpegSavePath)));
        }

        /// <summary>setdata(「KEY,"値"」の行)を読む</summary>
        private static Dictionary<string, string> AnalyzeSetdata(string setdata)
        {
            Dictionary<string, string> items = new Dictionary<string, string>();
            foreach (string line in (setdata ?? string.Empty).Split('\r', '\n'))
            {
                int nPos = line.IndexOf(',');
                if (0 < nPos)
                {
                    items[line.Substring(0, nPos)] = line.Substring(nPos + 1).Trim('"');
                }
            }
            return items;
        }

        /// <summary>ナンバー読取の設定(項目 ID の番号 → 値)の数値。ない場合は既定値</summary>
        private static int LprThreshold(Dictionary<string, string> settingData, int nItemId, int nDefault)
        {
            string value;
            return (settingData != null && settingData.TryGetValue(nItemId.ToString(), out value)) ? LprInt(value, nDefault) : nDefault;
        }

        private static int LprInt(string text, int nDefault)
        {
            int value;
            return int.TryParse(text, out value) ? value : nDefault;
        }

        /// <summary>「x,y」「x1,y1,x2,y2」の数</summary>
        private static double[] LprNumbers(string text)
        {
            double value;
            return (text ?? string.Empty).Split(',').Where(s => double.TryParse(s, out value)).Select(double.Parse).ToArray();
        }

        /// <summary>
        /// 車番の傾き(度): 左端から右端への線の角度。端が数値でなければ 90
        /// </summary>
        public static double LprTilt(LprResultInfo r)
        {
            double[] l = LprNumbers(r.Plate_Lpoint), rp = LprNumbers(r.Plate_Rpoint);
            return (l.Length < 2 || rp.Length < 2) ? 90 : Math.Abs(Math.Atan2(rp[1] - l[1], rp[0] - l[0]) * 180 / Math.PI);
        }
        #endregion

        #region 人数カウント(ANALYZER)
        /// <summary>
        /// 人数カウントのデータ取得: 0 機器情報 1 期間の開始日 2 期間の終了日 3 保存先 4 状態通知。
        /// 機器のカウントデータ(開始日 0 時から終了日の終わりまで、1 時間ごとの入・出)を保存先の「機種名_IPアドレス」
        /// フォルダの「開始日_終了日.csv」に保存する。
        /// </summary>
        public static void ThreadKazoolDataGet(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            object callback = threadParm[4];
            DateTime start = ((DateTime)threadParm[1]).Date, end = ((DateTime)threadParm[2]).Date;
            int nRet = StartWorker(devInfo, callback, false, null);
            if (IsSuccess(nRet) && string.IsNullOrEmpty(devInfo.ModelName))
            {
                nRet = GetInfoToDevice(devInfo, new StGetInfo());
            }
            int nStatus = -1;
            string response = string.Empty;
            if (IsSuccess(nRet))
            {
                ProtocolHttp http = CreateHttpCtrl(devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password);
                int nHttp = http.HttpGet(string.Format("/cgi-bin/get_countdata?start={0:yyyyMMddHHmm}&end={1:yyyyMMddHHmm}", start, end.AddDays(1)), ref nStatus, ref response);
                nRet = http.IsSuccess(nHttp) ? nRet : MakeDllRetCode(AcMessage.TypeDataCommunication, nHttp);
            }
            if (IsSuccess(nRet))
            {
                string folder = Path.Combine((string)threadParm[3], DeviceFileName(devInfo));
                Directory.CreateDirectory(folder);
                File.WriteAllText(Path.Combine(folder, string.Format("{0:yyyyMMdd}_{1:yyyyMMdd}.csv", start, end)), "Time,In,Out\r\n" + response);
            }
            EndWorker(devInfo, callback, nRet);
        }
        #endregion
    }
}
