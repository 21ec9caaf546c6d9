/*
 * Exposes the menu panel's jump event and state to its host: subscriptions go to a stored
 * delegate, the quality-adjust button and its Enabled state are handed out directly, and two flags
 * and a scroll target are plain values.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Drawing.Text;




namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// メニューパネル
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        /// <summary>ジャンプイベントが発生した際に実行する関数宣言</summary>
        public event MenuPanelJumpEventHandler MenuPanelJumpEvent
        {
            // Handlers are combined into m_MenuPanelJump, so several subscribers can be registered
            // together.
            add { m_MenuPanelJump += value; }
            // Removing a handler that was never added leaves the delegate unchanged.
            remove { m_MenuPanelJump -= value; }
        }

        public Button ButtonQualityAdjust2
        {
            get { return buttonQualityAdjust2; }
        }
        // 指示連動画質調整フラグ
        public bool InstructImageAdjustFlag
        {
            get { return m_InstructImageAdjustFlag; }
            set { m_InstructImageAdjustFlag = value; }
        }
        // 画質調整ボタンのイネーブル
        public bool ButtonQualityAdjust2Enable
        {
            // This writes straight to the button, so it is the same state seen through
            // ButtonQualityAdjust2.
            set { buttonQualityAdjust2.Enabled = value; }
            get { return buttonQualityAdjust2.Enabled; }
        }
        // メニュー詳細設定フラグ
        public bool SetupMenuRegistFlag
        {
            get { return m_SetupMenuRegistFlag; }
            set { m_SetupMenuRegistFlag = value; }
        }
        /// <summary>スクロール対象を設定するプロパティ</summary>
        public Control ScrollDispControl { get; set; }
    }
}
