/*
 * Moves certificate-management settings between the view, the shared _itemValue store and each
 * device's 802.1X settings. GetItemData_CertManagementView packs stored values into ViewItemData
 * items keyed by item ID, and SetItemData_CertManagementView writes view values back by casting
 * each one according to its ID. SetCertificateData copies the stored values onto every listed
 * device found in DevDataDic and builds its CGI. MakeCertificateMngModel builds the worker model
 * over the same DevDataDic. ExistsCertMngCaFileFile checks the CA file only when the setting is
 * On.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Threading;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    public partial class MainModel {
        /// <summary>
        /// Emits exactly four items, in this order: Setting, CaFilePath, IEEE8021xOnOff and
        /// EAPMethodsList; user and password values are only ever read from the view, in
        /// SetItemData_CertManagementView.
        /// </summary>
        public List<ViewItemData> GetItemData_CertManagementView() {
            List<ViewItemData> ret = new List<ViewItemData>();

            ViewItemData item = new ViewItemData();
            item.ItemID = (int)CertManagementView_ItemID.Setting;
            item.Value = _itemValue.CertMngSetting;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)CertManagementView_ItemID.CaFilePath;
            item.Value = _itemValue.CertMngCaFilePath;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)CertManagementView_ItemID.IEEE8021xOnOff;
            item.Value = _itemValue.CertMngIEEE8021xOnOff;
            ret.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)CertManagementView_ItemID.EAPMethodsList;
            item.Value = _itemValue.CertMngEAPMethods;
            ret.Add(item);

            return ret;
        }

        /// <summary>
        /// Each Value is cast to the type its ID implies, so a mismatched type throws
        /// InvalidCastException. Unknown IDs are ignored, and when an ID repeats the last item
        /// wins.
        /// </summary>
        public void SetItemData_CertManagementView(List<ViewItemData> itemDataList) {
            foreach (ViewItemData item in itemDataList) {
                switch (item.ItemID) {
                    case (int)CertManagementView_ItemID.Setting:
                        _itemValue.CertMngSetting = (int)item.Value;
                        break;
                    case (int)CertManagementView_ItemID.CaFilePath:
                        _itemValue.CertMngCaFilePath = (string)item.Value;
                        break;
                    case (int)CertManagementView_ItemID.IEEE8021xOnOff:
                        _itemValue.CertMngIEEE8021xOnOff = (int)item.Value;
                        break;
                    case (int)CertManagementView_ItemID.UserID:
                        _itemValue.CertMngUser = (string)item.Value;
                        break;
                    case (int)CertManagementView_ItemID.UserPassword:
                        // The view supplies passwords as SecureString; they are converted to plain
                        // strings here because that is the form copied onto each device in
                        // SetCertificateData.
                        var secPass = (System.Security.SecureString)item.Value;
                        _itemValue.CertMngPassword = SecureStringEx.ConvertToString(secPass);
                        break;
                    case (int)CertManagementView_ItemID.UserRePassword:
                        var secPass_confirm = (System.Security.SecureString)item.Value;
                        _itemValue.CertMngRePassword = SecureStringEx.ConvertToString(secPass_confirm);
                        break;
                    case (int)CertManagementView_ItemID.EAPMethodsList:
                        _itemValue.CertMngEAPMethods = (int)item.Value;
                        break;
                }
            }
        }

        public CertificateMngModel MakeCertificateMngModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc) {
            CertificateMngModel ret = new CertificateMngModel();
            // Basic setup with the devices, the parallel count and the cancel source runs first;
            // the certificate-specific step then adds the ping-check option and the shared device
            // dictionary.
            ret.InitializeBasic(devList, OptionData.ParallelCnt, cancelTokenSrc);
            ret.InitializeCertificateMngModel(OptionData.PingCheck, DevDataDic);

            return ret;
        }

        public void SetCertificateData(List<TargetDeviceInfo> devList) {
            foreach (TargetDeviceInfo curTarget in devList) {
                // Devices with no entry in DevDataDic are skipped silently.
                if (DevDataDic.ContainsKey(curTarget.Id)) {
                    DevSettingData curDev = DevDataDic[curTarget.Id];
                    curDev.IEEE802_1x.ExecutionType = _itemValue.CertMngSetting;
                    curDev.IEEE802_1x.IEEE802_1x_Setting = _itemValue.CertMngIEEE8021xOnOff;
                    curDev.IEEE802_1x.UserId = _itemValue.CertMngUser;
                    curDev.IEEE802_1x.Password = _itemValue.CertMngPassword;
                    curDev.IEEE802_1x.RePassword = _itemValue.CertMngRePassword;
                    curDev.IEEE802_1x.EAPMethods = _itemValue.CertMngEAPMethods;
                    curDev.IEEE802_1x.CaCertificatePath = _itemValue.CertMngCaFilePath;
                    // Runs only after every IEEE802_1x field is assigned, so the generated CGI
                    // reflects the new values; curDev is passed by ref.
                    this._objCgiCreate.CreateCgiIEEE802_1x(ref curDev);
                }
            }
        }


        /// <summary>
        /// 管理者証明書を扱う際に、適切なファイルが指定されているか<br/>
        /// 設定がOnの場合、参照したファイルは存在するか
        /// </summary>
        /// <returns></returns>
        public bool ExistsCertMngCaFileFile() {
            // Returns false only when the setting is On and the path does not exist; File.Exists
            // also returns false for a null or empty path. When the setting is Off, the result is
            // true whatever the path.
            if((_itemValue.CertMngSetting== (int)RadioButtonSetting.On) && (System.IO.File.Exists(_itemValue.CertMngCaFilePath)==false)) {
                return false;
            }
            return true;
        }
    }
}
