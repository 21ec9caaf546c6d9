/*
 * Runs four long device jobs on worker threads: snapshot download, user-auth configuration,
 * resolving user auth, and resolving auth for out-of-segment devices. The public start methods run
 * on the caller's thread and build the device list; three of them filter it by IPAddrAllCheck and
 * IpAddressOverlappingCheck before starting a thread with an array argument. Each thread clears
 * MainApp.ErrorInfo and opens a fresh cancelable progress form on a 0 to 10000 scale. The snapshot
 * and user-auth threads convert CameraBase entries to TargetDeviceInfo, optionally ping them when
 * m_ChkBoxPing is set, and pass the survivors to a DeviceCtrl routine with a progress callback.
 * Afterwards the thread closes the progress form, reports errors and starts a follow-up request or
 * clears dispWaitNoReg.
 */
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    using Lorvolin.Bus.AdminConsole.AcCommon;
    using Lorvolin.Bus.AdminConsole.AcFileIO;
    using Lorvolin.Bus.AdminConsole.AcForms;
    using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
    using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Threading;
    using System.Windows.Forms;

    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// Worker body for the snapshot download; parm must be a CameraBase[] (the cast throws
        /// otherwise), and a null or empty array returns without touching the progress form.
        /// </summary>
        protected void ThreadSnapshotCameraImage(object parm)
        {
            // Stays -1 when every device fails the ping, because the download is then never called
            // and flag remains true.
            int result = -1;
            CameraBase[] bases = (CameraBase[]) parm;
            if (bases != null)
            {
                int length = bases.Length;
                if (0 < length)
                {
                    int num2;
                    // Errors are cleared first so that the GetCount check at the end only sees
                    // errors raised during this run.
                    MainApp.ErrorInfo.Clear();
                    // Any earlier progress form is disposed before a new one is shown, so only one
                    // progress form exists at a time.
                    MainApp.MainForm.DisposeProgressForm();
                    MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.STYLE_CANCEL, 116019, 200116014);
                    // 0x2710 is 10000, the full scale that ProgressBarEachIncrementPercent and the
                    // final SetProgressBarPos are measured against.
                    MainApp.MainForm.SetProgressBarRange(0, 0x2710);
                    base.EnableNoticeClosingForm(false);
                    TargetDeviceInfo[] destinationArray = new TargetDeviceInfo[length];
                    // The same o receives every property read below; each (string) cast requires
                    // that property to hold a string or null, or the cast throws.
                    object o = null;
                    System.Net.IPAddress address = null;
                    // iType and iModelNo live outside the loop, so if ChangeModelNo leaves them
                    // unchanged for a device, that device gets the previous device's values.
                    int iType = -1;
                    int iModelNo = -1;
                    // destinationArray[i] is built from bases[i], so both arrays share one index
                    // order until the ping filter runs.
                    for (num2 = 0; num2 < bases.Length; num2++)
                    {
                        TargetDeviceInfo info = new TargetDeviceInfo();
                        bases[num2].GetItemValue(CameraBase.DeviceProperty.IPADDRESS, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            // The IPAddress(byte[]) constructor accepts only 4 or 16 bytes, so
                            // ConvertIp.ToByteArray must yield one of those lengths.
                            address = new System.Net.IPAddress(ConvertIp.ToByteArray(o.ToString()));
                            info.IpAddress = address;
                        }
                        bases[num2].GetItemValue(CameraBase.DeviceProperty.MAC, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.MacAddr = ConvertMAC.ToByteArry(o.ToString());
                        }
                        bases[num2].GetItemValue(CameraBase.DeviceProperty.NAME, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.ModelName = o.ToString();
                        }
                        // o still holds the NAME value here; Convert.ToString turns a null name
                        // into an empty string instead of throwing.
                        string str2 = MainApp.CameraModel.ChangeModelName(Convert.ToString(o));
                        // The boolean result of ChangeModelNo is ignored here, unlike in
                        // UserAuthStart, so the ref values are stored whether or not the name was
                        // recognized.
                        DeviceInfoBasic.ChangeModelNo(str2, ref iType, ref iModelNo);
                        info.ModelNo = iModelNo;
                        info.DevType = iType;
                        bases[num2].GetItemValue(CameraBase.DeviceProperty.HTTP_PORT, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            // The port text must be a decimal integer, because int.Parse throws on
                            // anything else and the exception would end this thread.
                            info.HttpPort = int.Parse(o.ToString());
                        }
                        bases[num2].GetItemValue(CameraBase.DeviceProperty.DEV_USER, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.UserName = o.ToString();
                        }
                        bases[num2].GetItemValue(CameraBase.DeviceProperty.DEV_PASS, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.Password = o.ToString();
                        }
                        bases[num2].GetItemValue(CameraBase.DeviceProperty.VERSION, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.Version = o.ToString();
                        }
                        bases[num2].GetItemValue(CameraBase.DeviceProperty.ID, ref o);
                        // The ID is unboxed directly, so the ID property must hold a boxed int; a
                        // null or differently typed value throws.
                        info.Id = (int) o;
                        info.Https = bases[num2].HttpsState;
                        info.ChNo = bases[num2].ChNoDesignation;
                        destinationArray[num2] = info;
                        // Each camera carries the form's JpegSize, and these same objects go to
                        // DownloadSnapshotCameraImage as bases.
                        bases[num2].JpegImageSize = this.JpegSize;
                    }
                    MainApp.MainForm.SetProgressBarRange(0, 0x2710);
                    MainApp.MainForm.SetProgressMsgText(CmnApp.WordCtrl.GetWord(140000401));
                    // DevCtrl is created lazily as a PingControl and kept in MainApp, so all the
                    // threads in this form share it.
                    if (MainApp.DevCtrl == null)
                    {
                        MainApp.DevCtrl = new PingControl();
                    }
                    // Without the ping option every device goes straight to the download,
                    // reachable or not.
                    if (this.m_ChkBoxPing)
                    {
                        MainApp.DevCtrl.PingDevices(destinationArray);
                        List<TargetDeviceInfo> list = new List<TargetDeviceInfo>();
                        SystemAdmin.DelegateIsSuccess callback = new SystemAdmin.DelegateIsSuccess(DeviceCtrl.IsSuccess);
                        // index counts positions in destinationArray, which still matches bases
                        // here, so bases[index] is the camera behind info2.
                        int index = 0;
                        foreach (TargetDeviceInfo info2 in destinationArray)
                        {
                            if (PingControl.IsSuccess(info2.Result))
                            {
                                list.Add(info2);
                            }
                            else
                            {
                                // An unreachable device is written back to the device list, and
                                // its ping detail is wrapped by MakeDllRetCode into the 5033 code.
                                // That code is stored on the camera, shown on the progress form,
                                // and the camera is marked NG.
                                base.ApplyResultToDeviceList(info2, 10, callback);
                                int dllErrDetail = DeviceCtrl.GetDllErrDetail(info2.Result);
                                info2.Result = this.m_CameBase.MakeDllRetCode(5033, dllErrDetail);
                                bases[index].CGISendResponseCode = info2.Result;
                                MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Error, info2, this.ChangeErrorText(info2.Result));
                                bases[index].SetItemValue(CameraBase.DeviceProperty.DEV_STATE, CameraBase.eState.NG);
                            }
                            index++;
                        }
                        // Only reachable devices remain, while bases keeps all of them; with 3
                        // cameras where the second fails, destinationArray has 2 entries and bases
                        // still has 3, so the indexes no longer line up.
                        destinationArray = list.ToArray();
                        length = destinationArray.Length;
                    }
                    MainApp.MainForm.SetProgressMsgText(CmnApp.WordCtrl.GetWord(200200101));
                    bool flag = true;
                    if (0 < length)
                    {
                        // Each device gets an equal integer share of 10000; with 3 devices that is
                        // 3333, totalling 9999, which is why the bar is set to 10000 explicitly
                        // afterwards.
                        base.ProgressBarEachIncrementPercent = (int) ((10000f / ((float) length)));
                        result = DeviceCtrl.DownloadSnapshotCameraImage(destinationArray, bases, string.Empty, new DeviceCtrl.DelegateCallbackChangedExecuteState(this.CallbackChangedExecuteState2));
                        if (!DeviceCtrl.IsSuccess(result))
                        {
                            flag = false;
                        }
                    }
                    // DisplayUpdate is set on every path that reaches here, success or failure.
                    this.DisplayUpdate = true;
                    MainApp.MainForm.SetProgressBarPos(0x2710);
                    MainApp.MainForm.HideProgressForm();
                    // The error dialog appears when the download reports failure or when anything
                    // was added to ErrorInfo during the run.
                    if (!flag || (0 < MainApp.ErrorInfo.GetCount()))
                    {
                        base.ShowErrMsg(77403103, 110212002);
                    }
                    if (MainApp.WizImageAdjustBeforeAfter != null)
                    {
                        // Thumbnails refresh only while the before/after wizard exists and
                        // ThumbnailRefreshType is 2, 3 or 4; any other value leaves them
                        // unchanged.
                        if ((((this.ThumbnailRefreshType == 2) || (this.ThumbnailRefreshType == 3)) || (this.ThumbnailRefreshType == 4)))
                        {
                            MainApp.WizImageAdjustBeforeAfter.ThumbnailRefresh(this.ThumbnailRefreshType);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the caller's thread: takes the checked devices from the detection table and
        /// gives each one credentials chosen by device type and model. It keeps those whose IP
        /// passes IPAddrAllCheck and starts ThreadUserAuth if no addresses overlap. If the table
        /// cannot be read, nothing happens and no message is shown.
        /// </summary>
        public void UserAuthStart() {
            // o starts as a boxed false and is reused; the CHECKED value must be a boxed bool for
            // the (bool) unbox below.
            object o = false;
            List<CameraBase> list = new List<CameraBase>();
            Dictionary<int, CameraBase> detectCameraTable = null;
            // 機器検出情報の取得
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref detectCameraTable))
            {
                foreach (KeyValuePair<int, CameraBase> pair in detectCameraTable)
                {
                    pair.Value.GetItemValue(CameraBase.DeviceProperty.CHECKED, ref o);
                    if ((bool) o)
                    {
                        int iType = -1;
                        int iModelNo = 0;
                        pair.Value.GetItemValue(CameraBase.DeviceProperty.NAME, ref o);
                        string strModelName = MainApp.CameraModel.ChangeModelName((string) o);
                        // Credentials are assigned only when the model name is recognized;
                        // otherwise the device keeps whatever credentials it already had and still
                        // goes on to the IP check.
                        if (DeviceInfoBasic.ChangeModelNo(strModelName, ref iType, ref iModelNo))
                        {
                            // Credential slots: type 1 uses slot 1 for BB cameras and slot 0 for
                            // other cameras; type 0 uses slot 3 for Nx recorders and decoders and
                            // slot 2 for other recorders.
                            if (iType == 1)
                            {
                                if (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera) iModelNo))
                                {
                                    pair.Value.UserAuth_User = this.m_AuthUserId[1];
                                    pair.Value.UserAuth_Password = this.m_AuthPassword[1];
                                } else {
                                    pair.Value.UserAuth_User = this.m_AuthUserId[0];
                                    pair.Value.UserAuth_Password = this.m_AuthPassword[0];
                                }
                            } else {
                                if (iType != 0) {
                                    // Recognized devices of any other type are skipped entirely,
                                    // so they never reach the IP check or the list.
                                    continue;
                                }
                                if (DeviceInfoBasic.IsModelRecorderNx((SystemAdmin.ModelRecorder) iModelNo) || DeviceInfoBasic.IsModelDecoder((SystemAdmin.ModelRecorder) iModelNo))
                                {
                                    pair.Value.UserAuth_User = this.m_AuthUserId[3];
                                    pair.Value.UserAuth_Password = this.m_AuthPassword[3];
                                } else {
                                    pair.Value.UserAuth_User = this.m_AuthUserId[2];
                                    pair.Value.UserAuth_Password = this.m_AuthPassword[2];
                                }
                            }
                        }
                        // A separate o2 is used so the IP read starts from null rather than from
                        // the leftover name string.
                        object o2 = null;
                        pair.Value.GetItemValue(CameraBase.DeviceProperty.IPADDRESS, ref o2);
                        if (this.IPAddrAllCheck((string) o2))
                        {
                            list.Add(pair.Value);
                        }
                    }
                }
                // When no checked device has a usable IP, the user gets an error message and no
                // thread starts.
                if (list.Count == 0)
                {
                    base.ShowErrMsg(77409004, 110212002);
                }
                else if (this.IpAddressOverlappingCheck(list, CommonDefine.eErrType.ERR_MSG1))
                {
                    // The thread receives a new array from ToArray, so later changes to list do
                    // not reach it.
                    Thread thread = new Thread(new ParameterizedThreadStart(this.ThreadUserAuth));
                    thread.Start(list.ToArray());
                }
            }
        }

        /// <summary>
        /// Worker body for user-auth configuration; the device conversion matches the snapshot
        /// thread, except that ChNo is not copied and RegionInfo may be set. Null or empty input
        /// returns with nothing shown.
        /// </summary>
        protected void ThreadUserAuth(object parm)
        {
            CameraBase[] bases = (CameraBase[]) parm;
            if (bases != null)
            {
                int length = bases.Length;
                if (0 < length)
                {
                    MainApp.ErrorInfo.Clear();
                    MainApp.MainForm.DisposeProgressForm();
                    MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.STYLE_CANCEL, 200116015, 77501135);
                    MainApp.MainForm.SetProgressBarRange(0, 0x2710);
                    base.EnableNoticeClosingForm(false);
                    TargetDeviceInfo[] destinationArray = new TargetDeviceInfo[length];
                    object o = null;
                    IPAddress address = null;
                    int iType = -1;
                    int iModelNumber = -1;
                    int result = -1;
                    for (int i = 0; i < bases.Length; i++)
                    {
                        TargetDeviceInfo info = new TargetDeviceInfo();
                        bases[i].GetItemValue(CameraBase.DeviceProperty.IPADDRESS, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            address = new IPAddress(ConvertIp.ToByteArray(o.ToString()));
                            info.IpAddress = address;
                        }
                        bases[i].GetItemValue(CameraBase.DeviceProperty.MAC, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.MacAddr = ConvertMAC.ToByteArry(o.ToString());
                        }
                        bases[i].GetItemValue(CameraBase.DeviceProperty.DEV_USER, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.UserName = o.ToString();
                        }
                        bases[i].GetItemValue(CameraBase.DeviceProperty.DEV_PASS, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.Password = o.ToString();
                        }
                        bases[i].GetItemValue(CameraBase.DeviceProperty.NAME, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.ModelName = o.ToString();
                        }
                        string strModelName = MainApp.CameraModel.ChangeModelName(Convert.ToString(o));
                        DeviceInfoBasic.ChangeModelNo(strModelName, ref iType, ref iModelNumber);
                        info.ModelNo = iModelNumber;
                        info.DevType = iType;
                        bases[i].GetItemValue(CameraBase.DeviceProperty.HTTP_PORT, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.HttpPort = int.Parse(o.ToString());
                        }
                        bases[i].GetItemValue(CameraBase.DeviceProperty.VERSION, ref o);
                        if (!string.IsNullOrEmpty((string) o))
                        {
                            info.Version = o.ToString();
                        }
                        bases[i].GetItemValue(CameraBase.DeviceProperty.ID, ref o);
                        info.Id = (int) o;
                        info.Https = bases[i].HttpsState;
                        destinationArray[i] = info;
                        // For type 1 H265 camera models, RegionInfo follows the UI language: 1
                        // when it is Japanese and 0 otherwise; other devices keep their current
                        // RegionInfo.
                        if ((1 == iType) && DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera) iModelNumber))
                        {
                            if (SharedInstance.Language == WordingCtrl.LanguageType.JAPANESE)
                            {
                                bases[i].RegionInfo = 1;
                            }
                            else
                            {
                                bases[i].RegionInfo = 0;
                            }
                        }
                    }
                    MainApp.MainForm.SetProgressBarRange(0, 0x2710);
                    if (MainApp.DevCtrl == null)
                    {
                        MainApp.DevCtrl = new PingControl();
                    }
                    // Ping failures are handled as in the snapshot thread: the device is marked NG
                    // with the 5033 code and dropped from destinationArray, but stays in bases.
                    if (this.m_ChkBoxPing)
                    {
                        MainApp.DevCtrl.PingDevices(destinationArray);
                        List<TargetDeviceInfo> list = new List<TargetDeviceInfo>();
                        SystemAdmin.DelegateIsSuccess callback = new SystemAdmin.DelegateIsSuccess(DeviceCtrl.IsSuccess);
                        int index = 0;
                        foreach (TargetDeviceInfo info2 in destinationArray)
                        {
                            if (PingControl.IsSuccess(info2.Result))
                            {
                                list.Add(info2);
                            }
                            else
                            {
                                base.ApplyResultToDeviceList(info2, 10, callback);
                                int dllErrDetail = DeviceCtrl.GetDllErrDetail(info2.Result);
                                info2.Result = this.m_CameBase.MakeDllRetCode(5033, dllErrDetail);
                                bases[index].CGISendResponseCode = info2.Result;
                                MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Error, info2, this.ChangeErrorText(info2.Result));
                                bases[index].SetItemValue(CameraBase.DeviceProperty.DEV_STATE, CameraBase.eState.NG);
                            }
                            index++;
                        }
                        destinationArray = list.ToArray();
                        length = destinationArray.Length;
                    }
                    bool flag2 = true;
                    if (0 < length)
                    {
                        // Equal integer share of the 10000 progress scale per remaining device,
                        // reported through CallbackChangedExecuteState3.
                        base.ProgressBarEachIncrementPercent = (int) ((10000f / ((float) length)));
                        result = DeviceCtrl.UserAuthConfiguration(destinationArray, bases, new DeviceCtrl.DelegateCallbackChangedExecuteState(this.CallbackChangedExecuteState3));
                        if (!DeviceCtrl.IsSuccess(result))
                        {
                            flag2 = false;
                        }
                    }
                    this.DisplayUpdate = true;
                    MainApp.MainForm.SetProgressBarPos(0x2710);
                    MainApp.MainForm.HideProgressForm();
                    if (!flag2 || (0 < MainApp.ErrorInfo.GetCount()))
                    {
                        // The message joins three word entries with line breaks into one dialog
                        // text.
                        string strMsg = CmnForm.GetWord(77501120) + System.Environment.NewLine + CmnForm.GetWord(77501121) + System.Environment.NewLine + CmnForm.GetWord(77501122);
                        MainApp.MainForm.ShowErrMsg(strMsg, CmnForm.GetWord(110212002));
                    }
                    bool flag3 = false;
                    // Every camera in bases is checked, including those dropped by the ping; a
                    // UserAuthState of 1 or 3 sets flag3, and 0 or any other value leaves it
                    // unchanged.
                    for (int i = 0; i < bases.Length; i++)
                    {
                        int erroNum = bases[i].UserAuthState;
                        if (erroNum != 0)
                        {
                            switch (erroNum)
                            {
                                case 1:
                                case 3:
                                    flag3 = true;
                                    break;
                            }
                        }
                    }
                    // With no camera in state 1 or 3, the checkbox control is refreshed and
                    // GetSetDataRequest is started; otherwise the UserAuthConfiguration member is
                    // started.
                    if ( !flag3 ) {
                        DetectDeviceCheckBoxCtrl();
                        (this.GetSetDataRequest).Start();
                    } else {
                        this.UserAuthConfiguration.Start();
                    }
                }
            }
        }

        /// <summary>
        /// A null targetList is treated as empty. Cameras whose IP fails IPAddrAllCheck are
        /// dropped, and if any remain without overlapping addresses, ThreadResolveUserAuth starts.
        /// An empty result starts nothing and, unlike UserAuthStart, shows no message.
        /// </summary>
        public void ResolveUserAuthStart(List<CameraBase> targetList)
        {
            if (targetList == null)
            {
                targetList = new List<CameraBase>();
            }
            List<CameraBase> list = new List<CameraBase>();
            object o = null;
            foreach (CameraBase base2 in targetList)
            {
                base2.GetItemValue(CameraBase.DeviceProperty.IPADDRESS, ref o);
                // The IPADDRESS value must be a string or null for this cast.
                if (IPAddrAllCheck((string) o))
                {
                    list.Add(base2);
                }
            }
            if (list.Count != 0)
            {
                if (IpAddressOverlappingCheck(list, CommonDefine.eErrType.ERR_MSG1))
                {
                    Thread thread = new Thread(new ParameterizedThreadStart(this.ThreadResolveUserAuth));
                    thread.Start(list.ToArray());
                }
            }
        }

        /// <summary>
        /// Worker body for resolving user auth. With the ping option, a single unreachable device
        /// aborts the whole run before ResolveUserAuthConfiguration is called, so targetDevices and
        /// bases stay aligned whenever that call is made.
        /// </summary>
        protected void ThreadResolveUserAuth(object parm)
        {
            CameraBase[] bases = (CameraBase[]) parm;
            if (bases != null)
            {
                int length = bases.Length;
                if (0 < length)
                {
                    int result = -1;
                    MainApp.ErrorInfo.Clear();
                    MainApp.MainForm.DisposeProgressForm();
                    MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.STYLE_CANCEL, 77501140, 77501141);
                    MainApp.MainForm.SetProgressBarRange(0, 0x2710);
                    base.EnableNoticeClosingForm(false);
                    // position below indexes bases, so the ping loop relies on targetDevices
                    // following the order of bases.
                    TargetDeviceInfo[] targetDevices = this.TargetDeviceInfoChange(bases);
                    MainApp.MainForm.SetProgressBarRange(0, 0x2710);
                    if (MainApp.DevCtrl == null)
                    {
                        MainApp.DevCtrl = new PingControl();
                    }
                    if (this.m_ChkBoxPing)
                    {
                        MainApp.DevCtrl.PingDevices(targetDevices);
                        List<TargetDeviceInfo> reachable = new List<TargetDeviceInfo>();
                        SystemAdmin.DelegateIsSuccess isSuccess = new SystemAdmin.DelegateIsSuccess(DeviceCtrl.IsSuccess);
                        int position = 0;
                        foreach (TargetDeviceInfo device in targetDevices)
                        {
                            if (!PingControl.IsSuccess(device.Result))
                            {
                                base.ApplyResultToDeviceList(device, 10, isSuccess);
                                int errDetail = DeviceCtrl.GetDllErrDetail(device.Result);
                                device.Result = this.m_CameBase.MakeDllRetCode(5033, errDetail);
                                bases[position].CGISendResponseCode = device.Result;
                                MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Error, device, this.ChangeErrorText(device.Result));
                                bases[position].SetItemValue(CameraBase.DeviceProperty.DEV_STATE, CameraBase.eState.NG);
                            }
                            else
                            {
                                reachable.Add(device);
                            }
                            position++;
                        }
                        // Any dropped device aborts the run: with 4 devices and 1 failing, 3 != 4,
                        // so the progress form closes, the grid refreshes, a message is shown and
                        // the method returns.
                        if (reachable.Count != length)
                        {
                            MainApp.MainForm.SetProgressBarPos(0x2710);
                            MainApp.MainForm.HideProgressForm();
                            DataGridViewAllUpDate();
                            MainApp.MainForm.ShowErrMsg(CmnForm.GetWord(77501134), CmnForm.GetWord(110212002));
                            return;
                        }
                        targetDevices = reachable.ToArray();
                        length = targetDevices.Length;
                    }
                    bool succeeded = true;
                    if (0 < length)
                    {
                        base.ProgressBarEachIncrementPercent = (int) ((10000f / ((float) length)));
                        // Failure is decided only from this return code; ErrorInfo is not
                        // consulted in this method.
                        result = DeviceCtrl.ResolveUserAuthConfiguration(targetDevices, bases, new DeviceCtrl.DelegateCallbackChangedExecuteState(this.CallbackChangedExecuteState3));
                        succeeded = DeviceCtrl.IsSuccess(result);
                    }
                    MainApp.MainForm.SetProgressBarPos(0x2710);
                    MainApp.MainForm.HideProgressForm();
                    // On success the AdminInitialRegistProcRequest member is started; on failure
                    // the device list is cleared, re-sorted and redrawn, and a message is shown.
                    if (succeeded)
                    {
                        this.AdminInitialRegistProcRequest.Start();
                    }
                    else
                    {
                        DeviceListClear();
                        // A fresh five-element key array, all zeros, is passed by ref to the Mode2
                        // sort.
                        int[] sortKeys = new int[5];
                        DeviceListSort(CommonDefine.eSortMode.Mode2, ref sortKeys);
                        DetectDeviceCheckBoxCtrlUserAuth2();
                        DataGridViewAllUpDate();
                        MainApp.MainForm.ShowErrMsg(CmnForm.GetWord(77501134), CmnForm.GetWord(110212002));
                    }
                }
            }
        }

        /// <summary>
        /// targetDevice must not be null, since Length is read before any check. An empty array
        /// only clears dispWaitNoReg. Otherwise the array is stored in ReSearchAuthIP and handed to
        /// the worker thread, so both refer to the same array object.
        /// </summary>
        public void ResolveUserAuthOutSegStart(TargetDeviceInfo[] targetDevice)
        {
            if (targetDevice.Length == 0)
            {
                this.dispWaitNoReg = false;
            } else {
                this.ReSearchAuthIP = targetDevice;
                Thread thread = new Thread(new ParameterizedThreadStart(this.ThreadResolveUserAuthOutSeg));
                thread.Start(targetDevice);
            }
        }

        /// <summary>
        /// Resolves auth for out-of-segment devices directly from TargetDeviceInfo, with no
        /// CameraBase array and no ping step. Every path, including null or empty input, ends by
        /// setting dispWaitNoReg to false.
        /// </summary>
        protected void ThreadResolveUserAuthOutSeg(object parm)
        {
            TargetDeviceInfo[] deviceInfo = (TargetDeviceInfo[]) parm;
            if (deviceInfo == null) {
                this.dispWaitNoReg = false;
            } else {
                int length = deviceInfo.Length;
                if (0 >= length) {
                    this.dispWaitNoReg = false;
                } else {
                    int result = -1;
                    MainApp.ErrorInfo.Clear();
                    MainApp.MainForm.DisposeProgressForm();
                    MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.STYLE_CANCEL, 77501140, 77501141);
                    MainApp.MainForm.SetProgressBarRange(0, 0x2710);
                    base.EnableNoticeClosingForm(false);
                    MainApp.MainForm.SetProgressBarRange(0, 0x2710);
                    if (0 < length) {
                        // length is already known to be positive here, so the call always runs;
                        // its outcome does not change what follows, because progress closes and
                        // dispWaitNoReg is cleared either way, with no error dialog.
                        base.ProgressBarEachIncrementPercent = (int) ((10000f / ((float) length)));
                        result = DeviceCtrl.ResolveUserAuthConfigOutSeg(deviceInfo, new DeviceCtrl.DelegateCallbackChangedExecuteState(this.CallbackChangedExecuteState4));
                        DeviceCtrl.IsSuccess(result);
                    }
                    MainApp.MainForm.SetProgressBarPos(0x2710);
                    MainApp.MainForm.HideProgressForm();
                    this.dispWaitNoReg = false;
                }
            }
        }
    }
}
