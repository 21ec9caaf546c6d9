using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 設定画面（View層）の基底クラス
    /// A page shows the rows of its PageDataDS in its controls (SetPageData, run when the data
    /// set is given) and writes the control values back into the same rows (GetPageData).
    /// </summary>
    public class PageBaseView : CmnUserCtrl
    {
        /// <summary>画面イベント種別</summary>
        public enum eventType
        {
            /// <summary>サブストリーム録画の切替</summary>
            SubStmRecChanged = 1,
        }

        /// <summary>画面イベント (メイン画面への通知)</summary>
        public event EventHandler PageBaseViewEvent;

        private PageDataDS m_pageDataDS;

        /// <summary>
        /// 画面データ. Setting it shows the rows in the controls.
        /// </summary>
        public PageDataDS PageDataDS
        {
            get { return m_pageDataDS; }
            set
            {
                m_pageDataDS = value;
                if (null != m_pageDataDS)
                {
                    SetPageData();
                }
            }
        }

        /// <summary>
        /// データの更新による画面制御を行う
        /// </summary>
        protected virtual void SetPageData()
        {
        }

        /// <summary>
        /// 画面から保存したいデータを取得する
        /// </summary>
        /// <param name="pageDataDS">データセット</param>
        /// <returns>true:値取得成功 false:値取得失敗</returns>
        public virtual bool GetPageData(ref PageDataDS pageDataDS)
        {
            pageDataDS = m_pageDataDS;
            return true;
        }

        /// <summary>
        /// フォーカスをセットする
        /// </summary>
        /// <param name="itemID">項目ID</param>
        public virtual void SetFocus(int itemID)
        {
        }

        /// <summary>
        /// 画面イベントを通知する
        /// </summary>
        protected void OnPageBaseViewEvent(EventArgs e)
        {
            if (null != PageBaseViewEvent)
            {
                PageBaseViewEvent(this, e);
            }
        }

        /// <summary>
        /// 設定エリアの色を子コントロールに設定する (Tag "PANEL": 設定行, "LABEL": 見出し)
        /// </summary>
        protected void SetCtrlColors(Control.ControlCollection controls)
        {
            foreach (Control ctrl in controls)
            {
                string tag = ctrl.Tag as string;
                if ("PANEL" == tag)
                {
                    ctrl.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
                    ctrl.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;
                }
                else if ("LABEL" == tag)
                {
                    ctrl.BackColor = Properties.Settings.Default.ConfigArea_Title_BackColor;
                    ctrl.ForeColor = Properties.Settings.Default.ConfigArea_Title_FontColor;
                }
                SetCtrlColors(ctrl.Controls);
            }
        }

        /// <summary>
        /// コンボボックスに選択肢と値を設定する (値がboolの場合は 1:ON 0:OFF)
        /// </summary>
        protected void SetComboData(ref ComboBoxExt combo, PageDataDS.PageDataDTRow row)
        {
            List<ComboItemInfo> items = row.SelectedRange as List<ComboItemInfo>;
            if (null != items)
            {
                combo.Clear();
                foreach (ComboItemInfo item in items)
                {
                    combo.Add(item.Value, item.ValueString);
                }
            }
            if (row.Value is bool)
            {
                combo.SetInternalVal((bool)row.Value ? 1 : 0);
            }
            else if (row.Value is int)
            {
                combo.SetInternalVal((int)row.Value);
            }
        }

        /// <summary>
        /// テキストボックスに値を設定する
        /// </summary>
        protected void SetTextData(ref TextBoxExt text, PageDataDS.PageDataDTRow row)
        {
            text.Text = (DBNull.Value == row.Value || null == row.Value) ? string.Empty : row.Value.ToString();
        }

        /// <summary>
        /// テキストボックスに文字列属性 (長さ・入力文字・パスワード) を設定する
        /// </summary>
        protected void SetTextProcData(ref TextBoxExt text, PageDataDS.PageDataDTRow row)
        {
            TextProperty prop = row.TextProp;
            if (null == prop)
            {
                return;
            }
            if (0 < prop.MaxLength)
            {
                text.MaxLength = prop.MaxLength;
            }
            text.UseSystemPasswordChar = prop.IsPassword;
            if ((int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC == prop.StringTypeAllow)
            {
                text.SetInputMode(TextBoxExt.InputMode.Numbers);
            }
            else
            {
                text.SetInputMode(TextBoxExt.InputMode.Custom, prop.AllowMarks);
            }
        }

        /// <summary>
        /// チェックボックスに値を設定する (bool、または 0以外:ON)
        /// </summary>
        protected void SetCheckBoxData(ref CheckBox check, PageDataDS.PageDataDTRow row)
        {
            if (row.Value is bool)
            {
                check.Checked = (bool)row.Value;
            }
            else if (row.Value is int)
            {
                check.Checked = (0 != (int)row.Value);
            }
        }
    }
}
