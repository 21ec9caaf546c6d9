using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel
{
    /// <summary>
    /// コントローラ基本設定
    /// </summary>
    [Serializable]
    public class ControllerBasicSettingModel
    {
        /// <summary>接続モード</summary>
        public int ConnectionMode { get; set; }

        /// <summary>コントローラIPアドレス</summary>
        public string IPAddress { get; set; }

        /// <summary>接続キー</summary>
        public string ConnectionKey { get; set; }
    }
}
