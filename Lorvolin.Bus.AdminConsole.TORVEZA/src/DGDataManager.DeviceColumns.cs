/*
 * Creates the column definitions (DataGridCustomColumnData) for the device data grids and looks up
 * a device's extension app entries by function ID. Each Make method builds a new definition from
 * scratch. The definition sets a column type, a header type, a column name (the data key), header
 * text, and style, sort or width flags. The _DevData variants take their names from
 * DevSettingData.DeviceProperty enum member names, and the others use Define.DataGridColumnName
 * constants. Header text is fetched from the shared wording table each time a method runs. The two
 * extension app methods share one rule: an int function ID matches when its decimal string equals
 * the entry's FuncId string.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// DGデータ管理クラス
    /// </summary>
    public partial class DGDataManager
    {
        /// <summary>
        /// 拡張アプリ　機能ID列判定
        /// </summary>
        /// <param name="funcId">入力　機能ID</param>
        /// <param name="extAppInfo">入力　拡張アプリ情報</param>
        /// <returns></returns>
        public bool ExtSoftAppFuncIdCheck(int funcId, ExtensionAppInfo extAppInfo)
        {
            // 機能ID判定
            if (false == (funcId.ToString() == extAppInfo.FuncId))
            {
                // The string comparison is ordinal and exact. For example, funcId 7 becomes "7",
                // which does not match a stored "07" or " 7". A null extAppInfo throws
                // NullReferenceException when FuncId is read, so it never reaches this return.
                return false;
            }
            // An exact string match is the only way to get true. The method has no side effects,
            // and ExtSoftware_InstallCheck repeats the same test inline instead of calling it.
            return true;
        }
        /// <summary>
        /// 拡張ソフト　インストール判定
        /// </summary>
        /// <param name="devData">入力　デバイス情報</param>
        /// <param name="funcId">入力　表示機能ID</param>
        /// <returns></returns>
        public ExtensionAppInfo ExtSoftware_InstallCheck(DevSettingData devData, int funcId)
        {
            // Starts as null so GetItemValue can fill it through the ref parameter. If it is still
            // null afterwards, the cast below yields a null array and the foreach throws
            // NullReferenceException.
            object objExsAppData = null;
            // Reads the device's extension app list under the ExtSoftAppInfo property key. The
            // value comes back typed as object, so it has to be cast.
            devData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref objExsAppData);
            // This is a direct cast, not an as-cast. A stored value of any other type raises
            // InvalidCastException here instead of producing an empty result.
            ExtensionAppInfo[] extAppValue = (ExtensionAppInfo[])objExsAppData;

            // 表示対象かを判定する
            ExtensionAppInfo target = new ExtensionAppInfo();
            // Scans the array in order using the same decimal-string rule as
            // ExtSoftAppFuncIdCheck. For example, funcId 3 checked against FuncIds "1", "3", "3"
            // stops at the second entry, so when function IDs repeat, the earliest entry wins.
            foreach (ExtensionAppInfo extApp in extAppValue)
            {
                // 機能ID判定
                if (funcId.ToString() == extApp.FuncId)
                {
                    // 機能IDが等しいものを親データに格納
                    target = extApp;
                    // Stops the scan so that later entries with the same FuncId cannot replace the
                    // first one found.
                    break;
                }
            }
            // Never returns null. On an empty array or no match, the caller gets the fresh default
            // ExtensionAppInfo created before the loop, so callers must inspect its fields rather
            // than test for null to detect that nothing matched.
            return target;
        }
        /// <summary>
        /// Uniq ID 列を作る
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeUniqIdColumn_DevData()
        {
            // Unique ID
            DataGridCustomColumnData column1 = new DataGridCustomColumnData();
            // A Hidden column carries the row key without showing it, so the definition needs no
            // header text or styling.
            column1.Type = DataGridCustomColumnData.ColumnType.Hidden;
            // The column name is the enum member's name from ToString, so renaming UniqId in
            // DeviceProperty changes this column's key.
            column1.ColumnName = DevSettingData.DeviceProperty.UniqId.ToString();
            return column1;
        }
        /// <summary>
        /// チェック列を作る
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeCheckBoxColumn_DevData()
        {
            /* Check */
            DataGridCustomColumnData column2 = new DataGridCustomColumnData();
            // The cells are check boxes bound to the IsChecked property name set below.
            column2.Type = DataGridCustomColumnData.ColumnType.CheckBox;
            // The header is also a check box, not text, which is why HeaderDispWord is left empty
            // below.
            column2.HeaderType = DataGridCustomColumnData.HeaderColumnType.CheckBox;
            column2.ColumnName = DevSettingData.DeviceProperty.IsChecked.ToString();
            column2.HeaderDispWord = string.Empty;
            // Asks for per-cell style information, as the Ex column variants in this class also
            // do.
            column2.IsNeedCellStyleInfo = true;
            // Zero margin on every side keeps the check box flush with the cell instead of inset
            // like text.
            column2.ColumnTextMargin = new Thickness(0, 0, 0, 0);
            return column2;
        }
        /// <summary>
        /// IPアドレス列を作る
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeIPaddrColumn_DevData()
        {
            /* IpAddress */
            DataGridCustomColumnData column3 = new DataGridCustomColumnData();
            column3.Type = DataGridCustomColumnData.ColumnType.Text;
            column3.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            // Uses the DeviceProperty.IP member name, so this column is keyed differently from
            // MakeIPaddrColumn, which uses Define.DataGridColumnName.IPAddr.
            column3.ColumnName = DevSettingData.DeviceProperty.IP.ToString();
            column3.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130031); // Ipアドレス
            // Sortable, unlike the UniqId and check box columns produced alongside it.
            column3.IsNeedSortCol = true;

            return column3;
        }

        /// <summary>
        /// 支持ツールで使用する列共通作成処理
        /// </summary>
        /// <param name="ColumnName"></param>
        /// <param name="wordId">ウィンドウサービスIDからWordID取得処理させたﾜｰﾃﾞｨﾝｸﾞをｾｯﾄ</param>
        /// <returns></returns>
        public DataGridCustomColumnData MakeColumn_DevData(
            string ColumnName, int wordId, bool isNeedCellStyle = false)
        {
            // General builder used when no dedicated Make method exists. The caller supplies both
            // the data key and the wording ID, so ColumnName is not checked against DeviceProperty
            // or Define names.
            DataGridCustomColumnData column3 = new DataGridCustomColumnData();
            column3.Type = DataGridCustomColumnData.ColumnType.Text; // テキスト
            column3.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column3.ColumnName = ColumnName;
            // The wordId is passed directly to the wording table. An ID from the window service
            // lookup becomes the header text as-is.
            column3.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(wordId);
            // Defaults to false, so callers opt in to cell styling only when they pass true.
            column3.IsNeedCellStyleInfo = isNeedCellStyle;
            // Fixes the width at 100. The other builders here leave ColWidth unset, except
            // MakeStateColumn, which uses 30.
            column3.ColWidth = 100;
            return column3;
        }

        /// <summary>
        /// 動作状態列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeDeviceStateColumn_DevData()
        {
            DataGridCustomColumnData column16 = new DataGridCustomColumnData();
            // The DevState column type, not Text, so cells get the device-state rendering that
            // goes with that type.
            column16.Type = DataGridCustomColumnData.ColumnType.DevState;
            column16.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column16.ColumnName = DevSettingData.DeviceProperty.DevState.ToString();
            // No header text, unlike MakeDeviceStateColumn, which sets a wording header for the
            // same kind of column.
            column16.HeaderDispWord = string.Empty;
            column16.ColumnTextMargin = new Thickness(0, 0, 0, 0);
            return column16;
        }
        /// <summary>
        /// Uniq ID 列を作る
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeUniqIdColumn()
        {
            // Unique ID
            DataGridCustomColumnData column1 = new DataGridCustomColumnData();
            column1.Type = DataGridCustomColumnData.ColumnType.Hidden;
            // Same hidden-key role as MakeUniqIdColumn_DevData, but keyed by the Define.Index
            // constant instead of a DeviceProperty member name. Use the variant that matches the
            // row source.
            column1.ColumnName = Define.DataGridColumnName.Index;
            return column1;
        }

        /// <summary>
        /// チェックボックス列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeCheckBoxColumn()
        {
            /* Check */
            DataGridCustomColumnData column2 = new DataGridCustomColumnData();
            column2.Type = DataGridCustomColumnData.ColumnType.CheckBox;
            column2.HeaderType = DataGridCustomColumnData.HeaderColumnType.CheckBox;
            // Keyed by Define.Check. The other settings match MakeCheckBoxColumn_DevData, which
            // keys by the IsChecked enum name.
            column2.ColumnName = Define.DataGridColumnName.Check;
            column2.HeaderDispWord = string.Empty;
            column2.IsNeedCellStyleInfo = true;
            column2.ColumnTextMargin = new Thickness(0, 0, 0, 0);
            return column2;
        }
        /// <summary>
        /// Examination IPアドレス列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeIPaddrExColumn()
        {
            // The "Ex" variant asks for cell style info; it is listed with MakeIPaddrColumn (346
            // beside 347), whose sort column for IPAddr serves both, so it registers none itself.
            DataGridCustomColumnData column3 = new DataGridCustomColumnData();
            column3.Type = DataGridCustomColumnData.ColumnType.Text;
            column3.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column3.ColumnName = Define.DataGridColumnName.IPAddr;
            column3.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130031); // Ipアドレス
            // Turns on cell styling and, unlike MakeIPaddrColumn, does not mark the column
            // sortable.
            column3.IsNeedCellStyleInfo = true;

            return column3;
        }

        /// <summary>
        /// IPアドレス列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeIPaddrColumn()
        {
            // Shares the IPAddr key with MakeIPaddrExColumn. The two differ only in the cell-style
            // and sort flags.
            DataGridCustomColumnData column3 = new DataGridCustomColumnData();
            column3.Type = DataGridCustomColumnData.ColumnType.Text;
            column3.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column3.ColumnName = Define.DataGridColumnName.IPAddr;
            column3.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130031); // Ipアドレス
            // Setting false explicitly makes this the plain counterpart of the Ex variant.
            column3.IsNeedCellStyleInfo = false;
            // Sortable, so the IP address column can be used to order rows.
            column3.IsNeedSortCol = true;

            return column3;
        }

        /// <summary>
        /// 動作状態列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeMachineStateColumn()
        {
            DataGridCustomColumnData column6 = new DataGridCustomColumnData();
            // Plain Text type, unlike the DevState type used by the device state builders, even
            // though it shares their header wording ID M_11140027.
            column6.Type = DataGridCustomColumnData.ColumnType.Text;
            column6.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            // Keyed by MachineState, a separate data key from DeviceState.
            column6.ColumnName = Define.DataGridColumnName.MachineState;
            column6.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11140027);

            return column6;
        }

        /// <summary>
        /// 動作状態列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeDeviceStateColumn()
        {
            DataGridCustomColumnData column16 = new DataGridCustomColumnData();
            // Same DevState column type as the _DevData version, but keyed by Define.DeviceState
            // and given a wording header.
            column16.Type = DataGridCustomColumnData.ColumnType.DevState;
            column16.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column16.ColumnName = Define.DataGridColumnName.DeviceState;
            column16.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11140027);
            // Zero margin matches the other state and check box columns.
            column16.ColumnTextMargin = new Thickness(0, 0, 0, 0);
            return column16;
        }

        /// <summary>
        /// 動作状態列定義作成処理(カラム名無し)
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeDeviceStateNoColNameColumn()
        {
            DataGridCustomColumnData column16 = new DataGridCustomColumnData();
            column16.Type = DataGridCustomColumnData.ColumnType.DevState;
            column16.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            // Same key and type as MakeDeviceStateColumn. The only difference is the empty header
            // below.
            column16.ColumnName = Define.DataGridColumnName.DeviceState;
            column16.HeaderDispWord = "";
            column16.ColumnTextMargin = new Thickness(0, 0, 0, 0);
            return column16;
        }
        /// <summary>
        /// FWバージョン列(F/W State)定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeFWStateColumn()
        {
            DataGridCustomColumnData column15 = new DataGridCustomColumnData();
            // JudgmentText column type instead of Text, so this column's cells are rendered by
            // that type's handling.
            column15.Type = DataGridCustomColumnData.ColumnType.JudgmentText;
            column15.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column15.ColumnName = Define.DataGridColumnName.FWState;
            // Header text is left empty, like the other icon and state columns.
            column15.HeaderDispWord = string.Empty;
            column15.ColumnTextMargin = new Thickness(0, 0, 0, 0);
            return column15;
        }

        /// <summary>
        /// モデル名(Model)列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeModelNameColumn()
        {
            DataGridCustomColumnData column5 = new DataGridCustomColumnData();
            column5.Type = DataGridCustomColumnData.ColumnType.Text;
            column5.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column5.ColumnName = Define.DataGridColumnName.ModelName;
            // Header word M_11140025, looked up fresh on each call.
            column5.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11140025);
            return column5;
        }

        /// <summary>
        /// MacAddress列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeMacAddrColumn()
        {
            DataGridCustomColumnData column6 = new DataGridCustomColumnData();
            column6.Type = DataGridCustomColumnData.ColumnType.Text;
            column6.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column6.ColumnName = Define.DataGridColumnName.MacAddr;
            // The header wording is resolved when the definition is built, not cached in this
            // class.
            column6.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11140026);
            return column6;
        }

        /// <summary>
        /// Subnet列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeSubnetColumn()
        {
            // Plain SubNet column. MakeSubnetExColumn differs only by requesting cell style info.
            DataGridCustomColumnData column7 = new DataGridCustomColumnData();
            column7.Type = DataGridCustomColumnData.ColumnType.Text;
            column7.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column7.ColumnName = Define.DataGridColumnName.SubNet;
            column7.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130032);
            return column7;
        }

        /// <summary>
        /// Examination Subnet列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeSubnetExColumn()
        {
            // Same SubNet key and header as MakeSubnetColumn.
            DataGridCustomColumnData column7 = new DataGridCustomColumnData();
            column7.Type = DataGridCustomColumnData.ColumnType.Text;
            column7.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column7.ColumnName = Define.DataGridColumnName.SubNet;
            column7.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130032);
            // The only setting that separates this Ex variant from MakeSubnetColumn.
            column7.IsNeedCellStyleInfo = true;
            return column7;
        }

        /// <summary>
        /// Gateway列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeGatewayColumn()
        {
            // Plain Gateway column without styling or sorting.
            DataGridCustomColumnData column8 = new DataGridCustomColumnData();
            column8.Type = DataGridCustomColumnData.ColumnType.Text;
            column8.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column8.ColumnName = Define.DataGridColumnName.Gateway;
            column8.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130033);
            return column8;
        }

        /// <summary>
        /// Examination Gateway列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeGatewayExColumn()
        {
            DataGridCustomColumnData column8 = new DataGridCustomColumnData();
            column8.Type = DataGridCustomColumnData.ColumnType.Text;
            column8.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column8.ColumnName = Define.DataGridColumnName.Gateway;
            column8.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130033);
            // Cell styling is the only difference from MakeGatewayColumn.
            column8.IsNeedCellStyleInfo = true;
            return column8;
        }

        /// <summary>
        /// IpAddress/Port番号(PC/Recorder)列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeIpAddressPcPortColumn()
        {
            // Combined IP address / port key IPAddrPcPort, headed by wording M_13070007.
            DataGridCustomColumnData column17 = new DataGridCustomColumnData();
            column17.Type = DataGridCustomColumnData.ColumnType.Text;
            column17.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column17.ColumnName = Define.DataGridColumnName.IPAddrPcPort;
            column17.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_13070007);
            // Sortable and styled together. This combination is also used by the HTTP Ex builders.
            column17.IsNeedSortCol = true;
            column17.IsNeedCellStyleInfo = true;

            return column17;
        }

        /// <summary>
        /// SubNetMask/Port番号(PC/Recorder)列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeSubnetPcPortColumn()
        {
            // Plain SubNetPcPort column. MakeSubnetPcPortExColumn adds only cell styling.
            DataGridCustomColumnData column18 = new DataGridCustomColumnData();
            column18.Type = DataGridCustomColumnData.ColumnType.Text;
            column18.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column18.ColumnName = Define.DataGridColumnName.SubNetPcPort;
            column18.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_13070008);
            return column18;
        }

        /// <summary>
        /// SubNetMask/Port番号(PC/Recorder)-Ex列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeSubnetPcPortExColumn()
        {
            DataGridCustomColumnData column18 = new DataGridCustomColumnData();
            column18.Type = DataGridCustomColumnData.ColumnType.Text;
            column18.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column18.ColumnName = Define.DataGridColumnName.SubNetPcPort;
            column18.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_13070008);
            // Cell styling is the only difference from MakeSubnetPcPortColumn.
            column18.IsNeedCellStyleInfo = true;
            return column18;
        }

        /// <summary>
        /// HTTP/HTTPSポート番号列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeHTTPColumn()
        {
            // Http port column with header wording M_11130034.
            DataGridCustomColumnData column9 = new DataGridCustomColumnData();
            column9.Type = DataGridCustomColumnData.ColumnType.Text;
            column9.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column9.ColumnName = Define.DataGridColumnName.Http;
            column9.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130034);
            // Sortable. Every builder keyed by Http in this class sets this flag.
            column9.IsNeedSortCol = true;
            return column9;
        }

        /// <summary>
        /// HTTP-Chポート番号列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeHTTPCHColumn()
        {
            // Same Http key as MakeHTTPColumn. Only the header wording differs: M_11130035 instead
            // of M_11130034.
            DataGridCustomColumnData column9 = new DataGridCustomColumnData();
            column9.Type = DataGridCustomColumnData.ColumnType.Text;
            column9.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column9.ColumnName = Define.DataGridColumnName.Http;
            // The different wording ID is the only change from MakeHTTPColumn.
            column9.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130035);
            column9.IsNeedSortCol = true;
            return column9;
        }

        /// <summary>
        /// Examination, HTTP/HTTPSポート番号列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeHTTPExColumn()
        {
            // Same as MakeHTTPColumn plus cell styling.
            DataGridCustomColumnData column9 = new DataGridCustomColumnData();
            column9.Type = DataGridCustomColumnData.ColumnType.Text;
            column9.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column9.ColumnName = Define.DataGridColumnName.Http;
            column9.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130034);
            column9.IsNeedCellStyleInfo = true;
            column9.IsNeedSortCol = true;
            return column9;
        }
        /// <summary>
        /// Examination, HTTP-Chポート番号列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeHTTPExCHColumn()
        {
            // Combines the M_11130035 header of MakeHTTPCHColumn with the cell styling of
            // MakeHTTPExColumn. All four Http builders share one key.
            DataGridCustomColumnData column9 = new DataGridCustomColumnData();
            column9.Type = DataGridCustomColumnData.ColumnType.Text;
            column9.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column9.ColumnName = Define.DataGridColumnName.Http;
            column9.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130035);
            column9.IsNeedCellStyleInfo = true;
            column9.IsNeedSortCol = true;
            return column9;
        }

        /// <summary>
        /// ユーザ名列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeUserNameColumn()
        {
            // Plain UserName column. MakeUserNameExColumn adds cell styling.
            DataGridCustomColumnData column10 = new DataGridCustomColumnData();
            column10.Type = DataGridCustomColumnData.ColumnType.Text;
            column10.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column10.ColumnName = Define.DataGridColumnName.UserName;
            column10.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130001);
            return column10;
        }

        /// <summary>
        /// Examination, ユーザ名列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeUserNameExColumn()
        {
            DataGridCustomColumnData column10 = new DataGridCustomColumnData();
            column10.Type = DataGridCustomColumnData.ColumnType.Text;
            column10.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column10.ColumnName = Define.DataGridColumnName.UserName;
            column10.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130001);
            // Cell styling is the only difference from MakeUserNameColumn.
            column10.IsNeedCellStyleInfo = true;
            return column10;
        }


        /// <summary>
        /// パスワード列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakePasswordColumn()
        {
            // Shows the Password key as ordinary Text. MakePasswordHiddenColumn uses its own key
            // and type.
            DataGridCustomColumnData column11 = new DataGridCustomColumnData();
            column11.Type = DataGridCustomColumnData.ColumnType.Text;
            column11.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column11.ColumnName = Define.DataGridColumnName.Password;
            column11.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130002);
            return column11;
        }

        /// <summary>
        /// パスワード列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakePasswordHiddenColumn()
        {
            DataGridCustomColumnData column11 = new DataGridCustomColumnData();
            // The PasswordHidden column type, not Text, lets that type control how the value is
            // displayed.
            column11.Type = DataGridCustomColumnData.ColumnType.PasswordHidden;
            column11.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            // A separate key from Password, so rows must supply a PasswordHidden value for this
            // column.
            column11.ColumnName = Define.DataGridColumnName.PasswordHidden;
            // Uses the same header wording as MakePasswordColumn, so both columns show the same
            // header text.
            column11.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130002);
            return column11;
        }

        /// <summary>
        /// シリアル名列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeSerialNoColumn()
        {
            DataGridCustomColumnData column12 = new DataGridCustomColumnData();
            column12.Type = DataGridCustomColumnData.ColumnType.Text;
            column12.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            // SerialNo key with header wording M_11130038.
            column12.ColumnName = Define.DataGridColumnName.SerialNo;
            column12.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130038);
            return column12;
        }

        /// <summary>
        /// バージョン列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeVersionColumn()
        {
            DataGridCustomColumnData column13 = new DataGridCustomColumnData();
            column13.Type = DataGridCustomColumnData.ColumnType.Text;
            column13.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            // Version key. MakeVersionBeforeColumn uses the separate VersionBefore key.
            column13.ColumnName = Define.DataGridColumnName.Version;
            column13.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130039);
            return column13;
        }

        /// <summary>
        /// バージョン(変更前)列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeVersionBeforeColumn()
        {
            DataGridCustomColumnData column13 = new DataGridCustomColumnData();
            column13.Type = DataGridCustomColumnData.ColumnType.Text;
            column13.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column13.ColumnName = Define.DataGridColumnName.VersionBefore;
            // Joins two wording entries as "{0}({1})". For example, words "Ver" and "Old" give the
            // header "Ver(Old)", with no space before the parenthesis.
            column13.HeaderDispWord = string.Format("{0}({1})", AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130039), AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130051));
            return column13;
        }

        /// <summary>
        /// バージョン アイコン列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeVersionIconColumn()
        {
            DataGridCustomColumnData column29 = new DataGridCustomColumnData();
            // An Image column keyed by Version_Icon, with an empty header. It sits beside a
            // version text column.
            column29.Type = DataGridCustomColumnData.ColumnType.Image;
            column29.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column29.ColumnName = Define.DataGridColumnName.Version_Icon;
            column29.HeaderDispWord = "";
            return column29;
        }

        /// <summary>
        /// DNS列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeDnsColumn()
        {
            DataGridCustomColumnData column14 = new DataGridCustomColumnData();
            column14.Type = DataGridCustomColumnData.ColumnType.Text;
            column14.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            // Plain DNS column. MakeDnsExColumn adds cell styling.
            column14.ColumnName = Define.DataGridColumnName.DNS;
            column14.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130040);
            return column14;
        }

        /// <summary>
        /// Examination DNS列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeDnsExColumn()
        {
            DataGridCustomColumnData column14 = new DataGridCustomColumnData();
            column14.Type = DataGridCustomColumnData.ColumnType.Text;
            column14.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column14.ColumnName = Define.DataGridColumnName.DNS;
            column14.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130040);
            // Cell styling is the only difference from MakeDnsColumn.
            column14.IsNeedCellStyleInfo = true;
            return column14;
        }

        /// <summary>
        /// 接続モード列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeConnectModeColumn()
        {
            DataGridCustomColumnData column17 = new DataGridCustomColumnData();
            column17.Type = DataGridCustomColumnData.ColumnType.Text;
            column17.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            // Plain ConnectMode column with header wording M_11130041.
            column17.ColumnName = Define.DataGridColumnName.ConnectMode;
            column17.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130041);
            return column17;
        }

        /// <summary>
        /// Examination 接続モード列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeConnectModeExColumn()
        {
            DataGridCustomColumnData column17 = new DataGridCustomColumnData();
            column17.Type = DataGridCustomColumnData.ColumnType.Text;
            column17.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column17.ColumnName = Define.DataGridColumnName.ConnectMode;
            column17.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130041);
            // Cell styling is the only difference from MakeConnectModeColumn.
            column17.IsNeedCellStyleInfo = true;
            return column17;
        }

        /// <summary>
        /// ステータス列定義作成処理(アイコン)
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeStateColumn()
        {
            DataGridCustomColumnData column13 = new DataGridCustomColumnData();
            // An Image column for the State key. HeaderDispWord is never set here, so it keeps the
            // type's default value.
            column13.Type = DataGridCustomColumnData.ColumnType.Image;
            column13.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column13.ColumnName = Define.DataGridColumnName.State;
            // Narrow fixed width of 30 for the icon. Only this builder and MakeColumn_DevData set
            // ColWidth.
            column13.ColWidth = 30;
            return column13;
        }

        /// <summary>
        /// 動作状態列定義作成処理(アイコン)
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeStateIconColumn()
        {
            DataGridCustomColumnData column16 = new DataGridCustomColumnData();
            // Image type on the DeviceState key, unlike MakeDeviceStateColumn, which uses the
            // DevState type on the same key.
            column16.Type = DataGridCustomColumnData.ColumnType.Image;
            column16.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column16.ColumnName = Define.DataGridColumnName.DeviceState;
            column16.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11140027);
            return column16;
        }

        /// <summary>
        /// 動作状態列定義作成処理(アイコン)(カラム名無し)
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeStateIconNoColNameColumn()
        {
            DataGridCustomColumnData column16 = new DataGridCustomColumnData();
            column16.Type = DataGridCustomColumnData.ColumnType.Image;
            column16.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column16.ColumnName = Define.DataGridColumnName.DeviceState;
            // Same as MakeStateIconColumn but with an empty header.
            column16.HeaderDispWord = "";
            return column16;
        }

        /// <summary>
        /// メッセージ列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeMessageColumn()
        {
            DataGridCustomColumnData column15 = new DataGridCustomColumnData();
            // Plain Message column. The Red variant differs only by requesting cell style info.
            column15.Type = DataGridCustomColumnData.ColumnType.Text;
            column15.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column15.ColumnName = Define.DataGridColumnName.Message;
            column15.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130042);
            return column15;
        }

        /// <summary>
        /// メッセージ赤字列定義作成処理
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeMessageRedColumn()
        {
            DataGridCustomColumnData column15 = new DataGridCustomColumnData();
            column15.Type = DataGridCustomColumnData.ColumnType.Text;
            column15.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column15.ColumnName = Define.DataGridColumnName.Message;
            column15.HeaderDispWord = AcCommon.SharedInstance.Wording.GetWord(WordId.M_11130042);
            // Cell styling is the only setting that separates this variant from MakeMessageColumn.
            column15.IsNeedCellStyleInfo = true;
            return column15;
        }

        /// <summary>
        /// メッセージ列定義作成処理(カラム名無し)
        /// </summary>
        /// <returns></returns>
        public DataGridCustomColumnData MakeMessageNoColNameColumn()
        {
            DataGridCustomColumnData column15 = new DataGridCustomColumnData();
            column15.Type = DataGridCustomColumnData.ColumnType.Text;
            column15.HeaderType = DataGridCustomColumnData.HeaderColumnType.TextBlock;
            column15.ColumnName = Define.DataGridColumnName.Message;
            // Same Message key and type as MakeMessageColumn, with the header text left empty.
            column15.HeaderDispWord = "";
            return column15;
        }
    }
}
