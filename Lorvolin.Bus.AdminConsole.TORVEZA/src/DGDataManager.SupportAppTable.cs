/*
 * Adds columns, but no rows, to a caller-supplied DataTable so it has one group of columns for
 * each supported application. The naviMenuID picks which group is added. Each column name is the
 * item's ExtKind followed by a suffix constant. Some value columns get an int companion column
 * named with the "_CellStyleInfo" suffix.
 */
using AcForms;
using System.Collections.Generic;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager
    {
        /// <summary>
        /// Columns are appended in list order. DataTable.Columns.Add throws DuplicateNameException
        /// on a repeated name, so a repeated ExtKind, or a second call on the same table, fails
        /// partway through.
        /// </summary>
        public void MakeDataTable(ref DataTable dt, List<ExtAppSupportData> supportAppList, int naviMenuID)
        {
            if (supportAppList == null)
                return;

            // A negative ID returns with the table unchanged, the same result as any ID that no
            // case matches.
            if (naviMenuID < 0)
                return;

            string dtFieldName = string.Empty;
            string cellStyleColName = string.Empty;

            //表示されるアプリケーションごとにＤｇ列を作る
            foreach (ExtAppSupportData item in supportAppList)
            {
                dtFieldName = string.Empty;
                cellStyleColName = string.Empty;

                // IDs other than 16 to 20 have no matching case, so no columns are added for any
                // item.
                switch (naviMenuID)
                {
                    // Each item gets two columns: its name and its version.
                    case 16:
                    case 19:
                        // アプリ名
                        dt.Columns.Add(new DataColumn(item.ExtKind, typeof(string)));

                        //バージョン

                        dtFieldName = $"{item.ExtKind}{VERSIONCOL}";
                        dt.Columns.Add(new DataColumn(dtFieldName, typeof(string)));

                        break;

                    // Each item gets eight columns: four string columns, and int style columns for
                    // the last three of them.
                    case 17:
                        //APP名
                        dt.Columns.Add(new DataColumn(item.ExtKind, typeof(string)));

                        //キーの存在状態
                        dtFieldName = $"{item.ExtKind}{KEYSTATECOL}";
                        dt.Columns.Add(new DataColumn(dtFieldName, typeof(string)));

                        //キー番号
                        dtFieldName = $"{item.ExtKind}{KEYNUMCOL}";
                        dt.Columns.Add(new DataColumn(dtFieldName, typeof(string)));
                        // The style column takes the full value-column name, so it reads ExtKind,
                        // then KEYNUMCOL, then "_CellStyleInfo".
                        cellStyleColName = $"{dtFieldName}_CellStyleInfo";
                        dt.Columns.Add(new DataColumn(cellStyleColName, typeof(int)));

                        //AkIDmac
                        dtFieldName = $"{item.ExtKind}{AKIDCOL}";
                        dt.Columns.Add(new DataColumn(dtFieldName, typeof(string)));
                        cellStyleColName = $"{dtFieldName}_CellStyleInfo";
                        dt.Columns.Add(new DataColumn(cellStyleColName, typeof(int)));

                        //CryptID
                        dtFieldName = $"{item.ExtKind}{CRYPTIDCOL}";
                        dt.Columns.Add(new DataColumn(dtFieldName, typeof(string)));
                        cellStyleColName = $"{dtFieldName}_CellStyleInfo";
                        dt.Columns.Add(new DataColumn(cellStyleColName, typeof(int)));
                        break;

                    // Each item gets four columns, a subset of case 17's.
                    case 18:
                    case 20:
                        //APP名
                        dt.Columns.Add(new DataColumn(item.ExtKind, typeof(string)));

                        //キーの存在状態
                        dtFieldName = $"{item.ExtKind}{KEYSTATECOL}";
                        dt.Columns.Add(new DataColumn(dtFieldName, typeof(string)));

                        //キー番号
                        dtFieldName = $"{item.ExtKind}{KEYNUMCOL}";
                        dt.Columns.Add(new DataColumn(dtFieldName, typeof(string)));
                        cellStyleColName = $"{dtFieldName}_CellStyleInfo";
                        dt.Columns.Add(new DataColumn(cellStyleColName, typeof(int)));

                        break;
                }
            }
        }

    }


}
