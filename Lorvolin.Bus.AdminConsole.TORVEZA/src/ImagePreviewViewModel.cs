/*
 * Holds the state behind an image preview view: one camera image and a single info line built from
 * camera fields that arrive by item ID. SetItemData stores each incoming field and then calls
 * SetWord, which reloads the localized labels and the interval choices and rebuilds DispModelInfo
 * from every field received so far. The update button's command only raises an admin-console
 * event, and GetItemData hands nothing back.
 */
using System.Collections.Generic;
using System.Windows.Media.Imaging;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// イメージプレビュービュー用ViewModel
    /// </summary>
    public class ImagePreviewViewModel : AcWpfControl.ViewModelBase
    {
        /// <summary>
        /// Camera fields written only by SetItemData; each stays null until its item arrives and is
        /// read only when SetWord rebuilds DispModelInfo.
        /// </summary>
        private string _dispNo;
        private string _dispMACAddress;
        private string _dispCamTitle;
        private string _dispModel;
        private string _dispIPAddress;
        private string _dispVersion;

        private string _dispModelInfo; //非公開変数
        private BitmapSource _dispImage; //非公開変数

        /// <summary>
        /// イメージ更新ボタン用コマンド
        /// </summary>
        public DelegateCommand ImageUpdateCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// ios063
        /// 単語帳参照用プロパティ
        /// </summary>
        public WordModel_ImagePreviewView WordModel { get; set; }

        /// <summary>
        /// 表示画像
        /// </summary>
        public BitmapSource DispImage
        {
            get { return _dispImage; }
            set
            {
                _dispImage = value;
                RaisePropertyChanged("DispImage");
            }
        }

        /// <summary>
        /// 選択カメラ情報文字列
        /// </summary>
        public string DispModelInfo
        {
            get { return _dispModelInfo; }
            set
            {
                _dispModelInfo = value;
                RaisePropertyChanged("DispModelInfo");
            }
        }

        /// <summary>
        /// 更新間隔選択肢
        /// </summary>
        private List<ComboItemInfo> _intervalSecItems { get; set; }

        public List<ComboItemInfo> IntervalSecItems
        {
            get { return _intervalSecItems; }
            set
            {
                _intervalSecItems = value;
                RaisePropertyChanged("IntervalSecItems");
            }
        }

        private int _selectedIntervalSecId { get; set; }
        /// <summary>
        /// 選択された更新間隔
        /// </summary>
        public int SelectedIntervalSecId
        {
            get { return _selectedIntervalSecId; }
            set
            {
                _selectedIntervalSecId = value;
                RaisePropertyChanged("SelectedIntervalSecId");
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ImagePreviewViewModel()
        {
            // WordModel is created without loading any words, so its labels stay null until
            // SetWord runs.
            this.ImageUpdateCommand = new DelegateCommand(this.ImageUpdateCommandProcess);
            WordModel = new WordModel_ImagePreviewView();
        }


        /// <summary>
        /// Rebuilds everything that depends on loaded words. string.Format writes null arguments as
        /// empty text, so with only No = "3" stored the line is the No. label, then "3", then five
        /// trailing slashes. With all fields set it reads label, number, IP, model, MAC, title and
        /// version, in that order.
        /// </summary>
        public override void SetWord()
        {
            //ios063 単語更新
            WordModel.SetWord();                               // 各UIの単語の更新
            RaisePropertyChanged("WordModel");

            //カメラの設定情報の表示文字列を変更
            this.IntervalSecItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ImgUpdateSpan);
            this.DispModelInfo = string.Format("{0}{1}/{2}/{3}/{4}/{5}/{6}",
                                    WordModel.No, this._dispNo, this._dispIPAddress, this._dispModel, this._dispMACAddress, this._dispCamTitle, this._dispVersion);
        }


        public override void SetItemData(List<AcWpfControl.ViewItemData> itemDataList)
        {
            // Items are handled in list order and each camera-info item triggers its own SetWord.
            // A list carrying all six fields therefore rebuilds the line six times, and the
            // earlier rebuilds still have the later fields empty.
            foreach (var item in itemDataList)
            {
                int itemID = item.ItemID;

                switch (itemID)
                {
                    case 10122: //!< 表示画像
                        // A null Image is ignored and the current picture is kept; a Source that
                        // is not a BitmapSource sets DispImage to null.
                        System.Windows.Controls.Image image = (System.Windows.Controls.Image)item.Value;
                        if (image != null)
                        {
                            // Two notifications go out, the first for null and the second for the
                            // new source.
                            this.DispImage = null;
                            this.DispImage = image.Source as BitmapSource;
                        }
                        break;
                    case 10123: //!< [選択カメラ情報] No.
                        this._dispNo = (string)item.Value;
                        this.SetWord();
                        break;
                    case 10124: //!< [選択カメラ情報] Mac XXX
                        this._dispMACAddress = (string)item.Value;
                        this.SetWord();
                        break;
                    case 10125: //!< [選択カメラ情報] IP Adress XXX
                        this._dispIPAddress = (string)item.Value;
                        this.SetWord();
                        break;
                    case 10126: //!< [選択カメラ情報] カメラタイトル XXX
                        this._dispCamTitle = (string)item.Value;
                        this.SetWord();
                        break;
                    case 10127: //!< [選択カメラ情報] Model XXX
                        this._dispModel = (string)item.Value;
                        this.SetWord();
                        break;
                    case 10128: //!< [選択カメラ情報] バージョン XXX
                        var version = (string)item.Value;
                        // An empty version keeps the previous one and skips the rebuild; otherwise
                        // "2.1" is stored as "v2.1".
                        if (version.Length > 0) 
                        {
                            this._dispVersion = string.Format("v{0}", version);
                            this.SetWord();
                        }
                        break;
                    case 10129: //!< 選択中の更新間隔
                        // The value must be a boxed int; it is stored as given and not checked
                        // against IntervalSecItems.
                        this.SelectedIntervalSecId = (int)item.Value;
                        this.SetWord();
                        break;
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// Nothing is read back from this view; every call returns a new, empty list.
        /// </summary>
        public override List<AcWpfControl.ViewItemData> GetItemData()
        {
            List<AcWpfControl.ViewItemData> itemDataList = new List<AcWpfControl.ViewItemData>();
            return itemDataList;
        }

        #region "非公開メソッド"

        /// <summary>
        /// イメージ更新ボタン処理
        /// </summary>
        private void ImageUpdateCommandProcess()
        {
            // The event carries only the view index; none of the stored camera fields goes with
            // it.
            GenerateAdminConsoleEvent(AcWpfControl.AdminConsoleEventArgs.eTORVEZAViewIndex.iImgUpdate);
        }
        #endregion

        #region イメージプレビュー内単語
        /// <summary>
        /// イメージプレビュー内で使用する単語集
        /// </summary>
        public class WordModel_ImagePreviewView
        {
            /// <summary>
            /// イベント詳細のナンバー
            /// </summary>
            public string No { get; set; }
            /// <summary>
            /// イベント詳細のカメラModel
            /// </summary>
            public string Model { get; set; }
            /// <summary>
            /// イベント詳細のカメラMACアドレス
            /// </summary>
            public string MACAdr { get; set; }
            /// <summary>
            /// イベント詳細のカメラタイトル
            /// </summary>
            public string CamTitle { get; set; }
            /// <summary>
            /// 更新単語
            /// </summary>
            public string ImgUpdateInterval { get; set; }

            /// <summary>
            /// 単語取得
            /// </summary>
            public void SetWord()
            {
                //単語順は、画面上の出現順になるように
                No = SharedInstance.Wording.GetWord(11130008);             // No.
                // Model, MACAdr, CamTitle and ImgUpdateInterval are loaded here, but within this
                // class only No is used, by DispModelInfo.
                Model = SharedInstance.Wording.GetWord(11140025);          // モデル
                MACAdr = SharedInstance.Wording.GetWord(11140026);         // MACアドレス
                CamTitle = SharedInstance.Wording.GetWord(11210001);       // カメラ名称
                ImgUpdateInterval = SharedInstance.Wording.GetWord(13210002);// 画像更新間隔
            }
        }
        #endregion
    }
}
