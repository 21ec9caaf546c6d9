/*
 * Base for input checks. A subclass passes the raw string and the length bounds to this
 * constructor and supplies CheckRestriction. CheckInputData runs the length test first and the
 * subclass's character rule second, returning false at the first failure. The fields are
 * protected, so a subclass can rewrite inputData after the check, and InputData then reports the
 * new value.
 */
namespace Lorvolin.Bus.Asx.Gui.ASMPacketCapture
{
    /// <summary>
    /// 入力チェックスーパークラス
    /// </summary>
    public abstract class CheckInputString
    {
        #region 共通メンバ
        protected string inputData;
        /// <summary>
        /// Both bounds are inclusive, as used by CheckLength.
        /// </summary>
        protected int intMinLength;
        protected int intMaxLength;

        /// <summary>規約条件判断(抽象用メソッド)</summary>
        /// <returns>判定結果</returns>
        protected abstract bool CheckRestriction();

        /// <summary>コンストラクタ</summary>
        protected CheckInputString(
            string target,  // 入力値(ユーザによる入力値)
            int min,        // 最小サイズ
            int max         // 最大サイズ
            )
        {
            // A null target is stored as is, so the Length reads in CheckLength and CheckEmpty
            // would then throw.
            inputData = target;
            intMinLength = min;
            intMaxLength = max;
        }

        /// <summary>入力値プロパティ</summary>
        /// <returns>入力値</returns>
        public string InputData
        {
            get
            {
                return inputData;
            }
        }

        /// <summary>最小サイズプロパティ</summary>
        /// <returns>入力最小サイズ</returns>
        public int IntMinLength
        {
            get
            {
                return intMinLength;
            }
        }

        /// <summary>最大サイズプロパティ</summary>
        /// <returns>入力最大サイズ</returns>
        public int IntMaxLength
        {
            get
            {
                return intMaxLength;
            }
        }


        /// <summary>未入力チェック</summary>
        /// <returns>入力があればtrue、なければfalse</returns>
        private bool CheckEmpty()
        {
            if (inputData.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>サイズチェック</summary>
        /// <returns>範囲内ならtrue、範囲外ならfalse</returns>
        protected bool CheckLength()
        {
            // 入力文字数により
            if ((inputData.Length < intMinLength) || (inputData.Length > intMaxLength))
            {
                // 範囲外
                return false;
            }
            // With min 1 and max 15, lengths 1 through 15 pass, while 0 and 16 fail.
            return true;
        }

        /// <summary>入力値チェック(overrideされたクラスが呼び出していく)</summary>
        /// <returns>判定結果</returns>
        public virtual bool CheckInputData()
        {
            // Because the length test runs first, an empty or over-long string never reaches
            // CheckRestriction.
            if (!CheckLength())
            {
                // 文字数チェックエラール
                return false;
            }
            else if (!CheckRestriction())
            {
                // 規約条件エラール
                return false;
            }
            // 各条件成立
            return true;
        }
        #endregion
    }
}
