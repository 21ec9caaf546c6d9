/*
 * Checks a user-entered address. The base class first checks its length, and CheckRestriction then
 * allows only digits, ASCII letters, dots and hyphens. eliminateZero is a separate step run after
 * that check: it requires exactly four dot-separated integer parts and rebuilds the text without
 * leading zeros. The rebuilt text is stored back into the shared inputData field and also returned
 * to the caller.
 */
using System;

namespace Lorvolin.Bus.Asx.Gui.ASMPacketCapture
{
    public class CheckAddress : CheckInputString
    {
        /// <summary>メソッド【コンストラクタ】</summary>
        /// <param name="target">入力値</param>
        /// <param name="min">最小サイズ</param>
        /// <param name="max">最大サイズ</param>
        public CheckAddress(
            string target,  // 入力値(ユーザによる入力値)
            int min,        // 最小サイズ
            int max)       // 最大サイズ
            : base(target, min, max)
        {
            inputData = target;
            intMinLength = min;
            intMaxLength = max;
        }

        /// <summary>メソッド【規約条件判断】</summary>
        /// <returns>判定結果(true:利用可,false:利用不可)</returns>
        protected override bool CheckRestriction()
        {
            // 入力値取得
            string strInput = InputData;
            foreach (char cTmp in strInput)
            {
                // Digits, letters, dots and hyphens continue the loop, while any other character,
                // such as the space in "1.2 .3", fails the whole input at once. An empty string
                // has no characters and passes.
                if (!(
                    (cTmp.CompareTo('0') < 0 || cTmp.CompareTo('9') > 0) &&
                     (cTmp.CompareTo('a') < 0 || cTmp.CompareTo('z') > 0) &&
                     (cTmp.CompareTo('A') < 0 || cTmp.CompareTo('Z') > 0) &&
                     !cTmp.Equals('.'))
                    || cTmp.Equals('-')
                   )
                {
                    continue;
                }
                return false;
            }

            // 正常
            return true;
        }

        public bool eliminateZero(ref string outStr)
        {
            bool result = true;
            // "1.2.3" gives three parts and "1..2.3" gives an empty part, so both end with false.
            string[] splitWordsDot = inputData.Split('.');
            if (splitWordsDot.Length != 4)
            {
                result = false;
            }
            else
            {
                string inputDataAfterProsess = "";
                int splitNum = 1;
                foreach (string nwAddress in splitWordsDot)
                {
                    try
                    {
                        int asInt = Int32.Parse(nwAddress, System.Globalization.NumberStyles.Integer);
                        inputDataAfterProsess += asInt;
                        if (splitNum != splitWordsDot.Length)
                            inputDataAfterProsess += ".";
                        splitNum++;
                    }
                    catch
                    {
                        result = false;
                        break;
                    }
                }
                // If a later part fails, the parts already built still replace inputData, so
                // "10.x.1.1" leaves "10." with result false.
                if (!inputDataAfterProsess.Equals(""))
                    inputData = inputDataAfterProsess;
            }
            // When the part count is not four, this is still the unchanged input.
            outStr = inputData;
            return result;
        }
    }
}
