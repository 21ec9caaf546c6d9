using System;
using System.Collections.ObjectModel;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// タイムライン情報検索条件
    /// </summary>
    [Serializable]
    public class TimeLineInfoParam
    {
        /// <summary>機器IPアドレス（空は条件なし）</summary>
        public string IpAddress { get; set; } = string.Empty;
        /// <summary>ポート番号（0～65535以外は条件なし）</summary>
        public int Port { get; set; } = -1;
        /// <summary>チャンネル一覧（空は条件なし）</summary>
        public Collection<int> ChList { get; set; } = new Collection<int>();
        /// <summary>検索開始日時</summary>
        public DateTime Start { get; set; }
        /// <summary>検索終了日時</summary>
        public DateTime Fin { get; set; }
    }
}
