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
        

        private List<int> _colIDList;
        private bool _isErrOnly;

        public bool IsMultiMode { get; set; }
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
            // Each call replaces the column selection and error-only flag held on the instance, so
            // the helper methods below see the settings of the latest call only; overlapping calls
            // on one instance would mix their inputs.
            _colIDList = colList;
            _isErrOnly = getErrItem;
            // The checked-name list is reset on every call of this overload only; the other
            // builders leave whatever list the previous call left behind.
            _checkColName = new List<string>();

            // カラムリスト作成
            List<AcWpfControl.DataGridCustomColumnData> colDataList = new List<AcWpfControl.DataGridCustomColumnData>();
            this.MakeColumnList(ref colDataList);
            // Extension-app columns are appended after the base columns, so their grid position
            // always follows the standard set.
            this.MakeColumnList(ref colDataList, supAppList, naviMenuID,isExtTab);//拡張AP対応 2016/12/15
            // Expansion columns come last, after both base and extension-app columns.
            this.MakeColumnListByExpansion(expansionList,ref colDataList);
          

            // DataTable作成
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            // Table columns must exist before any Pack step fills rows; the base and extension-app
            // column sets are added here in the same order as the column list above.
            this.MakeDataTable(ref objDataTable);
            this.MakeDataTable(ref objDataTable, supAppList, naviMenuID);//拡張AP対応 2016/12/15
            this.PackDataTable(ref objDataTable, camDataDic, objItemWordCtrl);           
            // Extension-app values are written into the rows that the previous step created from
            // camDataDic, so this must run after it.
            this.PackDataTable(ref objDataTable, camDataDic, supAppList, naviMenuID);//拡張AP対応 2016/12/15
            this.PackDataTable(ref objDataTable, camDataDic, naviMenuID, language);
            // Filtering runs only after every Pack step, so it sees complete rows, including
            // extension-app values.
            this.DataTableFilter(ref objDataTable,isExtTab, camDataDic, supAppList);//拡張AP対応 2016/12/15
            

            // ViewItemData作成
            AcWpfControl.ViewItemData itemData;

            itemData = new AcWpfControl.ViewItemData();
            // The grid reads the column definitions under item 10114 and the table under 10115;
            // every builder here adds both, in this order.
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
            // This overload leaves _checkColName untouched, so it keeps whatever the previous
            // MakeDgData call set, or null if none ran.
            _colIDList = colList;
            _isErrOnly = getErrItem;

            // カラムリスト作成
            List<AcWpfControl.DataGridCustomColumnData> colDataList = new List<AcWpfControl.DataGridCustomColumnData>();
            this.MakeColumnList(ref colDataList);

            // DataTable作成
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            this.MakeDataTable(ref objDataTable);
            // Only one device is packed here, and no extension-app, expansion or filter step runs,
            // so the grid shows base columns only.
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
            // The error-only flag is not set here, so the value from the previous call on this
            // instance stays in force for any helper that reads it.
            _colIDList = colList;

            // カラムリスト作成
            List<AcWpfControl.DataGridCustomColumnData> colDataList = new List<AcWpfControl.DataGridCustomColumnData>();
            this.MakeColumnList(ref colDataList);

            // DataTable作成
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            this.MakeDataTable(ref objDataTable);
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
            _colIDList = colList;
            _isErrOnly = getErrItem;

            // カラムリスト作成
            List<AcWpfControl.DataGridCustomColumnData> colDataList = new List<AcWpfControl.DataGridCustomColumnData>();
            // Unlike MakeDgData, this builds base columns only, without extension-app or expansion
            // columns and without the final filter step.
            this.MakeColumnList(ref colDataList);

            // DataTable作成
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            this.MakeDataTable(ref objDataTable);
            this.PackDataTable(ref objDataTable, camDataDic, objItemWordCtrl);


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

     
    }
}
