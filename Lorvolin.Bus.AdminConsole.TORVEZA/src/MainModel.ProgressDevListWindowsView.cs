/*
 * Builds the data for the progress device-list grid. It first builds a list of column IDs, then
 * adds that list as the header item, and finally has DGDataManager add the device rows behind it.
 */
using System.Collections.Generic;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    /// <summary>
    /// MainModelのProgressDevListWindowsViewを記述するパーシャルクラス
    /// </summary>
    public partial class MainModel {
        /// <summary>
        /// ProgressDevListのWindowView情報更新メソッド
        /// </summary>
        /// <param name="devInfos">更新を行うdev情報</param>
        public List<ViewItemData> GetItemData_ProgressDevListWindowView(List<TargetDeviceInfo> devInfos) {
            List<int> name_list = new List<int>() {
                {340},
                {382}, {345},
            };
            // Example: with IsPortCheck true the list holds nine column IDs (340, 382, 345, 358,
            // 347, 348, 364, 365, 374); without it, eight.
            if (IsPortCheck) name_list.Add(358);
            name_list.AddRange(new int[] { 347, 348, 364, 365, 374 });

            List<ViewItemData> ret = new List<ViewItemData>();
            var nameItem = new ViewItemData() { ItemID = (int)Wnd_ProgressDevListWindow_ItemID.DataGridHeaderJPN,
                Value = name_list };
            ret.Add(nameItem);

            DGDataManager dataManager = new DGDataManager();
            // MakeDgData receives the same name_list and adds to ret by ref, so the header item
            // stays first.
            dataManager.MakeDgData(name_list, devInfos, ref ret);

            return ret;
        }
    }
}
