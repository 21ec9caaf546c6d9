/*
 * Builds the two things a data grid screen needs from device setting data: a list of column
 * definitions and a System.Data.DataTable holding the rows. Every public MakeDg method runs the
 * same steps in order. It stores the requested column IDs in a field, and three of them also store
 * the error-only flag. It then builds the column list, creates and fills the table through the
 * MakeColumnList, MakeDataTable and PackDataTable helpers, and appends the column list and the
 * table to the caller's item list as two ViewItemData entries. The overloads differ in their input
 * (a dictionary of DevSettingData, a single DevSettingData, or a list of TargetDeviceInfo) and in
 * how many extra passes they run.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager
    {
        public const string VERSIONCOL = "_Ver";
        public const string KEYSTATECOL = "_KeyState";
        public const string KEYNUMCOL = "_KeyNum";
        public const string AKIDCOL = "_AkID";
        public const string CRYPTIDCOL = "_CryptID";

        /// <summary>
        /// 機器一覧ファイルの列(DGGRID_NO から DGGRID_END まで)
        /// </summary>
        /// <remarks>
        /// 値は DevSettingData.DeviceProperty の先頭と同じ番号で、同じ位置の機器設定項目を指す。
        /// </remarks>
        public enum DGGridColumn
        {
            /// <summary>
            /// Values count up by one from 0 in declaration order. For example, DGGRID_PASSWD is
            /// 10, DGGRID_USERn_PASSWD is 10 + n (USER18 is 28), and DGGRID_USERn_SETPASSWD is 29 +
            /// n. Inserting or removing a member shifts every later value: adding one before
            /// DGGRID_COMMENT would move it from 60 to 61 and break the positional match stated
            /// above.
            /// </summary>
            DGGRID_NO = 0,
            DGGRID_CHANNEL,
            DGGRID_ENABLE,
            DGGRID_NAME,
            DGGRID_IP,
            DGGRID_SUBNET,
            DGGRID_GATE,
            DGGRID_DNS,
            DGGRID_URL,
            DGGRID_PORT,
            DGGRID_PASSWD,
            DGGRID_USER1_PASSWD,
            DGGRID_USER2_PASSWD,
            DGGRID_USER3_PASSWD,
            DGGRID_USER4_PASSWD,
            DGGRID_USER5_PASSWD,
            DGGRID_USER6_PASSWD,
            DGGRID_USER7_PASSWD,
            DGGRID_USER8_PASSWD,
            DGGRID_USER9_PASSWD,
            DGGRID_USER10_PASSWD,
            DGGRID_USER11_PASSWD,
            DGGRID_USER12_PASSWD,
            DGGRID_USER13_PASSWD,
            DGGRID_USER14_PASSWD,
            DGGRID_USER15_PASSWD,
            DGGRID_USER16_PASSWD,
            DGGRID_USER17_PASSWD,
            DGGRID_USER18_PASSWD,
            DGGRID_SETPASSWD,
            DGGRID_USER1_SETPASSWD,
            DGGRID_USER2_SETPASSWD,
            DGGRID_USER3_SETPASSWD,
            DGGRID_USER4_SETPASSWD,
            DGGRID_USER5_SETPASSWD,
            DGGRID_USER6_SETPASSWD,
            DGGRID_USER7_SETPASSWD,
            DGGRID_USER8_SETPASSWD,
            DGGRID_USER9_SETPASSWD,
            DGGRID_USER10_SETPASSWD,
            DGGRID_USER11_SETPASSWD,
            DGGRID_USER12_SETPASSWD,
            DGGRID_USER13_SETPASSWD,
            DGGRID_USER14_SETPASSWD,
            DGGRID_USER15_SETPASSWD,
            DGGRID_USER16_SETPASSWD,
            DGGRID_USER17_SETPASSWD,
            DGGRID_USER18_SETPASSWD,
            DGGRID_BITMODE1,
            DGGRID_BITMODE2,
            DGGRID_BITMODE3,
            DGGRID_BITMODE4,
            DGGRID_BITSETTING1,
            DGGRID_BITRATE1,
            DGGRID_FRAMERATE1,
            DGGRID_RESOLUTION1,
            DGGRID_BITSETTING2,
            DGGRID_BITRATE2,
            DGGRID_FRAMERATE2,
            DGGRID_RESOLUTION2,
            DGGRID_COMMENT,
            DGGRID_CH_OPTION1,
            DGGRID_CH_OPTION2,
            DGGRID_CH_OPTION3,
            DGGRID_CH_OPTION4,
            DGGRID_CH_OPTION5,
            DGGRID_CH_OPTION6,
            DGGRID_CH_OPTION7,
            DGGRID_CH_OPTION8,
            DGGRID_CH_OPTION9,
            DGGRID_CH_OPTION10,
            DGGRID_CH_OPTION11,
            DGGRID_CH_OPTION12,
            DGGRID_CH_OPTION13,
            DGGRID_CH_OPTION14,
            DGGRID_CH_OPTION15,
            DGGRID_CH_OPTION16,
            DGGRID_CH_OPTION17,
            DGGRID_CH_OPTION18,
            DGGRID_CH_OPTION19,
            DGGRID_CH_OPTION20,
            DGGRID_START_DATETIME,
            DGGRID_END_DATETIME,
            DGGRID_TMP,
            DGGRID_ADAPTERINFO,
            DGGRID_CHCOUNT,
            DGGRID_DETAILINFO,
            DGGRID_HWVERSION,
            DGGRID_MODELID_TOP,
            DGGRID_MODEL,
            DGGRID_SWVERSION,
            DGGRID_MAXCONNECT,
            DGGRID_EXT_APP,
            DGGRID_SETTINGTOOL,
            DGGRID_CPU_INFO,
            DGGRID_SDCARD_TOTAL,
            DGGRID_CPU_USAGERATE,
            DGGRID_GROUP_TITLE1,
            DGGRID_GROUP_TITLE2,
            DGGRID_GROUP_TITLE3,
            DGGRID_GROUP_TITLE4,
            DGGRID_GROUP_TITLE5,
            DGGRID_GROUP_TITLE6,
            DGGRID_GROUP_TITLE7,
            DGGRID_GROUP_TITLE8,
            /// <summary>
            /// DGGRID_END is 105, one past DGGRID_GROUP_TITLE8 (104), so a range from DGGRID_NO up
            /// to but not including DGGRID_END covers 105 columns.
            /// </summary>
            DGGRID_END,
        }

        /// <summary>
        /// 検出結果表の列ID
        /// </summary>
        public enum ComId
        {
            /// <summary>
            /// Each member takes its number from DataGridCustomColumn.ColumnID, so a ComId and the
            /// grid column it labels share one value and can be cast to each other without a lookup
            /// table.
            /// </summary>
            INDEX = DataGridCustomColumn.ColumnID.MachineUniqueID,      // 機器ID
            ENCRYPT_STATE = DataGridCustomColumn.ColumnID.HttpState,    // 通信の暗号化
            NICKNAME = DataGridCustomColumn.ColumnID.CamTitleHidden,    // 呼び名
            MODEL_NAME = DataGridCustomColumn.ColumnID.ModelName,       // 型式
            VERSION = DataGridCustomColumn.ColumnID.Version,            // バージョン
            CAM_MODEL_NAME = DataGridCustomColumn.ColumnID.DeviceName,  // 接続カメラの型式
            CAM_VERSION = DataGridCustomColumn.ColumnID.VersionHidden,  // 接続カメラのバージョン
            CAMERA_TITLE = DataGridCustomColumn.ColumnID.CamTitle,      // カメラタイトル
        }

        

        /// <summary>
        /// Every MakeDg method overwrites this field first, and none of the helpers it calls is
        /// given the list as an argument. The constructor starts it empty; after that it is the
        /// caller's own list object, not a copy, so later changes by the caller are visible here.
        /// </summary>
        private List<int> _colIDList;
        /// <summary>
        /// Set from getErrItem by three of the four builders. The devInfos overload of MakeDgData
        /// does not touch it, so it keeps the value from the last call that set it, or false if
        /// none has.
        /// </summary>
        private bool _isErrOnly;

        /// <summary>
        /// The constructor sets this to false, and none of the builders here change it.
        /// </summary>
        public bool IsMultiMode { get; set; }
        /// <summary>
        /// Only the first MakeDgData overload creates this list, replacing it at the start of each
        /// call. The constructor does not create it, so it is null until that overload has run
        /// once.
        /// </summary>
        private List<string>_checkColName { get; set; }

        /// <summary>
        /// constructor
        /// </summary>
        public DGDataManager()
        {
            this.IsMultiMode = false;
            _colIDList = new List<int>();
        }

        /// <summary>
        /// カメラ設定情報の「DataGrid」を表示するItemDataListを作成する
        /// </summary>
        /// <param name="objItemWordCtrl">文言管理クラス</param>
        /// <param name="camDataDic">対象カメラ設定情報</param>
        /// <param name="itemDataList">構成情報</param>
        /// <param name="getErrItem">エラー機器のみ</param>
        public void MakeDgData(
            AcSettingCtrl.ItemWordCtrl objItemWordCtrl,
            List<int> colList,
            Dictionary<int, AcSettingCtrl.DevSettingData> camDataDic,
            ref List<AcWpfControl.ViewItemData> itemDataList,
            bool getErrItem = false,
            List<ExtAppSupportData> supAppList = null,//拡張AP対応 2016/12/15
            int naviMenuID = -1,//拡張AP対応 2016/12/15
            List<int> expansionList = null,
            int language = 0,
            bool? isExtTab=false
        )
        {
            // All three fields are assigned before any helper runs. Replacing _checkColName on
            // each call means names gathered in an earlier build do not carry into this one.
            _colIDList = colList;
            _isErrOnly = getErrItem;
            _checkColName = new List<string>();

            // カラムリスト作成
            List<AcWpfControl.DataGridCustomColumnData> colDataList = new List<AcWpfControl.DataGridCustomColumnData>();
            // The three column passes share one list by ref: base columns, then extension-app
            // columns for supAppList and naviMenuID, then expansionList columns. supAppList,
            // naviMenuID and expansionList default to null, -1 and null, and are passed on
            // unchanged.
            this.MakeColumnList(ref colDataList);
            this.MakeColumnList(ref colDataList, supAppList, naviMenuID,isExtTab);//拡張AP対応 2016/12/15
            this.MakeColumnListByExpansion(expansionList,ref colDataList);
          

            // DataTable作成
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            // Both schema passes, the base one and the extension-app one for naviMenuID, run
            // before any PackDataTable call.
            this.MakeDataTable(ref objDataTable);
            this.MakeDataTable(ref objDataTable, supAppList, naviMenuID);//拡張AP対応 2016/12/15
            // Three packing passes fill the same table in order: base values worded through
            // objItemWordCtrl, then values for supAppList under naviMenuID, then values chosen by
            // naviMenuID and language. The compiler picks each overload by its argument types.
            this.PackDataTable(ref objDataTable, camDataDic, objItemWordCtrl);           
            this.PackDataTable(ref objDataTable, camDataDic, supAppList, naviMenuID);//拡張AP対応 2016/12/15
            this.PackDataTable(ref objDataTable, camDataDic, naviMenuID, language);
            // The filter runs last, after all three packing passes, and receives isExtTab,
            // camDataDic and supAppList, so it works on the fully packed table.
            this.DataTableFilter(ref objDataTable,isExtTab, camDataDic, supAppList);//拡張AP対応 2016/12/15
            

            // ViewItemData作成
            AcWpfControl.ViewItemData itemData;

            // Entries are appended, never replaced: the column list goes first under 10114, then
            // the table under 10115. Anything already in itemDataList stays ahead of them, and
            // calling twice on the same list adds a second pair.
            itemData = new AcWpfControl.ViewItemData();
            itemData.ItemID = 10114/*I.ColumnList*/;
            itemData.Value = colDataList;
            itemDataList.Add(itemData);

            itemData = new AcWpfControl.ViewItemData();
            itemData.ItemID = 10115/*I.DataTable*/;
            itemData.Value = objDataTable;
            itemDataList.Add(itemData);
        }

        /// <summary>
        /// カメラ設定情報の「DataGrid」を表示するItemDataListを作成する(カメラ管理/台数カウンター情報画面)
        /// </summary>
        /// <param name="objItemWordCtrl">文言管理クラス</param>
        /// <param name="camData">対象カメラ設定情報</param>
        /// <param name="itemDataList">構成情報</param>
        /// <param name="getErrItem">エラー機器のみ</param>
        public void MakeDgDataUnit(
            AcSettingCtrl.ItemWordCtrl objItemWordCtrl,
            List<int> colList,
            AcSettingCtrl.DevSettingData camData,
            ref List<AcWpfControl.ViewItemData> itemDataList,
            bool getErrItem = false
        )
        {
            // Unlike the first MakeDgData, this leaves _checkColName as it was.
            _colIDList = colList;
            _isErrOnly = getErrItem;

            // カラムリスト作成
            List<AcWpfControl.DataGridCustomColumnData> colDataList = new List<AcWpfControl.DataGridCustomColumnData>();
            this.MakeColumnList(ref colDataList);

            // DataTable作成
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            this.MakeDataTable(ref objDataTable);
            // Packs a single camData instead of a dictionary, and runs no extension-app, expansion
            // or filter pass.
            this.PackDataTableUnit(ref objDataTable, camData, objItemWordCtrl);

            // ViewItemData作成
            AcWpfControl.ViewItemData itemData;

            itemData = new AcWpfControl.ViewItemData();
            itemData.ItemID = 10114/*I.ColumnList*/;
            itemData.Value = colDataList;
            itemDataList.Add(itemData);

            itemData = new AcWpfControl.ViewItemData();
            itemData.ItemID = 10115/*I.DataTable*/;
            itemData.Value = objDataTable;
            itemDataList.Add(itemData);
        }

        /// <summary>
        /// カメラ設定情報の「DataGrid」を表示するItemDataListを作成する
        /// </summary>
        /// <param name="devInfos">対象デバイス情報</param>
        /// <param name="itemDataList">構成情報</param>
        public void MakeDgData(
            List<int> colList,
            List<AcCommon.TargetDeviceInfo> devInfos,
            ref List<AcWpfControl.ViewItemData> itemDataList
        )
        {
            // Only the column selection is stored here; _isErrOnly and _checkColName keep their
            // earlier values.
            _colIDList = colList;

            // カラムリスト作成
            List<AcWpfControl.DataGridCustomColumnData> colDataList = new List<AcWpfControl.DataGridCustomColumnData>();
            this.MakeColumnList(ref colDataList);

            // DataTable作成
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            this.MakeDataTable(ref objDataTable);
            // Passing a TargetDeviceInfo list selects the PackDataTable overload for device info
            // rather than setting data, and no item wording is supplied.
            this.PackDataTable(ref objDataTable, devInfos);
            

            // ViewItemData作成
            AcWpfControl.ViewItemData itemData;

            itemData = new AcWpfControl.ViewItemData();
            itemData.ItemID = 10114/*I.ColumnList*/;
            itemData.Value = colDataList;
            itemDataList.Add(itemData);

            itemData = new AcWpfControl.ViewItemData();
            itemData.ItemID = 10115/*I.DataTable*/;
            itemData.Value = objDataTable;
            itemDataList.Add(itemData);
        }

        /// <summary>
        /// カメラ設定情報の「DataGrid」を表示するItemDataListを作成する
        /// </summary>
        /// <param name="objItemWordCtrl">文言管理クラス</param>
        /// <param name="camDataDic">対象カメラ設定情報</param>
        /// <param name="itemDataList">構成情報</param>
        /// <param name="getErrItem">エラー機器のみ</param>
        public void MakeDgData_CamSetting(
            AcSettingCtrl.ItemWordCtrl objItemWordCtrl,
            List<int> colList,
            System.Collections.Generic.Dictionary<int, AcSettingCtrl.DevSettingData> camDataDic,
            ref List<AcWpfControl.ViewItemData> itemDataList,
            bool getErrItem = false            
        )
        {
            // Runs the base steps of the first MakeDgData: column list, table schema and the
            // worded packing pass. It skips the extension-app, expansion and filter passes and
            // does not reset _checkColName.
            _colIDList = colList;
            _isErrOnly = getErrItem;

            // カラムリスト作成
            List<AcWpfControl.DataGridCustomColumnData> colDataList = new List<AcWpfControl.DataGridCustomColumnData>();
            this.MakeColumnList(ref colDataList);

            // DataTable作成
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            this.MakeDataTable(ref objDataTable);
            this.PackDataTable(ref objDataTable, camDataDic, objItemWordCtrl);


            // ViewItemData作成
            AcWpfControl.ViewItemData itemData;

            // Output has the same two-entry shape as the other builders, so a caller reads 10114
            // and 10115 the same way whichever builder filled the list.
            itemData = new AcWpfControl.ViewItemData();
            itemData.ItemID = 10114/*I.ColumnList*/;
            itemData.Value = colDataList;
            itemDataList.Add(itemData);

            itemData = new AcWpfControl.ViewItemData();
            itemData.ItemID = 10115/*I.DataTable*/;
            itemData.Value = objDataTable;
            itemDataList.Add(itemData);
        }

     
    }
}
