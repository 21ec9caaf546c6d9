using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel
{
    /// <summary>
    /// 外部接続の最終アクセス記録
    /// </summary>
    [Serializable]
    public class ExternalAccessLogModel
    {
        /// <summary>アクセス日時</summary>
        public DateTime AccessTime { get; set; }

        /// <summary>接続元IPアドレス</summary>
        public string IPAddress { get; set; }

        /// <summary>ユーザーID</summary>
        public string UserId { get; set; }
    }
}
