/*
 * Holds the state behind the certificate check view: two flags, whether the second flag can be
 * changed, the display texts, the title font size and the margins. Values come in from a
 * ViewItemData list through SetItemData, matched on ItemID 10043 and 10044, and go back out
 * through GetItemData under the same IDs. Setting CertValid recomputes IsEnableCertValidTime, so
 * the second check box is enabled exactly when the first is set. The constructor loads texts,
 * margins, base view size and font size once.
 */
using System.Collections.Generic;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

using AcCommon = Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class OptionSecureViewModel : AcWpfControl.ViewModelBase
    {
        #region 定数
        /// <summary>
        /// Base width and height, passed to SetViewWidth and SetViewHeight in the constructor.
        /// </summary>
        private const int VIEWWIDTHBASE = 853;
        private const int VIEWHEIGHTBASE = 700;
        #endregion 定数

        #region プロパティ

        #region DataModel
        /// <summary>
        /// The setter raises no change notice, so the view picks up new texts only through the
        /// RaisePropertyChanged("WordModel") call in SetWord.
        /// </summary>
        private WordModel_OptionSecureView _wordModel;
        public WordModel_OptionSecureView WordModel
        {
            get
            {
                return this._wordModel;
            }

            set
            {
                this._wordModel = value;
            }
        }
        private bool _certValid;
        /// <summary>
        /// 証明書出力有効
        /// </summary>
        public bool CertValid
        {
            get
            {
                return this._certValid;
            }
            set
            {
                this._certValid = value;
                RaisePropertyChanged("CertValid");
                // Runs after the field is assigned and the notice is raised, so it reads the new
                // value. Setting true makes IsEnableCertValidTime true, and setting false makes it
                // false.
                ChangeIsEnableCertValidTime();
            }
        }
        private bool _certValidTime;
        /// <summary>
        /// 証明書出力有効　時刻
        /// </summary>
        public bool CertValidTime
        {
            get
            {
                return this._certValidTime;
            }
            set
            {
                this._certValidTime = value;
                RaisePropertyChanged("CertValidTime");
            }
        }

        private bool _isEnableCertValidTime;
        /// <summary>
        /// 証明書出力有効　時刻の操作可否
        /// </summary>
        public bool IsEnableCertValidTime
        {
            get
            {
                return this._isEnableCertValidTime;
            }
            set
            {
                this._isEnableCertValidTime = value;
                RaisePropertyChanged("IsEnableCertValidTime");
            }
        }

        #endregion DataModel

        #region ViewModel
        private double _middleTitleFontSize;

        public double MiddleTitleFontSize
        {
            get
            {
                return this._middleTitleFontSize;
            }
            set
            {
                this._middleTitleFontSize = value;
                RaisePropertyChanged("MiddleTitleFontSize");
            }
        }

        /// <summary>
        /// Plain auto-properties with no change notice. SetMargin fills them in the constructor,
        /// before any view can read them, so later reassignments would not reach an already bound
        /// view.
        /// </summary>
        public Thickness Margin_cdCertCheckArea { get; set; }
        public Thickness Margin_lvlCertCheckTitle { get; set; }
        public Thickness Margin_chkCertValid { get; set; }
        public Thickness Margin_chkCertValidTime { get; set; }

        #endregion ViewModel

        #endregion プロパティ

        #region 公開メソッド

        #region コンストラクタ
        public OptionSecureViewModel()
        {
            this.WordModel = new WordModel_OptionSecureView();
            this.SetWord();
            this.SetMargin();

            this.SetViewWidth(VIEWWIDTHBASE);
            this.SetViewHeight(VIEWHEIGHTBASE);
            // FontSize16px comes from the base class, like the MarginNpxW and MarginNpxH values
            // used in SetMargin.
            this.MiddleTitleFontSize = FontSize16px;

        }
        #endregion コンストラクタ

        /// <summary>
        /// 表示文言を切り替える
        /// </summary>
        public override void SetWord()
        {
            this.WordModel.SetWord();
            // Raised for the whole WordModel because its string properties have no notices of
            // their own; this re-reads every WordModel path bound in the view.
            RaisePropertyChanged("WordModel");
        }
        /// <summary>
        /// 表示位置を調整
        /// </summary>
        public void SetMargin()
        {
            // Thickness takes left, top, right, bottom, so the W values go to the sides and the H
            // values to top and bottom.
            this.Margin_cdCertCheckArea = new Thickness(Margin8pxW, Margin10pxH, Margin8pxW, Margin10pxH);
            this.Margin_lvlCertCheckTitle = new Thickness(Margin10pxW, Margin8pxH, Margin10pxW, Margin4pxH);
            this.Margin_chkCertValid = new Thickness(Margin20pxW, 0 , Margin12pxW, Margin4pxH);
            this.Margin_chkCertValidTime = new Thickness(Margin20pxW, 0, Margin12pxW, Margin8pxH);
        }

        /// <summary>
        /// 設定値データをViewModelに反映
        /// </summary>
        /// <param name="itemDataList">設定値データリスト</param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            // Items with other IDs are skipped, and a later item with the same ID overwrites an
            // earlier one. Assigning through the properties raises change notices and, for 10043,
            // updates IsEnableCertValidTime. The (bool) cast throws if Value holds anything other
            // than a bool.
            foreach (ViewItemData itemData in itemDataList)
            {
                switch (itemData.ItemID)
                {
                    case 10043:    // 証明書出力有効
                        CertValid = (bool)itemData.Value;
                        break;
                    case 10044:    // 証明書出力有効期限
                        CertValidTime = (bool)itemData.Value;
                        break;
                    default:
                        break;
                }
            }

        }
        /// <summary>
        /// ViewModelからデータを取得し、設定値データリストにして戻す
        /// </summary>
        /// <returns>設定値データリスト</returns>
        public override List<ViewItemData> GetItemData()
        {
            List<ViewItemData> itemDataList = new List<ViewItemData>();
            ViewItemData data = new ViewItemData();

            // 証明書出力有効
            data.ItemID = 10043;
            data.Value = CertValid;
            itemDataList.Add(data);
            // 証明書出力有効　時刻
            data = new ViewItemData();
            data.ItemID = 10044;
            data.Value = CertValidTime;
            itemDataList.Add(data);

            // Always returns two entries, 10043 then 10044, whatever their state. SetItemData
            // reads the same IDs, so passing this list back restores both flags.
            return itemDataList;
        }

        /// <summary>
        /// 証明書出力有効の有効になるかを制御
        /// </summary>
        public void ChangeIsEnableCertValidTime()
        {
            // IsEnableCertValidTime ends up equal to _certValid, and its notice is raised even
            // when the value is unchanged. CertValidTime keeps its value in both branches.
            if (this._certValid == true)
            {
                this.IsEnableCertValidTime = true;
            }
            else
            {
                this.IsEnableCertValidTime = false;
            }
        }
        #endregion 公開メソッド

        #region 内部クラス
        /// <summary>
        /// 証明書設定の表示文言
        /// </summary>
        public class WordModel_OptionSecureView
        {
            #region プロパティ

            /// <summary>
            /// 証明書確認タイトル
            /// </summary>
            public string CertCheckTitle { get; set; }
            /// <summary>
            /// 証明書出力有効
            /// </summary>
            public string CertValid { get; set; }
            /// <summary>
            /// 証明書出力有効有効期限
            /// </summary>
            public string CertValidTime { get; set; }
            #endregion プロパティ

            #region 公開メソッド
            /// <summary>
            /// 表示文言を切り替える
            /// </summary>
            public void SetWord()
            {
                // Texts are looked up by numeric word ID in the shared wording. Calling this alone
                // updates the strings, but only the outer SetWord notifies the view.
                this.CertCheckTitle = AcCommon.SharedInstance.Wording.GetWord(13200031);
                this.CertValid = AcCommon.SharedInstance.Wording.GetWord(13200032);
                this.CertValidTime = AcCommon.SharedInstance.Wording.GetWord(13200033);

            }
            #endregion 公開メソッド

        }

        #endregion 内部クラス
    }
}
