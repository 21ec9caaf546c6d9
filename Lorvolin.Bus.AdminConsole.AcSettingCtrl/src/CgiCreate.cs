using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機器設定データの変更された項目から送信する CGI を作る。対応表(CGI の種類名・設定 CGI パラメータ)は DB から作られる。
    /// </summary>
    public class CgiCreate
    {
        /// <summary>CGI の種類ごとの CGI 名</summary>
        public Dictionary<int, string> CgiKindTable { get; set; }
        /// <summary>設定 CGI パラメータの表(CGI パラメータごとの対応の一覧)</summary>
        public Dictionary<int, List<CgiParamInfo>> CgiParamNameSetTable { get; set; }
        /// <summary>取得 CGI パラメータの表</summary>
        public Dictionary<int, List<CgiParamInfo>> CgiParamNameGetTable { get; set; }

        public CgiCreate()
        {
            CgiKindTable = new Dictionary<int, string>();
            CgiParamNameSetTable = new Dictionary<int, List<CgiParamInfo>>();
            CgiParamNameGetTable = new Dictionary<int, List<CgiParamInfo>>();
        }

        /// <summary>
        /// 変更された項目の CGI を作り、CgiSendTable に入れる(CGI の種類ごとに 1 つ、パラメータは '&amp;' でつなぐ)
        /// </summary>
        public void CgiCreateProc_Maintenance(ref DevSettingData devData)
        {
            Dictionary<int, List<string>> parms = new Dictionary<int, List<string>>();
            foreach (DevSettingData.DeviceProperty type in devData.GetChangeItems())
            {
                object value = null;
                devData.GetItemValue(type, ref value);
                foreach (List<CgiParamInfo> infos in CgiParamNameSetTable.Values)
                {
                    // 日時(DayTimeInfo)は部分ごとの対応(値が DateTimeProperty)でその部分を送る
                    foreach (CgiParamInfo info in infos.FindAll(i => value != null && i.DeviceProperty == (int)type && (string.IsNullOrEmpty(i.CgiValueName) || (value is int && i.CgiParamValue == (int)value))))
                    {
                        string text = (value is DayTimeInfo) ? ((DayTimeInfo)value)[info.CgiParamValue].ToString() : value.ToString();
                        AddParm(parms, info.CgiParamKinds, info.CgiParamName, string.IsNullOrEmpty(info.CgiValueName) ? text : info.CgiValueName);
                    }
                }
            }
            devData.CgiSendTable = MakeSendTable(parms);
        }

        /// <summary>
        /// IEEE802.1X 認証の設定から CGI を作り、CgiSendTable に入れる。項目は同じ名前の CGI パラメータで送る
        /// (設定 CGI パラメータの表に名前がある項目のみ)。
        /// </summary>
        public void CreateCgiIEEE802_1x(ref DevSettingData devData)
        {
            IEEE802_1xInfo info = devData.IEEE802_1x;
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                { "IEEE802_1x_Setting", info.IEEE802_1x_Setting.ToString() },
                { "EAPMethods", info.EAPMethods.ToString() },
                { "UserId", info.UserId },
                { "Password", info.Password },
            };
            Dictionary<int, List<string>> parms = new Dictionary<int, List<string>>();
            foreach (List<CgiParamInfo> infos in CgiParamNameSetTable.Values)
            {
                foreach (CgiParamInfo param in infos)
                {
                    string value;
                    if (values.TryGetValue(param.CgiParamName, out value))
                    {
                        AddParm(parms, param.CgiParamKinds, param.CgiParamName, value);
                    }
                }
            }
            devData.CgiSendTable = MakeSendTable(parms);
        }

        private static void AddParm(Dictionary<int, List<string>> parms, int kind, string name, string value)
        {
            List<string> list;
            if (!parms.TryGetValue(kind, out list))
            {
                list = new List<string>();
                parms.Add(kind, list);
            }
            list.Add(name + "=" + value);
        }

        private List<SendCGIText> MakeSendTable(Dictionary<int, List<string>> parms)
        {
            List<SendCGIText> table = new List<SendCGIText>();
            foreach (KeyValuePair<int, List<string>> pair in parms)
            {
                string name;
                if (!CgiKindTable.TryGetValue(pair.Key, out name))
                {
                    continue;
                }
                SendCGIText cgiText = new SendCGIText();
                cgiText.CGIType = pair.Key;
                cgiText.CGIName = name;
                cgiText.CGIParm = string.Join("&", pair.Value);
                table.Add(cgiText);
            }
            return table;
        }
    }
}
