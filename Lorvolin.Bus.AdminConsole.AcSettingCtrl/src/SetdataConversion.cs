using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機器から取得した設定データ(setdata の 'KEY,"value"' 行)を機器設定データの値に変換する。
    /// 対応表(CgiParamNameGetTable)は DB から作られる。
    /// </summary>
    public class SetdataConversion
    {
        /// <summary>取得 CGI パラメータの表(CGI パラメータごとの対応の一覧)</summary>
        public Dictionary<int, List<CgiParamInfo>> CgiParamNameGetTable { get; set; }

        public SetdataConversion()
        {
            CgiParamNameGetTable = new Dictionary<int, List<CgiParamInfo>>();
        }

        /// <summary>複製する(表は共有する)</summary>
        public SetdataConversion Clone()
        {
            return (SetdataConversion)MemberwiseClone();
        }

        /// <summary>選択肢から値の位置を探す。ない場合は -1</summary>
        public int SearchItemProperty(List<LanguageItemInfo> list, int value)
        {
            return list == null ? -1 : list.FindIndex(i => i.Value == value);
        }

        /// <summary>
        /// setdata の文字列を 'KEY,"value"' 行ごとに分ける
        /// </summary>
        public static Dictionary<string, string> SplitSetdata(string text)
        {
            Dictionary<string, string> items = new Dictionary<string, string>();
            foreach (string line in (text ?? string.Empty).Split('\n'))
            {
                string item = line.TrimEnd('\r');
                int pos = item.IndexOf(',');
                if (pos > 0)
                {
                    items[item.Substring(0, pos)] = item.Substring(pos + 1).Trim('"');
                }
            }
            return items;
        }

        /// <summary>
        /// 機器の設定データ(SetDataBefore)を項目の値に変換する。選択項目は機器の値の文字列から項目の値を、
        /// サマータイムの項目(日時の部分ごとの対応)はその項目の DayTimeInfo のその部分を、
        /// それ以外は文字列をそのまま設定する。変換できない値の項目は差分エラーに加える。
        /// </summary>
        /// <returns>変換した場合 true(設定データがない場合 false)</returns>
        public bool SetdataConversionProc(ref DevSettingData devData)
        {
            Dictionary<string, string> items = SplitSetdata(devData.SetDataBefore);
            if (items.Count == 0)
            {
                return false;
            }
            Dictionary<int, DayTimeInfo> dayTimes = new Dictionary<int, DayTimeInfo>();
            foreach (List<CgiParamInfo> infos in CgiParamNameGetTable.Values)
            {
                foreach (CgiParamInfo info in infos)
                {
                    string deviceValue;
                    if (!items.TryGetValue(info.CgiParamName, out deviceValue))
                    {
                        continue;
                    }
                    // 値の文字列がある対応は選択項目: 一致する対応の値を設定する
                    object value = string.IsNullOrEmpty(info.CgiValueName) ? (object)deviceValue
                        : (info.CgiValueName == deviceValue ? (object)info.CgiParamValue : null);
                    // どの選択肢でもない値は、自由入力値の項目のあるビットレートでは自由入力(値はその項目が読む)
                    if (value == null && devData.ChangeBitrateProperty(info.DeviceProperty) >= 0 && !infos.Exists(i => i.CgiValueName == deviceValue))
                    {
                        value = (int)DevSettingData.BitrateSelectId.FREE_INPUT;
                    }
                    // サマータイムの項目の対応は日時の部分(値が DateTimeProperty): 項目の DayTimeInfo のその部分にする
                    int inputType = -1;
                    if (devData.GetItemInputType((DevSettingData.DeviceProperty)info.DeviceProperty, ref inputType) && inputType == (int)AcLibDefine.InputUIType.SUMMER_TIME)
                    {
                        int part;
                        DayTimeInfo dayTime;
                        if (!dayTimes.TryGetValue(info.DeviceProperty, out dayTime))
                        {
                            dayTimes.Add(info.DeviceProperty, dayTime = new DayTimeInfo());
                        }
                        dayTime[info.CgiParamValue] = int.TryParse(deviceValue, out part) ? part : -1;
                        value = dayTime;
                    }
                    if (value == null)
                    {
                        continue;
                    }
                    if (info.DevicePropertyCh >= 0 && info.ChNo > 0)
                    {
                        devData.SetItemValue((DevSettingData.DevicePropertyCh)info.DevicePropertyCh, value, info.ChNo);
                    }
                    else if (info.DeviceProperty >= 0
                        && !devData.SetItemValue((DevSettingData.DeviceProperty)info.DeviceProperty, value)
                        && !devData.DiffErrorDeviceProperty.Contains((DevSettingData.DeviceProperty)info.DeviceProperty))
                    {
                        devData.DiffErrorDeviceProperty.Add((DevSettingData.DeviceProperty)info.DeviceProperty);
                    }
                }
            }
            devData.SetDataAfter = devData.SetDataBefore;
            return true;
        }
    }
}
