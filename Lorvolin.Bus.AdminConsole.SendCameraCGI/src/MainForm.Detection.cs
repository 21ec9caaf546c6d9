/*
 * Runs the main form's device-detection flow. It starts a network scan and reorders the detected
 * device table so that address conflicts and authentication problems are grouped together. It then
 * sets each grid row's checkbox for the current step and chains the dialogs that decide what
 * happens next. DeviceListSort is the central step: it checks every wired and wireless address,
 * marks conflicting devices with DEVICE_ERR_IP_ADDR_OVERLAPPING, and fills a five-slot count array
 * that UserAuthConfigurationCheck reads to pick its branch. The checkbox methods read that
 * DeviceError mark and each device's UserAuthState, so they need a sort to have run first. All
 * methods share the detected table held by MainApp.DeviceDetect, and the UI entry points re-invoke
 * themselves on the form's thread.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Net;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Form = System.Windows.Forms.Form;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// ******************************************************************************
    /// <summary>
    /// MainForm クラスです。<br />
    /// </summary>
    /// ******************************************************************************
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// ******************************************************************************
        /// <summary>
        /// IPアドレスを変更したカメラを含めて、新たに決定したIPアドレスを取得します。<br />
        /// </summary>
        /// <param name="camera">カメラインスタンス</param>
        /// <param name="IpAddress">取得したIPアドレスを格納する変数</param>
        /// <returns>成功時 true、失敗時 false</returns>
        /// ******************************************************************************
        public bool GetIpAddress(CameraBase camera, ref object IpAddress)
        {
            // Stays false unless some non-null address value is obtained; a true result does not
            // mean the string was validated as an address.
            bool ret = false;
            // A null camera returns before IpAddress is reset, so in that case the caller's
            // variable keeps whatever it held.
            if (camera == null)
            {
                return false;
            }

            // Cleared first so that a getter which yields nothing leaves null, which the check
            // below turns into a false result.
            IpAddress = null;

            // When the address has a pending edit, the value from before the edit is returned, so
            // callers get the address the device held when detected rather than the newly entered
            // one; otherwise the current value is read.
            if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.IpAddress))
            {
                camera.GetItemBeforeValue(CameraBase.DeviceProperty.IpAddress, ref IpAddress);
            }
            else
            {
                camera.GetItemValue(CameraBase.DeviceProperty.IpAddress, ref IpAddress);
            }

            if (IpAddress != null)
            {
                ret = true;
            }
            return ret;
        }

        /// ******************************************************************************
        /// <summary>
        /// IpAddressの重複チェックを行います。<br />
        /// 戻り値は重複チェックの結果です。<br />
        /// </summary>
        /// <param name="camera"></param>
        /// <returns>成功時 true、失敗時 false</returns>
        /// ******************************************************************************
        public bool IpAddressOverlappingCheck(List<CameraBase> cameraList, CommonDefine.eErrType errType)
        {
            // These holders receive boxed property values and are reused across iterations;
            // IsSelect must box a bool and IpAddress a string, or the casts below throw.
            object value = null;
            object ip = null;
            object isSelect = null;

            // A null list counts as a failed check, not as a list without conflicts.
            if (cameraList == null)
            {
                return false;
            }

            foreach (CameraBase cameraTmp in cameraList)
            {
                cameraTmp.GetItemValue(CameraBase.DeviceProperty.IsSelect, ref isSelect);
                cameraTmp.GetItemValue(CameraBase.DeviceProperty.IpAddress, ref value);

                // Only ticked devices with a non-empty wired address are examined; unticked rows
                // and blank addresses never make the check fail.
                if ((bool)isSelect)
                {
                    if (!String.IsNullOrEmpty((string)value))
                    {
                        // Delegates to the string overload with messages on, so the first
                        // conflicting address shows its error and ends the scan; later devices are
                        // not examined.
                        if (!IpAddressOverlappingCheck((string)value, true, errType))
                        {
                            return false;
                        }

                        // IP変更可能な機器かどうか
                        if (MainApp.IsIpAddrChangeableRec(cameraTmp))
                        {
                            // Devices whose address can be changed may also carry a wireless
                            // address, which is checked only when it converts to a non-zero value,
                            // so an empty or zero wireless address is skipped.
                            cameraTmp.GetItemValue(CameraBase.DeviceProperty.WirelessIp, out ip);
                            if (ConvertIp.ToInt((string)ip) != 0)
                            {
                                if (!IpAddressOverlappingCheck((string)ip, true, errType))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }

            // Reached only when every selected device's addresses passed the check.
            return true;
        }
        /// ******************************************************************************
        /// <summary>
        /// IpAddressの重複チェックを行います。<br />
        /// 重複する場合は、エラーメッセージを表示します。
        /// </summary>
        /// <param name="ipAddress"></param>
        /// true : 存在なし
        /// false : 存在あり
        /// <returns></returns>
        /// ******************************************************************************
        public bool IpAddressOverlappingCheck(string ipAddress, bool dispMessage, CommonDefine.eErrType errType = CommonDefine.eErrType.ERR_MSG1)
        {
            // Reused for both the wired and the wireless read of every device in the table.
            object value = null;
            int cnt = 0;
            bool ret = false;

            // Empty input is reported as a conflict (false) without showing any message.
            if (String.IsNullOrEmpty(ipAddress))
            {
                return ret;
            }

            Dictionary<int, CameraBase> cameraList = null;
            // If the detected table cannot be fetched, the result is also false and no message is
            // shown.
            if( !MainApp.DeviceDetect.GetDetectCameraTable( ref cameraList ) )
            {
                return ret;
            }

            // 自身のIPアドレスと一致
            if (MainApp.MyIpAddr.IpAddr == ConvertIp.ToInt(ipAddress))
            {
                if (dispMessage)
                {
                    ShowErrMsg(77403010, 110212002);
                }
                return ret;
            }

            // Counts every wired and wireless occurrence of the address across the whole detected
            // table. The device under test is normally one of those entries, so a count of 1 means
            // only that device uses the address. Example: if a camera's wired address also appears
            // as another device's wireless address, cnt reaches 2 and the result is false.
            foreach (KeyValuePair<int, CameraBase> kvp in cameraList)
            {
                kvp.Value.GetItemValue(CameraBase.DeviceProperty.IpAddress, ref value);
                if (!String.IsNullOrEmpty((string)value))
                {
                    if (ConvertIp.ToInt(ipAddress) == ConvertIp.ToInt((string)value))
                    {
                        cnt++;
                    }
                }

                // IP変更可能な機器かどうか
                if (MainApp.IsIpAddrChangeableRec(kvp.Value))
                {
                    kvp.Value.GetItemValue(CameraBase.DeviceProperty.WirelessIp, out value);
                    // Wireless addresses that are empty or convert to zero are ignored, so unset
                    // wireless interfaces never count as duplicates.
                    if (!String.IsNullOrEmpty((string)value))
                    {
                        if (ConvertIp.ToInt((string)value) != 0)
                        {
                            if (ConvertIp.ToInt(ipAddress) == ConvertIp.ToInt((string)value))
                            {
                                cnt++;
                            }
                        }
                    }
                }
            }

            // A count of 0 also passes, so an address not found on any detected device is treated
            // as free.
            if (cnt <= 1)
            {
                ret = true;
            }
            else
            {
                if (dispMessage)
                {
                    // errType only chooses which of the two message texts is shown; the return
                    // value is the same either way.
                    if (errType == CommonDefine.eErrType.ERR_MSG1)
                    {
                        ShowErrMsg(112700009, 110212002);
                    }
                    else
                    {
                        ShowErrMsg(77501142, 110212002);
                    }
                }
            }

            return ret;
        }
        /// ******************************************************************************
        /// <summary>
        /// 端末リストから、ユーザ認証設定可能かを確認します。
        /// </summary>
        /// ******************************************************************************
        public void UserAuthConfigurationCheck()
        {
            // When called off the UI thread, the method marshals itself onto the form's thread and
            // returns, so the grid and dialogs below are only touched on that thread.
            if (InvokeRequired)
            {
                Invoke(new DelegateUserAuthConfigurationCheck(UserAuthConfigurationCheck));
                return;
            }

            // Filled by DeviceListSort as follows: [0] state 0, [1] login failed, [2] state 2, [3]
            // other states, [4] IP-address conflicts.
            int[] userAuthInfo = new int[5];
            // Mode1 puts conflicting devices first and also resets and recomputes every device's
            // DeviceError mark, which the checkbox methods read next.
            DeviceListSort(CommonDefine.eSortMode.Mode1, ref userAuthInfo);

            // Ticks the conflicting devices so that the grid shows which ones the conflict dialog
            // below refers to.
            DetectDeviceCheckBoxCtrlIpAddrOverlap();
            DataGridViewAllUpDate();

            bool isCanceled = false;

            // IPアドレス重複あり
            if (userAuthInfo[4] != 0)
            {
                // Shown only when at least one conflict exists; the form is held in a field while
                // it is open and disposed as soon as it closes.
                m_SelectForm = new SelectForm();
                DialogResult result = m_SelectForm.ShowDialog();
                m_SelectForm.Dispose();

                // Both Cancel and Yes mean skip: the authentication and normal branches are
                // bypassed and the conflict selection is restored below.
                if (DialogResult.Cancel == result || DialogResult.Yes == result) // Skip
                {
                    isCanceled = true;
                }
            }

            // Cancel以外
            if (!isCanceled)
            {
                // ログイン失敗 or その他の認証状態
                if (userAuthInfo[1] != 0 || userAuthInfo[3] != 0)
                {
                    // Any login failure or other authentication state switches to the
                    // authentication flow: the list is emptied on screen and re-sorted with Mode2
                    // so that authentication problems come first.
                    DeviceListClear();
                    DeviceListSort(CommonDefine.eSortMode.Mode2, ref userAuthInfo);

                    // Ticks non-conflicting devices with a login or account error, leaving out BB
                    // cameras and devices whose model cannot be mapped.
                    DetectDeviceCheckBoxCtrlUserAuth2();
                    DataGridViewAllUpDate();

                    // U002456:録画設定のアカウントエラー自動解除
                    object isSelect = false;
                    List<CameraBase> cameraAdminCofigured = new List<CameraBase>();
                    Dictionary<int, CameraBase> cameraDic = new Dictionary<int, CameraBase>();

                    // Collects devices that are both ticked by the previous step and in
                    // ACCOUNT_ERROR; only these are handed to the account-error resolution.
                    MainApp.DeviceDetect.GetDetectCameraTable(ref cameraDic);
                    foreach (KeyValuePair<int, CameraBase> kvp in cameraDic)
                    {
                        kvp.Value.GetItemValue(CameraBase.DeviceProperty.IsSelect, ref isSelect);
                        if ((bool)isSelect && kvp.Value.UserAuthState == CameraBase.ACCOUNT_ERROR)
                        {
                            cameraAdminCofigured.Add(kvp.Value);
                        }
                    }
                    // Resolution runs only when such devices exist and m_ResolveAuthState is set;
                    // otherwise the flow goes straight to the initial-registration step, which
                    // re-reads the table itself.
                    if (cameraAdminCofigured.Count > 0 && m_ResolveAuthState)
                    {
                        ResolveUserAuthStart(cameraAdminCofigured);   //アカウント認証解除
                    }
                    else
                    {
                        AdminInitialRegistProc();
                    }

                    // Returns in both cases, so the normal selection and the settings request at
                    // the end are never reached from this branch.
                    return;
                }
            }

            // Cancel
            if (isCanceled)
            {
                // After a skip, the conflicting devices are ticked again and displayWait is
                // cleared so that no wait handling follows.
                DetectDeviceCheckBoxCtrlIpAddrOverlap();
                DataGridViewAllUpDate();
                displayWait = false;  // ウェイト処理を行わない
                return;
            }

            // Reached only when nothing was skipped and there are no authentication problems:
            // usable devices are ticked, the grid is refreshed, and only then does the settings
            // request start.
            DetectDeviceCheckBoxCtrl();
            DataGridViewAllUpDate();
            GetSetDataRequest.Start();
        }
        /// ******************************************************************************
        /// <summary>
        /// AdminInitialRegistProc 関数<br />
        /// </summary>
        /// ******************************************************************************
        public void AdminInitialRegistProc()
        {
            // Re-invokes itself on the form's thread when needed, because it clears the grid and
            // shows a modal dialog.
            if (InvokeRequired)
            {
                Invoke(new DelegateAdminInitialRegistProc(AdminInitialRegistProc));
                return;
            }

            //just in case
            int[] userAuthInfo = new int[5];

            Dictionary<int, CameraBase> cameraTable = new Dictionary<int, CameraBase>();
            MainApp.DeviceDetect.GetDetectCameraTable(ref cameraTable);
            // Flags passed to AdminInitialRegist: [0] non-BB camera, [1] BB camera, [2] other
            // recorder, [3] NX recorder or decoder. Each flag is set when at least one device of
            // that kind has a login or account error.
            bool[] message = new bool[5];

            //just in case
            // a.	認証エラーが発生したカメラから、ユーザ認証設定が有効でかつ未認証（エラー）が
            //      存在するかを確認する
            foreach (KeyValuePair<int, CameraBase> kvp in cameraTable)
            {
                // Devices marked as address conflicts are left out, so they never raise a
                // registration flag.
                if (kvp.Value.DeviceError != CameraBase.DEVICE_ERR_IP_ADDR_OVERLAPPING)
                {
                    if (kvp.Value.UserAuthState == CameraBase.LOGIN_FAILED
                        || kvp.Value.UserAuthState == CameraBase.ACCOUNT_ERROR)
                    {
                        int devtype = -1;
                        int devKind = 0;
                        object modelName = null;
                        kvp.Value.GetItemValue(CameraBase.DeviceProperty.Model, out modelName);
                        // The model name is normalised before ChangeModelNo maps it to a device
                        // type and kind.
                        string setModelName = MainApp.CameraModel.ChangeModelName((string)modelName);

                        // If the mapping fails, the device sets no flag. Within cameras, BB models
                        // set flag 1 and others set flag 0; within recorders, NX models or
                        // decoders set flag 3 and others set flag 2; any other device type sets
                        // nothing.
                        if (DeviceInfoBasic.ChangeModelNo(setModelName, ref devtype, ref devKind))
                        {
                            // By device type
                            if (devtype == DeviceInfoBasic.MODEL_CAMERA)
                            {
                                // 1: Camera BB
                                if (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)devKind))
                                {
                                    message[1] = true;
                                }
                                else // Camera Non BB
                                {
                                    message[0] = true;
                                }
                            }
                            else if (devtype == DeviceInfoBasic.MODEL_RECORDER)
                            {
                                // 0 : Recorder NX
                                if (DeviceInfoBasic.IsModelRecorderNx((SystemAdmin.ModelRecorder)devKind) ||
                                    DeviceInfoBasic.IsModelDecoder((SystemAdmin.ModelRecorder)devKind))
                                {
                                    message[3] = true;
                                }
                                else // Recorder NON
                                {
                                    message[2] = true;
                                }
                            }
                        }
                    }
                }
            }

            // The grid is emptied and the table is re-sorted with Mode2; the counts written into
            // userAuthInfo are not used afterwards.
            DeviceListClear();

            //just in case
            DeviceListSort(CommonDefine.eSortMode.Mode2, ref userAuthInfo);

            // If any of flags 0 to 3 is set, authentication-problem devices are ticked and the
            // registration dialog opens; if none is set, the normal selection and settings request
            // follow.
            if (message[0] == true ||
                message[1] == true ||
                message[2] == true ||
                message[3] == true)
            {
                // ユーザ認証を設定する の選択状態 を制御
                DetectDeviceCheckBoxCtrlUserAuth();
                DataGridViewAllUpDate();

                // The flags array built above is handed to the dialog unchanged.
                AdminInitialRegist form = new AdminInitialRegist(message);
                DialogResult result = form.ShowDialog();
                form.Dispose();

                // Cancel restores normal selection and suppresses the wait handling; any other
                // result starts user authentication.
                if (DialogResult.Cancel == result)
                {
                    DetectDeviceCheckBoxCtrl();
                    DataGridViewAllUpDate();
                    displayWait = false;  // ウェイト処理を行わない
                    return;
                }
                else
                {
                    UserAuthStart();
                }
            }
            else
            {
                DetectDeviceCheckBoxCtrl();
                DataGridViewAllUpDate();
                GetSetDataRequest.Start();
            }
        }

        /// ******************************************************************************
        /// <summary>
        /// 端末リストを、IPアドレス重複と認証状態ごとに並べ替えます。<br />
        /// </summary>
        /// ******************************************************************************
        public void DeviceListSort(CommonDefine.eSortMode sortMode, ref int[] userAuthInfo)
        {
            // A null array is replaced, and because it is passed by ref the caller receives the
            // new array.
            if (userAuthInfo == null)
            {
                userAuthInfo = new int[5];
            }

            Dictionary<int, CameraBase> targetCameraList = new Dictionary<int, CameraBase>();
            MainApp.DeviceDetect.GetDetectCameraTable(ref targetCameraList);
            // With no detected devices, nothing is counted or reordered, so a fresh array keeps
            // all zeros and UserAuthConfigurationCheck takes its final, normal branch.
            if (targetCameraList == null || targetCameraList.Count == 0)
            {
                return;
            }

            // Both maps go from monitor number to a numeric sort key built from the wired address;
            // MonitorNo must box an int, and a repeated monitor number would make Add throw.
            Dictionary<int, int> tmpListNormarl = new Dictionary<int, int>();
            Dictionary<int, int> tmpListIpOverlap = new Dictionary<int, int>();
            object key, value, value2;
            int work;
            foreach (KeyValuePair<int, CameraBase> kvp in targetCameraList)
            {
                key = null;
                value = null;
                value2 = null;
                work = 0;

                kvp.Value.GetItemValue(CameraBase.DeviceProperty.MonitorNo, out key);
                kvp.Value.GetItemValue(CameraBase.DeviceProperty.IpAddress, out value);
                // The wired address converted by ConvertIp.ToInt is passed through
                // HostToNetworkOrder, and that result is the value sortDicValue orders by.
                work = IPAddress.HostToNetworkOrder(ConvertIp.ToInt((string)value));
                // Every device's conflict mark is reset here, so only conflicts found in this pass
                // remain; the conflict group below sets the mark again.
                kvp.Value.DeviceError = 0;

                // A device joins the conflict group if its wired address, or the non-zero wireless
                // address of an address-changeable device, appears more than once or equals this
                // PC's address. Messages are suppressed during this check.
                bool flag = false;

                // IP Address Overlap
                if (!IpAddressOverlappingCheck((string)value, false))
                {
                    flag = true;
                }

                // 無線 IF 交換対象ならば
                if (MainApp.IsIpAddrChangeableRec(kvp.Value))
                {
                    kvp.Value.GetItemValue(CameraBase.DeviceProperty.WirelessIp, out value2);
                    if (ConvertIp.ToInt((string)value2) != 0)
                    {
                        if (!IpAddressOverlappingCheck((string)value2, false))
                        {
                            flag = true;
                        }
                    }
                }

                if (flag)
                {
                    tmpListIpOverlap.Add((int)key, work);
                }
                else
                {
                    tmpListNormarl.Add((int)key, work);
                }
            }

            // Each group is ordered by the key computed above, from smallest to largest.
            List<KeyValuePair<int, int>> sortedOverlapList = sortDicValue(tmpListIpOverlap);
            List<KeyValuePair<int, int>> sortedNormalList = sortDicValue(tmpListNormarl);

            Dictionary<int, CameraBase> sortedCameraList = new Dictionary<int, CameraBase>();
            Dictionary<int, CameraBase> ipOverlapList = new Dictionary<int, CameraBase>();
            Dictionary<int, CameraBase> authState0List = new Dictionary<int, CameraBase>();
            Dictionary<int, CameraBase> loginFailedList = new Dictionary<int, CameraBase>();
            Dictionary<int, CameraBase> authState2List = new Dictionary<int, CameraBase>();
            Dictionary<int, CameraBase> otherStateList = new Dictionary<int, CameraBase>();

            object monitorNo;
            int userAuthState;
            int tmpValue;

            // IP Address Overlap
            for (int i = 0; i < sortedOverlapList.Count; i++)
            {
                // Conflicting devices are marked, moved into their own group and removed from the
                // working table, so the pass over normal devices below cannot pick them up again.
                int tmpMonitorNo = sortedOverlapList[i].Key;

                if (targetCameraList.ContainsKey(tmpMonitorNo))
                {
                    targetCameraList[tmpMonitorNo].DeviceError = CameraBase.DEVICE_ERR_IP_ADDR_OVERLAPPING;
                    ipOverlapList.Add(tmpMonitorNo, targetCameraList[tmpMonitorNo]);
                    targetCameraList.Remove(tmpMonitorNo);
                }
            }

            for (int j = 0; j < sortedNormalList.Count; j++)
            {
                // For each normal device in key order, the remaining table is scanned for the
                // matching monitor number, and the device is filed by UserAuthState: 2,
                // LOGIN_FAILED, 0, or anything else. The ContainsKey guards stop a monitor number
                // from being added twice.
                tmpValue = sortedNormalList[j].Key;
                foreach (KeyValuePair<int, CameraBase> kvp in targetCameraList)
                {
                    monitorNo = null;
                    kvp.Value.GetItemValue(CameraBase.DeviceProperty.MonitorNo, out monitorNo);

                    userAuthState = kvp.Value.UserAuthState;

                    if (tmpValue == (int)monitorNo)
                    {
                        // UserAuthState
                        if (userAuthState == 2)
                        {
                            if (!authState2List.ContainsKey(tmpValue))
                            {
                                authState2List.Add(tmpValue, kvp.Value);
                            }
                        }
                        else if (userAuthState == CameraBase.LOGIN_FAILED)
                        {
                            if (!loginFailedList.ContainsKey(tmpValue))
                            {
                                loginFailedList.Add(tmpValue, kvp.Value);
                            }
                        }
                        else if (userAuthState == 0)
                        {
                            if (!authState0List.ContainsKey(tmpValue))
                            {
                                authState0List.Add(tmpValue, kvp.Value);
                            }
                        }
                        else if (!otherStateList.ContainsKey(tmpValue))
                        {
                            otherStateList.Add(tmpValue, kvp.Value);
                        }
                    }
                }
            }

            // Mode1 order is conflicts, login failures, other states, state 2, then state 0, with
            // counts stored in slots 4, 1, 3, 2 and 0.
            if (sortMode == CommonDefine.eSortMode.Mode1)
            {
                foreach (KeyValuePair<int, CameraBase> kvp in ipOverlapList)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[4] = ipOverlapList.Count;

                foreach (KeyValuePair<int, CameraBase> kvp in loginFailedList)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[1] = loginFailedList.Count;

                foreach (KeyValuePair<int, CameraBase> kvp in otherStateList)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[3] = otherStateList.Count;

                foreach (KeyValuePair<int, CameraBase> kvp in authState2List)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[2] = authState2List.Count;

                foreach (KeyValuePair<int, CameraBase> kvp in authState0List)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[0] = authState0List.Count;
            }
            else
            {
                // Mode2 moves login failures and other states ahead of conflicts; each slot
                // receives the same count as in Mode1.
                foreach (KeyValuePair<int, CameraBase> kvp in loginFailedList)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[1] = loginFailedList.Count;

                foreach (KeyValuePair<int, CameraBase> kvp in otherStateList)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[3] = otherStateList.Count;

                foreach (KeyValuePair<int, CameraBase> kvp in ipOverlapList)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[4] = ipOverlapList.Count;

                foreach (KeyValuePair<int, CameraBase> kvp in authState2List)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[2] = authState2List.Count;

                foreach (KeyValuePair<int, CameraBase> kvp in authState0List)
                {
                    sortedCameraList.Add(kvp.Key, kvp.Value);
                }
                userAuthInfo[0] = authState0List.Count;
            }
            // The rebuilt table replaces the detected table; since entries are added group by
            // group, that insertion sequence is the order handed over.
            MainApp.DeviceDetect.SetDetectCameraTable(sortedCameraList);
        }
        /// ******************************************************************************
        /// <summary>
        /// 端末リストの初期化。
        /// </summary>
        /// ******************************************************************************
        public void DeviceListClear()
        {
            // Copies the detected table so the entries survive the clear below, even if the
            // returned dictionary is the very instance that gets cleared.
            Dictionary<int, CameraBase> cameraList = new Dictionary<int, CameraBase>();
            MainApp.DeviceDetect.GetDetectCameraTable(ref cameraList);
            cameraList = new Dictionary<int, CameraBase>(cameraList);

            MainApp.DeviceDetect.ClearDetectCameraTable();

            // The grid is refreshed while the table is empty, and the saved devices are put back
            // afterwards without another refresh, so callers refresh the grid themselves later.
            DataGridViewAllUpDate();

            MainApp.DeviceDetect.SetDetectCameraTable(cameraList);
        }
        /// ******************************************************************************
        /// <summary>
        /// DetectDeviceCheckBoxCtrlIpAddrOverlap 関数<br />
        /// IPアドレス重複時の　制御。<br />
        /// </summary>
        /// ******************************************************************************
        public void DetectDeviceCheckBoxCtrlIpAddrOverlap()
        {
            object model = null;
            int devtype = -1;
            int devKind = -1;

            //just in case
            Dictionary<int, CameraBase> cameraList = new Dictionary<int, CameraBase>();
            MainApp.DeviceDetect.GetDetectCameraTable(ref cameraList);

            // Every device is unticked first, so only conflicting devices can end up ticked.
            foreach (KeyValuePair<int, CameraBase> kvp in cameraList)
            {
                SelectChangeCamaraBase_MultiChALL(kvp.Value, false);

                if (kvp.Value.DeviceError == CameraBase.DEVICE_ERR_IP_ADDR_OVERLAPPING)
                {
                    // Conflicting devices of any type other than the two exclusion classes are
                    // always ticked; exclusion-class devices are ticked only if they map to a BB
                    // camera or their address can be changed.
                    if (kvp.Value.GetType() != typeof(CameraExclusion)
                        && kvp.Value.GetType() != typeof(CameraH265Exclusion))
                    {
                        kvp.Value.SetItemValue(CameraBase.DeviceProperty.IsSelect, true);
                        continue;
                    }

                    kvp.Value.GetItemValue(CameraBase.DeviceProperty.Model, out model);
                    string setModelName = MainApp.CameraModel.ChangeModelName((string)model);
                    // 1 : Camera BB
                    if (DeviceInfoBasic.ChangeModelNo(setModelName, ref devtype, ref devKind) &&
                        devtype == DeviceInfoBasic.MODEL_CAMERA &&
                        DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)devKind))
                    {
                        kvp.Value.SetItemValue(CameraBase.DeviceProperty.IsSelect, true);
                    }
                    // IP変更可能な機器
                    else if (MainApp.IsIpAddrChangeableRec(kvp.Value))
                    {
                        kvp.Value.SetItemValue(CameraBase.DeviceProperty.IsSelect, true);
                    }
                }
            }
        }
        /// ******************************************************************************
        /// <summary>
        /// DetectDeviceCheckBoxCtrl 関数<br />
        /// 通常時の、回避できるIPアドレス重複チェックボックス　制御。<br />
        /// </summary>
        /// ******************************************************************************
        private void DetectDeviceCheckBoxCtrl()
        {
            //just in case
            Dictionary<int, CameraBase> targetCameraList = new Dictionary<int, CameraBase>();
            MainApp.DeviceDetect.GetDetectCameraTable(ref targetCameraList);

            foreach (KeyValuePair<int, CameraBase> kvp in targetCameraList)
            {
                // Starts with every device ticked, then unticks exclusion-class devices that are
                // not recorders, conflicting devices and devices whose login failed. Devices in
                // ACCOUNT_ERROR stay ticked here.
                SelectChangeCamaraBase_MultiChALL(kvp.Value, true);

                object model = null;
                int devtype = -1;
                int devKind = -1;

                kvp.Value.GetItemValue(CameraBase.DeviceProperty.Model, out model);
                string setModelName = MainApp.CameraModel.ChangeModelName((string)model);
                // The return value is ignored; the device type is needed only so that
                // exclusion-class recorders can stay ticked.
                DeviceInfoBasic.ChangeModelNo(setModelName, ref devtype, ref devKind);

                if (kvp.Value.GetType() == typeof(CameraExclusion)
                    || kvp.Value.GetType() == typeof(CameraH265Exclusion))
                {
                    if (devtype != DeviceInfoBasic.MODEL_RECORDER) // Recorder以外
                    {
                        SelectChangeCamaraBase_MultiChALL(kvp.Value, false);
                        continue;
                    }
                }

                // IP Address Overlap
                if (kvp.Value.DeviceError == CameraBase.DEVICE_ERR_IP_ADDR_OVERLAPPING)
                {
                    SelectChangeCamaraBase_MultiChALL(kvp.Value, false);
                }
                // 「重複時は実行不可」 or 「認証エラー時は実行不可」の場合
                else if (kvp.Value.UserAuthState == CameraBase.LOGIN_FAILED)
                {
                    SelectChangeCamaraBase_MultiChALL(kvp.Value, false);
                }
            }
        }
        /// ******************************************************************************
        /// <summary>
        /// DetectDeviceCheckBoxCtrlUserAuth 関数<br />
        /// ユーザ認証を行うカメラの、選択状態   制御。<br />
        /// </summary>
        /// ******************************************************************************
        private void DetectDeviceCheckBoxCtrlUserAuth()
        {
            //just in case
            Dictionary<int, CameraBase> targetCameraList = new Dictionary<int, CameraBase>();
            MainApp.DeviceDetect.GetDetectCameraTable(ref targetCameraList);

            foreach (KeyValuePair<int, CameraBase> kvp in targetCameraList)
            {
                // Unticks all devices, then ticks each one without a conflict mark whose state is
                // LOGIN_FAILED or ACCOUNT_ERROR, whatever its model.
                SelectChangeCamaraBase_MultiChALL(kvp.Value, false);

                if (kvp.Value.DeviceError != CameraBase.DEVICE_ERR_IP_ADDR_OVERLAPPING)
                {
                    if (kvp.Value.UserAuthState == CameraBase.LOGIN_FAILED
                        || kvp.Value.UserAuthState == CameraBase.ACCOUNT_ERROR)
                    {
                        SelectChangeCamaraBase_MultiChALL(kvp.Value, true);
                    }
                }
            }
        }
        /// ******************************************************************************
        /// <summary>
        /// DetectDeviceCheckBoxCtrlUserAuth2 関数<br />
        /// ユーザ認証を行うカメラの、選択状態   制御。<br />
        /// </summary>
        /// ******************************************************************************
        private void DetectDeviceCheckBoxCtrlUserAuth2()
        {
            //just in case
            Dictionary<int, CameraBase> targetCameraList = new Dictionary<int, CameraBase>();
            MainApp.DeviceDetect.GetDetectCameraTable(ref targetCameraList);

            foreach (KeyValuePair<int, CameraBase> kvp in targetCameraList)
            {
                // Works like DetectDeviceCheckBoxCtrlUserAuth, except that BB cameras and devices
                // whose model name cannot be mapped are left unticked.
                SelectChangeCamaraBase_MultiChALL(kvp.Value, false);

                if (kvp.Value.DeviceError != CameraBase.DEVICE_ERR_IP_ADDR_OVERLAPPING)
                {
                    // Userauth, Login
                    object model = null;
                    int devtype = -1;
                    int devKind = -1;

                    kvp.Value.GetItemValue(CameraBase.DeviceProperty.Model, out model);
                    string setModelName = MainApp.CameraModel.ChangeModelName((string)model);
                    if (!DeviceInfoBasic.ChangeModelNo(setModelName, ref devtype, ref devKind))
                    {
                        continue;
                    }

                    // 1. Camera BB
                    if (devtype == DeviceInfoBasic.MODEL_CAMERA &&
                        DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)devKind))
                    {
                        continue;
                    }

                    if (kvp.Value.UserAuthState == CameraBase.LOGIN_FAILED ||
                        kvp.Value.UserAuthState == CameraBase.ACCOUNT_ERROR)
                    {
                        SelectChangeCamaraBase_MultiChALL(kvp.Value, true);
                    }
                }
            }
        }
        /// <summary>
        /// 辞書をIPアドレス順にソートする
        /// </summary>
        /// <param name="dicIpAddr">辞書</param>
        /// <returns>ソート済みのList</returns>
        private List<KeyValuePair<int, int>> sortDicValue(Dictionary<int, int> dicIpAddr)
        {
            // Copies the pairs and sorts them by value, smallest first, using a subtraction
            // comparer; for example, values 9, 2, 5 come out as 2, 5, 9. List.Sort is not stable,
            // so entries with equal values have no fixed relative order.
            List<KeyValuePair<int, int>> result = new List<KeyValuePair<int, int>>(dicIpAddr);
            result.Sort(delegate(KeyValuePair<int, int> kvp1, KeyValuePair<int, int> kvp2) { return kvp1.Value - kvp2.Value; });
            return result;
        }
        /// <summary>
        /// 端末リスト上で、処理対象の機器をチェックする。
        /// </summary>
        /// <returns>なし</returns>
        public void DeviceSelect(List<CameraBase> targetList)
        {
            // Only ticks devices; devices not in targetList keep their current state, and a null
            // list or an unavailable table changes nothing.
            if (targetList == null)
            {
                return;
            }

            Dictionary<int, CameraBase> cameraTable = null;
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref cameraTable) == true)
            {
                object monitorNoValue = null;
                object targetMonitorNoValue = null;

                foreach (KeyValuePair<int, CameraBase> kvp in cameraTable)
                {
                    kvp.Value.GetItemValue(CameraBase.DeviceProperty.MonitorNo, out monitorNoValue);

                    for (int i = 0; i < targetList.Count; i++)
                    {
                        // Get monitor numbers
                        targetList[i].GetItemValue(CameraBase.DeviceProperty.MonitorNo, out targetMonitorNoValue);
                        // object.Equals compares the boxed monitor numbers by value, so two boxed
                        // 3s match; the first match ticks the row and ends the inner search.
                        if (object.Equals(monitorNoValue, targetMonitorNoValue))
                        {
                            // 選択状態
                            SelectChangeCamaraBase_MultiChALL(kvp.Value, true);
                            break;
                        }
                    }
                }
            }
        }
        /// ******************************************************************************
        /// <summary>
        /// 設定値リクエストが実行中かどうかを返します。<br />
        /// </summary>
        /// ******************************************************************************
        private bool ReportDataLatest()
        {
            // While no settings request is running, the data is reported as not latest.
            if (!m_RunSetDataRequest)
            {
                return false;
            }

            int monno = 0;
            CameraBase target = null;

            // Walks the grid rows, where column 2 must hold the selection bool and column 0 the
            // monitor number. Any ticked device whose instance reports changed items makes the
            // result false; unticked rows and monitor numbers without an instance are ignored.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                if ((bool)dataGridView1.Rows[i].Cells[2].Value)
                {  // Display column in Selection
                    monno = (int)dataGridView1.Rows[i].Cells[0].Value;	// Widget Value of Monitor Number
                    if (MainApp.DeviceDetect.GetCameraInstance(monno, ref target))
                    {
                        if (target.CheckChangeItem())
                        {
                            return false;		//Value Configuration with field data alteration
                        }
                    }
                }
            }
            // True means no ticked device has a pending change.
            return true;
        }

        /// ******************************************************************************
        /// <summary>
        /// 機器探索処理
        /// </summary>
        // ******************************************************************************
        public void DetectionProc()
        {
            // A negative network-interface index means no adapter is chosen, so an error is shown
            // and no scan starts.
            if (MainApp.NicNo < 0)
            {
                string strTmp = CmnForm.GetWord(110212002);
                string strErr = string.Format(CmnForm.GetWord(77403012), CmnForm.GetWord(110000080));
                MainApp.MainForm.ShowErrMsg(strErr, strTmp);
                return;
            }

            // The grid, stored error messages and IPv4 item hash are cleared, and any progress
            // form is disposed, so results from a previous run do not mix with the new scan.
            DataGridViewClear2();
            m_ErrorMsgList.Clear();
            m_IPv4ListItemHash.Clear();

            MainApp.MainForm.DisposeProgressForm();

            // The ping controller is created on first use and reused by later scans.
            if (MainApp.DevCtrl == null)
            {
                MainApp.DevCtrl = new PingControl();
            }
            MainApp.DeviceDetect.CameraDetect();
            // The settings-request flag is cleared after the scan starts, so ReportDataLatest
            // returns false until the flag is set again.
            m_RunSetDataRequest = false;
        }
    }
}
