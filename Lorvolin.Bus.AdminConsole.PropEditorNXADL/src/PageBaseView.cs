using System.Collections.Generic;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 設定画面（View層）の基底クラス: the NX page base with this editor's data set.
    /// </summary>
    public class PageBaseView : PropEditorNX.PageBaseView
    {
        /// <summary>
        /// 画面データ. Setting it shows the rows in the controls.
        /// </summary>
        public new PageDataDS PageDataDS
        {
            get { return (PageDataDS)base.PageDataDS; }
            set { base.PageDataDS = value; }
        }

        /// <summary>GetPageData が値を受け付けなかった理由 (空の場合は一般のエラー)</summary>
        public string ErrMessage_GetPageData { get; set; }

        /// <summary>録画装置のバージョン (画面の表示切替用)</summary>
        public eSRECfmHandler.EnumRecVersionNo RecVersion { get; set; }

        /// <summary>
        /// 画面から保存したいデータを取得する
        /// </summary>
        /// <param name="pageDataDS">データセット</param>
        /// <returns>true:値取得成功 false:値取得失敗</returns>
        public virtual bool GetPageData(ref PageDataDS pageDataDS)
        {
            pageDataDS = this.PageDataDS;
            return true;
        }

        /// <summary>
        /// コンボボックスに行の選択肢を設定し、与えた値を選択する (行の値を使わない場合)
        /// </summary>
        protected void SetComboData(ref ComboBoxExt combo, PageDataDS.PageDataDTRow row, int value, bool setValue)
        {
            SetComboData(ref combo, row);
            if (setValue)
            {
                combo.SetInternalVal(value);
            }
        }

        /// <summary>
        /// 選択肢の値をテキストで表示する (表示のみの項目)
        /// </summary>
        protected void SetComboData(ref TextBoxExt text, PageDataDS.PageDataDTRow row)
        {
            text.Text = string.Empty;
            List<ComboItemInfo> items = row.SelectedRange as List<ComboItemInfo>;
            if (null != items && row.Value is int)
            {
                ComboItemInfo item = items.Find(i => i.Value == (int)row.Value);
                text.Text = (null != item) ? item.ValueString : string.Empty;
            }
        }

        /// <summary>
        /// テキストボックスに値を設定する
        /// </summary>
        protected void SetTextData(ref TextBox text, PageDataDS.PageDataDTRow row)
        {
            text.Text = (System.DBNull.Value == row.Value || null == row.Value) ? string.Empty : row.Value.ToString();
        }
    }
}
