using System;
using System.Collections;
using System.Windows.Forms;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{

	// /// <summary>
	// /// Compares two ListViewItem objects.
	// /// </summary>
	internal class ListViewItemComparer : IComparer
	{
		// /// <summary>
		// /// 比較する列番号
		// /// </summary>
		private int _sortColumn;

		// /// <summary>
		// /// 昇順か降順か
		// /// </summary>
		private SortOrder _sortOrder;

		// /// <summary>
		// /// ソート対照項目
		// /// </summary>
		private CmnMainFormWithDeviceList.SortKeyDeviceList _softKey;


		/// <summary>
		/// 昇順になるように、デフォルトのコンストラクタを作成する。
		/// </summary>
		public ListViewItemComparer()
		{
			// デフォルトは昇順
			_sortOrder = SortOrder.Ascending;
		}

		// /// <summary>
		// /// 列番号、昇順か降順か
		// /// </summary>
		public ListViewItemComparer(int sortColumn, SortOrder sortOrder, CmnMainFormWithDeviceList.SortKeyDeviceList sortKey)
		{
			_sortColumn = sortColumn;
			_sortOrder = sortOrder;
			_softKey = sortKey;
		}

		// /// <summary>
		// /// Compares two objects and returns a value indicating
		// /// whether one is less than, equal to, or greater than the other.
		// /// </summary>
		// /// <param name="x">First object to compare.</param>
		// /// <param name="y">Second object to compare.</param>
		// /// <returns></returns>
		public int Compare(object x, object y)
		{
			if (x == null || y == null)
			{
				return -1;
			}
			ListViewItem itemx = (ListViewItem)x;
			ListViewItem itemy = (ListViewItem)y;
			// A column index outside either item's subitems makes the pair compare as equal, so
			// short rows keep no defined place.
			if (!(0 <= _sortColumn && itemx.SubItems.Count > _sortColumn) || !(itemy.SubItems.Count > _sortColumn))
			{
				return 0;
			}
            int retVal = 0;
            try
            {
                if (CmnMainFormWithDeviceList.SortKeyDeviceList.ColumnText == _softKey)
                {
                    // Column 1 holds an address and is ordered numerically; every other column is
                    // ordered as text.
                    if (1 == _sortColumn)
                    {
                        Int32 sub1 = ConvertIp.ToInt(itemx.SubItems[_sortColumn].Text);
                        Int32 sub2 = ConvertIp.ToInt(itemy.SubItems[_sortColumn].Text);

                        // Both values get the same byte-order conversion and are compared
                        // unsigned, so the ordering follows the address octets rather than the
                        // raw ConvertIp results.
                        sub1 = IPAddress.HostToNetworkOrder(sub1);
                        sub2 = IPAddress.HostToNetworkOrder(sub2);

                        retVal = ((uint)sub1).CompareTo((uint)sub2);
                    }
                    else
                    {
                        // 文字列で比較する
                        retVal = itemx.SubItems[_sortColumn].Text.CompareTo(itemy.SubItems[_sortColumn].Text);
                    }
                }
                else if (_softKey == CmnMainFormWithDeviceList.SortKeyDeviceList.DeviceState)
                {
                    // State sorting follows the order of the icons in the image list, not any
                    // text.
                    retVal = itemx.ImageIndex - itemy.ImageIndex;
                }
            }
            catch (Exception)
            {
                // Any failure while reading or converting a cell makes the pair equal instead of
                // stopping the sort.
                retVal = 0;
            }

			// 降順なら正負を逆にする
			if (SortOrder.Descending == _sortOrder)
			{
				// Descending order just negates the ascending result, so equal pairs stay 0.
				retVal = 0 - retVal;
			}
			return retVal;
		}
	}
}
