/*
 * Supplies the camera status display view with its texts, margins, width and start command. The
 * constructor builds the command and the word model, fills the texts from shared wording, sets the
 * margins and passes VIEWWIDTHBASE (240) to the base class's SetViewWidth. Pressing start runs
 * StartCommandProcess, which raises the ExcCamStatusDispStart admin console event through the base
 * class. On each SetWord the word model refills its strings, and the view model then announces
 * WordModel as changed.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Collections.Generic;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// カメラステータスデータダンプ画面の ViewModel
    /// </summary>
    public class CamStatusDispViewModel : ViewModelBase
    {
        #region field
        // 画面幅
        private const int VIEWWIDTHBASE = 240;
        #endregion

        #region command
        /// <summary>
        /// スタート 実行コマンド
        /// </summary>
        public DelegateCommand StartCommand { get; private set; }

        #endregion

        #region property
        /// <summary>
        /// WordModel　文言モデル
        /// </summary>
        private WordModel_CamStatusDispView _wordModel;
        /// <summary>
        /// The setter raises no change notification, so a replaced word model reaches the view only
        /// after a change is announced for WordModel, as SetWord does.
        /// </summary>
        public WordModel_CamStatusDispView WordModel
        {
            get { return _wordModel; }
            set { _wordModel = value; }
        }
        /// <summary>
        /// Margin_PnlBaseLayer
        /// </summary>
        public Thickness Margin_PnlBaseLayer { get; set; }
        public Thickness Margin_lblOperationMessaage { get; set; }
        #endregion

        /// <summary>
        /// コンストラクター
        /// </summary>
        public CamStatusDispViewModel()
        {
            // The command wraps StartCommandProcess, so every execution raises the start event
            // once.
            this.StartCommand = new DelegateCommand(this.StartCommandProcess);

            // This must come before SetWord, which dereferences WordModel and would throw on null.
            this.WordModel = new WordModel_CamStatusDispView();

            // 言語設定
            SetWord();

            // マージンとパディングを設定
            SetMargin();

            // 画面の幅を設定する(全て表示している場合の値)
            SetViewWidth(VIEWWIDTHBASE);

        }

        /// <summary>
        /// 言語設定
        /// </summary>
        public override void SetWord()
        {
            // This refills the strings in place and then announces WordModel, so labels bound to
            // WordModel paths re-read all three texts together.
            this.WordModel.SetWord();

            // モデルも通知し、文言を値を伝達する
            base.RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// マージンを設定
        /// </summary>
        public void SetMargin()
        {
            // Thickness takes left, top, right and bottom, so the base panel gets Margin8pxW on
            // both sides, nothing on top and Margin4pxH below.
            this.Margin_PnlBaseLayer = new Thickness(Margin8pxW, 0, Margin8pxW, Margin4pxH);
            // The label gets a bottom gap only. Neither margin setter notifies, so calling
            // SetMargin after the view has bound announces nothing.
            this.Margin_lblOperationMessaage = new Thickness(0, 0, 0, Margin12pxH);

        }


        // =================================================================
        /// <summary>
        /// ViewDataをセットし、表示を更新する（TreeViewのItemから呼び出される）
        /// </summary>
        /// <param name="itemDataList"></param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {

        }
        /// <summary>
        /// 現在のView情報（モードボタン、Listの横番号、Listの縦番号）を、ViewItemDataに設定して返す
        /// </summary>
        /// <returns></returns>
        public override List<ViewItemData> GetItemData()
        {
            // Each call returns a new empty list, so callers get no view state and changing the
            // list affects nothing here.
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            return itemDataList;
        }

        // =================================================================
        #region 処理
        /// <summary>
        /// スタートコマンドボタン押下処理
        /// </summary>
        private void StartCommandProcess()
        {
            // スタートコマンド実行
            base.GenerateAdminConsoleEvent((int)EventKind.ExcCamStatusDispStart);
        }

        #endregion

        #region 文言モデル
        /// <summary>
        /// 文言情報
        /// </summary>
        public class WordModel_CamStatusDispView
        {
            /// <summary>
            /// View表示名
            /// </summary>
            public string OperationMessaage { get; set; }
            /// <summary>
            /// スタート
            /// </summary>
            public string BtnStart { get; set; }
            /// <summary>
            /// スタートToolTip
            /// </summary>
            public string BtnStartTooltip { get; set; }
            /// <summary>
            /// 言語情報を再セットする
            /// </summary>
            public void SetWord()
            {
                // Each call looks up all three texts again from SharedInstance.Wording by
                // WordLabel id. The constructor calls it once, and the view model's SetWord calls
                // it again to pick up the current wording.
                this.OperationMessaage = SharedInstance.Wording.GetWord((int)WordLabel.Scen0003Lbl007);
                this.BtnStart = SharedInstance.Wording.GetWord((int)WordLabel.Scen0055Lbl054);
                this.BtnStartTooltip = SharedInstance.Wording.GetWord((int)WordLabel.Scen0003Tip008);
            }
        }
        #endregion
    }
}
