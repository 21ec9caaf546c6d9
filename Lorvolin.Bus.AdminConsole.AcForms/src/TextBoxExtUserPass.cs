/*
 * Judges the text of a credential input box and colors its background: white when empty, light
 * pink when rejected and light green when accepted. Boxes are linked through two pair fields, so a
 * user-name box, a password box and a re-entry box rejudge one another. A password box enables its
 * re-entry box only while the password is judged green or yellow. The re-entry box is judged
 * against both the password box's text and its current color. Each text change, and each
 * assignment of a pair, reruns JudgmentState on the affected boxes and then TextBoxBackColorCtrl.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ユーザ名、パスワード入力コントロール
    /// </summary>
    public class TextBoxExtUserPass : TextBoxExt
    {
        /// <summary>入力対象</summary>
        public enum InputTaget
        {
            User,           // ユーザ
            Password,       // パスワード
            RePassword,     // パスワード再入力
        }

        public enum eJudgeResult
        {
            NONE,
            ERROR,
            YELLOW,
            ALLGREEN,
        }

        /// <summary>
        /// A new box is judged as a user name until InputTarget is set.
        /// </summary>
        /// <summary>入力できる文字の種類(SetInputMode の mode)</summary>
        public enum eTextBoxExtCharType
        {
            /// <summary>UTF-7 で表せる文字(半角英数)</summary>
            Utf7Char = InputModes.Alphanumeric,
        }

        /// <summary>パスワードの判定種別(PasswordType の値)</summary>
        public static class ePasswordType
        {
            /// <summary>既定の判定(文字種2種類以上)</summary>
            public const int None = (int)CheckParam.ePasswordType.JUDGE_ALL;
            /// <summary>文字種1種類以上</summary>
            public const int Type1 = (int)CheckParam.ePasswordType.JUDGE_ALL;
            /// <summary>文字種2種類以上</summary>
            public const int Type2 = (int)CheckParam.ePasswordType.JUDGE_ALL;
            /// <summary>文字種3種類以上</summary>
            public const int Type3 = (int)CheckParam.ePasswordType.passwordType_3;
        }

        /// <summary>
        /// Holds an InputTaget value as an int, and every test compares it with the enum cast to
        /// int.
        /// </summary>
        private int m_inputTarget = (int)InputTaget.User;
        /// <summary>
        /// These length bounds are passed to CheckParam.NumberDigitsCheck on every non-empty
        /// judgment.
        /// </summary>
        private int m_requiredMinimum;
        private int m_requiredMaximum;
        /// <summary>
        /// Cast to CheckParam.ePasswordType when a password box is judged. The constructor starts
        /// it at JUDGE_ALL.
        /// </summary>
        private int m_passwordType;

        /// <summary>
        /// For a password box this is the user-name box whose text goes into the password check.
        /// For a user-name box it is the password box to rejudge when the name changes.
        /// </summary>
        private TextBoxExtUserPass m_pairTxtUserPassword;
        /// <summary>
        /// For a password box this is its re-entry box, which it clears and enables or disables.
        /// For a re-entry box it is the password box it must match.
        /// </summary>
        private TextBoxExtUserPass m_pairTxtPassword;

        public int InputTarget
        {
            get { return m_inputTarget; }
            set { m_inputTarget = value; }
        }

        /// <summary>入力最小桁数</summary>
        public int RequiredMinimum { get { return m_requiredMinimum; } set { m_requiredMinimum = value; } }
        /// <summary>入力最大桁数</summary>
        public int RequiredMaximum { get { return m_requiredMaximum; } set { m_requiredMaximum = value; } }
        /// <summary>パスワードタイプ</summary>
        public int PasswordType { get { return m_passwordType; } set { m_passwordType = value; } }

        public TextBoxExtUserPass PairTxtUserPassword
        {
            get { return m_pairTxtUserPassword; }
            set
            {
                m_pairTxtUserPassword = value;
                // Linking a pair can change this box's result, so it is rejudged and recolored at
                // once.
                eJudgeResult judge = JudgmentState(Text);
                TextBoxBackColorCtrl(judge);
            }
        } 
        public TextBoxExtUserPass PairTxtPassword
        {
            get { return m_pairTxtPassword; }
            set
            {
                m_pairTxtPassword = value;
                eJudgeResult judge = JudgmentState(this.Text);
                TextBoxBackColorCtrl(judge);
            }
        } 

        public override bool EnableCopyPaste
        {
            get { return base.EnableCopyPaste; }
            // Any assigned value is discarded, so the getter keeps reporting the base value.
            set { return; }
        }

        public TextBoxExtUserPass()
        {
            m_passwordType = (int)CheckParam.ePasswordType.JUDGE_ALL;
            m_pairTxtUserPassword = null;
            m_pairTxtPassword = null;
            this.TextChanged += new EventHandler(this.TextBoxExtUserPass_TextChanged);
            Text = string.Empty;
            CanCopyPaste = false;
        }

        /// <summary>
        /// Order matters here: the password box is recolored before its re-entry box is judged,
        /// because the re-entry judgment reads the password box's BackColor.
        /// </summary>
        private void TextBoxExtUserPass_TextChanged(object sender, EventArgs e)
        {
            if (m_inputTarget == (int)InputTaget.User)
            {
                // ユーザー設定が変更されたらペアの入力判定をする
                if (m_pairTxtUserPassword != null)
                {
                    eJudgeResult judgeUsr = m_pairTxtUserPassword.JudgmentState(m_pairTxtUserPassword.Text);
                    m_pairTxtUserPassword.TextBoxBackColorCtrl(judgeUsr);
                    if (m_pairTxtUserPassword.m_pairTxtPassword != null)
                    {
                        judgeUsr = m_pairTxtUserPassword.m_pairTxtPassword.JudgmentState(m_pairTxtUserPassword.m_pairTxtPassword.Text);
                        m_pairTxtUserPassword.m_pairTxtPassword.TextBoxBackColorCtrl(judgeUsr);
                    }
                }
            }
            
            if(InputTarget == (int)InputTaget.Password)
            {
                // パスワードが変更されたら、再入力はクリアする
                if (m_pairTxtPassword != null)
                {
                    // Clearing the re-entry text raises its own TextChanged, which judges it as
                    // empty (NONE, white). After that, this box is recolored and its re-entry box
                    // is enabled or disabled.
                    m_pairTxtPassword.Text = string.Empty;
                }
            }

            // 自身の判定をして、背景色を変更する
            eJudgeResult judge = JudgmentState(this.Text);
            TextBoxBackColorCtrl(judge);
        }

        private void TextBoxBackColorCtrl(eJudgeResult judge)
        {
            switch (judge)
            {
                case eJudgeResult.NONE:
                    BackColor = Color.White;
                    break;
                case eJudgeResult.ERROR:
                    BackColor = Color.LightPink;
                    break;
                case eJudgeResult.YELLOW:
                    BackColor = Color.Yellow;
                    break;
                case eJudgeResult.ALLGREEN:
                    BackColor = Color.LightGreen;
                    break;
                default:
                    break;
            }

            // Only a password box gates its pair, so a rejected or empty password leaves re-entry
            // disabled.
            if (m_inputTarget == (int)InputTaget.Password)
            {
                // パスワードが入力可能なら再入力欄(ペア)を入力可/不可にする
                if (m_pairTxtPassword != null)
                {
                    if (judge == eJudgeResult.ALLGREEN || judge == eJudgeResult.YELLOW)
                    {
                        // 入力可にする
                        m_pairTxtPassword.Enabled = true;
                    }
                    else
                    {
                        // 入力不可にする
                        m_pairTxtPassword.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Rules are checked in order and the first failure returns ERROR. Empty text is tested
        /// before the length rule, so an empty box shows white rather than pink.
        /// </summary>
        private eJudgeResult JudgmentState(string inputStr)
        {
    
            // Tests this box's own Text rather than inputStr. Every call passes the judged box's
            // own Text, so the two agree.
            if (Text.Length == 0)
            {
                return eJudgeResult.NONE;
            }

            // 必須入力判定
            if (!CheckParam.NumberDigitsCheck(inputStr, m_requiredMinimum, m_requiredMaximum))
            {
                return eJudgeResult.ERROR;
            }

            switch (m_inputTarget)
            {
                case (int)InputTaget.User:
                    break;
                case (int)InputTaget.Password:
                    // パスワード入力欄ならユーザ名との判定もする
                    string pairUsrText = null;
                    if (m_pairTxtUserPassword != null)
                    {
                        pairUsrText = m_pairTxtUserPassword.Text;
                    }
                    // A null user name is passed when no user box is linked. Any error code other
                    // than NONE rejects the password.
                    if(CheckParam.PasswordEffectCheck(inputStr, pairUsrText, true, (CheckParam.ePasswordType)m_passwordType) != CheckParam.ePasswordErrorCode.NONE)
                    {
                        return eJudgeResult.ERROR;
                    }
                    break;
                case (int)InputTaget.RePassword:
                    // 再入力はパスワードと比較して判定
                    if (m_pairTxtPassword != null)
                    {
                        // For example, a password of "abc1234X" and a re-entry of "abc1234x"
                        // compare unequal, which gives ERROR.
                        if (inputStr.CompareTo(m_pairTxtPassword.Text) != 0)
                        {
                            return eJudgeResult.ERROR;
                        }

                        // 上記まで大丈夫なら、ペアの背景が緑色かで判断する
                        if (m_pairTxtPassword.BackColor != Color.LightGreen)
                        {
                            return eJudgeResult.ERROR;
                        }
                    }
                    break;
                default:
                    break;
            }

            // A user-name box reaches here as soon as its length check passes.
            return eJudgeResult.ALLGREEN;
        }
    }
}
