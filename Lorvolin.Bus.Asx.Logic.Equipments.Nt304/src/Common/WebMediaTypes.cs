namespace Lorvolin.Bus.Asx.Logic.Equipments.Common
{
    // 映像表示用ActiveX(WebMedia)に設定する値

    /// <summary>送信方式</summary>
    public enum TransMethod
    {
        Multicast = 0,
        Ipunicast = 1,
        RTSP = 2
    }

    /// <summary>アクセス方式</summary>
    public enum AccessType
    {
        NonProxyServer = 0,
        ProxyServer = 1
    }

    /// <summary>カメラ映像形式</summary>
    public enum CameraImageFormat
    {
        JPEG = 0,
        MPEG4 = 1,
        H264 = 2
    }

    /// <summary>マルチキャストモード(通信方式)</summary>
    public enum MulticastModeType
    {
        Multicast = 0,
        Unicast = 1
    }

    /// <summary>表示モード</summary>
    public enum ShowMode
    {
        NormalAspectMode = 0
    }

    /// <summary>フレーム受信数</summary>
    public enum MaxViewRateType
    {
        All = 0
    }

    /// <summary>1280x960時の表示モード</summary>
    public enum MPEG4ViewModeType
    {
        DefaultSetting = 0
    }

    /// <summary>フレーム受信レート設定モード</summary>
    public enum RateEstimateModeType
    {
        MoreFreamIntervalTimerDetermine = 1
    }

    /// <summary>音声データフォーマット</summary>
    public enum SoundDataFormat
    {
        G711ULaw = 0
    }

    /// <summary>UDPポートの調整(使用中の場合に空きポートへ変更する)</summary>
    public enum FixUDPPortType
    {
        notAdjust = 0,
        Adjust = 1
    }

    /// <summary>電子ズーム</summary>
    public enum EleZoom
    {
        Off = 0
    }

    /// <summary>等倍デコードサイズ(画素数)</summary>
    public enum DecodeSize
    {
        MPEG4Small180 = 180,
        MPEG4Small240 = 240,
        MPEG4Small320 = 320,
        MPEG4Small360 = 360,
        MPEG4Small480 = 480,
        MPEG4Small640 = 640,
        MPEG4Medium720 = 720,
        MPEG4Medium960 = 960,
        MPEG4Medium1280 = 1280,
        MPEG4Large1280 = 1280,
        MPEG4Large1920 = 1920
    }

    /// <summary>JPEG解像度</summary>
    public enum JPEGResolutionType
    {
        AutoFlag = 0,
        QVGAHQ,
        HalfVGAHQ,
        VGAHQ,
        QVGANormal,
        HalfVGANormal,
        VGANormal
    }

    /// <summary>フレームレートの倍率(機器へは 1/Power fps 単位で指定する)</summary>
    public enum RemoteFrameRate
    {
        Power = 10
    }

    /// <summary>最低フレームレート(RemoteFrameRate.Power 倍の値)</summary>
    public enum LowFreamRate
    {
        Min = 1
    }

    public enum WebMediaAudioMode
    {
        RxOnly = 0,
        RxTx = 1
    }

    /// <summary>音声送・受信制御方式</summary>
    public enum WebMediaAudioTransSendMethodType
    {
        Rtp = 0,
        Http = 1
    }

    /// <summary>音声送信方式(WebMediaAudioTransSendMethodType と同じ値)</summary>
    public enum WebMediaScreenLiveAudioSendMethod
    {
        UdpSend = 0,
        HttpPushSend = 1
    }

    public enum WebMediaVMDControl
    {
        NonVMD = 0,
        VMD = 1
    }

    public enum WebMediaVMDAreaPattern
    {
        VMDPattern0 = 0,
        VMDPattern1 = 1,
        VMDPattern2 = 2
    }

    public enum WebMediaVMDEraseAreaPattern
    {
        VMDErasePatternNon = 0
    }

    public enum WebMediaChromaColorCovertInfo
    {
        ImageConvertNon = 0,
        ChromaColorConvertNon = 0
    }

    public enum WebMediaErrorConcealment
    {
        On = 1
    }

    public enum WebMediaRecorderType
    {
        ConstSizeRing = 0
    }
}
