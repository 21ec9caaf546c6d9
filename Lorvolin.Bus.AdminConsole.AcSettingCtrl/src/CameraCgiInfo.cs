namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 簡易画質調整で送信するCGIの1項目
    /// </summary>
    public class CameraCgiInfo
    {
        private int m_CgiKind;
        private int m_CgiParam;
        private object m_CgiValue;

        /// <summary>
        /// CGI種別(CameraBase.eCGIKinds)
        /// </summary>
        public int CgiKind
        {
            get { return m_CgiKind; }
        }

        /// <summary>
        /// パラメータ種別(CameraBase.eCamParamKinds)
        /// </summary>
        public int CgiParam
        {
            get { return m_CgiParam; }
        }

        /// <summary>
        /// 設定値(int または string)
        /// </summary>
        public object CgiValue
        {
            get { return m_CgiValue; }
        }

        /// <summary>
        /// コンストラクタ(数値)
        /// </summary>
        public CameraCgiInfo(int cgiKind, int cgiParam, int cgiValue)
        {
            m_CgiKind = cgiKind;
            m_CgiParam = cgiParam;
            m_CgiValue = cgiValue;
        }

        /// <summary>
        /// コンストラクタ(文字列)
        /// </summary>
        public CameraCgiInfo(int cgiKind, int cgiParam, string cgiValue)
        {
            m_CgiKind = cgiKind;
            m_CgiParam = cgiParam;
            m_CgiValue = cgiValue;
        }

        /// <summary>
        /// コンストラクタ(数値または文字列)
        /// </summary>
        public CameraCgiInfo(int cgiKind, int cgiParam, object cgiValue)
        {
            m_CgiKind = cgiKind;
            m_CgiParam = cgiParam;
            m_CgiValue = cgiValue;
        }

        /// <summary>
        /// 画質調整CGIのパラメータ(CGIパラメータ種別の値)
        /// </summary>
        public static class CameraParameter
        {
            public const int QlyImgVertDefinition = 18;
            public const int QlyImgBrightnessLevel = 175;
            public const int QlyImgBackLight = 177;
            public const int QlyImgWhiteBalanceMode = 178;
            public const int QlyImgWhiteBalanceAdjustment = 179;
            public const int QlyImgColorGainLevel = 182;
            public const int QlyImgFlickerCut = 183;
            public const int QlyImgSensitivityIncrease = 185;
            public const int QlyImgSensitivityRatio = 186;
            public const int QlyImgAutoSensUpper = 187;
            public const int QlyImgAutoSensLower = 188;
            public const int QlyImgSuperDynamic = 191;
            public const int QlyImgGainLowerLimit = 195;
            public const int QlyImgMaxShutter = 196;
            public const int QlyImgFixShutter = 197;
            public const int QlyImgColorVoid = 198;
            public const int CamParmNDFilter = 200;
        }

        /// <summary>
        /// 画質調整CGIの種別
        /// </summary>
        public static class CgiParamType
        {
            public const int Display = 19;
            public const int LightMeasure = 20;
            public const int Sensing = 21;
        }
    }
}
