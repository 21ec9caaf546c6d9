using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// タイムライン収集対象範囲の検索条件
    /// </summary>
    [Serializable]
    public class TimeLineColRangeParam
    {
        /// <summary>機器IPアドレス（空は条件なし）</summary>
        public string IpAddress { get; set; } = string.Empty;
        /// <summary>ポート番号（0～65535以外は条件なし）</summary>
        public int PortNo { get; set; } = -1;
    }
}
