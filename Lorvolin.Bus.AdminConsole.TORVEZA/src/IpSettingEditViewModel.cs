/*
 * Backs an edit panel for the network settings of one selected row of a device grid: connection
 * mode, IP address, subnet mask, gateway, HTTP or HTTPS port, a recorder-side address and mask,
 * and DNS. SetItemData receives the context objects and the row. While a row loads, _isEditMode is
 * false, so property setters fill fields without pushing changes back. Afterwards each edited
 * setter validates where needed and calls ChangedDeviceData, which enables the Start button and
 * raises a device-list event. AllPasete copies ticked values into every checked, shown row of the
 * shared DataTable, and GetItemData returns the ticked values on OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData;


// ★★ =========================================================================
// 
//  [IPアドレス設定（編集）]
// 
// ★★ =========================================================================

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// [IPアドレス設定（編集）]
    /// </summary>
    public class IpSettingEditViewModel : ViewModelBase
    {
        #region ★★定数★★①定数

        /// <summary>
        /// IPアドレス設定（ﾃﾞｰﾀ変更）ｳｨﾝﾄﾞｳ幅
        /// </summary>
        private const int VIEWWIDTHBASE = 270;

        /// <summary>
        /// IPアドレス設定（ﾃﾞｰﾀ変更）ｳｨﾝﾄﾞｳ高さ
        /// </summary>
        private const int VIEWHEIGHTBASE = 770;

        /// <summary> ボタンサイズ（初期値） </summary>
        private const int BUTTONICONSIZE = 30;

        /// <summary> チェックボックス幅 </summary>
        private const int CHECKBOXWIDTHBASE = 50;

        // 更新データキー
        private const string PROPNAME_IP = "IpErrTxt";
        /// <summary>
        /// These keys, like PROPNAME_IP above, are handed to AddError and RemoveError, and each is
        /// the name of an ErrTxt property declared below, so PROPNAME_SUB marks SubnetErrTxt. The
        /// port checks key their errors by the port property names "HttpPort" and "HttpsPort"
        /// instead.
        /// </summary>
        private const string PROPNAME_SUB = "SubnetErrTxt";
        private const string PROPNAME_GATE = "GatewayErrTxt";
        private const string PROPNAME_IPPCPORT = "IpPcErrTxt";
        private const string PROPNAME_SUBPCPORT = "SubnetPcErrTxt";

        // 入力の判定値（プロパティの項目数）
        private enum CheckValue
        {
            /// <summary>
            /// Members number from 0 in the same order as the five PROPNAME_ keys above (IP,
            /// subnet, gateway, recorder-side IP, recorder-side subnet), so Max equals 5, the count
            /// of checked address fields.
            /// </summary>
            Ip = 0,
            Subnet,
            Gateway,
            IpPc,
            SubnetPc,
            Max
        }

        #endregion

        #region ★★プロパティ★★②変数値

        /// <summary> ワードモデル </summary>
        private WordModel_IpSettingEditView _wordModel;

        /// <summary>
        /// 行変更時の表示の制御
        /// </summary>
        private System.Windows.Visibility _rowChangeVisible;

        /// <summary>
        /// 機種名
        /// </summary>
        private string _modelName;

        /// <summary>
        /// MACアドレス
        /// </summary>
        private string _macAddr;

        /// <summary>
        /// カメラタイトル
        /// </summary>
        private string _camtitle;        

        /// <summary>
        /// 状態
        /// </summary>
        private string _state;

        /// <summary>
        /// 通信方式（設定値）
        /// </summary>
        private int _connectModeID;

        /// <summary>
        /// 通信方式アイテム
        /// </summary>
        private List<ComboItemInfo> _connectModeItems;

        /// <summary>
        /// 通信方式（一括貼付け可否）
        /// </summary>
        private bool _connectModeAllPaste;

        /// <summary>
        /// 通信方式（有効/無効）
        /// </summary>
        private bool _connectModeEnable;

        /// <summary>
        /// IPアドレス
        /// </summary>
        private string _ipAddress;

        /// <summary>
        /// IPアドレス提供フラグ
        /// </summary>
        private bool _ipFormatChk;

        /// <summary>
        /// IPアドレス（有効/無効）
        /// </summary>
        private bool _ipEnable;

        /// <summary>
        /// サブネットマスク
        /// </summary>
        private string _subnet;

        /// <summary>
        /// サブネットマスク提供フラグ
        /// </summary>
        private bool _subnetFormatChk;

        /// <summary>
        /// サブネットマスク（有効/無効）
        /// </summary>
        private bool _subnetEnable;

        /// <summary>
        /// サブネットマスク（一括貼付け可否）
        /// </summary>
        private bool _subnetAllPasteEnable;

        /// <summary>
        /// サブネットマスク（一括貼付け可否）
        /// </summary>
        private bool _subnetAllPaste;

        /// <summary>
        /// デフォルトゲートウェイ
        /// </summary>
        private string _gateway;

        /// <summary>
        /// デフォルトゲートウェイ提供フラグ
        /// </summary>
        private bool _gatewayFormatChk;

        /// <summary>
        /// デフォルトゲートウェイ（有効/無効）
        /// </summary>
        private bool _gatewayEnable;

        /// <summary>
        /// デフォルトゲートウェイ（一括貼付け可否）
        /// </summary>
        private bool _gatewayAllPasteEnable;

        /// <summary>
        /// デフォルトゲートウェイ（一括貼付け可否）
        /// </summary>
        private bool _gatewayAllPaste;

        /// <summary>
        /// HTTPポート番号
        /// </summary>
        private string _httpPort;

        /// <summary>
        /// HTTPポート番号：入力規則
        /// </summary>
        private InputLimitSettings _inputLimitHttp;

        /// <summary>
        /// HTTPポート番号（有効/無効）
        /// </summary>
        private bool _httpPortEnable;

        /// <summary>
        /// HTTPポート番号（一括貼付け有効/無効）
        /// </summary>
        private bool _httpPortAllPaste;

        /// <summary>
        /// HTTPポート番号（一括貼付け有効/無効）
        /// </summary>
        private bool _httpPortAllPasteEnable;

        /// <summary>
        /// HTTPSポート番号
        /// </summary>
        private string _httpsPort;

        /// <summary>
        /// HTTPSポート番号：入力規則
        /// </summary>
        private InputLimitSettings _inputLimitHttps;

        /// <summary>
        /// HTTPSポート番号（有効/無効）
        /// </summary>
        private bool _httpsPortEnable;

        /// <summary>
        /// IPアドレス（レコーダ送信用）
        /// </summary>
        private string _ipPcAddress;

        /// <summary>
        /// IPアドレス_Pc提供フラグ
        /// </summary>
        private bool _ipPcFormatChk;

        /// <summary>
        /// IPアドレス（レコーダ送信用）（有効/無効）
        /// </summary>
        private bool _ipPcEnable;

        /// <summary>
        /// サブネットマスク（レコーダ送信用）
        /// </summary>
        private string _subnetPc;

        /// <summary>
        /// サブネットマスク_Pc提供フラグ
        /// </summary>
        private bool _subnetPcFormatChk;

        /// <summary>
        /// サブネットマスク（レコーダ送信用）（有効/無効）
        /// </summary>
        private bool _subnetPcEnable;

        /// <summary>
        /// DNS名前解決（設定値）
        /// </summary>
        private int _dnsSelectedID;

        /// <summary>
        /// DNS名前解決アイテム
        /// </summary>
        private List<ComboItemInfo> _dnsItems;

        /// <summary>
        /// DNS名前解決（有効/無効）
        /// </summary>
        private bool _dnsEnable;

        /// <summary>
        /// 設定ボタン（有効/無効）
        /// </summary>
        private bool _startEnable;

        /// <summary>インスタンス変数管理</summary>
        private ItemWordCtrl _objItemWordCtrl;

        /// <summary>
        /// 編集Mode
        /// </summary>
        private bool _isEditMode;

        /// <summary>
        /// IPアドレス一覧インスタンス変数管理
        /// </summary>
        private DataTable _deviceDataTable;

        /// <summary>
        /// 表示行Indexリスト
        /// </summary>
        private List<int> _drawDeviceIdList;

        /// <summary>
        /// デバイスID
        /// </summary>
        private int _devID;

        /// <summary>
        /// 機種番号
        /// </summary>
        private int _modelNo;

        /// <summary>
        /// 機器形態
        /// </summary>
        private int _devType;

        /// <summary>
        /// 統合機種区分（1：統合機種までの汎用接続、2：統合機種の汎用接続）
        /// </summary>
        private int _integrateModel;

        /// <summary>
        /// AC端末のIPアドレス
        /// </summary>
        private int _myIPAddr;

        /// <summary>
        /// 機器IPアドレス重複チェックマネージャー
        /// </summary>
        private IPDuplicateManager _ipDuplicateMgr;

        /// <summary>「一括貼付け」コマンド</summary>
        public DelegateCommand AllPaseteCommand { get; private set; }

        /// <summary> 設定ボタンのコマンド </summary>
        public DelegateCommand StartCommand { get; private set; }

        #endregion

        #region ★★プロパティ★★③プロパティ

        /// <summary>
        /// ワードモデルアクセス用プロパティ
        /// </summary>
        public WordModel_IpSettingEditView WordModel
        {
            get
            {
                return _wordModel;
            }
            set
            {
                _wordModel = value;
            }
        }


        /// <summary>
        /// 単一選択メッセージの表示の制御
        /// </summary>
        public Visibility RowChangeVisible
        {
            get
            {
                return _rowChangeVisible;
            }

            // RowChangeSelectChange sets this to Hidden each time a row is loaded, and
            // TransVisibleChange sets it back to Visible after its delay.
            set
            {
                _rowChangeVisible = value;
                RaisePropertyChanged("RowChangeVisible");
            }
        }


        /// <summary>
        /// 機種名
        /// </summary>
        public string ModelName
        {
            get
            {
                return _modelName;
            }

            // ModelName, MacAddr, Camtitle and State are display-only. SetItemData fills them from
            // the row or empties them, and none of these setters pushes anything back to the grid.
            set
            {
                _modelName = value;
                RaisePropertyChanged("ModelName");
            }
        }

        /// <summary>
        /// 端末アドレス
        /// </summary>
        public string MacAddr
        {
            get
            {
                return _macAddr;
            }

            set
            {
                _macAddr = value;
                RaisePropertyChanged("MacAddr");
            }
        }

        /// <summary>
        /// カメラタイトル
        /// </summary>
        public string Camtitle
        {
            get
            {
                return _camtitle;
            }

            set
            {
                _camtitle = value;
                RaisePropertyChanged("Camtitle");
            }
        }

        /// <summary>
        /// 状態
        /// </summary>
        public string State
        {
            get
            {
                return _state;
            }

            set
            {
                _state = value;
                RaisePropertyChanged("State");
            }
        }

        /// <summary>
        /// 通信方式（設定値）
        /// </summary>
        public int ConnectModeID
        {
            get
            {
                return _connectModeID;
            }

            // Every assignment, even of the same value, runs all three steps: notify, re-evaluate
            // which address fields are enabled, then report the mode as its display string for the
            // ConnectMode column. During row loading ChangedDeviceData drops the report, but
            // EnableConnectMode still runs, so the enable flags follow the loaded mode.
            set
            {
                _connectModeID = value;
                RaisePropertyChanged("ConnectModeID");
                EnableConnectMode(_connectModeID);
                // ItemIntToStr uses _objItemWordCtrl, so the ItemWordCtrl item must have been
                // supplied through SetItemData before ConnectModeID is ever assigned. That
                // includes the -1 used to blank the panel.
                ChangedDeviceData(Define.DataGridColumnName.ConnectMode, ItemIntToStr(DeviceProperty.IpAddrMode, _connectModeID));
            }
        }

        /// <summary>
        /// 通信方式アイテム
        /// </summary>
        public List<ComboItemInfo> ConnectModeItems
        {
            get
            {
                return _connectModeItems;
            }

            set
            {
                _connectModeItems = value;
                RaisePropertyChanged("ConnectModeItems");
            }
        }

        /// <summary>
        /// 通信方式（一括貼付け可否）
        /// </summary>
        public bool ConnectModeAllPaste
        {
            get
            {
                return _connectModeAllPaste;
            }

            set
            {
                _connectModeAllPaste = value;
                RaisePropertyChanged("ConnectModeAllPaste");
            }
        }

        /// <summary>
        /// 通信方式（有効/無効）
        /// </summary>
        public bool ConnectModeEnable
        {
            get
            {
                return _connectModeEnable;
            }

            set
            {
                _connectModeEnable = value;
                RaisePropertyChanged("ConnectModeEnable");
            }
        }

        /// <summary>
        /// IPアドレス
        /// </summary>
        public string IpAddress
        {
            get
            {
                return _ipAddress;
            }

            // A change to any of the five address fields (IpAddress, Subnet, Gateway, IpPcAddress,
            // SubnetPc) reruns the whole check in InputCheckIpMain, because the checks compare
            // fields against each other. For example, editing Gateway can clear an
            // IP-equals-gateway error shown on the IP field.
            set
            {
                _ipAddress = value;
                RaisePropertyChanged("IpAddress");
                InputCheckIpMain();
            }
        }

        /// <summary>
        /// IPアドレス提供フラグ
        /// </summary>
        public bool IpFormatChk
        {
            get
            {
                return _ipFormatChk;
            }

            // The five FormatChk flags start true in the constructor. Their setters raise no
            // notification and start no check, so a new value takes effect on the next address
            // edit, where false produces the format error before any numeric test.
            set
            {
                _ipFormatChk = value;
            }
        }

        /// <summary>
        /// IPアドレス（有効/無効）
        /// </summary>
        public bool IpEnable
        {
            get
            {
                return _ipEnable;
            }

            set
            {
                _ipEnable = value;
                RaisePropertyChanged("IpEnable");
            }
        }

        /// <summary>
        /// エラー表示
        /// </summary>
        public string IpErrTxt { get; set; }

        /// <summary>
        /// サブネットマスク
        /// </summary>
        public string Subnet
        {
            get
            {
                return _subnet;
            }

            set
            {
                _subnet = value;
                RaisePropertyChanged("Subnet");
                InputCheckIpMain();
            }
        }

        /// <summary>
        /// サブネットマスク提供フラグ
        /// </summary>
        public bool SubnetFormatChk
        {
            get
            {
                return _subnetFormatChk;
            }

            set
            {
                _subnetFormatChk = value;
            }
        }
        

        /// <summary>
        /// サブネットマスク（有効/無効）
        /// </summary>
        public bool SubnetEnable
        {
            get
            {
                return _subnetEnable;
            }

            // Disabling the field cascades: SubnetAllPasteEnable becomes false, and that setter
            // clears the SubnetAllPaste tick, so a disabled subnet is neither bulk-pasted nor
            // returned by GetItemData. Enabling restores availability only; the tick stays off.
            set
            {
                _subnetEnable = value;
                RaisePropertyChanged("SubnetEnable");
                SubnetAllPasteEnable = SubnetEnable;
            }
        }

        /// <summary>
        /// サブネットマスク（一括貼付け可否）
        /// </summary>
        public bool SubnetAllPasteEnable
        {
            get
            {
                return _subnetAllPasteEnable;
            }

            set
            {
                _subnetAllPasteEnable = value;
                // The tick is cleared before the notification, so by the time listeners hear that
                // availability is off, the tick is already false. InputCheckIp sets this false on
                // a subnet error and true again after a full pass.
                if (!SubnetAllPasteEnable)
                {
                    SubnetAllPaste = false;
                }
                RaisePropertyChanged("SubnetAllPasteEnable");
            }
        }

        /// <summary>
        /// エラー表示
        /// </summary>
        public string SubnetErrTxt { get; set; }

        /// <summary>
        /// サブネットマスク（一括貼付け可否）
        /// </summary>
        public bool SubnetAllPaste
        {
            get
            {
                return _subnetAllPaste;
            }

            set
            {
                _subnetAllPaste = value;
                RaisePropertyChanged("SubnetAllPaste");
            }
        }

        /// <summary>
        /// デフォルトゲートウェイ
        /// </summary>
        public string Gateway
        {
            get
            {
                return _gateway;
            }

            set
            {
                _gateway = value;
                RaisePropertyChanged("Gateway");
                InputCheckIpMain();
            }
        }

        /// <summary>
        /// デフォルトゲートウェイ提供フラグ
        /// </summary>
        public bool GatewayFormatChk
        {
            get
            {
                return _gatewayFormatChk;
            }

            set
            {
                _gatewayFormatChk = value;
            }
        }

        /// <summary>
        /// デフォルトゲートウェイ（有効/無効）
        /// </summary>
        public bool GatewayEnable
        {
            get
            {
                return _gatewayEnable;
            }

            set
            {
                _gatewayEnable = value;
                RaisePropertyChanged("GatewayEnable");
                // This is the same cascade as SubnetEnable: turning the gateway field off
                // withdraws its bulk-paste availability and clears its tick.
                GatewayAllPasteEnable = GatewayEnable;
            }
        }

        /// <summary>
        /// デフォルトゲートウェイ（一括貼付け可否）
        /// </summary>
        public bool GatewayAllPasteEnable
        {
            get
            {
                return _gatewayAllPasteEnable;
            }

            set
            {
                _gatewayAllPasteEnable = value;
                if (!GatewayAllPasteEnable)
                {
                    GatewayAllPaste = false;
                }
                RaisePropertyChanged("GatewayAllPasteEnable");
            }
        }

        /// <summary>
        /// エラー表示
        /// </summary>
        public string GatewayErrTxt { get; set; }

        /// <summary>
        /// デフォルトゲートウェイ（一括貼付け可否）
        /// </summary>
        public bool GatewayAllPaste
        {
            get
            {
                return _gatewayAllPaste;
            }

            set
            {
                _gatewayAllPaste = value;
                RaisePropertyChanged("GatewayAllPaste");
            }
        }

        /// <summary>
        /// HTTPポート番号
        /// </summary>
        public string HttpPort
        {
            get
            {
                return _httpPort;
            }

            // Text that does not parse as an int, including the empty string loaded for an HTTPS
            // row, is stored and notified but neither validated nor written, so any earlier error
            // on HttpPort stays. A parsed number is checked against the reserved ports, and only a
            // value that passes (the validator returns false) is written to the grid's Http
            // column.
            set
            {
                _httpPort = value;
                int portNo;
                if (int.TryParse(_httpPort, out portNo))
                {
                    if (!HttpPortNoValidate(portNo, "HttpPort"))
                    {
                        ChangedDeviceData(Define.DataGridColumnName.Http, value);
                    }
                }
                RaisePropertyChanged("HttpPort");
            }
        }

        /// <summary>
        /// HTTPポート番号：入力規則
        /// </summary>
        public InputLimitSettings InputLimitHttp
        {
            get
            {
                return _inputLimitHttp;
            }

            set
            {
                _inputLimitHttp = value;
                RaisePropertyChanged("InputLimitHttp");
            }
        }

        /// <summary>
        /// HTTPポート番号（有効/無効）
        /// </summary>
        public bool HttpPortEnable
        {
            get
            {
                return _httpPortEnable;
            }

            set
            {
                _httpPortEnable = value;
                RaisePropertyChanged("HttpPortEnable");
            }
        }

        /// <summary>
        /// HTTPポート番号（一括貼付け可否）
        /// </summary>
        public bool HttpPortAllPaste
        {
            get
            {
                return _httpPortAllPaste;
            }

            set
            {
                _httpPortAllPaste = value;
                RaisePropertyChanged("HttpPortAllPaste");
            }
        }

        /// <summary>
        /// HTTPポート番号（一括貼付け可否）
        /// </summary>
        public bool HttpPortAllPasteEnable
        {
            get
            {
                return _httpPortAllPasteEnable;
            }

            set
            {
                _httpPortAllPasteEnable = value;
                // One availability flag and one tick serve both port fields. EnableHttp and
                // UpdatePortAllPaste drive them, and AllPasete picks HttpPort or HttpsPort for
                // each target row.
                if (!HttpPortAllPasteEnable)
                {
                    HttpPortAllPaste = false;
                }
                RaisePropertyChanged("HttpPortAllPasteEnable");
            }
        }

        /// <summary>
        /// HTTPSポート番号
        /// </summary>
        public string HttpsPort
        {
            get
            {
                return _httpsPort;
            }

            // This mirrors HttpPort but checks the HTTPS reserved list. It writes into the same
            // Http column, because a row keeps one port value and its HttpState column says which
            // protocol that value belongs to.
            set
            {
                _httpsPort = value;
                int portNo;
                if (int.TryParse(_httpsPort, out portNo))
                {
                    if (!HttpsPortNoValidate(portNo, "HttpsPort"))
                    {
                        ChangedDeviceData(Define.DataGridColumnName.Http, value);
                    }
                }
                RaisePropertyChanged("HttpsPort");
            }
        }

        /// <summary>
        /// HTTPSポート番号：入力規則
        /// </summary>
        public InputLimitSettings InputLimitHttps
        {
            get
            {
                return _inputLimitHttps;
            }

            set
            {
                _inputLimitHttps = value;
                RaisePropertyChanged("InputLimitHttps");
            }
        }

        /// <summary>
        /// HTTPSポート番号（有効/無効）
        /// </summary>
        public bool HttpsPortEnable
        {
            get
            {
                return _httpsPortEnable;
            }

            set
            {
                _httpsPortEnable = value;
                RaisePropertyChanged("HttpsPortEnable");
            }
        }

        /// <summary>
        /// IPアドレス（レコーダ送信用）
        /// </summary>
        public string IpPcAddress
        {
            get
            {
                return _ipPcAddress;
            }

            set
            {
                _ipPcAddress = value;
                RaisePropertyChanged("IpPcAddress");
                InputCheckIpMain();
            }
        }

        /// <summary>
        /// IPアドレス_Pc提供フラグ
        /// </summary>
        public bool IpPcFormatChk
        {
            get
            {
                return _ipPcFormatChk;
            }

            set
            {
                _ipPcFormatChk = value;
            }
        }

        /// <summary>
        /// IPアドレス（レコーダ送信用）（有効/無効）
        /// </summary>
        public bool IpPcEnable
        {
            get
            {
                return _ipPcEnable;
            }

            set
            {
                _ipPcEnable = value;
                RaisePropertyChanged("IpPcEnable");
            }
        }

        /// <summary>
        /// IPアドレス（レコーダ送信用）エラー表示
        /// </summary>
        public string IpPcErrTxt { get; set; }

        /// <summary>
        /// サブネットマスク（レコーダ送信用）
        /// </summary>
        public string SubnetPc
        {
            get
            {
                return _subnetPc;
            }

            set
            {
                _subnetPc = value;
                RaisePropertyChanged("SubnetPc");
                InputCheckIpMain();
            }
        }

        /// <summary>
        /// サブネットマスク_Pc提供フラグ
        /// </summary>
        public bool SubnetPcFormatChk
        {
            get
            {
                return _subnetPcFormatChk;
            }

            set
            {
                _subnetPcFormatChk = value;
            }
        }

        /// <summary>
        /// サブネットマスク（レコーダ送信用）（有効/無効）
        /// </summary>
        public bool SubnetPcEnable
        {
            get
            {
                return _subnetPcEnable;
            }

            set
            {
                _subnetPcEnable = value;
                RaisePropertyChanged("SubnetPcEnable");
            }
        }

        /// <summary>
        /// サブネットマスク（レコーダ送信用）エラー表示
        /// </summary>
        public string SubnetPcErrTxt { get; set; }

        /// <summary>
        /// DNS名前解決（設定値）
        /// </summary>
        public int DnsSelectedID
        {
            get
            {
                return _dnsSelectedID;
            }

            set
            {
                _dnsSelectedID = value;
                RaisePropertyChanged("DnsSelectedID");
                // The value is reported as its display string through ItemIntToStr, so like
                // ConnectModeID it needs _objItemWordCtrl. A value of -1 is assigned when the
                // panel is blanked.
                ChangedDeviceData(Define.DataGridColumnName.DNS, ItemIntToStr(DeviceProperty.DNS_SETTING, _dnsSelectedID));
            }
        }

        /// <summary>
        /// DNS名前解決アイテム
        /// </summary>
        public List<ComboItemInfo> DnsItems
        {
            get
            {
                return _dnsItems;
            }

            set
            {
                _dnsItems = value;
                RaisePropertyChanged("DnsItems");
            }
        }

        /// <summary>
        /// DNS名前解決（有効/無効）
        /// </summary>
        public bool DnsEnable
        {
            get
            {
                return _dnsEnable;
            }

            set
            {
                _dnsEnable = value;
                RaisePropertyChanged("DnsEnable");
            }
        }

        /// <summary>
        /// 設定ボタン（有効/無効）
        /// </summary>
        public bool StartEnable
        {
            get
            {
                return _startEnable;
            }

            // This is turned on by the first grid change, through ChangedDeviceData or
            // SetDataCell, and is turned off only by the constructor. Loading another row leaves
            // it on.
            set
            {
                _startEnable = value;
                RaisePropertyChanged("StartEnable");
            }
        }

        /// <summary>
        /// HTTPアドレスのみ場合に設定バットンを非表示にする。
        /// </summary>
        public Visibility HttpOnlyVisible { get; set; }
        // ************************************************
        // ウィンドウサイズ定義
        // ************************************************
        /// <summary>ボタンサイズ</summary>
        public double ButtonIconSize { get; set; }

        /// <summary>チェックボックス幅</summary>
        public double CheckBoxWidth { get; set; }
        // ************************************************
        // メンバー定義
        // ************************************************
        // [IPアドレス設定（編集）]領域
        /// <summary>
        /// 個別マージンプロパティ
        /// </summary>
        public Thickness Margin_cdBasicInfo { get; set; }
        /// <summary>
        /// There is one Thickness per layout element, filled once by SetMargin during construction.
        /// These are plain auto-properties, so assigning them raises no change notification.
        /// </summary>
        public Thickness Margin_lblModelName { get; set; }
        public Thickness Margin_lblMacAddr { get; set; }
        public Thickness Margin_lblCamtitle { get; set; }
        public Thickness Margin_lblState { get; set; }
        public Thickness Margin_cdEdit { get; set; }
        public Thickness Margin_cmbConnectMode { get; set; }
        public Thickness Margin_txtIpAddress { get; set; }
        public Thickness Margin_txtSubnet { get; set; }
        public Thickness Margin_txtGateway { get; set; }
        public Thickness Margin_lblPort { get; set; }
        public Thickness Margin_txtHttpPort { get; set; }
        public Thickness Margin_txtHttpsPort { get; set; }
        public Thickness Margin_cdRecorder { get; set; }
        public Thickness Margin_lblRecTitle { get; set; }
        public Thickness Margin_txtIpAddr_Pc { get; set; }
        public Thickness Margin_txtSubnet_Pc { get; set; }
        public Thickness Margin_cmbDns { get; set; }
        public Thickness Margin_btnAllPaste { get; set; }
        public Thickness Margin_btnStart { get; set; }
        public Thickness Margin_chkBox { get; set; }
        #endregion
        #region ★★メソッド★★④メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IpSettingEditViewModel()
        {
            // Each command routes to a protected virtual process method, so a derived class can
            // replace the behaviour of the bulk-paste or Start button.
            AllPaseteCommand = new DelegateCommand(AllPaseteCommandProcess);
            StartCommand = new DelegateCommand(StartCommandProcess);

            // Every format flag starts true, so no field counts as malformed until something sets
            // its flag false.
            _ipFormatChk = true;
            _subnetFormatChk = true;
            _gatewayFormatChk = true;
            _ipPcFormatChk = true;
            _subnetPcFormatChk = true;

            // The word model is created before SetWord runs, because SetWord loads its strings and
            // then notifies WordModel.
            WordModel = new WordModel_IpSettingEditView();
            SetWord();
            SetMargin();
            SetViewWidth(VIEWWIDTHBASE);
            SetViewHeight(VIEWHEIGHTBASE);
            // Sizes scale with AcWpfUtility.CalculationWidthScalingRatio. With a ratio of 1.5 the
            // checkbox width becomes 50 × 1.5 = 75, and further down the button icon becomes 30 ×
            // 1.5 = 45.
            this.CheckBoxWidth = CHECKBOXWIDTHBASE * AcWpfUtility.CalculationWidthScalingRatio();

            // The panel starts with the full connection-mode list; EnableDevType later swaps in a
            // narrower list for each device type.
            ConnectModeItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ConnectModeFull);
            DnsItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.DNS);

            // _isEditMode starts true, yet no setter below reaches ChangedDeviceData or
            // InputCheckIpMain. The panel starts fully disabled. Setting SubnetEnable,
            // GatewayEnable and HttpPortAllPasteEnable false also clears their paste ticks through
            // their setters, while _connectModeEnable is written to the field directly.
            _isEditMode = true;
            _connectModeEnable = false;
            IpEnable = false;
            SubnetEnable = false;
            GatewayEnable = false;
            HttpPortEnable = false;
            HttpsPortEnable = false;
            HttpPortAllPasteEnable = false;
            IpPcEnable = false;
            SubnetPcEnable = false;
            DnsEnable = false;

            // The table stays empty until GridSourceData arrives, so StartCommandProcess and
            // AllPasete find no rows instead of a null table.
            _deviceDataTable = new DataTable();
            // Both port boxes get an input limit built from the same COLUMNMODESETTING_MAXLENGTH
            // value.
            InputLimitHttp = Utility.CreateInputLimit(AcWpfConstants.COLUMNMODESETTING_MAXLENGTH);
            InputLimitHttps = Utility.CreateInputLimit(AcWpfConstants.COLUMNMODESETTING_MAXLENGTH);

            // Start stays off until the first change reaches the grid.
            StartEnable = false;

            // The panel stays Visible unless a HttpOnlyVisible item with the value true arrives
            // through SetItemData.
            HttpOnlyVisible = Visibility.Visible;
            // 初期画面
            this.ButtonIconSize = BUTTONICONSIZE * AcWpfUtility.CalculationWidthScalingRatio();
        }

        /// <summary>
        /// 単語、文言、ツールチップを相手方に通知し表示させます。
        /// </summary>
        public override void SetWord()
        {
            // Every string is reloaded from the wording table, and then WordModel is notified as a
            // whole, because the individual word properties raise no notifications of their own.
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// マージン値セット
        /// </summary>
        public void SetMargin()
        {
            // 行
            Margin_cdBasicInfo = new Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin8pxH);
            // Each Thickness is left, top, right, bottom, built from base-class margin values.
            // Rows that directly follow another row inside a section, such as MacAddr, Camtitle
            // and State, use 0 on top.
            Margin_lblModelName = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblMacAddr = new Thickness(Margin8pxW, 0, Margin8pxW, Margin4pxH);
            Margin_lblCamtitle = new Thickness(Margin8pxW, 0, Margin8pxW, Margin4pxH);
            Margin_lblState = new Thickness(Margin8pxW, 0, Margin8pxW, Margin8pxH);
            Margin_cdEdit = new Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin4pxH);
            Margin_cmbConnectMode = new Thickness(Margin8pxW, Margin4pxH, Margin8pxW, Margin4pxH);
            Margin_txtIpAddress = new Thickness(Margin8pxW, Margin4pxH, Margin8pxW, Margin8pxH);
            Margin_txtSubnet = new Thickness(Margin8pxW, Margin4pxH, Margin8pxW, Margin8pxH);
            Margin_txtGateway = new Thickness(Margin8pxW, Margin4pxH, Margin8pxW, Margin8pxH);
            Margin_lblPort = new Thickness(Margin8pxW, Margin4pxH, Margin8pxW, Margin4pxH);
            Margin_txtHttpPort = new Thickness(Margin8pxW, Margin4pxH, Margin8pxW, Margin8pxH);
            Margin_txtHttpsPort = new Thickness(Margin8pxW, Margin4pxH, Margin8pxW, Margin8pxH);
            Margin_chkBox = new Thickness(Margin3pxW, 0, 0, 0);
            Margin_cdRecorder = new Thickness(Margin12pxW, Margin4pxH, Margin12pxW, 0);
            Margin_lblRecTitle = new Thickness(Margin8pxW, Margin4pxH, Margin8pxW, Margin8pxH);
            Margin_txtIpAddr_Pc = new Thickness(Margin8pxW, 0, Margin8pxW, Margin8pxH);
            Margin_txtSubnet_Pc = new Thickness(Margin8pxW, 0, Margin8pxW, Margin8pxH);
            Margin_cmbDns = new Thickness(Margin8pxW, 0, Margin8pxW, Margin12pxH);
            Margin_btnAllPaste = new Thickness(Margin8pxW, Margin8pxH, Margin24pxW, 0);
            Margin_btnStart = new Thickness(Margin12pxW, 0, Margin12pxW, Margin10pxH);
        }

        /// <summary>
        /// 接続情報一覧初期化(MainWindowに通知)
        /// </summary>
        /// <param name="itemDataList"></param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            // Items are handled in list order. An UpdateRowData item relies on ItemWordCtrl for
            // the combo lookups, so that item must arrive in an earlier call or earlier in the
            // same list. Edits made after loading also rely on IPDuplicateManager and MyIPAddress
            // having been supplied.
            DataRow retRow = null;

            foreach (ViewItemData itemData in itemDataList)
            {
                switch (itemData.ItemID)
                {
                    case ItemID.UpdateRowData:
                        // Old errors are cleared first so messages from the previous row do not
                        // remain. _isEditMode then stays false for the whole load, which keeps
                        // InputCheckIpMain and ChangedDeviceData silent while the fields are
                        // filled.
                        RemoveErrorAll();
                        retRow = (DataRow)itemData.Value;
                        _isEditMode = false;
                        if (retRow != null)
                        {
                            // The id, model, type and integrate-model values go into fields before
                            // EnableDevType and the ConnectModeID setter run, because both read
                            // _devType, _modelNo or _integrateModel. The direct casts require
                            // these cells to hold ints.
                            _devID = (int)retRow[Define.DataGridColumnName.Index];
                            _modelNo = (int)retRow[Define.DataGridColumnName.ModelNo];
                            _devType = (int)retRow[Define.DataGridColumnName.DevType];
                            _integrateModel = (int)retRow[Define.DataGridColumnName.IntegrateModel];
                            // Device type is applied before the connection mode, so the combo's
                            // item list matches the device when ConnectModeID is set and the
                            // HttpPort validation below sees the right IpPcEnable.
                            EnableDevType(_modelNo, _devType);
                            ModelName = retRow[Define.DataGridColumnName.ModelName].ToString();
                            MacAddr = retRow[Define.DataGridColumnName.MacAddr].ToString();
                            Camtitle = retRow[Define.DataGridColumnName.CamTitle].ToString();
                            State = retRow[Define.DataGridColumnName.MachineState].ToString();
                            // Assigning -1 first, as the blank-panel branch does, runs
                            // EnableConnectMode with -1 rather than the IP mode. That disables
                            // subnet and gateway and so clears both bulk-paste ticks. The row's
                            // real mode then re-enables the fields if it is IP, so each loaded row
                            // starts with those ticks off.
                            ConnectModeID = -1;
                            // ItemStrToInt turns the grid's display string back into the combo ID.
                            // It returns 0 if the lookup sets nothing.
                            ConnectModeID = ItemStrToInt(DeviceProperty.IpAddrMode, retRow[Define.DataGridColumnName.ConnectMode].ToString());
                            IpAddress = retRow[Define.DataGridColumnName.IPAddr].ToString();
                            Subnet = retRow[Define.DataGridColumnName.SubNet].ToString();
                            Gateway = retRow[Define.DataGridColumnName.Gateway].ToString();
                            // HttpState true means the row's Http column holds an HTTPS port: the
                            // value goes to HttpsPort and HttpPort is blanked, and false is the
                            // reverse. The blank side fails int.TryParse, so it is neither
                            // validated nor written.
                            if ((bool)retRow[Define.DataGridColumnName.HttpState])
                            {
                                HttpPort = string.Empty;
                                HttpsPort = retRow[Define.DataGridColumnName.Http].ToString();
                            }
                            else
                            {
                                HttpPort = retRow[Define.DataGridColumnName.Http].ToString();
                                HttpsPort = string.Empty;
                            }
                            IpPcAddress = retRow[Define.DataGridColumnName.IPAddrPcPort].ToString();
                            SubnetPc = retRow[Define.DataGridColumnName.SubNetPcPort].ToString();
                            DnsSelectedID = ItemStrToInt(DeviceProperty.DNS_SETTING, retRow[Define.DataGridColumnName.DNS].ToString());
                            // The port enable flags are set only after both port values are
                            // loaded, so they reflect this row's protocol; the replacement
                            // recorder keeps them off (EnableDevType).
                            if (_devType != (int)DevType.RecCS || _modelNo != (int)ModelRecorder.CS_BR800_500)
                            {
                                EnableHttp((bool)retRow[Define.DataGridColumnName.HttpState]);
                            }
                            // RowChangeVisible is set to Hidden now and back to Visible about 200
                            // ms later.
                            RowChangeSelectChange();
                        }
                        else
                        {
                            // With no row, EnableDevType(-1, -1) switches every field off and
                            // clears every tick before the display values are emptied.
                            EnableDevType(-1, -1);
                            ModelName = string.Empty;
                            MacAddr = string.Empty;
                            Camtitle = string.Empty;
                            State = string.Empty;
                            ConnectModeID = -1;
                            IpAddress = string.Empty;
                            Subnet = string.Empty;
                            Gateway = string.Empty;
                            HttpsPort = string.Empty;
                            IpPcAddress = string.Empty;
                            SubnetPc = string.Empty;
                            DnsSelectedID = -1;
                            RowChangeSelectChange();
                        }
                        // Editing is re-enabled only after all fields hold the new row's values,
                        // so the next user change triggers the checks and grid updates.
                        _isEditMode = true;
                        break;
                    // This object is kept for the string and ID conversions in ItemStrToInt and
                    // ItemIntToStr.
                    case ItemID.ItemWordCtrl:
                        _objItemWordCtrl = (ItemWordCtrl)itemData.Value;
                        break;

                    case ItemID.GridSourceData:
                        // The table is kept by reference: AllPasete writes into this same
                        // DataTable object, and StartCommandProcess reads its Check column.
                        _deviceDataTable = (DataTable)itemData.Value;
                        break;
                    case ItemID.DrawIndexList:
                        // A null list means every row counts as shown. Otherwise only rows whose
                        // Index is listed are eligible for Start and bulk paste.
                        _drawDeviceIdList = (List<int>)itemData.Value;
                        break;
                    case ItemID.MyIPAddress:
                        // This value is compared as an int against converted addresses in
                        // IsOverlapMyPC, and it stays 0 until this item arrives.
                        _myIPAddr = (int)itemData.Value;
                        break;
                    case ItemID.IPDuplicateManager:
                        // Both address checks use this manager to look for duplicates, and
                        // InputCheckIpMain records each address it writes to the grid here.
                        _ipDuplicateMgr = (IPDuplicateManager)itemData.Value;
                        break;
                    case ItemID.HttpOnlyVisible:
                        // A value of true collapses HttpOnlyVisible, and the inner break leaves
                        // the switch before the Visible assignment; false restores Visible.
                        bool httpOnlyFlg = (bool)itemData.Value;
                        if (httpOnlyFlg)
                        {
                            HttpOnlyVisible = Visibility.Collapsed;
                            break;
                        }

                        HttpOnlyVisible = Visibility.Visible;
                        break;
                    case ItemID.WindowsShow:
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// サブウィンドウOKで返す情報
        /// </summary>
        /// <returns>サブウィンドウOKで返す情報</returns>
        public override List<ViewItemData> GetItemData()
        {
            // One entry is built per ticked bulk-paste option, in a fixed order: connection mode,
            // subnet, gateway, HTTP port. With nothing ticked the list is empty. Connection mode
            // is sent as its int ID, and the others as their current text.
            List<ViewItemData> result = new List<ViewItemData>();

            if (ConnectModeAllPaste)
            {
                var resisterItem = new ViewItemData();
                resisterItem.ItemID = ItemID.ConnectMode;
                resisterItem.Value = ConnectModeID;
                result.Add(resisterItem);
            }

            if (SubnetAllPaste)
            {
                var resisterItem = new ViewItemData();
                resisterItem.ItemID = ItemID.Subnet;
                resisterItem.Value = Subnet;
                result.Add(resisterItem);
            }

            if (GatewayAllPaste)
            {
                var resisterItem = new ViewItemData();
                resisterItem.ItemID = ItemID.Gateway;
                resisterItem.Value = Gateway;
                result.Add(resisterItem);
            }

            // Only HttpPort is returned, under ItemID.HttpPort; HttpsPort has no entry of its own.
            if (HttpPortAllPaste)
            {
                var resisterItem = new ViewItemData();
                resisterItem.ItemID = ItemID.HttpPort;
                resisterItem.Value = HttpPort;
                result.Add(resisterItem);
            }


            return result;
        }

        #region コマンド


        /// <summary>
        /// 一括貼付け(コマンド)
        /// </summary>
        protected virtual void AllPaseteCommandProcess()
        {
            // Bulk paste runs without the checked-row test that StartCommandProcess makes; with
            // nothing checked it changes no row.
            AllPasete();
        }

        /// <summary>
        /// 設定開始(コマンド)
        /// </summary>
        protected virtual void StartCommandProcess()
        {
            // The loop looks for at least one checked row and stops at the first, so checkCount
            // ends as 0 or 1. With a null _drawDeviceIdList any checked row counts. With a list,
            // the row's Index must be in it, and an empty list ends the search at once, giving 0.
            var checkCount = 0;
            for (var idx = 0; idx < _deviceDataTable.Rows.Count; idx++)
            {
                if (_drawDeviceIdList == null)
                {
                    if ((bool)_deviceDataTable.Rows[idx][Define.DataGridColumnName.Check])
                    {
                        checkCount++;
                        break;
                    }
                }
                else
                {
                    if (_drawDeviceIdList.Count <= 0)
                    {
                        break;
                    }
                    // The Index and Check cells are cast directly, so these columns must hold int
                    // and bool values for every row scanned.
                    if (_drawDeviceIdList.Contains((int)_deviceDataTable.Rows[idx][Define.DataGridColumnName.Index]) && (bool)_deviceDataTable.Rows[idx][Define.DataGridColumnName.Check])
                    {
                        checkCount++;
                        break;
                    }
                }
            }

            if (checkCount > 0)
            {
                ExecutOKCommand();
            }
            else
            {
                // With no eligible checked row, including when the table is empty, the
                // no-selection warning event is raised instead of the OK handling.
                AdminConsoleEventArgs eventArg = new AdminConsoleEventArgs();
                eventArg.EventID = EventID_MainWindow.NoSelectedItemWarningWindowEventID;
                this.GenerateAdminConsoleEvent(eventArg);
            }
        }
        #endregion

        /// <summary>
        /// 一括貼付けの処理
        /// </summary>
        private void AllPasete()
        {
            // 【管】一括貼付け処理
            if (_deviceDataTable.Rows.Count > 0)
            {
                // A row is a target when its Check cell is true and, if a visible-index list is
                // set, its Index is in that list. An empty list matches no row.
                foreach (DataRow dr in _deviceDataTable.Rows)
                {
                    // 選択されていれば置き換える
                    bool isSelectDetCheck = false;

                    if (dr[Define.DataGridColumnName.Check] != null && (bool)dr[Define.DataGridColumnName.Check])
                    {
                        if (_drawDeviceIdList == null)
                        {
                            isSelectDetCheck = true;
                        }
                        else if (_drawDeviceIdList.Contains((int)dr[Define.DataGridColumnName.Index]))
                        {
                            isSelectDetCheck = true;
                        }
                    }

                    if (isSelectDetCheck)
                    {
                        // The edited row's mode decides what is copied. In IP mode, connection
                        // mode, subnet, gateway and port can be copied; in any other mode only
                        // connection mode and port are, and the subnet and gateway ticks are
                        // ignored.
                        if (ConnectModeID == (int)ConnectType.IP)
                        {
                            // Camera rows never receive a connection mode, which matches
                            // EnableDevType keeping the mode combo disabled for cameras.
                            if (ConnectModeAllPaste && (int)dr[Define.DataGridColumnName.DevType] != (int)DevType.Cam)
                            {
                                SetDataCell(dr, Define.DataGridColumnName.ConnectMode, ItemIntToStr(DeviceProperty.IpAddrMode, _connectModeID));
                            }
                            if (SubnetAllPaste)
                            {
                                SetDataCell(dr, Define.DataGridColumnName.SubNet, Subnet);
                            }
                            if (GatewayAllPaste)
                            {
                                SetDataCell(dr, Define.DataGridColumnName.Gateway, Gateway);
                            }
                            if (HttpPortAllPaste)
                            {
                                // The port goes into the single Http column, chosen by each target
                                // row's HttpState. Example: editing an HTTP row with HttpPort 8080
                                // and an empty HttpsPort puts 8080 into every target HTTP row.
                                // Target HTTPS rows are given the empty HttpsPort, which
                                // SetDataCell skips.
                                if (!(bool)dr[Define.DataGridColumnName.HttpState])
                                {
                                    SetDataCell(dr, Define.DataGridColumnName.Http, HttpPort);
                                }
                                else
                                {
                                    SetDataCell(dr, Define.DataGridColumnName.Http, HttpsPort);
                                }
                            }
                        }
                        else
                        {
                            if (ConnectModeAllPaste && (int)dr[Define.DataGridColumnName.DevType] != (int)DevType.Cam)
                            {
                                SetDataCell(dr, Define.DataGridColumnName.ConnectMode, ItemIntToStr(DeviceProperty.IpAddrMode, _connectModeID));
                            }
                            if (HttpPortAllPaste)
                            {
                                if (!(bool)dr[Define.DataGridColumnName.HttpState])
                                {
                                    SetDataCell(dr, Define.DataGridColumnName.Http, HttpPort);
                                }
                                else
                                {
                                    SetDataCell(dr, Define.DataGridColumnName.Http, HttpsPort);
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// テーブルの情報をセルに設定をする。
        /// </summary>
        /// <param name="dr">行パラメタ</param>
        /// <param name="targetColName">対象列名</param>
        /// <param name="newValue">新しい値</param>
        void SetDataCell(DataRow dr, string targetColName, object newValue)
        {
            // Empty values and values equal to the cell's current text are skipped, so a paste
            // never blanks a cell or marks an unchanged one. A changed cell also gets its style
            // column set to bold; that column is named by appending _CellStyleInfo to the column
            // name, so column X uses X_CellStyleInfo and the table must have it.
            if (newValue.ToString() != string.Empty && (dr[targetColName].ToString() != newValue.ToString()))
            {
                // データ(値)を設定
                dr[targetColName] = newValue;

                // スタイル情報(太字)を設定
                var cellStyleColName = string.Format(@"{0}{1}", targetColName, "_CellStyleInfo");
                dr[cellStyleColName] = DataGridCustom.CELLSTYLE_BOLD;

                //設定ボタンを活性化する。
                if (!StartEnable)
                {
                    // Unlike ChangedDeviceData, this path enables Start without checking
                    // _isEditMode and raises no device-list event, because the DataTable is
                    // changed directly.
                    StartEnable = true;
                }
            }
        }

        /// <summary>
        /// 対象文字列を数値インデックスにして返却
        /// </summary>
        /// <param name="deviceProperty">DeviceProperty項目</param>
        /// <param name="strValue">文字列のID値</param>
        /// <returns>数値</returns>
        private int ItemStrToInt(DeviceProperty deviceProperty, string strValue)
        {
            // retValue starts at 0 and is passed by ref, so 0 is returned if GetItemStringValue
            // leaves it untouched.
            int retValue = 0;
            _objItemWordCtrl.GetItemStringValue(deviceProperty, strValue, ref retValue);

            return retValue;
        }
        
        /// <summary>
        /// 数値インデックスを対象文字列にして返却
        /// </summary>
        /// <param name="deviceProperty">DeviceProperty項目</param>
        /// <param name="intValue">数値のID値</param>
        /// <returns>文字列</returns>
        private string ItemIntToStr(DeviceProperty deviceProperty, int intValue)
        {
            // An empty string comes back if the lookup leaves strValue untouched, and SetDataCell
            // skips such a value during bulk paste.
            var strValue = string.Empty;
            _objItemWordCtrl.GetItemStringValue(deviceProperty, intValue, ref strValue);

            return strValue;
        }

        /// <summary>
        /// 編集状態の検出
        /// </summary>
        private void ChangedDeviceData(string kindId, object value)
        {
            // コンボボックスの選択情報変更時のItemsSourceのバインドエラー回避のため
            if (!_isEditMode)
            {
                return;
            }

            //設定ボタンを活性化する。
            if (!StartEnable)
            {
                StartEnable = true;
            }

            // IPアドレス一覧を変更する。
            var eventArg = new DeviceListSubWindowViewEventArgs();
            // The receiver gets the grid column name and the value as text. Ports already arrive
            // as strings, and callers convert combo IDs through ItemIntToStr before calling.
            eventArg.DevListColName = kindId;
            eventArg.DevListColValue = value.ToString();
            GenerateDeviceListSubWindowViewEvent(eventArg);
        }

        /// <summary>
        /// 行変更時の表示制御
        /// </summary>
        public async void RowChangeSelectChange()
        {
            // Hidden is set at once. TransVisibleChange is an async void method, so the awaited
            // task finishes when it reaches its delay, and Visible is set about 200 ms later from
            // that method's continuation rather than when this method resumes.
            RowChangeVisible = System.Windows.Visibility.Hidden;
            await Task.Run(() => TransVisibleChange());
        }

        /// <summary>
        /// 表示を遅らせる
        /// </summary>
        public async void TransVisibleChange()
        {
            // The 200 ms is the whole hidden interval. A second row change within that time hides
            // the element again and starts another delay, and the earlier delay still sets Visible
            // when it ends.
            await Task.Delay(200);
            RowChangeVisible = System.Windows.Visibility.Visible;
        }


        /// <summary>
        /// 通信方式の規制
        /// </summary>
        /// <param name="connectMode">通信方式</param>
        private void EnableConnectMode(int connectMode)
        {
            // Only IP mode enables address entry, except for the replacement recorder, which
            // EnableDevType disables whole. The SubnetEnable and GatewayEnable setters also
            // turn the matching bulk-paste availability on or off, and clear the tick when it is
            // turned off.
            if (connectMode == (int)ConnectType.IP && (_devType != (int)DevType.RecCS || _modelNo != (int)ModelRecorder.CS_BR800_500))
            {
                IpEnable = true;
                SubnetEnable = true;
                GatewayEnable = true;
            }
            else
            {
                // For example, with mode -1 from a blank panel, or any non-IP mode, all three
                // address boxes are off. On the next run InputCheckIpMain then clears their errors
                // and writes none of them.
                IpEnable = false;
                SubnetEnable = false;
                GatewayEnable = false;
            }
        }

        /// <summary>
        /// 機器の規制
        /// </summary>
        /// <param name="modelNo">機種番号</param>
        /// <param name="devType">機器形態</param>
        private void EnableDevType(int modelNo, int devType)
        {
            // This sets the combo list, the recorder-side fields and DNS availability for each
            // device type. The camera-side address fields are left to EnableConnectMode except for
            // the locked recorder model and the -1 case. An unlisted type falls to default and
            // keeps whatever the previous row set.
            switch (devType)
            {
                // カメラ
                case (int)DevType.Cam:
                    //カメラ
                    ConnectModeEnable = false;
                    // Cameras get a fixed connection mode and editable DNS. The recorder-side
                    // address and mask are editable too, except for the UF and HE models.
                    IpPcEnable = true;
                    SubnetPcEnable = true;
                    DnsEnable = true;

                    //登録レコーダ入れ替えの場合はIpアドレス送信設定から無効
                    if (modelNo == (int)ModelCamera.UF || modelNo == (int)ModelCamera.HE)
                    {
                        //登録レコーダ入れ替えの場合はIpアドレス送信設定から無効
                        IpPcEnable = false;
                        SubnetPcEnable = false;
                    }
                    break;
                // レコーダ
                case (int)DevType.RecCS:
                    // 統合機種では汎用なしで固定
                    if (_integrateModel == 2)
                    {
                        ConnectModeItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ConnectModeFull);
                        ConnectModeEnable = true;
                    }
                    // 統合機種までは汎用を無効
                    else if (_integrateModel >= 1)
                    {
                        ConnectModeItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ConnectModeOldCam);
                        ConnectModeEnable = true;
                    }
                    // 統合機種以外では汎用を無効
                    else
                    {
                        ConnectModeItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ConnectModeOtherDev);
                        ConnectModeEnable = true;
                    }
                    // カムだったら汎用を無効
                    if (DeviceInfoBasic.IsModelCameraValueCam((ModelCamera)_modelNo))
                    {
                        ConnectModeItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ConnectModeOtherDev);
                        ConnectModeEnable = true;

                    }
                    // The recorder-side address, mask and DNS are never editable for this device
                    // type.
                    IpPcEnable = false;
                    SubnetPcEnable = false;
                    DnsEnable = false;

                    //登録レコーダ入れ替えも無効
                    if (modelNo == (int)ModelRecorder.CS_BR800_500)
                    {
                        // This model number turns off every field and the port paste availability,
                        // overriding the ConnectModeEnable true set just above.
                        ConnectModeEnable = false;
                        this.IpEnable = false;
                        this.SubnetEnable = false;
                        this.GatewayEnable = false;
                        this.HttpPortEnable = false;
                        this.HttpsPortEnable = false;
                        this.HttpPortAllPasteEnable = false;
                        this.IpPcEnable = false;
                        this.SubnetPcEnable = false;
                        this.DnsEnable = false;

                    }
                    break;
                // 制御NV
                case (int)DevType.CtrlNW:
                    // Control, recording and virtual devices share the same rules: the OtherDev
                    // list, an editable mode, and no recorder-side fields or DNS.
                    ConnectModeItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ConnectModeOtherDev);
                    ConnectModeEnable = true;
                    IpPcEnable = false;
                    SubnetPcEnable = false;
                    DnsEnable = false;
                    break;
                // 録画NV
                case (int)DevType.RecNW:
                    ConnectModeItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ConnectModeOtherDev);
                    ConnectModeEnable = true;
                    IpPcEnable = false;
                    SubnetPcEnable = false;
                    DnsEnable = false;
                    break;
                // 仮想画面
                case (int)DevType.VirtualPC:
                    ConnectModeItems = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ConnectModeOtherDev);
                    ConnectModeEnable = true;
                    IpPcEnable = false;
                    SubnetPcEnable = false;
                    DnsEnable = false;
                    break;
                case -1:
                    // The -1 case is the blank panel: every enable flag and every tick is cleared,
                    // so GetItemData then returns an empty list.
                    ConnectModeEnable = false;
                    this.ConnectModeAllPaste = false;
                    this.IpEnable = false;
                    this.SubnetEnable = false;
                    this.SubnetAllPaste = false;
                    this.GatewayEnable = false;
                    this.GatewayAllPaste = false;
                    this.HttpPortEnable = false;
                    this.HttpsPortEnable = false;
                    this.HttpPortAllPaste = false;
                    this.HttpPortAllPasteEnable = false;
                    this.IpPcEnable = false;
                    this.SubnetPcEnable = false;
                    this.DnsEnable = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// HTTPアドレスとHTTPSアドレスの有効無効状態の切り替え
        /// </summary>
        /// <param name="httpState">プロトコル種別</param>
        private void EnableHttp(bool httpState)
        {
            if (httpState)
            {
                // Only the field for the row's protocol is editable. Paste availability is turned
                // on in both cases, but the tick itself is not restored.
                HttpPortEnable = false;
                HttpsPortEnable = true;
                HttpPortAllPasteEnable = true;
            }
            else
            {
                HttpPortEnable = true;
                HttpsPortEnable = false;
                HttpPortAllPasteEnable = true;
            }
        }

        /// <summary>
        /// プロパティ：ゲートウェイアドレス、IPアドレス、サブネットマスクまとめて入力チェック
        /// </summary>
        private void InputCheckIpMain()
        {
            // 画面のイベントによる処理のため編集不可、初期値設定中は処理を抜ける。
            if (!_isEditMode)
            {
                return;
            }

            bool retValueIp = false;
            bool retValueIpPc = false;
            bool chkIpEnable = false;
            bool chkIpPcEnable = false;

            // The enabled state is read from the backing fields, which follow the last
            // EnableConnectMode and EnableDevType calls.
            chkIpEnable = this._ipEnable;
            chkIpPcEnable = this._ipPcEnable;

            if (chkIpEnable)
            {
                //カメラ側
                retValueIp = this.InputCheckIp();
            }
            else
            {
                // A disabled camera side has its three errors cleared and writes nothing to the
                // grid.
                base.RemoveError(PROPNAME_IP);
                base.RemoveError(PROPNAME_SUB);
                base.RemoveError(PROPNAME_GATE);
                retValueIp = false;
            }

            // When the recorder-side fields are enabled, their result joins the camera-side
            // result. The camera address is then written to the list only if the recorder-side
            // check also passes.
            if (chkIpPcEnable)
            {
                bool retValue = this.InputCheckIpPc();
                retValueIp = retValueIp && retValue;
                retValueIpPc = retValue;
            }
            else
            {
                base.RemoveError(PROPNAME_IPPCPORT);
                base.RemoveError(PROPNAME_SUBPCPORT);
                retValueIpPc = false;
            }

            // 管理データへの変換
            if (retValueIp == true)
            {
                // All three camera-side values are written together even if only one was edited,
                // and the address is recorded with the duplicate manager under this row's _devID.
                this.ChangedDeviceData(Define.DataGridColumnName.IPAddr, this._ipAddress);
                this.ChangedDeviceData(Define.DataGridColumnName.SubNet, this._subnet);
                this.ChangedDeviceData(Define.DataGridColumnName.Gateway, this._gateway);

                this._ipDuplicateMgr.AddIPData(this._ipAddress, this._devID);
            }

            if (retValueIpPc == true)
            {
                // The recorder side is written whenever its own check passes, even if the camera
                // side failed. A pair of values that both convert to 0 passes and is written too.
                this.ChangedDeviceData(Define.DataGridColumnName.IPAddrPcPort, this._ipPcAddress);
                this.ChangedDeviceData(Define.DataGridColumnName.SubNetPcPort, this._subnetPc);

                this._ipDuplicateMgr.AddIPPCPprtData(this._ipPcAddress, this._devID);
            }
        }

        /// <summary>
        /// プロパティ：IPアドレス、サブネットマスク、の入力チェック
        /// </summary>
        /// <returns>結果</returns>
        private bool InputCheckIp()
        {
            #region IPアドレス
            bool retValue = true;
            // All three flags are tested before returning, so every malformed field is marked in
            // one pass. The subnet and gateway errors also withdraw their paste availability.
            if (this._ipFormatChk == false)
            {
                base.AddError(PROPNAME_IP, this.WordModel.ErrMes_FormatErr);
                retValue = false;
            }
            if (this._subnetFormatChk == false)
            {
                base.AddError(PROPNAME_SUB, this.WordModel.ErrMes_FormatErr);
                this.SubnetAllPasteEnable = false;
                retValue = false;

            }
            if (this._gatewayFormatChk == false)
            {
                base.AddError(PROPNAME_GATE, this.WordModel.ErrMes_FormatErr);
                this.GatewayAllPasteEnable = false;
                retValue = false;

            }
            if (!retValue)
            {
                return false;
            }


            //ドメインやRecorder側から送るNTP-Addressなどを考慮したIPバリデーション
            int ipInt = ConvertIp.ToInt(this._ipAddress);
            // The three text values are converted with ConvertIp.ToInt, and every later
            // comparison, including the equality tests, works on these ints.
            int subnetInt = ConvertIp.ToInt(this._subnet);
            int gatewayInt = ConvertIp.ToInt(this._gateway);
            // 0x38 is passed to CheckParam.IpValid as its settings argument. For a RecNW device
            // whose gateway converts to 0, the XOR removes 0x30, giving 0x38 ^ 0x30 = 0x08, the
            // same settings InputCheckIpPc uses.
            int settings = 0x38;

            //回線NWだったらゲートウェイチェックをやめる
            if (this._devType == (int)DevType.RecNW)
            {
                if (gatewayInt == 0)
                {
                    settings = settings ^ 0x30;
                }
            }


            int chkResult = CheckParam.IpValid(ipInt, subnetInt, gatewayInt, settings);

            // Any nonzero result marks all three fields, because the validator's result is not
            // broken down here.
            if (chkResult != 0)
            {
                base.AddError(PROPNAME_IP, this.WordModel.ErrMes_FormatErr);
                base.AddError(PROPNAME_SUB, this.WordModel.ErrMes_FormatErr);
                this.SubnetAllPasteEnable = false;
                base.AddError(PROPNAME_GATE, this.WordModel.ErrMes_FormatErr);
                this.GatewayAllPasteEnable = false;

                return false;
            }

            // The remaining checks stop at the first failure and run in this order: another
            // device's address, this PC's address, then the gateway itself. Each failure marks the
            // IP field, and the gateway case marks the gateway field as well.
            if (!IsOverlapDevice(ipInt))
            {
                base.AddError(PROPNAME_IP, this.WordModel.ErrMes_DuplDevIP);
                return false;
            }

            if (!IsOverlapMyPC(ipInt))
            {
                base.AddError(PROPNAME_IP, this.WordModel.ErrMes_DuplMyIP);
                return false;
            }

            // When the address equals the gateway, each field gets the message naming the other,
            // and the gateway can no longer be pasted.
            if (ipInt == gatewayInt)
            {
                base.AddError(PROPNAME_IP, this.WordModel.ErrMes_DuplGateway);
                base.AddError(PROPNAME_GATE, this.WordModel.ErrMes_DuplIP);
                this.GatewayAllPasteEnable = false;

                return false;
            }

            // Only a full pass clears all three errors and makes subnet and gateway pasteable
            // again.
            base.RemoveError(PROPNAME_IP);
            base.RemoveError(PROPNAME_SUB);
            base.RemoveError(PROPNAME_GATE);
            this.SubnetAllPasteEnable = true;
            this.GatewayAllPasteEnable = true;


            #endregion

            return true;
        }

        /// <summary>
        /// プロパティ：IPアドレス(PC_PORT）、サブネットマスク(PC_PORT）、デフォルトゲートウェイ、の入力チェック
        /// </summary>
        /// <returns>結果</returns>
        private bool InputCheckIpPc()
        {
            // Unlike InputCheckIp, this returns at the first bad flag, so a bad mask is reported
            // only once the address flag is good.
            if (this._ipPcFormatChk == false)
            {
                base.AddError(PROPNAME_IPPCPORT, this.WordModel.ErrMes_FormatErr);
                return false;
            }
            if (this._subnetPcFormatChk == false)
            {
                base.AddError(PROPNAME_SUBPCPORT, this.WordModel.ErrMes_FormatErr);
                return false;
            }

            // The camera-side address, mask and gateway are read as well: the gateway for the
            // equality test, and the address and mask for the network-overlap test.
            int camIpInt = ConvertIp.ToInt(this._ipAddress);
            int camSubnetInt = ConvertIp.ToInt(this._subnet);
            int ipInt = ConvertIp.ToInt(this._ipPcAddress);
            int subnetInt = ConvertIp.ToInt(this._subnetPc);
            int gatewayInt = ConvertIp.ToInt(this._gateway);
            int settings = 0x08;

            //レコーダIP、サブネットが0.0.0.0、0.0.0.0の場合はチェックしない。
            if (IsIpPcSubnetPCAll0(ipInt, subnetInt))
            {
                base.RemoveError(PROPNAME_IPPCPORT);
                base.RemoveError(PROPNAME_SUBPCPORT);
                return true;
            }

            int chkResult = CheckParam.IpValid(ipInt, subnetInt, gatewayInt, settings);

            if (chkResult != 0)
            {
                base.AddError(PROPNAME_IPPCPORT, this.WordModel.ErrMes_FormatErr);
                base.AddError(PROPNAME_SUBPCPORT, this.WordModel.ErrMes_FormatErr);
                return false;
            }

            // The recorder-side address is checked with the same duplicate helpers as the camera
            // side, against other devices and then against this PC.
            if (!IsOverlapDevice(ipInt))
            {
                base.AddError(PROPNAME_IPPCPORT, this.WordModel.ErrMes_DuplDevIP);
                return false;
            }

            if (!IsOverlapMyPC(ipInt))
            {
                base.AddError(PROPNAME_IPPCPORT, this.WordModel.ErrMes_DuplMyIP);
                return false;
            }

            if (ipInt == gatewayInt)
            {
                // Conflicts with camera-side values also mark the camera-side key (PROPNAME_GATE
                // or PROPNAME_IP). InputCheckIpMain runs InputCheckIp first, so on the next edit a
                // passing camera check removes that mark before this check may add it again.
                base.AddError(PROPNAME_IPPCPORT, this.WordModel.ErrMes_DuplGateway);
                base.AddError(PROPNAME_GATE, this.WordModel.ErrMes_DuplIPPcPort);
                return false;
            }

            if (!this.IsDuplicateCamPCPortNetwork(camIpInt, camSubnetInt, ipInt, subnetInt))
            {
                base.AddError(PROPNAME_IP, this.WordModel.ErrMes_DuplIPPcPort);
                base.AddError(PROPNAME_IPPCPORT, this.WordModel.ErrMes_DuplIP);
                return false;
            }

            base.RemoveError(PROPNAME_IPPCPORT);
            base.RemoveError(PROPNAME_SUBPCPORT);

            return true;
        }

        /// <summary>
        /// HTTP、HTTPSアドレスポート番号のバリデーション
        /// </summary>
        /// <param name="portNo">ポート番号</param>
        /// <param name="prop">プロパティ</param>
        /// <returns>結果</returns>
        private bool HttpPortNoValidate(int portNo, string prop)
        {
            // This returns true when the port is in error. The reserved-port list is chosen by
            // IpPcEnable, which EnableDevType sets only for cameras other than UF and HE: with it
            // on the recorder list applies, otherwise the camera list.
            bool isError = false;
            if (!this.IpPcEnable)
            {
                if (CheckParam.ProtocolPortNum(portNo, SaCommonDefine.GetReservedPort_CamHttp()) != 0)
                {
                    base.AddError(prop, this.WordModel.ErrMes_ReservedPort);
                    isError = true;
                }
                else
                {
                    base.RemoveError(prop);
                }
            }
            else
            {
                if (CheckParam.ProtocolPortNum(portNo, SaCommonDefine.GetReservedPort_RecHttp()) != 0)
                {
                    base.AddError(prop, this.WordModel.ErrMes_ReservedPort);
                    isError = true;
                }
                else
                {
                    base.RemoveError(prop);
                }
            }

            // Either outcome updates the shared port paste state, so a valid HTTPS entry
            // re-enables pasting even after an HTTP error.
            this.UpdatePortAllPaste(isError);

            return isError;
        }
        /// <summary>
        /// HTTP、HTTPSアドレスポート番号のバリデーション
        /// </summary>
        /// <param name="portNo">ポート番号</param>
        /// <param name="prop">プロパティ</param>
        /// <returns>結果</returns>
        private bool HttpsPortNoValidate(int portNo, string prop)
        {
            // This follows the same flow as HttpPortNoValidate with the HTTPS reserved lists,
            // including returning true on error.
            bool isError = false;
            if (!this.IpPcEnable)
            {
                if (CheckParam.ProtocolPortNum(portNo, SaCommonDefine.GetReservedPort_CamHttps()) != 0)
                {
                    base.AddError(prop, this.WordModel.ErrMes_ReservedPort);
                    isError = true;
                }
                else
                {
                    base.RemoveError(prop);
                }
            }
            else
            {
                if (CheckParam.ProtocolPortNum(portNo, SaCommonDefine.GetReservedPort_RecHttps()) != 0)
                {
                    base.AddError(prop, this.WordModel.ErrMes_ReservedPort);
                    isError = true;
                }
                else
                {
                    base.RemoveError(prop);
                }
            }

            this.UpdatePortAllPaste(isError);

            return isError;
        }

        /// <summary>
        /// ポート番号の一括貼付けが可能かどうかを更新する
        /// </summary>
        /// <param name="isError">エラーが発生している場合はTrue</param>
        private void UpdatePortAllPaste(bool isError)
        {
            // On error the tick is cleared and availability is withdrawn. On success only
            // availability returns, so the user must tick again.
            if (isError)
            {
                this.HttpPortAllPaste = false;
                this.HttpPortAllPasteEnable = false;
            }
            else
            {
                this.HttpPortAllPasteEnable = true;
            }
        }

        /// <summary>
        /// 重複IPアドレス検出
        /// </summary>
        /// <param name="ip">IPアドレス</param>
        /// <returns>true:重複なし、false:重複あり</returns>
        private bool IsOverlapDevice(int ip)
        {
            // true means no conflict was found. The int is converted back to text for the
            // duplicate manager, together with this row's _devID.
            if (_ipDuplicateMgr.IsUserIPAddr(ConvertIp.ToString(ip), _devID))
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// AC端末IPアドレス(自分のPC)
        /// </summary>
        /// <param name="ip">IPアドレス</param>
        /// <returns>true:重複なし、false:重複あり</returns>
        private bool IsOverlapMyPC(int ip)
        {
            // true means the address differs from the console PC's address. Until MyIPAddress
            // arrives, _myIPAddr is 0, so an address that converts to 0 is reported as this PC's.
            if (ip == this._myIPAddr)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// カメラとレコーダのポートとネットワークが重複していないかを確認する。
        /// </summary>
        /// <param name="ip">カメラのIP</param>
        /// <param name="subnet">カメラのサブネットマスク</param>
        /// <param name="ipPc">レコーダ送信用のIP</param>
        /// <param name="subnetPc">レコーダ送信用のサブネットマスク</param>
        /// <returns>True=正常（重複なし） </returns>
        private bool IsDuplicateCamPCPortNetwork(int ip, int subnet, int ipPc, int subnetPc)
        {
            // This returns true only when the addresses differ and their network parts differ,
            // each side masked with its own mask. Example with small numbers: ip 0x15 and ipPc
            // 0x1A, both with mask 0xF0, give 0x10 and 0x10, so the result is false. An ipPc of
            // 0x25 gives 0x20, and the result is true.
            if (ip == ipPc)
            {
                return false;
            }

            int maskIp = ip & subnet;
            int maskIpPc = ipPc & subnetPc;

            if (maskIp == maskIpPc)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// レコーダIP、サブネットが0.0.0.0、0.0.0.0かを確認する。
        /// </summary>
        /// <param name="ipPc">レコーダIPアドレス</param>
        /// <param name="subnetPc">レコーダサブネット</param>
        /// <returns>0.0.0.0、0.0.0.0の場合はTrue。 </returns>
        private bool IsIpPcSubnetPCAll0(int ipPc, int subnetPc)
        {
            // This is true only when both values are 0; a single zero still goes through the full
            // check.
            if ((ipPc == subnetPc) && ipPc == 0)
            {
                return true;
            }

            return false;
        }

        

        #endregion


        /// <summary>
        /// ワードモデルクラス
        /// </summary>
        public class WordModel_IpSettingEditView
        {
            /// <summary>[機種名：]の文言</summary>
            public string LblModelName_Title { get; set; }

            /// <summary>[MACアドレス：]の文言</summary>
            public string LblMacAddr_Title { get; set; }

            /// <summary>[カメラタイトル：]の文言</summary>
            public string LblCamtitle_Title { get; set; }

            /// <summary>[状態：]の文言</summary>
            public string LblState_Title { get; set; }

            /// <summary>[通信方式：]の文言</summary>
            public string CmbConnectMode { get; set; }

            /// <summary>[IPアドレス：]の文言</summary>
            public string TxtIpAddress { get; set; }

            /// <summary>[サブネットマスク：]の文言</summary>
            public string TxtSubnet { get; set; }

            /// <summary>[デフォルトゲートウェイ：]の文言</summary>
            public string TxtGateway { get; set; }

            /// <summary>[ポート：]の文言</summary>
            public string LblPort { get; set; }

            /// <summary>[HTTPポート番号：]の文言</summary>
            public string TxtHttpPort { get; set; }

            /// <summary>[HTTPSポート番号：]の文言</summary>
            public string TxtHttpsPort { get; set; }

            /// <summary>[レコーダ：]の文言</summary>
            public string LblRecTitle { get; set; }

            /// <summary>[DNS名前解決：]の文言</summary>
            public string CmbDns { get; set; }

            /// <summary>[一括貼付けボタン]の文言</summary>
            public string BtnAllPaste { get; set; }

            /// <summary>文言に[設定開始]を設定</summary>
            public string BtnStart { get; set; }

            /// <summary>入力エラー[フォーマットエラー]の文言</summary>
            public string ErrMes_FormatErr { get; set; }

            /// <summary>入力エラー[重複IPアドレス]文言</summary>
            public string ErrMes_DuplDevIP { get; set; }

            /// <summary>入力エラー[重複AC端末IPアドレス]文言</summary>
            public string ErrMes_DuplMyIP { get; set; }

            /// <summary>入力エラー[IPアドレス重複]の文言</summary>
            public string ErrMes_DuplIP { get; set; }

            /// <summary>入力エラー[デフォルトゲートウェイアドレス重複]の文言</summary>
            public string ErrMes_DuplGateway { get; set; }

            /// <summary>入力エラー[カメラ-PC間重複エラー]の文言</summary>
            public string ErrMes_DuplIPPcPort { get; set; }

            /// <summary>入力エラー[予約ポート番号]</summary>
            public string ErrMes_ReservedPort { get; set; }

            /// <summary>[設定]ツールチップ</summary>
            public string IpSettingStartTooltip { get; set; }

            /// <summary>
            /// Word設定処理
            /// </summary>
            public void SetWord()
            {
                // Each label and message is looked up from SharedInstance.Wording by its word ID.
                // Calling this again reloads them all, and the owning view model's SetWord
                // notifies afterwards.
                this.LblModelName_Title = SharedInstance.Wording.GetWord(11140025);
                this.LblMacAddr_Title = SharedInstance.Wording.GetWord(11140026);
                this.LblCamtitle_Title = SharedInstance.Wording.GetWord(11210001);
                this.LblState_Title = SharedInstance.Wording.GetWord(11140027);
                this.CmbConnectMode = SharedInstance.Wording.GetWord(11130041);
                this.TxtIpAddress = SharedInstance.Wording.GetWord(11130031);
                this.TxtSubnet = SharedInstance.Wording.GetWord(11130032);
                this.TxtGateway = SharedInstance.Wording.GetWord(11130033);
                this.LblPort = SharedInstance.Wording.GetWord(11130037);
                this.TxtHttpPort = SharedInstance.Wording.GetWord(11130035);
                this.TxtHttpsPort = SharedInstance.Wording.GetWord(11130036);
                this.LblRecTitle = SharedInstance.Wording.GetWord(13070009);
                this.CmbDns = SharedInstance.Wording.GetWord(11130040);
                this.BtnAllPaste = SharedInstance.Wording.GetWord(11140031);
                this.BtnStart = SharedInstance.Wording.GetWord(11140005);
                this.ErrMes_FormatErr = SharedInstance.Wording.GetWord(11150055);
                this.ErrMes_DuplDevIP = SharedInstance.Wording.GetWord(13070010);
                this.ErrMes_DuplMyIP = SharedInstance.Wording.GetWord(13070011);
                this.ErrMes_DuplIP = SharedInstance.Wording.GetWord(13070012);
                this.ErrMes_DuplGateway = SharedInstance.Wording.GetWord(13070013);
                this.ErrMes_DuplIPPcPort = SharedInstance.Wording.GetWord(13070014);
                this.ErrMes_ReservedPort = SharedInstance.Wording.GetWord(11150054);
                this.IpSettingStartTooltip = SharedInstance.Wording.GetWord(13070021);
            }
        }
    }
}
