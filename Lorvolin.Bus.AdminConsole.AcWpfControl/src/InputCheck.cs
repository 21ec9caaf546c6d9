using System.Security;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// 入力チェッククラス
    /// Every check returns an EntryLoginUserViewModel.InputCheckResult value as int.
    /// </summary>
    public class InputCheck
    {
        /// <summary>
        /// 文字列長チェック
        /// </summary>
        /// <param name="value">入力値（nullは0文字）</param>
        /// <param name="min">最小文字数</param>
        /// <param name="max">最大文字数</param>
        /// <returns>NoErr、ErrMinLength、ErrMaxLength</returns>
        public static int LengthCheck(string value, int min, int max)
        {
            return CheckLength((value == null) ? 0 : value.Length, min, max);
        }

        /// <summary>
        /// 文字列長チェック（SecureString）
        /// </summary>
        public static int LengthCheck(SecureString value, int min, int max)
        {
            return CheckLength((value == null) ? 0 : value.Length, min, max);
        }

        /// <summary>
        /// パスワード文字種チェック（CheckParam.PasswordEffectCheckの規則）
        /// </summary>
        /// <param name="password">パスワード</param>
        /// <param name="userName">ユーザ名（パスワードに含まれてはならない）</param>
        /// <param name="passwordType">文字種の規則</param>
        /// <returns>NoErr、ErrCharType、ErrNgWord</returns>
        public static int CharCheck(SecureString password, string userName, CheckParam.ePasswordType passwordType)
        {
            string strPassword = (password == null) ? string.Empty : SecureStringEx.ConvertToString(password);
            switch (CheckParam.PasswordEffectCheck(strPassword, userName, true, passwordType))
            {
                case CheckParam.ePasswordErrorCode.CHAR_TYPE:
                    return (int)EntryLoginUserViewModel.InputCheckResult.ErrCharType;
                case CheckParam.ePasswordErrorCode.SAME_USER_NAME:
                    return (int)EntryLoginUserViewModel.InputCheckResult.ErrNgWord;
            }
            return (int)EntryLoginUserViewModel.InputCheckResult.NoErr;
        }

        /// <summary>
        /// 一致チェック（パスワードと再入力）
        /// </summary>
        /// <returns>NoErr、ErrMatch</returns>
        public static int MatchCheck(SecureString value1, SecureString value2)
        {
            if (SecureStringEx.Equals(value1, value2))
            {
                return (int)EntryLoginUserViewModel.InputCheckResult.NoErr;
            }
            return (int)EntryLoginUserViewModel.InputCheckResult.ErrMatch;
        }

        /// <summary>
        /// 文字数の範囲判定
        /// </summary>
        private static int CheckLength(int length, int min, int max)
        {
            if (length < min)
            {
                return (int)EntryLoginUserViewModel.InputCheckResult.ErrMinLength;
            }
            if (length > max)
            {
                return (int)EntryLoginUserViewModel.InputCheckResult.ErrMaxLength;
            }
            return (int)EntryLoginUserViewModel.InputCheckResult.NoErr;
        }
    }
}
