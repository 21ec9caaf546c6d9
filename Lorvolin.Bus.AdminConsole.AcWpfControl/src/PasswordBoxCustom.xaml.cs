/*
 * Masks typed input by keeping the real characters in a private string while the visible Text
 * shows one mask character per character, and publishes that string as a SecureString. Each
 * TextChanged replays the reported edits onto the private string, redraws the mask and rebuilds
 * SecureText. IsMasked switches the visible Text between the mask and the plain string. The
 * _isEdit flag links these paths: it is cleared around the control's own writes to Text or
 * SecureText, and the change handlers return early while it is false, so they ignore those writes.
 * Copy, cut and paste are turned off in the constructor.
 */
using System.Text;

using System.Windows;
using System.Windows.Controls;
using System.Security;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// Interaction logic for PasswordBoxCustom
    /// </summary>
    public class PasswordBoxCustom : TextBoxCustom
    {
        /// <summary>
        /// マスクフラグ(表示⇔非表示)
        /// </summary>
        public static readonly DependencyProperty IsMaskedProperty =
            DependencyProperty.RegisterAttached(
            "IsMasked",
            typeof(bool),
            typeof(TextBoxCustom),
            new PropertyMetadata(false, new PropertyChangedCallback(ChangedIsMasked)));

        /// <summary>
        /// 暗号化されたテキスト
        /// </summary>
        public static readonly DependencyProperty SecureTextProperty =
            DependencyProperty.RegisterAttached(
            "SecureText",
            typeof(SecureString),
            typeof(TextBoxCustom),
            new PropertyMetadata(new SecureString(), new PropertyChangedCallback(ChangedSecureText)));

        /// <summary>
        /// Gate for both change paths: while it is false, TextChanged and SetText return at once.
        /// It starts false and first becomes true when the constructor's IsMasked assignment runs
        /// ChangeIsMasked.
        /// </summary>
        private bool _isEdit = false;

        /// <summary>
        /// Holds the characters typed so far. While masked, this is the only place the plain text
        /// lives, and UpdateSecureText copies it into SecureText.
        /// </summary>
        private string _textbehind = string.Empty;

        /// <summary>
        /// プロパティ(マスクフラグ(表示⇔非表示)
        /// </summary>
        public bool IsMasked
        {
            get { return (bool)GetValue(IsMaskedProperty); }
            set { SetValue(IsMaskedProperty, value); }
        }

        /// <summary>
        /// プロパティ(暗号化された文字列)
        /// </summary>
        public SecureString SecureText
        {
            get { return (SecureString)GetValue(SecureTextProperty); }
            set { SetValue(SecureTextProperty, value); }
        }

        /// <summary>
        /// プロパティ(SecureString→String編集フラグ)
        /// </summary>
        public bool IsEdit
        {
            // Exposes the internal gate. Setting it false from outside makes TextChanged ignore
            // edits, so _textbehind and SecureText stop following the typed text.
            get { return _isEdit; }
            set { _isEdit = value; }
        }

        #region 外から設定する表示・入力設定
        /// <summary>スタイル</summary>
        public Style StyleEx
        {
            get { return Style; }
            set { Style = value; }
        }

        /// <summary>ヒント文字列</summary>
        public object HintEx
        {
            get { return MaterialDesignThemes.Wpf.HintAssist.GetHint(this); }
            set { MaterialDesignThemes.Wpf.HintAssist.SetHint(this, value); }
        }

        /// <summary>ヒントの縮小率</summary>
        public double HintScaleEx
        {
            get { return MaterialDesignThemes.Wpf.HintAssist.GetFloatingScale(this); }
            set { MaterialDesignThemes.Wpf.HintAssist.SetFloatingScale(this, value); }
        }

        /// <summary>フォーカス喪失時の処理(追加登録)</summary>
        public RoutedEventHandler LostFocusEx
        {
            set { LostFocus += value; }
        }

        /// <summary>文字サイズ</summary>
        public double FontSizeEx
        {
            get { return FontSize; }
            set { FontSize = value; }
        }

        /// <summary>入力制限</summary>
        public InputLimitSettings InputLimitEx
        {
            get { return InputLimit; }
            set { InputLimit = value; }
        }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PasswordBoxCustom()
        {
            // マスク表示
            IsMasked = true;

            //暗号化された文字列
            SecureText = new SecureString();

            //コピー Paste 禁止
            EnableCopyPaste = false;

            //テキスト変更イベントハンドラ
            this.TextChanged += PasswordBoxCustom_TextChanged;
        }

        /// <summary>
        /// テキスト変更イベントハンドラ
        /// </summary>
        private void PasswordBoxCustom_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Skips changes made while _isEdit is false, such as ChangeIsMasked writing the mask
            // or the plain string into Text.
            if (!_isEdit)
            {
                return ;
            }

            if (IsMasked)
            {
                //非表示のとき
                this.TextChanged -= PasswordBoxCustom_TextChanged;
                // The handler detaches itself above because assigning the mask below raises
                // TextChanged again. The caret is saved because replacing Text moves it.
                int flag = this.CaretIndex;

                if (null != e)
                {
                    // Replays each edit onto _textbehind at the same offset, removal first, and
                    // takes added characters from the visible Text, which still shows them
                    // unmasked until the mask is redrawn. Example: _textbehind is "ab" and the
                    // user types c at the end. The change has Offset 2 and AddedLength 1, so s is
                    // "c"; the stored length 2 is not greater than the offset, so "c" is appended,
                    // giving "abc".
                    foreach (TextChange textChange in e.Changes)
                    {
                        string s = string.Empty;

                        //削除されたパターン
                        if (textChange.RemovedLength > 0)
                        {
                            this._textbehind = this._textbehind.Remove(textChange.Offset, textChange.RemovedLength);
                        }

                        //追加されたパターン
                        if (textChange.AddedLength > 0)
                        {
                            s = this.Text.Substring(textChange.Offset, textChange.AddedLength);

                            if (this._textbehind.Length <= textChange.Offset)
                            {
                                this._textbehind += s;
                            }
                            else
                            {
                                this._textbehind = this._textbehind.Insert(textChange.Offset, s);
                            }
                        }
                    }
                }

                // Redraws every position, including the characters just typed in plain form, as
                // the password character from InputLimit.
                this.Text = MakeMaskString();

                this.CaretIndex = flag;
                this.TextChanged += PasswordBoxCustom_TextChanged;
            }
            else
            {
                //表示のとき
                this._textbehind = Text;
            }

            //表示と非表示の違いを吸収し
            //_textBehindに預けて
            //_secureTextにコードを保存します
            UpdateSecureText();
        }

        /// <summary>
        /// Maskフラグ変更通知の処理
        /// 　※表示 ⇔ 非表示　が変更される場合　強制コール
        /// </summary>
        private static void ChangedIsMasked(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            PasswordBoxCustom textBox = (PasswordBoxCustom)obj;

            textBox.ChangeIsMasked();
        }

        /// <summary>
        /// 暗号化された文字列の変更通知の処理
        /// 　※テキストボックスのパスワードが変更される場合　強制コール
        /// </summary>
        private static void ChangedSecureText(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            PasswordBoxCustom textBox = (PasswordBoxCustom)obj;

            // Every new SecureText arrives here, whether set from outside or by UpdateSecureText.
            // SetText writes its plain form to Text only while _isEdit is true.
            SecureString newDp = (SecureString)e.NewValue;
            textBox.SetText(SecureStringEx.ConvertToString(newDp));
        }

        /// <summary>
        /// SecureTextを更新します
        /// </summary>
        private void UpdateSecureText()
        {
            SecureString s = new SecureString();

            foreach (char c in _textbehind)
            {
                s.AppendChar(c);
            }

            // Clearing _isEdit turns the resulting ChangedSecureText call into a no-op. Otherwise
            // SetText would write the plain characters back into Text and show them while masked.
            _isEdit = false;
            SecureText = s;
            _isEdit = true;
        }

        /// <summary>
        /// IsMasked　プロパティ変更
        /// </summary>
        private void ChangeIsMasked()
        {
            //マスク編集中にならないために編集フラグをOFFにする
            _isEdit = false;
            // When masking, one mask character is drawn per character of the current Text, which
            // at this point equals _textbehind. When unmasking, the plain string is restored.
            // _isEdit is off, so the TextChanged raised by these writes is ignored.
            if (IsMasked)
            {
                //マスク表示のとき
                Text = MakeMaskString();
            }
            else
            {
                //マスク非表示のとき
                Text = this._textbehind;
            }

            //マスク編集終了
            _isEdit = true;
        }

        /// <summary>
        /// テキストを設定します
        /// 　※表示 ⇔ 非表示　が変更される場合　強制コール
        /// </summary>
        private void SetText(string text)
        {
            // Assigning Text raises TextChanged, so a SecureText set from outside goes through the
            // same replay and masking path as typed input.
            if (!_isEdit)
            {
                return ;
            }
            Text = text;
        }

        /// <summary>
        /// パスワード文字列作成
        /// </summary>
        /// <returns>　パスワード文字を文字列数分返します</returns>
        private string MakeMaskString()
        {
            StringBuilder sb = new StringBuilder();
            // The length follows the visible Text, not _textbehind, so Text must already hold the
            // right number of characters. For 3 characters and a PasswordChar of '*', the result
            // is "***".
            for (int i = 0; i < Text.Length; i++)
            {
                sb.Append(this.InputLimit.PasswordChar);
            }
            return sb.ToString();
        }
    }
}
