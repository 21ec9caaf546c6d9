/*
 * Turns finished device results into DevSettingData entries and feeds the IP-address and MAC-IP
 * setting screens and models of this MainModel. SetDataConvert runs for a device in the
 * DEVICE_AFTER_END state. It either rebuilds that device's entry or updates it in place, in
 * DevDataDic or _tmpDevDataDic as _isTemp selects, then runs the setdata conversion and the
 * send-list and state steps. SetIPSetTargetDataToTmp replaces _tmpDevDataDic with clones of the
 * IP-settable devices. The GetItemData_ methods, MakeIPAddrAutoSetModel and MakeIPAddrSettingModel
 * read that dictionary, so they see whatever the last SetIPSetTargetDataToTmp call put there. The
 * SetItemData_ methods and UpdateMacIpSelectFilePath write the user's choices into the shared
 * _itemValue, which the getters and model builders read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows;
using System.Threading;

using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.dbAccess;


namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 上位機能のモデル
    /// </summary>
    public partial class MainModel
    {
        #region <<機器情報からモデルの値まで変換>>
        /// <summary>
        /// 機器情報からモデルの値格納まで変換する
        /// </summary>
        /// <param name="devInfo">対象機器情報</param>
        public async void SetDataConvert(TargetDeviceInfo devInfo)
        {   
            //仮で登録し必要一覧を使う場合、履歴へ登録する
            bool isUseTmpRegist = true;

            // Holds the existing entry for devInfo.Id from the dictionary _isTemp selects; it
            // stays null when that dictionary has no such key, and the method then returns.
            DevSettingData tmpDevSettingData = null;
            
         try
           {

            //規定のエラーの場合、なにもしない
            if (Utility.GetDllErrDetail(devInfo.Result) == (int)CommonErrorCode.ERR_COMMON_APP_NOT_EXIST)
            {
                    //何もしない
                    return;
            }

            // Only the DEVICE_AFTER_END state does any work; in every other state the method does
            // nothing.
            if (devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.DEVICE_AFTER_END)
            {
                tmpDevSettingData = null;

                // isUseTmpRegist records which dictionary the entry came from, so a rebuilt entry
                // goes back into that same dictionary further down.
                if (_isTemp)
                {
                    if (_tmpDevDataDic.ContainsKey(devInfo.Id))
                    {
                        tmpDevSettingData = _tmpDevDataDic[devInfo.Id];

                        isUseTmpRegist = true;
                    }
                    //何もしない
                }
                else
                {
                    if (DevDataDic.ContainsKey(devInfo.Id))
                    {
                        tmpDevSettingData = DevDataDic[devInfo.Id];
                        isUseTmpRegist = false;
                    }
                    //何もしない
                }

                // No stored entry for this ID means nothing to rebuild or update.
                if (tmpDevSettingData == null)
                {
                    return;
                }
                
                //--IctuxSetDataを使用し、文字列メッセージ配列に変換された内容から文字列→値に変換
                DevSettingData devSettingData = null;
                //--機種情報が同じ場合、解析前のデータからインスタンスを作成
                object tmpModelName = null;
                // The stored model name is read back from the existing entry (none gives an empty name).
                tmpDevSettingData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref tmpModelName);

                // The stored model name goes through _objDeviceModel.ChangeModelName before both
                // ChangeModelNo lookups use it.
                string modelName = _objDeviceModel.ChangeModelName(Convert.ToString(tmpModelName));

                //指定した機種の変換前の機種種別、変換前の機種情報を取得する
                //保存している機種名の内容から、機種種別を取得する。
                int beforeModelType = -1;
                int beforeModelNo = -1;
                // beforeModelType and beforeModelNo describe the model as stored; they are
                // compared with devInfo.DevType and devInfo.ModelNo below.
                DeviceInfoBasic.ChangeModelNo(modelName, ref beforeModelType, ref beforeModelNo);

                //機種の識別子を付けた機種名を取得する
                string joinModel = modelName + (devInfo).Suffix;

                int afterModelType = -1;
                int afterModelNo = -1;
                // afterModelType and afterModelNo come from the stored name with devInfo.Suffix
                // appended, so they show what the stored model becomes once the suffix is applied.
                DeviceInfoBasic.ChangeModelNo(joinModel, ref afterModelType, ref afterModelNo);

                //既存の機器と、識別記号付きの機種参照番号が同じかどうか
                bool isSameConvertModel = false;

                //アドオンになったモデルの場合、既存のモデルが変換後かどうかも見る
                if (DeviceInfoBasic.IsModelH265((ModelCamera)(devInfo).ModelNo))
                {
                    // For H265 add-on models, OR is used: the flag is set when devInfo.ModelNo
                    // differs from either number. With ModelNo 5, before 5 and after 7, the flag
                    // is true here; only when all three numbers are equal does it stay false.
                    if (!((devInfo).ModelNo == beforeModelNo) ||
                        !((devInfo).ModelNo == afterModelNo))
                    {
                        isSameConvertModel = true;
                    }
                }
                else
                {
                    //アドオンのモデル全部ではないから、きちんと見る
                    if (!((devInfo).ModelNo == beforeModelNo) &&
                        !((devInfo).ModelNo == afterModelNo))
                    {
                        // For other models, AND is used: the flag is set only when devInfo.ModelNo
                        // matches neither number. With ModelNo 5, before 5 and after 7, it stays
                        // false because the before number matches.
                        isSameConvertModel = true;
                    }
                }

                //機種候補が確定していない場合、同じ機種にする。
                if (isSameConvertModel ||
                    (devInfo).DevType != beforeModelType)
                {
                    //識別記号付きの機種情報で機器情報を再取得する
                    devSettingData = DevSettingDataInstanceCreate((devInfo).DevType, (devInfo).ModelNo, string.Empty);

                    //IDを取得する
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.ID, (devInfo).Id);

                    //IPアドレスをセットする
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.IpAddress, ConvertIp.ToString((devInfo).IpAddress.GetAddressBytes()));

                    //MACアドレスをセットする
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.MacAddress, ConvertMAC.ToString((devInfo).MacAddr, "-"));

                    //機種情報をIctuxSetDataを使用し、文字列メッセージ配列に変換からとった内容をセットする
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.ModelNo, (devInfo).ModelName);

                    //HTTP公開ポートをセットする
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.PortNo, (devInfo).HttpPort.ToString());

                    //ユーザー名をセットする
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.UserName, (devInfo).UserName);

                    //パスワードをセットする
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.UserPass, (devInfo).Password);

                    //TLMファイル情報をDeviceInfoから取得してセットする
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.VERSION, (devInfo).Version);

                    //シリアル番号をセットする
                    if (!string.IsNullOrEmpty((devInfo).SerialNo))
                    {
                        // An empty serial number from the device is not written, so the new
                        // instance keeps the value DevSettingDataInstanceCreate gave it.
                        devSettingData.SetItemValue(DevSettingData.DeviceProperty.SerialNo, (devInfo).SerialNo);
                    }

                    //機器情報がセットされていることを示すフラグを変更する
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.INFO_SET_FLAG, true);

                    //変換前のデータをCal,attに格納する
                    devSettingData.SetDataBefore = tmpDevSettingData.SetDataBefore;
                    // The new instance is built for devInfo's own type and model number. It takes
                    // its identity fields from devInfo, but the setdata before and after values
                    // come from the old entry, so the conversion below still has them.
                    devSettingData.SetDataAfter = tmpDevSettingData.SetDataAfter;

                    //認証の有無を再格納する
                    devSettingData.UserAuthState = tmpDevSettingData.UserAuthState;

                    //HTTPSをデフォルトの格納する
                    devSettingData.HttpsState = tmpDevSettingData.HttpsState;

                    //UserAuth関連で使う単体取得用のデバイスをコピーする
                    devSettingData.m_SingleGetdataDevice = tmpDevSettingData.m_SingleGetdataDevice;

                    //取得した値を保存用のクラスにセットする
                    object tmpDevGetname = null;
                    // DEVICE_GETNAME is passed through as a plain object, so whatever the old
                    // entry holds is carried to the new one unchanged.
                    tmpDevSettingData.GetItemValue(DevSettingData.DeviceProperty.DEVICE_GETNAME, ref tmpDevGetname);
                    devSettingData.SetItemValue(DevSettingData.DeviceProperty.DEVICE_GETNAME, tmpDevGetname);

                    //Nx本体の場合、NxSetで持つ内容を初期化する。
                    if ((devInfo).DevType == (int)SystemAdmin.deviceType_ForCstV21.NX_CONSOLE)
                    {
                        //NxSet
                        //sore
                        devSettingData.SetItemValue(DevSettingData.DeviceProperty.SORE, 0);
                        //変更されていない状態にする
                        devSettingData.SetItemBeforeValue(DevSettingData.DeviceProperty.SORE, 0);
                        // Each NX value is written both as the current and the before value, and
                        // then its change flag is cleared, so the default does not count as a
                        // pending user change.
                        devSettingData.ClearValueChangeFlag(DevSettingData.DeviceProperty.SORE);

                        //Nxレコーダーまたはデコーダーの場合、NC値を初期化する
                        if (DeviceInfoBasic.IsModelRecorderNx((ModelRecorder)(devInfo).ModelNo) ||
                            DeviceInfoBasic.IsModelDecoder((ModelRecorder)(devInfo).ModelNo))
                        {
                            //NetworkIpAddress                            
                            devSettingData.SetItemValue(DevSettingData.DeviceProperty.NC_NETWORK_IPADDRESS, "0.0.0.0");
                            //変更されていない状態にする
                            devSettingData.SetItemBeforeValue(DevSettingData.DeviceProperty.NC_NETWORK_IPADDRESS, "0.0.0.0");
                            devSettingData.ClearValueChangeFlag(DevSettingData.DeviceProperty.NC_NETWORK_IPADDRESS);

                            //SubnetMask                            
                            devSettingData.SetItemValue(DevSettingData.DeviceProperty.NC_SUBNETMASK, "0.0.0.0");
                            //変更されていない状態にする
                            devSettingData.SetItemBeforeValue(DevSettingData.DeviceProperty.NC_SUBNETMASK, "0.0.0.0");
                            devSettingData.ClearValueChangeFlag(DevSettingData.DeviceProperty.NC_SUBNETMASK);

                            //SpUnitNumber                         
                            devSettingData.SetItemValue(DevSettingData.DeviceProperty.SP_UNIT_NUMBER, 1);
                            //変更されていない状態にする
                            devSettingData.SetItemBeforeValue(DevSettingData.DeviceProperty.SP_UNIT_NUMBER, 1);
                            // SP_UNIT_NUMBER starts at 1, unlike the zero defaults above, and is
                            // flagged as unchanged too.
                            devSettingData.ClearValueChangeFlag(DevSettingData.DeviceProperty.SP_UNIT_NUMBER);
                        }
                    }

                    //仮登録の場合
                    if (isUseTmpRegist)
                    {
                        // Remove and then Add replaces the entry under the same ID.
                        // Dictionary.Remove ignores a missing key, so the Add cannot hit a
                        // duplicate key.
                        _tmpDevDataDic.Remove(devInfo.Id);
                        // From here on, the rebuilt instance replaces the old object in
                        // _tmpDevDataDic.
                        _tmpDevDataDic.Add(devInfo.Id, devSettingData);
                    }
                    else
                    {
                        //DevDataも変更する
                        DevDataDic.Remove(devInfo.Id);
                        // The same replacement is made in DevDataDic when the entry came from
                        // there.
                        DevDataDic.Add(devInfo.Id, devSettingData);
                    }
                }
                else
                {
                    //機器情報更新(取得値以外)
                    DeviceInfoToDevSettingData(devInfo);

                    //データがある場合、strNameDataはCGIから取得したデータを保持している
                    DevSettingData strNameData = tmpDevSettingData;

                    //機器情報が同じの場合
                    //上書きするのでそのまま使う
                    devSettingData = strNameData;
                }
                // Both branches reach this point. In the update branch devSettingData is the
                // stored object itself, so this write and all later ones change the dictionary
                // entry directly. In the rebuild branch they change the instance that was just
                // stored.
                devSettingData.FailOverState = devInfo.FailOverState;

                //差分比較用
                SetDataRequestModel setDataRequestModel = new SetDataRequestModel();
                // Only models that IsSetDataTargetModel accepts get the setdata conversion and the
                // saved diff file; for the others devSettingData goes on unconverted.
                if (setDataRequestModel.IsSetDataTargetModel(devInfo))
                {
                    // The conversion runs on a Clone of _objSetdataConversion rather than on the
                    // field itself.
                    SetdataConversion clone = _objSetdataConversion.Clone();

                    // SetdataConversionProc may replace devSettingData through ref. On failure
                    // none of the clearing or saving below happens, and the change flags stay as
                    // they were.
                    if (clone.SetdataConversionProc(ref devSettingData))
                    {
                        //出力用にFlgをクリアしておく
                        devSettingData.ValueChangeFlagClear();

                        // After a successful conversion, the change flags and the diff error list
                        // are cleared first, and then the SetDataBefore content is written to
                        // SaveFilePath under SetDataFileName.
                        devSettingData.DiffErrorDevicePropertyClear();
                        //差分比較用の終了したファイルを保存する
                        DiffControl diffControl = new DiffControl();
                        // The file is saved only on a successful conversion, after the flag
                        // clearing above.
                        diffControl.SaveCGIFile(devSettingData.SetDataBefore, devSettingData.SaveFilePath,
                                                devSettingData.SetDataFileName);
                    }
                }

                //diffのエラーでlegacyがダメな場合、正常にする
                if (devSettingData.DeviceError == (int)CommonErrorCode.ERR_COMMON_LEGACY_PROTOCOL && devSettingData.DiffErrorDeviceProperty.Count <= 0)
                {
                    // A legacy protocol error is reset to NO_ERROR only when the diff error list
                    // is empty; any other error code is left as it is. SetDevDataState then
                    // receives the entry after the send-list step.
                    devSettingData.DeviceError = (int)CommonErrorCode.NO_ERROR;
                }

                // The entry is added to the send list only when all three tests pass:
                // DispSendAnonData returns true, the country is not CH, and the SendAnonData
                // option is on.
                if (DispSendAnonData() 
                    && !_itemValue.CountryIsCh 
                    && OptionData.SendAnonData) //CH以外
                {
                    //送信リストに登録                   
                    EnrollSendList(devSettingData);
                    
                }

                //シリアル番号取得
                object tmpSerial = null;
                devSettingData.GetItemValue(DevSettingData.DeviceProperty.SERIAL_NUMBER, ref tmpSerial);

                //内容をセットする。
                SetDevDataState(devSettingData);
            }
           }
            finally
            {
                
            }

        }        
        #endregion


        #region <<IP設定>>
        /// <summary>
        /// IP設定表示用のデータを取得する
        /// </summary>
        /// <returns>IP設定表示用のデータ</returns>
        public List<ViewItemData> GetItemData_IpSetting()
        {
            // Items are told apart by ItemID, not by their position in the list; the screen reads
            // values back by the same IDs that SetItemData_IpSetting handles.
            List<ViewItemData> dataList = new List<ViewItemData>();
            ViewItemData itemData;

            //初期値:開始IPアドレス
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Start;
            // The start address is kept as an integer in _itemValue and shown as a string;
            // SetItemData_IpSetting turns it back with ConvertIp.ToInt.
            itemData.Value = ConvertIp.ToString(_itemValue.IpAutoStartIP);
            dataList.Add(itemData);

            //初期値IP取得昇順
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Asc;
            // The sort choice, like the two port choices below, is passed as a boxed int, and
            // SetItemData_IpSetting unboxes it with an (int) cast.
            itemData.Value = _itemValue.IpAutoSortID;
            dataList.Add(itemData);

            //初期値:HTTPポート設定順
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Port_Http;
            itemData.Value = _itemValue.IpAutoHttp;
            dataList.Add(itemData);

            //初期値:HTTPSポート設定順
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Port_Https;
            itemData.Value = _itemValue.IpAutoHttps;
            dataList.Add(itemData);

            //初期値:サブネットマスク
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Mask;
            itemData.Value = _itemValue.IpAutoSubNet;
            dataList.Add(itemData);

            //初期値:デフォルトゲートウェイ
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Gateway;
            itemData.Value = _itemValue.IpAutoGateway;
            dataList.Add(itemData);

            //PCのNICが持つローカルIP
            itemData = new ViewItemData();
            itemData.ItemID = (int)IpAddrSetConstant_ForCstV21.Ip_PC_Min;
            // The PC's settable range, the HTTP-only flag and the manual option below are display
            // only; SetItemData_IpSetting never reads them back.
            itemData.Value = _itemValue.IPSettableMin;
            dataList.Add(itemData);

            //PCのNICが持つローカルIP
            itemData = new ViewItemData();
            itemData.ItemID = (int)IpAddrSetConstant_ForCstV21.Ip_PC_Max;
            itemData.Value = _itemValue.IPSettableMax;
            dataList.Add(itemData);
            
            //HTTPのみの機器存在可否
            itemData = new ViewItemData();
            itemData.ItemID = (int)IpAddrSetConstant_ForCstV21.Ip_Http_Only;
            itemData.Value = _itemValue.IsHttpOnly;
            dataList.Add(itemData);

            //マニュアル選択
            itemData = new ViewItemData();
            itemData.ItemID = (int)IpAddrSetConstant_ForCstV21.Ip_Option;
            // ActionMode 0 maps to false; any other value, positive or negative, maps to true.
            if(OptionData.ActionMode == 0)
            {
                itemData.Value = false;
            }
            else
            {
                itemData.Value = true;
            }            
            dataList.Add(itemData);

            //MAC-IPアドレスファイルパス
            string path =string.Empty;
            // An empty stored path falls back to Manual\macIpSample.csv under
            // SharedInstance.DataPath; the fallback is only shown, not written into _itemValue.
            if (_itemValue.MacIpSettingFirmPath.Length <= 0)
            {
                path = Path.Combine(SharedInstance.DataPath, @"Manual\macIpSample.csv");
            }
            else
            {
                path = _itemValue.MacIpSettingFirmPath;
            }

            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Mac_Path;
            // The path is passed as a string and comes back through SetItemData_MacIpAssign, not
            // SetItemData_IpSetting.
            itemData.Value = path;
            
            dataList.Add(itemData);

            // The list always holds ten items in the order they were added.
            return dataList;

        }

        /// <summary>
        /// 選択済みのIpSetting情報をフィールドにセットする
        /// </summary>
        /// <param name="itemDataList">選択済みの項目データ</param>
        public void SetItemData_IpSetting(List<ViewItemData> itemDataList)
        {
            // Only six IDs are handled, and every other ID is skipped. If an ID appears twice, the
            // later item wins.
            foreach (var data in itemDataList)
            {
                switch (data.ItemID)
                {
                    // data.Value must be a string for this ID, or the cast throws.
                    case (int)MacIpAssignConstant_ForCstV21.Ip_Start:
                        //初期値:開始IPアドレス
                        _itemValue.IpAutoStartIP = ConvertIp.ToInt((string)data.Value);
                        break;
                    case (int)MacIpAssignConstant_ForCstV21.Ip_Asc:
                        //初期値IP取得昇順
                        _itemValue.IpAutoSortID = (int)data.Value;
                        break;
                    case (int)MacIpAssignConstant_ForCstV21.Ip_Port_Http:
                        //初期値:HTTPポート設定順
                        _itemValue.IpAutoHttp = (int)data.Value;
                        break;
                    case (int)MacIpAssignConstant_ForCstV21.Ip_Port_Https:
                        //初期値:HTTPSポート設定順
                        _itemValue.IpAutoHttps = (int)data.Value;
                        break;
                    case (int)MacIpAssignConstant_ForCstV21.Ip_Mask:
                        //初期値:サブネットマスク
                        _itemValue.IpAutoSubNet = data.Value.ToString();
                        break;
                    case (int)MacIpAssignConstant_ForCstV21.Ip_Gateway:
                        //初期値:デフォルトゲートウェイ
                        _itemValue.IpAutoGateway = data.Value.ToString();
                        break;
                }
            }        
        }
        
        /// <summary>
        /// MACIPファイルパス情報を更新する
        /// </summary>
        /// <param name="newPath">新しいファイルパス</param>
        public void UpdateMacIpSelectFilePath(string newPath)
        {
            // The next GetItemData_IpSetting call shows this path; an empty string brings the
            // sample CSV path back.
            _itemValue.MacIpSettingFirmPath = newPath;
        }

        /// <summary>
        /// IPアドレス設定選択確認画面のデータを取得する
        /// </summary>        
        public List<ViewItemData> GetItemData_IpSettingAutoConfirm()
        {
            List<ViewItemData> dataList = new List<ViewItemData>();
            ViewItemData itemData;

            //表示対象機器の項目定義
            List<int> colIDList = new List<int>();

            // The column IDs define the grid columns in the order they are added; GetColIDHTTP
            // supplies one column that is chosen at runtime.
            colIDList.Add(340);

            colIDList.Add(342);

            colIDList.Add(344);

            colIDList.Add(373);

            colIDList.Add(347);

            colIDList.Add(383);

            colIDList.Add(348);

            colIDList.Add(364);

            colIDList.Add(365);

            colIDList.Add(346);

            colIDList.Add(370);

            colIDList.Add(349);

            colIDList.Add(351);

            // The HTTP column ID is taken from GetColIDHTTP each time, so it can differ between
            // calls.
            colIDList.Add(GetColIDHTTP());

            colIDList.Add(353);

            colIDList.Add(355);

            colIDList.Add(368);            

            //表示対象機器からDG出力用データを作成する
            DGDataManager dgDataManager = new DGDataManager();
            // MakeDgData builds the grid rows from _tmpDevDataDic through the ref list, so the
            // grid reflects the last SetIPSetTargetDataToTmp call. The header and title items are
            // added after the grid data.
            dgDataManager.MakeDgData(_objItemWordCtrl, colIDList, _tmpDevDataDic, ref dataList,
                                                                                   false,
                                                                                   null,
                                                                                   -1,
                                                                                   null,
                                                                                   0,
                                                                                   false);
                                                                            
            //確認画面:ヘッダーメッセージ
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Message;
            itemData.Value = GetWord((int)IpAddrAutoSetItem.HEADER_MESSAGE);
            dataList.Add(itemData);
            
            //確認画面:タイトルID
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Title;
            // The title item carries the Ip_Title_Next ID as its value, not a text.
            itemData.Value = (int)MacIpAssignConstant_ForCstV21.Ip_Title_Next;
            dataList.Add(itemData);

            return dataList;

        }

        /// <summary>
        /// IPアドレス手動設定画面のデータを取得する
        /// </summary>        
        public List<ViewItemData> GetItemData_IpSettingEditView()
        {
            
            // Builds the manual edit screen: the automatic confirmation grid's columns, with the title,
            // MAC and PC-port subnet where that list has password and version ids (364, 365, 368), then
            // the other columns the dialog reads from the selected row, not the message ids (377-380),
            // which no table column of this grid holds.
            // Where a ColumnID number is also a device setting MakeDataTable knows (381-384, 386),
            // the Define.DataGridColumn id names the column instead.
            List<ViewItemData> dataList = new List<ViewItemData>();
            // The list is filled the same way as the automatic confirmation list: grid data first,
            // then the extra items below.
            ViewItemData itemData;

            //表示対象機器の項目定義
            List<int> colIDList = new List<int>();

            colIDList.Add(340);

            colIDList.Add(342);

            colIDList.Add(344);

            colIDList.Add(373);

            colIDList.Add(347);

            colIDList.Add((int)Define.DataGridColumn.IntegrateModel);

            colIDList.Add(348);

            colIDList.Add((int)Define.DataGridColumn.CamTitle);

            // This entry is a hidden MAC address column taken from DataGridCustomColumn.ColumnID,
            // not a plain number.
            colIDList.Add((int)DataGridCustomColumn.ColumnID.MacAddrHidden);

            colIDList.Add(346);

            colIDList.Add(370);

            colIDList.Add(349);

            colIDList.Add(351);

            colIDList.Add(GetColIDHTTP());

            colIDList.Add(353);

            colIDList.Add(355);

            colIDList.Add((int)DataGridCustomColumn.ColumnID.SubnetMaskPcPort);

            // 画面(IpSettingEditViewModel)が選択行から読む列
            colIDList.Add((int)Define.DataGridColumn.ModelNo);

            colIDList.Add((int)Define.DataGridColumn.DevType);

            colIDList.Add((int)Define.DataGridColumn.HttpState);

            //表示対象機器からDG出力用データを作成する
            DGDataManager dgDataManager = new DGDataManager();
            // The rows again come from _tmpDevDataDic, with the same MakeDgData arguments as the
            // automatic confirmation screen.
            dgDataManager.MakeDgData(_objItemWordCtrl, colIDList, _tmpDevDataDic, ref dataList,
                                                                                   false,
                                                                                   null,
                                                                                   -1,
                                                                                   null,
                                                                                   0,
                                                                                   false);

            //確認画面:ヘッダーメッセージ
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Message;
            itemData.Value = GetWord((int)IpAddrAutoSetItem.HEADER_MESSAGE);
            dataList.Add(itemData);

            //アイピー管理クラス
            itemData = new ViewItemData();
            // The screen gets _objItemWordCtrl itself, while the duplicate manager below is
            // cloned.
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Manager_Itw;
            itemData.Value = _objItemWordCtrl;
            dataList.Add(itemData);

            //アイピー重複管理クラス
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Mager_Duple;
            // The screen gets a Clone of _ipDuplicateMgr rather than the field itself.
            itemData.Value = _ipDuplicateMgr.Clone();
            dataList.Add(itemData);

            //ローカルのIP
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Local_Ip;
            // MyIPAddr is passed in the form _itemValue stores it, with no ConvertIp conversion.
            itemData.Value = _itemValue.MyIPAddr;
            dataList.Add(itemData);

            //OKボタンの表示非表示
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_OK;
            // The OK button is always made visible on this screen.
            itemData.Value = Visibility.Visible;
            dataList.Add(itemData);

            //HTTPのみ
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Http_Only;
            // IsHttpOnly is passed again here under the IpAddrSetConstant ID also used by
            // GetItemData_IpSetting.
            itemData.Value = _itemValue.IsHttpOnly;
            dataList.Add(itemData);

            return dataList;
        }
        #endregion
       
        #region <<MacIp選択設定>>
        /// <summary>
        /// 選択済みのMacIp情報をフィールドにセットする
        /// </summary>
        /// <param name="itemDataList">選択済みの項目データ</param>
        public void SetItemData_MacIpAssign(List<ViewItemData> itemDataList)
        {
            // Only the Mac_Path item is read, and all other IDs are ignored; if the list holds
            // several, the last path wins.
            foreach (var data in itemDataList)
            {
                switch (data.ItemID)
                {
                    case (int)MacIpAssignConstant_ForCstV21.Mac_Path:
                        //MacIp設定ファイルパス
                        _itemValue.MacIpSettingFirmPath = (string)data.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// 確認画面のデータを取得する
        /// </summary>        
        public List<ViewItemData> GetItemData_MacIpAssignConfirm()
        {
            List<ViewItemData> dataList = new List<ViewItemData>();
            ViewItemData itemData;

            //表示対象機器の項目定義
            List<int> colIDList = new List<int>();

            // This column list differs from the IP screens and includes extra IDs from 426 onward;
            // the order added is the column order.
            colIDList.Add(340);

            colIDList.Add(426);

            colIDList.Add(347);

            colIDList.Add(348);

            colIDList.Add(373);

            colIDList.Add(365);

            colIDList.Add(375);

            colIDList.Add(370);

            colIDList.Add(344);

            colIDList.Add(349);

            colIDList.Add(351);

            colIDList.Add(GetColIDHTTP());

            // The last five IDs are added one after another and end the column list.
            colIDList.Add(380);
            colIDList.Add(427);         
            colIDList.Add(428);
            colIDList.Add(429);
            colIDList.Add(430);

            //表示対象機器からDG出力用データを作成する
            DGDataManager dgDataManager = new DGDataManager();
            // The rows come from _tmpDevDataDic, so SetIPSetTargetDataToTmp must have filled it
            // for the wanted devices.
            dgDataManager.MakeDgData(_objItemWordCtrl, colIDList, _tmpDevDataDic, ref dataList,
                                                                                   false,
                                                                                   null,
                                                                                   -1,
                                                                                   null,
                                                                                   0,
                                                                                   false);

            //確認画面:ヘッダーメッセージ
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Message;
            itemData.Value = GetWord((int)IpAddrAutoSetItem.HEADER_MESSAGE);
            dataList.Add(itemData);

            //確認画面:タイトルID
            itemData = new ViewItemData();
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Title;
            itemData.Value = (int)MacIpAssignConstant_ForCstV21.Ip_Title_Next;
            dataList.Add(itemData);

            itemData = new ViewItemData();
            // Of the screens in this file, only this one also gets the theme value.
            itemData.ItemID = (int)MacIpAssignConstant_ForCstV21.Mac_Theme;
            //画面のテーマ(ライト/ダーク)
            itemData.Value = ThemeLorD;
            dataList.Add(itemData);

            return dataList;

        }
        #endregion

        #region <<IpAddress重複設定>>
        /// <summary>
        /// IP設定情報からIP設定モデルを構築する
        /// </summary>
        /// <returns>IP自動設定モデル</returns>
        public IPAddrAutoSetModel MakeIPAddrAutoSetModel()
        {
            // Each call builds a new model from the current _tmpDevDataDic and the auto-setting
            // values in _itemValue, including the start address as the integer
            // SetItemData_IpSetting stored.
            IPAddrAutoSetModel ipAddrAutoSetModel =new IPAddrAutoSetModel();
 
            //内容取得
            ipAddrAutoSetModel.InitializeIPAddrAutoSet(_tmpDevDataDic,
                                                       _itemValue.IpAutoStartIP,
                                                       _itemValue.IpAutoSortID,
                                                       _itemValue.IpAutoHttp,
                                                       _itemValue.IpAutoHttps,
                                                       _itemValue.MyIPAddr,
                                                       _itemValue.MySubnet,
                                                       _itemValue.MyGateway);


            // The caller owns the returned model; this class keeps no reference to it.
            return ipAddrAutoSetModel;
        }

        /// <summary>
        /// IPアドレス設定手動登録情報からIPアドレス設定を構築する
        /// </summary>
        /// <param name="devList">対象機器リスト</param>
        /// <param name="cancelTokenSrc">キャンセル用トークンソース</param>
        /// <returns>IPアドレス設定モデル</returns>
        public IPAddrSettingModel MakeIPAddrSettingModel(List<TargetDeviceInfo> devList,CancellationTokenSource cancelTokenSrc)
        {
            
            // The NIC number is fixed when the model is constructed, before either initialize
            // call.
            IPAddrSettingModel ipAddrSettingModel = new IPAddrSettingModel(_optionData.NicNumber);

            //初期化
            ipAddrSettingModel.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);

            // InitializeBasic runs first with the device list, the parallel count and the token
            // source; then the device entries and the detect time are added from _tmpDevDataDic.
            ipAddrSettingModel.InitializeIPAddrSettingModel(_tmpDevDataDic, _optionData.DetectTime);

            // Each call returns a new model; cancellation goes through the caller's token source.
            return ipAddrSettingModel;

        }

        /// <summary>
        /// tmpDev辞書に機器情報のみ持つDevData（設定がIPアドレスのものだけ）を作成する
        /// </summary>
        /// <param name="targetIDList">指定した場合、指定したID分だけ対象にするため、
        /// _dispDevIDListは無視して、targetIDListから探す。nullの場合、ないとみなし_dispDevIDListで探す</param>
        public void SetIPSetTargetDataToTmp(List<int> targetIDList = null)
        {
            //一時登録を破棄する。
            _tmpDevDataDic = new Dictionary<int, DevSettingData>();

            // Starts empty; the loop below reads it to decide which devices to scan.
            List<int> devIDList = new List<int>();
            
            if (targetIDList == null)
            {
                // Without a caller list, a copy of _dispDevIDList is scanned, and only devices
                // whose INFO_SET_FLAG is true are taken.
                devIDList.AddRange(_dispDevIDList.ToArray());
            }
            else
            {
                // A caller list is used as given, not copied, and bypasses the INFO_SET_FLAG test
                // below; its devices still have to pass the SEARCH_OK and model checks.
                devIDList = targetIDList;
            }

            foreach (int devID in devIDList)
            {
                // Every scanned ID must be a key of DevDataDic, or the indexer throws
                // KeyNotFoundException.
                DevSettingData devSettingData = DevDataDic[devID];
                object infoFlg = false;
                // infoFlg starts as false, so a device whose flag is not set is skipped unless a
                // caller list was given.
                devSettingData.GetItemValue(DevSettingData.DeviceProperty.INFO_SET_FLAG, ref infoFlg);

                //機器情報がある場合のみ取り込む
                if ((bool)infoFlg || targetIDList != null)
                {
                    // tmpOK starts at -1, and SEARCH_OK must hold a boxed int, because it is
                    // unboxed with an (int) cast below.
                    object tmpOK = -1;

                    // Only devices whose search result equals ResultValue.OK go on; any other
                    // result leaves the device out of _tmpDevDataDic.
                    devSettingData.GetItemValue(DevSettingData.DeviceProperty.SEARCH_OK, ref tmpOK);

                    //追加検索及び集約先が見つからなかった場合、NoVirtual機器になる。選択不可にしておく
                    if ((int)tmpOK == (int)IscHttpDeviceExSettingBasic.ResultValue.OK)
                    {
                
                        // ModelType and ModelNo are read from the DevDataDic entry itself, not
                        // from the clone made later.
                        int modelType = devSettingData.ModelType;
                        int modelNo = devSettingData.ModelNo;

                        bool dispFlg = false;

                        switch (modelType)
                        {
                            // Recorders are taken only when IsModelRecorderIPAddrChangeable
                            // accepts their model number.
                            case (int)Lorvolin.Bus.AdminConsole.AcCommon.ModelType.RECORDER:
                                dispFlg = DeviceInfoBasic.
                                    IsModelRecorderIPAddrChangeable((ModelRecorder)modelNo);
                                break;
                            // Among cameras, model number 193 and BB models are always left out.
                            // Any other camera is taken when IsModelUniphierS returns non-zero.
                            case (int)ModelType.CAMERA:
                                //IP設定対象外のカメラは取り込まない
                                if(modelNo == 193 || 
                                    DeviceInfoBasic.IsModelCameraBB((ModelCamera)modelNo))
                                {
                                    dispFlg = false;
                                }
                                else
                                {
                                    dispFlg = DeviceInfoBasic.IsModelUniphierS((ModelCamera)modelNo) != 0;
                                }
                                break;
                            // Every BOARDCAST device that passed the search check is taken,
                            // whatever its model number.
                            case (int)ModelType.BOARDCAST:
                                dispFlg = true;
                                break;
                            // Any other model type is left out.
                            default:
                                dispFlg = false;
                                break;
                        }
                        
                        //IP設定対象機器についてのみ一時登録用のインスタンスを作成する
                        if (dispFlg)
                        {
                            // MODEL_MODE_ENABLE is set to false on the clone only, so the
                            // DevDataDic entry keeps its value.
                            DevSettingData tmpClone = devSettingData.Clone();
                            // The clone is made before IPADDRESS_SENT is reset on the original, so
                            // the clone keeps whatever IPADDRESS_SENT value the device had before
                            // this call.
                            tmpClone.SetItemValue(DevSettingData.DeviceProperty.MODEL_MODE_ENABLE, false);
                            // チェックを外しておく (IsDoneAllDevIpAddrChanging reads it until the device's send is done)
                            devSettingData.SetItemValue(DevSettingData.DeviceProperty.IPADDRESS_SENT, false);
                            // The dictionary was replaced at the top of this method, so an ID that
                            // appears twice in devIDList makes this Add throw ArgumentException.
                            _tmpDevDataDic.Add(devID, tmpClone);
                        }
                    }                    
                }
            }
        }

        #endregion
       
    }
}
