using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// ログ件数の上限設定
    /// </summary>
    [Serializable]
    public class LogMaxCountModel
    {
        /// <summary>最大表示件数</summary>
        public int MaxDispCount { get; set; }

        /// <summary>最大登録件数（この件数に達すると古いログを削除する）</summary>
        public int MaxRegisterCount { get; set; }

        /// <summary>削除後の最大登録件数</summary>
        public int DeleteLogCount { get; set; }
    }
}
