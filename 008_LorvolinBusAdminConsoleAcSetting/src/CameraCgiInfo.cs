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
    }
}
