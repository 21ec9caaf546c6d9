/*
 * Sends a sequence of camera CGI requests and reports the outcome as one packed integer. Each
 * SendCGIText holds a CGI name under /cgi-bin/, its parameter string and an integer type.
 * AcSettingCtrl.ExecCGIs walks a list of these entries in order over a ProtocolHttp connection,
 * using POST or GET for the whole list, and collects the types of failed entries in
 * m_SendErrorCGI. Call GetSendErrorCGI after ExecCGIs returns; the list it gives describes only
 * the latest call. EasyImageAdjustInfo stores three integer item values together with a
 * CameraBase.DelegateCreateCgi delegate.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    #region CGIText
    /*! @brief CGIText
     */
    public class SendCGIText
    {
        /// <summary>
        /// ExecCGIs compares the type with CgiTypeNetworkAccessControlLevel,
        /// CgiTypeIPNetworkIPDHCPClient, CgiTypeNetworkPPPoEEnable and CgiTypeCountAllNetwork07.
        /// Any other value gets no special handling.
        /// </summary>
        protected int m_cgiType;
        /// <summary>
        /// The name is appended after /cgi-bin/. The parameter string becomes the POST body, or the
        /// GET query after '?' when it is not empty.
        /// </summary>
        protected string m_strCGIName;
        protected string m_strCGIParm;
        protected int m_cgihttpMethod;
        protected int m_cgiretrycnt;
        protected int m_cgiretryinterval;

        public int CGIType
        {
            get { return m_cgiType; }
            set { m_cgiType = value; }
        }
        public string CGIName
        {
            get { return m_strCGIName; }
            set { m_strCGIName = value; }
        }

        public string CGIParm
        {
            get { return m_strCGIParm; }
            set { m_strCGIParm = value; }
        }

        public int CGIhttpMethod
        {
            get { return m_cgihttpMethod; }
            set { m_cgihttpMethod = value; }
        }

        public int CGIRetryCnt
        {
            get { return m_cgiretrycnt; }
            set { m_cgiretrycnt = value; }
        }

        public int CGIRetryInterval
        {
            get { return m_cgiretryinterval; }
            set { m_cgiretryinterval = value; }
        }

        public SendCGIText(int cgiType, string strCgiName, string strCgiParm)
        {
            m_cgiType = cgiType;
            m_strCGIName = strCgiName;
            m_strCGIParm = strCgiParm;
        }

        /// <summary>
        /// Leaves CGIType at 0, which matches none of the special constants in ExecCGIs. Such an
        /// entry is simply sent, and a 4xx/5xx answer lists it as type 0.
        /// </summary>
        public SendCGIText(string strCgiName, string strCgiParm)
        {

            m_strCGIName = strCgiName;
            m_strCGIParm = strCgiParm;
        }
        public SendCGIText()
        {
        }
    }

    #endregion CGIText

        //! @brief 簡易画質設定情報
    public class EasyImageAdjustInfo
    {
        private int m_LargeItem;
        private int m_MediumItem;
        private int m_SmallItem;

        public int LargeItem
        {
            get { return m_LargeItem; }
            set { m_LargeItem = value; }
        }
        public int MediumItem
        {
            get { return m_MediumItem; }
            set { m_MediumItem = value; }
        }
        public int SmallItem
        {
            get { return m_SmallItem; }
            set { m_SmallItem = value; }
        }

        private CameraBase.DelegateCreateCgi m_FuncCreateCgi;
        /// <summary> 作成CGI列 </summary>
        public CameraBase.DelegateCreateCgi CreateCgi
        {
            get { return m_FuncCreateCgi; }
            set { m_FuncCreateCgi = value; }
        }

        public EasyImageAdjustInfo(int largeItem, int mediumItem, int smallItem, CameraBase.DelegateCreateCgi delegateCreateCgi)
        {
            m_LargeItem = largeItem;
            m_MediumItem = mediumItem;
            m_SmallItem = smallItem;
            m_FuncCreateCgi = delegateCreateCgi;
        }
    }

    /// <summary>
    /// エンジンAPI実装クラス、他のクラスからエンジンAPIを呼び出されるクラスです。
    /// エンジンAPIインタフェースではなく、publicにしています。
    /// </summary>
    public class AcSettingCtrl
    {
        /// <summary>
        /// 日時設定の選択値: 本体の日時
        /// </summary>
        public const int Machine_Time = 0x13;

        // CGI種別（ネットワーク設定）
        private const int CgiTypeIPNetworkIPDHCPClient = 6;
        /// <summary>
        /// After an entry of type 4 fails with a 4xx or 5xx status, ExecCGIs records later entries
        /// of type 6 and 7 as failed and does not send them.
        /// </summary>
        private const int CgiTypeNetworkPPPoEEnable = 7;
        private const int CgiTypeNetworkAccessControlLevel = 4;
        /// <summary>
        /// When an entry of type -1 fails, ExecCGIs sets errno instead of adding -1 to
        /// m_SendErrorCGI. The call still returns an error code even though the list can be empty.
        /// </summary>
        private const int CgiTypeCountAllNetwork07 = -1;

        /// <summary>
        /// The CGI types that failed in the last ExecCGIs call; each call starts a new list.
        /// </summary>
        protected List<int> m_SendErrorCGI;

        public AcSettingCtrl()
        {
            m_SendErrorCGI = new List<int>();
        }
        /// <summary>
        ///  値からDLLの呼び出し元の戻り値型に返す。
        /// </summary>
        public static int MakeDllRetCode( int nRetClass, int nRetDetail )
        {
            // Puts the class in the high 16 bits and the detail in the low 16 bits; >> 16 and &
            // 0xFFFF recover them. Example: ErrExecuteCGI (5024) with ErrInternalServer (5041)
            // gives 5024 * 65536 + 5041 = 329257905, and success with detail 0 gives 327680000.
            // Every eErrDetails value is below 65536, and 5048 << 16 still fits in an int.
            return (nRetClass<<16) | nRetDetail;
        }

#region ネットワーク処理(CGI等)
        //追加 Ver2.01 ［動的IPアドレス］ネットワーク設定 No.192
        public int ExecCGIs(int httpMethod, ProtocolHttp http, List<SendCGIText> sendCgiList)
        {
            // Sends the entries in list order. A 4xx or 5xx answer is logged, its type is
            // recorded, and the loop goes on. Any other unsuccessful status ends the call at once,
            // returning that status OR'ed with ErrExecuteCGI << 16, and later entries are never
            // sent. After the loop, the result is success only if no type was recorded and no type
            // -1 entry failed. Otherwise it is ErrExecuteCGI, with ErrInternalServer if some
            // answer was exactly 500 and ErrNotSupportModel if not.
            int nRet = 1;
            String strURIParm;
            WebResult objWebResult;
            String rep = null;
            bool checkerr = false;
            bool errflg = false;
            bool serialerr = false;
            int errno = 0;

            int checklistlen;
            // This returns before m_SendErrorCGI is replaced, so after a null argument
            // GetSendErrorCGI still gives the previous call's list.
            if (sendCgiList == null)
            { //引数がnull/不正
                return MakeDllRetCode((int)CameraBase.eErrClasses.ErrExecuteCGI, (int)CameraBase.eErrDetails.ErrCgiNotSupport);
            }

            // A new list is assigned instead of calling Clear(), so a list handed out earlier by
            // GetSendErrorCGI keeps the previous call's contents.
            m_SendErrorCGI = new List<int>();
            checklistlen = sendCgiList.Count;
            for (int cnt = 0; cnt < checklistlen; cnt++)
            {
                // Once an entry of type CgiTypeNetworkAccessControlLevel has failed, entries of
                // type 6 and 7 are recorded and skipped, while every other type is still sent. For
                // type 6, errflg is set and cleared in the same pass only to reach the continue
                // below. These adds skip the IndexOf check, so a type can appear twice.
                if (checkerr == true)
                {
                    if (sendCgiList[cnt].CGIType == CgiTypeIPNetworkIPDHCPClient)
                    {
                        m_SendErrorCGI.Add(sendCgiList[cnt].CGIType);
                        errflg = true;
                    }

                    if (sendCgiList[cnt].CGIType == CgiTypeNetworkPPPoEEnable)
                    {
                        m_SendErrorCGI.Add(sendCgiList[cnt].CGIType);
                        continue;
                    }

                    if (errflg != false)
                    {
                        errflg = false;
                        continue;
                    }
                }

                // Only 1 selects POST. Any other value, including 0, sends every entry by GET.
                if (1 == httpMethod)
                {
                    int status = -1;
                    // Reset for each entry, so the log cannot show the previous entry's text if
                    // HttpPost leaves rep untouched.
                    rep = string.Empty;

                    // POST要求
                    nRet = http.HttpPost("/cgi-bin/" + sendCgiList[cnt].CGIName
                                        , "application/x-www-form-urlencoded"
                                        , sendCgiList[cnt].CGIParm
                                        , ref status
                                        , ref rep
                                        );

                    // The checks here use HttpPost's return value. The by-reference status only
                    // goes to the log.
                    if (false == http.IsSuccess(nRet))
                    {
                        // 2010.06.30 Ver2.01 Start
                        int _statusDetail = nRet / 100;
                        // Integer division keeps the hundreds digit: 404 / 100 = 4 and 503 / 100 =
                        // 5 are logged and skipped. If 302 is unsuccessful, 302 / 100 = 3 ends the
                        // call with 302 | (5024 << 16) = 329253166.
                        if ((4 == _statusDetail) || (5 == _statusDetail))
                        {// 4xx: Client Error
                         // 5xx: Server Error
                         // 異常

                            // 2010/08/13 Ver2.01 Internal Serverエラーの場合、シリアルNo表示を追加 start -->
                            if (500 == nRet)
                            {
                                serialerr = true;
                            }
                            // <-- Ver2.01

                            if (sendCgiList[cnt].CGIType == CgiTypeCountAllNetwork07)
                            {
                                errno = 1;
                            }
                            else if (m_SendErrorCGI.IndexOf(sendCgiList[cnt].CGIType) == -1)
                            {
                                // Each type is recorded at most once, even when several entries of
                                // that type fail.
                                m_SendErrorCGI.Add(sendCgiList[cnt].CGIType);
                            }
                            // 異常ログ
                            SharedInstance.AppLog.Write(String.Format(
                                                                    "CGI Err: Uri:{0:s} cgi:{1:s} cgiParm:{2:s} httpState:{3:d} httpRes:{4:s} .NetErrText{5:s}",
                                                                        http.UriText
                                                                        , sendCgiList[cnt].CGIName
                                                                        , sendCgiList[cnt].CGIParm
                                                                        , status, rep, http.LastOsError
                                                                        ));

                            // エラークラス(ドメインエラー)が起因で異常終了した場合
                            if (sendCgiList[cnt].CGIType == CgiTypeNetworkAccessControlLevel)
                            {
                                checkerr = true;
                            }
                            // 継続
                            continue;

                        }
                        else
                        {// 1xx: Informational
                         //  2xx: Success
                         //  3xx: Redirection

                            nRet = nRet | ((int)CameraBase.eErrClasses.ErrExecuteCGI << 16);
                        }
                        // 2010.06.30 Ver2.01 End
                        return nRet;
                    }
                }
                else
                {
                    // GET要求
                    if (string.IsNullOrEmpty(sendCgiList[cnt].CGIParm) == true)
                    {
                        strURIParm = string.Format("/cgi-bin/{0}", sendCgiList[cnt].CGIName);

                    }
                    else
                    {
                        // Name "x" with parameter "a=1&b=2" gives "/cgi-bin/x?a=1&b=2". The
                        // parameter is inserted as given, without encoding. With a null or empty
                        // parameter the path is just "/cgi-bin/x".
                        strURIParm = string.Format("/cgi-bin/{0}?{1}", sendCgiList[cnt].CGIName, sendCgiList[cnt].CGIParm);

                    }
                    objWebResult = http.HttpGet(strURIParm, StdProtocolCommon.ResponseTypes.String);
                    // GET failures are classified the same way as in the POST branch, using the
                    // WebResult's StatusCode. The log takes its text from ResponseString.
                    if (false == http.IsSuccess(objWebResult.StatusCode))
                    {
                        // 2010.06.30 Ver2.01 Start
                        int _statusDetail = objWebResult.StatusCode / 100;
                        if ((4 == _statusDetail) || (5 == _statusDetail))
                        {// 4xx: Client Error
                         // 5xx: Server Error
                         // 異常

                            // 2010/08/13 Ver2.01 Internal Serverエラーの場合、シリアルNo表示を追加 start -->
                            if (500 == objWebResult.StatusCode)
                            {
                                serialerr = true;
                            }
                            // <-- Ver2.01

                            if (sendCgiList[cnt].CGIType == CgiTypeCountAllNetwork07)
                            {
                                errno = 1;
                            }
                            else if (m_SendErrorCGI.IndexOf(sendCgiList[cnt].CGIType) == -1)
                            {
                                m_SendErrorCGI.Add(sendCgiList[cnt].CGIType);
                            }
                            // 異常ログ
                            SharedInstance.AppLog.Write(String.Format(
                                                                    "CGI Err: Uri:{0:s} cgi:{1:s} cgiParm:{2:s} httpState:{3:d} httpRes:{4:s} .NetErrText{5:s}",
                                                                        http.UriText
                                                                        , sendCgiList[cnt].CGIName
                                                                        , sendCgiList[cnt].CGIParm
                                                                        , objWebResult.StatusCode, objWebResult.ResponseString, http.LastOsError
                                                                        ));

                            // エラークラス(ドメインエラー)が起因で異常終了した場合
                            if (sendCgiList[cnt].CGIType == CgiTypeNetworkAccessControlLevel)
                            {
                                checkerr = true;
                            }
                            // 継続
                            continue;

                        }
                        else
                        {// 1xx: Informational
                         //  2xx: Success
                         //  3xx: Redirection

                            nRet = objWebResult.StatusCode | ((int)CameraBase.eErrClasses.ErrExecuteCGI << 16);
                        }
                        // 2010.06.30 Ver2.01 End
                        return nRet;
                    }
                }
            }

            // errno needs its own check because a failed type -1 entry never enters the list.
            if (m_SendErrorCGI.Count == 0 && errno != 1)
            {
                return MakeDllRetCode((int)CameraBase.eErrClasses.ErrClsSuccess, 0);
            }

            // 2010/08/13 Ver2.01 Internal Serverエラーの場合、シリアルNo表示を追加 start -->
            if (serialerr == true)
            {
                return MakeDllRetCode((int)CameraBase.eErrClasses.ErrExecuteCGI,
                                        (int)CameraBase.eErrDetails.ErrInternalServer);
            }
            else
            {
                return MakeDllRetCode((int)CameraBase.eErrClasses.ErrExecuteCGI,
                                        (int)CameraBase.eErrDetails.ErrNotSupportModel);
            }
            // <-- Ver2.01
        }

        /// <summary>
        /// errlist is set to the list of the last ExecCGIs call (the same instance until the next
        /// call). The constructor always creates the list, so this returns true after normal
        /// construction.
        /// </summary>
        public bool GetSendErrorCGI(ref List<int> errlist)
        {
            if (m_SendErrorCGI == null)
            {
                // On false, errlist keeps the value the caller passed in.
                return false;
            }
            errlist = m_SendErrorCGI;
            return true;
        }


#endregion ネットワーク処理(CGI等)

    }

}
