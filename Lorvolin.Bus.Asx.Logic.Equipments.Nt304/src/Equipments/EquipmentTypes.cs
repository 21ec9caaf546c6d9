namespace Lorvolin.Bus.Asx.Logic.Equipments
{
    /// <summary>ネットワークエラー状態</summary>
    public enum NetworkErrorStatus
    {
        /// <summary>エラーなし(通常の停止)</summary>
        Normal,
        /// <summary>ログオン失敗(ログオンのリトライ対象)</summary>
        ReceivedRtspLogOnAuthenticationError,
        InternetModeSetAuthenticationError,
        /// <summary>リトライのためのライブ停止(ログオンのリトライが成功した時、ライブを停止して開始し直す)</summary>
        StopLiveForRetry
    }

    /// <summary>ヘルスチェック状態</summary>
    public enum HealthCheckStatus
    {
        Normal
    }

    /// <summary>映像表示用ActiveXのステータス</summary>
    public enum VideoActiveXStatus
    {
        Starting,
        Stopping
    }

    /// <summary>ログオン結果</summary>
    public enum LogOnResult
    {
        Ok,
        /// <summary>未ログオン</summary>
        NotLoggedOn,
        /// <summary>認証エラー(機器がログオンを拒否)</summary>
        AuthenticationError,
        /// <summary>機器に接続できない、または機器の応答が不正</summary>
        ConnectionError,
        PortCompositeError,
        JpegD1Error,
        MulticastAutoStartAuthenticationError,
        InternetModeSetAuthenticationError
    }

    /// <summary>配信方式</summary>
    public enum Delivery
    {
        Multicast,
        AutoUnicast,
        ManualUnicast,
        DualJpeg
    }

    /// <summary>音声モード</summary>
    public enum AudioMode
    {
        RxOnly,
        RxTx,
        TxOnly,
        Mute,
        AudioMuteFix
    }

    /// <summary>音声出力状態</summary>
    public enum OutStatus
    {
        NotOut,
        MulticastAudioOut
    }

    /// <summary>音声状態の取得結果</summary>
    public enum CameraAudioResult
    {
        Ok,
        NotChecked,
        Error
    }

    /// <summary>Streamタイプ</summary>
    public enum StreamType
    {
        Stream1 = 2,
        Stream2 = 3
    }

    /// <summary>画面分割数</summary>
    public enum ScreenNumber
    {
        Num1 = 1,
        Num2 = 2,
        Num3 = 3,
        Num4 = 4,
        Num5 = 5,
        Num6 = 6,
        Num7 = 7,
        Num9 = 9,
        Num10 = 10,
        Num12 = 12,
        Num13 = 13,
        Num16 = 16,
        Num25 = 25,
        Num36 = 36,
        Num49 = 49,
        Num64 = 64
    }

    /// <summary>検索窓の大きさに応じたレート</summary>
    public enum SizeRateType
    {
        High,
        Medium,
        Low,
        ExtraLow
    }

    /// <summary>検索窓の配置(大小の窓が混在する分割で使用、0は指定なし)</summary>
    public enum AreaLayoutType
    {
        Small = 1,
        Large = 2
    }

    /// <summary>画面の縦横(0は指定なし)</summary>
    public enum AreaQuoridorType
    {
        Vertical = 1,
        Horizontal = 2
    }

    /// <summary>等倍表示モード</summary>
    public enum DotByDotMode
    {
        UI,
        OCX,
        App
    }

    /// <summary>モニター表示</summary>
    public enum Monitor
    {
        NotMonitor
    }
}
