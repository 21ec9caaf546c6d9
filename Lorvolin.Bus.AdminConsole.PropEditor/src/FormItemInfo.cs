using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// カメラ登録1行分のコントロール
    /// </summary>
    public class FormItemInfo
    {
        protected Panel m_panelItem = null;         // 行パネル
        protected LabelExt m_labelCh = null;        // チャンネル
        protected ComboBoxExt m_comboMaker = null;  // メーカー
        protected ComboBoxExt m_comboModel = null;  // 機種
        protected ComboBoxExt m_comboComp = null;   // 圧縮
        protected TextBoxExt m_txtAddr = null;      // アドレス
        protected TextBoxExt m_txtPortNo = null;    // ポート番号
        protected ComboBoxExt m_comboGroup = null;  // グループ
        protected TextBoxExt m_txtCamTitle = null;  // カメラタイトル
        protected TextBoxExt m_txtUser = null;      // ユーザ名
        protected TextBoxExt m_txtPass = null;      // パスワード
        protected ComboBoxExt m_comboTmZone = null; // 標準時
    }
}
