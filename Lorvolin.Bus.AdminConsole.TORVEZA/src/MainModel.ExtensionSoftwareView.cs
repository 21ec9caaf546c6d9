/*
 * Supplies the extension-software screens with their data as lists of ViewItemData keyed by item
 * IDs. A device grid is built from the temporary dictionary _tmpDevDataDic, which
 * SetExtensionSoftwareTargetDataToTmp fills with cloned KMS devices taken from DevDataDic.
 * Per-device detail, combo lists and column names are read from DevDataDic and _extAppData. The
 * standalone install screen reads its selected kind and file path from _itemValue, normalizes the
 * kind and saves it back, while SetItemData_ExtSoftInstallView writes the user's edits into the
 * same two fields.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Media;
using static Lorvolin.Bus.AdminConsole.AcCommon.ModelDefinition;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    public partial class MainModel {

        /// <summary>
        /// Returns the grid items first and then seven fixed items: title, disk info, select-all
        /// mode, list visibility, update icon, tooltip and help ID.
        /// </summary>
        public List<ViewItemData> GetItemData_ExtensionSoftwareView() {
            List<ViewItemData> ret = new List<ViewItemData>();
            ViewItemData item;
            // These IDs are passed unchanged to MakeDgData together with _objItemWordCtrl to
            // define the grid.
            List<int> dataGridHeader = new List<int>() {
                    { 340},
                    { 342},
                    { 344},
                    { 373},
                    { 347},
                    { 395},
                    { 396},
                    { 384},
                    { 398},
                    { 380},
                    { 397},
                    { 399},
                    { 400},
                    { 401},
                    { 402},
                    { 403},
                    { 404},
                    { 405},
                    { 406},
                    { 407},
                    { 408},
                    { 409}
            };
            DGDataManager dGDataManager = new DGDataManager();
            // Rows come from _tmpDevDataDic, so SetExtensionSoftwareTargetDataToTmp must run
            // first.
            dGDataManager.MakeDgData(_objItemWordCtrl, dataGridHeader, _tmpDevDataDic, ref ret);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.targetAppVersionListTitle;
            item.Value = GetWord(13600003);
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.diskCapacityInfo;
            // Unlike the title, this item carries the word control object itself rather than a
            // looked-up string.
            item.Value = _objItemWordCtrl;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.SelectAllOffMode;
            item.Value = Visibility.Visible;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.ExtensionSoftwareList;
            item.Value = Visibility.Visible;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.UpdateIcon;
            // FindResource throws if the IconColorBase resource is absent or is not a
            // SolidColorBrush.
            IconItemData iconItemData = new IconItemData("updateDevice",
                                                                        (SolidColorBrush)(System.Windows.Application.Current.FindResource("IconColorBase")));
            item.Value = iconItemData;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.UpdateIconTips;
            item.Value = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord(11130013);
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.helpFileID;
            // The help file ID is fixed and does not depend on the device or the selection.
            item.Value = 1026;
            ret.Add(item);

            return ret;
        }

        /// <summary>
        /// 拡張ソフトインストール時のみ、すべてのターゲット機器を対象とするために必要なデータ取得<br/>
        /// ファームは、古いファイル参照しないため。
        /// </summary>
        /// <param name="targetIDList"></param>
        public void SetExtensionSoftwareTargetDataToTmp(List<int> targetIDList = null) {
            // Rebuilt on every call. With a null list only the selected displayed devices are
            // used; with an explicit list every listed ID is used. In both cases only KMS-type
            // models are kept, and they are stored as clones.
            this._tmpDevDataDic = new Dictionary<int, DevSettingData>();
            List<int> targetKeyList = new List<int>();
            if (targetIDList == null) {
                // The IDs are copied into a new list. An explicit targetIDList is used directly
                // instead, and the loop only reads it.
                targetKeyList.AddRange(_dispDevIDList.ToArray());
            }
            else {
                targetKeyList = targetIDList;
            }
            foreach (int key in targetKeyList) {
                // The indexer throws if a key is not in DevDataDic.
                DevSettingData curData = DevDataDic[key];
                object obj = false;
                // obj starts as false. The cast below requires GetItemValue to leave a bool in it.
                curData.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref obj);
                // With an explicit list the check mark is ignored, so unchecked devices are
                // included too.
                if ((bool)obj || targetIDList != null) {
                    int modelType = curData.ModelType;
                    int modelNo = curData.ModelNo;
                    // Both tests must pass: the model type must be KMS and IsModelKMS must accept
                    // the model number.
                    if(modelType == (int)CamType.KMS && DeviceInfoBasic.IsModelKMS((SystemAdmin.ModelCamera)modelNo)) {
                        // Dictionary.Add throws on a repeated key, so an explicit list must not
                        // contain the same ID twice.
                        _tmpDevDataDic.Add(key, curData.Clone());
                    }
                }
            }
        }

        /// <summary>
        /// An unknown targetID yields empty device data, an empty serial, no authentication and an
        /// empty app list.
        /// </summary>
        public List<ViewItemData> GetItemData_ExtSoftDevData(int targetID) {
            List<ViewItemData> ret = new List<ViewItemData>();
            ViewItemData item;
            ExtSoftwareDevData extSoftwareDevData = new ExtSoftwareDevData();
            string SerialNo = string.Empty;
            bool bUserAuth = false;
            List<ExtensionAppInfo> extAppInfoList = new List<ExtensionAppInfo>();

            // When targetID is absent, every value keeps the default set above, and the five items
            // are still returned.
            if (DevDataDic.ContainsKey(targetID)) {
                DevSettingData curData = DevDataDic[targetID];
                // obj is reused for every property, and each GetItemValue call overwrites it
                // before it is read.
                object obj = null;

                curData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref obj);
                extSoftwareDevData.Model = obj.ToString();
                curData.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref obj);
                extSoftwareDevData.IpAddr = obj.ToString();
                curData.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref obj);
                extSoftwareDevData.MacAddr = obj.ToString();
                curData.GetItemValue(DevSettingData.DeviceProperty.SerialNo, ref obj);
                extSoftwareDevData.SerialNo = obj.ToString();
                curData.GetItemValue(DevSettingData.DeviceProperty.CAM_TITLE, ref obj);
                extSoftwareDevData.CamTitle = obj.ToString();
                curData.GetItemValue(DevSettingData.DeviceProperty.VERSION, ref obj);
                extSoftwareDevData.Version = obj.ToString();
                curData.GetItemValue(DevSettingData.DeviceProperty.mpr_rom_remain, ref obj);
                // These casts assume the properties hold an int for sizes, a string for the serial
                // and an array for apps. Zero or negative sizes show as blank.
                int romSizeKB = (int)obj;
                string romSize = string.Empty;
                if(romSizeKB > 0) {
                    // For example, 2048 remaining becomes "2048 kbytes".
                    romSize = romSizeKB.ToString() + " kbytes";
                }
                extSoftwareDevData.ROM = romSize;
                curData.GetItemValue(DevSettingData.DeviceProperty.mpr_ram_remain, ref obj);
                int ramSizeKB = (int)obj;
                string ramSize = string.Empty;
                if (ramSizeKB > 0) {
                    ramSize = ramSizeKB.ToString() + " kbytes";
                }
                extSoftwareDevData.RAM = ramSize;
                curData.GetItemValue(DevSettingData.DeviceProperty.MPRID, ref obj);
                SerialNo = (string)obj;
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // Only a 16-character serial is shown, grouped as four blocks of four, for example
                // ABCD-EFGH-IJKL-MNOP. Any other length becomes empty.
                if (SerialNo.Length == 16) {
                    sb.Append(SerialNo.Substring(0, 4));
                    sb.Append("-");
                    sb.Append(SerialNo.Substring(4, 4));
                    sb.Append("-");
                    sb.Append(SerialNo.Substring(8, 4));
                    sb.Append("-");
                    sb.Append(SerialNo.Substring(12, 4));
                }
                SerialNo = sb.ToString();

                // UserAuthState is read directly from the device data rather than through
                // GetItemValue.
                int authState = curData.UserAuthState;

                // Auth states 0 and 3 count as authenticated; all other states do not.
                if (authState == 0 || authState == 3) {
                    bUserAuth = true;
                }
                else {
                    bUserAuth = false;
                }
                curData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref obj);
                // The array is copied into a new list, so the returned TableList is separate from
                // the array held in obj.
                foreach (ExtensionAppInfo info in (ExtensionAppInfo[])obj) {
                    extAppInfoList.Add(info);
                }
            }


            item = new ViewItemData();
            // This item's ID comes from ViewItemDefine.VIEW_ID, while the other items use the
            // window's own ID enum.
            item.ItemID = (int)ViewItemDefine.VIEW_ID.EXTLIST;
            item.Value = extSoftwareDevData;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.SerialNo;
            item.Value = SerialNo;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.AuthResult;
            item.Value = bUserAuth;
            ret.Add(item);


            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.TableList;
            item.Value = extAppInfoList;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtensionSoftwareView_ItemID.TableHeaderList;
            // The header list comes from _extAppData whether or not the device was found.
            item.Value = _extAppData.GetInfoList();
            ret.Add(item);

            return ret;
        }

        /// <summary>
        /// The combo contents depend on the menu ID, the shared country destination type and the
        /// option language.
        /// </summary>
        public List<ComboItemInfo> GetExtAppComboList(int naviMenuID) {
            return _extAppData.MakeExtAppComboList(naviMenuID, (int)SharedInstance.CountryDestinationType, OptionData.Language);
        }

        public List<ComboItemInfo> GetPartnerAppComboList() {
            // There are three fixed entries with values 0, 1 and 2, each paired with its own
            // wording.
            List<ComboItemInfo> ret = new List<ComboItemInfo>();

            ComboItemInfo item = new ComboItemInfo();
            item.Value = 0;
            item.ValueString = SharedInstance.Wording.GetWord(13600121);
            ret.Add(item);
            item = new ComboItemInfo();
            item.Value = 1;
            item.ValueString = SharedInstance.Wording.GetWord(13600122);
            ret.Add(item);
            item = new ComboItemInfo();
            item.Value = 2;
            item.ValueString = SharedInstance.Wording.GetWord(13600123);
            ret.Add(item);
            return ret;
        }

        #region　拡張ソフトウェア項目表示用

        /// <summary>
        /// Returns whatever _extAppData.GetExtKind gives for the ID.
        /// </summary>
        public string GetScrollColumnName(int selectExtKindId) {
            string ret = _extAppData.GetExtKind(selectExtKindId);
            return ret;
        }
        #endregion


        #region 単独画面用

        public List<ViewItemData> GetItemData_ExtSoftInstallView() {
            List<ViewItemData> ret = new List<ViewItemData>();
            ViewItemData item;
            // Menu ID 16 selects the combo list used by the standalone install screen.
            List<ComboItemInfo> comboItems = _extAppData.MakeExtAppComboList(16, (int)SharedInstance.CountryDestinationType, OptionData.Language);

            int selectedExtKindId = _itemValue.ExtInstSelExtKind;
            // May change the stored kind to a default when it does not match the combo items; the
            // result is saved back.
            SetSelectExtKindDefault(ref selectedExtKindId, comboItems);
            // The value is written back even when it is unchanged, so later reads of
            // ExtInstSelExtKind see the normalized kind.
            _itemValue.ExtInstSelExtKind = selectedExtKindId;

            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtSoftInstallView_ItemID.SelectedExtKind;
            item.Value = _itemValue.ExtInstSelExtKind;
            ret.Add(item);
            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtSoftInstallView_ItemID.ExtAppInfoList;
            item.Value = comboItems;
            ret.Add(item);
            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtSoftInstallView_ItemID.ExtAppFilePath;
            // The stored path is passed as it is; it is not checked here.
            item.Value = _itemValue.ExtInstExtPath;
            ret.Add(item);

            bool reInstallMode = false;
            // Any nonzero install mode means reinstall.
            if(OptionData.ExtInstallMode == 0) {
                reInstallMode = false;
            }
            else {
                reInstallMode = true;
            }
            item = new ViewItemData();
            item.ItemID = (int)Wnd_ExtSoftInstallView_ItemID.ReinstallMode;
            item.Value = reInstallMode;
            ret.Add(item);
            return ret;
        }

        /// <summary>
        /// Only the selected kind and the file path are copied back. Items with any other ID are
        /// ignored.
        /// </summary>
        public void SetItemData_ExtSoftInstallView(List<ViewItemData> itemDataList) {
            foreach (ViewItemData item in itemDataList) {
                switch (item.ItemID) {
                    case (int)Wnd_ExtSoftInstallView_ItemID.SelectedExtKind:                        
                        // The cast throws unless Value holds a boxed int.
                        _itemValue.ExtInstSelExtKind = (int)item.Value;
                        break;
                    case (int)Wnd_ExtSoftInstallView_ItemID.ExtAppFilePath:
                        // An explicit cast, so a Value that is not a string throws here, and null
                        // is stored as null.
                        _itemValue.ExtInstExtPath = (string)item.Value;
                        break;
                }
            }
        }
        #endregion
    }
}
