/*
 * Holds what an exception error page shows: a word model for its fixed labels, plus the message
 * and stack trace of one exception. The constructor builds the word model, fills it through
 * SetWord and sets the view size to 600 by 500 before any error is given. SetErrorContent then
 * copies an exception into ErrContent and StackTrace, and each setter raises a change notice under
 * its own property name. Item data is not used: SetItemData does nothing and GetItemData returns a
 * new empty list on every call.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ExceptionErrorPageViewModel
    /// </summary>
    public class ExceptionErrorPageViewModel : ViewModelBase
    {
        /// <summary>
        /// ExceptionErrorPageView幅
        /// </summary>
        private const int VIEWWIDTHBASE = 600;

        /// <summary>
        /// ExceptionErrorPageView高さ
        /// </summary>
        private const int VIEWHEIGHTBASE = 500;

        /// <summary>
        /// WordModel_ExceptionErrorPageView
        /// </summary>
        private WordModel_ExceptionErrorPageVieww _wordModel;

        /// <summary>
        /// エラー内容
        /// </summary>
        private string _errContent;

        /// <summary>
        /// スタックトレース
        /// </summary>
        private string _stackTrace;

        /// <summary>
        /// WordModel_ExceptionErrorPageView
        /// </summary>
        public WordModel_ExceptionErrorPageVieww WordModel
        {
            get
            {
                return _wordModel;
            }
            set
            {
                // No change notice is raised here; SetWord raises "WordModel" after filling the
                // model, so a model assigned directly is not announced until SetWord runs.
                _wordModel = value;
            }
        }

        /// <summary>
        /// エラー内容
        /// </summary>
        public string ErrContent
        {
            get
            {
                return _errContent;
            }

            set
            {
                _errContent = value;
                // The notice string must match the property name exactly, or bindings to
                // ErrContent will not refresh.
                RaisePropertyChanged("ErrContent");
            }
        }

        /// <summary>
        /// スタックトレース
        /// </summary>
        public string StackTrace
        {
            get
            {
                return _stackTrace;
            }

            set
            {
                _stackTrace = value;
                RaisePropertyChanged("StackTrace");
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExceptionErrorPageViewModel()
        {
            // ワード設定
            WordModel = new WordModel_ExceptionErrorPageVieww();

            // ワード設定
            SetWord();

            // 表示サイズをセットして更新
            this.SetViewWidth(VIEWWIDTHBASE);
            this.SetViewHeight(VIEWHEIGHTBASE);
        }

        /// <summary>
        /// ワードを取得
        /// </summary>
        public override void SetWord()
        {
            // ワードをセットする
            WordModel.SetWord();

            // WordModelを通知
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// 項目データセット
        /// </summary>
        /// <param name="itemDataList">項目データリスト</param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        /// <summary>
        /// 項目データ取得
        /// </summary>
        /// <returns>項目データリスト</returns>
        public override List<ViewItemData> GetItemData()
        {
            // 項目データリスト
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            // 値返却
            return itemDataList;
        }

        /// <summary>
        /// エラー内容を設定
        /// </summary>
        public void SetErrorContent(Exception e)
        {
            // e must not be null, or this line throws NullReferenceException.
            ErrContent = e.Message;
            // Exception.StackTrace is null for an exception that was created but never thrown, so
            // this property can become null.
            StackTrace = e.StackTrace;
        }
    }
}
