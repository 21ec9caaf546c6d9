namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// TextBoxでの入力制限情報
    /// </summary>
    public class InputLimitSettings
    {
        /// <summary>
        /// 入力モード
        /// 0000_0001:小文字英字
        /// 0000_0010:大文字英字
        /// 0000_0100:半角数値
        /// 0000_1000:半角記号
        /// 0001_0000:全角ひらがな
        /// 0010_0000:全角カタカナ
        /// 0100_0000:全角数値
        /// 1000_0000:全角記号
        /// 記号はTextBoxに表示されているWordBook参照
        /// </summary>
        public int InputMode { get; set; }

        /// <summary>
        /// 最大文字数
        /// </summary>
        public int MaxLength { get; set; }

        /// <summary>
        /// 入力制限モードフラグ
        /// 入力モード変更による入力制限を有効/無効にする
        /// </summary>
        public bool LimitedMode { get; set; }

        /// <summary>
        /// 入力制限時に入力可能な文字（HTMLタグ等）
        /// </summary>
        public string ValidChars { get; set; }

        /// <summary>
        /// 数値の範囲制限モードフラグ
        /// </summary>
        public bool NumRangeMode { get; set; }
        /// <summary>
        /// 小数点数値の範囲制限モードフラグ
        /// </summary>
        public bool DecimalRangeMode { get; set; }

        /// <summary>
        /// 最大数値
        /// </summary>
        public int MaxNum { get; set; }
        /// <summary>
        /// 最小数値
        /// </summary>
        public int MinNum { get; set; }


        /// <summary>
        /// 最大小数
        /// </summary>
        public double DecimalMaxNum { get; set; }
        /// <summary>
        /// 最小小数
        /// </summary>
        public double DecimalMinNum { get; set; }

        /// <summary>
        /// パスワード表示文字
        /// </summary>
        public char PasswordChar { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InputLimitSettings()
        {
            // 15 is 0000_1111: lower-case, upper-case, half-width digits and half-width symbols,
            // with all full-width modes off. Modes combine by bitwise OR, e.g. 15 | 64 = 79 adds
            // full-width digits. The 10 in the trailing comment refers to MaxLength.
            InputMode = 15;//全角入力無し、最大文字数10
            MaxLength = 10;
            LimitedMode = true;
            ValidChars = string.Empty;
            // Both range modes start off with zero bounds; set MinNum/MaxNum or the decimal bounds
            // before turning a mode on.
            NumRangeMode = false;
            MaxNum = 0;
            MinNum = 0;
            PasswordChar = '●';

            DecimalRangeMode = false;
            DecimalMaxNum = (double)0;
            DecimalMinNum = (double)0;

        }

        /// <summary>
        /// クローンオブジェクト作成
        /// </summary>
        /// <returns></returns>
        public InputLimitSettings Clone()
        {
            // Copies every property one by one, so a property added to this class must also be
            // added here or clones keep its default. ValidChars shares the same immutable string.
            return new InputLimitSettings()
            {
                InputMode = this.InputMode,
                MaxLength = this.MaxLength,
                LimitedMode = this.LimitedMode,
                ValidChars = this.ValidChars,
                NumRangeMode = this.NumRangeMode,
                MaxNum = this.MaxNum,
                MinNum = this.MinNum,
                PasswordChar = this.PasswordChar,

                DecimalRangeMode = this.DecimalRangeMode,
                DecimalMaxNum = this.DecimalMaxNum,
                DecimalMinNum = this.DecimalMinNum,
            };
        }
    }
}
