/*
 * Builds data grid column definitions in two ways: from a list of expansion IDs, and from a list
 * of supported external applications chosen by a navigation menu ID. Both methods append to a
 * caller-owned list passed by ref and record the names of some columns in the shared _checkColName
 * list. The expansion path also collects IDs in the shared _colIDList across calls. Derived column
 * names are a base name followed by a suffix constant such as VERSIONCOL or KEYSTATECOL, and each
 * column comes from MakeTextTypeColumn or an AI key-column helper.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager
    {
        /// <summary>
        /// Make a list of column data from Expansion.
        /// </summary>
        /// <param name="expansionList">target expansion list.</param>
        /// <param name="colDataList">coulmun data list.</param>
        public void MakeColumnListByExpansion(List<int> expansionList, ref List<AcWpfControl.DataGridCustomColumnData> colDataList)
        {
            AcWpfControl.DataGridCustomColumnData colData = null;
            string colName = string.Empty;
            string extKind = string.Empty;

            // A null list returns before _colIDList is touched, so neither the shared state nor
            // colDataList changes.
            if (expansionList == null)
            {
                return;
            }

            // The new IDs are appended to the shared _colIDList and the loop walks the whole list,
            // so IDs kept from earlier calls are processed again and their columns are added to
            // colDataList once more.
            _colIDList.AddRange(expansionList);

            foreach (var id in _colIDList)
            {
                colData = new AcWpfControl.DataGridCustomColumnData();
                colData.ColumnName = id.ToString(); ;

                // IDs other than 444 through 447 add no column; for matched IDs the object made
                // above is replaced by a helper's result.
                switch (id)
                {
                    // AIプロセッサA 共通型式
                    case 444:
                        colData = this.MakeAIProcessorKeyColumn();
                        this._checkColName.Add(colData.ColumnName);
                        // colDataList must be non-null, since Add on a null list throws
                        // NullReferenceException.
                        colDataList.Add(colData);
                        break;
                    //AIアプリケーション取得用
                    case 445:
                    case 446:
                    case 447:
                        // For 445 to 447 the key column itself is not recorded in _checkColName;
                        // only the version column built below is.
                        colData = this.MakeAIApplicationKeyColumn(id);
                        colDataList.Add(colData);

                        // The ID picks the base name for the version column; for example, id 446
                        // selects AiApplication2, so the column is named AiApplication2 followed
                        // by VERSIONCOL.
                        if (id == 445)
                        {
                            extKind = Define.DataGridColumnName.AiApplication1;
                        }
                        else if (id == 446)
                        {
                            extKind = Define.DataGridColumnName.AiApplication2;
                        }
                        else
                        {
                            extKind = Define.DataGridColumnName.AiApplication3;
                        }

                        // AIアプリケーション保存状態
                        colName = string.Format("{0}{1}", extKind, VERSIONCOL);
                        this._checkColName.Add(colName);
                        colData = this.MakeTextTypeColumn(colName, (int)Define.DataGridColumnHeaderWordId.Version, false);
                        colDataList.Add(colData);
                        break;
                }
            }
        }

        /// <summary>
        /// make a list of column data.
        /// </summary>
        /// <param name="colDataList">target coulmun data list.</param>
        /// <param name="supportAppList">target support application list.</param>
        /// <param name="naviMenuID">Navi menu ID.</param>
        /// <param name="isExtTab">whether the external terminal tab is shown.</param>
        public void MakeColumnList(ref List<AcWpfControl.DataGridCustomColumnData> colDataList, List<ExtAppSupportData> supportAppList, int naviMenuID, bool? isExtTab = false)
        {
            int wordID = 0;
            string extKind = string.Empty;

            // A null application list or a negative menu ID ends the call with colDataList
            // unchanged; non-negative IDs outside the cases below also add nothing, but only after
            // walking the list.
            if (supportAppList == null)
            {
                return;
            }

            if (naviMenuID < 0)
            {
                return;
            }

            foreach (var appData in supportAppList)
            {
                AcWpfControl.DataGridCustomColumnData colData = new AcWpfControl.DataGridCustomColumnData();
                extKind = string.Empty;

                // XAE_203Wで、TypeR以外の場合
                if (appData.ExtKind == Define.ExtKinds.XAE203W && AcCommon.SharedInstance.CountryDestinationType != AcCommon.SystemAdmin.CountryDestinationTypes.TypeR)
                {
                    wordID = (int)Define.DataGridColumnHeaderWordId.XAE203W;
                }
                else
                {
                    wordID = appData.WordId;
                }

                // The menu ID decides how many columns each application adds: two for 16 and 19,
                // five for 17, three for 18 and 20, each named from appData.ExtKind plus a suffix.
                switch (naviMenuID)
                {
                    case 16:
                    case 19:
                        // アプリケーション項目
                        colData = this.MakeTextTypeColumn(appData.ExtKind, wordID, false);
                        colDataList.Add(colData);

                        // アプリケーションバージョン
                        extKind = string.Format("{0}{1}", appData.ExtKind, VERSIONCOL);

                        // 外部端末タブのときのみ設定可能
                        if (isExtTab.HasValue && isExtTab.Value == true)
                        {
                            this._checkColName.Add(extKind);
                        }

                        colData = this.MakeTextTypeColumn(extKind, (int)Define.DataGridColumnHeaderWordId.Version, false);
                        colDataList.Add(colData);
                        break;
                    // AIプロセッサA LSIキー型式
                    case 17:
                        // アプリケーション項目
                        colData = this.MakeTextTypeColumn(appData.ExtKind, wordID, false);
                        colDataList.Add(colData);

                        // キー状態
                        extKind = string.Format("{0}{1}", appData.ExtKind, KEYSTATECOL);
                        colData = this.MakeTextTypeColumn(extKind, (int)Define.DataGridColumnHeaderWordId.KeyStatus, false);
                        colDataList.Add(colData);

                        // キーナンバー
                        extKind = string.Format("{0}{1}", appData.ExtKind, KEYNUMCOL);
                        // The KeyNum, AkId and CryptId columns pass true as the last argument,
                        // unlike the application and key state columns.
                        colData = this.MakeTextTypeColumn(extKind, (int)Define.DataGridColumnHeaderWordId.KeyNum, true);
                        colDataList.Add(colData);

                        // 認証ＩＤ
                        extKind = string.Format("{0}{1}", appData.ExtKind, AKIDCOL);
                        colData = this.MakeTextTypeColumn(extKind, (int)Define.DataGridColumnHeaderWordId.AkId, true);
                        colDataList.Add(colData);

                        // 暗号ＩＤ
                        extKind = string.Format("{0}{1}", appData.ExtKind, CRYPTIDCOL);
                        colData = this.MakeTextTypeColumn(extKind, (int)Define.DataGridColumnHeaderWordId.CryptId, true);
                        colDataList.Add(colData);
                        break;
                    // AIプロセッサA TVSキー型式
                    case 18:
                    case 20:
                        // アプリケーション項目
                        colData = this.MakeTextTypeColumn(appData.ExtKind, wordID, false);
                        colDataList.Add(colData);

                        // キー状態
                        extKind = string.Format("{0}{1}", appData.ExtKind, KEYSTATECOL);
                        colData = this.MakeTextTypeColumn(extKind, (int)Define.DataGridColumnHeaderWordId.KeyStatus, false);
                        colDataList.Add(colData);

                        // キーナンバー
                        extKind = string.Format("{0}{1}", appData.ExtKind, KEYNUMCOL);
                        // This case matches menu 17 without the AkId and CryptId columns; for
                        // example, one application with ExtKind X yields X, X followed by
                        // KEYSTATECOL, and X followed by KEYNUMCOL.
                        colData = this.MakeTextTypeColumn(extKind, (int)Define.DataGridColumnHeaderWordId.KeyNum, true);
                        colDataList.Add(colData);
                        break;
                }
            }
        }
    }
}
