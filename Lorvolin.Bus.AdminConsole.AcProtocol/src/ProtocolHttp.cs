using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// HTTP応答結果
    /// </summary>
    public class WebResult
    {
        /// <summary>HTTPステータス（応答なしの場合はDLL_RETCODE）</summary>
        public int StatusCode { get; set; }

        /// <summary>応答(文字列)</summary>
        public string ResponseString { get; set; }

        /// <summary>応答(バイト配列)</summary>
        public byte[] ResponseByteArray { get; set; }
    }

    /// <summary>
    /// マルチパート送信の1項目
    /// </summary>
    public class HttpContent
    {
        public ProtocolHttp.ContentType Type { get; private set; }
        public string Name { get; private set; }
        /// <summary>文字列項目は値、ファイル項目はファイルパス</summary>
        public object Value { get; private set; }
        public ProtocolHttp.EncryptType Encrypt { get; private set; }

        public HttpContent(ProtocolHttp.ContentType type, string name, object value, ProtocolHttp.EncryptType encrypt)
        {
            Type = type;
            Name = name;
            Value = value;
            Encrypt = encrypt;
        }
    }

    /// <summary>
    /// HTTP/HTTPS 通信クラス（カメラCGI）
    /// </summary>
    public class ProtocolHttp : StdProtocolCommon
    {
        #region 宣言

        /// <summary>
        /// マルチパート項目の種類
        /// </summary>
        public enum ContentType
        {
            String          = 0,    //文字列
            Text            = String,
            STRING_CONTENT  = String,
            File            = 1,    //ファイル
            FileUpload      = File,
            FILE_CONTENT    = File,
        }

        /// <summary>
        /// 送信データの暗号化
        /// </summary>
        public enum EncryptType
        {
            None    = 0,    //暗号化なし
            NoUse   = None,
            NONE    = None,
        }

        private const string DefaultContentType = "application/x-www-form-urlencoded";

        private static bool s_bCertValid;
        private static bool s_bCertValidTime;

        #endregion 宣言

        #region プロパティ

        /// <summary>接続先アドレス</summary>
        public string HostAddress { get; set; } = string.Empty;

        /// <summary>HTTPS接続先アドレス（未設定時は HostAddress）</summary>
        public string HostAddressHttps { get; set; } = string.Empty;

        /// <summary>ポート番号</summary>
        public int PortNo { get; set; } = 80;

        /// <summary>ユーザ名</summary>
        public string UserName { get; set; } = string.Empty;

        /// <summary>パスワード</summary>
        public string Password { get; set; } = string.Empty;

        /// <summary>リトライ回数（応答なしの場合）</summary>
        public int RetryCnt { get; set; }

        /// <summary>リトライ間隔(ms)</summary>
        public int RetryInterval { get; set; }

        /// <summary>最後に送信したURI</summary>
        public string UriText { get; private set; } = string.Empty;

        #endregion プロパティ

        #region コンストラクタ

        public ProtocolHttp()
        {
        }

        /// <param name="nIpAddr">接続先IPアドレス(int)</param>
        public ProtocolHttp(int nIpAddr)
        {
            HostAddress = ConvertIp.ToString(nIpAddr);
        }

        public ProtocolHttp(IPAddress ipAddr, int nPortNo, string strUserName, string strPassword)
        {
            HostAddress = (null == ipAddr) ? string.Empty : ipAddr.ToString();
            PortNo = nPortNo;
            UserName = strUserName;
            Password = strPassword;
        }

        #endregion コンストラクタ

        #region 証明書

        /// <summary>
        /// サーバ証明書を検証せずに受け入れる
        /// </summary>
        public static void ServerCertificateValidationSet()
        {
            SetCertValidOption(false, false);
        }

        /// <summary>
        /// サーバ証明書の検証方法を設定する
        /// </summary>
        /// <param name="bCertValid">証明書を検証する</param>
        /// <param name="bCertValidTime">有効期限を検証する</param>
        public static void SetCertValidOption(bool bCertValid, bool bCertValidTime)
        {
            s_bCertValid = bCertValid;
            s_bCertValidTime = bCertValidTime;
            ServicePointManager.ServerCertificateValidationCallback = OnServerCertificateValidation;
        }

        private static bool OnServerCertificateValidation(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (!s_bCertValid || SslPolicyErrors.None == errors)
            {
                return true;
            }
            if (SslPolicyErrors.RemoteCertificateChainErrors != errors || null == chain)
            {
                return false;
            }
            // 期限切れのみ許す設定では、期限以外のチェーンエラーだけを見る
            foreach (X509ChainStatus status in chain.ChainStatus)
            {
                if (!s_bCertValidTime && X509ChainStatusFlags.NotTimeValid == status.Status)
                {
                    continue;
                }
                return false;
            }
            return true;
        }

        #endregion 証明書

        #region GET

        /// <summary>
        /// HTTP GET
        /// </summary>
        /// <param name="strPath">CGIパス</param>
        /// <param name="nStatus">HTTPステータス</param>
        /// <param name="strResponse">応答</param>
        /// <returns>HTTPステータス（応答なしの場合はDLL_RETCODE）</returns>
        public int HttpGet(string strPath, ref int nStatus, ref string strResponse)
        {
            byte[] body;
            int nRet = Send("GET", MakeUri(strPath, false), null, null, out nStatus, out body);
            strResponse = (null == body) ? string.Empty : Encoding.UTF8.GetString(body);
            return nRet;
        }

        public WebResult HttpGet(string strPath, ResponseTypes responseType)
        {
            return HttpGet(strPath, responseType, false);
        }

        public WebResult HttpGet(string strPath, ResponseTypes responseType, bool bHttps)
        {
            int nStatus;
            byte[] body;
            WebResult result = new WebResult();
            result.StatusCode = Send("GET", MakeUri(strPath, bHttps), null, null, out nStatus, out body);
            if (ResponseTypes.ByteArray == responseType)
            {
                result.ResponseByteArray = body;
            }
            else
            {
                result.ResponseString = (null == body) ? string.Empty : Encoding.UTF8.GetString(body);
            }
            return result;
        }

        #endregion GET

        #region POST

        /// <summary>
        /// HTTP POST
        /// </summary>
        /// <param name="strPath">CGIパス</param>
        /// <param name="strContentType">Content-Type（空の場合はフォーム形式）</param>
        /// <param name="strBody">送信データ</param>
        /// <param name="nStatus">HTTPステータス</param>
        /// <param name="strResponse">応答</param>
        /// <returns>HTTPステータス（応答なしの場合はDLL_RETCODE）</returns>
        public int HttpPost(string strPath, string strContentType, string strBody, ref int nStatus, ref string strResponse)
        {
            return Post(MakeUri(strPath, false), strContentType, strBody, ref nStatus, ref strResponse);
        }

        /// <summary>
        /// HTTPS POST（strUrl は完全なURLまたはCGIパス）
        /// </summary>
        public int HttpsPost(string strUrl, string strContentType, string strBody, ref int nStatus, ref string strResponse)
        {
            string uri = strUrl.StartsWith("http", StringComparison.OrdinalIgnoreCase) ? strUrl : MakeUri(strUrl, true);
            return Post(uri, strContentType, strBody, ref nStatus, ref strResponse);
        }

        /// <summary>
        /// マルチパート(multipart/form-data) POST
        /// </summary>
        public int HttpPost(string strPath, ReadOnlyCollection<HttpContent> contents, out int nStatus, out string strResponse)
        {
            string boundary = "----------" + DateTime.Now.Ticks.ToString("x");
            byte[] body;
            using (MemoryStream ms = new MemoryStream())
            {
                foreach (HttpContent content in contents)
                {
                    StringBuilder head = new StringBuilder();
                    head.Append("--").Append(boundary).Append("\r\n");
                    if (ContentType.File == content.Type)
                    {
                        string path = Convert.ToString(content.Value);
                        head.AppendFormat("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\n", content.Name, Path.GetFileName(path));
                        head.Append("Content-Type: application/octet-stream\r\n\r\n");
                        Write(ms, Encoding.UTF8.GetBytes(head.ToString()));
                        Write(ms, File.ReadAllBytes(path));
                    }
                    else
                    {
                        head.AppendFormat("Content-Disposition: form-data; name=\"{0}\"\r\n\r\n", content.Name);
                        head.Append(Convert.ToString(content.Value));
                        Write(ms, Encoding.UTF8.GetBytes(head.ToString()));
                    }
                    Write(ms, Encoding.UTF8.GetBytes("\r\n"));
                }
                Write(ms, Encoding.UTF8.GetBytes("--" + boundary + "--\r\n"));
                body = ms.ToArray();
            }
            byte[] response;
            int nRet = Send("POST", MakeUri(strPath, false), "multipart/form-data; boundary=" + boundary, body, out nStatus, out response);
            strResponse = (null == response) ? string.Empty : Encoding.UTF8.GetString(response);
            return nRet;
        }

        private int Post(string strUri, string strContentType, string strBody, ref int nStatus, ref string strResponse)
        {
            byte[] response;
            string contentType = string.IsNullOrEmpty(strContentType) ? DefaultContentType : strContentType;
            int nRet = Send("POST", strUri, contentType, Encoding.UTF8.GetBytes(strBody ?? string.Empty), out nStatus, out response);
            strResponse = (null == response) ? string.Empty : Encoding.UTF8.GetString(response);
            return nRet;
        }

        private static void Write(Stream stream, byte[] data)
        {
            stream.Write(data, 0, data.Length);
        }

        #endregion POST

        #region 送信

        /// <summary>
        /// 接続先URIを作成する
        /// </summary>
        private string MakeUri(string strPath, bool bHttps)
        {
            string host = (bHttps && !string.IsNullOrEmpty(HostAddressHttps)) ? HostAddressHttps : HostAddress;
            if (!strPath.StartsWith("/"))
            {
                strPath = "/" + strPath;
            }
            return string.Format("{0}://{1}:{2}{3}", bHttps ? "https" : "http", host, PortNo, strPath);
        }

        /// <summary>
        /// 要求を送信し応答を受け取る。応答なしの場合は RetryCnt 回まで RetryInterval 毎に再送する。
        /// </summary>
        /// <returns>HTTPステータス（応答なしの場合はDLL_RETCODE）</returns>
        private int Send(string strMethod, string strUri, string strContentType, byte[] body, out int nStatus, out byte[] response)
        {
            UriText = strUri;
            LastOsError = string.Empty;
            nStatus = -1;
            response = null;

            Uri uri;
            if (!Uri.TryCreate(strUri, UriKind.Absolute, out uri))
            {
                LastOsError = "Invalid URI: " + strUri;
                return (int)DLL_RETCODE.RESULT_FAILURE_PARAM;
            }

            for (int nTry = 0; ; nTry++)
            {
                try
                {
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
                    request.Method = strMethod;
                    request.Timeout = TimeoutSend;
                    request.ReadWriteTimeout = TimeoutRecv;
                    request.KeepAlive = false;
                    if (!string.IsNullOrEmpty(UserName))
                    {
                        // Basic/Digest どちらの認証要求にも応じる
                        NetworkCredential credential = new NetworkCredential(UserName, Password);
                        CredentialCache cache = new CredentialCache();
                        cache.Add(uri, "Basic", credential);
                        cache.Add(uri, "Digest", credential);
                        request.Credentials = cache;
                    }
                    if (null != body)
                    {
                        request.ContentType = strContentType;
                        request.ContentLength = body.Length;
                        using (Stream stream = request.GetRequestStream())
                        {
                            stream.Write(body, 0, body.Length);
                        }
                    }
                    using (HttpWebResponse webResponse = (HttpWebResponse)request.GetResponse())
                    {
                        nStatus = (int)webResponse.StatusCode;
                        response = ReadAll(webResponse);
                    }
                    return nStatus;
                }
                catch (WebException e)
                {
                    LastOsError = e.Message;
                    HttpWebResponse errResponse = e.Response as HttpWebResponse;
                    if (null != errResponse)
                    {
                        using (errResponse)
                        {
                            nStatus = (int)errResponse.StatusCode;
                            response = ReadAll(errResponse);
                        }
                        return nStatus;
                    }
                }
                catch (Exception e)
                {
                    LastOsError = e.Message;
                }

                if (nTry >= RetryCnt)
                {
                    return (int)DLL_RETCODE.RESULT_FAILURE_NO_RESPONSE;
                }
                Thread.Sleep(RetryInterval);
            }
        }

        private static byte[] ReadAll(HttpWebResponse webResponse)
        {
            using (Stream stream = webResponse.GetResponseStream())
            using (MemoryStream ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return ms.ToArray();
            }
        }

        #endregion 送信
    }
}
