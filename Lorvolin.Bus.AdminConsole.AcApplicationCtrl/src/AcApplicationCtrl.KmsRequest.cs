using System;
using System.Collections.Generic;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcApplicationCtrl
{
    #region AppLicenseCtrl
    /// <summary>
    /// KMS request text and reply.
    /// A request is a form text: dealer_id, password, then per request entry
    /// activation_key_{SerialNumber}, regist_id_{SerialNumber} and mpr_id_{SerialNumber}.
    /// A reply holds one item a line: result_code= for the whole request first, then per entry
    /// mpr_id_{SerialNumber}= / activation_key_{SerialNumber}= followed by the entry's
    /// result_code= and, when the entry was accepted, regist_key=.
    /// </summary>
    public partial class AcApplicationCtrl
    {
        protected static string DEALER_ID = "dealer_id=";                           // 販売店ID
        protected static string PASSWORD = "password=";                             // パスワード
        protected static string REG_ID_SERIALNUMBER = "regist_id_";                 // Registration ID

        #region publicメソッド
        /// <summary>
        /// KMSへ送信するリクエストテキストを作成する
        /// </summary>
        /// <param name="strDealerId">販売店ID</param>
        /// <param name="strPassword">パスワード</param>
        /// <param name="reqList">リクエストテキスト (RequestCountMax件毎に1テキスト)</param>
        /// <returns>リクエストテーブルが無い場合はfalse</returns>
        public Boolean CreateRequestDataText(String strDealerId, String strPassword, ref List<String> reqList)
        {
            if ((this.m_RequestData == null) || (reqList == null))
            {
                return false;
            }

            StringBuilder sb = null;
            int nCount = 0;
            foreach (KeyValuePair<String, List<RequestInfo>> pair in this.m_RequestData)
            {
                foreach (RequestInfo info in pair.Value)
                {
                    if (sb == null)
                    {
                        sb = new StringBuilder();
                        sb.Append(DEALER_ID).Append(Uri.EscapeDataString(strDealerId ?? String.Empty));
                        sb.Append("&").Append(PASSWORD).Append(Uri.EscapeDataString(strPassword ?? String.Empty));
                    }
                    sb.Append("&").Append(AK_NO_SERIALNUMBER).Append(info.SerialNumber).Append("=").Append(Uri.EscapeDataString(info.ActivationKey));
                    sb.Append("&").Append(REG_ID_SERIALNUMBER).Append(info.SerialNumber).Append("=").Append(Uri.EscapeDataString(info.RegistrationID));
                    sb.Append("&").Append(MPR_ID_SERIALNUMBER).Append(info.SerialNumber).Append("=").Append(Uri.EscapeDataString(info.MprID));

                    nCount++;
                    if (nCount >= RequestCountMax)
                    {
                        reqList.Add(sb.ToString());
                        sb = null;
                        nCount = 0;
                    }
                }
            }
            if (sb != null)
            {
                reqList.Add(sb.ToString());
            }

            return true;
        }

        /// <summary>
        /// KMSの結果を機器情報へ反映する
        /// </summary>
        /// <param name="dataList">機器情報リスト</param>
        /// <param name="errorCount">結果がOK以外のリクエスト数</param>
        /// <returns>リクエストテーブルまたは機器情報リストが無い場合はfalse</returns>
        public Boolean DeviceInfoUpDate(List<DeviceDataInfo> dataList, ref int errorCount)
        {
            if ((this.m_RequestData == null) || (dataList == null))
            {
                return false;
            }

            foreach (KeyValuePair<String, List<RequestInfo>> pair in this.m_RequestData)
            {
                foreach (RequestInfo info in pair.Value)
                {
                    DeviceDataInfo data = dataList.Find(delegate(DeviceDataInfo d) { return d.Number == info.DeviceNumber; });

                    if (info.Result == (int)eResult.Ok)
                    {
                        if (data != null)
                        {
                            data.RegKey = info.RegistrationKey;
                            data.ComState = (int)DeviceDataInfo.eState.eSendOK;
                        }
                    }
                    else
                    {
                        errorCount++;
                        if (data != null)
                        {
                            data.ComState = (int)DeviceDataInfo.eState.eSendNG;
                        }
                    }
                }
            }

            return true;
        }
        #endregion

        #region protectedメソッド
        /// <summary>
        /// KMSの応答を解析し、リクエスト毎の結果とレジストレーションキーを設定する
        /// </summary>
        /// <param name="strRes">KMSの応答</param>
        /// <param name="requestData">リクエストテーブル</param>
        /// <returns>応答全体の result_code が 0 の場合は成功。0 以外は ErrClsKmsApplication と
        /// result_code、result_code が無い場合は ErrKMSServerResponseData</returns>
        protected int AnalyzeKmsRes(String strRes, ref Dictionary<String, List<RequestInfo>> requestData)
        {
            int nResult = 0;
            bool bResult = false;
            bool bEntry = false;
            RequestInfo current = null;

            if (String.IsNullOrEmpty(strRes) || (requestData == null))
            {
                return MakeDllRetCode((int)eErrClasses.ErrKMSServerResponseData, (int)eErrDetails.ErrKMSInfoResponse);
            }

            foreach (String line in strRes.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (line.StartsWith(RESULT_CODE))
                {
                    int code;
                    if (!int.TryParse(line.Substring(RESULT_CODE.Length), out code))
                    {
                        return MakeDllRetCode((int)eErrClasses.ErrKMSServerResponseData, (int)eErrDetails.ErrKMSInfoResponse);
                    }

                    if (!bEntry)
                    {
                        // 応答全体の結果
                        nResult = code;
                        bResult = true;
                    }
                    else if (current != null)
                    {
                        current.Result = code;
                    }
                }
                else if (line.StartsWith(MPR_ID_SERIALNUMBER) || line.StartsWith(AK_NO_SERIALNUMBER))
                {
                    // mpr_id_001_001=... : 以降の result_code, regist_key はこのリクエストのもの
                    bEntry = true;
                    String strKey = line.Split('=')[0];
                    String strSerialNumber = strKey.Substring(line.StartsWith(MPR_ID_SERIALNUMBER) ? MPR_ID_SERIALNUMBER.Length : AK_NO_SERIALNUMBER.Length);
                    current = FindRequestInfo(requestData, strSerialNumber);
                }
                else if (line.StartsWith(REG_KEY))
                {
                    if (current != null)
                    {
                        current.RegistrationKey = line.Substring(REG_KEY.Length);
                    }
                }
            }

            if (!bResult)
            {
                return MakeDllRetCode((int)eErrClasses.ErrKMSServerResponseData, (int)eErrDetails.ErrKMSInfoResponse);
            }
            if (nResult != 0)
            {
                return MakeDllRetCode((int)eErrClasses.ErrClsKmsApplication, nResult);
            }

            return MakeDllRetCode((int)eErrClasses.ErrClsSuccess, (int)eErrDetails.OK);
        }
        #endregion

        #region privateメソッド
        /// <summary>
        /// シリアル番号のリクエストを探す
        /// </summary>
        private static RequestInfo FindRequestInfo(Dictionary<String, List<RequestInfo>> requestData, String strSerialNumber)
        {
            foreach (List<RequestInfo> list in requestData.Values)
            {
                foreach (RequestInfo info in list)
                {
                    if (info.SerialNumber == strSerialNumber)
                    {
                        return info;
                    }
                }
            }
            return null;
        }
        #endregion
    }
    #endregion
}
