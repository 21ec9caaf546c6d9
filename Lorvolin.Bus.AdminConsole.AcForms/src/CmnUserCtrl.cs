/*
 * Gives admin-console user controls a common first-load setup: the constructor hooks the Load
 * event, and the handler applies the standard font and combo-box drop-down height to this control
 * and every control beneath it, with layout suspended while it does so. Both steps walk the tree
 * returned by CommonControl.GetAllControl, which includes the starting control itself. Subclasses
 * can replace the setup by overriding ApplyStandardFormProperty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// AdminConsole用標準Userコントロールベースクラス
    /// </summary>
    public class CmnUserCtrl : UserControl
    {
        /// <summary>
        /// Subscribing in the constructor means every derived control gets the setup without
        /// calling anything itself; the handler runs when Load fires before the control is first
        /// shown.
        /// </summary>
        public CmnUserCtrl()
        {
            // 初回表示時に一度だけ実行されるイベントハンドラを追加
            Load += new EventHandler(CmnUserCtrl_Load);
        }

        /// <summary>
        /// 初回表示時に一度だけ呼ばれる共通関数
        /// 各フォームで初期化処理が不要でこいつだけを呼ぶのでは不足の場合は、各自で適宜初期化を継承して追加実装する。
        /// </summary>
        void CmnUserCtrl_Load(object sender, EventArgs e)
        {
            // レイアウト再描画を停止してUI処理を開始
            this.SuspendLayout();

            // 標準プロパティ設定
            ApplyStandardFormProperty();

            // レイアウト再描画停止を解除してUI処理を再開
            this.ResumeLayout();
        }

        #region "初期化処理"
        /// <summary>
        /// 標準プロパティ設定
        /// フォームのサイズ補正等の共通処理を実施
        /// </summary>
        protected virtual void ApplyStandardFormProperty()
        {
            // Face name and size come from AcCommon.SharedInstance; if the name is empty or the
            // size is not positive, UpdateFontAll leaves every font as it is.
            UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize);
            // 500 is passed as the drop-down height for each plain ComboBox or ComboBoxExt found
            // under this control.
            SetComboboxProperties(this, 500);
        }

        /// <summary>
        ///  指定したフォント名。フォントサイズを適用する 
        /// </summary>
        /// <param name="anyItem"> 取得開始ポイントのコントロールを指定する。フォームを指定すればして親子関係にあるコントロール全てを取得する</param>
        /// <param name="fontFaceName">適用するフォント名。</param>
        /// <param name="fontSize">適用するフォントサイズ。</param>
        public void UpdateFontAll(Control anyItem, string fontFaceName, float fontSize)
        {
            // Each guard returns before anything changes; for example a size of 0 or an empty face
            // name leaves every control on its current font.
            if (string.IsNullOrEmpty(fontFaceName))
            {
                // フォント名の指定異常の場合は抜ける。
                return;
            }
            if (0.0f >= fontSize)
            {
                // フォントサイズの指定異常は、処理を抜ける
                return;
            }
            if (null == anyItem)
            {
                // 取得起点のコントロールの指定異常は、処理を抜ける
                return;
            }

            // One Font object is created, and that same instance is assigned to every control in
            // the tree.
            Font commonFont = new Font(fontFaceName, fontSize);
            IEnumerable<Control> allControl = CommonControl.GetAllControl(anyItem);
            foreach (var control in allControl)
            {
                control.Font = commonFont;
            }
        }


        /// <summary>
        /// ComboBoxクラスのプロパティを設定する 
        /// </summary>
        /// <param name="anyItem">取得開始ポイントのコントロールを指定する。フォームを指定すればして親子関係にあるコントロール全てを取得する。</param>
        /// <param name="dropDownHeight">ドロップダウン時の高さを指定する</param>
        /// <returns>無し</returns>
        public void SetComboboxProperties(Control anyItem, int dropDownHeight)
        {
            if (null == anyItem)
            {
                // 取得起点のコントロールの指定異常は、処理を抜ける
                return;
            }

            IEnumerable<Control> allControl = CommonControl.GetAllControl(anyItem);
            foreach (var control in allControl)
            {
                Type ctrlType = control.GetType();
                // Matching uses the exact runtime type name, so a class derived from ComboBox
                // under any other name keeps its own drop-down height.
                if ((ctrlType.Name == "ComboBox") || (ctrlType.Name == "ComboBoxExt"))
                {
                    ((ComboBox)control).DropDownHeight = dropDownHeight;
                }
            }
        }
        #endregion
    }
}
