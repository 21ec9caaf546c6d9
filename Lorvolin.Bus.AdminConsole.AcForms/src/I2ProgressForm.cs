using System;
using System.Windows.Forms;
using System.Threading;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// Contract for a progress window shown with or without an owner form, and optionally with a
    /// worker Thread and its parameter. The four ShowProgressForm overloads differ only in those
    /// arguments.
    /// </summary>
    interface I2ProgressForm
    {
        /// PUBLICメソッド
        /// -------------------------------------------    

        /// <summary>
        /// プログレスフォーム表示処理
        /// </summary>
        /// <param name="formTyp"></param>
        /// <param name="nProgressFormTitle"></param>
        /// <param name="nProgressTextWordID"></param>
        void ShowProgressForm(CmnDefine.ProgressFormStyle formTyp, Int32 nProgressFormTitle, Int32 nProgressTextWordID);

        /// <summary>
        /// プログレスフォーム表示処理
        /// </summary>
        /// <param name="formTyp"></param>
        /// <param name="owner"></param>
        /// <param name="nProgressFormTitle"></param>
        /// <param name="nProgressTextWordID"></param>
        /// <param name="thread"></param>
        /// <param name="threadParam"></param>
        void ShowProgressForm( CmnDefine.ProgressFormStyle formTyp, Form owner, Int32 nProgressFormTitle, Int32 nProgressTextWordID, Thread thread, object threadParam );

        /// <summary>
        /// Takes the thread and its parameter but no owner form.
        /// </summary>
        void ShowProgressForm(CmnDefine.ProgressFormStyle formTyp, Int32 nProgressFormTitle, Int32 nProgressTextWordID, Thread thread, object threadParam);

        /// <summary>
        /// プログレスフォーム表示処理
        /// </summary>
        /// <param name="formTyp"></param>
        /// <param name="owner"></param>
        /// <param name="nProgressFormTitle"></param>
        /// <param name="nProgressTextWordID"></param>
        void ShowProgressForm(CmnDefine.ProgressFormStyle formTyp, Form owner, Int32 nProgressFormTitle, Int32 nProgressTextWordID);

        /// <summary>
        /// プログレスフォーム非表示処理
        /// </summary>
        void HideProgressForm();

        /// <summary>
        /// Read-only for callers. The name is spelled as shown, and implementations must match it.
        /// </summary>
        bool IsCancledProgressForm { get; }

        /// <summary>
        /// プログレスバーの最小値／最大値設定
        /// </summary>
        /// <param name="nMin"></param>
        /// <param name="nMax"></param>
        void SetProgressBarRange(int nMin, int nMax);

        /// <summary>
        /// プログレスバー値取得（現在値）
        /// </summary>
        /// <returns></returns>
        int GetProgressBarPos();

        /// <summary>
        /// プログレスバー値設定
        /// </summary>
        /// <param name="nNewPos"></param>
        void SetProgressBarPos(int nNewPos);

        /// <summary>
        /// プログレスフォームタイトル表示処理（ラベル）
        /// </summary>
        /// <param name="strTitle"></param>
        void SetProgressTitle(string strTitle);

        /// <summary>
        /// プログレスフォームテキスト表示処理
        /// </summary>
        /// <param name="strMsgText"></param>
        void SetProgressMsgText(string strMsgText);

        /// <summary>
        /// Enables or disables the control chosen by con.
        /// </summary>
        void EnableControl(CmnDefine.eControls con, bool bEnable);

        /// <summary>
        /// プログレスフォームの破棄
        /// </summary>
        void DisposeProgressForm();

        /// <summary>
        /// プログレスフォーム閉じる
        /// </summary>
        /// <param name="bEnable"></param>
        void EnableProgressFromClose(bool bEnable);

        /// <summary>
        /// プログレスフォーム強制終了通知有効無効
        /// </summary>
        /// <param name="bEnable"></param>
        void EnableNoticeClosingForm(bool bEnable);

        /// <summary>
        /// Sets the device count through nDeviceCount.
        /// </summary>
        void SetProgressMaxDeviceCount(int nDeviceCount);

        /// <summary>
        /// プログレスフォーム対象コントロールの文字を取得する
        /// </summary>
        /// <param name="typ"></param>
        /// <returns></returns>
        string GetProgressControlText(CmnDefine.eControls typ);

        /// <summary>
        /// プログレスフォームコントロールに文字を設定する
        /// </summary>
        /// <param name="typ"></param>
        /// <param name="strText"></param>
        void SetProgressControlText(CmnDefine.eControls typ, string strText);

        /// <summary>
        /// Like the overload above, with nColNo giving a column within the chosen control.
        /// </summary>
        void SetProgressControlText(CmnDefine.eControls typ, int nColNo, string strText);

        /// <summary>
        /// アニメーション制御
        /// </summary>
        /// <param name="bPlay"></param>
        void PlayProgressAnimation(bool bPlay);

        /// <summary>
        /// Registers a callback of the delegate type declared on CmnMainForm.
        /// </summary>
        void SetProgressNoticeClosedFormCallback(CmnMainForm.DelegateNoticeClosedForm callback);

        /// <summary>
        /// Raises the percent by nIncrementValue. IProgressForm has the same role under the name
        /// IncrimentProgressPercent.
        /// </summary>
        void ProgressIncrementPercent(int nIncrementValue);

        /// <summary>
        /// プログレスフォームが終了できるかどうか判断する
        /// </summary>
        /// <param name="res"></param>
        /// <returns></returns>
        bool ClosingProgressForm(DialogResult res);

        /// <summary>
        /// 完了カウンタ初期化
        /// </summary>
        void ClearFinishedCountOnProgressForm();
    }
}
