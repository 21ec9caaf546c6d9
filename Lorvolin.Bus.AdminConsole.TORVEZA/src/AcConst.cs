namespace Lorvolin.Bus.AdminConsole.AcConst
{
    /// <summary>言語(値は WordingCtrl.LanguageType と同じ)</summary>
    public enum Language
    {
        Japanese = 0,
        English = 1,
        SimpChinese = 2,
        French = 3,
        Italian = 4,
        German = 5,
        Spanish = 6,
        TradChinese = 9,
        Korean = 14,
    }

    /// <summary>アップロードするファイルの種類</summary>
    public enum DepProcUploadCtgrClass
    {
        EngSetFile = 0,         // 設定ファイル
        EngSetFile_Extra,       // 設定ファイル(拡張)
        EngRecGrpFile,          // 録画グループファイル
        Doc,                    // 文書
        MovieImageFile,         // 画像・動画ファイル
        CommandXMLFile,         // コマンドファイル
        DepProc,                // 導入処理(フォルダ)
        EngSetFileRecGrp,       // 録画グループ設定(フォルダ)
    }

    /// <summary>接続モード(eDhcpState と同じ値)</summary>
    public enum ConnectionMode
    {
        LAN_WAN = 0,
        WAN,
        LAN_WAN_Old = 3,
        WAN_Old,
    }

    /// <summary>日付表示</summary>
    public enum DayDisp
    {
        Disp = 0,
        NoDisp,
    }

    /// <summary>通信優先度</summary>
    public enum Priority
    {
        Priority_Not = 0,
        PriorityHigh,
        Priority1,
        Priority2,
        Priority3,
        SpecialPriority,
    }

    /// <summary>画像更新間隔(秒)</summary>
    public enum UpdateImage
    {
        Span1Sec = 1,
        Span3Sec = 3,
        Span5Sec = 5,
        Span10Sec = 10,
        Span30Sec = 30,
        Span60Sec = 60,
    }

    /// <summary>HTTPメソッド</summary>
    public enum HttpMethod
    {
        GET = 0,
        POST,
    }

    /// <summary>並び順</summary>
    public enum SortUpDown
    {
        Up = 0,
        Down,
    }

    /// <summary>配色</summary>
    public enum ColorType
    {
        Color_A = 0,
        Color_B,
    }

    /// <summary>DNS登録結果</summary>
    public enum DNS_DATA
    {
        REGIST_NG = 0,
        REGIST_OK,
    }

    /// <summary>IEEE802.1X 認証方式</summary>
    public enum EAPMethodClass
    {
        PEAP = 0,
        EAPTLS,
    }

    /// <summary>ブラウザ種別</summary>
    public enum ExecType
    {
        IE = 0,
        CEF,
    }

    /// <summary>オンオフ</summary>
    public enum OnOffKbn
    {
        Off = 0,
        On,
    }
}
