/*
 * Runs a camera settings screen in which a category tree picks the settings table, two device
 * lists (all devices and error devices) show that table, and an edit area changes values for a
 * selected device. All of it is backed by the DevSettingData dictionary that SetItemData receives
 * as item 10001. Choosing a category through one of the *Selected setters calls SetTable, which
 * asks CameraSettingManager for both tables and hands them to the two list view models. Event 1046
 * from a list rebuilds the edit area, and each edit flows through UpdateDevListAndCamBase into the
 * master data and a bold grid cell. The copy-all command repeats that write for every checked row,
 * and the start command runs three user checks before raising event 1047 and calling
 * ExecutOKCommand. ReflectDevListStatus, called at the start of SetTable, StartCommandProcess and
 * each bulk write, rebuilds DispDevIDList and Multi1ChOffIDList from the grid checkboxes so each
 * of those steps works from the current ticks.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Data;
using System.Text;
using System.Globalization;
using System.Linq;
using System.Security;

using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// カメラ設定メイン画面のViewModelクラス
    /// </summary>
    public class CameraSettingMainViewModel : Lorvolin.Bus.AdminConsole.AcWpfControl.ViewModelBase
    {
        /// <summary>
        /// コンテンツ定義体(ワーディング情報)
        /// </summary>
        public class WordModel_DeviceListSubWindowView
        {
            /// <summary>
            /// Plain auto-properties with no change notification of their own. They hold the
            /// display texts and stay null until SetWord fills them. The view only learns of new
            /// values when the outer SetWord announces WordModel as a whole after refilling every
            /// property, so setting one of these directly from elsewhere would not reach a bound
            /// control.
            /// </summary>
            public string LblTopText { set; get; }
            public string SelectOrRegist { set; get; }
            public string SearchFilter { set; get; }
            public string TvBasicHead { set; get; }
            public string TvBasic { set; get; }
            public string TvSDCard { set; get; }
            public string TvPicSnd { set; get; }
            public string TvPic { set; get; }
            public string TvImgMode { set; get; }
            public string TvJpeg { set; get; }
            public string TvStrm1 { set; get; }
            public string TvStrm2 { set; get; }
            public string TvStrm3 { set; get; }
            public string TvStrm4 { set; get; }
            public string TvImgQual { set; get; }
            public string TvVoice { set; get; }
            public string TvAudioInput { set; get; }
            public string TvAudioOutput { set; get; }
            public string TvAlarm { set; get; }
            public string TvMotionDtct { set; get; }
            public string TvOwnAlarm { set; get; }
            public string TvUserMng { set; get; }
            public string TvUserAuth { set; get; }
            public string TvNWHead { set; get; }
            public string TvNW { set; get; }
            public string TvQos { set; get; }
            public string Btn_AllPaste { set; get; }
            public string BtnStart { set; get; }
            public string LblFlyoutMessage { set; get; }
            public string MessageTitleError { set; get; }
            public string MessageNotAdminLevel { set; get; }
            public string MessageConfirm { set; get; }
            public string MessageUserDuplication { set; get; }
            public string MessageCopyFailed { set; get; }
            public string MessageUserDouble { set; get; }
            public string MessageFlyoutPnlDraw { set; get; }
            public string CamSettingStartTooltip { set; get; }

            /// <summary>
            /// Looks up each text by its numeric word ID in SharedInstance.Wording and stores it in
            /// the matching property. A second call rereads every ID, so a wording change is picked
            /// up in full. TvBasicHead and TvBasic use the same ID, and so do TvNWHead and TvNW, so
            /// each pair always shows the same text.
            /// </summary>
            public void SetWord()
            {
                LblTopText = SharedInstance.Wording.GetWord(13100003);
                SelectOrRegist = SharedInstance.Wording.GetWord(13050005);
                SearchFilter = SharedInstance.Wording.GetWord(11140009);
                TvBasicHead = SharedInstance.Wording.GetWord(11200001);
                TvBasic = SharedInstance.Wording.GetWord(11200001);
                TvSDCard = SharedInstance.Wording.GetWord(13100004);
                TvPicSnd = SharedInstance.Wording.GetWord(13100005);
                TvPic = SharedInstance.Wording.GetWord(13100006);
                TvImgMode = SharedInstance.Wording.GetWord(13100007);
                TvJpeg = SharedInstance.Wording.GetWord(13100008);
                TvStrm1 = SharedInstance.Wording.GetWord(13100009);
                TvStrm2 = SharedInstance.Wording.GetWord(13100010);
                TvStrm3 = SharedInstance.Wording.GetWord(13100011);
                TvStrm4 = SharedInstance.Wording.GetWord(13100012);
                TvImgQual = SharedInstance.Wording.GetWord(13100013);
                TvVoice = SharedInstance.Wording.GetWord(13100014);
                TvAudioInput = SharedInstance.Wording.GetWord(11340001);
                TvAudioOutput = SharedInstance.Wording.GetWord(11340007);
                TvAlarm = SharedInstance.Wording.GetWord(11200005);
                TvMotionDtct = SharedInstance.Wording.GetWord(13100015);
                TvOwnAlarm = SharedInstance.Wording.GetWord(11250001);
                TvUserMng = SharedInstance.Wording.GetWord(11140029);
                TvUserAuth = SharedInstance.Wording.GetWord(11260001);
                TvNWHead = SharedInstance.Wording.GetWord(11200008);
                TvNW = SharedInstance.Wording.GetWord(11200008);
                TvQos = SharedInstance.Wording.GetWord(11270003);
                // Button captions and the flyout text are read here as well. The message texts
                // below are read once per SetWord and then reused by every dialog that
                // MsgUserChangeCheck, MsgAdminLevelNone, MsgCopyFailed and MsgUserDouble opens.
                Btn_AllPaste = SharedInstance.Wording.GetWord(11140031);
                BtnStart = SharedInstance.Wording.GetWord(11140005);
                LblFlyoutMessage = SharedInstance.Wording.GetWord(13100016);
                MessageTitleError = SharedInstance.Wording.GetWord(11130050);
                MessageNotAdminLevel = SharedInstance.Wording.GetWord(13100024);
                MessageConfirm = SharedInstance.Wording.GetWord(11130047);
                MessageUserDuplication = SharedInstance.Wording.GetWord(13100026);
                MessageCopyFailed = SharedInstance.Wording.GetWord(13100025);
                MessageUserDouble = SharedInstance.Wording.GetWord(11150117);
                MessageFlyoutPnlDraw = SharedInstance.Wording.GetWord(13100027);
                CamSettingStartTooltip = SharedInstance.Wording.GetWord(13100029);
            }
        }

        /// <summary>
	    /// Ｔａｂページインデックス
	    /// </summary>
        private enum TABPAGE_INDEX
        {
            /// <summary></summary>
            All = 0,
            /// <summary></summary>
            Error,
        }

        /// <summary>
	    /// SetTable関数の戻り値定義
        /// <See cref="SetTable"/>
	    /// </summary>
        private enum SETTABLE_RESULT
        {
            /// <summary>更新成功</summary>
            OK = 0,
            /// <summary>更新失敗</summary>
            NG = 1,
            /// <summary>更新不動作</summary>
            Unchanged = 2,
            /// <summary>更新対象無し</summary>
            NoType = 3,
        }

        // -----------------------------------------------------------------------
        // 定数
        // -----------------------------------------------------------------------

        // メニュツリー等のボタンサイズ
        private const int BUTTON_SIZE = 24;
        // マルチセンサモード時の最大ストリーム数
        private const int multiSensorMaxStream = 2;
        // ビューサイズの基準値：ベース幅
        private const int VIEWWIDTHBASE = 1280;
        // ビューサイズの基準値：ベース高さ
        private const int VIEWHEIGHTBASE = 800;
        // メニューサイズの基準値：メニューツリー
        private const int MENU_VIEWWIDTHBASE = 340;
        // メニューのサイズの基準値（最大サイズ）
        private const int MENU_VIEWWIDTHBASE_MAX = 600;
        // メニューサイズの基準値：メニューツリー(コンパクト)
        private const int MENU_COMPACT_WIDTH = 43;
        // メニューツリーの高さ
        public const int MENUTREE_VIEWHEIGHTBASE = 236;
        // メニューツリーのエラーアイコンサイズ
        public const int MENUTREE_ERRICONBASE = 16;
        // 左上戻るボタンサイズ
        public const int BUTTONICONSIZE = 35;


        
        // -----------------------------------------------------------------------
        // Variables
        // -----------------------------------------------------------------------

        /// プログレスウィンドウビューモデル
        private ProgressWindowViewModel _progressWindowVM;

        /// オーナー
        private Window _owner;

        /// コンテンツ定義体(ワーディング情報)
        private WordModel_DeviceListSubWindowView _wordModel;

        /// フィルタコンボボックスの選択項目情報
        private List<ComboItemInfo> _filterColItems;

        /// フィルタコンボボックスの選択項目
        private int _filterColId;

        /// フィルタ対象文字列
        private string _filterString;

        /// 初期設定データディクショナリ
        private Dictionary<int, DevSettingData> _camMasterData;

        /// タブページBase
        private TabPageViewModel _tabPageBaseVM;

        /// 上部テキスト
        private string _topText;

        /// フィルタ管理クラス
        private FilterManager _filterMgr;

        /// メニューツリーの幅
        private double _menuWidth;

        /// メニューツリーの高さ
        private double _menuTreeHeight;

        /// メニューツリーの最大幅
        private double _menuWidthMax;

        /// メニューのコンパクト幅
        private double _menuConpactWidth;

        /// メニューツリーパネルを描画するかどうか
        private bool _menuTreePanelDraw;

        // -----------------------------------------------------------------------
        // Menu_Tree関連
        // -----------------------------------------------------------------------

        /// 基本設定選択状態 
        private bool _baseSelected;

        /// SDカード設定選択状態 
        private bool _sdMemorySelected;

        /// 記録モード設定選択状態 
        private bool _recModeSelected;

        /// JPEG設定選択状態 
        private bool _jpegSelected;

        /// ストリーム1選択状態 
        private bool _stream1Selected;

        /// ストリーム2選択状態 
        private bool _stream2Selected;

        /// ストリーム3選択状態 
        private bool _stream3Selected;

        /// ストリーム4選択状態 
        private bool _stream4Selected;

        /// 画質設定選択状態 
        private bool _imgQualSelected;

        /// 展スピーカ音声入力 
        private bool _audioInputSelected;

        /// スピーカ出力選択状態 
        private bool _audioOutputSelected;

        /// 動き検知選択状態 
        private bool _motionDtctSelected;

        /// 登録アラーム設定選択状態 
        private bool _ownAlarmSelected;

        /// ユーザ認証設定運転状態 
        private bool _userAuthSelected;

        /// ネットワーク設定選択状態 
        private bool _netWorkSelected;

        /// QoS設定選択状態 
        private bool _qosSelected;


        /// メニューツリーアイコンの幅
        private double _menuTreeIconWidth;

        /// 基本設定表示Visibility
        private Visibility _baseVisible;

        /// SDメモリー表示Visibility
        private Visibility _sdMemoryVisible;

        /// 記録モードVisibility 
        private Visibility _recModeVisible;

        /// JPEG表示Visibility 
        private Visibility _jpegVisible;

        /// ストリーム1表示Visibility 
        private Visibility _stream1Visible;

        /// ストリーム2表示Visibility 
        private Visibility _stream2Visible;

        /// ストリーム3表示Visibility 
        private Visibility _stream3Visible;

        /// ストリーム4表示Visibility 
        private Visibility _stream4Visible;

        /// 画質表示Visibility 
        private Visibility _imgQualVisible;

        /// 音声入力表示Visibility 
        private Visibility _audioInputVisible;

        /// 音声出力表示Visibility 
        private Visibility _audioOutputVisible;

        /// 動き検知表示Visibility 
        private Visibility _motionDtctVisible;

        /// アラーム表示Visibility  
        private Visibility _ownAlarmVisible;

        /// ユーザ認証表示Visibility     
        private Visibility _userAuthVisible;

        /// ネットワーク表示Visibility  
        private Visibility _netWorkVisible;

        /// QoS表示Visibility  
        private Visibility _qosVisible;

        // -----------------------------------------------------------------------
        // End of Menu_Tree
        // -----------------------------------------------------------------------


        /// コンテンツ提供ビュー
        private CameraContentCreateViewModel _cameraContentCreateVM;

        /// 基本Icon
        private Viewbox _iconBasicContent;

        /// SDカードIcon
        private Viewbox _iconSDCardContent;

        /// 記録モードIcon
        private Viewbox _iconImgModeContent;

        /// JPEGIcon
        private Viewbox _iconJPEGContent;

        /// ストリーム1Icon
        private Viewbox _iconStrm1Content;

        /// ストリーム2Icon
        private Viewbox _iconStrm2Content;

        /// ストリーム3Icon
        private Viewbox _iconStrm3Content;

        /// ストリーム4Icon
        private Viewbox _iconStrm4Content;

        /// 画質Icon
        private Viewbox _iconImgQualContent;

        /// 音声入力Icon
        private Viewbox _iconAudioInputContent;

        /// 音声出力Icon
        private Viewbox _iconAudioOutputContent;

        /// 動き検知Icon
        private Viewbox _iconMotionDtctContent;

        /// 登録アラームIcon
        private Viewbox _iconOwnAlarmContent;

        /// ユーザ認証Icon
        private Viewbox _iconUserAuthContent;

        /// ネットワークIcon
        private Viewbox _iconNWContent;

        /// QoSIcon
        private Viewbox _iconQosContent;

        /// エリア切り替え表示
        private Visibility _treeAreaChangeVisible;

        /// エリア切り替え表示
        private Visibility _editAreaChangeVisible;
        
        /// FlyoutPanelの時とFlyoutPanelに書く文言基準の表示幅
        private double _flyoutPanelWidth;

        /// メッセージ表示パネルを描画するかどうか
        private bool _flyoutPanelDraw;

        /// 全てコピーボタンの活性状態
        private bool _allPasteEnable;

        // -----------------------------------------------------------------------
        // Properties
        // -----------------------------------------------------------------------

        /// <summary>全てコピーボタンクリックコマンド</summary>
        public DelegateCommand AllPasteCommand { get; private set; }        
        /// <summary>設定開始ボタンクリックコマンド</summary>
        public DelegateCommand StartCommand { get; private set; }
        /// <summary>パネルクローズボタンクリックコマンド</summary>
        public DelegateCommand FlyoutCloseCommand { get; private set; }
        /// <summary>ツリー部分展開収納ボタンクリックコマンド</summary>
        public DelegateCommand MenuTreeButtonCommand { get; private set; }

        /// <summary>コンテンツ定義体(ワーディング情報)</summary>
        public WordModel_DeviceListSubWindowView WordModel { get { return _wordModel; } set { _wordModel = value; } }

        /// <summary>フィルタコンボボックスの選択項目情報</summary>
        public List<ComboItemInfo> FilterColItems
        {
            get
            {
                return _filterColItems;
            }
            set
            {
                // Replaced in one piece by InitFilter with the list FilterManager builds from the
                // current table's columns, so the combo choices change with every category that
                // SetTable loads.
                _filterColItems = value;
                RaisePropertyChanged("FilterColItems");
            }

        }

        /// <summary>フィルタコンボボックスの選択項目</summary>
        public int FilterColId
        {
            get
            {
                return _filterColId;
            }
            set
            {
                // The new column is stored before the filter reruns, so FilteringProcess builds
                // its setting from this value together with the FilterString already held.
                _filterColId = value;
                RaisePropertyChanged("FilterColId");
                // Changing the column reruns the filter right away. With empty filter text, that
                // only clears the filters.
                FilteringProcess();
            }
        }

        /// <summary>フィルタ対象文字列</summary>
        public string FilterString
        {
            get
            {
               
                return _filterString;
            }
            set
            {
                // FilteringProcess and ReflectDevListStatus read FilterString.Length without a
                // null test, so this is expected to hold a string. InitFilter stores string.Empty
                // on every category change.
                _filterString = value;
                RaisePropertyChanged("FilterString");
                // Each assignment reruns the filter on both device lists. With non-empty text it
                // also hides the edit area, and with empty text it only removes the filters.
                FilteringProcess();
            }
        }
        /// <summary>初期設定データディクショナリ</summary>
        public Dictionary<int, DevSettingData> CamMasterData 
        {
            get
            {
                return _camMasterData;
            }
            set
            {
                // The field is updated even while SuspendFlag is true. Only the
                // RaisePropertyChanged call is skipped, so code in this class that reads
                // CamMasterData already works with the new dictionary while bindings have not been
                // told.
                _camMasterData = value;
                // 再表示中はバインドを実施させない
                if (SuspendFlag == false)
                {
                    RaisePropertyChanged("CamMasterData");
                }
            }
        }
        /// <summary>タブページBase</summary>
        public TabPageViewModel TabPageBaseVM
        {
            get
            {
                return _tabPageBaseVM;
            }
            set
            {
                _tabPageBaseVM = value;
                RaisePropertyChanged("TabPageBaseVM");
            }
        }
        /// <summary>上部テキスト</summary>
        public string TopText
        {
            get
            {
                return _topText;
            }
            set
            {
                _topText = value;
                RaisePropertyChanged("TopText");
            }
        }

        /// <summary>メニューツリーの幅</summary>
        public double MenuWidth
        {
            get
            {
                return _menuWidth;
            }
            set
            {
                _menuWidth = value;
                RaisePropertyChanged("MenuWidth");
            }
        }

        /// <summary>メニューツリーの高さ</summary>
        public double MenuTreeHeight
        {
            get
            {
                return _menuTreeHeight;
            }
            set
            {
                _menuTreeHeight = value;
                RaisePropertyChanged("MenuTreeHeight");
            }
        }

        /// <summary>メニューツリーの最大幅</summary>
        public double MenuWidthMax
        {
            get
            {
                return _menuWidthMax;
            }
            set
            {
                _menuWidthMax = value;
                RaisePropertyChanged("MenuWidthMax");
            }
        }

        /// <summary>メニューのコンパクト幅</summary>
        public double MenuConpactWidth
        {
            get
            {
                return _menuConpactWidth;
            }
            set
            {
                _menuConpactWidth = value;
                RaisePropertyChanged("MenuConpactWidth");
            }
        }

        /// <summary>メニューツリーパネルを描画するかどうか</summary>
        public bool MenuTreePanelDraw
        {
            get
            {
                return _menuTreePanelDraw;
            }
            set
            {
                // Set true by SetItemData when item 10002 arrives, set false by every SetTable
                // call, and flipped by MenuTreeButtonCommandProcess.
                _menuTreePanelDraw = value;
                RaisePropertyChanged("MenuTreePanelDraw");
            }
        }

        /// <summary>メニューツリーの選択状態：基本設定</summary>
        public bool BaseSelected
        {
            get
            {
                return _baseSelected;
            }
            set
            {
                // The flag is stored and announced before SetTable runs. None of these selection
                // setters clears the other flags, so several fields can read true at once.
                // SetTable keeps only the latest kind, in _selectMenuKind, and that is the kind
                // every later rebuild uses.
                _baseSelected = value;
                RaisePropertyChanged("BaseSelected");

                // Clearing a selection does nothing. Only the entry becoming selected rebuilds the
                // tables, so rebinding the same true value rebuilds them again.
                if (value == true)
                {
                    SetTable((int)MenuKind.Base);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：SDカード設定</summary>
        public bool SdMemorySelected
        {
            get
            {
                return _sdMemorySelected;
            }
            set
            {
                _sdMemorySelected = value;
                RaisePropertyChanged("SdMemorySelected");

                if (value == true)
                {
                    // Same pattern as BaseSelected: only a true value rebuilds the tables, here
                    // for MenuKind.SDCard.
                    SetTable((int)MenuKind.SDCard);

                }
            }
        }

        /// <summary>メニューツリーの選択状態：記録モード設定</summary>
        public bool RecModeSelected
        {
            get
            {
                return _recModeSelected;
            }
            set
            {
                _recModeSelected = value;
                RaisePropertyChanged("RecModeSelected");

                if (value == true)
                {
                    // RecModeSelected is tied to MenuKind.ImgMode. The same kind decides
                    // RecModeVisible and IconImgModeContent in DispErrIcon.
                    SetTable((int)MenuKind.ImgMode);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：JPEG設定</summary>
        public bool JpegSelected
        {
            get
            {
                return _jpegSelected;
            }
            set
            {
                _jpegSelected = value;
                RaisePropertyChanged("JpegSelected");

                if (value == true)
                {
                    // Each of these setters passes its MenuKind as an int. SetTable stores it and
                    // hands it to MakeDeviceTable for both the full table and the error table.
                    SetTable((int)MenuKind.JPEG);

                }
            }
        }

        /// <summary>メニューツリーの選択状態：ストリーム1設定</summary>
        public bool Stream1Selected
        {
            get
            {
                return _stream1Selected;
            }
            set
            {
                _stream1Selected = value;
                RaisePropertyChanged("Stream1Selected");

                if (value == true)
                {
                    SetTable((int)MenuKind.Stream1);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：ストリーム2設定</summary>
        public bool Stream2Selected
        {
            get
            {
                return _stream2Selected;
            }
            set
            {
                _stream2Selected = value;
                RaisePropertyChanged("Stream2Selected");

                if (value == true)
                {
                    SetTable((int)MenuKind.Stream2);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：ストリーム3設定</summary>
        public bool Stream3Selected
        {
            get
            {
                return _stream3Selected;
            }
            set
            {
                _stream3Selected = value;
                RaisePropertyChanged("Stream3Selected");

                if (value == true)
                {
                    SetTable((int)MenuKind.Stream3);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：ストリーム4設定</summary>
        public bool Stream4Selected
        {
            get
            {
                return _stream4Selected;
            }
            set
            {
                _stream4Selected = value;
                RaisePropertyChanged("Stream4Selected");

                if (value == true)
                {
                    SetTable((int)MenuKind.Stream4);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：画質設定</summary>
        public bool ImgQualSelected
        {
            get
            {
                return _imgQualSelected;
            }
            set
            {
                _imgQualSelected = value;
                RaisePropertyChanged("ImgQualSelected");

                if (value == true)
                {
                    SetTable((int)MenuKind.ImgQual);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：音声入力設定</summary>
        public bool AudioInputSelected
        {
            get
            {
                return _audioInputSelected;
            }
            set
            {
                _audioInputSelected = value;
                RaisePropertyChanged("AudioInputSelected");

                if (value == true)
                {
                    // The audio input and output entries select separate kinds,
                    // MenuKind.AudioInput here and MenuKind.AudioOutput below. Each has its own
                    // table and its own error marker.
                    SetTable((int)MenuKind.AudioInput);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：音声出力設定</summary>
        public bool AudioOutputSelected
        {
            get
            {
                return _audioOutputSelected;
            }
            set
            {
                _audioOutputSelected = value;
                RaisePropertyChanged("AudioOutputSelected");

                if (value == true)
                {
                    SetTable((int)MenuKind.AudioOutput);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：動き検知設定</summary>
        public bool MotionDtctSelected
        {
            get
            {
                return _motionDtctSelected;
            }
            set
            {
                _motionDtctSelected = value;
                RaisePropertyChanged("MotionDtctSelected");

                if (value == true)
                {
                    SetTable((int)MenuKind.MotionDtct);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：登録アラーム設定</summary>
        public bool OwnAlarmSelected
        {
            get
            {
                return _ownAlarmSelected;
            }
            set
            {
                _ownAlarmSelected = value;
                RaisePropertyChanged("OwnAlarmSelected");

                if (value == true)
                {
                    SetTable((int)MenuKind.OwnAlarm);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：ユーザ認証設定</summary>
        public bool UserAuthSelected
        {
            get
            {
                return _userAuthSelected;
            }
            set
            {
                _userAuthSelected = value;
                RaisePropertyChanged("UserAuthSelected");

                if (value == true)
                {
                    SetTable((int)MenuKind.UserAuth);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：ネットワーク設定</summary>
        public bool NetWorkSelected
        {
            get
            {
                return _netWorkSelected;
            }
            set
            {
                _netWorkSelected = value;
                RaisePropertyChanged("NetWorkSelected");

                if (value == true)
                {
                    SetTable((int)MenuKind.Network);
                }
            }
        }

        /// <summary>メニューツリーの選択状態：QoS設定</summary>
        public bool QosSelected
        {
            get
            {
                return _qosSelected;
            }
            set
            {
                _qosSelected = value;
                RaisePropertyChanged("QosSelected");

                if (value == true)
                {
                    // DispErrIcon checks the same kinds these setters use, except MenuKind.SDCard,
                    // whose marker copies the basic-settings result.
                    SetTable((int)MenuKind.Qos);
                }
            }
        }


        /// <summary>メニューツリーアイコンの幅</summary>
        public double MenuTreeIconWidth
        {
            get
            {
                return _menuTreeIconWidth;
            }
            set
            {
                _menuTreeIconWidth = value;
                // Set once in the constructor from MENUTREE_ERRICONBASE, 16, scaled by the height
                // ratio.
                RaisePropertyChanged("MenuTreeIconWidth");
            }
        }

        /// <summary>左上戻るボタンサイズ</summary>
        public double ButtonIconSize { get; set; }
        /// <summary>基本表示Visibility</summary>
        public Visibility BaseVisible
        {
            get
            {
                return _baseVisible;
            }
            set
            {
                _baseVisible = value;
                RaisePropertyChanged("BaseVisible");
            }
        }

        /// <summary>SDメモリー表示Visibility</summary>
        public Visibility SdMemoryVisible
        {
            get
            {
                return _sdMemoryVisible;
            }
            set
            {
                _sdMemoryVisible = value;
                RaisePropertyChanged("SdMemoryVisible");
            }
        }

        /// <summary>記録モードVisibility</summary>
        public Visibility RecModeVisible
        {
            get
            {
                return _recModeVisible;
            }
            set
            {
                _recModeVisible = value;
                RaisePropertyChanged("RecModeVisible");
            }
        }

        /// <summary>JPEG表示Visibility</summary>
        public Visibility JpegVisible
        {
            get
            {
                return _jpegVisible;
            }
            set
            {
                _jpegVisible = value;
                RaisePropertyChanged("JpegVisible");
            }
        }

        /// <summary>ストリーム1表示Visibility</summary>
        public Visibility Stream1Visible
        {
            get
            {
                return _stream1Visible;
            }
            set
            {
                _stream1Visible = value;
                RaisePropertyChanged("Stream1Visible");
            }
        }

        /// <summary>ストリーム2表示Visibility</summary>
        public Visibility Stream2Visible
        {
            get
            {
                return _stream2Visible;
            }
            set
            {
                _stream2Visible = value;
                RaisePropertyChanged("Stream2Visible");
            }
        }

        /// <summary>ストリーム3表示Visibility</summary>
        public Visibility Stream3Visible
        {
            get
            {
                return _stream3Visible;
            }
            set
            {
                _stream3Visible = value;
                RaisePropertyChanged("Stream3Visible");
            }
        }

        /// <summary>ストリーム4表示Visibility</summary>
        public Visibility Stream4Visible
        {
            get
            {
                return _stream4Visible;
            }
            set
            {
                _stream4Visible = value;
                RaisePropertyChanged("Stream4Visible");
            }
        }

        /// <summary>画質表示Visibility</summary>
        public Visibility ImgQualVisible
        {
            get
            {
                return _imgQualVisible;
            }
            set
            {
                _imgQualVisible = value;
                RaisePropertyChanged("ImgQualVisible");
            }
        }

        /// <summary>音声入力表示Visibility</summary>
        public Visibility AudioInputVisible
        {
            get
            {
                return _audioInputVisible;
            }
            set
            {
                _audioInputVisible = value;
                RaisePropertyChanged("AudioInputVisible");
            }
        }

        /// <summary>音声出力表示Visibility</summary>
        public Visibility AudioOutputVisible
        {
            get
            {
                return _audioOutputVisible;
            }
            set
            {
                _audioOutputVisible = value;
                RaisePropertyChanged("AudioOutputVisible");
            }
        }

        /// <summary>動き検知表示Visibility</summary>
        public Visibility MotionDtctVisible
        {
            get
            {
                return _motionDtctVisible;
            }
            set
            {
                _motionDtctVisible = value;
                RaisePropertyChanged("MotionDtctVisible");
            }
        }

        /// <summary>登録アラーム表示Visibility</summary>
        public Visibility OwnAlarmVisible
        {
            get
            {
                return _ownAlarmVisible;
            }
            set
            {
                _ownAlarmVisible = value;
                RaisePropertyChanged("OwnAlarmVisible");
            }
        }

        /// <summary>ユーザ認証表示Visibility</summary>
        public Visibility UserAuthVisible
        {
            get
            {
                return _userAuthVisible;
            }
            set
            {
                _userAuthVisible = value;
                RaisePropertyChanged("UserAuthVisible");
            }
        }

        /// <summary>ネットワーク表示Visibility</summary>
        public Visibility NetWorkVisible
        {
            get
            {
                return _netWorkVisible;
            }
            set
            {
                _netWorkVisible = value;
                RaisePropertyChanged("NetWorkVisible");
            }
        }

        /// <summary>QoS表示Visibility</summary>
        public Visibility QosVisible
        {
            get
            {
                return _qosVisible;
            }
            set
            {
                _qosVisible = value;
                RaisePropertyChanged("QosVisible");
            }
        }

        /// <summary>コンテンツ提供ビュー</summary>
        public CameraContentCreateViewModel CameraContentCreateVM
        {
            get { return _cameraContentCreateVM; }
            set 
            { 
                // Event 1046 replaces this instance on every call, and the setter's notification
                // lets the view bind to the new edit-area model. MakeEditAreaControl and the
                // copy-all code read the current instance through this property.
                _cameraContentCreateVM = value;
                RaisePropertyChanged("CameraContentCreateVM");
            }
        }

        /// <summary>基本Icon</summary>
        public Viewbox IconBasicContent
        {
            get 
            {
                return _iconBasicContent; 
            }
            set
            {
                _iconBasicContent = value;
                RaisePropertyChanged("IconBasicContent");
            }
        }

        /// <summary>SDカードIcon</summary>
        public Viewbox IconSDCardContent
        {
            get
            {
                return _iconSDCardContent;
            }
            set
            {
                _iconSDCardContent = value;
                RaisePropertyChanged("IconSDCardContent");
            }
        }

        /// <summary>記録モードIcon</summary>
        public Viewbox IconImgModeContent
        {
            get
            {
                return _iconImgModeContent;
            }
            set
            {
                _iconImgModeContent = value;
                RaisePropertyChanged("IconImgModeContent");
            }
        }

        /// <summary>JPEGIcon</summary>
        public Viewbox IconJPEGContent
        {
            get
            {
                return _iconJPEGContent;
            }
            set
            {
                _iconJPEGContent = value;
                RaisePropertyChanged("IconJPEGContent");
            }
        }

        /// <summary>ストリーム1Icon</summary>
        public Viewbox IconStrm1Content
        {
            get
            {
                return _iconStrm1Content;
            }
            set
            {
                _iconStrm1Content = value;
                RaisePropertyChanged("IconStrm1Content");
            }
        }

        /// <summary>ストリーム2Icon</summary>
        public Viewbox IconStrm2Content
        {
            get
            {
                return _iconStrm2Content;
            }
            set
            {
                _iconStrm2Content = value;
                RaisePropertyChanged("IconStrm2Content");
            }
        }

        /// <summary>ストリーム3Icon</summary>
        public Viewbox IconStrm3Content
        {
            get
            {
                return _iconStrm3Content;
            }
            set
            {
                _iconStrm3Content = value;
                RaisePropertyChanged("IconStrm3Content");
            }
        }

        /// <summary>ストリーム4Icon</summary>
        public Viewbox IconStrm4Content
        {
            get
            {
                return _iconStrm4Content;
            }
            set
            {
                _iconStrm4Content = value;
                RaisePropertyChanged("IconStrm4Content");
            }
        }

        /// <summary>画質Icon</summary>
        public Viewbox IconImgQualContent
        {
            get
            {
                return _iconImgQualContent;
            }
            set
            {
                _iconImgQualContent = value;
                RaisePropertyChanged("IconImgQualContent");
            }
        }

        /// <summary>音声入力Icon</summary>
        public Viewbox IconAudioInputContent
        {
            get
            {
                return _iconAudioInputContent;
            }
            set
            {
                _iconAudioInputContent = value;
                RaisePropertyChanged("IconAudioInputContent");
            }
        }

        /// <summary>音声出力Icon</summary>
        public Viewbox IconAudioOutputContent
        {
            get
            {
                return _iconAudioOutputContent;
            }
            set
            {
                _iconAudioOutputContent = value;
                RaisePropertyChanged("IconAudioOutputContent");
            }
        }

        /// <summary>動き検知Icon</summary>
        public Viewbox IconMotionDtctContent
        {
            get
            {
                return _iconMotionDtctContent;
            }
            set
            {
                _iconMotionDtctContent = value;
                RaisePropertyChanged("IconMotionDtctContent");
            }
        }

        /// <summary>登録アラームIcon</summary>
        public Viewbox IconOwnAlarmContent
        {
            get
            {
                return _iconOwnAlarmContent;
            }
            set
            {
                _iconOwnAlarmContent = value;
                RaisePropertyChanged("IconOwnAlarmContent");
            }
        }

        /// <summary>ユーザ認証Icon</summary>
        public Viewbox IconUserAuthContent
        {
            get
            {
                return _iconUserAuthContent;
            }
            set
            {
                _iconUserAuthContent = value;
                RaisePropertyChanged("IconUserAuthContent");
            }
        }

        /// <summary>ネットワークIcon</summary>
        public Viewbox IconNWContent
        {
            get
            {
                return _iconNWContent;
            }
            set
            {
                _iconNWContent = value;
                RaisePropertyChanged("IconNWContent");
            }
        }

        /// <summary>QoSIcon</summary>
        public Viewbox IconQosContent
        {
            get
            {
                return _iconQosContent;
            }
            set
            {
                _iconQosContent = value;
                RaisePropertyChanged("IconQosContent");
            }
        }

        /// <summary>エリア切り替え表示</summary>
        public Visibility TreeAreaChangeVisible
        {
            get
            {
                return _treeAreaChangeVisible;
            }
            set
            {
                // Hidden by RowChangeSelectChange for row changes that did not come from the tree,
                // and shown again by TransVisibleChange after its delay.
                _treeAreaChangeVisible = value;
                RaisePropertyChanged("TreeAreaChangeVisible");
            }
        }

        /// <summary>エリア切り替え表示</summary>
        public Visibility EditAreaChangeVisible
        {
            get
            {
                return _editAreaChangeVisible;
            }
            set
            {
                // Hidden by a non-empty filter, by a tab switch, by SetTable when the main list
                // has no selected row, and at the start of every row change. TransVisibleChange is
                // the only method here that makes it Visible.
                _editAreaChangeVisible = value;
                RaisePropertyChanged("EditAreaChangeVisible");
            }
        }

        /// <summary>FlyoutPanelの時とFlyoutPanelに書く文言基準の表示幅</summary>
        public double FlyoutPanelWidth
        {
            get
            {
                return _flyoutPanelWidth;
            }
            set
            {
                // Holds 640 from the constructor. Unlike the menu sizes, it is not multiplied by a
                // scaling ratio.
                _flyoutPanelWidth = value;
                RaisePropertyChanged("FlyoutPanelWidth");
            }
        }

        /// <summary>メッセージ表示パネルを描画するかどうか</summary>
        public bool FlyoutPanelDraw
        {
            get
            {
                return _flyoutPanelDraw;
            }
            set
            {
                // Opened by SetItemData when item 10274 is false, and closed by that item being
                // true or by the flyout close command. It starts false in the constructor.
                _flyoutPanelDraw = value;
                RaisePropertyChanged("FlyoutPanelDraw");
            }
        }
        /// <summary>全てコピーボタンの活性状態</summary>
        public bool AllPasteEnable
        {
            get
            {
                return _allPasteEnable;
            }
            set
            {
                // Forced false each time MakeEditAreaControl rebuilds the edit area, then kept in
                // step with the copy checkboxes by Control_CheckChanged.
                _allPasteEnable = value;
                RaisePropertyChanged("AllPasteEnable");
            }
        }

        /// <summary>表示されているデバイスIDリスト</summary>
        public List<int> DispDevIDList { get; set; }
        /// <summary>送信対象のデバイスIDリスト</summary>
        public List<int> TargetSendDevIDList { get; set; }
        /// <summary>当該チャンネルOF=3のデバイスのマルチチャンネルIDリスト</summary>
        public List<int> Multi1ChOffIDList { get; set; }
        /// <summary>再表示中は動作を抑止する</summary>
        public bool SuspendFlag { get; set; }
        /// <summary>カメラ設定機器一覧VM</summary>
        private CameraSettingDevListViewModel _cameraSettingDevListVM { get; set; }
        /// <summary>カメラ設定機器一覧VMエラーあり</summary>
        private CameraSettingDevListViewModel _cameraSettingDevErrListVM { get; set; }
        /// <summary>カメラ設定管理クラス</summary>
        private CameraSettingManager _camSetManager { get; set; }
        /// <summary>ツリー分類ボタン押下分類ID</summary>
        private int _selectMenuKind { get; set; }
        /// <summary>ワーディング管理クラス</summary>
        private ItemWordCtrl _objItemWordCtrl { get; set; }
        /// <summary>ツリー分類ボタン押下用フラグ</summary>
        private bool _isTreeSelectEvent { get; set; }
        /// <summary>テーマのライトOrダーク情報</summary>
        private MaterialDesignThemes.Wpf.IBaseTheme _themeLorD { get; set; }
        /// <summary>権限エラー一覧保持</summary>
        private List<string> _adminNonErrList { get; set; }
        /// <summary>コピー全貼り付け失敗一覧</summary>
        private List<string> _copyErrDevList { get; set; }

        // -----------------------------------------------------------------------
        // コントロールのサイズ
        // -----------------------------------------------------------------------

        /// <summary>メニューツリー等のボタンサイズ</summary>
        public double BtnSize { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_lblTopText { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_btnMsgPnlDraw { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_fltrDetectFilter { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_ucDeviceList { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_cdMenuTree { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_grdSpliter { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_cdEditArea { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_btn_AllPaste { get; set; }
        /// <summary>コントロール用Margin</summary>
        public Thickness Margin_btnStart { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvBasicHead { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvBasic { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvSDCard { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvPicSnd { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvPic { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvImgMode { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvJPEG { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvStrm1 { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvStrm2 { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvStrm3 { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvStrm4 { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvImgQual { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvAudio { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvAudioInput { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvAudioOutput { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvAlarm { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvMotionDtct { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvOwnAlarm { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvUserMng { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvUserAuth { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvNWHead { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvNW { get; set; }
        /// <summary>コントロール用Padding</summary>
        public Thickness Padding_tvQos { get; set; }

        /// <summary>デフォルトコンストラクタ</summary>
        public CameraSettingMainViewModel()
        {
            // プログレスバー非表示ビューモデル作成
            _progressWindowVM = new ProgressWindowViewModel();

            // Each command wraps a parameterless handler. AllPasteCommandProcess is async void, so
            // the command returns at its first await while the paste continues. The owner window
            // is disabled during that time only if a progress dialog was opened.
            AllPasteCommand = new DelegateCommand(
                                  new Action(AllPasteCommandProcess));

            StartCommand = new DelegateCommand(
                                new Action(StartCommandProcess));

            FlyoutCloseCommand = new DelegateCommand(
                                  new Action(FlyoutCloseCommandProcess));
            
            MenuTreeButtonCommand = new DelegateCommand(
                                new Action(MenuTreeButtonCommandProcess));

            // The 1280 by 800 base size is passed before any scaling ratio is read in the lines
            // below, so every size below comes after it.
            SetViewWidth(VIEWWIDTHBASE);
            SetViewHeight(VIEWHEIGHTBASE);

            // Menu widths are scaled by the height ratio, not the width ratio. This keeps their
            // proportion to the tree height. Only the back button and the button size use the
            // width ratio.
            MenuTreeHeight = MENUTREE_VIEWHEIGHTBASE * CalculationHeightScalingRatio(); 
            // Worked example: with a height ratio of 1.5, MenuTreeHeight is 236 × 1.5 = 354,
            // MenuWidth is 340 × 1.5 = 510, MenuWidthMax is 600 × 1.5 = 900 and MenuConpactWidth
            // is 43 × 1.5 = 64.5.
            MenuWidth = MENU_VIEWWIDTHBASE * CalculationHeightScalingRatio();
            MenuWidthMax = MENU_VIEWWIDTHBASE_MAX * CalculationHeightScalingRatio();
            MenuConpactWidth = MENU_COMPACT_WIDTH * CalculationHeightScalingRatio();
            MenuTreeIconWidth = MENUTREE_ERRICONBASE * CalculationHeightScalingRatio();
            // Only the back button and BtnSize below use the width ratio. With a width ratio of
            // 1.25, ButtonIconSize is 35 × 1.25 = 43.75.
            ButtonIconSize = BUTTONICONSIZE * CalculationWidthScalingRatio();
            FlyoutPanelWidth = 640;

            // ワーディング生成
            WordModel = new WordModel_DeviceListSubWindowView();
            // SetWord reads WordModel, so the word model has to be created on the line above
            // first. SetMargin only reads base-class margin values and fills the Margin_ and
            // Padding_ properties.
            SetWord();
            SetMargin();
            
            // カメラ設定機器一覧VM作成
            _cameraSettingDevListVM = new CameraSettingDevListViewModel();
            // Both device lists, the tab page model and the first content model send their events
            // to one handler, AdminConsoleEvent_CamSetting. That handler switches on EventID alone
            // and does not read the sender, so the same event ID means the same action from any of
            // these sources.
            _cameraSettingDevListVM.AdminConsoleEvent += new AdminConsoleEventHandler(AdminConsoleEvent_CamSetting);
            _cameraSettingDevErrListVM = new CameraSettingDevListViewModel();
            _cameraSettingDevErrListVM.AdminConsoleEvent += new AdminConsoleEventHandler(AdminConsoleEvent_CamSetting);
            // Setting the property, not the field, raises its change. ReflectDevListStatus,
            // UpdateDevList and the event handler later read this same object through
            // _tabPageBaseVM.
            TabPageBaseVM = new TabPageViewModel();
            TabPageBaseVM.AdminConsoleEvent += new AdminConsoleEventHandler(AdminConsoleEvent_CamSetting);
            
            // コンテンツ提供ビューVmの生成
            CameraContentCreateVM = new CameraContentCreateViewModel();
            CameraContentCreateVM.AdminConsoleEvent += new AdminConsoleEventHandler(AdminConsoleEvent_CamSetting);
            // The manager builds every device table, the edit-area contents and the ID lists
            // behind the error markers, so one instance serves the whole screen.
            _camSetManager = new CameraSettingManager();

            // Only the all-devices tab is created here. The error tab is added later by
            // CheckErrTabMake, when some device reports an error, which keeps the indices in
            // TABPAGE_INDEX order.
            List<TabPageItem> tpItem = new List<TabPageItem>();
            TabPageItem item = new TabPageItem();
            // The tab header is chosen by word ID and the icon by the name "entire". This first
            // page is the all-devices list that TABPAGE_INDEX.All refers to.
            item.HeaderWordID = 13050003;
            IconItemData iconDataAll = new IconItemData("entire", null);
            item.HeaderIcon = iconDataAll.Icon;
            item.PageViewModel = _cameraSettingDevListVM;
            tpItem.Add(item);

            // The literal 24 equals BUTTON_SIZE. With a width ratio of 1.25, the buttons become 30
            // units.
            BtnSize = 24 * CalculationWidthScalingRatio();
            // The second argument is 0, the value of TABPAGE_INDEX.All, which
            // ReflectDevListStatus, ChangeTabPage and the event handler compare SelectTabIndex
            // against.
            TabPageBaseVM.SetTabPage(tpItem, 0);
            TabPageBaseVM.SetWord();

            // The message panel stays closed until SetItemData receives item 10274 with the value
            // false.
            FlyoutPanelDraw = false;
                        
            // Every category error marker starts collapsed until DispErrIcon evaluates the
            // selected device.
            BaseVisible = Visibility.Collapsed;
            SdMemoryVisible = Visibility.Collapsed;
            RecModeVisible = Visibility.Collapsed;
            JpegVisible = Visibility.Collapsed;
            Stream1Visible = Visibility.Collapsed;
            Stream2Visible = Visibility.Collapsed;
            Stream3Visible = Visibility.Collapsed;
            Stream4Visible = Visibility.Collapsed;
            ImgQualVisible = Visibility.Collapsed;
            AudioInputVisible = Visibility.Collapsed;
            AudioOutputVisible = Visibility.Collapsed;
            MotionDtctVisible = Visibility.Collapsed;
            OwnAlarmVisible = Visibility.Collapsed;
            UserAuthVisible = Visibility.Collapsed;
            NetWorkVisible = Visibility.Collapsed;
            QosVisible = Visibility.Collapsed;
            
            // These start empty so the check and paste code can read them before the first
            // refresh. TargetSendDevIDList stays null until StartCommandProcess builds it.
            DispDevIDList = new List<int>();
            Multi1ChOffIDList = new List<int>();

            // The default red icons are created last, after every property setter above, and
            // DispErrIcon replaces them once data arrives through SetItemData.
            IconDataInit();
        }

        /// <summary>
        /// アイコンデータを初期化
        /// </summary>
        private void IconDataInit()
        {
            // Each menu entry gets its own icon instance, because a single visual element cannot
            // be shown in two places at once.
            SolidColorBrush brColType = Brushes.Red;
            // Every icon is the "FirmNotExists" shape in red. IsErrDispClass builds the same shape
            // in red or DeepSkyBlue when a category has an error.
            IconItemData iconErrData = new IconItemData("FirmNotExists", brColType);

            // Each call to IconDataInit, from the constructor and from event 1046, restores this
            // full set of defaults before DispErrIcon overwrites them.
            IconBasicContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconSDCardContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconImgModeContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconJPEGContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconStrm1Content = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconStrm2Content = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconStrm3Content = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconStrm4Content = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconImgQualContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconAudioInputContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconAudioOutputContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconMotionDtctContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconOwnAlarmContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconUserAuthContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconNWContent = iconErrData.Icon;
            iconErrData = new IconItemData("FirmNotExists", brColType);
            IconQosContent = iconErrData.Icon;
        }

        /// <summary>ワーディングを取得してビューに設定する</summary>
        public override void SetWord()
        {
            // Refreshes the nested word model first and then announces WordModel. The nested
            // properties raise no notification of their own, so this single announcement is what
            // updates every bound text.
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// MarginをYMLから参照し作成する。
        /// </summary>
        public void SetMargin()
        {
            // Values ending in W fill the left and right sides, and values ending in H fill the
            // top and bottom, matching Thickness(left, top, right, bottom).
            Margin_lblTopText = new Thickness(Margin12pxW, Margin12pxH, Margin12pxW, Margin12pxH);
            Margin_btnMsgPnlDraw = new Thickness(0, Margin4pxH, Margin8pxW, 0);
            Margin_fltrDetectFilter = new Thickness(0, Margin4pxH, Margin12pxW, Margin2pxH);
            Margin_ucDeviceList = new Thickness(Margin12pxW, 0, Margin12pxW, 0);
            Margin_cdMenuTree = new Thickness(Margin2pxW, Margin4pxH, Margin12pxW, Margin12pxH);
            Margin_grdSpliter = new Thickness(Margin20pxW, 0, Margin20pxW, 0);
            Margin_cdEditArea = new Thickness(Margin12pxW, Margin12pxH, Margin12pxW, 0);
            // The right margin of the copy-all button is the sum of two base values, the 16 and
            // the 12 width units.
            Margin_btn_AllPaste = new Thickness(0, Margin8pxH, Margin16pxW + Margin12pxW, 0);
            Margin_btnStart = new Thickness(Margin12pxW, Margin12pxH, Margin12pxW, Margin10pxH);
            // Every tree item uses the same padding: 12 width units on the left, none on the
            // right, and 8 height units above and below.
            Padding_tvBasicHead = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvBasic = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvSDCard = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvPicSnd = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvPic = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvImgMode = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvJPEG = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvStrm1 = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvStrm2 = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvStrm3 = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvStrm4 = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvImgQual = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvAudio = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvAudioInput = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvAudioOutput = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvAlarm = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvMotionDtct = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvOwnAlarm = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvUserMng = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvUserAuth = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvNWHead = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvNW = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
            Padding_tvQos = new Thickness(Margin12pxW, Margin8pxH, 0, Margin8pxH);
        }


        /// <summary>データを設定する(差分)</summary>
        /// <param name="itemDataList">データリスト</param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            // Items are handled in list order. 10001 must come before 10002, because selecting
            // Base through 10002 builds tables from CamMasterData right away.
            foreach (ViewItemData itemData in itemDataList)
            {
                // Unknown IDs fall through to default and are ignored. A list may carry any subset
                // of items. An ID that appears twice is applied twice in list order, so the later
                // value wins.
                switch (itemData.ItemID)
                {
                    case 10001:
                        {
                            // The value is cast directly, so a value of any other type raises
                            // InvalidCastException. The dictionary is kept by reference, and every
                            // later edit changes its DevSettingData entries in place.
                            CamMasterData =
                                (Dictionary<int, DevSettingData>)itemData.Value;
                        }
                        break;
                    case 10002:
                        {
                            // _objItemWordCtrl is stored before BaseSelected is set, because
                            // SetTable passes it to MakeDeviceTable and the edit-area builder.
                            _objItemWordCtrl = (ItemWordCtrl)itemData.Value;
                            BaseSelected = true;
                            // This runs after BaseSelected because SetTable closes the tree panel.
                            // In this order the panel ends up open after the first data load.
                            MenuTreePanelDraw = true;
                        }
                        break;
                    case 10274:
                        {
                            // The flag is inverted. A true value hides the message panel and a
                            // false value shows it.
                            bool isShowNotice = (bool)itemData.Value;
                            if (isShowNotice)
                            {
                                FlyoutPanelDraw = false;
                            }
                            else
                            {
                                FlyoutPanelDraw = true;
                            }
                        }
                        break;
                    case 10275:
                        {
                            // The theme is handed to each message box this screen opens. Until
                            // item 10275 arrives, the boxes receive null.
                            _themeLorD = (MaterialDesignThemes.Wpf.IBaseTheme)itemData.Value;
                        }
                        break;
                    default:
                        {
                        }
                        break;
                }
            }
            // Error icons and the error tab are built after every update. This assumes
            // CamMasterData has been set by now.
            CheckErrTabMake();
        }

        /// <summary>データを取得する</summary>
        public override List<ViewItemData> GetItemData()
        {
            // Returns exactly two items, 10001 and 10274, in that order.
            List<ViewItemData> itemDataList = new List<ViewItemData>();
            // データ項目初期値セット
            ViewItemData itemData = new ViewItemData();
            itemData.ItemID = 10001;
            // The same dictionary that SetItemData stored is returned, so every edit this screen
            // made through SetItemValueFlag is already in it.
            itemData.Value = CamMasterData;
            itemDataList.Add(itemData);

            itemData = new ViewItemData();
            itemData.ItemID = 10274;
            // Always reports 10274 as true, which is the value that keeps the message panel
            // hidden.
            itemData.Value = true;
            itemDataList.Add(itemData);

            return itemDataList;
        }

        // イベント処理
        /// <summary>フィルタ初期処理</summary>
        private void InitFilter(List<DataGridCustomColumnData> colDataList)
        {
            // A new FilterManager is built for each category from the column list SetTable found.
            // An empty list is passed when the table carried no column info.
            _filterMgr = new FilterManager(colDataList);
            // The combo items come from the new manager and replace the previous list in one
            // assignment.
            FilterColItems = _filterMgr.MakeFilterItemList();
            // FilterString is cleared first, so the following FilterColId assignments take the
            // clearing branch of FilteringProcess rather than building a filter. Each assignment
            // runs FilteringProcess again, because the setter has no equality check.
            FilterString = string.Empty;
            FilterColId = int.MinValue;
            FilterColId = -1;//初期設定（-1）
        }

        /// <summary>フィルタリング処理</summary>
        private void FilteringProcess()
        {
            //絞り込みのドロップダウンが選択されていない場合はDataGridCustomの絞り込みをクリア
            if (FilterString.Length <= 0)
            {
                // A null FilterSet on both lists removes any filter. The edit area is left as it
                // is on this path.
                _cameraSettingDevListVM.FilterSet = null;
                _cameraSettingDevErrListVM.FilterSet = null;
                return;
            }

            // One setting object is built from the column and the text and handed to both lists,
            // so the main tab and the error tab filter the same way.
            DataGridCustomFilterSetting setting = _filterMgr.MakeFilterSetting(FilterColId, FilterString);
            _cameraSettingDevListVM.FilterSet = setting;
            _cameraSettingDevErrListVM.FilterSet = setting;
            // After filtering, the selected row may be hidden, so the edit area is hidden until a
            // row is chosen again.
            EditAreaChangeVisible = Visibility.Hidden;
        }

        /// <summary>セキュリティユーザ重複チェック</summary>
        private bool SecUserAdminDoubleCheck()
        {
            // Stops at the first checked device with SupportedLevel 2 that has duplicate security
            // users. The error dialog is shown once, not once per device.
            bool isDoubleOk = true;
            // DispDevIDList is rebuilt by the ReflectDevListStatus call at the start of
            // StartCommandProcess. It then holds the base IDs of checked, visible, common-channel
            // rows that exist in _camMasterData, so the lookups below find an entry.
            foreach (int id in DispDevIDList)
            {
                // Devices with any other SupportedLevel are skipped. For a level-2 device, the
                // duplicate test itself is done by DevSettingData.
                if (_camMasterData[id].SupportedLevel == 2
                    && _camMasterData[id].SecurityUserDuplicationCheck())
                {
                    MsgUserDouble();
                    isDoubleOk = false;
                    break;
                }
            }
            // True when no device failed, and also when no device is checked at all.
            return isDoubleOk;
        }

        /// <summary>セキュリティユーザ登録チェック</summary>
        private bool SecUserAdminChangeCheck()
        {
            // Asks only once, for the first checked device with SupportedLevel 2 whose
            // administrator entries changed. The dialog answer becomes the result: Yes continues
            // and No cancels the start.
            bool isDoubleOk = true;
            foreach (int id in DispDevIDList)
            {
                if (_camMasterData[id].SupportedLevel == 2
                    && _camMasterData[id].SecurityAdminChangeCheck())
                {
                    // MsgUserChangeCheck is called without a list, so the dialog text is
                    // MessageUserDuplication alone.
                    isDoubleOk = MsgUserChangeCheck();
                    break;
                }
            }
            return isDoubleOk;
        }

        /// <summary>権限チェック</summary>
        private bool UserAuthCheck()
        {
            // Checks every checked device whose SupportedLevel is 2. Such a device fails when none
            // of its 18 user slots passes UserAuthCheckLevelAdmin. The list is rebuilt on each
            // call, so it only ever names devices from the current check.
            bool isAdminOK = true;
            _adminNonErrList = new List<string>();
            // For each level-2 device, the && chain stops at the first slot that passes
            // UserAuthCheckLevelAdmin. Example: if slot 3 passes, slots 4 to 18 are not evaluated
            // and the device is not listed. Only a device where all 18 slots fail reaches the
            // block below.
            foreach (int id in DispDevIDList)
            {
                // 管理者権限のユーザが1人もいない場合はエラー
                if (_camMasterData[id].SupportedLevel == 2
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER1,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD1, DevSettingData.DeviceProperty.SECUTYUSER1ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER2,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD2, DevSettingData.DeviceProperty.SECUTYUSER2ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER3,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD3, DevSettingData.DeviceProperty.SECUTYUSER3ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER4,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD4, DevSettingData.DeviceProperty.SECUTYUSER4ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER5,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD5, DevSettingData.DeviceProperty.SECUTYUSER5ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER6,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD6, DevSettingData.DeviceProperty.SECUTYUSER6ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER7,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD7, DevSettingData.DeviceProperty.SECUTYUSER7ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER8,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD8, DevSettingData.DeviceProperty.SECUTYUSER8ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER9,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD9, DevSettingData.DeviceProperty.SECUTYUSER9ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER10,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD10, DevSettingData.DeviceProperty.SECUTYUSER10ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER11,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD11, DevSettingData.DeviceProperty.SECUTYUSER11ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER12,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD12, DevSettingData.DeviceProperty.SECUTYUSER12ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER13,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD13, DevSettingData.DeviceProperty.SECUTYUSER13ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER14,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD14, DevSettingData.DeviceProperty.SECUTYUSER14ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER15,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD15, DevSettingData.DeviceProperty.SECUTYUSER15ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER16,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD16, DevSettingData.DeviceProperty.SECUTYUSER16ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER17,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD17, DevSettingData.DeviceProperty.SECUTYUSER17ACCESS)
                    && !UserAuthCheckLevelAdmin(_camMasterData[id], DevSettingData.DeviceProperty.SECUTYUSER18,
                           DevSettingData.DeviceProperty.SECUTYPASSWORD18, DevSettingData.DeviceProperty.SECUTYUSER18ACCESS))
                {
                    // Each device with no usable administrator is listed as "connection address /
                    // MAC address", and those lines are shown in the warning dialog.
                    _adminNonErrList.Add((((object[])_camMasterData[id].PropertyValue)[(int)DevSettingData.DeviceProperty.CONNECTIONADDRESS]).ToString()
                        + " / " + (((object[])_camMasterData[id].PropertyValue)[(int)DevSettingData.DeviceProperty.MACADDRESS]).ToString());
                    // One failing device is enough to block the start, but the loop continues, so
                    // _adminNonErrList names every failing device. StartCommandProcess then passes
                    // that list to MsgAdminLevelNone.
                    isAdminOK = false;
                }
            }
            return isAdminOK;
        }

        /// <summary>権限チェック</summary>
        private bool UserAuthCheckLevelAdmin(DevSettingData camData, DevSettingData.DeviceProperty propIdUser,
            DevSettingData.DeviceProperty propIdPass, DevSettingData.DeviceProperty propIdAccess)
        {
            // A slot counts only when its access value is 1. A null access value fails before the
            // cast is tried. The rule depends on the edit state of the user name and password. If
            // the user name was edited, it must be non-empty and the password must be non-empty
            // too. If the user name was not edited but is non-empty, an edited password must be
            // non-empty, while an unedited password is accepted as it stands.
            bool isAdmin = false;
            // アクセスレベルが第1レベルの場合だけ対象とする
            if (((object[])camData.PropertyValue)[(int)propIdAccess] != null
                && (int)((object[])camData.PropertyValue)[(int)propIdAccess] == 1)
            {
                // ユーザー名（入力変更確認）
                if (camData.GetValueChangeFlag(propIdUser))
                {
                    // 入力がある場合
                    if (((object[])camData.PropertyValue)[(int)propIdUser].ToString().Length > 0
                        && ((object[])camData.PropertyValue)[(int)propIdPass] != null
                        && ((object[])camData.PropertyValue)[(int)propIdPass].ToString().Length > 0)
                    {
                        // Example: access 1 and the name edited to non-empty text. With an empty
                        // or null password the slot fails, and with any non-empty password it
                        // passes. The (int) unboxing of the access value above requires a boxed
                        // int, so any other boxed type throws InvalidCastException.
                        isAdmin = true;
                    }
                }
                else if (((object[])camData.PropertyValue)[(int)propIdUser].ToString().Length > 0)
                {
                    // Example: the name is unedited and non-empty. With an unedited password the
                    // slot passes on the stored values, and with a password edited to empty text
                    // it fails.
                    if (camData.GetValueChangeFlag(propIdPass))
                    {
                        if (((object[])camData.PropertyValue)[(int)propIdPass] != null
                            && ((object[])camData.PropertyValue)[(int)propIdPass].ToString().Length > 0)
                        {
                            isAdmin = true;
                        }
                    }
                    else
                    {
                        // 入力している場合
                        isAdmin = true;
                    }
                }
            }
            // False covers every other case, for example a non-admin access level or an edited
            // name that was cleared.
            return isAdmin;
        }


        // イベント処理
        /// <summary>全部貼り付けボタンクリックイベント処理</summary>
        protected virtual async void AllPasteCommandProcess()
        {
            // エラー情報コピー全貼り付け用の一覧クリア
            _copyErrDevList = new List<string>();

            // The active window owns the progress dialog. When no window is active this is null,
            // and no progress dialog is opened.
            _owner = Application.Current.Windows.OfType<Window>().SingleOrDefault(w => w.IsActive);

            // The progress dialog opens only when an active window was found. CloseProgressWindow
            // tests the same _owner field, so opening and closing follow the same condition.
            OpenProgressWindow(11140036, string.Empty);

            // The edit controls are read here, on the calling thread, before the work moves to
            // Task.Run. WPF controls can only be read on the thread that owns them.
            List<SettingInputItem> editDataList = new List<SettingInputItem>();
            // 編集エリアのデータ取得
            MakeEditDataList(ref editDataList);

            // Items run one after another on a single worker task, in the order of ConChkCtrlList.
            // Each ticked item rereads the checkboxes and is applied to every checked device and
            // channel before the next item starts, so a later item can overwrite a value an
            // earlier one wrote to the same property.
            await System.Threading.Tasks.Task.Run(() =>
                {
                    foreach (SettingInputItem data in editDataList)
                    {
                        // Only items whose copy box is ticked are pasted, each to every checked
                        // device and channel.
                        if (data.AllCopyChecked)
                        {
                            UpdateDevListAndCamBase(data, true);
                        }
                    }
                });

            // Runs after the await, once every item has been applied. The owner window is enabled
            // again here if a dialog was opened. The failure list is checked only after this, so
            // the error dialog never overlaps the progress dialog.
            CloseProgressWindow();

            // エラー情報コピー全貼り付け条件あり
            if (_copyErrDevList.Count > 0)
            {
                // エラー情報コピー全貼り付け失敗ダイアログ表示
                MsgCopyFailed();
            }
        }

        /// <summary>設定開始ボタンクリックイベント処理</summary>
        protected virtual void StartCommandProcess()
        {
            // DeviceListControlの表示更新
            ReflectDevListStatus();
            // 送信処理の前にセキュリティユーザの重複チェック
            if (SecUserAdminDoubleCheck() == false)
            {
                // A duplicate user on any checked device stops the start here. MsgUserDouble has
                // already shown the error, so nothing more is done.
                return;
            }

            // 送信処理の前に管理者権限チェック
            if (UserAuthCheck() == false)
            {
                // The admin check runs only after the duplicate check passed. Its failing devices
                // are listed as "connection address / MAC address" lines in the warning.
                MsgAdminLevelNone(_adminNonErrList);
                return;
            }

            // 送信処理の前にセキュリティユーザ登録チェック
            if (SecUserAdminChangeCheck() == false)
            {
                // Answering anything but Yes in the confirmation stops here, before any target
                // list is built or event 1047 is raised.
                return;
            }

            // Only devices with at least one changed item are queued. IDs keep their
            // channel-encoded form, so 20005 is queued as 20005, but the change lookup uses the
            // base ID 5.
            TargetSendDevIDList = new List<int>();
            foreach (int id in DispDevIDList)
            {
                int retID = id;
                // An ID of 10000 or above carries a channel: (ch + 1) * 10000 + base ID. The
                // remainder recovers the base ID, so 20005 gives 5.
                if (id >= 10000)
                {
                    retID = id % 10000;
                }
                // ContainsKey guards the lookup, so an ID with no master entry is dropped instead
                // of throwing. CheckChangeItem decides whether the device has anything to send.
                if (_camMasterData.ContainsKey(retID)
                    && _camMasterData[retID].CheckChangeItem())
                {
                    // The list is new on each click, so a declined or repeated start does not
                    // carry IDs over from an earlier attempt.
                    TargetSendDevIDList.Add(id);
                }
            }

            {
                // A new args object is made on each click and handed to GenerateAdminConsoleEvent.
                // The handler's answer comes back in the same object.
                AdminConsoleEventArgs adminConsoleEventArgs = new AdminConsoleEventArgs();
                // The event is raised only after TargetSendDevIDList is complete, so a handler
                // that reads it sees the final list.
                adminConsoleEventArgs.EventID = 1047;
                GenerateAdminConsoleEvent(adminConsoleEventArgs);
                // Result_Bool from event 1047 is set by the handler. False means the send was
                // declined, and ExecutOKCommand is then skipped.
                if (adminConsoleEventArgs.Result_Bool == false)
                {
                    return;
                }
                ExecutOKCommand();
            }
        }

        /// <summary>パネルクローズボタンクリックイベント処理</summary>
        protected virtual void FlyoutCloseCommandProcess()
        {
            // Only hides the panel. The stored 10274 value is not changed, and GetItemData reports
            // true for it regardless.
            FlyoutPanelDraw = false;
        }

        /// <summary>ツリー部分展開収納ボタンクリックイベント処理</summary>
        protected virtual void MenuTreeButtonCommandProcess()
        {
            // Toggles the tree panel. The next SetTable closes it again.
            MenuTreePanelDraw = !MenuTreePanelDraw;
        }


        /// <summary>ツリー分類から表示表のデータを作成する</summary>
        private void SetTable(int eventId)
        {
            // Closes the tree panel and marks the selection as coming from the tree.
            // RowChangeSelectChange uses this mark to leave the tree area visible.
            MenuTreePanelDraw = false;
            _isTreeSelectEvent = true;
            // _selectMenuKind is the kind ChangeTabPage and MakeEditAreaControl later use to
            // rebuild the same category. The status refresh that follows copies the current grid's
            // checkboxes into CamMasterData (CheckMark or channel STREAMID) before MakeDeviceTable
            // reads it for the new category.
            _selectMenuKind = eventId;

            // DeviceListControlの表示更新
            ReflectDevListStatus();

            //デバイスマンのDatatableを作成して、送る       
            //表示するデバイスリスト作成
            List<ViewItemData> itemDataList = new List<ViewItemData>();
            // Two tables are built for the same category: every device for the main tab (false),
            // and the error devices only (true).
            _camSetManager.MakeDeviceTable(eventId, itemDataList, CamMasterData, _objItemWordCtrl, false);

            // Both tables are built for the same eventId before either list receives its data, so
            // the two tabs are refreshed together.
            List<ViewItemData> itemDataListError = new List<ViewItemData>();
            _camSetManager.MakeDeviceTable(eventId, itemDataListError, CamMasterData, _objItemWordCtrl, true);
            _cameraSettingDevListVM.SetItemData(itemDataList);
            _cameraSettingDevErrListVM.SetItemData(itemDataListError);

            // Only the main list's selection is tested. When it has no selected row (-1), the edit
            // area is hidden even if the error tab is the one showing.
            if (_cameraSettingDevListVM.RowSelIndex == -1)
            {
                EditAreaChangeVisible = Visibility.Hidden;
            }

            // フィルタ初期化
            List<DataGridCustomColumnData> colList = new List<DataGridCustomColumnData>();
            // The last COLUMN_INFO entry wins. With none found, the filter is built from an empty
            // column list.
            foreach (ViewItemData item in itemDataList)
            {
                if (item.ItemID == (int)DataGridCustom.ItemID.COLUMN_INFO)
                {
                    colList = (List<DataGridCustomColumnData>)item.Value;
                }
            }
            // Resetting the filter on each category change clears the old filter text, because the
            // columns differ between categories.
            InitFilter(colList);
        }

        /// <summary>
        /// DeviceList.DeviceDataを精査して、Dict及びListの内容を更新する
        /// </summary>
        /// <param name="devListVM">精査して反映先のデバイスリストコントロールのVM</param>
        /// <returns></returns>
        public void ReflectDevListStatus(CameraSettingDevListViewModel devListVM = null)
        {
            // Both lists are recreated on every call. Any reference taken earlier, such as idList
            // in UpdateDevListAndCamBase, keeps the old instance.
            DispDevIDList = new List<int>();
            Multi1ChOffIDList = new List<int>();
            
            DataTable dataTable = null;
            List<int> filterUniqueIdList = null;

            // With no argument, the list on the selected tab is read. ChangeTabPage passes the
            // list of the tab just left instead.
            if (devListVM == null)
            {
                // 抑止要求に従い、DListVMのデータを使わない処理とした。
                // 機器リストとエラーのタブ用の抽出用対象ID一覧作成
                if (_tabPageBaseVM.SelectTabIndex == (int)TABPAGE_INDEX.All)
                {
                    devListVM = _cameraSettingDevListVM;
                }
                else
                {
                    // エラーリストタブ
                    devListVM = _cameraSettingDevErrListVM;
                }
            }
            dataTable = devListVM.DeviceDataTable;
            // FilterUniqueIdList is used only when FilterString is non-empty, to keep rows the
            // filter hides out of the result lists.
            filterUniqueIdList = devListVM.FilterUniqueIdList;
                
            // DeviceDataがなければ処理しない
            if (dataTable == null)
            {
                // Returning here leaves both result lists empty, because they were recreated
                // above. Callers then see no checked devices at all.
                return;
            }
            
            // This list stays empty here, so the IndexOf test on it is always negative.
            List<int> multiSensorList = new List<int>(); // 40,70,86
            List<int> checkDevList = new List<int>();
            // Each row is read by the Index and Check column names. The casts below require an int
            // and a bool in those cells.
            string prop = Define.DataGridColumnName.Index;
            string value = Define.DataGridColumnName.Check;
            foreach (DataRow row in dataTable.Rows)
            {
                int devId = (int)row[prop];
                bool isCheck = (bool)row[value];

                bool isInsertDevId = true;
                // Filteringしている場合
                if (FilterString.Length != 0)
                {
                    // 絞込対象のIDでないものはListに入れない
                    if (filterUniqueIdList.IndexOf(devId) < 0)
                    {
                        // A hidden row still has its checkbox written to the master data below.
                        // Only its entry in the result lists is skipped.
                        isInsertDevId = false;
                    }
                }

                // Splits the grid's device ID. For 10005, ch is 0 and the ID is 5. For 20005, ch
                // is 1 and the ID is 5. IDs below 10000 stay on the common channel.
                int ch = (int)SettableCh.Common;
                if (devId >= 10000)
                {
                    ch = (devId / 10000) - 1;
                    devId = devId % 10000;
                }

                // カメラ設定管理データテーブルにレコードが存在
                if (_camMasterData.ContainsKey(devId))
                {
                    // A common-channel row writes its checkbox to the device's CheckMark property.
                    // A channel row writes the checkbox to that channel's STREAMID instead.
                    if (ch == (int)SettableCh.Common)
                    {
                        // Written for every common row, checked or not, so unticking a row clears
                        // CheckMark in the master data as well.
                        _camMasterData[devId].SetItemValue(DevSettingData.DeviceProperty.CheckMark,isCheck);  // CheckBox
                        if (isCheck == true)
                        {
                            if (isInsertDevId)
                            {
                                // Only checked rows that pass the filter are listed, as base IDs
                                // below 10000, since common rows are exactly those with IDs below
                                // 10000.
                                DispDevIDList.Add(devId);   // Check済みアイテムを追加
                            }
                        }
                    }
                    else
                    {
                        // 登録アラーム未サポート機器
                        if (_camMasterData[devId].ModelNo != (int)MULTIMODEL.AWE60)
                        {
                            // The checkbox goes to the channel's STREAMID rather than to
                            // CheckMark, using the ch number recovered from the row ID.
                            _camMasterData[devId].SetItemValue( DevSettingData.DevicePropertyCh.STREAMID, isCheck, ch); //  CheckBox
                        }
                        else
                        {
                            // For MULTIMODEL.AWE60, the channel value is not written and the row
                            // counts as unchecked, so it never enters Multi1ChOffIDList.
                            isCheck = false;
                        }

                        if (isCheck == true)
                        {
                            // 表示中かつ40,70,86以外
                            if(isInsertDevId && multiSensorList.IndexOf(devId) < 0)
                            {
                                // CheckドしているId　+ (CH　+1) * 10000
                                devId += ((ch + 1) * 10000);
                                // Example: ch 1 and base ID 5 give 5 + 2 × 10000 = 20005, the same
                                // ID the row carried. UpdateDevListAndCamBase decodes it again in
                                // bulk mode.
                                Multi1ChOffIDList.Add(devId);   // Check済みアイテムを追加
                            }
                        }
                    }
                }
            }
        }

        /// <summary>懸案３イベント処理</summary>
        private void AdminConsoleEvent_CamSetting(object sender, AdminConsoleEventArgs args)
        {
            // Event IDs not handled here are ignored. The sender is not read, so the same ID
            // triggers the same action whichever list, tab model or content model raised it.
            switch (args.EventID)
            {
                case 1046: //DoubleClick
                    //一度インスタンスを再生成しないと、TextBox1のIconが更新されない。
                    //原因不明。
                    CameraContentCreateVM = new CameraContentCreateViewModel();

                    // ここで設定入力VMを表示又は生成する
                    if (_tabPageBaseVM.SelectTabIndex == (int)TABPAGE_INDEX.All)
                    {
                        // The new content model takes the selected row of the list on the active
                        // tab, and MakeEditAreaControl reads the row from there.
                        CameraContentCreateVM.SelectRowData = _cameraSettingDevListVM.SelectRowData;
                    }
                    else
                    {
                        CameraContentCreateVM.SelectRowData = _cameraSettingDevErrListVM.SelectRowData;
                    }
                    // 編集エリア作成
                    MakeEditAreaControl();
                    // Icons are reset before DispErrIcon runs, so categories without an error keep
                    // a fresh default icon.
                    IconDataInit();
                    DispErrIcon();
                    break;

                case 5: //TreeArea選択
                    // ChangeTabPage rebuilds the list of the newly selected tab for the last
                    // chosen category.
                    ChangeTabPage();

                    // Switching tabs hides the edit area, because the previous row selection no
                    // longer applies.
                    EditAreaChangeVisible = Visibility.Hidden;

                    break;

                default:
                    break;
            }
        }

        /// <summary>タブページ切り替えによる内容切り替え</summary>
        private void ChangeTabPage()
        {
            // Tab events can arrive before SetItemData supplies master data. Without this return,
            // the table builders would get a null dictionary.
            if (CamMasterData == null)
            {
                return;
            }

            // 表示中のタブによってErrorTabのデータを確認する
            CameraSettingDevListViewModel devListVM = null;
            // By the time this runs, SelectTabIndex already points at the new tab. Checkbox state
            // is therefore read from the list on the other tab, the one just left, before the list
            // on the new tab is rebuilt.
            if (_tabPageBaseVM.SelectTabIndex == (int)TABPAGE_INDEX.All)
            {
                // エラーリストタブ
                devListVM = _cameraSettingDevErrListVM;
            }
            else
            {
                // 機器リストタブ
                devListVM = _cameraSettingDevListVM;
            }
            // リストの状態を更新する
            ReflectDevListStatus(devListVM);

            // 表示しているツリーに従って一覧データを更新する
            if (_tabPageBaseVM.SelectTabIndex == (int)TABPAGE_INDEX.All)
            {
                List<ViewItemData> itemDataList = new List<ViewItemData>();
                // The kind comes from the last SetTable call. Before any such call it is 0, the
                // default value of the field.
                _camSetManager.MakeDeviceTable(_selectMenuKind, itemDataList, CamMasterData, _objItemWordCtrl, false);
                _cameraSettingDevListVM.SetItemData(itemDataList);
            }
            else
            {
                // エラーリストタブ
                List<ViewItemData> itemDataList = new List<ViewItemData>();
                // The error tab uses the same builder with true, which gives the error-device
                // table as in SetTable.
                _camSetManager.MakeDeviceTable(_selectMenuKind, itemDataList, CamMasterData, _objItemWordCtrl, true);
                _cameraSettingDevErrListVM.SetItemData(itemDataList);
            }
        }

        /// <summary>行が変更された時の処理</summary>
        public async void RowChangeSelectChange()
        {
            // A row change caused by the tree keeps the tree area visible. Any other row change
            // hides it until TransVisibleChange shows it again.
            if (!_isTreeSelectEvent)//ツリーコントロール由来なら処理実行しない
            {
                TreeAreaChangeVisible = Visibility.Hidden;
            }
            // The edit area is hidden on every row change, from the tree or not, until
            // TransVisibleChange shows it.
            EditAreaChangeVisible = Visibility.Hidden;

            // The visibility is restored by a chain that starts on a thread-pool thread.
            // TransVisibleChange is async void, so this Task.Run finishes when that method reaches
            // its delay, and this method does not wait for the 200 ms to pass.
            await System.Threading.Tasks.Task.Run(() =>
            {
                CallTransVisibleChange();
            });
        }

        /// <summary>スレッドからshow処理</summary>
        public async void TransVisibleChange()
        {
            // One frame wait to visible change
            await System.Threading.Tasks.Task.Delay(200);

            // Runs after the 200 ms delay. The edit area always becomes Visible, and the tree area
            // only when this cycle did not come from the tree.
            EditAreaChangeVisible = Visibility.Visible;
            if (!_isTreeSelectEvent)
            {
                TreeAreaChangeVisible = Visibility.Visible;
            }
            // Cleared after use, so a tree selection affects only the row-change cycle it started.
            _isTreeSelectEvent = false;
        }

        /// <summary>表示切り替え処理呼び出し</summary>
        private void CallTransVisibleChange()
        {
            // The call is not awaited because TransVisibleChange returns void, so its completion
            // cannot be observed here.
            TransVisibleChange();
        }
        
        /// <summary>編集入力欄作成</summary>
        private void MakeEditAreaControl()
        {
            //設定項目選択イベント処理
            List<ViewItemData> itemData = new List<ViewItemData>();

            // Rebuilding the edit area attaches fresh handlers to each input control it returns.
            // ItemID 0 marks an input control.
            _camSetManager.DevListDataToEditArea(CamMasterData, _objItemWordCtrl, _selectMenuKind, CameraContentCreateVM.SelectRowData, ref itemData);

            foreach (ViewItemData item in itemData)
            {
                if (item.ItemID == 0)
                {
                    // Any item with ItemID 0 is cast to SettingInputCtrl, so the manager has to
                    // supply that type for such items or the cast throws.
                    SettingInputCtrl inputCtrl = (SettingInputCtrl)item.Value;
                    // Value edits go to Control_ValueChanged and copy checkbox changes to
                    // Control_CheckChanged. These are the only routes by which this edit area
                    // writes to the master data.
                    inputCtrl.ContentValueChanged += new SettingInputCtrl.ContentValueChangedEvent(Control_ValueChanged);
                    inputCtrl.CheckChanged += new SettingInputCtrl.CheckChangedEvent(Control_CheckChanged);
                }
            }

            //設定入力画面に表示を綱
            CameraContentCreateVM.SetItemData(itemData);

            //ここで完成したらもう一度行クリックイベントを実効して編集エリアのだぶるクリックに対応する
            RowChangeSelectChange();
            // Runs after RowChangeSelectChange has started the visibility cycle. The copy-all
            // button starts disabled for the new edit area and follows the checkboxes from here
            // on.
            AllPasteEnable = false;
        }

        /// <summary>Control値変更イベント処理</summary>
        private void Control_ValueChanged(object sender, RoutedEventArgs e)
        {
            // The sender is cast to SettingInputCtrl, the type MakeEditAreaControl attached this
            // handler to.
            SettingInputCtrl inputCtrl = (SettingInputCtrl)sender;
            // Each value edit is applied at once, to the edited device only (not bulk mode).
            EditAreaToCambase(inputCtrl);
        }

        /// <summary>Checkボックスイベント処理</summary>
        private void Control_CheckChanged(object sender, RoutedEventArgs e)
        {
            SettingInputCtrl inputCtrl = (SettingInputCtrl)sender;
            bool flag;

            // Ticking any box enables bulk paste. Unticking scans every control and keeps the
            // button enabled while at least one box is still ticked.
            if (inputCtrl.chkControl.IsChecked == true)
            {
                // Ticking a box enables the button at once without scanning the other controls.
                AllPasteEnable = true;
            }
            else
            {
                flag = false;
                // Example: with three ticked boxes, unticking one leaves two and the button stays
                // enabled. Unticking the last one leaves none and the button is disabled.
                foreach (SettingInputCtrl chkCtrl in CameraContentCreateVM.ConChkCtrlList)
                {
                    if (chkCtrl.chkControl.IsChecked == true)
                    {
                        flag = true;
                        break;
                    }
                }
                AllPasteEnable = flag;
            }
        }

        /// <summary>編集エリアからCamBase反映</summary>
        private void EditAreaToCambase(SettingInputCtrl inputCtrl)
        {
            // A fresh item is filled from the control each time, so no value from an earlier edit
            // carries into this one.
            SettingInputItem inputItem = new SettingInputItem();
            ReplaceSettingInputItem(inputCtrl, ref inputItem);
            // Called without isAllUpdate, so only this control's device, and its channel if it has
            // one, is written.
            UpdateDevListAndCamBase(inputItem);
        }

        /// <summary>編集エリアの値をデバイスリスト及びカメラ設定管理VMに反映</summary>
        /// <param name="inputItem">編集エリアの値</param>
        /// <param name="isAllUpdate">全部貼り付け対象か？</param>
        private void UpdateDevListAndCamBase(SettingInputItem inputItem, bool isAllUpdate = false)
        {
            // In single mode the list holds only the control's device ID. Bulk mode replaces it
            // below.
            List<int> idList = new List<int>();
            // In bulk mode the checkboxes are reread for every pasted item, because the grid is
            // not synced when a checkbox changes. Here idList is the same list object as
            // DispDevIDList, so the appended channel IDs also land in DispDevIDList until the next
            // refresh.
            if (isAllUpdate == true)
            {
                // Checkboxが更新されていないので、ここで更新する
                ReflectDevListStatus();
                // Checkedリストのコピー
                idList = DispDevIDList;
                // Channel rows come after the common rows, so a device checked on several channels
                // is written once for each, plus once more if its common row is checked.
                if (Multi1ChOffIDList.Count > 0)
                {
                    foreach (int id in Multi1ChOffIDList)
                    {
                        idList.Add(id);
                    }
                }
            }
            else
            {
                idList.Add(inputItem.DevID);
            }

            for (int index = 0; index < idList.Count; index++)
            {
                int devId = idList[index];
                int realId = devId;
                int ch = (int)SettableCh.Common;
                // diffChange records whether any write for this ID returned NG. Unchanged and
                // NoType results leave it false.
                bool diffChange = false;
                // For a single edit, the item's own channel (ChNo below Common) re-encodes the
                // device ID for the grid row. realId stays the base ID for the master data lookup.
                if (isAllUpdate == false)
                {
                    // マルチセンサは1Ch目と2Ch目の絞込プルダウンから
                    // ストリームオフの機器のIDに設定拡張IDをOr処理をして追加する
                    if (inputItem.ChNo < (int)SettableCh.Common)
                    {
                        // Example: DevID 5 with ChNo 0 becomes 10005, and with ChNo 1 it becomes
                        // 20005, matching the row IDs that ReflectDevListStatus reads.
                        devId += ((inputItem.ChNo + 1) * 10000);
                        ch = inputItem.ChNo;
                    }
                }
                else
                {
                    // Bulk-mode IDs arrive already encoded. For 30007, realId is 7 and ch is 2.
                    if (devId >= 10000)
                    {
                        realId = devId % 10000;
                        ch = (devId / 10000) - 1;
                    }
                }

                // カメラ設定管理DevSetting取得
                DevSettingData camData = _camMasterData[realId];

                // The enum name of ColKind is used as the grid column name, and UpdateDevList adds
                // the _CellStyleInfo suffix for the matching style column.
                string colKind = inputItem.ColKind.ToString();
                // _camSetManager.MakeDeviceTableで作ったカラム名
                string valueTypeName = string.Format("{0}{1}", colKind, "_CellStyleInfo");

                // -1 matches no SETTABLE_RESULT value, so an unknown ItemKind leaves the grid and
                // diffChange untouched.
                int settableResult = -1;
                switch (inputItem.ItemKind)
                {
                    case (int)ItemKind.Select:   // 選択タイプ
                        // For a choice, the stored value is the int ID and the grid shows its text
                        // from ItemIntToStr. inputItem.Value must therefore be a boxed int for the
                        // cast.
                        settableResult = SetValueDevSettingData(camData, inputItem.ColKind,
                            ch, inputItem.Value);
                        if (settableResult == (int)SETTABLE_RESULT.OK)
                        {
                            UpdateDevList(devId, colKind, ItemIntToStr(inputItem.ColKind, (int)inputItem.Value));
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            // Only NG counts as a failure. Unchanged and NoType neither touch the
                            // grid nor mark an error.
                            diffChange = true;
                        }
                        break;
                    case (int)ItemKind.NumberBox:   // 入力ボックスタイプ
                        settableResult = SetValueDevSettingData(camData, inputItem.ColKind,
                            ch, inputItem.Value);
                        if (settableResult == (int)SETTABLE_RESULT.OK)
                        {
                            // Number input writes the raw value to the grid cell, in the same form
                            // it was stored.
                            UpdateDevList(devId, colKind, inputItem.Value);
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            diffChange = true;
                        }
                        break;
                    case (int)ItemKind.TimePicker:   // 時間設定
                        settableResult = SetValueDevSettingData(camData, inputItem.ColKind,
                            ch, inputItem.Value);
                        if (settableResult == (int)SETTABLE_RESULT.OK)
                        {
                            // Time input follows the same path as number input.
                            UpdateDevList(devId, colKind, inputItem.Value);
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            diffChange = true;
                        }
                        break;
                    case (int)ItemKind.DateTime:   // 日時設定
                        // The chosen value is ignored and the current local time is stored, as en-US
                        // text (the set-data request reads the camera's time back as text). The grid
                        // shows fixed wording instead of the time itself.
                        DateTime dt = System.DateTime.Now;
                        CultureInfo enUS = new CultureInfo("en-US");
                        string dtDataView = SharedInstance.Wording.GetWord(13100023);
                        settableResult = SetValueDevSettingData(camData, inputItem.ColKind,
                            ch, dt.ToString("G", enUS));
                        if (settableResult == (int)SETTABLE_RESULT.OK)
                        {
                            UpdateDevList(devId, colKind, dtDataView);
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            diffChange = true;
                        }
                        break;
                    case (int)ItemKind.Password:   // パスワード入力欄
                        string newValue = "";
                        // The password is turned into a plain string to compare with and store in
                        // the master data.
                        newValue = SecureStringEx.ConvertToString((SecureString)inputItem.Value);
                        // The plain string is compared with the stored value, so retyping the same
                        // password is Unchanged and is not written again.
                        settableResult = SetValueDevSettingData(camData, inputItem.ColKind,
                            ch, newValue);
                        if (settableResult == (int)SETTABLE_RESULT.OK)
                        {
                            // The grid shows a fixed mask for any non-empty password and a blank
                            // for an empty one, never the text itself.
                            if (((object[])camData.PropertyValue)[((int)inputItem.ColKind)].ToString().Length > 0)
                            {
                                // The mask is chosen from the value now stored in camData, not
                                // from the typed text.
                                UpdateDevList(devId, colKind, "●●●●●");
                            }
                            else
                            {
                                UpdateDevList(devId, colKind, string.Empty);
                            }
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            diffChange = true;
                        }
                        break;
                    case (int)ItemKind.SummerTime:   // サマータイム
                        //開始時刻
                        object objVal1 = inputItem.SummerTimeStart;
                        // Start and end are written as two separate properties. A failure on
                        // either one sets diffChange, and each updates its own grid column, named
                        // after the property rather than after ColKind.
                        settableResult = SetValueDevSettingData(camData, DevSettingData.DeviceProperty.NTP_SUMMERTIME,
                            ch, objVal1);
                        if (settableResult == (int)SETTABLE_RESULT.OK)
                        {
                            // The cell text comes from Utility.GetSummerTimeWord, and the value
                            // must be a DayTimeInfo for the cast.
                            UpdateDevList(devId, DevSettingData.DeviceProperty.NTP_SUMMERTIME.ToString()
                                    , Utility.GetSummerTimeWord(_objItemWordCtrl, (DayTimeInfo)objVal1));
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            diffChange = true;
                        }

                        //終了時刻
                        object objVal2 = inputItem.SummerTimeEnd;
                        settableResult = SetValueDevSettingData(camData, DevSettingData.DeviceProperty.NTP_WINTERTIME,
                            ch, objVal2);
                        if (settableResult == (int)SETTABLE_RESULT.OK)
                        {
                            UpdateDevList(devId, DevSettingData.DeviceProperty.NTP_WINTERTIME.ToString()
                                    , Utility.GetSummerTimeWord(_objItemWordCtrl, (DayTimeInfo)objVal2));
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            diffChange = true;
                        }
                        break;
                    case (int)ItemKind.BitrateCombo:   // ビットレートタイプ
                        // In free input, the combo ID is written first. The user speed is written
                        // only if that write succeeded or left the value unchanged. This way, new
                        // free text with the same combo selection still reaches the device.
                        if (inputItem.BitrateSelId == (int)DevSettingData.BitrateSelectId.FREE_INPUT)
                        {
                            int intType = -1;
                            // When GetItemInputType returns false, nothing is written and the
                            // result is NoType, so the grid stays as it was and no error is
                            // recorded.
                            if (camData.GetItemInputType(inputItem.ColKind, ref intType))
                            {
                                // プルダウンで選択された場合
                                settableResult = SetValueDevSettingData(camData, inputItem.ColKind,
                                    ch, inputItem.BitrateSelId);
                                // パルダウンが更新された場合 or 同い値で、入力文字が異なる場合
                                if (settableResult == (int)SETTABLE_RESULT.OK
                                    || settableResult == (int)SETTABLE_RESULT.Unchanged)
                                {
                                    DevSettingData.DeviceProperty devProp = inputItem.ColKind;
                                    // Each stream's bitrate column maps to the frame-rate
                                    // property of the same stream, where the edit area reads the
                                    // free rate (as AcSettingCtrl CameraBase.ChangeBitrateProperty keeps it).
                                    // Any other column keeps the combo property itself.
                                    switch (inputItem.ColKind)
                                    {
                                        case DevSettingData.DeviceProperty.STREAM1_BITRATE:
                                            devProp = DevSettingData.DeviceProperty.STREAM1_FRAMERATE;
                                            break;
                                        case DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE:
                                            devProp = DevSettingData.DeviceProperty.STREAM2_MULTI_FRAMERATE;
                                            break;
                                        case DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE:
                                            devProp = DevSettingData.DeviceProperty.STREAM3_MULTI_FRAMERATE;
                                            break;
                                        case DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE:
                                            devProp = DevSettingData.DeviceProperty.STREAM4_MULTI_FRAMERATE;
                                            break;
                                        default:
                                            break;
                                    }
                                    settableResult = SetValueDevSettingData(camData, devProp,
                                       ch, inputItem.BitrateFreeWord);
                                    if (settableResult == (int)SETTABLE_RESULT.OK)
                                    {
                                        // The cell shows the free text followed by the suffix
                                        // looked up by word ID.
                                        string colFreeInputName =
                                            inputItem.BitrateFreeWord + SharedInstance.Wording.GetWord(13100021);
                                        UpdateDevList(devId, colKind, colFreeInputName);
                                    }
                                    else if (settableResult == (int)SETTABLE_RESULT.NG)
                                    {
                                        // A failed free-text write counts as an error even when
                                        // the combo write before it succeeded.
                                        diffChange = true;
                                    }
                                }
                                else if (settableResult == (int)SETTABLE_RESULT.NG)
                                {
                                    diffChange = true;
                                }
                            }
                            else
                            {
                                // インプットタイプが取れないとき＝主にコンボが変化していない時
                                settableResult = (int)SETTABLE_RESULT.NoType;
                            }
                        }
                        else
                        {
                            // プルダウンで選択された場合
                            settableResult = SetValueDevSettingData(camData, inputItem.ColKind,
                                ch, inputItem.BitrateSelId);
                            // Without free input, only the combo ID is written, and the grid shows
                            // its text from ItemIntToStr.
                            if (settableResult == (int)SETTABLE_RESULT.OK)
                            {
                                UpdateDevList(devId, colKind, ItemIntToStr(inputItem.ColKind, inputItem.BitrateSelId));
                            }
                            else if (settableResult == (int)SETTABLE_RESULT.NG)
                            {
                                diffChange = true;
                            }
                        }
                        break;
                    case (int)ItemKind.MilticastCombo:   // マルチキャストタイプ
                        // rbChange is shared between the address write and the type write below.
                        // Once one write succeeds, the next one is forced even if its value is
                        // unchanged.
                        bool rbChange = false;
                        // A -アドレスのプロパティ取得
                        int sp = -1;
                        // sp is the stream number, 1 to 4, used below to offset the automatic
                        // address. For any other ColKind no first write happens, settableResult
                        // stays -1, and the typed address is used unchanged.
                        switch (inputItem.ColKind)
                        {
                            case DevSettingData.DeviceProperty.STREAM1MULTICASTTYPE:
                                settableResult = SetValueDevSettingDataMulti(camData, DevSettingData.DeviceProperty.STREAM1MULTICASTADDRESS,
                                    ch, inputItem.MulticastType, ref rbChange);
                                sp = 1;
                                break;
                            case DevSettingData.DeviceProperty.STREAM2MULTICASTTYPE:
                                settableResult = SetValueDevSettingDataMulti(camData, DevSettingData.DeviceProperty.STREAM2MULTICASTADDRESS,
                                    ch, inputItem.MulticastType, ref rbChange);
                                sp = 2;
                                break;
                            case DevSettingData.DeviceProperty.STREAM3MULTICASTTYPE:
                                settableResult = SetValueDevSettingDataMulti(camData, DevSettingData.DeviceProperty.STREAM3MULTICASTADDRESS,
                                    ch, inputItem.MulticastType, ref rbChange);
                                sp = 3;
                                break;
                            case DevSettingData.DeviceProperty.STREAM4MULTICASTTYPE:
                                settableResult = SetValueDevSettingDataMulti(camData, DevSettingData.DeviceProperty.STREAM4MULTICASTADDRESS,
                                    ch, inputItem.MulticastType, ref rbChange);
                                sp = 4;
                                break;
                            default:
                                break;
                        }

                        //もし変化していなくても変更型がAutoだったらアドレスの変更があるかチェック
                        string chChangeAddress = inputItem.MulticastAddress;
                        // With type AUTO, the address is rebuilt even when the type is unchanged,
                        // because each target device gets its own address.
                        if (settableResult == (int)SETTABLE_RESULT.OK
                            || (settableResult == (int)SETTABLE_RESULT.Unchanged
                                && inputItem.MulticastType == (int)DevSettingData.MulticastTypeId.AUTO))
                        {
                            // IPアドレス変更型がAutoの場合
                            if (inputItem.MulticastType == (int)DevSettingData.MulticastTypeId.AUTO)
                            {
                                object objChSIp = null;
                                camData.GetItemValue(DevSettingData.DeviceProperty.CONNECTIONADDRESS, ref objChSIp);
                                string ChSIp = (string)objChSIp;
                                string postIp = ChSIp.Substring(ChSIp.IndexOf(".") + 1);
                                // For a connection address A.B.C.D, the first Substring gives
                                // B.C.D and the second gives .C.D, so postIp keeps the device's
                                // last two parts with the leading dot.
                                postIp = postIp.Substring(postIp.IndexOf("."));

                                int id = -1;
                                // id is 0 on the common channel and ch + 1 on a sensor channel. So
                                // ch 0 gives 1 and ch 1 gives 2.
                                if (ch == (int)SettableCh.Common)
                                {
                                    id = 0;
                                }
                                else
                                {
                                    id = ch + 1;
                                }

                                string ChIpAddress = chChangeAddress;
                                // For a typed address E.F.G.H, ChAuAdr is "E." with its dot and
                                // ChA2view is F. int.Parse throws FormatException if F is not a
                                // number.
                                string ChAuAdr = ChIpAddress.Substring(0, ChIpAddress.IndexOf(".") + 1);
                                string ChA2view = ChIpAddress.Substring(ChIpAddress.IndexOf(".") + 1);
                                ChA2view = ChA2view.Substring(0, ChA2view.IndexOf("."));
                                int intChA2view = int.Parse(ChA2view);
                                intChA2view += (id * 2);
                                // Example: F = 10 and stream 2. The common channel (id 0) gives 10
                                // + 0 + 2 = 12, and ch 0 (id 1) gives 10 + 2 + 2 = 14.
                                intChA2view += sp;
                                ChA2view = intChA2view.ToString();
                                // The result joins "E.", the new second part and the device's
                                // ".C.D". Each device therefore gets an address built from its own
                                // connection address.
                                chChangeAddress = ChAuAdr + ChA2view + postIp;
                            }
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            diffChange = true;
                        }
                        //実際の値を反映
                        settableResult = SetValueDevSettingDataMulti(camData, inputItem.ColKind,
                                ch, chChangeAddress, ref rbChange);
                        if (settableResult == (int)SETTABLE_RESULT.OK)
                        {
                            // The grid shows the final address text, whether computed or typed.
                            UpdateDevList(devId, colKind, chChangeAddress);
                        }
                        else if (settableResult == (int)SETTABLE_RESULT.NG)
                        {
                            diffChange = true;
                        }
                        break;
                    default:
                        break;
                }

                // 全部貼付けで、CameraDevSettingダイアログで修正失敗の場合は、エラーリストに
                if (diffChange == true)
                {
                    // before is the MAC of the device the edit came from, and after is the MAC of
                    // the device being written. In single mode realId equals inputItem.DevID, so
                    // they match and nothing is listed. In bulk mode only failures on other
                    // devices are collected.
                    string before = ((object[])(_camMasterData[inputItem.DevID].PropertyValue))[(int)
                        DevSettingData.DeviceProperty.MACADDRESS].ToString();
                    string after = ((object[])(_camMasterData[realId].PropertyValue))[(int)
                        DevSettingData.DeviceProperty.MACADDRESS].ToString();
                    if (before != after)
                    {
                        string errStr = ((object[])(_camMasterData[realId].PropertyValue))[(int)
                            DevSettingData.DeviceProperty.CONNECTIONADDRESS].ToString() + " / " + after;
                        if (ch < (int)SettableCh.Common)
                        {
                            // Trace: ch 0 appends " - 2ch" and ch 1 appends " - 3ch".
                            // Common-channel entries get no suffix.
                            errStr += " - " + (ch + 2).ToString() + "ch";
                        }
                        if (!_copyErrDevList.Contains(errStr))
                        {
                            // Contains keeps each text once, so several failing items on the same
                            // device and channel give a single line.
                            _copyErrDevList.Add(errStr);
                        }
                    }
                }
            }
        }

        /// <summary>AllCopyChecked=Trueの編集入力アイテムを取得する</summary>
        private void MakeEditDataList(ref List<SettingInputItem> editDataList)
        {
            SettingInputItem inputItem;
            // Every control in ConChkCtrlList becomes an item, ticked or not.
            // AllPasteCommandProcess skips the unticked ones by AllCopyChecked.
            foreach (SettingInputCtrl chkCtrl in CameraContentCreateVM.ConChkCtrlList)
            {
                inputItem = new SettingInputItem();
                ReplaceSettingInputItem(chkCtrl, ref inputItem);
                editDataList.Add(inputItem);
            }
        }

        /// <summary>編集入力コントロールデータ変換</summary>
        private void ReplaceSettingInputItem(SettingInputCtrl ctrl, ref SettingInputItem item)
        {
            item.DevID = ctrl.DevID;
            item.ItemKind = ctrl.ItemKind;
            item.ChNo = ctrl.ChNo;
            item.ColKind = ctrl.ColKind;
            item.Value = ctrl.Value;
            // IsChecked is a nullable bool, and .Value throws InvalidOperationException when it is
            // null. The copy checkbox must therefore be ticked or unticked, not indeterminate.
            item.AllCopyChecked = ctrl.chkControl.IsChecked.Value;
            item.SummerTimeStart = ctrl.GetSummerTimeValue(true);
            item.SummerTimeEnd = ctrl.GetSummerTimeValue(false);
            // These start at -1 and empty and keep those values unless the control's getter sets
            // them. The same holds for the multicast pair below.
            int bitrateSelId = -1;
            string bitrateFreeWord = string.Empty;
            ctrl.GetBitrateValue(ref bitrateSelId, ref bitrateFreeWord);
            item.BitrateSelId = bitrateSelId;
            item.BitrateFreeWord = bitrateFreeWord;
            string multicastAddress = string.Empty;
            int multicastType = -1;
            ctrl.GetMulticastValue(ref multicastAddress, ref multicastType);
            item.MulticastAddress = multicastAddress;
            item.MulticastType = multicastType;
        }

        /// <summary>表示表のデータを書き換える</summary>
        private void UpdateDevList(int id, string colName, object newData)
        {
            // The style column sits beside the value column. For example, a column named X has its
            // style in X_CellStyleInfo.
            string valueTypeName = string.Format("{0}{1}", colName, "_CellStyleInfo");

            // 機器リスト更新
            foreach (DataRow row in _cameraSettingDevListVM.DeviceDataTable.Rows)
            {
                if (row == null)
                {
                    continue;
                }
                // Rows are matched by the Index column, so id must be in the grid's form: a base
                // ID for common rows, or a channel-encoded ID such as 20005.
                if ((int)row[Define.DataGridColumnName.Index] == id)
                {
                    // The new value is written, and the cell style column is set to bold to mark
                    // an edited cell. The loop stops at the first matching row.
                    row[colName] = newData;
                    row[valueTypeName] = DataGridCustom.CELLSTYLE_BOLD;
                    break;
                }
            }

            // 機器リストのエラーリスト更新
            if (_tabPageBaseVM.TabPageItems.Count > 1 && _cameraSettingDevErrListVM != null)
            {
                // The error list is updated only when more than one tab exists, which is the case
                // once CheckErrTabMake has added the error tab.
                foreach (DataRow row in _cameraSettingDevErrListVM.DeviceDataTable.Rows)
                {
                    if (row == null)
                    {
                        continue;
                    }
                    if ((int)row[Define.DataGridColumnName.Index] == id)
                    {
                        row[colName] = newData;
                        row[valueTypeName] = DataGridCustom.CELLSTYLE_BOLD;
                        break;
                    }
                }
            }
        }

        /// <summary>カメラ設定データ変更</summary>
        private int SetValueDevSettingData(DevSettingData devData
            ,DevSettingData.DeviceProperty propID, int chNo, object value)
        {
            int settableResult = -1;
            // 特定機器で変更不可を設定
            if (CheckChangeableProperty(devData, propID) == false)
            {
                // A locked property returns Unchanged, so the caller neither changes the grid nor
                // records an error.
                settableResult = (int)SETTABLE_RESULT.Unchanged;
                return settableResult;
            }


            // Equals on boxed values also compares the type, so a stored int 3 and a new string
            // "3" count as different and are written, while an int 3 against an int 3 is
            // Unchanged.
            object objValue = null;
            if (chNo == (int)SettableCh.Common)
            {
                // 同い値じゃない場合
                devData.GetItemValue(propID, ref objValue);
                // A null current value is also treated as Unchanged, so a property that was never
                // loaded is never written.
                if (objValue != null && !objValue.Equals(value))
                {
                    // データ設定
                    bool isOk = devData.SetItemValueFlag(propID, value);
                    if (isOk == true)
                    {
                        settableResult = (int)SETTABLE_RESULT.OK;
                    }
                    else
                    {
                        settableResult = (int)SETTABLE_RESULT.NG;
                    }
                }
                else
                {
                    settableResult = (int)SETTABLE_RESULT.Unchanged;
                }
                return settableResult;
            }

            // DevicePropertyChChange maps the common property to its per-channel form. -1 means
            // the property has none, and the result is NoType with nothing written.
            DevSettingData.DevicePropertyCh chKind =
                (DevSettingData.DevicePropertyCh)DevSettingData.DevicePropertyChChange(propID);
            // 別指定
            if ((int)chKind == -1)
            {
                settableResult = (int)SETTABLE_RESULT.NoType;
                return settableResult;
            }

            // The per-channel value is read for chNo, and the same compare-then-write rule as the
            // common branch applies.
            devData.GetItemValue(chKind, ref objValue, chNo);
            // 同い値じゃない場合
            if (objValue != null && !objValue.Equals(value))
            {
                // データ設定
                bool isOk = devData.SetItemValueFlag(chKind, value, chNo);
                if (isOk == true)
                {
                    settableResult = (int)SETTABLE_RESULT.OK;
                }
                else
                {
                    settableResult = (int)SETTABLE_RESULT.NG;
                }
            }
            else
            {
                settableResult = (int)SETTABLE_RESULT.Unchanged;
            }
            return settableResult;
        }

        /// <summary>カメラ設定データ変更(抑止要求によりネットワークのM-CAST系の変更で利用)</summary>
        private int SetValueDevSettingDataMulti(DevSettingData devData, DevSettingData.DeviceProperty propID, int chNo,
           object value, ref bool rbChange)
        {
            // Same steps as SetValueDevSettingData, with one difference. When rbChange is already
            // true, an equal value is still written, and a successful write sets rbChange for the
            // next call.
            int settableResult = -1;
            // 特定機器で変更不可を設定
            if (CheckChangeableProperty(devData, propID) == false)
            {
                settableResult = (int)SETTABLE_RESULT.Unchanged;
                return settableResult;
            }

            object objValue = null;
            if (chNo == (int)SettableCh.Common)
            {
                devData.GetItemValue(propID, ref objValue);
                if (objValue != null)
                {
                    // 同い値じゃない場合、または同じ値でも変更済みの場合
                    if (!objValue.Equals(value) || (objValue.Equals(value) && rbChange != false))
                    {
                        // データ設定
                        if (devData.SetItemValueFlag(propID, value) == true)
                        {
                            settableResult = (int)SETTABLE_RESULT.OK;
                            // rbChange is set only on success. An NG result leaves it as it was.
                            rbChange = true;
                        }
                        else
                        {
                            settableResult = (int)SETTABLE_RESULT.NG;
                        }
                    }
                    else
                    {
                        settableResult = (int)SETTABLE_RESULT.Unchanged;
                    }
                }
                else
                {
                    // A missing current value gives Unchanged even when rbChange is true.
                    settableResult = (int)SETTABLE_RESULT.Unchanged;
                }
                return settableResult;
            }

            DevSettingData.DevicePropertyCh chKind =
                (DevSettingData.DevicePropertyCh)DevSettingData.DevicePropertyChChange(propID);
            // 別指定
            if ((int)chKind == -1)
            {
                settableResult = (int)SETTABLE_RESULT.NoType;
                return settableResult;
            }

            devData.GetItemValue(chKind, ref objValue, chNo);
            if (objValue != null)
            {
                // 同い値じゃない場合、または同じ値でも変更済みの場合
                if (!objValue.Equals(value) || (objValue.Equals(value) && rbChange != false))
                {
                    // データ設定
                    if (devData.SetItemValueFlag(chKind, value, chNo) == true)
                    {
                        settableResult = (int)SETTABLE_RESULT.OK;
                        rbChange = true;
                    }
                    else
                    {
                        settableResult = (int)SETTABLE_RESULT.NG;
                    }
                }
                else
                {
                    settableResult = (int)SETTABLE_RESULT.Unchanged;
                }
            }
            else
            {
                settableResult = (int)SETTABLE_RESULT.Unchanged;
            }
            return settableResult;
        }

        /// <summary>特定機器の項目変更にてFalse</summary>
        private bool CheckChangeableProperty(DevSettingData devData, DevSettingData.DeviceProperty propID)
        {
            bool isChangeable = true;

            // Only the HTTPS port is locked, and only for these two license levels. Every other
            // property is changeable.
            if (devData.SupportedLevel == (int)TorvezaLicense.LiteV2Analytics
                || devData.SupportedLevel == (int)TorvezaLicense.LiteV4Analytics)
            {
                if (propID == DevSettingData.DeviceProperty.HTTPSPORT)
                {
                    // HTTPS接続ポートは変更否
                    isChangeable = false;
                }
            }
            return isChangeable;
        }

        /// <summary>カメラ設定データ変更フラグ取得</summary>
        private bool GetChangeFlagDevSettingData(DevSettingData devData, DevSettingData.DeviceProperty propID,
            int chNo)
        {
            // A channel property with no channel mapping reports "not changed" rather than
            // throwing.
            if (chNo == (int)SettableCh.Common)
            {
                return devData.GetValueChangeFlag(propID);
            }

            DevSettingData.DevicePropertyCh chKind =
                (DevSettingData.DevicePropertyCh)DevSettingData.DevicePropertyChChange(propID);
            // 別指定
            if ((int)chKind == -1)
            {
                return false;
            }

            // Otherwise the flag is read for the converted per-channel property and the channel
            // number.
            return devData.GetValueChangeFlag(chKind, chNo);
        }

        /// <summary>選択肢で入力された文字列⇒Int</summary>
        private int ItemStrToInt(DevSettingData.DeviceProperty deviceProperty, string strValue)
        {
            // A string with no match leaves the out value as set by GetItemStringValue.
            int intVal = 0;
            _objItemWordCtrl.GetItemStringValue(deviceProperty, strValue, ref intVal);
            // intVal starts at 0, so 0 is returned whenever GetItemStringValue leaves it
            // unchanged.
            return intVal;
        }
        
        /// <summary>選択肢で入力された文字列⇒Int⇒String</summary>
        /// <param name="deviceProperty">DeviceProperty</param>
        /// <param name="intValue">入力値</param>
        private string ItemIntToStr(DevSettingData.DeviceProperty deviceProperty, int intValue)
        {
            // Converts a stored choice ID back to its display text for the grid cell.
            string strVal = string.Empty;
            // strVal starts empty and is returned as GetItemStringValue left it, so an ID with no
            // text can give an empty grid cell.
            _objItemWordCtrl.GetItemStringValue(deviceProperty, intValue, ref strVal);
            return strVal;
        }

        /// <summary>
        /// ユーザー名&管理者権限の設定変更の警告ダイアログを表示
        /// <para>警告ダイアログ　はい＝true　いいえ＝false</para>
        /// </summary>
        /// <param name="targetErrDevList">権限エラー一覧</param>
        /// <returns></returns>
        private bool MsgUserChangeCheck(List<string> targetErrDevList = null)
        {
            bool isWindowRun = false;

            // A new MessageBoxManager is built for each dialog and fully configured before
            // OpenMessageBox is called.
            MessageBoxManager msgBox = new MessageBoxManager();
            // The theme comes from item 10275 of SetItemData and is null until that item arrives.
            msgBox.ThemeType = _themeLorD;
            msgBox.WindowTitle = WordModel.MessageConfirm;
            string msg = WordModel.MessageUserDuplication;
            // Detail lines are added only when a non-empty list is passed, and they are taken from
            // _adminNonErrList. With no argument, only the duplicate message is shown.
            if ((targetErrDevList != null) && (targetErrDevList.Count > 0))
            {
                foreach (string errStr in _adminNonErrList)
                {
                    msg += "\n" + errStr;
                }
            }

            msgBox.TextMessage = msg;
            msgBox.MsgBoxButton = MessageBoxButton.YesNo;
            msgBox.MsgBoxImage = MessageBoxImage.Asterisk;
            // Yes means proceed. Any other result, including closing the box, returns false and
            // cancels the start.
            MessageBoxResult result = msgBox.OpenMessageBox();
            if (result == MessageBoxResult.Yes)
            {
                isWindowRun = true;
            }
            else
            {
                isWindowRun = false;
            }

            return isWindowRun;
        }

        /// <summary>
        /// ユーザー名&｢管理者｣権限未選択のダイアログを表示
        /// <para>権限エラー一覧</para>
        /// </summary>
        private void MsgAdminLevelNone(List<string> targetErrDevList = null)
        {
            MessageBoxManager msgBox = new MessageBoxManager();
            msgBox.ThemeType = _themeLorD;
            msgBox.WindowTitle = WordModel.MessageTitleError;
            // The main text is fixed. The device lines go to the separate scroll area below it.
            msgBox.TextMessage = WordModel.MessageNotAdminLevel;
            StringBuilder detail = new StringBuilder();
            // Device lines are joined by newlines into the scroll area, so there is no trailing
            // newline. A null or empty list gives an empty detail area.
            if ((targetErrDevList != null) && (targetErrDevList.Count > 0))
            {
                for (int i = 0; i < targetErrDevList.Count; i++)
                {
                    if (i != 0)
                    {
                        detail.Append("\n");
                    }
                    // Example: the lines "A / M1" and "B / M2" become "A / M1", a newline, and "B
                    // / M2".
                    detail.Append(targetErrDevList[i]);
                }
            }
            msgBox.ScrollTextMessage = detail.ToString();
            msgBox.MsgBoxButton = MessageBoxButton.OK;
            msgBox.MsgBoxImage = MessageBoxImage.Warning;
            msgBox.OpenMessageBox();
        }

        /// <summary>
        /// コピー全貼り付け機能で一部設定に失敗したダイアログを表示
        /// </summary>
        private void MsgCopyFailed()
        {
            // Reads _copyErrDevList directly. AllPasteCommandProcess opens this dialog only when
            // that list has entries.
            MessageBoxManager msgBox = new MessageBoxManager();
            msgBox.ThemeType = _themeLorD;
            msgBox.WindowTitle = WordModel.MessageTitleError;
            msgBox.TextMessage = WordModel.MessageCopyFailed;
            StringBuilder detail = new StringBuilder();
            // Same joining as MsgAdminLevelNone: entries separated by newlines, with no trailing
            // newline.
            for (int i = 0; i < _copyErrDevList.Count; i++)
            {
                if (i != 0)
                {
                    detail.Append("\n");
                }
                detail.Append(_copyErrDevList[i]);
            }
            msgBox.ScrollTextMessage = detail.ToString();
            msgBox.MsgBoxButton = MessageBoxButton.OK;
            msgBox.MsgBoxImage = MessageBoxImage.Warning;
            msgBox.OpenMessageBox();
        }

        /// <summary>
        /// ユーザー名重複エラー時ダイアログを表示
        /// </summary>
        private void MsgUserDouble()
        {
            // Shows only the fixed duplication text and does not name the device that failed.
            MessageBoxManager msgBox = new MessageBoxManager();
            msgBox.ThemeType = _themeLorD;
            msgBox.WindowTitle = WordModel.MessageTitleError;
            msgBox.TextMessage = WordModel.MessageUserDouble;
            msgBox.MsgBoxButton = MessageBoxButton.OK;
            msgBox.MsgBoxImage = MessageBoxImage.Warning;
            msgBox.OpenMessageBox();
        }

        /// <summary>エラーアイコンのセット</summary>
        private void DispErrIcon()
        {
            // カメラ設定メニューツリーのエラーアイコン設定
            Viewbox targetIcon = new Viewbox();

            // 00 基本の
            BaseVisible = IsErrDispClass((int)MenuKind.Base, ref targetIcon);
            // The SD card entry has no check of its own and always mirrors the basic-settings
            // result.
            IconBasicContent = targetIcon;
            IconSDCardContent = targetIcon;
            // 01 SD記録
            RecModeVisible = IsErrDispClass((int)MenuKind.ImgMode, ref targetIcon);
            // When IsErrDispClass finds no error, it leaves targetIcon unchanged. A category
            // without an error therefore receives the icon carried over from the previous
            // category, or the empty Viewbox at the start, while its marker is Collapsed.
            IconImgModeContent = targetIcon;
            // 02 動画送信(sd記録)
            JpegVisible = IsErrDispClass((int)MenuKind.JPEG, ref targetIcon);
            IconJPEGContent = targetIcon;
            // 03 動画送信 (ストリーム1)
            Stream1Visible = IsErrDispClass((int)MenuKind.Stream1, ref targetIcon);
            IconStrm1Content = targetIcon;
            // 04 動画送信 (ストリーム2)
            Stream2Visible = IsErrDispClass((int)MenuKind.Stream2, ref targetIcon);
            IconStrm2Content = targetIcon;
            // 05 動画送信 (ストリーム3)
            Stream3Visible = IsErrDispClass((int)MenuKind.Stream3, ref targetIcon);
            IconStrm3Content = targetIcon;
            // 06 動画送信 (ストリーム4)
            Stream4Visible = IsErrDispClass((int)MenuKind.Stream4, ref targetIcon);
            IconStrm4Content = targetIcon;
            // 07 動画送信 (画質)
            ImgQualVisible = IsErrDispClass((int)MenuKind.ImgQual, ref targetIcon);
            IconImgQualContent = targetIcon;
            // 08 音声
            AudioInputVisible = IsErrDispClass((int)MenuKind.AudioInput, ref targetIcon);
            IconAudioInputContent = targetIcon;
            // 09 出力
            AudioOutputVisible = IsErrDispClass((int)MenuKind.AudioOutput, ref targetIcon);
            IconAudioOutputContent = targetIcon;
            // 10 動き検知
            MotionDtctVisible = IsErrDispClass((int)MenuKind.MotionDtct, ref targetIcon);
            IconMotionDtctContent = targetIcon;
            // 11 アラーム
            OwnAlarmVisible = IsErrDispClass((int)MenuKind.OwnAlarm, ref targetIcon);
            IconOwnAlarmContent = targetIcon;
            // 12 ユーザ認証
            UserAuthVisible = IsErrDispClass((int)MenuKind.UserAuth, ref targetIcon);
            IconUserAuthContent = targetIcon;
            // 13 ネットワーク　管理者以外
            NetWorkVisible = IsErrDispClass((int)MenuKind.Network, ref targetIcon);
            IconNWContent = targetIcon;
            // 14 ネットワーク　管理者のみ
            QosVisible = IsErrDispClass((int)MenuKind.Qos, ref targetIcon);
            // Qos is the last kind checked. Each IsErrDispClass call scans the master data for the
            // selected device again.
            IconQosContent = targetIcon;
        }

        /// <summary>エラー情報有無の確認</summary>
        private void CheckErrTabMake()
        {
            // アイコンをセットする
            DispErrIcon();

            // Every entry in CamMasterData is checked, not just the checked or displayed devices.
            bool isErrExist = false;

            // Any device with a diff error adds the error tab. A null entry is
            // skipped. The tab is added on every call that finds an error.
            foreach (DevSettingData devData in CamMasterData.Values)
            {
                // Only the count of DiffErrorDeviceProperty decides here.
                // DiffErrorDevicePropertyCh is not consulted.
                if (devData != null
                    && devData.DiffErrorDeviceProperty.Count > 0)
                {
                    isErrExist = true;
                    break;
                }
            }

            // エラー情報ありの時
            if (isErrExist == true)
            {
                // エラータブを生成する
                TabPageItem item;
                item = new TabPageItem();
                // The error tab's header is set by word ID and the "statusNG" icon. Its page is
                // the error list model that SetTable and ChangeTabPage fill.
                item.HeaderWordID = 13050004;
                IconItemData iconDataErr = new IconItemData("statusNG", null);
                item.HeaderIcon = iconDataErr.Icon;
                item.PageViewModel = _cameraSettingDevErrListVM;

                //作ったエラーページをタブに追加
                _tabPageBaseVM.AddTabPage(item);
            }
        }

        /// <summary>エラーアイコンの情報</summary>
        private Visibility IsErrDispClass(int eventId, ref Viewbox targetIcon)
        {
            // A matching property gets a sky-blue icon when the device's error code (the message
            // number of its last result, PROGRESS_DEVICE_MESSAGE) is 11150026, and red otherwise.
            // Both icons are built on every call.
            IconItemData iconErrData_DarkBlue = new IconItemData("FirmNotExists",
                 Brushes.DeepSkyBlue);
            IconItemData iconErrData_Red = new IconItemData("FirmNotExists",
                 Brushes.Red);

            // 入力したイベントIDにあるBitListを取得する
            List<int> bitList = _camSetManager.MakeIDList(eventId);

            // Only the selected row matters. Column 0 of the row and element 0 of PropertyValue
            // are both compared as the device ID. With no selection, the ID stays -1 and nothing
            // matches.
            int selectDevId = -1;
            // The selected row is taken from the list on the active tab, the same list the edit
            // area was built from.
            if (_tabPageBaseVM.SelectTabIndex == (int)TABPAGE_INDEX.All)
            {
                if (_cameraSettingDevListVM.SelectRowData != null)
                {
                    // Column 0 has to hold an int, because it is unboxed directly.
                    selectDevId = (int)_cameraSettingDevListVM.SelectRowData.Row[0];
                }
            }
            else
            {
                if (_cameraSettingDevErrListVM.SelectRowData != null)
                {
                    selectDevId = (int)_cameraSettingDevErrListVM.SelectRowData.Row[0];
                }
            }
            foreach (DevSettingData devData in CamMasterData.Values)
            {
                // Entries whose element 0 differs are skipped. The break at the end of the first
                // match ends the scan.
                if (selectDevId != (int)((object[])devData.PropertyValue)[0])
                {
                    continue;
                }

                // Three lookups run in order: the plain property, its channel-converted ID, and
                // the per-channel error properties. The first hit returns Visible. Properties with
                // no conversion (-1) skip only the second test.
                foreach (DevSettingData.DeviceProperty prop in devData.DiffErrorDeviceProperty)
                {
                    // Edit入力欄に表示中の項目の種別IdがBitリストに含まれているか
                    if (bitList.IndexOf((int)prop) >= 0)
                    {
                        // Convert.ToString turns a null message into an empty string, so a device
                        // with no message gets the red icon.
                        if (Convert.ToString(((object[])devData.PropertyValue)[(int)DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE]) == "11150026")
                        {
                            targetIcon = iconErrData_DarkBlue.Icon;
                        }
                        else
                        {
                            targetIcon = iconErrData_Red.Icon;
                        }
                        return Visibility.Visible;
                    }
                    //Chを加味したIdの変換テーブルの取得
                    //変換できなかったら無視
                    int convId = DevSettingData.DevicePropertyFromGXE500ChChange(prop);
                    if (convId == -1)
                    {
                        continue;
                    }
                    // Edit入力欄に表示中の項目の種別IdがBitリストに含まれているか
                    if (bitList.IndexOf(convId) >= 0)
                    {
                        if (Convert.ToString(((object[])devData.PropertyValue)[(int)DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE]) == "11150026")
                        {
                            targetIcon = iconErrData_DarkBlue.Icon;
                        }
                        else
                        {
                            targetIcon = iconErrData_Red.Icon;
                        }
                        return Visibility.Visible;
                    }
                }
                // Channel errors are grouped per key in DiffErrorDevicePropertyCh. Each is mapped
                // back with DevicePropertyChange before the bit-list test.
                foreach (List<DevSettingData.DevicePropertyCh> protList in devData.DiffErrorDevicePropertyCh.Values)
                {
                    foreach (DevSettingData.DevicePropertyCh prop in protList)
                    {
                        int conv = DevSettingData.DevicePropertyChange(prop);
                        // Edit入力欄に表示中の項目の種別IdがBitリストに含まれているか
                        if (bitList.IndexOf(conv) >= 0)
                        {
                            if (Convert.ToString(((object[])devData.PropertyValue)[(int)DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE]) == "11150026")
                            {
                                targetIcon = iconErrData_DarkBlue.Icon;
                            }
                            else
                            {
                                targetIcon = iconErrData_Red.Icon;
                            }
                            return Visibility.Visible;
                        }
                    }
                }

                // ErrorIconなしだとしても選択機器にだけ気にすれば良いので終了。
                break;
            }

            // Collapsed is returned when no row is selected, when the selected device is not in
            // the data, or when none of its errors belong to this kind. targetIcon is left as it
            // was in each of these cases.
            return Visibility.Collapsed;
        }
        #region プログレスウィンドウ表示・非表示処理

        /// <summary>プログレスウィンドウ表示処理</summary>
        private void OpenProgressWindow(int titleWordID, string message)
        {
            if (_owner != null)
            {
                // プログレスウィンドウ作成  
                ProgressWindowView progressWindow = new ProgressWindowView();
                // The view model comes from the new view's DataContext and replaces the one held
                // in _progressWindowVM, including the one created in the constructor.
                _progressWindowVM = (ProgressWindowViewModel)progressWindow.DataContext;
                _progressWindowVM.WindowTitleWordID = titleWordID;
                _progressWindowVM.TextMessage = message;
                // The title brush is read from the application resources by key.
                _progressWindowVM.TitleForeGround = (SolidColorBrush)Application.Current.Resources["TitleForeGroundBase"];


                double ownerTop = 0;
                double ownerLeft = 0;
                // For a maximized window, Top and Left are set to 0 for the centering math and
                // then restored. This places the dialog relative to the screen origin.
                if (_owner.WindowState == WindowState.Maximized)
                {
                    ownerTop = _owner.Top;
                    ownerLeft = _owner.Left;
                    _owner.Top = 0;
                    _owner.Left = 0;
                }

                progressWindow.Owner = _owner;
                progressWindow.Icon = Utility.GetWindowIcon();

                // Centers the dialog on the owner: the owner position plus half the owner size,
                // minus half the dialog size. Each half is truncated to an integer.
                progressWindow.Top = _owner.Top + (int)(_owner.Height / 2) - (int)(_progressWindowVM.ViewHeight / 2);
                progressWindow.Left = _owner.Left + (int)(_owner.Width / 2) - (int)(_progressWindowVM.ViewWidth / 2);

                if (_owner.WindowState == WindowState.Maximized)
                {
                    _owner.Top = ownerTop;
                    _owner.Left = ownerLeft;
                }

                // The owner is disabled while the dialog is open, and CloseProgressWindow enables
                // it again.
                _owner.IsEnabled = false;
                _progressWindowVM.OpenWindow(_owner);
            }
        }

        /// <summary>プログレスウィンドウ非表示処理</summary>
        private void CloseProgressWindow()
        {
            // The view model reference is dropped after closing, so a new open always creates a
            // fresh dialog.
            if (_owner != null)
            {
                // The dialog is closed through its view model, and the owner is enabled again
                // afterwards.
                _progressWindowVM.CloseWindow();
                _progressWindowVM = null;
                _owner.IsEnabled = true;
            }
        }

        #endregion

    }
}
