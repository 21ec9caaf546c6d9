/*
 * Builds the result text and outcome code shown for each device after a batch operation, and
 * records that outcome in the device's settings object. GetProgressMessage splits a device's
 * result code into a class and a detail. It lets GetReworkProgressMessage prefix a step counter
 * for rework classes and maps the detail to a word ID resolved through WordCtrl. When the device
 * reports RESULT_OK, it writes state, message ID and error flags into the DevSettingData found in
 * _tmpDevDataDic or DevDataDic, ending with SetDevDataState. MininumCopyDevSettingData seeds a
 * settings object with identity and status items taken from another one, and
 * SortDeviceListInDisplayOrder reorders devices to match the grid rows. The last two helpers build
 * a desktop folder path and open the pending explorer path.
 */
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;
using Microsoft.VisualBasic;
using System.Data;
using MahApps.Metro.Controls.Dialogs;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainModel
    {
        /// <summary>
        /// Copies identity, model and status items from originDevData into destDevData, forces the
        /// network items for model type 0, and ends with SetDevDataState. destDevData is passed by
        /// ref, but the method only changes the object it refers to and never assigns a new
        /// instance to the parameter.
        /// </summary>
        public void MininumCopyDevSettingData(ref DevSettingData destDevData, DevSettingData originDevData)
        {
            // One slot is reused for every read and write pair, so each SetItemValue receives
            // whatever the GetItemValue just before it placed there.
            object objVal = null;

            // MACアドレスのコピー
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_MAC0, ref objVal);
            // MAC address, serial number, model number, firmware revision and unit name are each
            // read from the origin and written to the destination, in that order.
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_MAC0, objVal);
            // シリアル番号のコピー
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_SERIAL_NO, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_SERIAL_NO, objVal);
            // モデル番号（内部型番）のコピー
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_MODEL_NO, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_MODEL_NO, objVal);
            // FWバージョン
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_REV_NO, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_REV_NO, objVal);
            // モデル名
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_UNIT_NAME, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_UNIT_NAME, objVal);
            // カメラ台数
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_UNIT_CAM_VIEW_NUM, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_UNIT_CAM_VIEW_NUM, objVal);

            //Ver.2.1.0flx
            if (destDevData.SupportedLevel == 2)
            {
                //Ver.2.0.0a
                //Webカメラ番号
                //Ver.2.1.0flx
                destDevData.SetItemValue(DevSettingData.DeviceProperty.CAMERA_COLUMNNUM, objVal);
                // CAMERA_COLUMNNUM was just given the camera count that objVal still holds from
                // the read above. Its before-value is set to an empty string rather than to that
                // count.
                destDevData.SetItemBeforeValue(DevSettingData.DeviceProperty.CAMERA_COLUMNNUM, string.Empty);
            }

            // LPR用カメラ台数
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_UNIT_CAM_VIEW_CH_NUM, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_UNIT_CAM_VIEW_CH_NUM, objVal);

            //Ver.2.1.0flx
            if (destDevData.SupportedLevel == 2)
            {
                //Ver.2.0.0a
                //Webカメラ台数
                //Ver.2.1.0flx
                destDevData.SetItemValue(DevSettingData.DeviceProperty.CAMERA_NUM, objVal);
                // CAMERA_NUM likewise takes the LPR camera count still held in objVal, again with
                // an empty before-value.
                destDevData.SetItemBeforeValue(DevSettingData.DeviceProperty.CAMERA_NUM, string.Empty);
            }

            // PoE対応
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_POE_EXIST, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_POE_EXIST, objVal);
            // Unit option and device type follow the same read-then-write pattern through objVal.
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_UNIT_OPTION, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_UNIT_OPTION, objVal);
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_DEVICE_TYPE, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_DEVICE_TYPE, objVal);
            // IPチェック
            if (originDevData.InfoIpAddress != null)
            {
                // The destination takes the origin's address object through Clone when there is
                // one.
                destDevData.InfoIpAddress = originDevData.InfoIpAddress.Clone();
            }
            else
            {
                // With no address on the origin, a new empty InfoIpAddr is assigned, so
                // destDevData.InfoIpAddress is not left null before the next call.
                destDevData.InfoIpAddress = new InfoIpAddr();
            }
            // Called with the destination and its own address object, passing
            // destDevData.ModelType in both model positions.
            GetIpAddressInfo(destDevData, destDevData.InfoIpAddress, destDevData.ModelType, destDevData.ModelType);
            // 初期設定
            originDevData.GetItemValue(DevSettingData.DeviceProperty.ID_INIT_SET_ST, ref objVal);
            destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_INIT_SET_ST, objVal);
            // 以下は独自制御のみ使用する項目
            // エラーステータス
            destDevData.DeviceError = originDevData.DeviceError;
            // Error, user-auth and HTTPS states are copied by direct property assignment rather
            // than through GetItemValue and SetItemValue.
            destDevData.UserAuthState = originDevData.UserAuthState;
            // http & https
            destDevData.HttpsState = originDevData.HttpsState;
            // DHCP
            if (destDevData.ModelType == 0)
            {
                // DHCP
                destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_DHCP_CLIENT_ENABLE, 0);
                // For model type 0, DHCP gets 0 as both its current and before value. The change
                // flag is then cleared, so the forced value is not left marked as changed.
                destDevData.SetItemBeforeValue(DevSettingData.DeviceProperty.ID_DHCP_CLIENT_ENABLE, 0);
                destDevData.ClearValueChangeFlag(DevSettingData.DeviceProperty.ID_DHCP_CLIENT_ENABLE);
                // Ver.2.0.0
                if (DeviceInfoBasic.IsModelRecorderNx((SystemAdmin.ModelRecorder)destDevData.ModelNo) || DeviceInfoBasic.IsModelDecoder((SystemAdmin.ModelRecorder)destDevData.ModelNo))
                {
                    // 設定IPアドレスを初期化して値変更フラグをクリアする
                    destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_SET_IP, "0.0.0.0");
                    destDevData.SetItemBeforeValue(DevSettingData.DeviceProperty.ID_SET_IP, "0.0.0.0");
                    destDevData.ClearValueChangeFlag(DevSettingData.DeviceProperty.ID_SET_IP);

                    // サブネットマスクを初期化して値変更フラグをクリアする
                    destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_SUBNET_MASK, "0.0.0.0");
                    destDevData.SetItemBeforeValue(DevSettingData.DeviceProperty.ID_SUBNET_MASK, "0.0.0.0");
                    destDevData.ClearValueChangeFlag(DevSettingData.DeviceProperty.ID_SUBNET_MASK);

                    destDevData.SetItemValue(DevSettingData.DeviceProperty.ID_GATEWAY_ADDRESS, 1);
                    destDevData.SetItemBeforeValue(DevSettingData.DeviceProperty.ID_GATEWAY_ADDRESS, 1);
                    destDevData.ClearValueChangeFlag(DevSettingData.DeviceProperty.ID_GATEWAY_ADDRESS);
                }
            }

            // Called last, after every item above has been written to the destination.
            SetDevDataState(destDevData);
        }

        // デバイス一覧で指定された順番に並び替える
        public List<TargetDeviceInfo> SortDeviceListInDisplayOrder(List<TargetDeviceInfo> devList, ItemCollection drawDataTable)
        {
            // Builds a new list in grid-row order: for each row it reads the Index column and
            // appends the first device whose Id matches. Devices with no row are dropped, and rows
            // with no matching device add nothing. An index repeated in the grid adds the same
            // device twice. Example: rows with Index 3 then 1 over devices with Id 1, 2, 3 give
            // [3, 1], and device 2 is left out.
            List<TargetDeviceInfo> tmpList = new List<TargetDeviceInfo>();
            if (drawDataTable != null)
            {
                // デバイス一覧に存在しない要素がマスターリストに存在する可能性があるのでそれをクリアしておく
                for (int i = 0; i < drawDataTable.Count; i++)
                {
                    // Each row must be a DataRowView and the Index column must hold a boxed int.
                    // Otherwise these casts throw InvalidCastException, which includes a DBNull
                    // cell.
                    DataRowView dataView = (DataRowView)drawDataTable[i];
                    int index = (int)dataView[Define.DataGridColumnName.Index];

                    foreach (var device in devList)
                    {
                        // This is a linear scan for every row, so the cost is rows times devices.
                        // The break keeps only the first device with a given Id.
                        if (device.Id == index)
                        {
                            tmpList.Add(device);
                            break;
                        }
                    }
                }
            }
            else
            {
                // With no grid, the caller's own list instance is returned rather than a new list,
                // so changes to the result also affect devList.
                tmpList = devList;
            }

            return tmpList;
        }
        /// <summary>
        /// Turns devInfo.Result into display text and an outcome code in isStateOk: 2 for failure,
        /// 1 for success, and 5 for success whose certificate expires within 30 days. The text is
        /// stored in devInfo.Message and returned. When the device is RESULT_OK, its DevSettingData
        /// entry is also updated with application state, message word ID, error flags and
        /// certificate date.
        /// </summary>
        public string GetProgressMessage(TargetDeviceInfo devInfo, ref int isStateOk)
        {
            StringBuilder sb = new StringBuilder();
            // Failure is assumed until one of the success paths below overrides it.
            isStateOk = 2;
            // These flags record which authentication or certificate failure the detail showed;
            // they decide DeviceError and which stored-state branch runs further down.
            bool blnUserAuthError = false;
            bool blnPasswordAuthError = false;
            bool blnCertAuthStateError = false; // 証明書認証になっていません状態フラグ
            bool blnCertAuthBase64Error = false;
            bool blnServerCertError = false;
            // resNo keeps the word ID of the shown message so it can be stored as
            // PROGRESS_DEVICE_MESSAGE. errorCode holds the hexadecimal suffix added for
            // unrecognised codes.
            int resNo = 0;
            string errorCode = string.Empty;

            // Utility splits the combined result into a class and a detail code. Both must fall in
            // the success sets below for the direct success path.
            int errClass = Utility.GetDllErrClass(devInfo.Result);
            int errDetail = Utility.GetDllErrDetail(devInfo.Result);
            bool isErrorClassSuccess = false;
            // Class 200 and the listed round thousands count as success classes; any other class,
            // including 0, does not.
            switch (errClass)
            {
                case 200:
                case 3000:
                case 5000:
                case 13000:
                case 18000:
                case 19000:
                case 25000:
                case 28000:
                    isErrorClassSuccess = true;
                    break;
                default:
                    isErrorClassSuccess = false;
                    break;
            }
            bool isErrorDetailSuccess = false;
            // The detail success set is the same round thousands, with 0 taking the place of 200.
            switch (errDetail)
            {
                case 0:
                case 3000:
                case 5000:
                case 13000:
                case 18000:
                case 19000:
                case 25000:
                case 28000:
                    isErrorDetailSuccess = true;
                    break;
                default:
                    isErrorDetailSuccess = false;
                    break;
            }

            // Both parts must be successes; the second test is simply isErrorDetailSuccess being
            // true.
            if (isErrorClassSuccess && isErrorDetailSuccess != false)
            {
                isStateOk = 1;
                if (devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.RESULT_OK)
                {
                    // The success word is added only once the device reached RESULT_OK. In any
                    // other state the text stays empty while isStateOk is still 1.
                    sb.Append(WordCtrl.GetWord(11150001));
                }
                else
                {
                    sb.Clear();
                }
            }
            else
            {
                // リワーク処理
                if (GetReworkProgressMessage(devInfo, ref sb, ref isStateOk))
                {
                    // A rework class has already written its step prefix into sb. Marking the
                    // class as success stops the default case below from adding the generic code
                    // message, while the detail switch can still append a failure text after the
                    // prefix. Example: class 28020 with detail 28030 gives the step-4 prefix
                    // followed by word 13080011.
                    isErrorClassSuccess = true;
                }

                // ここから下で、ユーザーに通知させるエラー、ログに記録するエラー処理をする
                switch (errDetail)
                {
                    // Success details add nothing here. They reach this branch when only the class
                    // failed, or after a rework prefix has already added its success text.
                    case 0:
                    case 3000:
                    case 5000:
                    case 13000:
                    case 18000:
                    case 19000:
                    case 25000:
                    case 28000:
                        break;
                    case 401:
                    case 28004:
                        // 401 and 28004 mark a user authentication error, which later sets
                        // DeviceError to 2 on the failure branch.
                        resNo = 11150006;
                        sb.Append(WordCtrl.GetWord(resNo));
                        blnUserAuthError = true;
                        break;
                    case 403:
                        // 403 shares word 11150017 with 5004, 28043 and the fallback for unknown
                        // codes, and it also counts as a user authentication error.
                        resNo = 11150017;
                        sb.Append(WordCtrl.GetWord(resNo));
                        blnUserAuthError = true;
                        break;
                    case 404:
                    case 5006:
                        resNo = 11150016;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 2011:
                    case 2013:
                    case 2016:
                    case 2022:
                        resNo = 11150112;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 2018:
                        resNo = 11150111;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 2020:
                        resNo = 11150113;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 2034:
                        resNo = 11150110;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 3015:
                    case 25004:
                        resNo = 11150007;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 3019:
                        resNo = 11150039;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 3020:
                        resNo = 11150065;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 3021:
                        resNo = 11150109;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 3035:
                        resNo = 11150020;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5004:
                    case 28043:
                        resNo = 11150017;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5005:
                    case 28049:
                        // Password errors take their own branch later: the device's stored state
                        // and message are reset to zero and empty instead of being recorded as a
                        // failure.
                        blnPasswordAuthError = true;
                        resNo = 11150007;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5007:
                        resNo = 11150119;
                        sb.Append(WordCtrl.GetWord(resNo));
                        // A server certificate error causes DeviceInfoToDevSettingData to run once
                        // this switch ends, whatever the device state.
                        blnServerCertError = true;
                        break;
                    case 5009:
                        resNo = 11150069;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5010:
                        resNo = 140000110;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5059:
                        resNo = 11150037;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28027:
                        resNo = 11150009;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28028:
                        resNo = 11150010;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 18004:
                        resNo = 11150008;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5044:
                        resNo = 11150082;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5035:
                    case 25011:
                        resNo = 11150058;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28044:
                        // resNo is 0 here while word 11150015 is appended, so the shown text and
                        // the stored word ID differ for this detail.
                        resNo = 0;
                        sb.Append(WordCtrl.GetWord(11150015));
                        break;
                    case 28047:
                        resNo = 13500005;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 25018:
                    case 5060:
                        // The word depends on whether the image capture mode was changed: 11150026
                        // if it was, 11150025 if not.
                        if (devInfo.ImageCaptureModeChanged)
                        {
                            resNo = 11150026;
                        }
                        else
                        {
                            resNo = 11150025;
                        }
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28057:
                        blnCertAuthStateError = true;
                        resNo = 11150131;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28058:
                        blnCertAuthBase64Error = true;
                        resNo = 11150132;
                        // The certificate expiry date is inserted in yyyy/MM/dd form as the first
                        // format argument of the word. This detail also sets the base64
                        // certificate flag, which later gives DeviceError 6.
                        sb.Append(string.Format(WordCtrl.GetWord(resNo), devInfo.CertExpiratDate.ToString("yyyy/MM/dd")));
                        break;
                    case 28030:
                        resNo = 13080011;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28029:
                        resNo = 13080013;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28031:
                        // Although it is reached on the failure branch, this detail sets isStateOk
                        // to 1. The device is then handled as successful further down, while the
                        // text still shows word 13080012.
                        isStateOk = 1;
                        resNo = 13080012;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28042:
                        resNo = 13120008;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 25003:
                        resNo = 11150123;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28032:
                        resNo = 11150011;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28033:
                        resNo = 11150012;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28034:
                        resNo = 11150013;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28035:
                        resNo = 11150138;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28045:
                        resNo = 11150118;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5034:
                        resNo = 11150061;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5057:
                        resNo = 11150114;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5082:
                        resNo = 13600016;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28037:
                    case 28041:
                        resNo = 11150028;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28036:
                    case 28038:
                    case 28039:
                    case 28040:
                        resNo = 11150030;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5058:
                        resNo = 11150089;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5017:
                        resNo = 11150074;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 25016:
                        resNo = 11150115;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 25017:
                        resNo = 11150116;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28046:
                        resNo = 13170010;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28010:
                        resNo = 13600801;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28024:
                        resNo = 13600802;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    //Ver.2.1.0flx
                    case 5061:
                    case 5062:
                    case 5063:
                    case 5064:
                    case 5065:
                    case 5066:
                    case 5067:
                    case 5068:
                    case 5069:
                    case 5070:
                    case 5071:
                    case 5072:
                    case 5073:
                    case 5074:
                    case 5075:
                    case 5076:
                    case 5077:
                    case 5078:
                    case 5079:
                    case 5080:
                    case 5081:
                    case 28022:
                        // Every detail from 5061 to 5081, plus 28022, shows the same word
                        // 13600803.
                        resNo = 13600803;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28021:
                        resNo = 13600804;
                        sb.Append(WordCtrl.GetWord(resNo));
                        // A nonzero extended result is appended in brackets; for example,
                        // ResultExt 7 adds " (7)".
                        if (devInfo.ResultExt != 0)
                        {
                            sb.Append(string.Format(" ({0})", devInfo.ResultExt));
                        }
                        break;
                    case 28026:
                    case 28051:
                        resNo = 13600805;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28052:
                        resNo = 13600806;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28007:
                        resNo = 13600829;
                        sb.Append(WordCtrl.GetWord(resNo));
                        if (devInfo.ResultExt != 0)
                        {
                            sb.Append(string.Format(" ({0})", devInfo.ResultExt));
                        }
                        break;
                    case 28008:
                        // The extended result selects the word. 0 shows nothing, each listed
                        // sub-code has its own word, 208 to 210 share one, and anything else uses
                        // 13600830. Example: ResultExt 203 selects 13600822.
                        switch (devInfo.ResultExt)
                        {
                            case 0:
                                resNo = 0;
                                break;
                            case 100:
                                resNo = 13600813;
                                break;
                            case 101:
                                resNo = 13600815;
                                break;
                            case 200:
                                resNo = 13600819;
                                break;
                            case 201:
                                resNo = 13600820;
                                break;
                            case 202:
                                resNo = 13600821;
                                break;
                            case 203:
                                resNo = 13600822;
                                break;
                            case 204:
                                resNo = 13600823;
                                break;
                            case 205:
                                resNo = 13600824;
                                break;
                            case 206:
                                resNo = 13600825;
                                break;
                            case 207:
                                resNo = 13600826;
                                break;
                            case 208:
                            case 209:
                            case 210:
                                resNo = 13600827;
                                break;
                            case 501:
                                resNo = 13600814;
                                break;
                            case 910:
                                resNo = 13600816;
                                break;
                            case 911:
                                resNo = 13600817;
                                break;
                            case 999:
                                resNo = 13600818;
                                break;
                            case 28008:
                                resNo = 13600829;
                                break;
                            default:
                                resNo = 13600830;
                                break;
                        }
                        if (resNo != 0)
                        {
                            // The chosen word is formatted with ResultExt as its first argument.
                            sb.Append(string.Format(WordCtrl.GetWord(resNo), devInfo.ResultExt));
                        }
                        break;
                    case 28016:
                    case 28017:
                    case 28054:
                        resNo = 13600807;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28011:
                        resNo = 13600808;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28013:
                        resNo = 13600809;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28025:
                    case 28056:
                        resNo = 13600810;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28014:
                    case 28015:
                        resNo = 13600811;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28059:
                        resNo = 13600304;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 28050:
                        resNo = 11150124;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5083:
                        resNo = 11150125;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    case 5084:
                        blnPasswordAuthError = true;
                        resNo = 11150126;
                        sb.Append(WordCtrl.GetWord(resNo));
                        break;
                    default:
                        // Unknown details produce text only when the device reached RESULT_OK and
                        // the class was neither a success class nor a rework class. The full
                        // result is then shown in uppercase hexadecimal; for example, a result of
                        // 0x1F4A adds " [code:1F4A]".
                        if (devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.RESULT_OK)
                        {
                            if (isErrorClassSuccess == false)
                            {
                                resNo = 11150017;
                                errorCode = string.Format(" [code:{0:X}]", devInfo.Result);

                                sb.Append(WordCtrl.GetWord(resNo));
                                sb.Append(errorCode);
                            }
                        }
                        break;
                }
            }

            if (blnServerCertError)
            {
                // This runs before the stored state update and regardless of the device state.
                DeviceInfoToDevSettingData(devInfo);
            }

            // Stored settings change only once the device reports RESULT_OK; for other states only
            // the text is produced.
            if (devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.RESULT_OK)
            {
                DevSettingData devInfoData = null;
                // The temporary dictionary is checked first, so its entry wins over DevDataDic for
                // the same Id. If neither holds the Id, nothing is stored.
                if (_tmpDevDataDic.ContainsKey(devInfo.Id))
                {
                    devInfoData = _tmpDevDataDic[devInfo.Id];
                }
                else if (DevDataDic.ContainsKey(devInfo.Id))
                {
                    devInfoData = DevDataDic[devInfo.Id];
                }
                if (devInfoData != null)
                {
                    if (isStateOk == 1)
                    {
                        // On success, application state becomes 1. DeviceError 2 from user
                        // authentication and 5 to 7 from certificate warnings are cleared, so an
                        // earlier warning does not stay on the device.
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.APPLICATION_STATE, 1);

                        if (devInfoData.DeviceError == 2)
                        {
                            devInfoData.DeviceError = 0;
                        }
                        // 証明書認証で警告を出したパターン
                        if (devInfoData.DeviceError == 5 || devInfoData.DeviceError == 6 || devInfoData.DeviceError == 7)
                        {
                            devInfoData.DeviceError = 0;
                        }

                        // The stored message word ID and extra text are reset on success.
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE, 0);
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE_EX, string.Empty);

                        //Ver2.1.0ami アドオン起動中処理結果
                        if (DeviceInfoBasic.IsModelRecorderNx((SystemAdmin.ModelRecorder)devInfo.ModelNo) && devInfo.DevType == 0)
                        {
                            // Failover state is copied only for recorder Nx models whose DevType
                            // is 0.
                            devInfoData.FailOverState = devInfo.FailOverState;
                        }

                        // 証明書有効期限
                        if (devInfo.CertExpiratDate != DateTime.MinValue && _optionData.CertificateValidTime)
                        {
                            // Days are counted from today's midnight, so only the expiry's own
                            // time of day adds a fraction. Example: an expiry 12.25 days after
                            // midnight gives 12.25, shown as 12 by the int cast. Any value up to
                            // 30 triggers the warning, including negative ones for a certificate
                            // that has already expired.
                            DateTime now = DateTime.Now;
                            DateTime nowDay = new DateTime(now.Year, now.Month, now.Day);
                            double expiratTotalDays = (devInfo.CertExpiratDate - nowDay).TotalDays;
                            if (expiratTotalDays <= 30)
                            {
                                resNo = 11150130;
                                devInfoData.DeviceError = 7;
                                devInfoData.SetItemValue(DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE, resNo);
                                // The success text is replaced by the expiry warning, formatted
                                // with the date and the whole days left. isStateOk becomes 5 and
                                // DeviceError becomes 7.
                                sb.Clear();
                                sb.Append(string.Format(WordCtrl.GetWord(resNo), devInfo.CertExpiratDate.ToString("yyyy/MM/dd"), (int)expiratTotalDays));
                                isStateOk = 5;
                            }
                        }
                    }
                    else if (blnPasswordAuthError == false)
                    {
                        // On failure without a password error, state 2 is stored together with the
                        // shown word ID and any hexadecimal suffix.
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.APPLICATION_STATE, 2);
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE, resNo);
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE_EX, errorCode);
                        if (blnUserAuthError)
                        {
                            devInfoData.DeviceError = 2;
                        }
                        // 証明書不足エラー分類
                        if (blnCertAuthStateError)
                        {
                            // The certificate flags are checked after the user-auth flag, so they
                            // overwrite its DeviceError: 5 for the certificate-auth-state error
                            // and 6 for the base64 one.
                            devInfoData.DeviceError = 5;
                        }
                        else if (blnCertAuthBase64Error)
                        {
                            devInfoData.DeviceError = 6;
                        }
                    }
                    else
                    {
                        // With a password error, the stored state and message are reset to 0 and
                        // empty, though the returned text still carries the password message.
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.APPLICATION_STATE, 0);
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE, 0);
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.PROGRESS_DEVICE_MESSAGE_EX, string.Empty);
                    }

                    // The certificate date is stored on any of the three branches above whenever
                    // one was reported.
                    if (devInfo.CertExpiratDate > DateTime.MinValue)
                        devInfoData.SetItemValue(DevSettingData.DeviceProperty.CERT_EXPIRAT_DATE, devInfo.CertExpiratDate);

                    // Called after all items for this device have been written.
                    SetDevDataState(devInfoData);
                }
            }
            //Ver2.1.0ami
            devInfo.Message = sb.ToString();

            // devInfo.Message and the return value hold the same text.
            return sb.ToString();
        }

        /// <summary>
        /// Handles the rework classes 28018 to 28025 by writing a step prefix and the step's word
        /// into sb. On a success detail it also adds the success word and sets isStateOk to 1. It
        /// returns true for these classes whatever the detail, so the caller knows a prefix is
        /// present. For any other class it returns false and leaves sb and isStateOk untouched.
        /// </summary>
        private bool GetReworkProgressMessage(TargetDeviceInfo devInfo, ref StringBuilder sb, ref int isStateOk)
        {
            int errClass = Utility.GetDllErrClass(devInfo.Result);
            int errDetail = Utility.GetDllErrDetail(devInfo.Result);

            int resNo, currStep;

            switch (errClass)
            {
                case 28018:
                case 28019:
                case 28020:
                case 28021:
                case 28022:
                case 28023:
                case 28024:
                case 28025:
                    resNo = 0;
                    currStep = 0;
                    // Each class fixes a step number and the step's word. 28021 and 28022 share
                    // step 4 and its word, while 28019 and 28024 share a word but not a step.
                    switch (errClass)
                    {
                        case 28018:
                            resNo = 13500002;
                            currStep = 1;
                            break;
                        case 28019:
                            resNo = 13070001;
                            currStep = 2;
                            break;
                        case 28020:
                            resNo = 13080001;
                            currStep = 3;
                            break;
                        case 28021:
                            resNo = 13160001;
                            currStep = 4;
                            break;
                        case 28022:
                            resNo = 13160001;
                            currStep = 4;
                            break;
                        case 28023:
                            resNo = 13500003;
                            currStep = 5;
                            break;
                        case 28024:
                            resNo = 13070001;
                            currStep = 6;
                            break;
                        case 28025:
                            resNo = 13500004;
                            currStep = 7;
                            break;
                    }

                    // The prefix shows currStep plus one over a fixed total of 8, so shown steps
                    // run from 2 to 8. Example: class 28018 has step 1 and yields "[ 2 / 8 ] "
                    // followed by word 13500002 and " : ".
                    const int MAX_STEP = 8;
                    sb.Append("[ ");
                    sb.Append((currStep + 1).ToString());
                    sb.Append(" / ");
                    sb.Append(MAX_STEP.ToString());
                    sb.Append(" ] ");

                    sb.Append(WordCtrl.GetWord(resNo));
                    sb.Append(" : ");

                    switch (errDetail)
                    {
                        case 0:
                        case 3000:
                        case 5000:
                        case 13000:
                        case 18000:
                        case 19000:
                        case 25000:
                        case 28000:
                            // The success word is added only at RESULT_OK, but isStateOk becomes 1
                            // for any success detail. Failure details add nothing here and are
                            // left to the caller's detail switch.
                            if (devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.RESULT_OK)
                            {
                                sb.Append(WordCtrl.GetWord(11150001));
                            }
                            isStateOk = 1;
                            break;
                    }
                    return true;

                default:
                    return false;
            }
        }

        public string GetDeskTopToolDir()
        {
            string selDiskPath = string.Empty;

            // Joins the current user's Desktop folder with a folder name read from word 11100001.
            // The directory is neither checked nor created here.
            selDiskPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), WordCtrl.GetWord(11100001));

            return selDiskPath;
        }

        public void OpenExplorer()
        {
            // Opens the directory stored in _explorerOpenPath through Process.Start only when it
            // exists. Directory.Exists returns false for null or empty paths, so nothing is
            // started then.
            if (Directory.Exists(_explorerOpenPath))
            {
                Process.Start(_explorerOpenPath);
            }
            // The path is cleared whether or not it was opened, so each stored path is acted on at
            // most once.
            _explorerOpenPath = string.Empty;
        }
    }
}
