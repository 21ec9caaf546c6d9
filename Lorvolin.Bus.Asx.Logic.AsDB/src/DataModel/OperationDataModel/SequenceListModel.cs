using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// シーケンス
    /// </summary>
    [Serializable]
    public class SequenceListModel
    {
        /// <summary>シーケンス連番</summary>
        public int SequenceSeq { get; set; }

        /// <summary>シーケンス名</summary>
        public string SequenceName { get; set; }
    }
}
