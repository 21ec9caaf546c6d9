using System;
using System.Collections;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 画面データセット
    /// One row per item of a setting page: the model fills the rows from the RecProperties
    /// (GetPageData_*), the page shows them and writes the values back into the same rows
    /// (GetPageData), and the model stores the rows again (Check*/SetRecProperties*).
    /// Value holds what the control shows (int, bool, string, byte[], lists); it is DBNull
    /// until a value is set. SelectedRange holds the choices of a combo, TextProp the text rule.
    /// </summary>
    public class PageDataDS : DataSet
    {
        #region 項目ID
        /// <summary>
        /// 項目ID (時刻・言語・カメラ登録画面)
        /// These pages have no setting page of their own here; their IDs follow one another
        /// from 20000, clear of the numbered IDs of the other pages.
        /// </summary>
        public enum ePageData
        {
            Dummy = 20000,
            titleTimeSetting,
            comboTimeSysUpdateDay,
            comboTimeSysUpdateTime,
            titleTimeDisp,
            comboTimeDateDisp,
            comboTimeSummerTime,
            comboTimeDispMode,
            titleStep1_TimePosition,
            titleStep2_TimePosition,
            comboLTimeDispFlag,
            comboLTimeDispDirectionFlag,
            comboLTimeDispFlagStep2,
            comboUTimeDispFlag,
            comboUTimeDispDirectionFlag,
            comboUTimeDispAlignFlagStep2,
            comboLDispFlag,
            comboLDispDirection,
            comboClockCh,
            comboClockCh_1,
            comboClockDay,
            comboClockDay_1,
            comboClockHour,
            comboClockHour_1,
            comboClockMinute,
            comboClockMinute_1,
            comboClockCh_2,
            comboClockCh_3,
            comboClockDay_2,
            comboClockDay_3,
            comboClockMonth_2,
            comboClockMonth_3,
            comboClockHour_2,
            comboClockHour_3,
            comboClockMinute_2,
            comboClockMinute_3,
            comboTimeDispFormat,
            comboTimeDispHour,
            comboClockHour_Select12,
            comboClockHour_1_Select12,
            comboClockHour_2_Select12,
            comboClockHour_3_Select12,
            comboTimeDispHour_Select12,
            comboClockHour_Select24,
            comboClockHour_1_Select24,
            comboClockHour_2_Select24,
            comboClockHour_3_Select24,
            comboTimeDispHour_Select24,
            comboLanguage,
            titleCameraRegist,
            textCameraIP,
            comboCameraCompression,
            comboCameraAuthMode,
            comboCameraOptionID,
            comboCameraModel,
            linkCameraModelName,
            linkUnknownCamera,
            linkNonSupportCamera,
            nonSupportCameraInspection,
            textCameraUser,
            textCameraPassword,
            textCameraPort,
            titleGroupParent,
            titleOSDView,
            isFaceMode,
            comboPrivacyMode,
        }
        #endregion

        private PageDataDTDataTable m_tablePageDataDT;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageDataDS()
        {
            this.DataSetName = "PageDataDS";
            m_tablePageDataDT = new PageDataDTDataTable();
            this.Tables.Add(m_tablePageDataDT);
        }

        /// <summary>画面項目テーブル</summary>
        public PageDataDTDataTable PageDataDT
        {
            get { return m_tablePageDataDT; }
        }

        /// <summary>
        /// 画面項目テーブル
        /// </summary>
        public class PageDataDTDataTable : DataTable, IEnumerable
        {
            public PageDataDTDataTable() : base("PageDataDT")
            {
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("Title", typeof(string));
                this.Columns.Add("Value", typeof(object));
                this.Columns.Add("SelectedRange", typeof(object));
                this.Columns.Add("TextProp", typeof(object));
            }

            /// <summary>新しい行 (まだテーブルには入っていない)</summary>
            public PageDataDTRow NewPageDataDTRow()
            {
                return (PageDataDTRow)this.NewRow();
            }

            /// <summary>行を順に返す (foreach)</summary>
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(PageDataDTRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PageDataDTRow(builder);
            }
        }

        /// <summary>
        /// 画面項目行
        /// </summary>
        public class PageDataDTRow : DataRow
        {
            internal PageDataDTRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>項目ID</summary>
            public int ItemID
            {
                get { return (int)this["ItemID"]; }
                set { this["ItemID"] = value; }
            }

            /// <summary>表示名</summary>
            public string Title
            {
                get { return this["Title"] as string; }
                set { this["Title"] = value; }
            }

            /// <summary>設定値 (未設定はDBNull)</summary>
            public object Value
            {
                get { return this["Value"]; }
                set { this["Value"] = value; }
            }

            /// <summary>選択肢 (List&lt;ComboItemInfo&gt; ほか)</summary>
            public object SelectedRange
            {
                get { return this["SelectedRange"]; }
                set { this["SelectedRange"] = value; }
            }

            /// <summary>文字列属性</summary>
            public AcDocument.TextProperty TextProp
            {
                get { return this["TextProp"] as AcDocument.TextProperty; }
                set { this["TextProp"] = value; }
            }
        }
    }
}
