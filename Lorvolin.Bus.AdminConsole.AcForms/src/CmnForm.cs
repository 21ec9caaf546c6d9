using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// フォーム基本クラス
    /// </summary>
    public class CmnForm : Form
    {
        #region メンバ変数

        /// <summary>
        /// 監視タイマー. Created here so that a derived InitializeComponent can hook its Tick; it
        /// runs only once a derived form starts it.
        /// </summary>
        protected Timer m_WatchTimer;

        /// <summary> フォーム終了中フラグ </summary>
        private bool m_bClosingForm = false;

        #endregion メンバ変数

        #region プロパティ

        /// <summary> 監視タイマー </summary>
        public Timer WatchTimer
        {
            get { return m_WatchTimer; }
        }

        /// <summary>
        /// フォーム終了中. True once a FormClosing has gone through without being cancelled, so
        /// late worker callbacks can skip their messages.
        /// </summary>
        public bool IsClosingForm
        {
            get { return m_bClosingForm; }
            set { m_bClosingForm = value; }
        }

        #endregion プロパティ

        /// <summary> コンストラクタ </summary>
        public CmnForm()
            : base()
        {
            m_WatchTimer = new Timer();
        }

        #region メソッド群

        /// <summary>
        /// 単語IDから文言を取得する
        /// </summary>
        /// <param name="nWordId">単語ID</param>
        /// <returns>文言</returns>
        public static string GetWord(int nWordId)
        {
            return SharedInstance.Wording.GetWord(nWordId);
        }

        /// <summary>
        /// 監視タイマーのイベント
        /// </summary>
        public virtual void OnWatchTimerTick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// メッセージを表示する
        /// </summary>
        public DialogResult ShowMsg(string strMsgText, string strCaption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            // Worker threads get the box on the UI thread and wait for the answer.
            if (InvokeRequired)
            {
                return (DialogResult)Invoke(new DelegateShowMsg(ShowMsg), new object[] { strMsgText, strCaption, buttons, icon, defaultButton });
            }
            return MessageBox.Show(this, strMsgText, strCaption, buttons, icon, defaultButton);
        }

        /// <summary>
        /// 情報メッセージを表示する
        /// </summary>
        public DialogResult ShowMsg(string strMsgText, string strCaption)
        {
            return ShowMsg(strMsgText, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// エラーメッセージを表示する
        /// </summary>
        public DialogResult ShowErrMsg(string strMsgText, string strCaption)
        {
            return ShowMsg(strMsgText, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// エラーメッセージを表示する（単語ID）
        /// </summary>
        public DialogResult ShowErrMsg(int nMsgWordId, int nCaptionWordId)
        {
            return ShowErrMsg(GetWord(nMsgWordId), GetWord(nCaptionWordId));
        }

        /// <summary>
        /// エラーメッセージを表示する（単語ID、タイトルはエラー）
        /// </summary>
        public DialogResult ShowErrMsg(int nMsgWordId)
        {
            return ShowErrMsg(nMsgWordId, (int)CmnDefine.ErrMsgTitle.E_MSG_TITLE_TYPE);
        }

        /// <summary>
        /// エラーメッセージを表示し、入力エラーのコントロールにフォーカスを戻す
        /// </summary>
        public DialogResult ShowErrMsg(int nMsgWordId, int nCaptionWordId, Control focusControl)
        {
            DialogResult ret = ShowErrMsg(nMsgWordId, nCaptionWordId);
            if (focusControl != null)
            {
                // The wrong input is selected so the user can type over it.
                focusControl.Focus();
                if (focusControl is TextBoxBase)
                {
                    ((TextBoxBase)focusControl).SelectAll();
                }
            }
            return ret;
        }

        /// <summary> フォーム終了イベント </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            m_bClosingForm = !e.Cancel;
        }

        /// <summary> 監視タイマーの開放 </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (m_WatchTimer != null))
            {
                m_WatchTimer.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion メソッド群

        #region delegate
        private delegate DialogResult DelegateShowMsg(string strMsgText, string strCaption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton);
        #endregion delegate
    }
}
