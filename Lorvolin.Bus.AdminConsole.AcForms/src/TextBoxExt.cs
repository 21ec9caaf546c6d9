/*
 * Extends the standard text box with per-character input filtering, custom paste and copy
 * handling, and select-all on focus. A bit mask of character classes, an optional string of extra
 * characters and a limited-mode flag decide which characters pass: in limited mode the mask lists
 * allowed characters, otherwise it lists rejected ones. WndProc filters each typed character
 * through IsValidChar and routes paste and copy requests to OnPaste and OnCopy, which apply the
 * same filter and the maximum length to clipboard text. The SetInputMode overloads all funnel into
 * the integer version, which also picks the IME mode from the mask.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Security.Permissions;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
	/// <summary>
	/// テキストボックスのメソッドを拡張
	/// </summary>
	public class TextBoxExt : TextBox
	{
        #region ctor
        /// <summary>
        /// TextBoxExt constructor
        /// </summary>
        public TextBoxExt()
        {
            // Start out accepting every class of character in limited mode, the same as the field
            // initializers.
            m_inputMode = (int)InputModes.Any;
            m_limitedMode = true;
            // Each new instance, including one made by Clone, hooks its own focus handler here.
            this.GotFocus += new EventHandler(TextBoxExt_GotFocus);
        }

        //--------------------------------------------------
        //	すべての文字選択状態にしている
        //--------------------------------------------------
        private void TextBoxExt_GotFocus(object sender, EventArgs e)
        {
            // Selecting everything on focus means the first keystroke replaces the whole value.
            this.SelectAll();
        }
        #endregion


        #region	メソッド
        /// --------------------------------------------------
        /// <summary>
        /// 入力モードを設定する
        /// 限定モードなら、IMEを表示しない。
        /// OR表記だが、排他の操作を行う。
        /// アルファベットと漢字、数字と漢字、半角カナと漢字のみでは変更が無い
        /// </summary>
        /// <param name="mode"></param>
        /// --------------------------------------------------
	    public void SetInputMode(int mode)
        {
            // 入力モード設定
	        m_inputMode = mode;

            // InputModeならIMEの許可/拒否
            if (m_limitedMode)
            {
                // In limited mode the IME stays available only if Kanji or half-width kana input
                // is allowed; for example mask Numeric (2) disables it.
                if ( ((int)InputModes.Kanji == ((int)InputModes.Kanji & m_inputMode)) || ((int)InputModes.KanaHalf == ((int)InputModes.KanaHalf & m_inputMode)) )
                {
                    this.ImeMode = ImeMode.NoControl;
                }
                else
                {
                    this.ImeMode = ImeMode.Disable;
                }
            }
            else
            {
                // Outside limited mode the mask lists rejected classes, so the IME is disabled
                // only when both Kanji and half-width kana are rejected.
                if ( ((int)InputModes.Kanji == ((int)InputModes.Kanji & m_inputMode)) && ((int)InputModes.KanaHalf == ((int)InputModes.KanaHalf & m_inputMode)) )
                {
                    this.ImeMode = ImeMode.Disable;
                }
                else
                {
                    this.ImeMode = ImeMode.NoControl;
                }

            }

            // Clears any extra characters, so the two-argument overloads must assign validChars
            // after this call, as they do.
            m_validChars = string.Empty;
        }


        /// --------------------------------------------------
        /// <summary>
        /// 入力モード、ユ-ザ文字群を設定する
        /// </summary>
        /// <param name="mode"></param>
        /// <param name="validChars"></param>
        /// --------------------------------------------------
        public void SetInputMode(int mode, string validChars)
        {
            SetInputMode(mode);
            m_validChars = validChars;
        }

        /// --------------------------------------------------
        /// <summary>
        /// 入力モードを設定する（InputMode指定）
        /// ASCIIOnly は英数字に加えて記号も入力できる。
        /// </summary>
        /// <param name="mode"></param>
        /// --------------------------------------------------
        public void SetInputMode(InputMode mode)
        {
            // Only ASCIIOnly adds the symbol set; because Custom and CUSTOM share ASCIIOnly's
            // value they compare equal to it and get the symbols too.
            SetInputMode((int)mode, (InputMode.ASCIIOnly == mode) ? ASCII_SYMBOLS : string.Empty);
        }

        /// --------------------------------------------------
        /// <summary>
        /// 入力モード、ユ-ザ文字群を設定する（InputMode指定）
        /// </summary>
        /// <param name="mode"></param>
        /// <param name="validChars"></param>
        /// --------------------------------------------------
        public void SetInputMode(InputModes mode, string validChars)
        {
            SetInputMode((int)mode, validChars);
        }

        /// <summary>
        /// Each enum value maps straight onto InputModes bits; for example InputChars.Number
        /// becomes mask 2 with no extra characters.
        /// </summary>
        public void SetInputMode(InputChars mode)
        {
            SetInputMode((int)mode);
        }

        public void SetInputMode(InputChars mode, string validChars)
        {
            SetInputMode((int)mode, validChars);
        }

        public void SetInputMode(InputMode mode, string validChars)
        {
            SetInputMode((int)mode, validChars);
        }

        /// --------------------------------------------------
        /// <summary>
        /// インスタンス生成
        /// </summary>
        /// --------------------------------------------------
        public TextBoxExt Clone()
        {
            // 戻り値用生成
            TextBoxExt ret = new TextBoxExt();

            // プロパティ／フィールド複製
            ret.Location = this.Location;
            ret.Dock = this.Dock;
            ret.Size = this.Size;
            ret.TabIndex = this.TabIndex;
            ret.TabStop = this.TabStop;
            ret.Tag = this.Tag;
            ret.MaxLength = this.MaxLength;
            ret.ForeColor = this.ForeColor;
            ret.BackColor = this.BackColor;
            ret.Enabled = this.Enabled;
            // The input fields are copied directly rather than through SetInputMode, so the clone
            // takes this box's ImeMode as it stands instead of recomputing it.
            ret.LimitedMode = this.LimitedMode;
            ret.ImeMode = this.ImeMode;
            ret.Text = this.Text;
            ret.UseSystemPasswordChar = this.UseSystemPasswordChar;
            ret.m_inputMode = m_inputMode;
            ret.m_validChars = m_validChars;
            ret.m_validKey = m_validKey;
            ret.m_limitedMode = m_limitedMode;
            ret.CanCopyPaste = CanCopyPaste;

            return ret;
        }


        /// --------------------------------------------------
        /// <summary>
        /// 貼り付け
        /// </summary>
        /// --------------------------------------------------
        protected virtual void OnPaste()
        {
            try
            {
                // テキスト以外は処理を行わない
                if (this.ReadOnly || !Clipboard.ContainsText()) return;

                // 貼り付け文字列を作成
                string data = string.Empty;
                int actSize;
                // Room left for the paste is MaxLength minus the text that survives; with
                // MaxLength 10, 8 characters and 3 of them selected, 10 - (8 - 3) = 5 characters
                // fit.
                if (0 < this.SelectedText.Length)
                {
                    actSize = this.MaxLength - (this.TextLength - this.SelectedText.Length);
                }
                else
                {
                    actSize = this.MaxLength - this.TextLength;
                }
                string	curr	= Clipboard.GetText();

                m_validKey = true;

                // 英数モード
                if ((int)InputModes.Any == ((int)InputModes.Any & m_inputMode))
                {
                    // When every class bit is set (Any is all four) no per-character filter
                    // applies; the clipboard text is only cut down to the room left.
                    int mod = actSize - curr.Length;
                    if (0 > mod) data = Clipboard.GetText().Substring(0, actSize);
                    else data = Clipboard.GetText();

                    // メルチライン設定
                    if (!this.Multiline)
                    {
                        // A single-line box drops carriage returns and line feeds after
                        // truncation, so the pasted text can end up shorter than the room left.
                        char[] chks = { '\r', '\n' } ;
                        foreach (char chk in chks)
                        {
                            int ind = data.IndexOf(chk);

                            // 制御文字ある
                            if (0 <= ind)
                            {
                                data = data.Replace(chk.ToString(), string.Empty);
                            }
                        }
                    }
                }
                // 文字群確認
                else
                {
                    StringBuilder	sb		= new StringBuilder();
                    int				length	= curr.Length;
                    int				index	= 0;
                    // Otherwise characters are taken one by one until the room is full; each is
                    // kept when its validity equals m_limitedMode. Example: Numeric mask, limited
                    // mode, room 3, clipboard "a1b23" skips 'a' and 'b' and pastes "123".
                    while (index < length && sb.Length < actSize)
                    {
                        if (m_limitedMode != IsValidChar(curr[index])) { index++; continue; }

                        sb.Append(curr[index]);
                        index++;
                    }

                    data = sb.ToString();
                }

                // 貼り付け
                this.SelectedText = data;
            }
            // エラー処理
            catch (System.Runtime.InteropServices.ExternalException eex)
            {
                // Clipboard access failures surface as ExternalException; like any other error
                // they are shown in a message box instead of propagating to the caller.
                MessageBox.Show(eex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            // エラー処理
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
        }


        /// --------------------------------------------------
        /// <summary>
        /// コピー
        /// </summary>
        /// --------------------------------------------------
        protected virtual void OnCopy()
        {
            try
            {
                // Nothing is copied when the selection is empty or the text is masked by either
                // password setting.
                if (this.SelectedText.Length == 0 || this.UseSystemPasswordChar || this.PasswordChar != '\0') return;
                Clipboard.SetText(this.SelectedText);
            }
            // エラー処理
            catch (System.Runtime.InteropServices.ExternalException eex)
            {
                MessageBox.Show(eex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            // エラー処理
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
        }


        /// --------------------------------------------------
        /// <summary>
        /// 文字入力判定
        /// </summary>
        /// <param name="characterCode"></param>
        /// --------------------------------------------------
        protected bool IsValidChar(char characterCode)
        {
            // 戻り値用
            bool ret = false;

            // Digits are refused while Shift is held, but only when the static ShiftCheck is on;
            // the modifier state is read at call time, so during a paste it reflects the keys held
            // then.
            bool shiftChk = false;
            // shiftチェック有り
            if (ShiftCheck)
            {
                if ((int)Keys.Shift == (int)(Control.ModifierKeys & Keys.Shift)) shiftChk = true;
            }

			// アルファベット
			if ((int)InputModes.Alpha == ((int)InputModes.Alpha & m_inputMode)) 
			{
                if (!ret) ret = IsAlpha(characterCode);
            }

            // Classes are tried in order: letters, digits, half-width kana, the three wider
            // ranges, then the extra characters; the first match makes the result true. Example:
            // mask Alphanumeric (3) with extra characters "-" accepts 'a', '7' and '-' and refuses
            // anything else.
            if (!ret)
            {
                // 数字
                if ((int)InputModes.Numeric == ((int)InputModes.Numeric & m_inputMode)) 
                {
                    // Shiftチェック有り
                    if (ShiftCheck)
                    {
                        if (!ret && !shiftChk) ret = IsNumeric(characterCode);
                    }
                    // Shiftチェック無し
                    else
                    {
                        if (!ret) ret = IsNumeric(characterCode);
                    }
                }
            }

	        // 半角カナ
	        if ((int)InputModes.KanaHalf == ((int)InputModes.KanaHalf & m_inputMode)) 
	        {
                if (!ret) ret = IsHalfKana(characterCode);
	        }

	        // 漢字
	        if ((int)InputModes.Kanji == ((int)InputModes.Kanji & m_inputMode)) 
	        {
                if (!ret) ret = IsKanjiHirakana(characterCode);
                if (!ret) ret = IsKanjiKana(characterCode);
                if (!ret) ret = IsKanji(characterCode);
	        }

            if (!ret)
            {
                // ユ-ザ使入力文字
                if (!string.IsNullOrEmpty(m_validChars))
                {
                    // The extra characters are accepted whatever bits the mask holds, as long as
                    // the string is non-empty.
                    char[] checkChars = m_validChars.ToCharArray();
                    for (int i = 0; i < checkChars.Length; i++) 
                    {
				        if (characterCode == checkChars[i])
				        {
					        ret = true;
					        break;
				        }
			        }
		        }
            }

	        return ret;
        }

        /// <summary>
        /// Only the ASCII letter ranges match here.
        /// </summary>
        private static bool IsAlpha(char chr)
		{
			bool ret = false;
			if (('a' <= chr && 'z' >= chr) || ('A' <= chr && 'Z' >= chr)) 
			{
				ret = true;
			}
			return ret;
		}


		private static bool IsNumeric(char chr)
		{
			bool ret = false;
			if ('0' <= chr && '9' >= chr) 
			{
				ret = true;
			}
			return ret;
		}


		private static bool IsHalfKana(char chr)
		{
			bool ret = false;
			// Inclusive range check on the single UTF-16 code unit.
			if (65381 <= chr && 65439 >= chr) 
			{
				ret = true;
			}
			return ret;
		}


		private static bool IsKanjiHirakana(char chr)
		{
			bool ret = false;
			if (12352 <= chr && 12447 >= chr) 
			{
				ret = true;
			}
			return ret;
		}


		private static bool IsKanjiKana(char chr)
		{
			bool ret = false;
			if (12448 <= chr && 12543 >= chr) 
			{
				ret = true;
			}
			return ret;
		}


		private static bool IsKanji(char chr)
		{
			bool ret = false;
			// Any of these five inclusive code-unit ranges counts as a match.
			if ((9312 <= chr && 9331 >= chr) || 
				(12288 <= chr && 12319 >= chr) || 
				(19968 <= chr && 64045 >= chr) || 
				(65281 <= chr && 65374 >= chr) || 
				(65504 <= chr && 65509 >= chr))
			{
				ret = true;
			}
			return ret;
		}
        #endregion

        #region OverrideMethods
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        override protected void WndProc(ref Message m)
        {
            // 貼り付けイベント ---------------------------------------
            if ((int)WindowsEventMessage.Paste == (uint)m.Msg)
            {
                // A paste message is always swallowed; the text is inserted by OnPaste only when
                // copy and paste are enabled.
                if (EnableCopyPaste)
                {
                    OnPaste();
                }
                return;
            }
            // コピーイベント -----------------------------------------
            else if ((int)WindowsEventMessage.Copy == (uint)m.Msg)
            {
                // 不可の場合
                if (!EnableCopyPaste) return;
            }
            // 文字チェック -------------------------------------------
            else if ((int)WindowsEventMessage.Char == (uint)m.Msg)
            {
                // キー確認
                // r6.9.0 CTRL+Vが押さている場合でも通過させる処理追加
                if ((int)Keys.Control == (int)(Control.ModifierKeys & Keys.Control))
                {
                    // Paste
                    if ((uint)22 == (ushort)m.WParam)
                    {
                        // With Ctrl down, character 22 is Ctrl+V; it goes through OnPaste and
                        // never reaches the base control.
                        if (EnableCopyPaste)
                        {
                            OnPaste();
                        }
                        return;
                    }
                    // Copy
                    else if ((uint)3 == (ushort)m.WParam)
                    {
                        // Character 3 is Ctrl+C; this path copies through OnCopy and its password
                        // check, while a plain copy message, when enabled, is left to the base
                        // control.
                        if (EnableCopyPaste)
                        {
                            OnCopy();
                        }
                        return;
                    }
                }

                // WM_CHAR carries a character, so the Keys values below compare as characters.
                // Back and Escape are 8 and 27, while Left, Up, Down, Home and End equal '%', '&',
                // '(', '$' and '#'. These skip the check only when Shift is up; with Shift down
                // every other character is checked. Control characters are never checked.
                bool shiftChk = false;
                if ((int)Keys.Shift == (int)(Control.ModifierKeys & Keys.Shift)) shiftChk = true;

                // バックスペース、エスケープ、左右矢印キー
                if ((shiftChk ||
                    (! (((uint)Keys.Back == (ushort)m.WParam) || 
                        ((uint)Keys.Escape == (ushort)m.WParam) ||
                        ((uint)Keys.Left == (ushort)m.WParam) ||
                        ((uint)Keys.Up == (ushort)m.WParam) ||
                        ((uint)Keys.Down == (ushort)m.WParam) ||
                        ((uint)Keys.Home == (ushort)m.WParam) ||
                        ((uint)Keys.End == (ushort)m.WParam) ||
                        // NumLockキー
                        ((uint)Keys.NumLock == (ushort)m.WParam)
                        )
                    )) &&
                    // Shiftキー
                    ((uint)Keys.ShiftKey != (ushort)m.WParam) &&
                    !char.IsControl((char)m.WParam)
                   )
                {
                    // 入力チェック
                    m_validKey = IsValidChar((char)m.WParam);
                    // 入力不正チェック
                    if (m_limitedMode != m_validKey) return;
                }
            }

            // Messages not returned early above, including accepted characters and enabled copy
            // messages, get default handling.
            base.WndProc(ref m);
        }
        #endregion

        #region Values
        /// <summary>
		/// 入力モード定義
		/// </summary>
		[FlagsAttribute()]
		public enum InputModes	:int
		{
			/// <summary>入力なし</summary>
			None				= 0x0000,
			/// <summary>アルファベット（pc）</summary>
			Alpha				= 0x0001,
			/// <summary>数字（pc）</summary>
			Numeric				= 0x0002,
			/// <summary>半角英数</summary>
			Alphanumeric		= 0x0003,
			/// <summary>半角カナ（mobile）</summary>
			KanaHalf			= 0x0004,
			/// <summary>全角漢字（mobile）</summary>
			Kanji				= 0x0008,
			/// <summary>任意（pc）</summary>
			Any					= 0x000F,
			/// <summary>決められた文字(半角英数)</summary>
			DefinedLetter		= Alphanumeric,
			/// <summary>ユーザ指定の文字(SetInputMode の validChars)</summary>
			UserDefinedLetter	= 0x0010,
		}

        /// <summary>
        /// 入力モード（InputModesの組み合わせ）
        /// </summary>
        public enum InputMode : int
        {
            /// <summary>英数字と記号</summary>
            ASCIIOnly = InputModes.Alphanumeric,
            /// <summary>英数字とユーザ文字群</summary>
            Custom = InputModes.Alphanumeric,
            /// <summary>数字</summary>
            Numbers = InputModes.Numeric,

            /// <summary>
            /// Aliases only: CUSTOM, Custom and ASCIIOnly are one value at run time, as are
            /// NUMERIC, Numeric and Numbers.
            /// </summary>
            CUSTOM = Custom,
            NUMERIC = Numbers,
            Numeric = Numbers,
            /// <summary>記号以外（英数字・半角カナ・漢字）</summary>
            AllBesidesSpecialMark = InputModes.Any,
        }

        /// <summary>
        /// 入力できる文字の種類
        /// </summary>
        public enum InputChars : int
        {
            /// <summary>数字</summary>
            Number = InputModes.Numeric,
            /// <summary>半角・全角の文字</summary>
            HankakuZenkaku = InputModes.Any,
        }

        /// <summary>ASCIIOnly で英数字に加えて入力できる記号</summary>
        private const string ASCII_SYMBOLS = " !\"#$%&'()*+,-./:;<=>?@[\\]^_`{|}~";

        /// <summary>
        /// WINDOWSメッセージID
        /// </summary>
        protected enum WindowsEventMessage: int
        {
            /// <summary>ダミー</summary>
            Dummy           = 0x0000,
            /// <summary>KeyDown</summary>
            KeyDown            = 0x0100,
            /// <summary>Character</summary>
            Char            = 0x0102,
            /// <summary>貼付</summary>
            Paste            = 0x0302,
            /// <summary>コピー</summary>
            Copy            = 0x0301,
        }
        #endregion Values


        #region private data
        /// <summary>
        /// Class bit mask read by IsValidChar and SetInputMode; kept as int so values from any of
        /// the three enums can be stored.
        /// </summary>
        private int m_inputMode = (int)InputModes.Any;
        /// <summary>
        /// Extra characters accepted on top of the mask; empty means none.
        /// </summary>
        private string m_validChars = string.Empty;
        /// <summary>
        /// Result of the most recent character check in WndProc; OnPaste resets it to true.
        /// </summary>
        private bool m_validKey = true;
        /// <summary>
        /// True: the mask lists allowed characters. False: it lists rejected ones, and typed or
        /// pasted characters pass only when IsValidChar returns false.
        /// </summary>
        private bool m_limitedMode = true;          // 限定モード制御
        /// <summary>
        /// Backing field for EnableCopyPaste; protected so subclasses can read it directly, and
        /// carried over by Clone.
        /// </summary>
        protected bool CanCopyPaste = true;
        #endregion

        #region Property
        /// <summary>限定モード</summary>
        public bool LimitedMode
        {
            get { return m_limitedMode; }
            // Setting this does not recompute ImeMode; call SetInputMode afterwards for that.
            set { m_limitedMode = value; }
        }
        /// <summary>
        /// Virtual, so a subclass can decide at run time whether WndProc lets copy and paste
        /// through.
        /// </summary>
        public virtual bool EnableCopyPaste
        {
            get { return CanCopyPaste; }
            set { CanCopyPaste = value; }
        }
        /// <summary>入力可能文字</summary>
        public string ValidCharcters
        {
            get { return m_validChars; }
            // Assigning here bypasses SetInputMode, so a later one-argument SetInputMode call
            // clears it again.
            set { m_validChars = value; }
        }
        /// <summary>
        /// Static: one flag governs the Shift rule for every TextBoxExt in the process.
        /// </summary>
        public static bool ShiftCheck = false;
        #endregion
	}
}
