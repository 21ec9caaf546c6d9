/*
 * Holds the texts for an exception error page, with the message and content texts looked up by
 * word ID from the shared wording source.
 */
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public class WordModel_ExceptionErrorPageVieww
    {
        /// <summary>
        /// エラーメッセージ
        /// </summary>
        public string ErrMes { get; set; }

        /// <summary>
        /// エラー内容
        /// </summary>
        public string ErrContent { get; set; }

        /// <summary>
        /// StackTrace
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>
        /// ワーディングデータ取得処理
        /// </summary>
        public void SetWord()
        {
            // Both texts stay null until this runs; StackTrace is not touched here and must be set
            // by the caller.
            ErrMes = AcCommon.SharedInstance.Wording.GetWord(11150034);
            ErrContent = AcCommon.SharedInstance.Wording.GetWord(11150035);
        }
    }
}
