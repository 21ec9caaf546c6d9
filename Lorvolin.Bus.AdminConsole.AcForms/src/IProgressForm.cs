using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// Contract for a progress window: title, message, bar range and position, close button and
    /// animation. GetCurProressPercent and IncrimentProgressPercent are spelled as shown, and
    /// implementations must match these names exactly.
    /// </summary>
    interface IProgressForm
    {
        /// <summary>
        /// タイトル設定
        /// </summary>
        /// <param name="strTitle"></param>
        void SetTitle(string strTitle);

        /// <summary>
        /// メッセージテキスト設定
        /// </summary>
        /// <param name="strMsgText"></param>
        void SetMsgText(string strMsgText);

        /// <summary>
        /// プログレスバーのCurPos値を変更する
        /// </summary>
        /// <param name="nNewPos"></param>
        void SetProgressBarPos(Int32 nNewPos);

        /// <summary>
        /// プログレスバーの表示レンジを設定する
        /// </summary>
        /// <param name="nMin"></param>
        /// <param name="nMax"></param>
        void SetProgressBarRange(Int32 nMin, Int32 nMax);

        /// <summary>
        /// プログレスバーの現在のパーセント値を取得する
        /// </summary>
        /// <returns></returns>
        int GetCurProressPercent();

        /// <summary>
        /// 閉じるボタンの制御
        /// </summary>
        /// <param name="bEnable"></param>
        void EnableCloseForm(bool bEnable);

        /// <summary>
        /// アニメーション制御
        /// </summary>
        /// <param name="bPlay"></param>
        void PlayProgressAnimation(bool bPlay);

        /// <summary>
        /// インクリメントパーセント値
        /// </summary>
        /// <param name="nPrgVal"></param>
        void IncrimentProgressPercent(int nPrgVal);
    }
}
