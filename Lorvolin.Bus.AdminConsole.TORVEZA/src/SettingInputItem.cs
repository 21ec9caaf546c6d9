using System;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 設定値管理クラス
    /// </summary>
    public class SettingInputItem
    {
        /// <summary>
        /// 値
        /// </summary>
        public Object Value{ get; set; }
        /// <summary>
        /// 対象項目の情報
        /// </summary>
        public DevSettingData.DeviceProperty ColKind{ get; set; }
        /// <summary>
        /// 規則外設定値？
        /// </summary>
        public int ItemKind { get; set; }
        /// <summary>
        /// 対象のデバイスID
        /// </summary>
        public int DevID { get; set; }
        /// <summary>
        /// 対象のチャンネル
        /// </summary>
        public int ChNo{ get; set; }
        /// <summary>
        /// コマンドデータの生成の仕方に情報がないので追加 
        /// </summary>
        public bool AllCopyChecked { get; set; }
        /// <summary>
        /// サマータイム設定　開始日
        /// </summary>
        public object SummerTimeStart { get; set; }
        /// <summary>
        /// サマータイム設定　終了日
        /// </summary>
        public object SummerTimeEnd { get; set; }
        /// <summary>
        /// ビットレート　ID
        /// </summary>
        public int BitrateSelId { get; set; }
        /// <summary>
        /// ビットレート　任意設定値
        /// </summary>
        public string BitrateFreeWord { get; set; }
        /// <summary>
        /// マルチキャストアドレス
        /// </summary>
        public string MulticastAddress { get; set; }
        /// <summary>
        /// マルチキャスト種別
        /// </summary>
        public int MulticastType { get; set; }
    }
}
