/*
 * Detects cameras, recorders and switches and keeps them in the static table m_DetectCamera, keyed
 * by an integer device ID. CameraDetect starts a BootP scan. Its progress callback moves the
 * progress bar, and its result callback merges the returned hashtable through
 * DetectDeviceInfoAllGet, may run the ping-based ND400Detect scan, and then starts user
 * authentication. OutSegDetect filters caller-supplied addresses and hands them to a worker
 * thread. That thread pings them with a hop limit, reads device info, merges recognised devices
 * through DetectDeviceInfoAllGetOutSeg and repeats for the retry lists the main form returns. Both
 * merges match entries by MAC address, then by IP, and otherwise create a class for the model;
 * GetIpAddressInfo or its off-segment variant then records the detected network settings as the
 * unchanged baseline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 検出機能
    /// </summary>
    public class DeviceDetect: CmnMainFormWithDeviceList
    {
        /// <summary>
        /// メッセージID
        /// </summary>
        /// <summary>カメラ一覧の列</summary>
        public enum CameraListColumn
        {
            /// <summary>
            /// Column indexes into the camera list grid; the gap between 0 and 5 means the enum
            /// names only two of the columns.
            /// </summary>
            ID = 0,
            CHNum = 5,
        }

        /// <summary>
        /// Message IDs cast to int and passed to ShowErrMsg or to the word lookups; they must match
        /// entries in the message table.
        /// </summary>
        enum eErrMsg
        {
            /// <summary>
            /// 「カメラ」の検出に失敗しました。
            /// </summary>
            ErrorTitleDetectionFailureCamera2 = (int)77403011,

            /// <summary>
            /// デバイスが検出に失敗し、必要な一部の操作が実行できませんでした。ネットワークを確認し、最新のバージョンの{0}を起動して再度検出を実行したください
            /// </summary>
            msgErrFailDetectDevice = (int)77403013,

            /// <summary>
            /// カメラ
            /// </summary>
            lblMenuIPAddrSetting = (int)110000051,

            /// <summary>
            /// エラー
            /// </summary>
            lblTitleError = (int)110212002,

            /// <summary>
            /// 要求したデバイスの検出がほかのアプリケーションから開始されています。しばらく待ってから再検出してください。
            /// </summary>
            msgErrDetectFailByOtherApp = (int)170200033,

            /// <summary>
            /// デバイスが検出できませんでした。
            /// </summary>
            msgErrDisableDetectDevice = (int)77403015,
        }
        
        /// <summary>
        /// ワードID
        /// </summary>
        enum eWordIDs
        {
            /// <summary>
            /// Placeholder member; the word IDs below are cast to int and passed to
            /// ShowProgressForm or GetWord.
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// デバイス設定
            /// </summary>
            lblMenuConfigDeices = (int)110000057,

            /// <summary>
            /// 検出中プログレス表示メッセージのタイトル
            /// </summary>
            PRGRSS_DETECT_TITLE = (int)200200100,

            /// <summary>
            /// 検出中プログレス表示メッセージ
            /// </summary>
            PRGRSS_DETECT_MSG = (int)200200101,

            /// <summary>
            /// ND400シリーズを検出する中
            /// </summary>
            msgIngDetectND400   = (int)170200103,

            /// <summary>
            /// Progress-form message shown in each round of OutSegDetectThread.
            /// </summary>
            msgOutOfSegDetect = (int)170200104,
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="nNicIdx">NIC番号</param>
        public DeviceDetect(int nNicIdx)
        {
            // Each instance owns one BootpCamera bound to the given NIC index, and DetectDevices
            // and CancelBootP both go through it. RecBootP is not set here, so it stays null
            // unless it is assigned through its property.
            m_CamBootP = new BootpCamera(nNicIdx);
        }

        /// <summary>
        /// 検出対象機器の検出
        /// </summary>
        public void CameraDetect()
        {
            // プログレス バーの進捗度を初期化
            m_nProgressPercent = 0;

            // Index 1 is set to true by CallbackDetectDeviceCamera when a result arrives; both
            // indexes are cleared so a new scan starts with no completion recorded.
            m_bDetectDeviceFlag[0] = false;
            m_bDetectDeviceFlag[1] = false;

            // デバイス検出を実施
            int nRet;
            // Passes this instance as the callback parameter, which CallbackDetectDeviceCamera
            // casts back to DeviceDetect. Only the Camera kind starts a scan in DetectDevices; any
            // other kind returns 0 at once.
            nRet = DetectDevices(SystemAdmin.eSaDeviceKinds.Camera,
                new ProtocolBootP.DelegateCallbackDetectDevice(CallbackDetectDeviceCamera),
                new ProtocolBootP.DelegateCallbackDetectDeviceProgress(CallbackDetectDeviceProgress),
                this);
            // A nonzero result means the BootP scan did not start, so the error is shown and the
            // progress form is never opened.
            if (0 != nRet)
            {
                MainApp.MainForm.ShowErrMsg((int)eErrMsg.msgErrDisableDetectDevice, (int)eErrMsg.ErrorTitleDetectionFailureCamera2);
                return;
            }

            // The progress form is opened after the scan has been started; its range of 0 to 10000
            // matches the scale that CallbackDetectDeviceProgress adds to m_nProgressPercent.
            CmnMainForm mainForm = MainApp.MainForm as CmnMainForm;
            mainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.Style1,
                (int)eWordIDs.PRGRSS_DETECT_TITLE, (int)eWordIDs.PRGRSS_DETECT_MSG);// 検出中
            // 進捗度の設定
            mainForm.SetProgressBarRange(0, 10000);
        }

        /// <summary>
        /// 検出結果受け渡しコールバックメソッド(デバイス)
        /// </summary>
        /// <param name="nRet">戻り値</param>
        /// <param name="pResult">結果値</param>
        /// <param name="pCallbackParm">呼出し元から送信された値</param>
        public void CallbackDetectDeviceCamera(int nRet, object pResult, object pCallbackParm)
        {
            try
            {
                // The callback parameter is the DeviceDetect passed in by CameraDetect. A failed
                // cast jumps to the catch block, which still records completion.
                DeviceDetect parm = (DeviceDetect)pCallbackParm;
                parm.m_bDetectDeviceFlag[1] = true;

                // The BootP result is a Hashtable of DetectedDeviceInfoCamera values. A null
                // result passes through, because DetectDeviceInfoAllGet returns early on null.
                System.Collections.Hashtable hDetectList = (System.Collections.Hashtable)pResult;

                // 検出したデバイス一覧をメモリ構造に変換する
                DetectDeviceInfoAllGet(hDetectList);
                // Menu items are refreshed after the merge so they reflect the updated table.
                MainApp.MenuPanel.SetItemDisplayAll();

                // プログレスバーを非表示にする
                CmnMainForm mainForm = MainApp.MainForm as CmnMainForm;
                // The BootP progress form is closed before ND400Detect opens its own form.
                mainForm.HideProgressForm();

                // ND400の検出
                int ND400DetectCount = 0;
                // The ND400 ping scan runs only when the main form enables it. Its return value
                // counts the devices that scan matched, not the whole table.
                if (MainApp.MainForm.ND400Detect)
                {
                    ND400DetectCount = ND400Detect();
                }

                // 画面更新
                bool userAuthStart = true;
                // The failure path is taken only when BootP reported an error and the ND400 scan
                // found nothing; if either produced devices, authentication goes ahead. Example:
                // nRet is an error code and ND400DetectCount is 2, so this block is skipped and
                // user authentication starts.
                if ((((int)DeviceCtrl.ErrCode.SUCCEED != nRet)
                    && ND400DetectCount == 0)
                    )
                {
                    // The error dialog, and the skipping of authentication, also require an empty
                    // table, so devices kept from earlier scans suppress both.
                    if (((int)DeviceCtrl.ErrCode.SUCCEED != nRet) &&
                        (m_DetectCamera.Count == 0))
                    {
                        // 検出失敗(０件の場合のみ出力)、ユーザ認証は実行しない
                        userAuthStart = false;
                        string msg;
                        string caption;

                        // The detail code separates a scan blocked by another detecting
                        // application from any other failure, and each case gets its own caption
                        // and message.
                        int errNo = DeviceCtrl.GetDllErrDetail(nRet);
                        if ((int)DeviceCtrl.DetailErr.IN_OTHER_APP == errNo)
                        {
                            // ほかの検出アプリケーションで検出中
                            caption = CmnApp.WordCtrl.GetWord((int)eErrMsg.lblTitleError);
                            // 要求したデバイスの検出がほかのアプリケーションから開始されています。しばらく待ってから再検出してください。
                            msg = string.Format(CmnApp.WordCtrl.GetWord((int)eErrMsg.msgErrDetectFailByOtherApp),
                                                        CmnApp.WordCtrl.GetWord((int)eErrMsg.lblMenuIPAddrSetting));
                        }
                        else
                        {
                            // デバイス管理の中のカメラ管理のタイトル
                            caption = CmnForm.GetWord((int)eErrMsg.ErrorTitleDetectionFailureCamera2);
                            // デバイスが検出に失敗し、必要な一部の操作が実行できませんでした。ネットワークを確認し、最新のバージョンの{0}を起動して再度検出を実行したください
                            msg = string.Format(CmnForm.GetWord((int)eErrMsg.msgErrFailDetectDevice),
                                CmnForm.GetWord((int)eWordIDs.lblMenuConfigDeices));
                        }
                        // Caption and message are already resolved to text here, so the string
                        // overload of ShowErrMsg is used rather than the ID overload.
                        mainForm.ShowErrMsg(msg, caption);
                    }

                    // The grid is redrawn whenever this failure path is taken, whether or not the
                    // error dialog was shown.
                    MainApp.MainForm.DataGridViewAllUpDate();
                }

                // Authentication starts on success, on failure when the ND400 scan found devices,
                // and on failure when the table is not empty.
                if (userAuthStart)
                {
                    MainApp.MainForm.UserAuthConfiguration.Start();                                         // ユーザ認証を実施
                }
            }
            catch (Exception ex)
            {
                // Completion is flagged here as well, so an exception in the merge or UI steps
                // still records that a result arrived; the exception itself is only logged.
                m_bDetectDeviceFlag[1] = true;
                CmnApp.AppLog.Write("Leave Detect camera CallbackCam.\n" + ex.ToString());
            }
        }

        /// <summary>
        /// 検出経過報告受け渡しコールバックメソッド
        /// </summary>
        /// <param name="nPercent">進捗度</param>
        public void CallbackDetectDeviceProgress(int nPercent)
        {
            // Called by the BootP scan to report progress. Cancellation is checked first, so a
            // cancelled form stops the scan instead of moving the bar.
            CmnMainForm mainForm = MainApp.MainForm as CmnMainForm;

            // キャンセルされた場合は検出を中断する
            if (mainForm.IsCancledProgressForm)
            {
                // キャンセル処理
                CancelBootP();
                // Returns without updating the bar, so the form keeps its last position.
                return;
            }

            // Each report is added to a running total. The value is divided by 10000 and
            // multiplied back, so what is added equals nPercent up to float rounding. Example:
            // reports of 3000 and 2500 leave m_nProgressPercent at 5500, drawn against the 0–10000
            // range set in CameraDetect.
            m_nProgressPercent += (int)(((float)nPercent / 10000) * 10000);

            // プログレス バーを更新
            mainForm.SetProgressBarPos(m_nProgressPercent);
        }

        /// <summary>
        /// 検出したデバイス一覧から、メモリ構造に変換する
        /// </summary>
        /// <param name="Devices">検出したデバイス一覧</param>
        private void DetectDeviceInfoAllGet(object Devices)
        {
            // Merges one detection result into m_DetectCamera. The working variables are declared
            // once and reassigned for each hashtable entry.
            Hashtable DetectDevices = null;
            CameraBase camera = null;
            DetectedDeviceInfoCamera infoDevice = null;
            int devType = -1;
            int modelNo = 0;
            // 1-based row number handed to IPListItemSet. It rises only when a new entry is
            // inserted; the update paths for matched entries do not advance it.
            int detectDeviceCount = 1;
            bool convertResult = false;
            object IpAddr = null;
            object MacAddr = null;
            object HttpPort = null;
            object iMnt = null;
            // Scan credentials written to new entries first. UserPasswordInitialSet then replaces
            // them by device kind, except for recorders whose model name does not convert.
            object ScanAuthTypeId = ADMIN_USERNAME;
            object ScanAuthTypePass = ADMIN_PASSWORD;

            // カメラが未検出である場合,処理中断
            DetectDevices = (Hashtable)Devices;
            // A null hashtable means there is nothing to merge, and the table is left as it is.
            if (DetectDevices == null)
            {
                return;
            }

            // 検出されたハッシュテーブルの要素数分下記を実施
            foreach (DictionaryEntry entHash in DetectDevices)
            {
                // Each value must be a DetectedDeviceInfoCamera. The key (a MAC string in
                // ND400Detect) is not used here.
                infoDevice = (DetectedDeviceInfoCamera)entHash.Value;

                // Cleared for each entry, so a lookup that does not write it leaves null instead
                // of the previous entry's object.
                camera = null;

                // Switches are recognised by MAC address rather than by model name: they get the
                // Switch kind, the conversion counts as successful, and HTTPS is forced off.
                if (!DeviceInfoBasic.IsMNOSwitch(ConvertMAC.ToString(infoDevice.MacAddr, "-")))
                {
                    // Maps the model name to a device kind and a model number; the checks below
                    // treat kind 0 as a recorder and kind 1 as a camera.
                    convertResult = DeviceInfoBasic.ChangeModelNo(infoDevice.ModelName, ref devType, ref modelNo);
                }
                else
                {

                    devType = (int)SystemAdmin.eSaDeviceKinds.Switch;
                    convertResult = true;
                    infoDevice.HttpsState = false;

                }

                // An unknown model name falls back to CMN_NONE, and the entry is still merged.
                if (!convertResult)
                {
                    modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                }
                else
                {
                    // Recorders have their model name rewritten from the model number, so the
                    // stored name is the one ChangeModelNoToModelName gives for that number.
                    if (0 == devType)               //Recorder
                    {
                        string modelName = String.Empty;
                        DeviceInfoBasic.ChangeModelNoToModelName((SystemAdmin.eSaDeviceKinds)devType, modelNo, ref modelName);
                        // The rewritten name is stored in the detection record itself, so later
                        // steps that read infoDevice.ModelName see it.
                        infoDevice.ModelName = modelName;
                    }
                    else if ((int)SystemAdmin.eSaDeviceKinds.Switch == devType)//SWITCH
                    {
                        // Switches carry no camera model, so the model number is reset to CMN_NONE
                        // before a class is chosen.
                        modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                    }
                    else if ((1 == devType)                                 //Camera
                        && (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo)))
                    {
                        //iR3のとき、ユーザー認証のWebInterfaceは無効にする
                        infoDevice.UserAuthState = (int)UserAuthState.Unable;
                    }
                }

                // The table size is checked for each entry, so with an empty table only the first
                // entry takes this branch. Once it is stored, later entries go through the MAC and
                // IP lookups below and are inserted there if nothing matches.
                if (0 == m_DetectCamera.Count)
                {
                    // カメラ検出個数が０の場合
                    // デバイスプロパティを検出したカメラの数だけメモリ領域を切り、
                    // 情報を格納する
                    if (!MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)devType, ref camera))
                    {
                        if (0 == devType)
                        {
                            modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                        }
                        else
                        {
                            modelNo = -1;
                        }
                        // 該当するモデルが存在しない場合は、なしを設定する（よっては、NA03を返却する）
                        MainApp.CameraModel.GetCameraClass((SystemAdmin.ModelCamera)modelNo, ref camera);
                    }

                    // camera stays null only if both class lookups fail; the entry is then skipped
                    // without being counted.
                    if (null != camera)
                    {
                        camera.SetItemValue(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);
                        // HDR,CameraEx,CameraH265EXは Tを含めない
                        if ((camera.GetType() != typeof(CameraExclusion) && camera.GetType() != typeof(CameraH265Exclusion))
                            || devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                        {
                            // This call is made for every class except the two exclusion classes,
                            // and for recorders even when their class is one of those.
                            MainForm.SelectChangeCamaraBase_MultiChALL(camera, true);
                        }

                        // IP, MAC and port are stored as strings: the dotted IP, the MAC bytes
                        // joined with hyphens, and the decimal port number.
                        IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                        camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);

                        MacAddr = ConvertMAC.ToString(infoDevice.MacAddr, "-");
                        camera.SetItemValue(CameraBase.DeviceProperty.MacAddr, MacAddr);

                        HttpPort = (infoDevice.HttpPortNo).ToString();
                        camera.SetItemValue(CameraBase.DeviceProperty.PortNo, HttpPort);

                        camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, ScanAuthTypeId);
                        camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, ScanAuthTypePass);

                        // The device name comes from the title the device reported during
                        // detection.
                        camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                        // Keeps the raw detection record on the entry; GetIpAddressInfo reads the
                        // same record for the network settings.
                        camera.InfoIpAddress = infoDevice;

                        // Network fields are filled first. The IP and port before-values are then
                        // set and their change flags cleared, so the detected values count as the
                        // unchanged baseline rather than as edits.
                        GetIpAddressInfo(camera, infoDevice, modelNo, devType);
                        camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                        camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, HttpPort);
                        // Clearing the flags after the before-values are set leaves no pending
                        // change for IP and port.
                        camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);
                        camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);
                        // Auth and HTTPS states are copied after the network fields; for BB
                        // cameras the auth state was set to Unable above.
                        camera.UserAuthState = infoDevice.UserAuthState;
                        camera.HttpsState = infoDevice.HttpsState;

                        // Runs last so its per-kind credentials replace the scan credentials set a
                        // few lines above.
                        UserPasswordInitialSet(camera, devType, modelNo);

                        // A refused insert stops the whole merge, so later entries in the
                        // hashtable are dropped. Inserts are refused for a null camera, a full
                        // table, no free ID, or a channel total over the limit.
                        if (false == SetDetectCameraTable(camera))
                        {
                            break;
                        }
                        // The IP list row is numbered with the running count, and the count then
                        // moves on for the next inserted entry.
                        MainApp.MainForm.IPListItemSet(infoDevice, detectDeviceCount);
                        detectDeviceCount++;
                    }
                }
                else
                {
                    // First lookup is by MAC address, compared as the hyphenated uppercase hex
                    // string built by ConvertMacString.
                    bool existDevice = false;
                    // MACで先デバイスリストを検索
                    if (this.FindDeviceProperty(infoDevice.MacAddr, ref camera))
                    {
                        existDevice = true;
                    }
                    else if (0 == devType)
                    {
                        // 武骨なあれだが指示にしたがいNVRのみ、自分以降のMACで再検索
                        byte[] addMac = new byte[infoDevice.MacAddr.Length];
                        // Recorders get a second lookup with the last byte of the MAC raised by
                        // one. The copy leaves the detection record's own bytes unchanged.
                        System.Array.Copy(infoDevice.MacAddr, addMac, infoDevice.MacAddr.Length);
                        // The byte cast wraps: a last byte of 0x3F gives 0x40, while 0xFF gives
                        // 0x00 with no carry into the byte before it.
                        addMac[addMac.Length - 1] = (byte)(infoDevice.MacAddr[infoDevice.MacAddr.Length - 1] + 1);
                        if (this.FindDeviceProperty(addMac, ref camera))
                        {
                            existDevice = true;
                        }
                    }

                    // A matched entry keeps its object and device ID; only its name, IP, model
                    // name, port, network settings, states and credentials are refreshed.
                    if (existDevice)
                    {
                        // 情報を上書き
                        camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                        IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                        camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                        // The IP is written as both current and before value and its change flag
                        // is cleared, so the refresh is not reported as a pending edit.
                        camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                        camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);

                        // 機種設定
                        camera.GetItemValue(CameraBase.DeviceProperty.ModelName, ref iMnt);
                        // The model name is written with SetItemValueFlag only when it is missing
                        // or different. The class itself is not replaced on this path, even if the
                        // model differs.
                        if ((iMnt == null) || (0 != infoDevice.ModelName.CompareTo((string)iMnt)))
                        {
                            camera.SetItemValueFlag(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);
                        }

                        // The port gets the same treatment as the IP: current and before value
                        // both set, then the flag cleared.
                        camera.SetItemValue(CameraBase.DeviceProperty.PortNo, (infoDevice.HttpPortNo).ToString());
                        camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, (infoDevice.HttpPortNo).ToString());
                        camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);

                        // The entry now points at the latest detection record, which
                        // GetIpAddressInfo reads next.
                        camera.InfoIpAddress = infoDevice;

                        GetIpAddressInfo(camera, infoDevice, modelNo, devType);

                        // The auth state is left as stored for BB cameras, recorders and BB_SENSOR
                        // models, while the HTTPS state is refreshed for every matched entry.
                        if (!DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo) &&
                            ((int)SystemAdmin.eSaDeviceKinds.Recorder != devType) &&
                            ((int)SystemAdmin.ModelCamera.BB_SENSOR != modelNo))
                        {
                            camera.UserAuthState = infoDevice.UserAuthState;
                        }
                        camera.HttpsState = infoDevice.HttpsState;

                        // Credentials are reset for the matched entry as well, based on its kind
                        // and model.
                        UserPasswordInitialSet(camera, devType, modelNo);
                    }
                    else if (this.FindDeviceProperty(infoDevice.IpAddr, ref camera))
                    {
                        // Second lookup is by IP address. The stored MAC decides between filling
                        // in the existing entry (empty MAC) and inserting a new entry next to it.
                        camera.GetItemValue(CameraBase.DeviceProperty.MacAddr, ref MacAddr);
                        // 除外機種で空文字状態になっているものは、機種名/カメラ情報は改めて検出で取得した情報をセットする
                        if (MacAddr.Equals(""))
                        {
                            // An entry registered without a MAC keeps its device ID: the old ID is
                            // read before any class replacement so it can be written back.
                            IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                            camera.GetItemValue(CameraBase.DeviceProperty.ModelName, ref iMnt);
                            object prevDeviceId = 0;
                            camera.GetItemValue(CameraBase.DeviceProperty.DeviceID, ref prevDeviceId);

                            // A missing or different model name means the stored class may not fit
                            // the device, so a class is created for the detected model.
                            if ((iMnt == null) || (0 != infoDevice.ModelName.CompareTo((string)iMnt)))
                            {
                                if (!MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)devType, ref camera))
                                {
                                    if (0 == devType)
                                    {
                                        modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                                    }
                                    else
                                    {
                                        modelNo = -1;
                                    }
                                    // 該当するモデルが存在しない場合は、なしを設定する（よっては、NA03を返却する）
                                    MainApp.CameraModel.GetCameraClass((SystemAdmin.ModelCamera)modelNo, ref camera);
                                }

                                if (camera != null)
                                {
                                    // Replaces the dictionary value under the key whose IP
                                    // matches, then writes the previous DeviceID and the detected
                                    // model name onto the new object.
                                    ChangeDeviceProperty(infoDevice.IpAddr, camera);    // 該当のクラスでデバイス情報を置き換える
                                    // Written with SetItemValueFlag, so the replaced entry keeps
                                    // the key it had in the table as its DeviceID.
                                    camera.SetItemValueFlag(CameraBase.DeviceProperty.DeviceID, prevDeviceId);
                                    camera.SetItemValueFlag(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);

                                    // HDR,CameraEx,H265Exclusion               以外の場合は、Tあり
                                    if ((camera.GetType() != typeof(CameraExclusion) && camera.GetType() != typeof(CameraH265Exclusion))
                                        || devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                                    {
                                        MainForm.SelectChangeCamaraBase_MultiChALL(camera, true);
                                    }

                                    // A newly created class starts without an IP or credentials,
                                    // so they are written here. The steps after this block apply
                                    // to the new object or the unchanged one alike.
                                    camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                                    camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, ScanAuthTypeId);
                                    camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, ScanAuthTypePass);
                                }
                            }

                            // Name, IP baseline, port baseline and MAC are written whether or not
                            // the class was replaced.
                            camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                            // The IP is stored as its own before value, so the entry shows no
                            // pending IP change.
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);
                            camera.SetItemValue(CameraBase.DeviceProperty.PortNo, (infoDevice.HttpPortNo).ToString());
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, (infoDevice.HttpPortNo).ToString());
                            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);

                            MacAddr = ConvertMAC.ToString(infoDevice.MacAddr, "-");
                            // The MAC is written with SetItemValueFlag. Once it is stored, later
                            // merges can match this entry in the MAC lookup instead of the IP
                            // lookup.
                            camera.SetItemValueFlag(CameraBase.DeviceProperty.MacAddr, MacAddr);

                            camera.InfoIpAddress = infoDevice;

                            // Network settings are filled from the new record after the MAC is
                            // set.
                            GetIpAddressInfo(camera, infoDevice, modelNo, devType);

                            if (!DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo) &&
                                ((int)SystemAdmin.eSaDeviceKinds.Recorder != devType) &&
                                ((int)SystemAdmin.ModelCamera.BB_SENSOR != modelNo))
                            {
                                camera.UserAuthState = infoDevice.UserAuthState;
                            }
                            camera.HttpsState = infoDevice.HttpsState;

                            // Per-kind credentials are applied last, as on the other paths.
                            UserPasswordInitialSet(camera, devType, modelNo);
                        }
                        else
                        {
                            // 機種設定
                            if (!MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)devType, ref camera))
                            {
                                if (0 == devType)
                                {
                                    modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                                }
                                else
                                {
                                    modelNo = -1;
                                }
                                // 該当するモデルが存在しない場合は、なしを設定する（よっては、NA03を返却する）
                                MainApp.CameraModel.GetCameraClass((SystemAdmin.ModelCamera)modelNo, ref camera);
                            }

                            // The IP matches an entry that already has a MAC, so the detected
                            // device is added as a separate entry rather than overwriting it.
                            if (null != camera)
                            {
                                camera.SetItemValue(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);

                                // HDR,CameraEx,H265Exclusion               以外の場合は、Tあり
                                if ((camera.GetType() != typeof(CameraExclusion) && camera.GetType() != typeof(CameraH265Exclusion))
                                    || devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                                {
                                    MainForm.SelectChangeCamaraBase_MultiChALL(camera, true);
                                }

                                // Same field order as the empty-table branch: IP, MAC, port, scan
                                // credentials and name first, then network settings and baselines.
                                IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                                camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);

                                MacAddr = ConvertMAC.ToString(infoDevice.MacAddr, "-");
                                camera.SetItemValue(CameraBase.DeviceProperty.MacAddr, MacAddr);

                                HttpPort = (infoDevice.HttpPortNo).ToString();
                                camera.SetItemValue(CameraBase.DeviceProperty.PortNo, HttpPort);

                                camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, ScanAuthTypeId);
                                camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, ScanAuthTypePass);

                                camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                                camera.InfoIpAddress = infoDevice;

                                GetIpAddressInfo(camera, infoDevice, modelNo, devType);
                                camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                                camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, HttpPort);
                                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);
                                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);
                                // States are copied from the detection record with no exclusion
                                // for BB or recorder models, because this is a new entry.
                                camera.UserAuthState = infoDevice.UserAuthState;
                                camera.HttpsState = infoDevice.HttpsState;
                                UserPasswordInitialSet(camera, devType, modelNo);
                                // Same refusal rule as above: the merge stops at the first entry
                                // the table will not take.
                                if (false == SetDetectCameraTable(camera))
                                {
                                    break;
                                }
                                // The counter rises for this insert even though no IP list row is
                                // set on this path.
                                detectDeviceCount++;
                            }
                        }
                    }
                    else
                    {
                        // 機種設定
                        if (!MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)devType, ref camera))
                        {
                            if (0 == devType)
                            {
                                modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                            }
                            else
                            {
                                modelNo = -1;
                            }
                            // 該当するモデルが存在しない場合は、なしを設定する（よっては、NA03を返却する）
                            MainApp.CameraModel.GetCameraClass((SystemAdmin.ModelCamera)modelNo, ref camera);
                        }

                        // No MAC or IP match means a new device. It is inserted with the same
                        // steps as the empty-table branch, including its IP list row.
                        if (null != camera)
                        {
                            camera.SetItemValue(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);
                            // HDR,CameraEx,CameraH265EXは Tを含めない
                            if ((camera.GetType() != typeof(CameraExclusion) && camera.GetType() != typeof(CameraH265Exclusion))
                                || devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                            {
                                MainForm.SelectChangeCamaraBase_MultiChALL(camera, true);
                            }

                            IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                            camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);

                            // The MAC is stored with hyphens, the form FindDeviceProperty compares
                            // against.
                            MacAddr = ConvertMAC.ToString(infoDevice.MacAddr, "-");
                            camera.SetItemValue(CameraBase.DeviceProperty.MacAddr, MacAddr);

                            HttpPort = (infoDevice.HttpPortNo).ToString();
                            camera.SetItemValue(CameraBase.DeviceProperty.PortNo, HttpPort);

                            camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, ScanAuthTypeId);
                            camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, ScanAuthTypePass);

                            camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                            camera.InfoIpAddress = infoDevice;

                            GetIpAddressInfo(camera, infoDevice, modelNo, devType);
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, HttpPort);
                            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);
                            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);
                            // New entries take the detected auth state even for BB cameras, whose
                            // state was already set to Unable above.
                            camera.UserAuthState = infoDevice.UserAuthState;
                            camera.HttpsState = infoDevice.HttpsState;

                            UserPasswordInitialSet(camera, devType, modelNo);

                            // A refused insert ends the foreach, so the remaining entries are not
                            // merged.
                            if (false == SetDetectCameraTable(camera))
                            {
                                break;
                            }
                            MainApp.MainForm.IPListItemSet(infoDevice, detectDeviceCount);
                            detectDeviceCount++;
                        }
                    }
                }

            }

        }

        /// <summary>
        /// User,Password初期化
        /// </summary>
        /// <param name="camera"></param>
        /// <param name="devType"></param>
        /// <param name="modelNo"></param>
        private void UserPasswordInitialSet(CameraBase camera, int devType, int modelNo)
        {
            // Sets scan credentials from the main form's default arrays, indexed by
            // eAuthDeviceType. A null camera is ignored.
            if (null == camera)
            {
                return;
            }

            // 機種毎のユーザー、パスワードをセット
            if ((int)SystemAdmin.eSaDeviceKinds.Camera == devType)
            {
                // BB camera models use the BBCAM pair; other cameras use the CAM pair.
                if (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo))
                {
                    // The index is the eAuthDeviceType value, so the two default arrays must have
                    // an element for each type used here.
                    camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, MainApp.MainForm.AuthUserIdDef[(int)SystemAdmin.eAuthDeviceType.BBCAM]);
                    camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, MainApp.MainForm.AuthPasswordDef[(int)SystemAdmin.eAuthDeviceType.BBCAM]);
                }
                else
                {
                    camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, MainApp.MainForm.AuthUserIdDef[(int)SystemAdmin.eAuthDeviceType.CAM]);
                    camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, MainApp.MainForm.AuthPasswordDef[(int)SystemAdmin.eAuthDeviceType.CAM]);
                    // SLIDE models, and classes that SendCameraCgiClassCheck rejects, get only the
                    // scan credentials.
                    if ((int)(SystemAdmin.ModelCamera.SLIDE) != modelNo)
                    {
                        if (CameraModel.SendCameraCgiClassCheck(camera.GetType()))
                        {
                            // Login ID and password get the CAM defaults as their current values,
                            // with empty before values.
                            camera.SetItemValue(CameraBase.DeviceProperty.LoginId, MainApp.MainForm.AuthUserIdDef[(int)SystemAdmin.eAuthDeviceType.CAM]);
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.LoginId, string.Empty);
                            camera.SetItemValue(CameraBase.DeviceProperty.LoginPassword, MainApp.MainForm.AuthPasswordDef[(int)SystemAdmin.eAuthDeviceType.CAM]);
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.LoginPassword, string.Empty);
                            camera.SetItemValue(CameraBase.DeviceProperty.WebDispAutoLogoutType, (int)CameraBase.WebDispAutoLogoutTypeVal.Disable);
                            // The auto-logout type is set to Disable, with the Enable|Disable
                            // combination as its before value.
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.WebDispAutoLogoutType, ((int)CameraBase.WebDispAutoLogoutTypeVal.Enable | (int)CameraBase.WebDispAutoLogoutTypeVal.Disable));
                        }
                    }
                }
            }
            else if ((int)SystemAdmin.eSaDeviceKinds.Recorder == devType)
            {
                // Recorders re-derive their model from the stored model name. Nx and decoder
                // models use the NX pair, and the others use the CMN pair.
                object modelName = null;
                int modelType = -1;
                int recorderType = -1;
                camera.GetItemValue(CameraBase.DeviceProperty.ModelName, ref modelName);
                // If the name does not convert, nothing is written, so the credentials already on
                // the entry remain.
                if (DeviceInfoBasic.ChangeModelNo((string)modelName, ref modelType, ref recorderType))
                {
                    if ((DeviceInfoBasic.IsModelRecorderNx((SystemAdmin.ModelRecorder)recorderType))
                        || (DeviceInfoBasic.IsModelDecoder((SystemAdmin.ModelRecorder)recorderType)))
                    {
                        camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, MainApp.MainForm.AuthUserIdDef[(int)SystemAdmin.eAuthDeviceType.NX]);
                        camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, MainApp.MainForm.AuthPasswordDef[(int)SystemAdmin.eAuthDeviceType.NX]);
                    }
                    else
                    {
                        camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, MainApp.MainForm.AuthUserIdDef[(int)SystemAdmin.eAuthDeviceType.CMN]);
                        camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, MainApp.MainForm.AuthPasswordDef[(int)SystemAdmin.eAuthDeviceType.CMN]);
                    }
                }
            }
            else if ((int)SystemAdmin.eSaDeviceKinds.Switch == devType)
            {
                // Switches use the SW pair.
                camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, MainApp.MainForm.AuthUserIdDef[(int)SystemAdmin.eAuthDeviceType.SW]);
                camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, MainApp.MainForm.AuthPasswordDef[(int)SystemAdmin.eAuthDeviceType.SW]);

            }
            else
            {
                // Any other kind also gets the SW pair.
                camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, MainApp.MainForm.AuthUserIdDef[(int)SystemAdmin.eAuthDeviceType.SW]);
                camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, MainApp.MainForm.AuthPasswordDef[(int)SystemAdmin.eAuthDeviceType.SW]);
            }
        }

        /// <summary>
        /// ND400検出
        /// </summary>
        public int ND400Detect()
        {
            // プログレス バーの初期化
            CmnMainForm mainForm = MainApp.MainForm as CmnMainForm;
            // Opens its own progress form; CallbackDetectDeviceCamera closes the BootP form before
            // calling this method.
            mainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.Style5, (int)eWordIDs.PRGRSS_DETECT_TITLE, (int)eWordIDs.msgIngDetectND400);// 検出中

            ProtocolIcmp icmp = new ProtocolIcmp();

            // Start and end are integer forms of the scan range taken from the main form, and the
            // count includes both ends. Example: a start of 100 and an end of 109 give 10 targets.
            int ND400DetectAddrStart = MainApp.MainForm.ND400DetectAddrStart;
            int ND400DetectAddrEnd = MainApp.MainForm.ND400DetectAddrEnd;
            int detIpCnt = ND400DetectAddrEnd - ND400DetectAddrStart + 1;

            // 機器に割り当てるIPアドレスストラクチャ作成
            TargetDeviceInfo[] targetDevInfoCollection = new TargetDeviceInfo[detIpCnt];

            System.Net.IPAddress targetAddr = null;
            for (int i = 0; i < detIpCnt; i++)
            {
                TargetDeviceInfo targetDevInfo = new TargetDeviceInfo();
                // バイトオーダーを入れ替える
                int changeBtorder = (int)((((int)ND400DetectAddrStart & 0xff000000) >> 24)) | (((int)ND400DetectAddrStart & 0x00ff0000) >> 8 ) | (((int)ND400DetectAddrStart & 0x0000ff00) << 8) | (((int)ND400DetectAddrStart & 0x000000ff) << 24)  ;
                // The reversed integer is converted to bytes and wrapped in an IPAddress, which
                // the ping step uses.
                targetAddr = new System.Net.IPAddress(ConvertIp.ToByteArray(changeBtorder));
                targetDevInfo.IpAddress = targetAddr;              // ping送信用IPアドレス
                targetDevInfoCollection[i] = targetDevInfo;
                // The start value advances by one per target, so the array holds consecutive
                // addresses in order.
                ND400DetectAddrStart++;
            }

            // ND400 検出(ping)を実施
            MainApp.DevCtrl.PingDevices(targetDevInfoCollection);


            // 検出失敗していない場合
            List<TargetDeviceInfo> CurrTargetDevInfoList = new List<TargetDeviceInfo>();

            // Only targets whose ping result PingControl.IsSuccess accepts are passed on to
            // GetInfo.
            foreach (TargetDeviceInfo enumTargetInfo in targetDevInfoCollection)
            {
                if (PingControl.IsSuccess(enumTargetInfo.Result))
                {
                    // The list keeps the order of the original range, minus the targets that did
                    // not answer.
                    CurrTargetDevInfoList.Add(enumTargetInfo);
                }
            }
            
            TargetDeviceInfo[] ND400TargetDevArray = CurrTargetDevInfoList.ToArray();
            {
                // GetInfo fills devInfo in the same order as the targets, so index i pairs a
                // device record with its ping target.
                DeviceCtrl.StGetInfo[] devInfo = null;

                TargetDeviceInfo[] targetDevInfoCollection2 = ND400TargetDevArray;
                // The loop runs over the responders only, matching the length of the array given
                // to GetInfo.
                int targetDevCount = CurrTargetDevInfoList.Count;

                // ND400 GetInfo(HttpおよびHttps情報取得)を実行
                DeviceCtrl.GetInfo(targetDevInfoCollection2, ref devInfo);

                // モデル番号
                int ret = -1;
                // 機器番号
                int devNo = -1;


                TargetDeviceInfo targetDevInfo = null;

                // 検出したデバイスのIPアドレス・MACアドレスを別クラスのメンバ変数に格納する
                Hashtable Devices = new Hashtable();


                // Each responder is either skipped or turned into one detection record.
                for (int i = 0; i < targetDevCount; i++)
                {
                    targetDevInfo = targetDevInfoCollection2[i];

                    // Skips targets without a record, and names that do not convert to a kind and
                    // model.
                    if ((null == targetDevInfo) || (null == devInfo[i]))
                    {
                        continue;
                    }
                    if (!DeviceInfoBasic.ChangeModelNo(devInfo[i].name, ref ret, ref devNo))
                    {
                        continue;
                    }

                    // Only recorders whose model number is ND400 are kept, and every other
                    // responder is dropped.
                    if ((int)SystemAdmin.eSaDeviceKinds.Recorder == ret &&
                        (int)SystemAdmin.ModelRecorder.ND400 == devNo)
                    {
                        DetectedDeviceInfoCamera detDevInfo = new DetectedDeviceInfoCamera();

                        // Builds a detection record in the same shape as the BootP ones. Gateway
                        // and subnet come from fixed strings rather than from the device, and
                        // authentication is marked Unable.
                        detDevInfo.MacAddr = ConvertMAC.ToByteArry(devInfo[i].mac);
                        detDevInfo.ModelName = devInfo[i].name;
                        detDevInfo.IpAddr = ConvertIp.ToInt(targetDevInfoCollection2[i].IpAddress);
                        // The HTTP port comes from the ping target, not from the device
                        // information.
                        detDevInfo.HttpPortNo = targetDevInfoCollection2[i].HttpPort;
                        detDevInfo.GatewayIpAddr = ConvertIp.ToInt("192.168.0.1");
                        detDevInfo.SubnetIpAddr = ConvertIp.ToInt("255.255.255.0");
                        detDevInfo.UserAuthState = (int)UserAuthState.Unable;

                        // Records are keyed by MAC string, so a second target reporting the same
                        // MAC is ignored.
                        if (!Devices.ContainsKey(devInfo[i].mac))
                        {
                            // The table built here is passed to DetectDeviceInfoAllGet, the same
                            // merge the BootP result goes through.
                            Devices.Add(devInfo[i].mac, detDevInfo);
                        }
                    }

                }

                // 画面更新(ND400のデータをメモリ構造に置いて画面更新)
                DetectDeviceInfoAllGet(Devices);

                // プログレスバーを非表示にする
                mainForm = MainApp.MainForm as CmnMainForm;
                // The progress form is hidden only after the merge, so it stays visible while the
                // merge runs.
                mainForm.HideProgressForm();


                // Returns the number of distinct ND400 MACs found. The caller uses it to decide
                // whether a failed BootP scan still leads to authentication.
                return Devices.Count;
            }
            
        }
        /// <summary>
        /// セグメント外検出機能
        /// </summary>
        /// <param name="targetDevInfoCollection">セグメント外検出対象機器リスト</param>
        /// <param name="segmentHopLimit">　セグメントホップ数　通常は３</param>
        public void OutSegDetect(TargetDeviceInfo[] targetDevInfoCollection, int segmentHopLimit)
        {

            ProtocolIcmp icmp = new ProtocolIcmp();

            // The hop limit is kept in a field because the worker thread started below reads it in
            // every ping round.
            m_segmentHopLimit = segmentHopLimit;

            List<TargetDeviceInfo> targetInfoList = new List<TargetDeviceInfo>();
            Dictionary<int, object> ipKeyHash = new Dictionary<int, object>();
            // Addresses that CheckParam.IpValid accepts (result 0) are kept once each, compared as
            // integer IPs, and the first target wins. Example: three targets with the same address
            // yield one.
            foreach (TargetDeviceInfo enumInfo in targetDevInfoCollection)
            {
                DeviceInform deviceInform = new DeviceInform();
                deviceInform.IpAddrInfo = new InfoIpAddr(ConvertIp.ToInt(enumInfo.IpAddress));
                // The target's address is wrapped in an InfoIpAddr only so its integer form can be
                // validated and used as the duplicate key.
                if (0 == CheckParam.IpValid(deviceInform.IpAddrInfo.IpAddr, 0, 0, 1))
                {
                    if (!ipKeyHash.ContainsKey(deviceInform.IpAddrInfo.IpAddr))
                    {
                        targetInfoList.Add(enumInfo);
                        ipKeyHash.Add(deviceInform.IpAddrInfo.IpAddr, null);
                    }
                }
            }

            // The filtered array replaces the parameter and is what the thread receives.
            targetDevInfoCollection = targetInfoList.ToArray();



            // Detection runs on a new thread with the filtered array as its parameter, and this
            // method returns at once.
            System.Threading.Thread detectThread = new System.Threading.Thread(OutSegDetectThread);
            detectThread.Start(targetDevInfoCollection);
        }
        /// <summary>
        /// 検出結果をスレッドで実施
        /// </summary>
        /// <param name="pParm"></param>
        public void OutSegDetectThread(object pParm)
        {
            // Worker loop for detection beyond the local segment. Each round pings the flagged
            // targets with the hop limit, reads device info from those that answer, and merges
            // recognised devices. It then runs the main form's authentication steps and may take a
            // retry list from the user as the next round's targets.
            TargetDeviceInfo[] targetDevInfoCollection = (TargetDeviceInfo[])pParm;

            bool[,] existFlgArray;
            TargetDeviceInfo[] retryAuthArray;

            List<TargetDeviceInfo> dispList = new List<TargetDeviceInfo>();
            // The forbidden list carried between rounds starts empty, and the main form's
            // re-search list is cleared when the thread starts.
            TargetDeviceInfo[] retryAuthArrayTmp = dispList.ToArray();
            MainApp.MainForm.ReSearchAuthIP = dispList.ToArray();

            // Column 0 marks a target to ping in this round and column 1 records whether its ping
            // succeeded. Every target is flagged for the first round.
            existFlgArray = new bool[targetDevInfoCollection.Length, 2];

            for (int i = 0; i < targetDevInfoCollection.Length; i++)
            {
                // Ping対象フラグ
                existFlgArray[i, 0] = true;
            }

            while (true)
            {
                // プログレスバーを破棄する
                MainApp.MainForm.DisposeProgressForm();

                // プログレス バーの初期化
                CmnMainForm mainForm = MainApp.MainForm as CmnMainForm;
                // Each round shows a fresh progress form after the previous one has been disposed.
                mainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.Style5, (int)eWordIDs.PRGRSS_DETECT_TITLE, (int)eWordIDs.msgOutOfSegDetect);// 検出中

                List<TargetDeviceInfo> pingTargetInfoList = new List<TargetDeviceInfo>();

                for (int i = 0; i < targetDevInfoCollection.Length; i++)
                {
                    // Only flagged targets are pinged; on later rounds the flags come from
                    // CameraReSearchProc.
                    if (existFlgArray[i, 0])
                    {
                        pingTargetInfoList.Add(targetDevInfoCollection[i]);
                    }
                }

                // pingTarget holds only the flagged targets, in collection order, and the loop
                // below walks it with its own counter.
                TargetDeviceInfo[] pingTarget = pingTargetInfoList.ToArray();

                //セグメント外の場合は、ホップ数を指定する
                MainApp.DevCtrl.PingDevicesTTL(pingTarget, m_segmentHopLimit);


                // 検出に失敗した機器は次へ進ませない
                pingTargetInfoList = new List<TargetDeviceInfo>();
                // cntTarget advances only for flagged targets, which keeps it aligned with
                // pingTarget. Example: flags true, false, true map collection indexes 0 and 2 to
                // pingTarget 0 and 1.
                int cntTarget = 0;
                // 検出失敗していない場合
                for (int i = 0; i < targetDevInfoCollection.Length; i++)
                {
                    if (existFlgArray[i, 0])
                    {
                        // Column 1 is set for every flagged target so that the next loop can tell
                        // which of them reached GetInfoOutSeg.
                        if (PingControl.IsSuccess(pingTarget[cntTarget].Result))
                        {
                            pingTargetInfoList.Add(pingTarget[cntTarget]);
                            existFlgArray[i,1] = true;
                        }
                        else
                        {
                            existFlgArray[i, 1] = false;
                        }
                        cntTarget++;
                    }
                }

                // Getメソッドの設定（初期化）
                pingTarget = pingTargetInfoList.ToArray();

                // GetInfoOutSeg returns one record per successful target, in the same order as the
                // shortened pingTarget array.
                Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl.StGetInfoOutSeg[] devInfo = null;


                DeviceCtrl.GetInfoOutSeg(pingTarget, ref devInfo);

                int ret = -1;
                int devNo = -1;

                // 検出したデバイスのIPアドレス・MACアドレスを別クラスのメンバ変数に格納する
                Hashtable Devices = new Hashtable();
                // The list is reused from here on for targets that need another attempt:
                // unreachable or unauthorised devices, and targets not flagged this round.
                pingTargetInfoList = new List<TargetDeviceInfo>();
                TargetDeviceInfo retryAuthTarget = null;
                // There is at most one row per responder. authInfo[k] holds the user name and
                // password for the k-th device in the enumeration order of Devices.
                string[,] authInfo = new string[pingTarget.Length, 2];
                // Credentials are also stored by MAC so that, after the loop, they can be
                // reordered to match the hashtable.
                Hashtable authByMac = new Hashtable();
                int cntSuccess = 0;
                // i1 indexes pingTarget and devInfo, and moves only for targets that are both
                // flagged and pinged successfully.
                int i1 = 0;

                TargetDeviceInfo authTarget = null;
                System.Collections.Generic.List<TargetDeviceInfo> targetInfoList = new System.Collections.Generic.List<TargetDeviceInfo>();

                // Forbidden targets still pending from the previous round are carried into this
                // round's list; the list is emptied once ResolveUserAuthOutSegStart has finished.
                if ((null != retryAuthArrayTmp) && (0 != retryAuthArrayTmp.Length))
                {
                    // Forbidden targets left over from the previous round join this round's
                    // forbidden list before new ones are added.
                    targetInfoList.AddRange(retryAuthArrayTmp);
                }
                    
                for (int i = 0; i < targetDevInfoCollection.Length; i++)
                {

                    CameraBase camera = null;

                    if (existFlgArray[i, 0] && existFlgArray[i, 1])
                    {
                        // Every path through this branch advances i1, which keeps it in step with
                        // the order of successful pings.
                        authTarget = pingTarget[i1];
                        if (null == authTarget)
                        {
                            i1++;
                            continue;

                        }

                        // CGI情報取得結果を見る状態
                        if (null == devInfo[i1])
                        {
                            i1++;
                            continue;
                        }
                        // When the name does not convert and the IP is not already in the table,
                        // the device's response decides the list. Not connected or unauthorised
                        // goes to the retry list and forbidden goes to the forbidden list, both
                        // queued with emptied credentials.
                        if (!DeviceInfoBasic.ChangeModelNo(devInfo[i1].name, ref ret, ref devNo))
                        {
                            if (!FindDeviceProperty(ConvertIp.ToInt(authTarget.IpAddress), ref camera))
                            {
                                // A device whose name does not convert but whose IP is already in
                                // the table is left out of both lists.
                                if (devInfo[i1].notConnect || devInfo[i1].unauth)
                                {
                                    // The same TargetDeviceInfo object is changed in place: its
                                    // credentials are cleared and its state records why another
                                    // attempt is needed.
                                    retryAuthTarget = authTarget;
                                    retryAuthTarget.UserName = "";
                                    retryAuthTarget.Password = "";
                                    if (devInfo[i1].notConnect)
                                    {
                                        //ユーザー認証に失敗した未接続対象機器=>NotConnect
                                        retryAuthTarget.DeviceState = SystemAdmin.eProgressDeviceStates.NotConnect;
                                    }
                                    else
                                    {
                                        // Unauthorised is used for every retry case that is not a
                                        // failed connection.
                                        retryAuthTarget.DeviceState = SystemAdmin.eProgressDeviceStates.Unauthorized;
                                    }
                                    pingTargetInfoList.Add(retryAuthTarget);
                                }
                                else if (devInfo[i1].forbidden)
                                {
                                    // Forbidden targets are not retried by pinging; they go to the
                                    // main form's resolution step instead.
                                    retryAuthTarget = authTarget;
                                    retryAuthTarget.UserName = "";
                                    retryAuthTarget.Password = "";
                                    retryAuthTarget.DeviceState = SystemAdmin.eProgressDeviceStates.Forbidden;
                                    targetInfoList.Add(retryAuthTarget);
                                }
                            }
                            i1++;
                            continue;
                        }

                        // Only kinds from Recorder up to, but not including, Switch are merged.
                        // The record takes the target's HTTPS and port settings, and
                        // authentication is marked Unable.
                        if ((int)SystemAdmin.eSaDeviceKinds.Recorder <= ret &&
                            (int)SystemAdmin.eSaDeviceKinds.Switch > ret)
                        {
                            DetectedDeviceInfoCamera detDevInfo = new DetectedDeviceInfoCamera();
                            detDevInfo.MacAddr = ConvertMAC.ToByteArry(devInfo[i1].mac);
                            detDevInfo.ModelName = devInfo[i1].name;
                            // The IP comes from the ping target, since the record is built from
                            // the responder and not from a broadcast result.
                            detDevInfo.IpAddr = ConvertIp.ToInt(authTarget.IpAddress);
                            detDevInfo.HttpsState = authTarget.Https;
                            detDevInfo.HttpPortNo = authTarget.HttpPort;
                            detDevInfo.UserAuthState = (int)UserAuthState.Unable;
                            // The first target to report a given MAC wins; its credentials are
                            // stored under that MAC, and cntSuccess counts distinct devices.
                            if (!Devices.ContainsKey(devInfo[i1].mac))
                            {
                                Devices.Add(devInfo[i1].mac, detDevInfo);
                                authByMac.Add(devInfo[i1].mac, new string[] { authTarget.UserName, authTarget.Password });
                                // These rows follow the order in which devices were added and are
                                // overwritten below.
                                authInfo[cntSuccess,0] = authTarget.UserName;
                                authInfo[cntSuccess,1] = authTarget.Password;
                                cntSuccess++;
                            }
                        }
                        i1++;
                    }
                    else if (!existFlgArray[i, 0])
                    {
                        // 認証再確認対象のものを格納
                        pingTargetInfoList.Add(targetDevInfoCollection[i]);
                    }
                }

                // Rewrites authInfo in the order Devices enumerates, so row k matches the k-th
                // entry that DetectDeviceInfoAllGetOutSeg reads. Example: if B was added after A
                // but the hashtable yields B first, row 0 gets B's credentials.
                int authRow = 0;
                foreach (DictionaryEntry entAuth in Devices)
                {
                    string[] authPair = (string[])authByMac[entAuth.Key];
                    // Each MAC key in Devices has a pair in authByMac, because both were added
                    // together.
                    authInfo[authRow, 0] = authPair[0];
                    authInfo[authRow, 1] = authPair[1];
                    authRow++;
                }
                // The merge reads authInfo by the same enumeration order, so Devices must not
                // change between the reordering and this call.
                DetectDeviceInfoAllGetOutSeg(Devices, authInfo);

                // retryAuthArray collects unreachable, unauthorised and unflagged targets;
                // retryAuthArrayTmp holds the forbidden ones, including those carried over.
                retryAuthArray = pingTargetInfoList.ToArray();
                retryAuthArrayTmp = targetInfoList.ToArray();

                // プログレスバーを非表示にする
                mainForm = MainApp.MainForm as CmnMainForm;
                // The progress form is hidden before the main form's authentication and dialogs
                // run.
                mainForm.HideProgressForm();

                // Nothing merged and nothing to retry ends the thread with the not-detected
                // message.
                if ((Devices.Count == 0) && (retryAuthArray.Length == 0)
                    && (retryAuthArrayTmp.Length == 0))
                {
                    MainApp.MainForm.ShowErrMsg((int)eErrMsg.msgErrDisableDetectDevice, (int)eErrMsg.ErrorTitleDetectionFailureCamera2);
                    return;
                }

                if (Devices.Count != 0)
                { 
                    // The flag is raised before authentication starts, and the main form is
                    // expected to clear it when done.
                    MainApp.MainForm.displayWait = true;
                    MainApp.MainForm.UserAuthConfiguration.Start();
                    // The thread blocks, checking every 100 ms, until the main form clears
                    // displayWait.
                    while (MainApp.MainForm.displayWait)
                    {
                        // 完了待ち
                        System.Threading.Thread.Sleep(100);
                    }
                }

                // 状態情報のみ取得（新規の検出対象は存在しない）
                if (retryAuthArrayTmp.Length != 0)
                {
                    // Forbidden targets are handed to the main form, which clears dispWaitNoReg
                    // when it has finished.
                    MainApp.MainForm.dispWaitNoReg = true;
                    MainApp.MainForm.ResolveUserAuthOutSegStart(retryAuthArrayTmp);
                    // Same 100 ms polling as for authentication above.
                    while (MainApp.MainForm.dispWaitNoReg)
                    {
                        // 完了待ち
                        System.Threading.Thread.Sleep(100);
                    }
                    retryAuthArrayTmp = new TargetDeviceInfo[0];
                }
                
                // 再検索対象がある場合は、再検索画面を表示する
                if ((retryAuthArray.Length != 0)
                        || (MainApp.MainForm.ReSearchAuthIP.Length != 0))
                {
                    // A full grid ends the loop instead of offering a re-search.
                    if (MainApp.MainForm.dataGridView1.RowCount == MainApp.MainForm.CameraRegistMax)
                    {
                        return;
                    }
                    // The flag array is sized for both lists and filled by CameraReSearchProc; its
                    // rows then set the next round's ping flags.
                    existFlgArray = new bool[retryAuthArray.Length + MainApp.MainForm.ReSearchAuthIP.Length, 2];

                    System.Windows.Forms.DialogResult res = MainApp.MainForm.CameraReSearchProc(retryAuthArray, MainApp.MainForm.ReSearchAuthIP, ref existFlgArray);
                    // Cancelling the dialog ends the thread.
                    if (System.Windows.Forms.DialogResult.Cancel == res)
                    {
                        return;
                    }
                    // The next round's targets are the retry list. Only its rows of the new flag
                    // array are read, since the round's loops run to its length.
                    targetDevInfoCollection = new TargetDeviceInfo[retryAuthArray.Length];
                    targetDevInfoCollection = retryAuthArray;
                }

                // Another round runs while retry targets remain.
                if (retryAuthArray != null)
                {
                    // An empty retry list skips the continue and lets the checks below decide
                    // whether the loop ends.
                    if (retryAuthArray.Length != 0)
                    {
                        continue;
                    }
                }

                if ((null != retryAuthArrayTmp) && (0 != retryAuthArrayTmp.Length))
                {
                    continue;
                }
                // Nothing left to retry ends the worker thread.
                break;

            }

        }

        /// <summary>
        /// 検出したデバイス一覧から、メモリ構造に変換する(セグメント外)
        /// </summary>
        /// <param name="Devices">検出したデバイス一覧</param>
        /// <param name="authInfo">認証情報(ユーザー名、パスワード)</param>
        private void DetectDeviceInfoAllGetOutSeg(object Devices, string[,] authInfo)
        {
            // Same merge as DetectDeviceInfoAllGet, applied to off-segment results, with these
            // differences: credentials come from authInfo by enumeration index, and unconvertible
            // names, switches and BB cameras are skipped. Network fields come from
            // GetIpAddressInfoOutSeg, and UserPasswordInitialSet is not called.
            Hashtable DetectDevices = null;
            CameraBase camera = null;
            DetectedDeviceInfoCamera infoDevice = null;
            int devType = -1;
            int modelNo = 0;
            int detectDeviceCount = 1;
            bool convertResult = false;
            object IpAddr = null;
            object MacAddr = null;
            object HttpPort = null;
            object iMnt = null;
            object ScanAuthTypeId;
            object ScanAuthTypePass;
            // Row index into authInfo. It rises for every hashtable entry, skipped ones included,
            // so rows stay paired with the enumeration order built in OutSegDetectThread.
            int authTargetIdx = 0;

            // カメラが未検出である場合,処理中断
            DetectDevices = (Hashtable)Devices;
            if (DetectDevices == null)
            {
                return;
            }

            // 検出されたハッシュテーブルの要素数分下記を実施
            foreach (DictionaryEntry entHash in DetectDevices)
            {
                // Same record type as in the in-segment merge, built by OutSegDetectThread.
                infoDevice = (DetectedDeviceInfoCamera)entHash.Value;

                camera = null;

                // Read before any skip, so a skipped entry still uses up its row.
                ScanAuthTypeId = authInfo[authTargetIdx, 0];
                ScanAuthTypePass = authInfo[authTargetIdx, 1];
                // Advancing here, before any continue, keeps the index equal to the entry's
                // position in the enumeration.
                authTargetIdx++;

                if (!DeviceInfoBasic.IsMNOSwitch(ConvertMAC.ToString(infoDevice.MacAddr, "-")))
                {
                    convertResult = DeviceInfoBasic.ChangeModelNo(infoDevice.ModelName, ref devType, ref modelNo);
                }
                else
                {

                    devType = (int)SystemAdmin.eSaDeviceKinds.Switch;
                    convertResult = true;
                    infoDevice.HttpsState = false;
                }

                // Unlike the in-segment merge, an unknown model is not added to the table.
                if (!convertResult)
                {
                    modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                    // The reset of modelNo has no effect on this entry because the loop moves on
                    // at once.
                    continue;
                }
                else
                {
                    if (0 == devType)               //Recorder
                    {
                        string modelName = String.Empty;
                        DeviceInfoBasic.ChangeModelNoToModelName((SystemAdmin.eSaDeviceKinds)devType, modelNo, ref modelName);
                        infoDevice.ModelName = modelName;
                    }
                    else if ((int)SystemAdmin.eSaDeviceKinds.Switch == devType)//SWITCH
                    {
                        modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                        // Switches are skipped on this path.
                        continue;
                    }
                    else if ((1 == devType)                                 //Camera
                        && (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo)))
                    {
                        //iR3のとき、ユーザー認証のWebInterfaceは無効にする
                        infoDevice.UserAuthState = (int)UserAuthState.Unable;
                        // BB cameras are marked Unable and then skipped, so this path does not
                        // merge them.
                        continue;
                    }
                }

                // From here the branches follow DetectDeviceInfoAllGet, using the scan credentials
                // from authInfo and GetIpAddressInfoOutSeg for the network fields.
                if (0 == m_DetectCamera.Count)
                {
                    // カメラ検出個数が０の場合
                    // デバイスプロパティを検出したカメラの数だけメモリ領域を切り、
                    // 情報を格納する
                    if (!MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)devType, ref camera))
                    {
                        if (0 == devType)
                        {
                            modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                        }
                        else
                        {
                            modelNo = -1;
                        }
                        // 該当するモデルが存在しない場合は、なしを設定する（よっては、NA03を返却する）
                        MainApp.CameraModel.GetCameraClass((SystemAdmin.ModelCamera)modelNo, ref camera);
                    }

                    // As in the in-segment merge, a failed class lookup leaves the entry unmerged.
                    if (null != camera)
                    {
                        camera.SetItemValue(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);
                        // HDR,CameraEx,H265Ex              以外の場合は、Tあり
                        if ((camera.GetType() != typeof(CameraExclusion) && camera.GetType() != typeof(CameraH265Exclusion))
                            || devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                        {
                            MainForm.SelectChangeCamaraBase_MultiChALL(camera, true);
                        }

                        IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                        camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);

                        MacAddr = ConvertMAC.ToString(infoDevice.MacAddr, "-");
                        camera.SetItemValue(CameraBase.DeviceProperty.MacAddr, MacAddr);

                        HttpPort = (infoDevice.HttpPortNo).ToString();
                        camera.SetItemValue(CameraBase.DeviceProperty.PortNo, HttpPort);

                        // Credentials come from the target that produced this entry rather than
                        // from per-kind defaults.
                        camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, ScanAuthTypeId);
                        camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, ScanAuthTypePass);

                        camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                        camera.InfoIpAddress = infoDevice;

                        // The off-segment variant stores NetWorkMode as 0.
                        GetIpAddressInfoOutSeg(camera, infoDevice, modelNo, devType);
                        camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                        camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, HttpPort);
                        camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);
                        camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);
                        camera.UserAuthState = infoDevice.UserAuthState;
                        camera.HttpsState = infoDevice.HttpsState;

                        // A refused insert stops the merge and leaves the remaining authInfo rows
                        // unread.
                        if (false == SetDetectCameraTable(camera))
                        {
                            break;
                        }
                        MainApp.MainForm.IPListItemSet(infoDevice, detectDeviceCount);
                        detectDeviceCount++;
                    }
                }
                else
                {
                    // Lookup order matches the in-segment merge: MAC, then for recorders the MAC
                    // with its last byte raised by one, then IP.
                    bool existDevice = false;
                    // MACで先デバイスリストを検索
                    if (this.FindDeviceProperty(infoDevice.MacAddr, ref camera))
                    {
                        existDevice = true;
                    }
                    else if (0 == devType)
                    {
                        // 武骨なあれだが指示にしたがいNVRのみ、自分以降のMACで再検索
                        byte[] addMac = new byte[infoDevice.MacAddr.Length];
                        System.Array.Copy(infoDevice.MacAddr, addMac, infoDevice.MacAddr.Length);
                        addMac[addMac.Length - 1] = (byte)(infoDevice.MacAddr[infoDevice.MacAddr.Length - 1] + 1);
                        if (this.FindDeviceProperty(addMac, ref camera))
                        {
                            existDevice = true;
                        }
                    }

                    // A matched entry is refreshed in place; its auth and HTTPS states follow the
                    // same exclusions as in the in-segment merge.
                    if (existDevice)
                    {
                        // 情報を上書き
                        camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                        IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                        camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                        camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                        camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);

                        // 機種設定
                        camera.GetItemValue(CameraBase.DeviceProperty.ModelName, ref iMnt);
                        if ((iMnt == null) || (0 != infoDevice.ModelName.CompareTo((string)iMnt)))
                        {
                            camera.SetItemValueFlag(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);
                        }

                        camera.SetItemValue(CameraBase.DeviceProperty.PortNo, (infoDevice.HttpPortNo).ToString());
                        camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, (infoDevice.HttpPortNo).ToString());
                        camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);

                        camera.InfoIpAddress = infoDevice;

                        GetIpAddressInfoOutSeg(camera, infoDevice, modelNo, devType);

                        if (!DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo) &&
                            ((int)SystemAdmin.eSaDeviceKinds.Recorder != devType) &&
                            ((int)SystemAdmin.ModelCamera.BB_SENSOR != modelNo))
                        {
                            camera.UserAuthState = infoDevice.UserAuthState;
                        }
                        // A MAC-matched entry keeps its stored credentials, because authInfo is
                        // not applied on this path.
                        camera.HttpsState = infoDevice.HttpsState;
                    }
                    else if (this.FindDeviceProperty(infoDevice.IpAddr, ref camera))
                    {
                        camera.GetItemValue(CameraBase.DeviceProperty.MacAddr, ref MacAddr);
                        // 除外機種で空文字状態になっているものは、機種名/カメラ情報は改めて検出で取得した情報をセットする
                        if (MacAddr.Equals(""))
                        {
                            IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                            camera.GetItemValue(CameraBase.DeviceProperty.ModelName, ref iMnt);
                            object prevDeviceId = 0;
                            camera.GetItemValue(CameraBase.DeviceProperty.DeviceID, ref prevDeviceId);

                            // The class is rebuilt only when the stored model name is missing or
                            // differs from the detected one.
                            if ((iMnt == null) || (0 != infoDevice.ModelName.CompareTo((string)iMnt)))
                            {
                                if (!MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)devType, ref camera))
                                {
                                    if (0 == devType)
                                    {
                                        modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                                    }
                                    else
                                    {
                                        modelNo = -1;
                                    }
                                    // 該当するモデルが存在しない場合は、なしを設定する（よっては、NA03を返却する）
                                    MainApp.CameraModel.GetCameraClass((SystemAdmin.ModelCamera)modelNo, ref camera);
                                }

                                if (camera != null)
                                {
                                    // The replacement goes under the key of the IP-matched entry,
                                    // and its DeviceID is written back next.
                                    ChangeDeviceProperty(infoDevice.IpAddr, camera);    // 該当のクラスでデバイス情報を置き換える
                                    camera.SetItemValueFlag(CameraBase.DeviceProperty.DeviceID, prevDeviceId);
                                    camera.SetItemValueFlag(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);

                                    // HDR,CameraEx,H265Exclusion               以外の場合は、Tあり
                                    if ((camera.GetType() != typeof(CameraExclusion) && camera.GetType() != typeof(CameraH265Exclusion))
                                        || devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                                    {
                                        MainForm.SelectChangeCamaraBase_MultiChALL(camera, true);
                                    }

                                    camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                                    // authInfo credentials are applied only when the class was
                                    // replaced; otherwise the entry keeps the ones it already had.
                                    camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, ScanAuthTypeId);
                                    camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, ScanAuthTypePass);
                                }
                            }

                            // These writes run whether or not the class was replaced, as in the
                            // in-segment merge.
                            camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);
                            camera.SetItemValue(CameraBase.DeviceProperty.PortNo, (infoDevice.HttpPortNo).ToString());
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, (infoDevice.HttpPortNo).ToString());
                            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);

                            MacAddr = ConvertMAC.ToString(infoDevice.MacAddr, "-");
                            camera.SetItemValueFlag(CameraBase.DeviceProperty.MacAddr, MacAddr);

                            camera.InfoIpAddress = infoDevice;

                            GetIpAddressInfoOutSeg(camera, infoDevice, modelNo, devType);

                            if (!DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo) &&
                            ((int)SystemAdmin.eSaDeviceKinds.Recorder != devType) &&
                            ((int)SystemAdmin.ModelCamera.BB_SENSOR != modelNo))
                            {
                                camera.UserAuthState = infoDevice.UserAuthState;
                            }
                            camera.HttpsState = infoDevice.HttpsState;
                        }
                        else
                        {
                            // 機種設定
                            if (!MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)devType, ref camera))
                            {
                                if (0 == devType)
                                {
                                    modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                                }
                                else
                                {
                                    modelNo = -1;
                                }
                                // 該当するモデルが存在しない場合は、なしを設定する（よっては、NA03を返却する）
                                MainApp.CameraModel.GetCameraClass((SystemAdmin.ModelCamera)modelNo, ref camera);
                            }

                            // Inserted beside an IP match that already has a MAC, with the
                            // authInfo credentials.
                            if (null != camera)
                            {
                                camera.SetItemValue(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);
                                // HDR,CameraEx,H265Exclusion               以外の場合は、Tあり
                                if ((camera.GetType() != typeof(CameraExclusion) && camera.GetType() != typeof(CameraH265Exclusion))
                                    || devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                                {
                                    MainForm.SelectChangeCamaraBase_MultiChALL(camera, true);
                                }

                                IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                                camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);

                                MacAddr = ConvertMAC.ToString(infoDevice.MacAddr, "-");
                                camera.SetItemValue(CameraBase.DeviceProperty.MacAddr, MacAddr);

                                HttpPort = (infoDevice.HttpPortNo).ToString();
                                camera.SetItemValue(CameraBase.DeviceProperty.PortNo, HttpPort);

                                // A new entry gets the credentials of the target that reached it.
                                camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, ScanAuthTypeId);
                                camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, ScanAuthTypePass);

                                camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                                camera.InfoIpAddress = infoDevice;

                                GetIpAddressInfoOutSeg(camera, infoDevice, modelNo, devType);
                                camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                                camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, HttpPort);
                                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);
                                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);
                                camera.UserAuthState = infoDevice.UserAuthState;
                                camera.HttpsState = infoDevice.HttpsState;
                                if (false == SetDetectCameraTable(camera))
                                {
                                    break;
                                }
                                detectDeviceCount++;
                            }
                        }
                    }
                    else
                    {
                        // 機種設定
                        if (!MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)devType, ref camera))
                        {
                            if (0 == devType)
                            {
                                modelNo = (int)SystemAdmin.ModelCamera.CMN_NONE;
                            }
                            else
                            {
                                modelNo = -1;
                            }
                            // 該当するモデルが存在しない場合は、なしを設定する（よっては、NA03を返却する）
                            MainApp.CameraModel.GetCameraClass((SystemAdmin.ModelCamera)modelNo, ref camera);
                        }

                        // No MAC or IP match: the device is inserted as new and gets an IP list
                        // row.
                        if (null != camera)
                        {
                            camera.SetItemValue(CameraBase.DeviceProperty.ModelName, infoDevice.ModelName);
                            // HDR,CameraEx,CameraH265EXは Tを含めない
                            if ((camera.GetType() != typeof(CameraExclusion) && camera.GetType() != typeof(CameraH265Exclusion))
                                || devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                            {
                                MainForm.SelectChangeCamaraBase_MultiChALL(camera, true);
                            }

                            IpAddr = ConvertIp.ToString(infoDevice.IpAddr);
                            camera.SetItemValue(CameraBase.DeviceProperty.IpAddr, IpAddr);

                            MacAddr = ConvertMAC.ToString(infoDevice.MacAddr, "-");
                            camera.SetItemValue(CameraBase.DeviceProperty.MacAddr, MacAddr);

                            HttpPort = (infoDevice.HttpPortNo).ToString();
                            camera.SetItemValue(CameraBase.DeviceProperty.PortNo, HttpPort);

                            camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypeId, ScanAuthTypeId);
                            camera.SetItemValue(CameraBase.DeviceProperty.ScanAuthTypePass, ScanAuthTypePass);

                            camera.SetItemValue(CameraBase.DeviceProperty.DeviceName, infoDevice.CamTitle);

                            camera.InfoIpAddress = infoDevice;

                            GetIpAddressInfoOutSeg(camera, infoDevice, modelNo, devType);
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddr, IpAddr);
                            camera.SetItemBeforeValue(CameraBase.DeviceProperty.PortNo, HttpPort);
                            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddr);
                            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.PortNo);
                            camera.UserAuthState = infoDevice.UserAuthState;
                            camera.HttpsState = infoDevice.HttpsState;
                            // Same refusal rule: the first refused insert ends the merge.
                            if (false == SetDetectCameraTable(camera))
                            {
                                break;
                            }
                            MainApp.MainForm.IPListItemSet(infoDevice, detectDeviceCount);
                            detectDeviceCount++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 検出用デバイステーブルの空きIDを取得する
        /// </summary>
        /// <param name="deviceID">空きID(空きがない場合は-1)</param>
        private void GetDeviceID(ref int deviceID)
        {
            // Returns the lowest unused key from 0 to 1999, or -1 when all 2000 are taken.
            // Example: with keys 0, 1 and 3 in use the result is 2.
            deviceID = -1;
            for (int i = 0; i < 2000; i++)
            {
                // A linear scan, so the lowest free ID is reused after an entry is removed.
                if(!m_DetectCamera.ContainsKey(i))
                {
                    deviceID = i;
                    return;
                }
            }
        }

        /// <summary>
        /// 検出機能である、検出用デバイステーブル情報の取得
        /// </summary>
        /// <param name="dic">検出用デバイス情報テーブル</param>
        /// <returns>true:成功 false:失敗(コネクション無効)</returns>
        public bool GetDetectCameraTable(ref Dictionary<int, CameraBase> dic)
        {
            // Hands out the shared table itself, so changes made through the returned reference
            // act on m_DetectCamera directly.
            if (null == m_DetectCamera)
            {
                return false;
            }
            else
            {
                // The caller's variable ends up referring to the same dictionary object as the
                // field.
                dic = m_DetectCamera;
                return true;
            }
        }

        /// <summary>
        /// 検出機能である、検出用デバイステーブル情報へ格納(システム戻り値切替)
        /// </summary>
        /// <param name="camera">検出用デバイス情報テーブル</param>
        /// <returns>true:成功 false:失敗(コネクション無効)</returns>
        public bool SetDetectCameraTable(CameraBase camera)
        {
            // Inserts one entry under a newly allocated ID. Checks run in this order: null camera,
            // entry count at CameraRegistMax, no free ID, and the VcNum total of all entries plus
            // this camera exceeding CameraRegistMax.
            int deviceID = 0;
            if (null == camera)
            {
                return false;
            }

            // This limit counts entries; the channel check below counts VcNum values against the
            // same limit.
            if (m_DetectCamera.Count >= MainApp.MainForm.CameraRegistMax)
            {
                return false;
            }

            // IDs are allocated from 0 upward by GetDeviceID.
            GetDeviceID(ref deviceID);
            if (-1 == deviceID)
            {
                return false;
            }
            // The ID is written to the camera before the channel check, so a camera refused by
            // that check still carries the ID.
            camera.SetItemValueFlag(CameraBase.DeviceProperty.DeviceID, deviceID);

            // マルチチャンネルの合計をチェック
            object numVc = (int)1;
            // VcNum starts at 1 and keeps that value unless GetItemValue writes another. Example:
            // with a limit of 64, stored channels totalling 60 and a new camera with 8, the sum is
            // 68 and the insert is refused.
            camera.GetItemValue(CameraBase.DeviceProperty.VcNum, ref numVc);
            int wkNumVc = 0;
            // Sums the channel count of every stored entry, each read the same way.
            foreach (CameraBase cameraWk in m_DetectCamera.Values)
            {
                object numVc2 = (int)1;
                cameraWk.GetItemValue(CameraBase.DeviceProperty.VcNum, ref numVc2);
                wkNumVc = wkNumVc + (int)numVc2;
            }
            // A total equal to the limit is still accepted; only a total above it is refused.
            if (wkNumVc + (int)numVc > MainApp.MainForm.CameraRegistMax)
            {
                return false;
            }

            m_DetectCamera.Add(deviceID, camera);

            return true;
        }
        /// <summary>
        /// 検出機能である、検出用デバイステーブル情報へ格納(一括)
        /// </summary>
        /// <param name="dicDetectCamera">検出用デバイス情報テーブル</param>
        /// <returns>true:成功 false:失敗(コネクション無効)</returns>
        public bool SetDetectCameraTable(Dictionary<int, CameraBase> dicDetectCamera)
        {
            // Replaces the shared table reference with the given dictionary when its count is
            // below CameraRegistMax. The channel total is not checked and IDs are not renumbered.
            if (null == dicDetectCamera)
            {
                return false;
            }

            if (dicDetectCamera.Count >= MainApp.MainForm.CameraRegistMax)
            {
                return false;
            }

            // The given dictionary itself becomes the table, so later changes through either
            // reference are seen by both.
            m_DetectCamera = dicDetectCamera;

            return true;
        }

        /// <summary>
        /// 検出機能である、検出用デバイステーブル情報へ格納(ID指定版)
        /// </summary>
        /// <param name="camera">検出用デバイス情報テーブル</param>
        /// <returns>true:成功 false:失敗(コネクション無効)</returns>
        public bool SetDetectCameraTable(CameraBase camera, int id)
        {
            // Inserts under a caller-chosen ID below 2000 after the count check. Dictionary.Add
            // throws ArgumentException if the ID is already present.
            if (null == camera)
            {
                return false;
            }

            // ID 指定の場合は、２０００を超えるとエラーであるので
            // システム戻り値を見る
            if (2000 <= id)
            {
                return false;
            }

            // Unlike the allocating overload, the channel total is not checked here.
            if (m_DetectCamera.Count >= MainApp.MainForm.CameraRegistMax)
            {
                return false;
            }

            camera.SetItemValueFlag(CameraBase.DeviceProperty.DeviceID, id);

            // The camera's DeviceID has already been set to the same value, so the key and the
            // property agree.
            m_DetectCamera.Add(id, camera);

            return true;
        }

        /// <summary>
        /// 機種情報変更
        /// </summary>
        /// <param name="id"></param>
        /// <param name="devType"></param>
        /// <param name="modelno"></param>
        /// <returns></returns>
        public bool ChgDetectCameraTable(int id, SystemAdmin.eSaDeviceKinds devType, int modelno)
        {
            // Swaps the class at an existing ID for a freshly initialised one of the given kind
            // and model. Model numbers at or above the kind's maximum, and kinds other than camera
            // and recorder, are refused.
            CameraBase newCamera = null;
            if (SystemAdmin.eSaDeviceKinds.Camera == devType)
            {
                // The upper bounds come from the CAM_MAX and REC_MAX enum members; negative model
                // numbers are not checked here.
                if ((int)SystemAdmin.ModelCamera.CAM_MAX <= modelno)
                {
                    return false;
                }
            }
            else if (SystemAdmin.eSaDeviceKinds.Recorder == devType)
            {
                if ((int)SystemAdmin.ModelRecorder.REC_MAX <= modelno)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            // An ID that is not in the table still returns true, with no change.
            if (m_DetectCamera.ContainsKey(id))
            {
                // 構造体 機種設定
                if (!MainApp.CameraModel.GetDeviceClass(modelno, devType, ref newCamera))
                {
                    return false;
                }
                // The old entry's properties are not carried over: the new object is initialised
                // with PropertyValueInit and given only the same DeviceID.
                m_DetectCamera.Remove(id);
                {
                    // Initialised after removal and before insertion, so the table never holds the
                    // old and new objects under one key.
                    newCamera.PropertyValueInit();
                    newCamera.SetItemValueFlag(CameraBase.DeviceProperty.DeviceID, id);

                    m_DetectCamera.Add(id, newCamera);
                }
            }

            return true;
        }

        /// <summary>
        /// 検出用デバイステーブルの情報をすべてクリアする
        /// </summary>
        public void ClearDetectCameraTable()
        {
            // Empties the shared table for every DeviceDetect instance, because the field is
            // static.
            m_DetectCamera.Clear();
        }

        /// <summary>
        /// 指定のIP対象の情報をクリアする（ドロップされた場合）
        /// </summary>
        /// <param name="id"></param>
        public void ClearDetectCameraTable(int id)
        {
            // IDs that are not in the table are ignored.
            if (m_DetectCamera.ContainsKey(id))
            {
                m_DetectCamera.Remove(id);
            }
        }



        /// <summary>
        /// 検出したカメラのプロパティを取得
        /// </summary>
        /// <param name="ID">カメラ識別ID</param>
        /// <param name="camera">カメラID格納変数</param>
        /// <returns>true:成功 false:失敗</returns>
        public bool GetCameraInstance(int ID, ref CameraBase camera)
        {
            // IDs above 2000 are refused; for any other ID the result depends on whether the table
            // holds it.
            if (2000 < ID)
            {
                return false;
            }

            // A missing ID returns false and leaves the camera argument unchanged.
            if (!m_DetectCamera.ContainsKey(ID))
            {
                return false;
            }

            camera = m_DetectCamera[ID];

            return true;
        }

        /// <summary>
        /// MACアドレスからデバイス情報を取得するする
        /// </summary>
        /// <param name="mac">MACアドレス</param>
        public bool FindDeviceProperty(byte[] mac, ref CameraBase deviceProperty)
        {
            bool ret = false;

            // The bytes are formatted as ConvertMacString does and compared with each stored MAC
            // string; the first match in enumeration order wins.
            string macStr = ConvertMacString(mac);
            object macFillData = null;


            foreach (KeyValuePair<int, CameraBase> obj in m_DetectCamera)
            {
                obj.Value.GetItemValue(CameraBase.DeviceProperty.MacAddr, ref macFillData);
                // Entries without a stored MAC are skipped.
                if (macFillData != null)
                {
                    // A CompareTo result of 0 counts as equal, and deviceProperty is written only
                    // then.
                    if (macStr.CompareTo((string)macFillData) == 0)
                    {
                        deviceProperty = obj.Value;
                        ret = true;
                        break;
                    }
                }

            }
            return ret;
        }

        /// <summary>
        /// IPアドレスからデバイス情報を取得するする
        /// </summary>
        /// <param name="ipV4Address">IPアドレス</param>
        public bool FindDeviceProperty(int ipV4Address, ref CameraBase deviceProperty)
        {
            // Compares the dotted-string form of the given integer IP with each stored IP string;
            // deviceProperty is written only on a match.
            bool ret = false;

            object ipAddressFillData = null;


            foreach (KeyValuePair<int, CameraBase> obj in m_DetectCamera)
            {
                obj.Value.GetItemValue(CameraBase.DeviceProperty.IpAddr, ref ipAddressFillData);
                if (ipAddressFillData != null)
                {
                    // The integer is converted again for each entry; the first entry with an equal
                    // string is returned.
                    if (ConvertIp.ToString(ipV4Address) == (string)ipAddressFillData)
                    {
                        deviceProperty = obj.Value;
                        ret = true;
                        break;
                    }
                }

            }
            return ret;
        }

        /// <summary>
        /// 指定したIPアドレスのデバイス情報を置き換える
        /// </summary>
        /// <param name="ipV4Address">IPアドレス</param>
        public bool ChangeDeviceProperty(int ipV4Address, CameraBase deviceProperty)
        {
            // Replaces the value under the first key whose IP matches and returns false when none
            // does. The loop breaks right after the assignment, so the enumerator is not advanced
            // after the dictionary changes.
            bool ret = false;

            object ipAddressFillData = null;

            int i = 0;
            foreach (KeyValuePair<int, CameraBase> obj in m_DetectCamera)
            {
                obj.Value.GetItemValue(CameraBase.DeviceProperty.IpAddr, ref ipAddressFillData);
                if (ipAddressFillData != null)
                {
                    if (ConvertIp.ToString(ipV4Address) == (string)ipAddressFillData)
                    {
                        // The key is kept, so the new object takes over the old entry's device ID
                        // in the table.
                        m_DetectCamera[obj.Key] = deviceProperty;
                        ret = true;
                        break;
                    }
                }
                i++;
            }
            return ret;
        }

        /// <summary>
        /// IPアドレスからデバイス情報を取得するする
        /// </summary>
        /// <param name="ipV4Address">IPアドレス</param>
        public bool FindDeviceProperty(int ipV4Address)
        {
            // Existence check only. Unlike the overload that returns the entry, stored IPs are
            // converted to integers for the comparison.
            bool ret = false;

            object ipAddressFillData = null;

            foreach (KeyValuePair<int, CameraBase> obj in m_DetectCamera)
            {
                obj.Value.GetItemValue(CameraBase.DeviceProperty.IpAddr, ref ipAddressFillData);
                if (ipAddressFillData != null)
                {
                    // The comparison is done on integers, so string formatting differences in the
                    // stored IP do not affect the match.
                    if (ipV4Address == ConvertIp.ToInt((string)ipAddressFillData))
                    {
                        ret = true;
                        break;
                    }
                }

            }
            return ret;
        }


        /// <summary>
        /// MACアドレスを文字列に変換するする
        /// </summary>
        /// <param name="MacArry">MACアドレス</param>
        public string ConvertMacString(byte[] MacArry)
        {
            // Formats bytes as two-digit uppercase hex joined by hyphens. Example: 00, 1A and FF
            // give 00-1A-FF. Null or empty input gives an empty string.
            if (null == MacArry)
            {
                return string.Empty;
            }

            StringBuilder strMac = new StringBuilder();

            int intLen = MacArry.Length;

            // The first byte has no separator; each later byte is preceded by one.
            if (1 <= intLen)
            {
                strMac.Append(MacArry[0].ToString("X2", null));
            }

            for (int i = 1; i < intLen; i++)
            {
                // "X2" pads single hex digits with a leading zero, so 0x0A becomes 0A.
                strMac.Append("-" + MacArry[i].ToString("X2", null));
            }

            // The result matches the format ConvertMAC.ToString produces with the "-" separator,
            // which is how MACs are stored on entries.
            return strMac.ToString();
        }


        #region 検出

        // 検出完了フラグ
        private bool[] m_bDetectDeviceFlag = new bool[5];
        /// <summary>
        /// Scan credentials placed on new entries in the in-segment merge before
        /// UserPasswordInitialSet runs.
        /// </summary>
        const string ADMIN_USERNAME = "admin";
        const string ADMIN_PASSWORD = "12345";
        /// <summary>
        /// Static, so it is shared by every instance. It holds every detected or registered entry
        /// keyed by device ID, and each lookup in this class walks it in full.
        /// </summary>
        public static Dictionary<int, CameraBase> m_DetectCamera = new Dictionary<int, CameraBase>();     //検出用デバイスID一致情報テーブル(マルチキャストによる検出状態)

        /// <summary>
        /// カメラ検出所要時間
        /// </summary>
        private int m_nSearchDeviceTime = 300000;
        /// <summary>
        /// カメラ検出所要時間
        /// </summary>
        public int SearchDeviceTime
        {
            // Read by DetectDevices as the duration passed to the camera BootP scan.
            get { return this.m_nSearchDeviceTime; }
            set { this.m_nSearchDeviceTime = value; }
        }

        /// <summary>
        /// カメラのBootPで使用するインスタンスを返却する
        /// </summary>
        public BootpCamera CamBootP
        {
            get { return this.m_CamBootP; }
            set { this.m_CamBootP = value; }
        }

        /// <summary>
        /// レコーダーのBootPで使用するインスタンスを返却する
        /// </summary>
        public BootpRecorder RecBootP
        {
            get { return this.m_RecBootP; }
            set { this.m_RecBootP = value; }
        }

        /// <summary>
        /// プログレス バーの進捗度
        /// </summary>
        private int m_nProgressPercent;

        /// <summary>
        /// CamBootP
        /// </summary>
        private BootpCamera m_CamBootP;

        /// <summary>
        /// RecBootP
        /// </summary>
        private BootpRecorder m_RecBootP;

        #endregion

        /// <summary>
        /// 検出の実行
        /// </summary>
        /// <param name="devType">検出対象範囲の識別</param>
        /// <param name="callbackResultDetectDevices">検出完了結果のコールバック関数へのデリゲート型参照</param>
        /// <param name="callbackDetectDevicesProgress">検出中の経過報告関数へのデリゲート型参照</param>
        /// <param name="parm"></param>
        /// <returns>実行結果</returns>
        public int DetectDevices(SystemAdmin.eSaDeviceKinds devType,
            ProtocolBootP.DelegateCallbackDetectDevice callbackResultDetectDevices,
            ProtocolBootP.DelegateCallbackDetectDeviceProgress callbackDetectDevicesProgress,
            object parm)
        {
            // Only the Camera kind starts a scan; any other kind skips the branch and reports
            // success. The BootP return code is passed back unchanged when IsSuccess rejects it.
            int nRet;
            int nTime = SearchDeviceTime;

            if (SystemAdmin.eSaDeviceKinds.Camera == devType)
            {

                // カメラの検出を実施
                nRet = this.CamBootP.DetectDevices(nTime, callbackResultDetectDevices, callbackDetectDevicesProgress, parm);
                // A code that IsSuccess accepts is reported as 0, whatever its value.
                if (!(this.CamBootP.IsSuccess(nRet)))
                {

                    return nRet;
                }

            }

            //検出成功
            return 0;
        }

        /// <summary>
        /// 検出中断
        /// </summary>
        public void CancelBootP()
        {
            // Both BootP instances are cancelled when present; RecBootP is null unless set through
            // its property.
            if (null != RecBootP)
            {
                RecBootP.Cancel();
            }

            if (null != m_CamBootP)
            {
                m_CamBootP.Cancel();
            }
        }

        /// <summary>
        /// IPアドレスの情報を取得する
        /// </summary>
        /// <param name="camera"></param>
        /// <param name="infoIp"></param>
        /// <param name="modelNo"></param>
        /// <param name="devType"></param>
        public void GetIpAddressInfo(CameraBase camera, InfoIpAddr infoIp, int modelNo, int devType)
        {
            // Fills an entry's network properties from a detection record and marks each one as
            // unchanged. recorderAddrSet is true only for recorders whose model name converts and
            // whose model allows IP address changes.
            bool				recorderAddrSet = false;	// レコーダのアドレス設定(実機状態)を
            if (devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
            {
                object modelName = null;
                int modelType = -1;
                int recorderType = -1;

                camera.GetItemValue(CameraBase.DeviceProperty.ModelName, ref modelName);
                
                // The model name is read from the entry, so the recorder name rewritten earlier in
                // the merge is the one converted here.
                if ((DeviceInfoBasic.ChangeModelNo((string)modelName, ref modelType, ref recorderType))                // 機種判定処理（レコーダと機種名から番号に変換）
                     && (DeviceInfoBasic.IsModelRecorderIPAddrChangeable((SystemAdmin.ModelRecorder)recorderType)))   // IPアドレスの設定が変更できるか
                {
                    recorderAddrSet = true;
                }
            }

            int ip4Ordinal = 0;
            // NetWorkMode becomes 1 only for DetectedDeviceInfoCamera records without an error,
            // and for recorders only when recorderAddrSet is true; every other case stores 0.
            if (infoIp is DetectedDeviceInfoCamera)
            {
                DetectedDeviceInfoCamera detDevCam = (DetectedDeviceInfoCamera)infoIp;
                if (DetectedDeviceInfoCamera.eErrorInformation.NoErr == detDevCam.ErrorInformation)
                {
                    // IPv4動作確認
                    bool checkGetIpAddrWay = false;
                    {
                        // Non-recorders pass this check as soon as the record has no error.
                        if (devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
                        {
                            if (recorderAddrSet)
                            {
                                checkGetIpAddrWay = true;
                            }
                        }
                        else
                        {
                            checkGetIpAddrWay = true;
                        }
                    }

                    if (checkGetIpAddrWay)
                    {
                        ip4Ordinal = 1;
                    }
                }
            }

            // Unlike the other network fields, NetWorkMode gets no before value and its flag is
            // not cleared.
            camera.SetItemValue(CameraBase.DeviceProperty.NetWorkMode, ip4Ordinal);

            int checkBitToNetWrokMode = (int)DeviceInfoBasic.eUseNetworkModeMask.None;
            if ((int)SystemAdmin.eSaDeviceKinds.Switch == devType)
            {
                checkBitToNetWrokMode = checkBitToNetWrokMode ^ ((int)DeviceInfoBasic.eUseNetworkModeMask.CommonIPv6 | (int)DeviceInfoBasic.eUseNetworkModeMask.First);
            }

            // サブネットマスク
            camera.SetItemValue(CameraBase.DeviceProperty.SubMask, ConvertIp.ToString(infoIp.SubnetIpAddr));
            // Each field is written as both current and before value and its change flag is
            // cleared, so a detected value becomes the baseline and not an edit.
            camera.SetItemBeforeValue(CameraBase.DeviceProperty.SubMask, ConvertIp.ToString(infoIp.SubnetIpAddr));
            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SubMask);
            // デフォルトゲートウェイ
            camera.SetItemValue(CameraBase.DeviceProperty.DefaultGatewat, ConvertIp.ToString(infoIp.GatewayIpAddr));
            camera.SetItemBeforeValue(CameraBase.DeviceProperty.DefaultGatewat, ConvertIp.ToString(infoIp.GatewayIpAddr));
            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.DefaultGatewat);

            // レコーダー(PC側)のアドレス
            if ((devType == (int)SystemAdmin.eSaDeviceKinds.Recorder) && (recorderAddrSet))
            {
                // The PC-side address and mask are written only for recorders whose IP can be
                // changed.
                camera.SetItemValue(CameraBase.DeviceProperty.IpAddrRecPc, ConvertIp.ToString(infoIp.IpAddr_Rec_Pc));
                camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddrRecPc, ConvertIp.ToString(infoIp.IpAddr_Rec_Pc));
                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddrRecPc);
                camera.SetItemValue(CameraBase.DeviceProperty.SubMaskRecPc, ConvertIp.ToString(infoIp.SubnetIpAddr_Rec_Pc));
                camera.SetItemBeforeValue(CameraBase.DeviceProperty.SubMaskRecPc, ConvertIp.ToString(infoIp.SubnetIpAddr_Rec_Pc));
                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SubMaskRecPc);
            }

            // ＤＨＣＰ対応
            int connectWay = -1;
            // Connection type: DHCP off gives StaticIP. With DHCP on, a camera with IntegrateModel
            // 1 or a BB model gives Auto when AutoIp or NetWorkModev4 is on and Dhcp otherwise;
            // IntegrateModel 0 gives Dhcp; any other case follows the AutoIp and Public flags.
            // Example: a camera with IntegrateModel 1, AutoIp off and NetWorkModev4 on gives Auto.
            if (infoIp.EnableDhcp)
            {
                // 「DHCP/静的」「DHCP/AUTO」はNXとNA03、iR3にしかない
                if ((devType == (int)SystemAdmin.eSaDeviceKinds.Camera && infoIp.IntegrateModel == 1) || (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo)) )
                {
                    if ((infoIp.EnableAutoIp)
                        || (infoIp.EnableNetWorkModev4))
                    {
                        // Either flag on is enough for Auto on this branch.
                        connectWay = (int)eConnectWay.Auto;
                    }
                    else
                    {
                        connectWay = (int)eConnectWay.Dhcp;
                    }
                }
                else if (infoIp.IntegrateModel == 0)
                {
                    // IntegrateModel 0 gives Dhcp whatever the AutoIp and Public flags say.
                    connectWay = (int)eConnectWay.Dhcp;
                }
                else
                {
                    // AUTOがTRUE、PUBLICがFALSEの場合にAUTO
                    // AUTOがTRUE、PUBLICがTRUEの場合にDHCP/AUTO
                    // それ以外はDHCP

                    if ((infoIp.EnableAutoIp)
                        && (!infoIp.EnablePublic))
                    {
                        // AutoIp on with Public off gives Auto.
                        connectWay = (int)eConnectWay.Auto;
                    }
                    else if ((infoIp.EnableAutoIp)
                            && (infoIp.EnablePublic))
                    {
                        // AutoIp and Public both on give IPAddrDhcpAuto; AutoIp off falls through
                        // to Dhcp.
                        connectWay = (int)eConnectWay.IPAddrDhcpAuto;
                    }
                    else
                    {
                        connectWay = (int)eConnectWay.Dhcp;
                    }
                }
            }
            else
            {
                //「FIX/自動」
                connectWay = (int)eConnectWay.StaticIP;
            }

            camera.SetItemValue(CameraBase.DeviceProperty.ConnType, connectWay);
            camera.SetItemBeforeValue(CameraBase.DeviceProperty.ConnType, connectWay);
            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.ConnType);

            // The DNS mode is copied only for recorders whose IP can be changed.
            if (((int)SystemAdmin.eSaDeviceKinds.Recorder == devType) && (recorderAddrSet))
            {
                //DNS情報上書き
                camera.SetItemValue(CameraBase.DeviceProperty.DNSSetting, infoIp.DnsMode);
                camera.SetItemBeforeValue(CameraBase.DeviceProperty.DNSSetting, infoIp.DnsMode);
                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.DNSSetting);
            }

        }
        /// <summary>
        /// Off-segment counterpart of GetIpAddressInfo, with the same rules for subnet, gateway,
        /// recorder PC address, connection type and DNS, except that NetWorkMode is 0 for every
        /// device.
        /// </summary>
        public void GetIpAddressInfoOutSeg(CameraBase camera, InfoIpAddr infoIp, int modelNo, int devType)
        {
            bool recorderAddrSet = false;	// レコーダのアドレス設定(実機状態)を

            if (devType == (int)SystemAdmin.eSaDeviceKinds.Recorder)
            {
                object modelName = null;
                int modelType = -1;
                int recorderType = -1;

                camera.GetItemValue(CameraBase.DeviceProperty.ModelName, ref modelName);
                
                if ((DeviceInfoBasic.ChangeModelNo((string)modelName, ref modelType, ref recorderType))                // 機種判定処理（レコーダと機種名から番号に変換）
                     && (DeviceInfoBasic.IsModelRecorderIPAddrChangeable((SystemAdmin.ModelRecorder)recorderType)))   // IPアドレスの設定が変更できるか
                {
                    recorderAddrSet = true;
                }
            }
            // セグメント外の場合は、IPv4のフラグは立てない
            int ip4Ordinal = 0;


            // Stored without a before value or a flag clear, as in GetIpAddressInfo.
            camera.SetItemValue(CameraBase.DeviceProperty.NetWorkMode, ip4Ordinal);

            int checkBitToNetWrokMode = (int)DeviceInfoBasic.eUseNetworkModeMask.None;
            if ((int)SystemAdmin.eSaDeviceKinds.Switch == devType)
            {
                checkBitToNetWrokMode = checkBitToNetWrokMode ^ ((int)DeviceInfoBasic.eUseNetworkModeMask.CommonIPv6 | (int)DeviceInfoBasic.eUseNetworkModeMask.First);
            }

            // サブネットマスク
            camera.SetItemValue(CameraBase.DeviceProperty.SubMask, ConvertIp.ToString(infoIp.SubnetIpAddr));
            camera.SetItemBeforeValue(CameraBase.DeviceProperty.SubMask, ConvertIp.ToString(infoIp.SubnetIpAddr));
            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SubMask);
            // デフォルトゲートウェイ
            camera.SetItemValue(CameraBase.DeviceProperty.DefaultGatewat, ConvertIp.ToString(infoIp.GatewayIpAddr));
            camera.SetItemBeforeValue(CameraBase.DeviceProperty.DefaultGatewat, ConvertIp.ToString(infoIp.GatewayIpAddr));
            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.DefaultGatewat);

            // レコーダー(PC側)のアドレス
            if ((devType == (int)SystemAdmin.eSaDeviceKinds.Recorder) && (recorderAddrSet))
            {
                camera.SetItemValue(CameraBase.DeviceProperty.IpAddrRecPc, ConvertIp.ToString(infoIp.IpAddr_Rec_Pc));
                camera.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddrRecPc, ConvertIp.ToString(infoIp.IpAddr_Rec_Pc));
                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddrRecPc);
                camera.SetItemValue(CameraBase.DeviceProperty.SubMaskRecPc, ConvertIp.ToString(infoIp.SubnetIpAddr_Rec_Pc));
                camera.SetItemBeforeValue(CameraBase.DeviceProperty.SubMaskRecPc, ConvertIp.ToString(infoIp.SubnetIpAddr_Rec_Pc));
                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SubMaskRecPc);
            }

            // ＤＨＣＰ対応
            int connectWay = -1;
            // Same connection-type table as GetIpAddressInfo.
            if (infoIp.EnableDhcp)
            {
                // 「DHCP/静的」「DHCP/AUTO」はNXとNA03、iR3にしかない
                if ((devType == (int)SystemAdmin.eSaDeviceKinds.Camera && infoIp.IntegrateModel == 1) || (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo)) )
                {
                    // Auto when either AutoIp or NetWorkModev4 is on, as in the in-segment
                    // version.
                    if ((infoIp.EnableAutoIp)
                        || (infoIp.EnableNetWorkModev4))
                    {
                        connectWay = (int)eConnectWay.Auto;
                    }
                    else
                    {
                        connectWay = (int)eConnectWay.Dhcp;
                    }
                }
                else if (infoIp.IntegrateModel == 0)
                {
                    connectWay = (int)eConnectWay.Dhcp;
                }
                else
                {
                    // AUTOがTRUE、PUBLICがFALSEの場合にAUTO
                    // AUTOがTRUE、PUBLICがTRUEの場合にDHCP/AUTO
                    // それ以外はDHCP

                    if ((infoIp.EnableAutoIp)
                        && (!infoIp.EnablePublic))
                    {
                        connectWay = (int)eConnectWay.Auto;
                    }
                    else if ((infoIp.EnableAutoIp)
                            && (infoIp.EnablePublic))
                    {
                        connectWay = (int)eConnectWay.IPAddrDhcpAuto;
                    }
                    else
                    {
                        connectWay = (int)eConnectWay.Dhcp;
                    }
                }
            }
            else
            {
                //「FIX/自動」
                connectWay = (int)eConnectWay.StaticIP;
            }

            // The chosen type becomes the baseline in the same way as subnet and gateway.
            camera.SetItemValue(CameraBase.DeviceProperty.ConnType, connectWay);
            camera.SetItemBeforeValue(CameraBase.DeviceProperty.ConnType, connectWay);
            camera.ClearValueChangeFlag(CameraBase.DeviceProperty.ConnType);

            // DNS is copied only for recorders whose IP can be changed, as in GetIpAddressInfo.
            if (((int)SystemAdmin.eSaDeviceKinds.Recorder == devType) && (recorderAddrSet))
            {
                //DNS情報上書き
                camera.SetItemValue(CameraBase.DeviceProperty.DNSSetting, infoIp.DnsMode);
                camera.SetItemBeforeValue(CameraBase.DeviceProperty.DNSSetting, infoIp.DnsMode);
                camera.ClearValueChangeFlag(CameraBase.DeviceProperty.DNSSetting);
            }
        }
        /// <summary>
        /// セグメント外検出のホップ数
        /// </summary>
        private int m_segmentHopLimit;
    }
}
