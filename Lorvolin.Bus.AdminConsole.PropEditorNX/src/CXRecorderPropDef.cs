namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 拡張機能画面のプロパティ種別 (RecProperties の propertyKind) と添字
    /// No recorder class here holds these kinds; their numbers follow one another from 3200.
    /// </summary>
    public static class CXRecorderPropDef
    {
        public const int PROPID_RECORDER_CONF_DEWARP = 3200;
        public const int PROPID_RECORDER_CONF_COLORM = 3201;
        public const int PROPID_RECORDER_CONF_IRTONE = 3202;
        public const int PROPID_RECORDER_CONF_VCAOPERATE = 3203;
        public const int PROPID_RECORDER_CONF_VCAOBJECT_DETAIL_DETECTOBJECT_MIN = 3204;
        public const int PROPID_RECORDER_CONF_VCAOBJECT_ALART_MINARRYTIME = 3205;
        public const int PROPID_RECORDER_CONF_HIGHIMAGEMODE = 3206;
        public const int PROPID_RECORDER_CONF_EXT_SEC_MODE = 3207;
        public const int PROPID_RECORDER_CONF_EXT_SEC_SESSION_TIMEOUT = 3208;
        public const int PROPID_RECORDER_CONF_EXT_SEC_TLS = 3209;
        public const int PROPID_RECORDER_AI_STATUS = 3210;
        public const int PROPID_RECORDER_IP = 3211;
        public const int PROPID_RECORDER_EXT_SECURITY = 3212;
        public const int PROPID_RECORDER_SIMPLE = 3213;
        public const int PROPID_RECORDER_CONF_EXT_SEC_ENC = 3214;
        public const int PROPID_RECORDER_ENC = 3215;
        public const int PROPID_RECORDER_PLAY_STREAM_MODE = 3216;

        // PROPID_RECORDER_CONF_EXT_SEC_TLS の添字 (TLSバージョン毎の無効設定)
        public const int PROPID_RECORDER_CONF_EXT_SEC_TLS_IDX_DISABLE_TLS10 = 0;
        public const int PROPID_RECORDER_CONF_EXT_SEC_TLS_IDX_DISABLE_TLS11 = 1;
        public const int PROPID_RECORDER_CONF_EXT_SEC_TLS_IDX_DISABLE_TLS13 = 3;

        /// <summary>再生ストリームモード</summary>
        public enum CommandStreamMode
        {
            STREAM_MODE_NORMAL = 0,
            STREAM_MODE_ENCRYPT = 1,
        }
    }
}
