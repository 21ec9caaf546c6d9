using System;
using System.Collections.ObjectModel;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// ログ情報（1件分の内容と検索条件）
    /// </summary>
    [Serializable]
    public class LogInfoModel
    {
        #region ログ内容
        /// <summary>ログ連番</summary>
        public int LogSeq { get; set; }

        /// <summary>ログ種別</summary>
        public int LogStatus { get; set; }

        /// <summary>発生日時（GMT）</summary>
        public DateTime OutbreakTime { get; set; }

        /// <summary>外部カメラにおける発生日時</summary>
        public DateTime CameraDateTime { get; set; }

        /// <summary>検索日時（発生日時の現地時刻）</summary>
        public DateTime SearchDateTime { get; set; }

        /// <summary>ログ内容</summary>
        public string LogContents { get; set; }

        /// <summary>装置ID</summary>
        public int EquipmentId { get; set; }

        /// <summary>カメラID</summary>
        public int CameraId { get; set; }

        /// <summary>ログ装置ID（登録用）</summary>
        public int LogEquipmentSeq { get; set; }

        /// <summary>ログカメラID（登録用）</summary>
        public int LogCameraSeq { get; set; }

        /// <summary>ログ記録者連番</summary>
        public int LogUserSeq { get; set; }

        /// <summary>ログ記録者名</summary>
        public string LogUserName { get; set; }

        /// <summary>サマータイムフラグ</summary>
        public bool SummerTimesFlag { get; set; }

        /// <summary>タイムゾーン（分）</summary>
        public int TimeZone { get; set; }

        /// <summary>画面ID</summary>
        public string ScreenId { get; set; }

        /// <summary>メッセージID</summary>
        public int MessageId { get; set; }

        /// <summary>カテゴリ区分</summary>
        public int CategoryDiv { get; set; }

        /// <summary>再生フラグ</summary>
        public bool RepFlag { get; set; }

        /// <summary>強制装置名</summary>
        public string ForceEquipmentName { get; set; }

        /// <summary>監視端末名</summary>
        public string DispEquipmentName { get; set; }

        /// <summary>レポートID</summary>
        public int ReportId { get; set; }

        /// <summary>性別ID</summary>
        public int SexId { get; set; }

        /// <summary>概算年齢ID</summary>
        public int AgeId { get; set; }

        /// <summary>推定グループID</summary>
        public int GroupId { get; set; }

        /// <summary>おとし文</summary>
        public string Note { get; set; }

        /// <summary>推定国籍ID</summary>
        public int CountryId { get; set; }

        /// <summary>事象情報曜日ID</summary>
        public int SearchDayOfWeek { get; set; }

        /// <summary>対処情報ID</summary>
        public int ResultId { get; set; }
        #endregion

        #region 検索条件
        /// <summary>最大登録件数（取得上限）</summary>
        public int MaxNumber { get; set; }

        /// <summary>最大表示件数（取得後は該当件数）</summary>
        public int LogCount { get; set; }

        /// <summary>検索日時From</summary>
        public DateTime StartDate { get; set; }

        /// <summary>検索日時To</summary>
        public DateTime EndDate { get; set; }

        /// <summary>ログ連番（配列）</summary>
        public int[] LogSequences { get; set; }

        /// <summary>曜日条件（0は条件なし）</summary>
        public int CondDayOfWeek { get; set; }

        /// <summary>内容（レポートID）条件</summary>
        public Collection<int> CondColContentId { get; set; } = new Collection<int>();

        /// <summary>国籍条件</summary>
        public Collection<int> CondColCountryId { get; set; } = new Collection<int>();

        /// <summary>年齢条件</summary>
        public Collection<int> CondColAgeId { get; set; } = new Collection<int>();

        /// <summary>グループ条件</summary>
        public Collection<int> CondColGroupId { get; set; } = new Collection<int>();

        /// <summary>対処条件</summary>
        public Collection<int> CondColResultId { get; set; } = new Collection<int>();

        /// <summary>カメラ名条件</summary>
        public Collection<string> CondCameraNames { get; } = new Collection<string>();

        /// <summary>装置ID条件（CondCameraIdsと同じ添字で組になる）</summary>
        public Collection<int> CondEquipmentIds { get; private set; } = new Collection<int>();

        /// <summary>カメラID条件</summary>
        public Collection<int> CondCameraIds { get; private set; } = new Collection<int>();

        /// <summary>装置ID・カメラIDの組（装置ID、カメラIDの順に並ぶ）</summary>
        public Collection<int> CondTargets { get; private set; } = new Collection<int>();

        /// <summary>アラーム種別ごとのメッセージID（カンマ区切り）</summary>
        public Collection<string> CondAlarmTypes { get; private set; } = new Collection<string>();

        /// <summary>
        /// カメラ名条件をクリアする
        /// </summary>
        public void ClearCondCameraName()
        {
            CondCameraNames.Clear();
        }

        /// <summary>
        /// カメラ名条件を追加する
        /// </summary>
        public void AddCondCameraName(string name)
        {
            CondCameraNames.Add(name);
        }

        /// <summary>
        /// 装置ID条件を設定する
        /// </summary>
        public void SetCondEquipmentIds(Collection<int> ids)
        {
            CondEquipmentIds = new Collection<int>(ids);
        }

        /// <summary>
        /// カメラID条件を設定する
        /// </summary>
        public void SetCondCameraIds(Collection<int> ids)
        {
            CondCameraIds = new Collection<int>(ids);
        }

        /// <summary>
        /// 装置ID・カメラIDの組の条件を設定する
        /// </summary>
        public void SetCondTargets(Collection<int> targets)
        {
            CondTargets = new Collection<int>(targets);
        }

        /// <summary>
        /// アラーム種別ごとのメッセージID条件を設定する
        /// </summary>
        public void SetCondAlarmTypes(Collection<string> alarmTypes)
        {
            CondAlarmTypes = new Collection<string>(alarmTypes);
        }
        #endregion
    }
}
