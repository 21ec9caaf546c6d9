using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel
{
    /// <summary>
    /// コントローラ用途キー設定
    /// </summary>
    [Serializable]
    public class ControllerCustomizeKeySettingModel
    {
        /// <summary>コマンドキー</summary>
        public string CommandKey { get; set; }

        /// <summary>SHIFT+UPキー</summary>
        public int ShiftUpKey { get; set; }

        /// <summary>SHIFT+DOWNキー</summary>
        public int ShiftDownKey { get; set; }
    }
}
