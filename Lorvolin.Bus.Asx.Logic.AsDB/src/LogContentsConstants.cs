namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ネットワーク異常ログのログ内容（発生・復旧の組）
    /// </summary>
    public static class LogContentsConstants
    {
        /// <summary>健全性チェック・ON</summary>
        public const string NwLogHealthNg = "Health check error";
        /// <summary>健全性チェック・OK</summary>
        public const string NwLogHealthOk = "Health check recovery";
        /// <summary>カメラ監視・ON</summary>
        public const string NwLogHealthCameraNg = "Camera monitoring error";
        /// <summary>カメラ監視・OFF</summary>
        public const string NwLogHealthCameraOk = "Camera monitoring recovery";
        /// <summary>エンコーダー監視・ON</summary>
        public const string NwLogHealthEncnderNg = "Encoder monitoring error";
        /// <summary>エンコーダー監視・OFF</summary>
        public const string NwLogHealthEncoderOk = "Encoder monitoring recovery";
        /// <summary>FMサーバー監視・ON</summary>
        public const string NwLogHealthFmServerNg = "FM server monitoring error";
        /// <summary>FMサーバー監視・OFF</summary>
        public const string NwLogHealthFmServerOk = "FM server monitoring recovery";
        /// <summary>ネットワークマイク監視・ON</summary>
        public const string NwLogHealthNetworkMicNg = "Network microphone monitoring error";
        /// <summary>ネットワークマイク監視・OFF</summary>
        public const string NwLogHealthNetworkMicOk = "Network microphone monitoring recovery";
        /// <summary>POS監視・ON</summary>
        public const string NwLogHealthPosNg = "POS monitoring error";
        /// <summary>POS監視・OFF</summary>
        public const string NwLogHealthPosOk = "POS monitoring recovery";
        /// <summary>Timeline機能の監視（プロセス稼働）・ON</summary>
        public const string NwLogTimelineComError = "Timeline communication error";
        /// <summary>Timeline機能の監視（プロセス稼働）・OFF</summary>
        public const string NwLogTimelineComRecover = "Timeline communication recovery";
        /// <summary>Timeline機能の監視・ON</summary>
        public const string NwLogHealthTimelineNg = "Timeline monitoring error";
        /// <summary>Timeline機能の監視・OFF</summary>
        public const string NwLogHealthTimelineOk = "Timeline monitoring recovery";
        /// <summary>DB接続Webサービス監視・ON</summary>
        public const string NwLogServiceDbConnectNg = "DB connection service error";
        /// <summary>DB接続Webサービス監視・OFF</summary>
        public const string NwLogServiceDbConnectOk = "DB connection service recovery";
    }
}
