using System;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 文言の言語
    /// </summary>
    public enum US
    {
        /// <summary>英語</summary>
        ENGLISH,
        /// <summary>日本語</summary>
        JAPAN,
    }

    /// <summary>
    /// 単語IDの列挙子に付ける既定の文言(表示にはワードファイルの文言を使う)
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class TextAttribute : Attribute
    {
        /// <summary>言語</summary>
        public US Language { get; private set; }

        /// <summary>文言</summary>
        public string Text { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="language">言語</param>
        /// <param name="text">文言</param>
        public TextAttribute(US language, string text)
        {
            Language = language;
            Text = text;
        }
    }
}
