namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>SNMPのバージョン (Enable/Disable: 時刻自動設定の入/切)</summary>
    public enum ESNMPVersion
    {
        Disable = 0,
        Enable = 1,
        Off = 0,
        V1_V2 = 1,
        V3 = 2,
        v3Onley = 3,
    }

    /// <summary>SNMPv3 認証方式</summary>
    public enum ESNMPAuth
    {
        MD5_AES = 0,
        SHA1_DES = 1,
    }

    /// <summary>SNMPv3 暗号化方式</summary>
    public enum ESNMPEncryption
    {
        DES = 0,
        AES = 1,
    }

    /// <summary>SNMP 応答範囲</summary>
    public enum ESNMPSubNetOnly
    {
        AllNet = 0,
        SubNetOnly = 1,
    }

    /// <summary>TLSバージョン毎の有効/無効</summary>
    public enum ENTLSState
    {
        OFF = 0,
        ON = 1,
    }

    /// <summary>フレーム検出</summary>
    public enum EN_FrameDetect
    {
        DISABLE = 0,
    }

    /// <summary>フレーム検出 確認表示</summary>
    public enum ENFrameDetectDrawFrame
    {
        ConfirmChk_BeforeAfter = 0,
        ConfirmChk_After = 1,
    }

    /// <summary>画面からメイン画面への通知 (PropEditorNXADLEventArgs)</summary>
    public enum EventType
    {
        /// <summary>入力値のチェック (CheckString); the answer comes back in ResultBool</summary>
        CHECK_ROW = 1,
    }

    /// <summary>画面の通知 (PropEditorNXADLEventArgs)</summary>
    public enum xPageMode
    {
        /// <summary>イベント詳細設定の変更</summary>
        EVENT_REC_ADVANCED = 2,
    }

    /// <summary>映像の解像度 (RecordingSettingDataClass の解像度コード)</summary>
    public static class EncoderType
    {
        /// <summary>1920x1080</summary>
        public const int NX515 = 4;
    }

    /// <summary>録画装置ファームウェア</summary>
    public static class eSRECfmHandler
    {
        /// <summary>ファームウェアのバージョン (Define.NvRecVersion の値)</summary>
        public enum EnumRecVersionNo
        {
            VER_NX922 = 0x0006,
        }
    }
}
