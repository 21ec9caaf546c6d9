/*
 * Builds the column choices for a data-grid filter and turns a chosen column plus a typed word
 * into a filter setting. MakeFilterItemList offers a leading wildcard entry with ID -1, then one
 * entry per STANDARD or COMBO column, each ID being that column's position in ColDataList.
 * MakeFilterSetting feeds such an ID back through GetDeviceListDataFilter to get either that
 * column's name or, for the wildcard, all those column names joined by commas.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    //**************************************************************************
    /// <summary>
    /// フィルタ管理クラス
    /// </summary>
    //**************************************************************************
    public class FilterManager
    {
        /// <summary>
        /// ワイルドカードID
        /// </summary>
        public const int WILDCARD_ID = -1;

        /// <summary>
        /// カラムデータリスト
        /// </summary>
        public List<DataGridCustomColumnData> ColDataList
        {
            get;
            set;
        }

        //-------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //-------------------------------------------------
        public FilterManager(List<DataGridCustomColumnData> colDataList)
        {
            // A null argument becomes an empty list so the methods below can enumerate it. Only
            // the public setter can make it null again.
            if (colDataList == null)
            {
                ColDataList = new List<DataGridCustomColumnData>();
            }
            else
            {
                ColDataList = colDataList;
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// フィルタアイテムリストを生成する
        /// </summary>
        /// <returns></returns>
        //----------------------------------------------------------------
        public List<ComboItemInfo> MakeFilterItemList()
        {
            List<ComboItemInfo> comboItem = new List<ComboItemInfo>();

            string wildCard = String.Format("*({0})", SharedInstance.Wording.GetWord(11130049));
            // The wildcard uses the literal -1, the same value as WILDCARD_ID, and always comes
            // first, even when no columns exist.
            comboItem.Add(new ComboItemInfo(-1, wildCard));

            if (ColDataList == null)
            {
                return comboItem;
            }

            int index = 0;
            foreach (DataGridCustomColumnData colData in ColDataList)
            {
                if (colData.Type == DataGridCustomColumnData.ColumnType.STANDARD
                 || colData.Type == DataGridCustomColumnData.ColumnType.COMBO)
                {
                    // The ID is the position in ColDataList counted over every column, not the
                    // position in this combo list, so IDs can skip numbers. With columns STANDARD,
                    // other, COMBO the items are -1, 0 and 2.
                    comboItem.Add(new ComboItemInfo(index, colData.HeaderDispWord));
                }
                index++;
            }

            return comboItem;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// フィルタ設定情報を作る
        /// </summary>
        /// <param name="selID">選択されたフィルタ種別ID</param>
        /// <param name="filterWord">フィルタ文字列</param>
        /// <returns></returns>
        //--------------------------------------------------------------------
        public DataGridCustomFilterSetting MakeFilterSetting(int selID, string filterWord)
        {
            string colName = GetDeviceListDataFilter(selID);

            return new DataGridCustomFilterSetting()
            {
                ColumnName = colName,
                // The word goes as typed: DataGridCustom.SetFilter escapes it for the row filter.
                FilterWord = filterWord,
                Condition = true
            };
        }

        //-------------------------------------------------
        /// <summary>
        /// フィルタプロパティを取得する
        /// </summary>
        //-------------------------------------------------
        public string GetDeviceListDataFilter(int selID)
        {
            string colName = string.Empty;
            if (selID >= 0)
            {
                // A non-negative ID is used directly as a list index without checking the column
                // type. An ID at or past ColDataList.Count throws ArgumentOutOfRangeException.
                colName = ColDataList[selID].ColumnName;
            }
            else
            {
                // Example: a STANDARD column "Name" and a COMBO column "Model" give "Name,Model".
                // With no such column the result is an empty string.
                StringBuilder filterBuf = new StringBuilder();
                foreach (DataGridCustomColumnData data in ColDataList)
                {
                    if (data.Type == DataGridCustomColumnData.ColumnType.STANDARD
                     || data.Type == DataGridCustomColumnData.ColumnType.COMBO)
                    {
                        if (filterBuf.Length > 0)
                        {
                            filterBuf.Append(",");
                        }
                        filterBuf.Append(data.ColumnName);
                    }
                }
                colName = filterBuf.ToString();
            }

            return colName;
        }

        //-------------------------------------------------
        /// <summary>
        /// フィルタ文字を置き換える
        /// </summary>
        //-------------------------------------------------
        private string ConvertFilterStr(string filterStr)
        {
            if (String.IsNullOrEmpty(filterStr))
            {
                return filterStr;
            }

            string retFilter = filterStr;
            // The bracket must be escaped first; done later, the brackets added around "*" and "%"
            // would be escaped again. Example: "a[*'" becomes "a[[][*]''".
            retFilter = retFilter.Replace("[", "[[]");
            retFilter = retFilter.Replace("*", "[*]");
            retFilter = retFilter.Replace("%", "[%]");
            retFilter = retFilter.Replace("'", "''");

            return retFilter;
        }
    }
}
