using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Reflection;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// システムモデル
    /// </summary>
    public partial class MainModel
    {
        #region メンバ変数(Const)

        #region ファイル読み  管理情報 XML ノード
        private const string Node_Version_Default = @"//xml_data/Version/ADMIN";
        private const string Node_AreaInfo_P = @"//xml_data/ICT_Version/Tool[@area='P']";
        private const string Node_AreaInfo_G = @"//xml_data/ICT_Version/Tool[@area='G']";
        private const string Node_AreaInfo_J = @"//xml_data/ICT_Version/Tool[@area='J']";
        private const string Node_AreaInfo_CH = @"//xml_data/ICT_Version/Tool[@area='CH']";
        private const string Node_Version = @"/Ver";
        private const string Node_ToolDlUrl = @"/ToolDownloadURL";
        private const string Node_ToolMessage_J = @"/Message[@lang='J']";
        private const string Node_ToolMessage_E = @"/Message[@lang='E']";
        private const string Node_ToolMessage_CH = @"/Message[@lang='CH']";
        private const string Node_LastUpdated = @"/LastUpdated";
        private const string Node_NotifyURL = @"/NotifyURL";

        // ICTUX
        private const string Node_Ictux = @"//xml_data/ICT_Ictux";		//共通
        private const string Node_SendLogURL = @"/Ictux";				//送信URL
        private const string Node_ConfirmInfoURL = @"/Ictux_info";		//確認URL
        #endregion


        #endregion

        #region フィールド
        private IPDuplicateManager _ipDuplicateMgr;

        /// <summary>
        /// 機器個別設定値保持情報
        /// </summary>
        public Dictionary<int, DevSettingData> DevDataDic { get; private set; }
        /// <summary>
        /// 機器個別設定値保持情報(設定途中の退避用)
        /// </summary>
        private Dictionary<int, DevSettingData> _tmpDevDataDic;

        /// <summary>
        /// 機器個別設定値保持情報退避用(DevModelIdが変更されなかった場合)
        /// </summary>
        private Dictionary<int, DevSettingData> _tmp2DevDataDic;

        /// <summary>
        /// 並列上限可能数機器設定拡張保持情報
        /// </summary>
        private List<TargetDeviceInfo> _parallelLimitDeviceList;

        /// <summary>
        /// 言語情報ワードCtrl
        /// </summary>
        private WordingCtrl WordCtrl { get { return SharedInstance.Wording; } }

        private OptionDataClass _optionData;

        /// <summary>
        /// オプション情報データ
        /// </summary>
        public OptionDataClass OptionData { get { return this._optionData; } }

        /// <summary>
        /// ExtKind拡張情報データ
        /// </summary>
        private ExtKindInfoDataClass _extKindData;

        private ExtAppSupportDataClass _extAppData;

        /// <summary>
        /// ExtMatch拡張情報データ
        /// </summary>
        private ExtAppMatchDataClass _extMatchData;

        /// <summary>
        /// ExtAppMatch拡張情報データ
        /// </summary>
        private ExtAppMatchDeviceDataClass _extAppMatchDeviceData;

        /// <summary>
        /// ExtAppRestrict拡張情報データ
        /// </summary>
        private ExtAppRestrictDataClass _extAppRestrictData;

        /// <summary>
        /// レポート情報データ
        /// </summary>
        private ReportSettingDataClass _reportSettingData;

        /// <summary>
        /// ファームバージョン情報データ
        /// </summary>
        private FirmVerDataClass _firmVerData;

        private bool _isExistErrDev;

        /// <summary>
        /// ナビゲーションメニューの前回選択値番号リスト
        /// </summary>
        private List<int> _navigationIDList;

        /// <summary>
        /// [ナビゲーションメニューの内部データ]
        ///     xmlからナビゲーションメニューの情報を格納しておく
        /// </summary>
        private NaviMenuDataClass _naviMenuData;

        private Dictionary<int, ThumbnailDataClass> _thumbnailDataList;

        /// <summary>
        /// TORVEZA_機器種別切替管理データ
        /// </summary>
        private DeviceModel _objDeviceModel;

        private string _thumbnailTmpPath;

        private string _camStatusLogTmpPath;
        public string _lprResultTmpPath;
        #region メンバ変数

        #region 設定変更検出用フラグ
        public bool OptionChange_Language;    //同一言語の選択も変更とみなす
        public bool OptionChange_ThemeColor;
        public bool OptionChange_NavigationMenu;
        public bool OptionChange_SelNic;
        public bool OptionChange_FontSize;
        public bool OptionChange_Cu980AreaVisible;
        public bool OptionChange_OutputDirPath;
        #endregion
        #endregion

        #region DB関係
        private dbAccess.DBAccess _objDB;
        /// <summary>
        /// DB管理クラス
        /// </summary>
        public dbAccess.DBAccess ObjDB
        {
            get { return this._objDB; }
        }

        /// <summary>
        /// システム情報CGI作成クラス
        /// </summary>
        private CgiCreate _objCgiCreate;
        /// <summary>
        /// システム情報CGI作成クラス
        /// </summary>
        public CgiCreate ObjCgiCreate
        {
            get { return this._objCgiCreate; }
        }

        /// <summary>
        /// 設定データ変換クラス
        /// </summary>
        private SetdataConversion _objSetdataConversion;
        /// <summary>
        /// 設定データ変換クラス
        /// </summary>
        public SetdataConversion ObjSetdataConversion
        {
            get { return this._objSetdataConversion; }
        }

        /// <summary>
        /// DB項目表示言語変更用クラス
        /// </summary>
        private ItemWordCtrl _objItemWordCtrl;

        /// <summary>
        /// 機種 Model情報（機器別）
        /// </summary>
        private Dictionary<SystemAdmin.eSaDeviceKinds, ReadOnlyCollection<ModelInfo>> TypDeviceModelName;

        /// <summary>
        /// 機器別 データベース上でのProperty情報テーブル ( DevModel, PropertyId )
        ///     Rec/Cam/Dec/DevMng/Ch 全機器共通
        /// </summary>
        private Dictionary<int, int> _devicePropertyTbl;

        /// <summary>
        /// 機器別 データベース上でのProperty情報テーブル ( DevModel, PropertyId )
        ///     Ch(Zoom/EIS切り替え機能)
        /// </summary>
        private Dictionary<int, int> _devicePropertyTbl_Ch;
        /// <summary>
        /// 機器別 データベース上でのProperty情報テーブル ( DevModel, PropertyId )
        ///     DayTimeColorPriorityMode
        /// </summary>
        private Dictionary<int, int> _devicePropertyTbl_DayTime;

        /// <summary>
        /// 機器別 データベース上でのCGI_PARAM ID情報テーブル ( DevModel, PropertyId )
        ///     Rec/Cam/Dec 機器共通
        /// </summary>
        private Dictionary<int, int> _cgiParamIDTbl;

        /// <summary>
        /// PropertyID別のデータ形式区分格納 ( PropertyID, DataType )
        ///     Rec/Cam/Dec/DevMng/Ch 全機器共通
        /// </summary>
        private Dictionary<int, int> _propertyDataTypeTbl;

        /// <summary>
        /// PropertyID別のデータ形式区分格納 ( PropertyID, DataType )
        ///     Ch(Zoom/EIS切り替え機能)
        /// </summary>
        private Dictionary<int, int> _propertyDataTypeTbl_Ch;
        /// <summary>
        /// PropertyID別のデータ形式区分格納 ( PropertyID, DataType )
        ///     DayTimeColorPriorityMode
        /// </summary>
        private Dictionary<int, int> _propertyDataTypeTbl_DayTime;


        /// <summary>
        /// Recordデータベース上でのModel情報のIDテーブル
        ///     ( DevModel, Model Id )
        /// </summary>
        private Dictionary<int, int> _modelIdTbl_Rec;
        /// <summary>
        /// Cameraデータベース上でのModel情報のIDテーブル
        ///     ( DevModel, Model Id )
        /// </summary>
        private Dictionary<int, int> _modelIdTbl_Cam;
        /// <summary>
        /// Decoderデータベース上でのModel情報のIDテーブル
        ///     ( DevModel, Model Id )
        /// </summary>
        private Dictionary<int, int> _modelIdTbl_Dec;
        /// <summary>
        /// ComboBox専用のModel情報テーブル( Index, ComboItem( Text, DevModel) )
        /// </summary>
        private List<AcWpfControl.ComboItemInfo> _modelComboItemList;
        private Dictionary<int, int> _channelNumTbl_Cam;


        /// <summary>
        /// 内蔵デバイスのファーム更新で待機する時間テーブル
        /// (param:機器別モデルID,  _channelNumTbl_Cam:period[sec])
        /// </summary>
        private Dictionary<int, int> _firmUpWaitTimeTbl_Internal_Rec;
        /// <summary>
        /// 内蔵デバイスのファーム更新で待機する時間テーブル
        /// (param:機器別モデルID,  _channelNumTbl_Cam:period[sec])
        /// </summary>
        private Dictionary<int, int> _firmUpWaitTimeTbl_Display_Rec;

        /// <summary>
        /// ネットワークカメラファーム更新で待機する時間テーブル
        /// (param:機器別モデルID,  _channelNumTbl_Cam:period[sec])
        /// </summary>
        private Dictionary<int, int> _firmUpWaitTimeTbl_Cam;
        /// <summary>
        /// ネットワークデコーダファーム更新で待機する時間テーブル
        /// (param:機器別モデルID,  _channelNumTbl_Cam:period[sec])
        /// </summary>
        private Dictionary<int, int> _firmUpWaitTimeTbl_Dec;

        /// <summary>
        /// 機器別モデルIDとファーム種別識別
        /// (param:機器別モデルID, _firmUploadTypeTbl:0-カメラ/1-デコーダ/2-内蔵/-1-undefine)
        /// </summary>
        private Dictionary<int, int> _firmUploadTypeTbl;

        /// <summary>一括ファームアップテーブル 999数字テーブル</summary>
        private Dictionary<int, Dictionary<int, List<int>>> _firmverupCombination_999;
        /// <summary>一括ファームアップテーブル 40x数字テーブル</summary>
        private Dictionary<int, Dictionary<int, List<int>>> _firmverupCombination_40x;
        #endregion

        /// <summary>
        /// 一括設定タブアイテム初期値
        /// </summary>
        private ItemInitValueDataClass _itemValue;

        /// <summary>
        /// Admin Console Config Xml controller
        /// </summary>
        private XmlCtrl _adminXmlCtrl;

        #region プロパティ
        /// <summary>
        /// プロジェクト名
        ///     ※ライセンスキーを使用して書き換え RealOnlyPropertyの為、コンストラクタで設定。
        /// </summary>
        private string _projectName = string.Empty;

        /// <summary>
        /// AdminユーティリティSoftwareを起動して初めてOnNextへ遷移できるフラグを設定する
        /// </summary>
        public bool _basicModeFlg { get; set; }

        /// <summary>
        /// Wordファイル出力先フォルダ選択フィルタ管理
        /// </summary>
        private FilterManager _filterMgr;
        public FilterManager FilterMgr
        {
            get { return this._filterMgr; }
            set { this._filterMgr = value; }
        }

        /// <summary>
        /// テーマカラー Visual
        /// </summary>
        /// <remarks>
        /// Visual3.6から 導入
        /// </remarks>
        public MaterialDesignThemes.Wpf.IBaseTheme ThemeLorD { get; set; }
        private string _explorerOpenPath;

        /// <summary>
        /// [認証用データ管理]
        ///     コントローラで返却されたファームウェア情報のデータを管理する
        /// </summary>
        private AcForms.AuthenticationDataClass _authData;

        /// <summary>
        /// 認証日時管理
        /// </summary>
        private AuthenticateManager _authMgr;
        /// <summary>
        /// [表示する機器のID]
        ///     表示する機器のIDを保持する
        /// </summary>
        private List<int> _dispDevIDList;

        /// <summary>
        /// 再作業ウィザード使用フラグ
        /// </summary>
        private bool _isReworkWizard;

        private bool _isTemp;

        /// <summary>
        /// MAC/IP情報取込CSVデータ
        /// </summary>
        private MacIpCsvDataClass _macIpData;

        /// <summary>
        /// 現在選択中LPR結果表示CSV
        /// </summary>
        public List<LprResultInfo> _currentLprResultInfo;

        /// <summary>
        /// 現在選択中LPR結果表示CSVパス
        /// </summary>
        public string _currentLprResultPath;

        /// <summary>
        /// ポートチェック
        /// </summary>
        private bool _isPortCheck = false;
        public bool IsPortCheck
        {
            get { return this._isPortCheck; }
            set { this._isPortCheck = value; }
        }

        /// <summary>
        /// 送信情報リスト
        /// </summary>
        public List<string> _sendInformList;

        /// <summary>
        /// [オペレーター登録情報データ]
        ///     オペレーター登録情報画面で編集=>登録時にこのデータにセットされる
        /// </summary>
        private UserDataClass _userData;

        /// <summary>
        /// [オペレーター登録情報データ] 本体
        /// </summary>
        public UserDataClass UserData
        {
            get
            {
                return this._userData;
            }
        }
        #endregion

        #region --<メンバ変数>--
        private KazoolDevData _kazoolDevData;
        private KazoolConfigData _kazoolConfigData;
        private string _kazoolTopPath;
        private string _kazoolReportPath;
        private string _kazoolStoragePath;
        private string _kazoolTmpPath;
        private string _kazoolSystemPath;
        #endregion --<メンバ変数>--
        #endregion
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MainModel()
        {
#if true
            // システム情報担当 初期化
            this.DevDataDic = new Dictionary<int, DevSettingData>();
            this._tmp2DevDataDic = new Dictionary<int, DevSettingData>();
            this._tmpDevDataDic = new Dictionary<int, DevSettingData>();
            this._ipDuplicateMgr = new IPDuplicateManager();
            this._naviMenuData = new NaviMenuDataClass();
            this._optionData = new OptionDataClass();
            this._reportSettingData = new ReportSettingDataClass();
            this._thumbnailDataList = new Dictionary<int, ThumbnailDataClass>();
            // 管理ツール個別情報 拡張情報
            this._extKindData = new ExtKindInfoDataClass();
            this._extAppData = new ExtAppSupportDataClass();
            this._extMatchData = new ExtAppMatchDataClass();
            this._extAppMatchDeviceData = new ExtAppMatchDeviceDataClass();
            this._extAppRestrictData = new ExtAppRestrictDataClass();

            this._isExistErrDev = false;

            this._objDeviceModel = new DeviceModel();

            this._objCgiCreate = new CgiCreate();
            this._objSetdataConversion = new SetdataConversion();
            this._objItemWordCtrl = new ItemWordCtrl();

            this._devicePropertyTbl = new Dictionary<int, int>();
            this._devicePropertyTbl_Ch = new Dictionary<int, int>();
            this._devicePropertyTbl_DayTime = new Dictionary<int, int>();
            this._cgiParamIDTbl = new Dictionary<int, int>();
            this._propertyDataTypeTbl = new Dictionary<int, int>();
            this._propertyDataTypeTbl_Ch = new Dictionary<int, int>();
            this._propertyDataTypeTbl_DayTime = new Dictionary<int, int>();

            this._itemValue = new ItemInitValueDataClass();

            this._filterMgr = new FilterManager( null );

            this._authData = new AuthenticationDataClass();
            this._authMgr = new AuthenticateManager();

            this._isReworkWizard = false;
            this._isPortCheck = false;

            this._sendInformList = new List<string>();

            this._userData = new UserDataClass();
#endif
            this._adminXmlCtrl = new XmlCtrl();

            this._adminXmlCtrl.Load( Path.Combine( SharedInstance.DataPath, "AdminConsoleConfig.xml" ) );

            // ログ出力設定 Load
            LoadAdminConsoleConfigLog( this._adminXmlCtrl );
            string[] ow_files = System.IO.Directory.GetFiles( SharedInstance.DataPath, ADMIN_XML_OW );
            foreach ( string ow_file in ow_files ) {
                XmlCtrl adminXmlCtrl = new XmlCtrl();
                adminXmlCtrl.Load( ow_file );
                LoadAdminConsoleConfigLog( adminXmlCtrl );
            }

            // ログクラス生成&出力設定
            SharedInstance.AppLog = new AppLogCtrl( null, this._itemValue.Logging );
            SharedInstance.AppLog.Output_I = this._itemValue.LogInformation;
            SharedInstance.AppLog.Output_V = this._itemValue.LogVerbose;
            SharedInstance.AppLog.Output_E = this._itemValue.LogError;
            SharedInstance.AppLog.Output_W = this._itemValue.LogWarning;
            SharedInstance.AppLog.Output_C = this._itemValue.LogCritical;
            SharedInstance.AppLog.Output_D = this._itemValue.LogDebug;

            SharedInstance.AppLog.LocCnt = this._itemValue.LogMaxCnt;	// ローテートするログの世代数

            // ログフォルダの作成、初期化
            SharedInstance.AppLog.InitialSettintLog();
            // cgi取り込み結果一時保存デフォルトディレクトリ
            _camStatusLogTmpPath = Path.Combine( SharedInstance.AppDataPath, "CamStatusLogTmp" );
			_kazoolConfigData = new KazoolConfigData();
			_kazoolDevData = new KazoolDevData();

        }
        #endregion

        public void Initialize()
        {
            this.LoadReportSetting();

            if( this._optionData.OutputDirPath.Length <= 0 )
            {
                string toolVerUpPath = this.GetDeskTopToolDir();
                this._optionData.OutputDirPath = toolVerUpPath;
            }

            string autPath = Path.Combine( SharedInstance.DataPath, "AdminConsoleConfig.xml" );

            this._adminXmlCtrl = new XmlCtrl();
            this._adminXmlCtrl.Load( autPath );
            this.LoadAdminConsoleConfigMain( this._adminXmlCtrl );

            this._itemValue.IsExistsExcel = this.IsExistExcel2010();
            this._isReworkWizard = this.IsUseReworkWizard();
            string[] ow_files = System.IO.Directory.GetFiles( SharedInstance.DataPath, ADMIN_XML_OW );
            foreach ( string ow_file in ow_files ) {
                XmlCtrl adminXmlCtrl = new XmlCtrl();
                adminXmlCtrl.Load( ow_file );
                this.LoadAdminConsoleConfigMain( adminXmlCtrl );
            }

            // 管理ツール個別情報 Load
            this._extAppData.Load( SharedInstance.DataPath );

            //送信ログのポートチェック
            this._isPortCheck = this.IsUsePortCheck();

            #region 操作ログにアナタを送信
            if ( this.DispSendAnonData() ) {

                //アナタ送信先URL取得
                this.GetSendUserDataURL();

                //操作者情報を取得
                string ss = string.Empty;
                this.LoadUserInfo( ref ss );
            }
            #endregion

            {
                // VERSION
                Microsoft.VisualBasic.ApplicationServices.AssemblyInfo app =
                    new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo( Assembly.GetExecutingAssembly() );
                SharedInstance.AppVersion = app.Version.ToString();
            }

			InitKazoolPath();
			_kazoolConfigData.Load( _kazoolStoragePath );
			_kazoolDevData.Load( _kazoolStoragePath );

			DateTime dt = _kazoolConfigData.MANUAL_START;

			_itemValue.KazoolStartDate = new DateTime(dt.Year, dt.Month, dt.Day);
			dt= _kazoolConfigData.MANUAL_END;
			_itemValue.KazoolEndDate = new DateTime(dt.Year, dt.Month, dt.Day);
			_itemValue.KazoolIsGetAfterReport = _kazoolConfigData.IsGetAfterReport;
			_itemValue.KazoolEnterCntOutputId = _kazoolConfigData.IN_OUT_PARAM;
			if (_kazoolConfigData.VISITOR_MODE_TOTAL == 1) {
				_itemValue.KazoolIsStayCntOutput = true;
			} else {
				_itemValue.KazoolIsStayCntOutput = false;
			}
			_itemValue.KazoolOutputTagertId = _kazoolConfigData.OutputTagertId;
			dt = _kazoolConfigData.OUTPUT;
			_itemValue.KazoolDateTargetData = new DateTime(dt.Year, dt.Month, dt.Day);
			_itemValue.KazoolStartHourId = _kazoolConfigData.OUTPUT_HH1;		
			_itemValue.KazoolEndHourId = _kazoolConfigData.OUTPUT_HH2;

			_itemValue.KazoolIsDiffData = _kazoolConfigData.IsDiffData;
			dt = _kazoolConfigData.COMPARE;
			_itemValue.KazoolDateDiffTarget = new DateTime( dt.Year, dt.Month, dt.Day );
            if ( !this._itemValue.IsExistsExcel ) {
                _itemValue.KazoolSelKazReportingEnabled = false;
                if ( _itemValue.KazoolSelKazReporting) {
                    _itemValue.KazoolSelKazGetData = true;
                    _itemValue.KazoolSelKazReporting = false;
                }
            }
             
            KazoolReportManager manager = new KazoolReportManager();
            manager.CopyFile(SharedInstance.DataPath,_kazoolSystemPath);
        }
        public void InitializeDB()
        {
            this._objDB = new dbAccess.DBMemAccess();
            ((dbAccess.DBMemAccess)this._objDB).ExecFromFile( Path.Combine( SharedInstance.DataPath, TORVEZA_DBCreate ) );
            ((dbAccess.DBMemAccess)this._objDB).ExecFromFile( Path.Combine( SharedInstance.DataPath, TORVEZA_DBInsert ) );
            this.DBfromTableCreate();
            this.DBfromWordsTableCreate( ref this._objItemWordCtrl );

            this.LoadFirmVerData();

            // 管理ツール個別情報 Load
            this._extKindData.Load( SharedInstance.DataPath );
            this._extMatchData.Load( SharedInstance.DataPath );
            this._extAppMatchDeviceData.Load( SharedInstance.DataPath );
            this._extAppRestrictData.Load( SharedInstance.DataPath );
        }
        /// <summary>
        /// コントロール転送クラスの初期化
        /// </summary>
        public void InitializeDeviceCtrl()
        {
            AcRecCamCtrl.DeviceCtrl.HttpSendTimeout = this._itemValue.HttpSendTimeout;
            AcRecCamCtrl.DeviceCtrl.HttpRecvTimeout = this._itemValue.HttpRecvTimeout;
        }

        #region private メソッド
        /// <summary>
        /// Admin Console Config 読込み
        /// </summary>
        private void LoadAdminConsoleConfigLog(XmlCtrl adminXmlCtrl)
        {
            // ●Log
            string ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Log/Logging", ref ret ) ) {
                if ( ret == "1" ) {
                    // ログ出力必要
                    this._itemValue.Logging = true;
                } else {
                    // ログ出力不要
                    this._itemValue.Logging = false;
                }
                SharedInstance.EnableLog = this._itemValue.Logging;
            }

            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Log/Information", ref ret ) ) {
                if ( ret == "1" ) {
                    // 記録 必要
                    this._itemValue.LogInformation = true;
                } else {
                    // 記録 不要
                    this._itemValue.LogInformation = false;
                }
            }

            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Log/Verbose", ref ret ) ) {
                if ( ret == "1" ) {
                    // 記録 必要
                    this._itemValue.LogVerbose = true;
                } else {
                    // 記録 不要
                    this._itemValue.LogVerbose = false;
                }
            }

            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Log/Error", ref ret ) ) {
                if ( ret == "1" ) {
                    // 記録 必要
                    this._itemValue.LogError = true;
                } else {
                    // 記録 不要
                    this._itemValue.LogError = false;
                }
            }

            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Log/Warning", ref ret ) ) {
                if ( ret == "1" ) {
                    // 記録 必要
                    this._itemValue.LogWarning = true;
                } else {
                    // 記録 不要
                    this._itemValue.LogWarning = false;
                }
            }

            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Log/Critical", ref ret ) ) {
                if ( ret == "1" ) {
                    // 記録 必要
                    this._itemValue.LogCritical = true;
                } else {
                    // 記録 不要
                    this._itemValue.LogCritical = false;
                }
            }

            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Log/Debug", ref ret ) ) {
                if ( ret == "1" ) {
                    // 記録 必要
                    this._itemValue.LogDebug = true;
                } else {
                    // 記録 不要
                    this._itemValue.LogDebug = false;
                }
            }

            // ログローテーションの世代数設定
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Log/LogMaxCnt", ref ret ) ) {
                this._itemValue.LogMaxCnt = int.Parse( ret );
            }

            // レゾリューション制限の設定値
            string resolLimitWidth = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "DisplayResolLowLimit/Width", ref resolLimitWidth ) ) {
                this._itemValue.ResolLimitWidth = int.Parse( resolLimitWidth );
            }
            string resolLimitHeight = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "DisplayResolLowLimit/Height", ref resolLimitHeight ) ) {
                this._itemValue.ResolLimitHeight = int.Parse( resolLimitHeight );
            }
        }

        /// <summary>
        /// Admin Console Config 読込み
        /// </summary>
        private void LoadAdminConsoleConfigMain(XmlCtrl adminXmlCtrl)
        {
            //--- ReadMode ----------------------------------------------------//
            string ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "ReadMode", ref ret ) ) {
                if ( ret == "9999" ) {
                    this._itemValue.ReadMode = true;
                }
            }
            this._firmVerData = new FirmVerDataClass( this._itemValue.ReadMode );
            //-- ReadModeとこれより上は endode の都合上、処理順を変更しないこと --////

            AESCryptographyManager aes = new AESCryptographyManager( 3, this._itemValue.ReadMode );

            //--- CountryDestinationType --------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "CountryDestination", ref ret ) ) {
                if ( string.Compare( ret, SystemAdmin.CountryDestinationTypes.PR.ToString(), true ) == 0 ) {
                    SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.PR;
                } else if ( string.Compare( ret, SystemAdmin.CountryDestinationTypes.US.ToString(), true ) == 0 ) {
                    SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.US;
                } else {
                    SharedInstance.CountryDestinationType = SystemAdmin.CountryDestinationTypes.PJ;
                }
            }

            //--- OnlyChina -------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "CountryIsCh", ref ret ) ) {
                ret = aes.DecodeHash( ret );
                if ( ret == "1" ) {
                    this._itemValue.CountryIsCh = true;
                } else {
                    this._itemValue.CountryIsCh = false;
                }
            }

            //通信をhttpだけに絞る
            if ( SharedInstance.CountryDestinationType == SystemAdmin.CountryDestinationTypes.US
                && this._itemValue.CountryIsCh ) {
                //http以外の通信を行わない
                this._itemValue.IsHttpOnly = true;
            }

            //中国専用
            //アナタ送信防止
            if ( SharedInstance.CountryDestinationType == SystemAdmin.CountryDestinationTypes.US
                && this._itemValue.CountryIsCh ) {
                this._itemValue.DispSendAnonData = false;
            }

            //--- TimeoutSendVersionUpFile ------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "VersionUpSoftware/TimeoutSendVersionUpFile", ref ret ) ) {
                this._itemValue.TimeoutSendVersionUpFile = int.Parse( ret );
            }

            //--- TimeoutGetSetdata -------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "HttpSetdataTimeOut", ref ret ) ) {
                this._itemValue.TimeoutGetSetdata = int.Parse( ret );
            }
            //--- TimeoutSetup_verup ------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "HttpSetupVerupTimeOut", ref ret ) ) {
                this._itemValue.TimeoutSetup_verup = int.Parse( ret );
            }
            //--- HttpSendTimeout ---------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "HttpSendTimeout", ref ret ) ) {
                try {
                    this._itemValue.HttpSendTimeout = int.Parse( ret );
                } catch {
                    // ここにきたら初期値のままでもよい
                }
            }
            //--- HttpRecvTimeout ---------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "HttpRecvTimeout", ref ret ) ) {
                try {
                    this._itemValue.HttpRecvTimeout = int.Parse( ret );
                } catch {
                    // ここにきたら初期値のままでもよい
                }
            }

            //--- SegmentHopLimit ---------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "SegmentHopLimit", ref ret ) ) {
                this._itemValue.SegmentHopLimit = int.Parse( ret );
            }

            //--- CameraRegistMax ---------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "CameraRegistMax", ref ret ) ) {
                this._itemValue.CameraRegistMax = int.Parse( ret );
            }


            //--- VerificationMode --------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "Evaluation", ref ret ) ) {
                if ( ret == "1" ) {
                    this._itemValue.EvaluationFlag = true;
                }
            }


            //--- MaxParallel ---------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "OptionCommon/ProcessNumberMAX", ref ret ) ) {
                int num = 0;
                if ( int.TryParse( ret, out num ) ) {
                    this._itemValue.MaxParallel = num;
                }
            }

            //--- ToolVerDataURL ---------------------------------------------//
            string readValue = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "ToolVerDataURL", ref readValue ) ) {
                try {
                    this._itemValue.ToolVerDataURL = aes.DecodeHash( readValue );
                } catch {
                    this._itemValue.ToolVerDataURL = string.Empty;
                }
            }

            //--- ToolDownloadURL --------------------------------------------//
            readValue = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "ToolDownloadURL", ref readValue ) ) {
                try {
                    this._itemValue.ToolDownloadURL = aes.DecodeHash( readValue );
                } catch {
                    this._itemValue.ToolDownloadURL = string.Empty;
                }
            }

            //--- FirmVerDataURL ---------------------------------------------//
            readValue = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "FirmVerDataURL", ref readValue ) ) {
                try {
                    this._itemValue.FirmVerDataURL = aes.DecodeHash( readValue );
                } catch {
                    this._itemValue.FirmVerDataURL = string.Empty;
                }
            }

            //--- ExtDownloadURL ---------------------------------------------//
            readValue = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "ExtDownloadURL", ref readValue ) ) {
                try {
                    this._itemValue.ExtDownloadURL = aes.DecodeHash( readValue );
                } catch {
                    this._itemValue.ExtDownloadURL = string.Empty;
                }
            }

            //--- FirmDownloadURL ---------------------------------------------//
            readValue = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "FirmDownloadURL", ref readValue ) ) {
                try {
                    this._itemValue.FirmDownloadURL = aes.DecodeHash( readValue );
                } catch {
                    this._itemValue.FirmDownloadURL = string.Empty;
                }
            }

            //--- HDDCapacity ---------------------------------------------//
            ret = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "HDDCapacity", ref ret ) ) {
                this._itemValue.HDDCapacity = int.Parse( ret );
            }


            //--- ReworkReStart ---------------------------------------------//
            ret = string.Empty;

            // 再作業ウィザード関係
            if ( adminXmlCtrl.GetXmlText( "Rework/ReStart", ref ret ) ) {
                this._itemValue.ReworkReStart = int.Parse( ret );
            }

            ret = String.Empty;
            if ( adminXmlCtrl.GetXmlText( "LprResultCgiCycTime", ref ret ) ) {
                this._itemValue.LprResultCgiCycTime = int.Parse( ret );
            }

            ret = String.Empty;
            if ( adminXmlCtrl.GetXmlText( "LprResultNum", ref ret ) ) {
                this._itemValue.LprResultNum = int.Parse( ret );
            }

            string sdtURL = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "NoticeMessageURL", ref sdtURL ) ) {
                try {
                    this._itemValue.AdvertisementSdtURL = aes.DecodeHash( sdtURL );
                } catch {
                    this._itemValue.AdvertisementSdtURL = string.Empty;
                }
            }

            string extURL = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "ExtSoftServerURL", ref extURL ) ) {
                try {
                    this._itemValue.ExtSoftServerURL = aes.DecodeHash( extURL );
                } catch {
                    this._itemValue.ExtSoftServerURL = string.Empty;
                }
            }

            string portValue = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "RecPortHttps", ref portValue ) ) {
                try {
                    this._itemValue.RecPortHttps = int.Parse( portValue );
                } catch {
                    this._itemValue.RecPortHttps = 443;
                }
            }

            //ファームバージョンの詳細情報を表示するフラグ
            string detailFlg = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "DispFirmVerDetails", ref detailFlg ) ) {
                try {
                    if ( detailFlg == "1" ) {
                        this._itemValue.DispFirmVerDetails = true;
                    } else {
                        this._itemValue.DispFirmVerDetails = false;
                    }
                } catch {
                    this._itemValue.RecPortHttps = 443;
                }
            }

            //--- SendUserDataURL ---------------------------------------------//
            if ( this._itemValue.DispSendAnonData ) {
                //管理ツール使用者情報送信先アドレス（文言ワード 12240「社内ホームページ」）
                string sendURL = string.Empty;
                if ( adminXmlCtrl.GetXmlText( "SendUserDataURL", ref sendURL ) ) {
                    try {
                        sendURL = aes.EncodeHash( sendURL );
                        this._itemValue.SendUserDataURL = aes.DecodeHash( sendURL );
                    } catch {
                        this._itemValue.SendUserDataURL = string.Empty;
                    }
                }
            }

            #region Ddsetsumei_20200615_1_2.pdf対応
            string isRecFirmNameAddUX = string.Empty;
            if ( adminXmlCtrl.GetXmlText( "IsRecFirmNameAddUX", ref isRecFirmNameAddUX ) ) {
                try {
                    if ( isRecFirmNameAddUX == "1" ) {
                        this._itemValue.IsRecFirmNameAddUX = true;
                    } else {
                        this._itemValue.IsRecFirmNameAddUX = false;
                    }
                } catch {
                    this._itemValue.RecPortHttps = 443;
                }
            }
            #endregion Ddsetsumei_20200615_1_2.pdf対応
        }
        #endregion
    }
}
