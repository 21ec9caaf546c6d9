namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機器設定の定義値
    /// </summary>
    public static class AcLibDefine
    {
        /// <summary>
        /// 項目の入力種別(DevSettingData.GetItemInputType の値)
        /// </summary>
        public enum InputUIType
        {
            COMBO_SINGLE = 0,
            INPUT_TEXT = 1,
            CHECK = 8,          // チェック(値は bool; 2 は ITEM_INPUT_TYPE のパスワード)
            SUMMER_TIME = 4,    // サマータイム(値は DayTimeInfo; ITEM_INPUT_TYPE の COMBO_NTP)
            SPIN_NONSIGN = 5,
            SPIN_SIGN = 6,
            SLIDER = 7,
        }

        /// <summary>
        /// 拡張アプリケーションの登録キーの状態
        /// </summary>
        public enum RegKeyState
        {
            UNTIL_UNREGISTERED = 0,
            REGISTERED = 1,
            UNTIL_TRIAL = 2,
            UNTIL_DEVELOP = 3,
        }

        /// <summary>
        /// 拡張アプリケーションの残り時間(0 以下の値の意味)
        /// </summary>
        public enum ExtEeaAlgorithmRemainTimeSync
        {
            EXT_REMAINTIME_NORMAL = 0,
            EXT_REMAIN_TIME_UNINSTALLED_CODE = -1,
            EXT_REMAIN_TIME_ILLEGAL_REGKEY_CODE = -2,
        }
    }
}
