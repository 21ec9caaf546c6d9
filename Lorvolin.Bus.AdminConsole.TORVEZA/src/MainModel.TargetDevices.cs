/*
 * Builds the lists of target devices that batch operations run on, and the rework-wizard and
 * status-display models that receive those lists. The data comes from the device setting
 * dictionary DevDataDic and the work dictionary _tmpDevDataDic. ReflectDevListStatus stores each
 * grid row's check mark and fills _dispDevIDList, which MakeTargetDeviceList and DeleteDeviceData
 * then walk. MakeTargetDeviceInfo is the one converter from DevSettingData to TargetDeviceInfo
 * used by every list builder. DeviceInfoToDevSettingData and FindDeviceData go the other way: they
 * find the stored entry for a device by MAC or IP and write device results back into it.
 * ReMakeIPDupliData rebuilds the IP duplicate manager, which SetIPDupli consults to set or clear
 * IP_OVERLAP, an error the list builders can skip.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// PSSCTのMainModel
    /// </summary>
    public partial class MainModel
    {
        #region 画面モデル作成のメソッド

        #region 再作業ワイザードモデル用
        /// <summary>
        /// 再作業ワイザードモデルクラスを作成
        /// </summary>
        /// <param name="devList">対象機器情報群</param>
        /// <param name="cancelTokenSrc">中止トークンソース</param>
        /// <returns>再作業ワイザードモデルクラス</returns>
        public ReworkWizardModel MakeReworkWizardModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            // 機器の初期検索部分の初期値を格納したクラスを作成
            ItemInitValueDataClass itemInitValue = new ItemInitValueDataClass();
            // Carries the current screen values for own address, subnet, gateway and the
            // auto-assign start address into the wizard, so it starts from what the user last
            // entered.
            itemInitValue.MyIPAddr = _itemValue.MyIPAddr;
            itemInitValue.MySubnet = _itemValue.MySubnet;
            itemInitValue.MyGateway = _itemValue.MyGateway;
            itemInitValue.IpAutoStartIP = _itemValue.IpAutoStartIP;
            // 自動割当の並び順と HTTP ポート(IPAddrAutoSetModel が機器に送る。0 は機器が受け付けない)
            itemInitValue.IpAutoSortID = _itemValue.IpAutoSortID;
            itemInitValue.IpAutoHttp = _itemValue.IpAutoHttp;
            itemInitValue.IpAutoHttps = _itemValue.IpAutoHttps;
            // The rework options (restart flag, firmware folder, firmware file and the direct-file
            // switch) are copied the same way, one field each.
            itemInitValue.ReworkReStart = _itemValue.ReworkReStart;
            itemInitValue.ReworkFirmPath = _itemValue.ReworkFirmPath;
            itemInitValue.ReworkFirmFilePath = _itemValue.ReworkFirmFilePath;
            itemInitValue.ReworkIsFirmDirect = _itemValue.ReworkIsFirmDirect;

            // Work logs go to a per-day folder, OutputDirPath\WorkLog\ followed by the current
            // local day as eight digits (year, month, day), so runs on the same day share one
            // folder.
            string outputPath = Path.Combine(OptionData.OutputDirPath, "WorkLog", DateTime.Now.ToString("yyyyMMdd"));
            ReworkWizardModel reworkWizardModel = new ReworkWizardModel();
            // InitializeBasic is called before InitializeReworkWizardModel, handing over the
            // device list, the configured parallel count and the shared cancel source; the
            // rework-specific setup comes second.
            reworkWizardModel.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            // The wizard gets the work dictionary _tmpDevDataDic itself, not a copy, and the
            // options through Clone().
            reworkWizardModel.InitializeReworkWizardModel(_tmpDevDataDic, _optionData.Clone(), itemInitValue, _objCgiCreate, outputPath);
            return reworkWizardModel;
        }
        /// <summary>
        /// 対象機器情報群を作成
        /// </summary>
        public List<TargetDeviceInfo> MakeTargetDeviceListForRework()
        {
            // Unlike the grid-based builders, this one applies no check-mark, model, user or
            // IP-overlap filter. It takes every camera-type entry of the work dictionary.
            List<TargetDeviceInfo> devList = new List<TargetDeviceInfo>();
            DevSettingData devData;
            foreach (int tmpID in _tmpDevDataDic.Keys)
            {
                devData = _tmpDevDataDic[tmpID];
                // Recorders and any other device types are left out, so the rework list holds only
                // cameras.
                if ((int)DevSettingData.DevType.Camera == devData.ModelType)
                {
                    devList.Add(MakeTargetDeviceInfo(devData));
                }
            }
            return devList;
        }
        /// <summary>
        /// 機器稼働状況用データ取得
        /// </summary>
        /// <returns>表示アイテム情報</returns>
        public List<ViewItemData> GetItemData_CamStatusDispView()
        {
            List<ViewItemData> itemDataList = new List<ViewItemData>();
            return itemDataList;
        }
        /// <summary>
        /// 機器稼働状況用データ設定
        /// </summary>
        /// <param name="itemDataList">表示アイテム情報</param>
        public void SetItemData_CamStatusDispView(List<ViewItemData> itemDataList)
        {
        }
        /// <summary>
        /// 稼働状況表示モデルクラスを作成
        /// </summary>
        /// <param name="devList">対象機器情報群</param>
        /// <param name="cancelTokenSrc">中止トークンソース</param>
        /// <returns>稼働状況表示モデルクラス</returns>
        public CamStatusDispModel MakeCamStatusDispModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            // Same two-step setup as the rework wizard: the basic part first, then the ping-check
            // option and the temporary log folder that DeleteCamStatusLogTmpDir later removes.
            CamStatusDispModel camStatusDispModel = new CamStatusDispModel();
            camStatusDispModel.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            camStatusDispModel.InitializeCamStatusDispModel(_optionData.PingCheck, _camStatusLogTmpPath);
            return camStatusDispModel;
        }
        /// <summary>
        /// 稼働状況確認を行う対象機器情報群を絞り込み
        /// </summary>
        /// <param name="devList">絞込み前の対象機器情報群</param>
        /// <returns>絞り込んだ後の対象機器情報群</returns>
        public List<TargetDeviceInfo> NarrowDownData_CamStatusDisp(List<TargetDeviceInfo> devList)
        {
            // Keeps a device only when its id is in DevDataDic and its ActiveTime value is null or
            // does not parse as an int. An id missing from DevDataDic is dropped silently.
            List<TargetDeviceInfo> narrowDownDevList = new List<TargetDeviceInfo>();
            object chkMarkFlg = new object();
            DevSettingData devSetting;
            foreach (TargetDeviceInfo devInfo in devList)
            {
                if (DevDataDic.ContainsKey(devInfo.Id))
                {
                    devSetting = DevDataDic[devInfo.Id];
                    // The same chkMarkFlg object is reused for every device; GetItemValue writes
                    // the current device's ActiveTime into it by ref.
                    devSetting.GetItemValue(DevSettingData.DeviceProperty.ActiveTime, ref chkMarkFlg);
                    int unUpdFlg = 0;
                    // For example, an ActiveTime of "0" or "12" parses as an int and the device is
                    // skipped. A value that is not a whole number, such as a date-time text, fails
                    // the parse and the device is kept.
                    if ((null != chkMarkFlg) && (int.TryParse(chkMarkFlg.ToString(), out unUpdFlg)))
                    {
                        //未更新のカメラは省く
                    }
                    else
                    {
                        narrowDownDevList.Add(devInfo);
                    }
                }
            }
            return narrowDownDevList;
        }
        /// <summary>
        /// モデル・ユーザーデフォルトパスワードチェックの更新日時をリストに反映する
        /// </summary>
        public void ReflectMaintenanceData(TargetDeviceInfo devInfo)
        {
            // Three guards must all pass before anything is written: the device finished in
            // METHOD_SUC, its Result counts as success, and its id is still in DevDataDic.
            if (AcCommon.SystemAdmin.eProgressDeviceStates.METHOD_SUC != devInfo.DeviceState)
            {
                return;
            }
            if (!AcRecCamCtrl.DeviceCtrl.IsSuccess(devInfo.Result))     // 機器情報取得(GetInfo)の結果
            {
                return;
            }
            if (!DevDataDic.ContainsKey(devInfo.Id))
            {
                return;
            }
            DevSettingData devSetting = DevDataDic[devInfo.Id];
            // The stored ActiveTime is the value NarrowDownData_CamStatusDisp later parses to
            // decide whether the device is checked again.
            devSetting.SetItemValue(DevSettingData.DeviceProperty.ActiveTime, devInfo.ActiveTime);
        }
        public void DeleteCamStatusLogTmpDir()
        {
            try
            {
                // Deletes the folder recursively; any exception, such as a missing folder or a
                // locked file, is swallowed and no error reaches the caller.
                Directory.Delete(_camStatusLogTmpPath, true);
            }
            catch
            {
            }
        }

        #endregion
        #endregion

        #region 対象機器リストの作成

        /// <summary>
        /// 対象機器リストの作成
        /// </summary>
        public List<TargetDeviceInfo> MakeTargetDeviceList(bool isModelCheck = true, bool isNoUserCheck = true,
            bool isIPOverlapCheck = true)
        {
            // Walks _dispDevIDList in its stored order, which is the checked and filtered ids left
            // by the last ReflectDevListStatus call. Ids no longer in DevDataDic are skipped.
            List<TargetDeviceInfo> devList = new List<TargetDeviceInfo>();
            object check = new object();
            DevSettingData devData;

            foreach (int id in _dispDevIDList)
            {
                if (DevDataDic.ContainsKey(id))
                {
                    devData = DevDataDic[id];
                    // Each of the three filters can be turned off by its flag. With all defaults,
                    // a device is skipped if it has an IP overlap, a model-name error, or a user
                    // state of No.
                    if (isIPOverlapCheck && ((int)DevSettingData.DeveiceError.IP_OVERLAP == devData.DeviceError))
                    {
                        continue;
                    }
                    if (isModelCheck && ((int)DevSettingData.DeveiceError.MODEL_NAME_ERR == devData.DeviceError))
                    {
                        continue;
                    }
                    if (isNoUserCheck && ((int)DevSettingData.UserState.No == devData.UserAuthState))
                    {
                        continue;
                    }
                    // The check mark is read again from the stored setting, so the device must
                    // still be checked at build time. The cast to bool requires that CheckMark
                    // holds a bool.
                    devData.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref check);
                    if ((bool)check)
                    {
                        devList.Add(MakeTargetDeviceInfo(devData));
                    }
                }
            }
            return devList;
        }
        public List<TargetDeviceInfo> MakeTargetDeviceListForTmp(bool isModelCheck = true, bool isNoUserCheck = true,
            bool isIPOverlapCheck = true)
        {
            // Same three switchable filters as MakeTargetDeviceList, but run over every entry of
            // the work dictionary, with no check-mark test and no display list.
            List<TargetDeviceInfo> devList = new List<TargetDeviceInfo>();
            DevSettingData devData;

            foreach (int id in _tmpDevDataDic.Keys)
            {
                devData = _tmpDevDataDic[id];
                if (isIPOverlapCheck && ((int)DevSettingData.DeveiceError.IP_OVERLAP == devData.DeviceError))
                {
                    continue;
                }
                if (isModelCheck && ((int)DevSettingData.DeveiceError.MODEL_NAME_ERR == devData.DeviceError))
                {
                    continue;
                }
                if (isNoUserCheck && ((int)DevSettingData.UserState.No == devData.UserAuthState))
                {
                    continue;
                }
                devList.Add(MakeTargetDeviceInfo(devData));
            }
            return devList;
        }
        public List<TargetDeviceInfo> MakeTargetDeviceListForTmp(List<int> idList)
        {
            List<TargetDeviceInfo> devList = new List<TargetDeviceInfo>();
            DevSettingData devData;
            foreach (int id in idList)
            {
                // Every id is expected to be a key of the work dictionary.
                // Ids of 10000 or more carry a channel: folded back to the device, the caller's id kept, as in MakeTargetDeviceList(idList).
                devData = _tmpDevDataDic[id >= 10000 ? id % 10000 : id];
                TargetDeviceInfo targetDevice = MakeTargetDeviceInfo(devData);
                // MakeTargetDeviceInfo fills Id from the stored ID property. Overwriting it here
                // keeps the caller's id, for example 20003 rather than 3.
                targetDevice.Id = id;
                devList.Add(targetDevice);
            }
            return devList;
        }
        public List<TargetDeviceInfo> MakeTargetDeviceList(List<int> idList)
        {
            List<TargetDeviceInfo> devList = new List<TargetDeviceInfo>();
            int DevID;
            DevSettingData devData;
            TargetDeviceInfo targetDevice;
            // For example, an id of 20003 folds to device 3 through 20003 % 10000, looks up
            // DevDataDic[3], and the resulting info keeps Id 20003. An id of 9999 is used as is.
            foreach (int id in idList)
            {
                DevID = id;
                if (id >= 10000)
                {
                    DevID = id % 10000;
                }
                // There is no presence check before this lookup, so every folded id must be a key
                // of DevDataDic.
                devData = DevDataDic[DevID];
                targetDevice = MakeTargetDeviceInfo(devData);
                targetDevice.Id = id;
                devList.Add(targetDevice);
            }
            return devList;
        }
        #endregion

        #region 配下のメソッド

        /// <summary>
        /// TargetDeviceInfoの作成(対象のデバイス情報）
        /// </summary>
        /// <param name="devData">DevSettingDataクラス</param>
        /// <returns>TargetDeviceInfoクラス</returns>
        private TargetDeviceInfo MakeTargetDeviceInfo(DevSettingData devData)
        {
            // One TargetDeviceInfo per call. Each text property is read into the shared value
            // object and copied only when non-empty, so an empty setting leaves the default of
            // that field.
            TargetDeviceInfo tdi = new TargetDeviceInfo();
            // value is reused for every read. Each text property is cast to string before its
            // empty test, so those properties must hold strings or null.
            object value = new object();

            //IP
            System.Net.IPAddress ip = null;
            devData.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref value);
            if (!string.IsNullOrEmpty((string)value))
            {
                // The dotted address text becomes a byte array through ConvertIp and then an
                // IPAddress. IpAddress stays unset when the stored address is empty.
                ip = new IPAddress(ConvertIp.ToByteArray(value.ToString()));
                tdi.IpAddress = ip;
            }//MAC
            devData.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref value);
            if (!string.IsNullOrEmpty((string)value))
            {
                // The MAC is stored as bytes, converted from the setting's text form.
                tdi.MacAddr = ConvertMAC.ToByteArry(value.ToString());
            }//機器名
            devData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref value);
            if (!string.IsNullOrEmpty((string)value))
            {
                tdi.ModelName = value.ToString();
            }//機種番号
            tdi.ModelNo = devData.ModelNo;
            //機器種別
            tdi.DevType = devData.ModelType;

            //Httpポート番号
            devData.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref value);
            if (!string.IsNullOrEmpty((string)value))
            {
                // int.Parse is used without a fallback, so a non-empty port setting must be
                // numeric text or this conversion throws.
                tdi.HttpPort = int.Parse(value.ToString());
            }
            //ユーザ名
            devData.GetItemValue(DevSettingData.DeviceProperty.UserName, ref value);
            if (!string.IsNullOrEmpty((string)value))
            {
                tdi.UserName = value.ToString();
            }//パスワード
            devData.GetItemValue(DevSettingData.DeviceProperty.UserPass, ref value);
            if (!string.IsNullOrEmpty((string)value))
            {
                tdi.Password = value.ToString();
            }//ファーム番号
            devData.GetItemValue(DevSettingData.DeviceProperty.VERSION, ref value);
            if (!string.IsNullOrEmpty((string)value))
            {
                tdi.Version = value.ToString();
            }//シリアル番号
            devData.GetItemValue(DevSettingData.DeviceProperty.SerialNo, ref value);
            if (!string.IsNullOrEmpty((string)value))
            {
                tdi.SerialNo = value.ToString();
            }//設定の機器ID
            devData.GetItemValue(DevSettingData.DeviceProperty.ID, ref value);
            // ID is cast straight to int, so every stored setting must carry an integer ID.
            tdi.Id = (int)value;
            //Httpsの有無
            tdi.Https = devData.HttpsState;

            //X0で使用する冗長化設定フラグ
            tdi.FailOverState = devData.FailOverState;
            //X0で使用するファームバージョンアップ待ち時間
            tdi.FirmVerUpWaitTime = devData.FirmVerUpWaitTimeInternal;
            // X0で使用するファームアップロードタイプ
            tdi.FirmVerUpType = devData.FirmUploadType;
            // X1で使用する統合モデル種別
            if(devData.InfoIpAddress != null)
                tdi.IntegrateModel = devData.InfoIpAddress.IntegrateModel;
            //FTPポート番号
            tdi.FtpPort = _optionData.FTPPortNo;
            //Telnetポート番号
            tdi.TelnetPort = _optionData.TelNetPortNo;
            //現状はステート初期状態にしてます
            tdi.DeviceState = SystemAdmin.eProgressDeviceStates.INIT;

            //記録カメラファーム転送用：
            if (tdi.Https == false)
            {
                // For the recording-camera firmware transfer, a device without HTTPS uses the
                // console-wide RecPortHttps. An HTTPS device reuses its own port, for example 443
                // when HttpPort is 443.
                tdi.RecHttpsPort = _itemValue.RecPortHttps;
            }
            else
            {
                tdi.RecHttpsPort = tdi.HttpPort;
            }
            // = [カメラ転送設定] = (仕様書no.14)
            // 履歴がなく処理したいのは[カメラ転送設定](中国モデル)のみ
            if (SystemAdmin.CountryDestinationTypes.CHN == SharedInstance.CountryDestinationType && _itemValue.CountryIsCh)
            {
                // This overrides both branches above: with the CHN destination and CountryIsCh
                // both true, RecHttpsPort is 0 whatever the HTTPS state.
                tdi.RecHttpsPort = 0;
            }
            tdi.DispFirmVerDetails = _itemValue.DispFirmVerDetails;
            object obj = null;
            // IsUxFlg is copied only when GetItemValue returns true, so otherwise it keeps the
            // TargetDeviceInfo default.
            if (devData.GetItemValue(DevSettingData.DeviceProperty.IsUxFlg, ref obj))
            {
                tdi.IsUxFlg = (bool)obj;
            }
            return tdi;
        }
        /// <summary>
        /// 機器情報から機器設定値へ格納（インポート処理用）
        /// </summary>
        /// <param name="devInfo">機器情報</param>
        private void DeviceInfoToDevSettingData(TargetDeviceInfo devInfo)
        {
            // Looks the id up in the work dictionary first and in DevDataDic second. If neither
            // has it, nothing is written.
            DevSettingData settingData = null;

            if (_tmpDevDataDic.ContainsKey(devInfo.Id))
            {
                settingData = _tmpDevDataDic[devInfo.Id]; //ユーザー認証終了後のリストで確認(２度手間にならないように)
            }
            else if (DevDataDic.ContainsKey(devInfo.Id))
            {
                settingData = DevDataDic[devInfo.Id]; //実処理後のリストで確認(２度手間になるかもしれないが…)
            }

            if (null == settingData)
            {
                return;
            }
            object value = null;
            settingData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref value);
            // The stored model name is normalised by ChangeModelName, then joined with the
            // device's Suffix to look up type and model number.
            string modelName = _objDeviceModel.ChangeModelName((string)value);

            string suffix = modelName + devInfo.Suffix;
            int devType = -1;
            int modelNo = -1;
            //機種名に対する機種情報を取得（Suffix付き）
            TargetDeviceInfo.ChangeModelNo(suffix, ref devType, ref modelNo);

            //モデル変わったら新しく機器設定データを作る
            if (settingData.ModelNo != devInfo.ModelNo && modelNo != devInfo.ModelNo ||
                settingData.ModelType != devInfo.DevType)
            {
                //機器設定値を新規作成時の初期値で作成
                DevSettingData wkDevData = DevSettingDataInstanceCreate(devInfo.DevType, devInfo.ModelNo, "");
                //機種情報等で各ファームバージョンアップ試験を実施判断情報をリストに保持と
                MininumCopyDevSettingData(ref wkDevData, settingData);
                // The replacement goes into the same dictionary the old entry came from, under the
                // same id, so callers holding the id still find it.
                if (_tmpDevDataDic.ContainsKey(devInfo.Id))
                {
                    _tmpDevDataDic.Remove(devInfo.Id);
                    _tmpDevDataDic.Add(devInfo.Id, wkDevData);
                }
                else if (DevDataDic.ContainsKey(devInfo.Id))
                {
                    DevDataDic.Remove(devInfo.Id);
                    DevDataDic.Add(devInfo.Id, wkDevData);
                }
                // From here on, all writes go to the replacement, not to the discarded entry.
                settingData = wkDevData;
            }

            //MAC
            if (null != devInfo.MacAddr)
            {
                // The MAC is written back as text with "-" separators, the form FindDeviceData
                // compares against. A null MAC leaves the stored one.
                settingData.SetItemValue(DevSettingData.DeviceProperty.MacAddress, ConvertMAC.ToString(devInfo.MacAddr, "-"));
            }
            //ファーム番号
            settingData.SetItemValue(DevSettingData.DeviceProperty.VERSION, devInfo.Version);
            //シリアル番号
            if (!string.IsNullOrEmpty(devInfo.SerialNo))
            {
                settingData.SetItemValue(DevSettingData.DeviceProperty.SerialNo, devInfo.SerialNo);
            }
            //機器名
            settingData.SetItemValue(DevSettingData.DeviceProperty.ModelNo, devInfo.ModelName);
            //冗長化設定フラグ
            settingData.FailOverState = devInfo.FailOverState;
            //最新機器か
            settingData.SetItemValue(DevSettingData.DeviceProperty.IsUxFlg, devInfo.IsUxFlg);
            //機器情報がセットされていることを示すフラグを変更する
            settingData.SetItemValue(DevSettingData.DeviceProperty.INFO_SET_FLAG, true);
        }
        /// <summary>
        /// MACアドレス・IPアドレスから機器情報を探す
        /// </summary>
        /// <param name="macAddr">MACアドレス</param>
        /// <param name="ipAddr">IPアドレス</param>
        /// <param name="devType">機器種別</param>
        /// <param name="devData">機器設定情報</param>
        /// <returns>機器情報が見つかった場合:true  機器情報が見つけられなかった場合：false</returns>
        private bool FindDeviceData(string macAddr, string ipAddr, int devType, ref DevSettingData devData)
        {
            // Matching runs in two passes over DevDataDic in enumeration order, and the first hit
            // wins. The MAC pass is tried first, then the IP pass, so a MAC match always beats an
            // IP match. macAddr must not be null.
            object devKey = null;
            object mac = null;
            object ip = null;
            if (macAddr.Length > 0)
            {
                byte[] bMacAddr = ConvertMAC.ToByteArry(macAddr);
                // For recorders, a stored MAC equal to the given MAC plus one also counts as the
                // same device. The sum is formatted with "-" to match the stored text.
                byte[] bMacAddrP1 = ConvertMAC.Add(bMacAddr, 1);
                string sMacAddrP1 = ConvertMAC.ToString(bMacAddrP1, "-");
                //MACアドレスで確認
                foreach (KeyValuePair<int, DevSettingData> pair in DevDataDic)
                {
                    pair.Value.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref mac);
                    if (null != mac)
                    {
                        // This is a text comparison, so the given MAC must be in the same written
                        // form as the stored one.
                        if (macAddr.CompareTo(mac) == 0)//機器設定とMAC一緒の機器
                        {
                            devData = pair.Value;
                            return true;
                        }
                        else if (devType == (int)DevSettingData.DevType.Recorder) 
                        {
                            if (sMacAddrP1.CompareTo(mac) == 0)//機器設定のMACの＋１が一緒の機器
                            {
                                devData = pair.Value;   //MACアドレスが＋１
                                return true;
                            }
                        }
                    }
                }
            }
            //IPアドレスで確認
            foreach (KeyValuePair<int, DevSettingData> pair in DevDataDic)
            {
                pair.Value.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref ip);
                if (null != ip)
                {
                    if (ipAddr == (string)ip)
                    {
                        //機器設定にMAC無い
                        pair.Value.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref mac);
                        // A stored entry without a MAC matches on IP alone, unless its ID is
                        // already in the work dictionary, meaning it was found before; then the
                        // search goes on.
                        if (((string)mac).Length <= 0)
                        {
                            pair.Value.GetItemValue(DevSettingData.DeviceProperty.ID, ref devKey);
                            if (_tmpDevDataDic.ContainsKey((int)devKey))
                            {
                                continue;
                            }
                            devData = pair.Value;   //IPアドレスのみで判断
                            return true;
                        }
                        else if (macAddr.Length <= 0)
                        {
                            pair.Value.GetItemValue(DevSettingData.DeviceProperty.ID, ref devKey);
                            if (!_tmpDevDataDic.ContainsKey((int)devKey))//見つかった機器がまだ捜したことない機器
                            {
                                devData = pair.Value;   //IPアドレスのみで判断
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }
        #endregion

        #region 各画面が知るはずのない情報

        /// <summary>
        /// 機器データを更新
        /// </summary>
        /// <param name="dt">データテーブル</param>
        public bool ReflectDevListStatus(DataTable dt, string filterStr, List<int> filterIDList)
        {
            // _dispDevIDList is replaced before the null check, so a null table leaves an empty
            // display list and returns false.
            _dispDevIDList = new List<int>();
            bool existObject = false;
            List<int> wkDispIDList = new List<int>();
            if (null == dt)
            {
                return existObject;
            }
            int devID;
            bool isСheck;
            DevSettingData devData;
            // Each row supplies its device id and check state. The check state is written into
            // DevDataDic, and checked ids are collected in row order. Rows whose id is not in
            // DevDataDic are ignored.
            foreach (DataRow dr in dt.Rows)
            {
                devID = (int)dr[Define.DataGridColumnName.Index];
                isСheck = (bool)dr[Define.DataGridColumnName.Check];
                if (DevDataDic.ContainsKey(devID))
                {
                    devData = DevDataDic[devID];
                    devData.SetItemValue(DevSettingData.DeviceProperty.CheckMark, isСheck);
                    if (isСheck)
                    {
                        wkDispIDList.Add(devID);
                        existObject = true;
                    }
                }
            }
            // With an empty filter text all checked ids are used. Otherwise only those also in
            // filterIDList are kept. For example, checked 1, 2 and 5 with filter ids {2, 7} leave
            // {2}.
            if (0 == filterStr.Length)
            {
                _dispDevIDList.AddRange(wkDispIDList.ToArray());
            }
            else
            {
                foreach (int id in wkDispIDList)
                {
                    if (filterIDList.IndexOf(id) >= 0)
                    {
                        _dispDevIDList.Add(id);
                    }
                }
            }
            // The result says whether any row was checked, before filtering. In the example above
            // it is true even if the filter had kept nothing.
            return existObject;
        }
        /// <summary>
        /// 機器リストに表示されているデータに誤りがないかチェックをする
        /// </summary>
        /// <param name="itemDataList">機器リストのデータビューの表示アイテム情報</param>
        /// <returns>チェック誤り機器数</returns>
        public int DeviceListErrDataCheck(List<ViewItemData> itemDataList)
        {
            int wkRetVal = 0;
            DataTable dt = new DataTable();
            foreach (ViewItemData data in itemDataList)
            {
                int itemID = data.ItemID;

                switch (itemID)
                {
                    case ItemID.GridSourceData:
                        // If several items carry the grid table, the last one in the list is used.
                        dt = (DataTable)data.Value;
                        break;
                    default:
                        break;
                }
            }
            // If no table item (10115) was given, dt stays an empty table and the count is 0.
            foreach (DataRow dr in dt.Rows)
            {
                // Only rows of a device with a state message (SetDevDataState), whose state icon
                // is then not success, count as errors. For example, three such rows give 3.
                if (dr.Table.Columns.Contains(Define.DataGridColumnName.DeviceState) == true)
                {
                    // The state column holds an icon index, and any index other than Success
                    // counts as one error.
                    if ((int)dr[Define.DataGridColumnName.DeviceState] != (int)DevSettingData.ConstBmpIdxNo.Success)
                    {
                        wkRetVal++;
                    }
                }
            }
            return wkRetVal;
        }

        /// <summary>
        /// 指定したデバイスデータを削除
        /// </summary>
        public void DeleteDeviceData()
        {
            // Removes the ids left in _dispDevIDList by the last ReflectDevListStatus call from
            // every per-device store: settings, thumbnail cache and list, and both IP lists.
            foreach (int wkDevID in this._dispDevIDList)
            {
                //機器設定情報リスト
                DevDataDic.Remove(wkDevID);
                //サムネイルキャッシュ削除
                DeleteJpegFile(this._thumbnailDataList[wkDevID]);
                //サムネイル情報リスト
                this._thumbnailDataList.Remove(wkDevID);
                //IPアドレスの重複チェック用IPアドレスリストの更新
                this._ipDuplicateMgr.DeleteIPData(wkDevID);
                //ポート格納用IPアドレスリストの更新
                this._ipDuplicateMgr.DeleteIPPCPprtData(wkDevID);
            }
        }
        /// <summary>
        /// 全機器のデータを削除
        /// </summary>
        public void DeleteAllDeviceData()
        {
            //機器設定情報リスト
            DevDataDic.Clear();
            //サムネイル情報リスト
            this._thumbnailDataList.Clear();
            //IPアドレスの重複チェック用IPアドレスリストの更新
            this._ipDuplicateMgr.Clear();
            // Besides the per-device stores, this clears both work dictionaries and removes the
            // LPR and thumbnail temporary folders.
            DeleteAllTmpDevData();
            //LPR台数算出情報一時保存削除
            DeleteLprResultTmpDir();

            //サムネイルの一時ファイル群を削除
            DeleteThumbnailTmpDir();
        }
        /// <summary>
        /// リストに入ってない機器のテンポラリデータを削除
        /// </summary>
        public void DeleteAllTmpDevData()
        {
            // Both work dictionaries are emptied together.
            _tmpDevDataDic.Clear();
            _tmp2DevDataDic.Clear();
        }
        /// <summary>
        /// 編集があるか確認
        /// </summary>
        /// <returns>編集有：true  編集無：false</returns>
        public bool IsChangeDevSettingData()
        {
            // Returns true at the first entry that reports a changed item. An empty DevDataDic
            // gives false.
            foreach (int key in DevDataDic.Keys)
            {
                DevSettingData tmpData = DevDataDic[key];
                if (true == tmpData.CheckChangeItem())
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        ///  機器設定情報IPアドレスエラーチェック情報を作成
        /// </summary>
        public void ReMakeIPDupliData()
        {
            // The manager is cleared first so only current entries of DevDataDic are registered.
            // SetIPDupli uses this data and gives stale answers if it is not rebuilt after edits.
            this._ipDuplicateMgr.Clear();
            foreach (int key in DevDataDic.Keys)
            {
                DevSettingData settingData = DevDataDic[key];

                object ipAddr = null;
                settingData.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref ipAddr);
                // Each device is registered three ways, by IP, by PPC-port address, and by IP with
                // port, so SetIPDupli can check either IP alone or IP with port.
                _ipDuplicateMgr.AddIPData((string)ipAddr, key);

                object ppcPort = null;
                settingData.GetItemValue(DevSettingData.DeviceProperty.IpAddressPPC, ref ppcPort);
                _ipDuplicateMgr.AddIPPCPprtData((string)ppcPort, key);

                object ipPort = null;
                settingData.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref ipAddr);
                settingData.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref ipPort);
                _ipDuplicateMgr.AddIpAndPortData((string)ipAddr, (string)ipPort, key);
            }
        }
        /// <summary>
        ///  機器設定情報IPアドレスエラーチェックを行う
        /// </summary>
        public void SetIPDupli(bool isTmp = false)
        {
            // isTmp picks the work dictionary instead of DevDataDic. Either way, the checks use
            // what is registered in the shared duplicate manager.
            Dictionary<int, DevSettingData> devDataDic;
            if (!isTmp)
            {
                devDataDic = DevDataDic;
            }
            else
            {
                devDataDic = _tmpDevDataDic;
            }

            object ipAddr;
            object ipPort;
            foreach (int id in devDataDic.Keys)
            {
                ipAddr = null;
                ipPort = null;

                devDataDic[id].GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref ipAddr);
                devDataDic[id].GetItemValue(DevSettingData.DeviceProperty.PortNo, ref ipPort);
                // IsPortCheck selects the rule: without it, a shared IP alone is an overlap; with
                // it, only the same IP and port together is an overlap.
                if (!IsPortCheck)
                {
                    if (_ipDuplicateMgr.IsIPDupliData((string)ipAddr))
                    {
                        devDataDic[id].DeviceError = (int)DevSettingData.DeveiceError.IP_OVERLAP;
                    }
                    else if (DevSettingData.DeveiceError.IP_OVERLAP ==
                             (DevSettingData.DeveiceError)devDataDic[id].DeviceError)
                    {
                        // IP_OVERLAP is cleared back to NORMAL only when it was the current error.
                        // Another error, such as MODEL_NAME_ERR, is left as it is.
                        devDataDic[id].DeviceError = (int)DevSettingData.DeveiceError.NORMAL;
                    }
                }
                else
                {
                    if (_ipDuplicateMgr.IsIpAndPortDupliData((string)ipAddr, (string)ipPort))
                    {
                        devDataDic[id].DeviceError = (int)DevSettingData.DeveiceError.IP_OVERLAP;
                    }
                    else if (DevSettingData.DeveiceError.IP_OVERLAP ==
                             (DevSettingData.DeveiceError)devDataDic[id].DeviceError)
                    {
                        devDataDic[id].DeviceError = (int)DevSettingData.DeveiceError.NORMAL;
                    }
                }
                // The display state is recomputed for every entry checked, whether or not its
                // error changed.
                SetDevDataState(devDataDic[id]);
            }
        }
        /// <summary>
        /// 機種名を判定する
        /// </summary>
        /// <param name="modelName">機器名</param>
        /// <param name="devType">機器種別</param>
        /// <param name="modelNo">機種情報</param>
        /// <returns>機器設定値</returns>
        public DevSettingData ModelIdentify(string modelName, ref int devType, ref int modelNo)
        {
            // A non-empty name is resolved by ChangeModelNo through the ref parameters. An empty
            // name forces model None and type Camera. modelName must not be null.
            if (0 < modelName.Length)
            {
                TargetDeviceInfo.ChangeModelNo(modelName, ref devType, ref modelNo);
            }
            else
            { //機種名無し
                modelNo = (int)SystemAdmin.ModelCamera.None;
                devType = (int)DevSettingData.DevType.Camera;
            }

            // New setting data is always created with the creation defaults for the resolved type
            // and model.
            DevSettingData devData = DevSettingDataInstanceCreate(devType, modelNo, "");
            if (0 == modelName.Length)
            {//機種名ない機種
                // A device without a model name is marked both as a model mismatch and with
                // MODEL_NAME_ERR, so list builders with the model check on skip it.
                devData.SetItemValue(DevSettingData.DeviceProperty.DeviceModelError, (int)DevSettingData.ModelStatus.Different);
                devData.DeviceError = (int)DevSettingData.DeveiceError.MODEL_NAME_ERR;
            }
            return devData;
        }
        #endregion

    }
}
