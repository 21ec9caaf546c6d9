/*
 * Extends TextBox with character filtering, clipboard handling, IME setup and range clamping, all
 * driven by the InputLimitSettings in InputLimit. A character is kept when its IsValidChar result
 * equals LimitedMode. The InputMode bits therefore act as a whitelist when LimitedMode is true and
 * as a blacklist when it is false, and typing, IME commits and pastes all use this rule. Paste,
 * copy and cut are intercepted and either replaced by OnPaste, OnCopy and OnCut or suppressed when
 * EnableCopyPaste is false. Assigning a new InputLimit runs SetInputMode to set up the IME and
 * MaxLength, and losing focus clamps numeric text to the configured ranges.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// TextBoxCustom の相互作用ロジック
    /// </summary>
    public class TextBoxCustom:TextBox
    {
        /// <summary>
        /// The default settings object in this metadata is one instance shared by every control
        /// that never assigns InputLimit. The change callback does not run for the default, so
        /// SetInputMode is applied only once a settings object is assigned.
        /// </summary>
        public static readonly DependencyProperty InputLimitProperty =
            DependencyProperty.RegisterAttached(
            "InputLimit",
            typeof(InputLimitSettings),
            typeof(TextBoxCustom),
            new FrameworkPropertyMetadata(new InputLimitSettings(), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(ChangedInputLimit)));

        /// <summary>
        /// Set while an IME composition holds text. The next PreviewTextInput reads it to decide
        /// whether to filter the whole Text instead of the single typed character.
        /// </summary>
        private bool _imeFlag = false;
        public InputLimitSettings InputLimit
        {
            get { return (InputLimitSettings)GetValue(InputLimitProperty); }
            set { SetValue(InputLimitProperty, value); }
        }
        public static readonly DependencyProperty EnableCopyPasteProperty =
            DependencyProperty.RegisterAttached(
             "EnableCopyPaste"
            , typeof(bool)
            , typeof(TextBoxCustom)
            , new FrameworkPropertyMetadata(true, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(ChangedEnableCopyPaste))
            );
        public bool EnableCopyPaste
        {
            get { return (bool)GetValue(EnableCopyPasteProperty); }
            set { SetValue(EnableCopyPasteProperty, value); }
        }

        public TextBoxCustom()
        {
            //DataObjectを使用してコピペの操作を受ける
            DataObject.AddPastingHandler(this, new DataObjectPastingEventHandler(CatchPastingEvent));    //ペースト
            // Copying, like pasting on the line above, is caught as a DataObject event whose
            // handler cancels the built-in operation. Cut is caught through a command binding on
            // this control instead.
            DataObject.AddCopyingHandler(this, new DataObjectCopyingEventHandler(CatchCopyingEvent));    //コピー
            CommandBindings.Add(new System.Windows.Input.CommandBinding(ApplicationCommands.Cut, new ExecutedRoutedEventHandler(CatchCuttingEvent)));    //カット

            this.GotFocus += TextBoxCustom_OnGotFocus;
            // PreviewTextInput runs before a typed character is inserted, so marking the event
            // handled there keeps the character out.
            this.PreviewTextInput += TextBoxCustom_PreviewTextInput;
            this.LostFocus += TextBoxCustom_LostFocus;
            // Starts enabled; PasswordBoxCustom switches it off after this constructor has run.
            EnableCopyPaste = true;

            //コピペ・キー入力以外の文字入力は PreviewTextInputUpdateで判断する
            TextCompositionManager.AddPreviewTextInputUpdateHandler(this, TextBoxCustom_PreviewTextInputUpdate);

            // 垂直方向のアライメントを指定
            this.VerticalContentAlignment = VerticalAlignment.Center;

            //スペースキーの入力を無効にする
            InputBindings.Add(new KeyBinding(ApplicationCommands.NotACommand, Key.Space, ModifierKeys.None));
            // Both bindings map Space and Shift+Space to NotACommand, so those gestures insert no
            // space.
            InputBindings.Add(new KeyBinding(ApplicationCommands.NotACommand, Key.Space, ModifierKeys.Shift));
        }

        /// <summary>
        /// 入力設定をセットをする
        /// </summary>
        /// <param name="settings">値</param>
        public void SetInputMode(InputLimitSettings settings)
        {
            // Mode flags are 1 Latin, 2 digits, 4 half-width kana, 8 kanji, 16 full-width
            // katakana, 32 symbols; combinations are OR-ed.
            int mode = settings.InputMode;
            // With LimitedMode true, the bits list the allowed kinds. If any of bits 8, 4 or 16 is
            // allowed, the IME is switched on, and the conversion mode is chosen with 8 taking
            // precedence over 4 and 4 over 16. Otherwise the IME is switched off and suspended.
            // Example: mode 3 turns the IME off, and mode 12 selects Native | FullShape.
            if (settings.LimitedMode)
            {
                if ((8 == (8 & mode)) || (4 == (4 & mode)) || (16 == (16 & mode)))
                {
                    InputMethod.SetIsInputMethodSuspended(this, false);
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    if (8 == (8 & mode))
                    {
                        InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
                    }
                    else if (4 == (4 & mode))
                    {
                        InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Native);
                    }
                    else if (16 == (16 & mode))
                    {
                        InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Katakana | ImeConversionModeValues.FullShape);
                    }
                }
                else
                {
                    InputMethod.SetPreferredImeState(this, InputMethodState.Off);
                    InputMethod.SetIsInputMethodSuspended(this, true);
                }
            }
            else
            {
                // With LimitedMode false, the bits list the rejected kinds. The IME is turned off
                // only when bits 8, 4 and 16 are all rejected; otherwise it stays on in
                // alphanumeric conversion.
                if ((8 == (8 & mode)) && (4 == (4 & mode)) && (16 == (16 & mode)))
                {
                    InputMethod.SetPreferredImeState(this, InputMethodState.Off);
                    InputMethod.SetIsInputMethodSuspended(this, true);
                }
                else
                {
                    InputMethod.SetIsInputMethodSuspended(this, false);
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                }
            }
            // MaxLength comes straight from the settings; a TextBox treats 0 as no limit.
            this.MaxLength = settings.MaxLength;
        }

        /// <summary>
        /// 入力設定をセットをする
        /// </summary>
        /// <param name="limitedMode">入力制限</param>
        /// <param name="mode">入力モード</param>
        /// <param name="validChars">入力する文字列</param>
        private void SetInputLimitPropaty(bool limitedMode, int mode, string validChars)
        {
            // Changes the current settings object in place. Because the InputLimit value itself
            // does not change, ChangedInputLimit does not run and SetInputMode is not reapplied.
            this.InputLimit.LimitedMode = limitedMode;
            this.InputLimit.InputMode = mode;
            this.InputLimit.ValidChars = validChars;
        }

        /// <summary>
        /// 複製処理
        /// </summary>
        public TextBoxCustom Clone()
        {
            TextBoxCustom textBoxCustom = new TextBoxCustom();

            textBoxCustom.HorizontalAlignment = this.HorizontalAlignment;
            textBoxCustom.VerticalAlignment = this.VerticalAlignment;
            textBoxCustom.Height = this.Height;
            textBoxCustom.Width = this.Width;
            textBoxCustom.TabIndex = this.TabIndex;
            textBoxCustom.Focusable = this.Focusable;
            textBoxCustom.Tag = this.Tag;
            textBoxCustom.MaxLength = this.MaxLength;
            textBoxCustom.Foreground = this.Foreground;
            textBoxCustom.Background = this.Background;
            textBoxCustom.IsEnabled = this.IsEnabled;

            InputMethod.SetIsInputMethodSuspended(textBoxCustom,InputMethod.GetIsInputMethodSuspended(this));
            InputMethod.SetPreferredImeState(textBoxCustom,InputMethod.GetPreferredImeState(this));
            textBoxCustom.Text = this.Text;
            // Assigning the new settings object raises ChangedInputLimit. It runs SetInputMode,
            // which in every branch overwrites the IME state copied above and the MaxLength copied
            // earlier with values from the cloned settings. Handlers attached by callers and
            // EnableCopyPaste are not carried over.
            textBoxCustom.InputLimit = this.InputLimit.Clone();

            return textBoxCustom;
        }

        /// <summary>
        /// カスタムPaste処理
        /// </summary>
        protected virtual void OnPaste()
        {
            try
            {
                // Nothing is pasted into a read-only box or when the clipboard holds no text.
                if (IsReadOnly || !Clipboard.ContainsText())
                {
                    return;
                }

                string pasteText = string.Empty;

                //クリップボードからデータを取得
                string orgClipboardData = Clipboard.GetText();

                // A full box with no selection accepts nothing. With a selection, the selected
                // characters free room for the paste.
                if (MaxLength > 0 && MaxLength == this.Text.Length && SelectedText.Length == 0)
                {
                    return;
                }
                //最大文字数 - (全体のテキスト文字数 - 選択されているテキスト文字数)
                //テキストの文字数が最大数まで行っているときは何もしない
                //テキストのすべて選択後文字数が最大数に達していた場合は、切り抜き・貼り付け後に最大数に収まるように調整して貼り付ける
                //ただしボックス未選択時はそのまま貼り付ける
                int MaxLengthLessT_SeLength = MaxLength - (Text.Length - SelectedText.Length);

                // The room is MaxLength minus the characters that stay. Example: MaxLength 10 and
                // a Text of 8 with 3 selected gives 10 - (8 - 3) = 5, so at most 5 accepted
                // characters are taken. When MaxLength is 0, the room is zero or negative, the
                // equality below never holds after an append, and every accepted character is
                // pasted.
                StringBuilder sb = new StringBuilder();
                // Rejected clipboard characters are dropped one at a time by the same LimitedMode
                // test used for typing, and later accepted characters are still taken.
                for (int i = 0; i < orgClipboardData.Length; i++)
                {
                    // 両方 True または 両方 False：入力を継続
                    // それ以外                   ：入力を停止
                    if (!InputLimit.LimitedMode != IsValidChar(orgClipboardData[i]))
                    {
                        sb.Append(orgClipboardData[i]);

                        //入力を継続しているが、最大文字数に達したら入力終了
                        if (sb.Length == MaxLengthLessT_SeLength)
                        {
                            break;
                        }
                    }
                }
                pasteText = sb.ToString();

                //ドラッグしている時は、その文字列を削除する
                int orgCursorPos = SelectionStart;
                // The selection is removed first and the filtered text is inserted at its start,
                // so a paste replaces the selection; the caret then moves after the inserted text.
                Text = Text.Remove(orgCursorPos, SelectedText.Length);

                //コントロールに文字列を挿入
                Text = Text.Insert(orgCursorPos, pasteText);

                //カーソル移動
                Select(orgCursorPos + pasteText.Length, 0);
            }
            catch (ExternalException ex)
            {
                // Clipboard access can fail with an ExternalException. This and any other
                // exception is shown in a warning box and not passed on.
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
            }

        }
        /// <summary>
        /// カスタムCopy処理
        /// </summary>
        protected virtual void OnCopy()
        {
            // Only the selected text is copied; an empty selection leaves the clipboard untouched.
            try
            {
                //¥テキスト範囲が０ならなにもしない
                if (0 == SelectedText.Length)
                {
                    return;
                }

                //クリップボードに書き込み
                Clipboard.SetText(SelectedText);
            }
            catch (ExternalException ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
            }
        }
        /// <summary>
        /// カスタムCut処理
        /// </summary>
        protected virtual void OnCut()
        {
            // Read-only boxes and empty selections are left alone. Otherwise the selection goes to
            // the clipboard and is removed, with the caret left where the selection began.
            try
            {
                //¥テキスト範囲が０ならなにもしない
                if (IsReadOnly || 0 == SelectedText.Length)
                {
                    return;
                }

                //カーソル位置保存
                int orgCursorPos = SelectionStart;

                //クリップボードに書き込み
                Clipboard.SetText(SelectedText);

                //カーソル位置を基点として、指定した数の文字数を切り取る
                Text = Text.Remove(orgCursorPos, SelectedText.Length);

                //カーソル移動
                Select(orgCursorPos, 0);
            }
            catch (ExternalException ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
            }

        }

        /// <summary>
        /// 入力可能な文字列でしょうか
        /// </summary>
        /// <returns>
        /// true：入力可能な文字列
        /// false：入力不可な文字列
        /// </returns>
        /// <remarks>
        /// IME状態で文字を入力した場合、IME状態の判定のルールが適用されるため、
        /// 入力制限がかかる不具合が発生する。
        /// （Hiragana、TWOBYTEなど）
        /// IME状態ではないものとして設定したい文字種の条件を追加した。
        /// </remarks>
        private bool IsValidChar(Char characterCode)
        {
            // Tests the character against each kind enabled in InputMode in a fixed order, and
            // retVal skips the remaining kinds after the first match. Example: mode 3 and '5'
            // fails IsAlpha, passes IsNumeric and returns true.
            bool retVal = false;
            bool shift = false;

            // [Shift]押下中？
            if ((Keyboard.Modifiers & ModifierKeys.Shift) != 0)
            {
                shift = true;
            }
            //----------------------------------
            //英字
            //----------------------------------
            if (1 == (1 & InputLimit.InputMode) && !retVal)
            {
                retVal = IsAlpha(characterCode);
            }

            //----------------------------------
            //数値
            //----------------------------------
            if (!retVal && 2 == (2 & InputLimit.InputMode) && !retVal)
            {
                retVal = IsNumeric(characterCode);
            }


            //----------------------------------
            //カタカナ（半角）
            //----------------------------------
            if (!retVal && 4 == (4 & InputLimit.InputMode) && !retVal)
            {
                retVal = IsHalfKana(characterCode);
            }

            //----------------------------------
            //漢字（全角）
            //----------------------------------
            if (!retVal && 8 == (8 & InputLimit.InputMode))
            {
                if (!retVal)
                {
                    retVal = IsKanjiHirakana(characterCode);
                }
                if (!retVal)
                {
                    retVal = IsKanjiKana(characterCode);
                }
                if (!retVal)
                {
                    retVal = IsKanji(characterCode);
                }
            }

            //----------------------------------
            //全角カタカナ
            //----------------------------------
            if (!retVal && 16 == (16 & InputLimit.InputMode))
            {
                if (!retVal)
                {
                    retVal = IsKanjiKana(characterCode);
                }
            }

            //----------------------------------
            //十進数
            //----------------------------------
            if (!retVal && 18 == InputLimit.InputMode)
            {
                // Only an InputMode of exactly 18, meaning bits 2 and 16 and nothing else, adds
                // the '.' character.
                if (!retVal)
                {
                    retVal = IsKanjiKana(characterCode);
                }
                if (!retVal)
                {
                    retVal = characterCode == '.';
                }
            }

            //----------------------------------
            //記号（ファイル名に使用できない半角・全角文字以外）
            //----------------------------------
            if (!retVal && 32 == (32 & InputLimit.InputMode))
            {
                // When bit 32 is set and no earlier kind matched, the result is decided here. Any
                // character not in this list is accepted, so ValidChars below is not reached in
                // that case.
                string[] invalidChars = new string[] { "/", "\\", ":", ",", "。", "*", "?", "\"", "<", ">", "|", " " };
                foreach (string c in invalidChars)
                {
                    if (Convert.ToChar(c) == characterCode)
                    {
                        return false;
                    }
                }
                return true;
            }

            //----------------------------------
            //使用可能文字列が入力された場合は
            //使用可能文字列の判定を行う
            //----------------------------------
            if (!retVal && !string.IsNullOrEmpty(InputLimit.ValidChars))
            {
                // ValidChars adds single characters on top of the enabled kinds. With LimitedMode
                // false, the same list marks extra characters to reject.
                char[] chars = InputLimit.ValidChars.ToCharArray();
                for (int i = 0; i < chars.Length; i++)
                {
                    if (characterCode == chars[i])
                    {
                        retVal = true;
                        break;
                    }
                }
            }

            return retVal;
        }

        private bool IsAlpha(Char chr)
        {
            // Only ASCII letters match; full-width letters fall outside these ranges.
            bool retVal = false;
            //半角
            if (('a' <= chr && 'z' >= chr) || ('A' <= chr && 'Z' >= chr))
            {
                retVal = true;
            }
            return retVal;
        }

        private bool IsNumeric(Char chr)
        {
            bool retVal = false;
            //0～9の場合
            if ('0' <= chr && '9' >= chr)
            {
                retVal = true;
            }
            return retVal;
        }

        private bool IsHalfKana(Char chr)
        {
            bool retVal = false;
            //半角
            if (0xFF65 <= chr && 0xFF9F >= chr)
            {
                retVal = true;
            }
            return retVal;
        }

        private bool IsKanjiHirakana(Char chr)
        {
            bool retVal = false;

            //全角ひらがな
            if (0x3040 <= chr && 0x309F >= chr)
            {
                retVal = true;
            }
            return retVal;
        }

        private bool IsKanjiKana(Char chr)
        {
            bool retVal = false;

            //全角カタカナ
            if (0x30A0 <= chr && 0x30FF >= chr)
            {
                retVal = true;
            }
            return retVal;
        }

        private bool IsKanji(Char chr)
        {
            bool retVal = false;

            // Accepts the five listed code-point ranges, with both bounds inclusive.
            if ((0x2460 <= chr && 0x2473 >= chr)
                || (0x3000 <= chr && 0x301F >= chr)
                || (0x4E00 <= chr && 0xFA2D >= chr)
                || (0xFF01 <= chr && 0xFF5E >= chr)
                || (0xFFE0 <= chr && 0xFFE5 >= chr))
            {
                retVal = true;
            }
            return retVal;
        }



        /// <summary>
        /// テキストボックスフォーカス時に全封選択処理を行います
        /// </summary>
        private void TextBoxCustom_OnGotFocus(object sender, EventArgs e)
        {
            //全選択処理
            this.SelectAll();
        }

        /// <summary>
        /// TextBoxCustomで文字入力した時のイベントハンドラ
        /// </summary>
        private void TextBoxCustom_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            if (e.Text.Length == 0)
            {
                return ;
            }
            bool flag = true;
            bool selectMode = InputLimit.LimitedMode;

            // After an IME composition, the committed text is not tested. Instead, every rejected
            // character is removed from the current Text, each one with all its occurrences, and
            // the event is left unhandled. Example: LimitedMode true, mode 2 and Text "1a2"
            // becomes "12".
            if (_imeFlag)
            {
                string r = Text;
                for (int i = 0; i < this.Text.Length ; i++ )
                {
                    flag = IsValidChar(this.Text[i]);
                    if (selectMode != flag)
                    {
                        r = r.Replace(Text[i].ToString(),string.Empty);
                    }
                }
                Text = r;
                _imeFlag = false;
                return ;
            }

            // Only the first character of e.Text is tested, and the whole input is blocked when
            // its result differs from LimitedMode. Example: LimitedMode true, mode 2 and typing
            // 'a' gives false, so the character is blocked.
            flag = IsValidChar(e.Text[0]);

            // 両方 True または 両方 False：入力を継続
            // それ以外                   ：入力を停止
            if (selectMode != flag)
            {
                e.Handled = true;   //入力を停止
            }
        }


        /// <summary>
        /// Lostフォーカスイベント
        /// </summary>
        private void TextBoxCustom_LostFocus(object sender, RoutedEventArgs e)
        {
            int iresult;

            //数値範囲チェック
            if (InputLimit.NumRangeMode)
            {
                // On leaving the box, the text is forced into range. With MinNum 1 and MaxNum 99,
                // "150" becomes "99", and text that does not parse as an int, empty text included,
                // becomes "1". If both range modes are set, the decimal check then runs on this
                // result.
                iresult = 0;
                if (int.TryParse(this.Text, out iresult))
                {
                    //最少値以下ならば最小値に変換
                    if (iresult < InputLimit.MinNum)
                    {
                        iresult = InputLimit.MinNum;
                    }

                    //最大値以上ならば最大値に変換
                    if (InputLimit.MaxNum < iresult)
                    {
                        iresult = InputLimit.MaxNum;
                    }

                    this.Text = iresult.ToString();

                }
                else
                {
                    this.Text = InputLimit.MinNum.ToString();
                }
            }

            //小数範囲チェック
            if (InputLimit.DecimalRangeMode)
            {
                // Works the same way with double.TryParse, which reads the current culture's
                // number format; unparsable text becomes DecimalMinNum.
                double dresult = 0;
                if (double.TryParse(this.Text, out dresult))
                {
                    //最少値以下ならば最小値に変換
                    if (dresult < InputLimit.DecimalMinNum)
                    {
                        dresult = InputLimit.DecimalMinNum;
                    }

                    //最大値以上ならば最大値に変換
                    if (InputLimit.DecimalMaxNum < dresult)
                    {
                        dresult = InputLimit.DecimalMaxNum;
                    }

                    this.Text = dresult.ToString();

                }
                else
                {
                    this.Text = InputLimit.DecimalMinNum.ToString();
                }
            }
        }

        private void TextBoxCustom_PreviewTextInputUpdate(object sender, TextCompositionEventArgs e)
        {
            // An empty composition clears the flag, so PreviewTextInput falls back to testing the
            // single typed character.
            if (e.TextComposition.CompositionText.Length == 0)
            {
                _imeFlag = false;
                return ;
            }
            _imeFlag = true;
        }
        #region　DP処理
        private static void ChangedInputLimit(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            //TextBoxCustomに突っ込む
            TextBoxCustom textBox = (TextBoxCustom)obj;

            InputLimitSettings newValue;
            // A null InputLimit is applied as fresh default settings, while the property itself
            // keeps the null.
            if (e.NewValue != null)
            {
                newValue = (InputLimitSettings)e.NewValue;
            }
            else
            {
                newValue = new InputLimitSettings();
            }

            //入力設定を行う
            textBox.SetInputMode(newValue);
        }

        private static void ChangedEnableCopyPaste(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            //TextBoxCustomに突っ込む
            TextBoxCustom textBox = (TextBoxCustom)obj;

            bool newDp = (bool)e.NewValue;
            // Writes back the value just received. WPF raises no change for an equal value, so
            // this does not recurse.
            textBox.EnableCopyPaste = newDp;
        }
        #endregion

        #region　Event処理
        void CatchPastingEvent(object sender, DataObjectPastingEventArgs e)
        {
            if (EnableCopyPaste)
            {
                OnPaste();
            }
            // The built-in paste is always cancelled, so OnPaste is the only paste path, and
            // nothing is pasted when EnableCopyPaste is false.
            e.CancelCommand();
        }

        void CatchCopyingEvent(object sender, DataObjectCopyingEventArgs e)
        {
            if (EnableCopyPaste)
            {
                OnCopy();
            }
            // As with paste, the default copy is cancelled whether or not OnCopy runs.
            e.CancelCommand();
        }

        void CatchCuttingEvent(object sender, ExecutedRoutedEventArgs e)
        {
            // Because this binding handles Cut, the built-in cut does not run, and with
            // EnableCopyPaste false a cut does nothing.
            if (EnableCopyPaste)
            {
                OnCut();
            }
        }
        #endregion
    }




}
