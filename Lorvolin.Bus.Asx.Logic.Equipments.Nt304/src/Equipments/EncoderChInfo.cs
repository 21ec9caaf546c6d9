namespace Lorvolin.Bus.Asx.Logic.Equipments
{
    /// <summary>
    /// 機器のチャンネル(エンコーダーのカメラ入力)ごとの情報
    /// </summary>
    public class EncoderChInfo
    {
        /// <summary>チャンネル番号</summary>
        public int ChNumber { get; set; }
        public int CameraId { get; set; }
        /// <summary>Streamタイプ(StreamType、0はStream指定なし)</summary>
        public int StreamType { get; set; }
        /// <summary>設定されたStreamタイプ(1は分割数による自動)</summary>
        public int BaseStreamType { get; set; }
        /// <summary>映像形式(2:MPEG4、3:H.264、それ以外:JPEG)</summary>
        public int ImageFormat { get; set; }
        /// <summary>JPEG解像度(JPEGResolutionType)</summary>
        public int JpegResolution { get; set; }
        /// <summary>JPEGフレームレート(fps)</summary>
        public int FrameRate { get; set; }
        public AudioStatus AudioStatus { get; } = new AudioStatus();
        public LogOnInfo LogOnInfo { get; } = new LogOnInfo();
    }

    /// <summary>
    /// 音声状態
    /// </summary>
    public class AudioStatus
    {
        public AudioInfo AudioInfo { get; set; } = new AudioInfo();
    }

    /// <summary>
    /// 音声情報
    /// </summary>
    public class AudioInfo
    {
        public OutStatus OutStatus { get; set; }
        public AudioMode AudioMode { get; set; }
        public CameraAudioResult Result { get; set; } = CameraAudioResult.NotChecked;
    }

    /// <summary>
    /// ログオン情報(機器のログオン応答)
    /// </summary>
    public class LogOnInfo
    {
        public LogOnResult Result { get; set; } = LogOnResult.NotLoggedOn;
        public string Uid { get; set; }
        /// <summary>映像受信UDPポート</summary>
        public int UdpPort { get; set; }
        /// <summary>音声受信UDPポート</summary>
        public int AudioUdpPort { get; set; }
        /// <summary>音声送信先UDPポート</summary>
        public int OutPort { get; set; }
        public string MulticastAddress { get; set; }
        public Delivery Delivery { get; set; }
        public AudioMode AudioMode { get; set; }
        public int AudioBitrate { get; set; }
        public int InInterval { get; set; }
        public int OutInterval { get; set; }
        /// <summary>アスペクト比(SizeRateType.High は 4:3)</summary>
        public int Ratio { get; set; }
        /// <summary>解像度(横幅)</summary>
        public int Resolution { get; set; }

        /// <summary>
        /// ログオン前の状態に戻す
        /// </summary>
        public void Clear()
        {
            Result = LogOnResult.NotLoggedOn;
            Uid = null;
            UdpPort = AudioUdpPort = OutPort = AudioBitrate = InInterval = OutInterval = Ratio = Resolution = 0;
            MulticastAddress = null;
            Delivery = Delivery.Multicast;
            AudioMode = AudioMode.RxOnly;
        }
    }
}
