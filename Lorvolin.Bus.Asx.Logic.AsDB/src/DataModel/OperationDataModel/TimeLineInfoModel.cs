using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// 録画データタイムライン情報（T_TTL_SETの1行）
    /// </summary>
    [Serializable]
    public class TimeLineInfoModel
    {
        /// <summary>機器IPアドレス</summary>
        public string IpAddress { get; set; }
        /// <summary>ポート番号</summary>
        public int Port { get; set; }
        /// <summary>チャンネル</summary>
        public int Ch { get; set; }
        /// <summary>装置ID</summary>
        public int EquipmentId { get; set; }
        /// <summary>カメラID</summary>
        public int CameraId { get; set; }
        /// <summary>開始日時</summary>
        public DateTime Start { get; set; }
        /// <summary>終了日時</summary>
        public DateTime Fin { get; set; }
        /// <summary>タイムゾーン（"+0900"形式）</summary>
        public string Tzn { get; set; }
        /// <summary>間隔</summary>
        public int Interval { get; set; }
        /// <summary>サマータイム（"S"でサマータイム）</summary>
        public string Dst { get; set; }
        /// <summary>記録イベント（"MAN"など3文字）</summary>
        public string Event { get; set; }
        /// <summary>形式</summary>
        public string Format { get; set; }
        /// <summary>画質</summary>
        public int Quality { get; set; }
        /// <summary>レート</summary>
        public string Rate { get; set; }
        /// <summary>テキスト有無</summary>
        public int Ftext { get; set; }
        /// <summary>アラーム</summary>
        public string Alm { get; set; }
        /// <summary>音声有無</summary>
        public string Av { get; set; }
    }
}
