using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Threading;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.Equipments;
using Lorvolin.Bus.Asx.Logic.Equipments.Common;

namespace Lorvolin.Bus.Asx.Logic.Equipments.Nt304
{
    /// <summary>
    /// Nt304(ネットワークエンコーダー)機器
    /// </summary>
    /// <remarks>
    /// 機器のCGI(http://ホスト:HttpPort、ユーザー名がある場合はユーザー認証):
    ///  ・ログオン        /cgi-bin/logon?ch=チャンネル[&amp;stream=1|2]&amp;my_port=受信ポート[&amp;auto_start=1]
    ///                    応答は1行1項目の「名前=値」: uid, udp_port, audio_udp_port, out_port, multicast_address,
    ///                    delivery(Delivery), audio_mode(AudioMode), audio_bitrate, in_interval, out_interval, ratio, resolution
    ///  ・インターネットモード /cgi-bin/internet_mode?UID=uid&amp;ch=チャンネル
    ///  ・音声状態        /cgi-bin/audio_status?UID=uid&amp;ch=チャンネル   応答: audio_mode=AudioMode
    ///  ・Stream切替      /cgi-bin/stream_mode?UID=uid&amp;ch=チャンネル&amp;screen=分割数
    ///  ・JPEG切替        /cgi-bin/jpeg_mode?UID=uid&amp;ch=チャンネル&amp;resolution=VGA|QVGA
    /// 401 は認証エラー(ログオン拒否)。
    /// </remarks>
    public class Nt304Component : IEquipment
    {
        /// <summary>HTTPタイムアウト(ミリ秒)</summary>
        private const int HTTP_TIMEOUT = 15000;

        /// <summary>ログオンのリトライ間隔(ミリ秒)</summary>
        private const int LOGON_RETRY_TIME = 10000;

        private readonly Dictionary<EncoderChInfo, Timer> _logOnRetryTimers = new Dictionary<EncoderChInfo, Timer>();

        /// <summary>
        /// ネットワークエラー通知(監視画面はライブを停止し、StopLiveForRetry の場合は開始し直す)
        /// </summary>
        public event Action<NetworkErrorStatus, EncoderChInfo> NetworkError;

        #region プロパティ

        public int EquipmentId { get; set; }
        public string HostName { get; set; }
        public int HttpPort { get; set; } = 80;
        public bool ProxySetting { get; set; }
        public string ProxyName { get; set; }
        public int ProxyPort { get; set; }
        public string UserName { get; set; }
        public SecureString Password { get; set; }
        /// <summary>認証方式(0:Basic、1:Digest)</summary>
        public int Authentication { get; set; }
        /// <summary>音声を使用する場合、true</summary>
        public bool AudioSetting { get; set; }
        /// <summary>インターネットモード(RTSP over TCP で配信)の場合、true</summary>
        public bool InternetModeSetting { get; set; }
        /// <summary>機器全体のJPEGフレームレート(fps)</summary>
        public int AllFrameRate { get; set; }
        public HealthCheckStatus HealthCheckResult { get; set; }
        /// <summary>チャンネル情報(キーはチャンネル番号)</summary>
        public Dictionary<int, EncoderChInfo> EncoderChDictionary { get; } = new Dictionary<int, EncoderChInfo>();

        /// <summary>URLに使うホスト名(IPv6アドレスは[]で囲む)</summary>
        public string ConvertedHostName
        {
            get { return ConvertHostName(HostName); }
        }

        public string ConvertedProxyName
        {
            get { return ConvertHostName(ProxyName); }
        }

        #endregion

        #region ログオン

        /// <summary>
        /// ログオンし、結果をチャンネルのログオン情報に設定する
        /// </summary>
        public void LogOn(EncoderChInfo ch)
        {
            LogOn(ch, "", LogOnResult.AuthenticationError);
        }

        /// <summary>
        /// マルチキャスト自動開始でログオンする。マルチキャスト配信の場合は自動開始の配信として登録する。
        /// </summary>
        public void LogOnAutoStart(EncoderChInfo ch)
        {
            LogOn(ch, "&auto_start=1", LogOnResult.MulticastAutoStartAuthenticationError);
            if (ch.LogOnInfo.Result == LogOnResult.Ok && ch.LogOnInfo.Delivery == Delivery.Multicast)
            {
                MultiAutoLogOnInfoManager.Instance.Add(EquipmentId.ToString(), ch.StreamType.ToString(), ch.CameraId.ToString());
            }
        }

        private void LogOn(EncoderChInfo ch, string option, LogOnResult authenticationError)
        {
            string stream = ch.StreamType == (int)StreamType.Stream1 ? "&stream=1" : ch.StreamType == (int)StreamType.Stream2 ? "&stream=2" : "";
            HttpStatusCode status;
            string reply = Request("/cgi-bin/logon?ch=" + ch.ChNumber + stream + "&my_port=" + RandomUdpPort.GetPort() + option, out status);
            LogOnInfo info = ch.LogOnInfo;
            info.Clear();
            if (reply == null)
            {
                info.Result = status == HttpStatusCode.Unauthorized ? authenticationError : LogOnResult.ConnectionError;
                return;
            }
            Dictionary<string, string> values = ParseReply(reply);
            try
            {
                info.Uid = values["uid"];
                info.UdpPort = int.Parse(values["udp_port"]);
                info.AudioUdpPort = int.Parse(values["audio_udp_port"]);
                info.OutPort = int.Parse(values["out_port"]);
                info.MulticastAddress = values["multicast_address"];
                info.Delivery = (Delivery)int.Parse(values["delivery"]);
                info.AudioMode = (AudioMode)int.Parse(values["audio_mode"]);
                info.AudioBitrate = int.Parse(values["audio_bitrate"]);
                info.InInterval = int.Parse(values["in_interval"]);
                info.OutInterval = int.Parse(values["out_interval"]);
                info.Ratio = int.Parse(values["ratio"]);
                info.Resolution = int.Parse(values["resolution"]);
                info.Result = LogOnResult.Ok;
            }
            catch (Exception ex) when (ex is KeyNotFoundException || ex is FormatException)
            {
                APLog.Print("Nt304", APLog.LogLevel.Error, "Nt304Component.LogOn() reply error: " + ex.Message);
                info.Clear();
                info.Result = LogOnResult.ConnectionError;
            }
        }

        /// <summary>
        /// インターネットモードの場合、ログオンした配信をインターネットモードにする
        /// </summary>
        public void InternetModeSet(EncoderChInfo ch)
        {
            if (!InternetModeSetting || ch.LogOnInfo.Result != LogOnResult.Ok) return;
            HttpStatusCode status;
            if (Request("/cgi-bin/internet_mode?UID=" + ch.LogOnInfo.Uid + "&ch=" + ch.ChNumber, out status) == null)
            {
                ch.LogOnInfo.Result = status == HttpStatusCode.Unauthorized ? LogOnResult.InternetModeSetAuthenticationError : LogOnResult.ConnectionError;
            }
        }

        /// <summary>
        /// ログオンのリトライを開始する。ログオンできた時、StopLiveForRetry を通知する。
        /// </summary>
        public void StartLogOnRetry(EncoderChInfo ch)
        {
            lock (_logOnRetryTimers)
            {
                if (_logOnRetryTimers.ContainsKey(ch)) return;
                _logOnRetryTimers[ch] = new Timer(state => RetryLogOn(ch), null, LOGON_RETRY_TIME, LOGON_RETRY_TIME);
            }
        }

        public void StopLogOnRetry(EncoderChInfo ch)
        {
            lock (_logOnRetryTimers)
            {
                Timer timer;
                if (_logOnRetryTimers.TryGetValue(ch, out timer))
                {
                    timer.Dispose();
                    _logOnRetryTimers.Remove(ch);
                }
            }
        }

        private void RetryLogOn(EncoderChInfo ch)
        {
            LogOn(ch);
            if (ch.LogOnInfo.Result == LogOnResult.Ok)
            {
                StopLogOnRetry(ch);
                FireNetworkErrorEvent(NetworkErrorStatus.StopLiveForRetry, ch);
            }
        }

        #endregion

        #region 音声・配信モード

        /// <summary>
        /// 機器の音声状態を取得する
        /// </summary>
        public void StartAudioStatus(EncoderChInfo ch)
        {
            HttpStatusCode status;
            string reply = Request("/cgi-bin/audio_status?UID=" + ch.LogOnInfo.Uid + "&ch=" + ch.ChNumber, out status);
            string audioMode;
            AudioInfo info = ch.AudioStatus.AudioInfo;
            if (reply != null && ParseReply(reply).TryGetValue("audio_mode", out audioMode))
            {
                info.AudioMode = (AudioMode)int.Parse(audioMode);
                info.Result = CameraAudioResult.Ok;
            }
            else
            {
                info.Result = CameraAudioResult.Error;
            }
        }

        /// <summary>
        /// 音声状態を破棄する
        /// </summary>
        public void StopAudioStatus(EncoderChInfo ch)
        {
            ch.AudioStatus.AudioInfo = new AudioInfo();
        }

        /// <summary>
        /// マルチキャスト自動開始の配信で音声の送受信ができる場合、true
        /// </summary>
        public bool MulticastAutoAudioCheck(EncoderChInfo ch)
        {
            StartAudioStatus(ch);
            return ch.AudioStatus.AudioInfo.Result == CameraAudioResult.Ok && ch.AudioStatus.AudioInfo.AudioMode == AudioMode.RxTx;
        }

        /// <summary>
        /// JPEG配信の解像度を分割数に合わせる
        /// </summary>
        public void ChangeJpegModeSet(EncoderChInfo ch, int screenNumber)
        {
            string resolution = "VGA";
            int jpegRatio = 5;
            float frameRate = 1f;
            StreamModeCalculation.GetJpegMode(screenNumber, ref resolution, ref jpegRatio, ref frameRate);
            HttpStatusCode status;
            Request("/cgi-bin/jpeg_mode?UID=" + ch.LogOnInfo.Uid + "&ch=" + ch.ChNumber + "&resolution=" + resolution, out status);
        }

        /// <summary>
        /// 配信するStreamを分割数に合わせる(ChangeResolution.OFF の場合は1画面用)
        /// </summary>
        public void ChangeStreamModeSet(EncoderChInfo ch, int screenNumber, int changeResolution)
        {
            int screen = changeResolution == (int)ChangeResolution.Mode1 ? screenNumber : (int)ScreenNumber.Num1;
            HttpStatusCode status;
            Request("/cgi-bin/stream_mode?UID=" + ch.LogOnInfo.Uid + "&ch=" + ch.ChNumber + "&screen=" + screen, out status);
        }

        #endregion

        /// <summary>
        /// ネットワークエラーを通知する
        /// </summary>
        public void FireNetworkErrorEvent(NetworkErrorStatus status, EncoderChInfo ch)
        {
            APLog.Print("Nt304", APLog.LogLevel.DBG, "Nt304Component.FireNetworkErrorEvent() " + status + " ch=" + ch.ChNumber);
            Action<NetworkErrorStatus, EncoderChInfo> handler = NetworkError;
            if (handler != null) handler(status, ch);
        }

        /// <summary>
        /// 認証方式を映像表示用ActiveXの認証モードに変換する(1:Basic、2:Digest、0はAnonymous)
        /// </summary>
        public int ConvertAuthentication(int authentication)
        {
            return authentication + 1;
        }

        private static string ConvertHostName(string hostName)
        {
            return hostName != null && hostName.Contains(":") ? "[" + hostName + "]" : hostName;
        }

        private static Dictionary<string, string> ParseReply(string reply)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string line in reply.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int index = line.IndexOf('=');
                if (index > 0) values[line.Substring(0, index).Trim()] = line.Substring(index + 1).Trim();
            }
            return values;
        }

        /// <summary>
        /// 機器のCGIを呼び出し、応答を返す(失敗の場合は null、status は応答のステータス、接続できない場合は0)
        /// </summary>
        private string Request(string cgi, out HttpStatusCode status)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://" + ConvertedHostName + ":" + HttpPort + cgi);
            request.Timeout = HTTP_TIMEOUT;
            request.Proxy = ProxySetting ? new WebProxy(ConvertedProxyName, ProxyPort) : null;
            if (!String.IsNullOrEmpty(UserName)) request.Credentials = new NetworkCredential(UserName, Password);
            try
            {
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    status = response.StatusCode;
                    return reader.ReadToEnd();
                }
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                status = response != null ? response.StatusCode : 0;
                if (response != null) response.Close();
                APLog.Print("Nt304", APLog.LogLevel.Error, "Nt304Component.Request() " + cgi + " : " + ex.Message);
                return null;
            }
        }
    }
}
