namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CGI パラメータと機器設定項目の対応(DB の t_cgi_param / t_setdata_item_*)。
    /// 選択項目は値(CgiParamValue)ごとに機器へ送る文字列(CgiValueName)を持つ。
    /// </summary>
    public class CgiParamInfo
    {
        /// <summary>CGI パラメータ名</summary>
        public string CgiParamName { get; set; }
        /// <summary>項目の値</summary>
        public int CgiParamValue { get; set; }
        /// <summary>機器へ送る値の文字列</summary>
        public string CgiValueName { get; set; }
        /// <summary>対応する項目(DevSettingData.DeviceProperty、ない場合は -1)</summary>
        public int DeviceProperty { get; set; }
        /// <summary>対応するチャンネル項目(DevSettingData.DevicePropertyCh、ない場合は -1)</summary>
        public int DevicePropertyCh { get; set; }
        /// <summary>CGI の種類(CgiCreate.CgiKindTable のキー、ない場合は -1)</summary>
        public int CgiParamKinds { get; set; }
        /// <summary>チャンネル番号(取得の表のみ)</summary>
        public int ChNo { get; set; }

        public CgiParamInfo()
        {
            CgiParamName = string.Empty;
            CgiValueName = string.Empty;
            DeviceProperty = -1;
            DevicePropertyCh = -1;
            CgiParamKinds = -1;
        }
    }
}
