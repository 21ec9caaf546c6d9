/*
 * Handles adding, deleting and re-searching devices in the main form's device list, and starting
 * CGI sends to the listed devices. Adding takes input from a DeviceInfoForm dialog and follows one
 * of two paths. One path hands a list of other-segment targets to DeviceDetect.OutSegDetect. The
 * other builds a CameraBase for each free address in a From–To range and stores it with
 * SetDetectCameraTable. Adding and deleting both end by rebuilding the grid with
 * DataGridViewAllUpDate. CgiSendStart filters the detect table down to eligible devices, stamps
 * each one with the send type, and passes the result to ThreadUploadProperties on a new thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Collections.Concurrent;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// メインフォームクラス
    /// </summary>
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        //IPアドレス表作り直し：カメラ追加なのでAllUpdateが必要
        /// <summary>
        /// カメラ追加処理
        /// </summary>
        public void CameraAddProc()
        {
            DeviceInfoForm frmDeviceInfo = new DeviceInfoForm();
            if (DialogResult.Cancel == frmDeviceInfo.ShowDialog())
            {
                // Cancelling leaves the table, grid and menu untouched, because the refresh at the
                // end of the method is skipped.
                return;
            }
            frmDeviceInfo.Dispose();

            if (frmDeviceInfo.OutSegSearch)
            {
                ///別セグメント検索
                int[,] search_ip = frmDeviceInfo.OutSegSearchIP;
                // SearchCnt sets how many rows of OutSegSearchIP are read, one target per row.
                int es_cnt = frmDeviceInfo.SearchCnt;
                string user_name = frmDeviceInfo.UserName;
                string password = frmDeviceInfo.Password;
                CommonDefine.eConnectType connect_type = frmDeviceInfo.ConnectType;
                int https_port = frmDeviceInfo.InputHttpsPortNo;
                TargetDeviceInfo[] search_target_list = new TargetDeviceInfo[es_cnt];
                IPAddress address = null;

                for (int j = 0; j < es_cnt; j++)
                {
                    TargetDeviceInfo target_info = new TargetDeviceInfo();
                    int ip = search_ip[j, 0] |
                             (search_ip[j, 1] << 8) |
                             (search_ip[j, 2] << 16) |
                             (search_ip[j, 3] << 24);
                    address = new IPAddress(ConvertIp.ToByteArray(ip));

                    target_info.IpAddress = address;
                    target_info.UserName = user_name;
                    target_info.Password = password;
                    // Any connect type other than HTTP is treated as HTTPS. The same port value is
                    // used either way.
                    if (connect_type == CommonDefine.eConnectType.HTTP)
                    {
                        target_info.Https = false;
                    }
                    else
                    {
                        target_info.Https = true;
                    }
                    target_info.HttpPort = https_port;
                    search_target_list[j] = target_info;
                }

                if (MainApp.DevCtrl == null)
                {
                    MainApp.DevCtrl = new PingControl();
                }

                // Only the target list and the form's m_segmentHop are passed on. No CameraBase is
                // created on this path.
                MainApp.DeviceDetect.OutSegDetect(search_target_list, m_segmentHop);

            }
            else
            {
                //Convert IPAddress to integer
                int ipaddrFrom = IPAddress.HostToNetworkOrder(frmDeviceInfo.IpAddrFrom);
                int ipaddrTo = IPAddress.HostToNetworkOrder(frmDeviceInfo.IpAddrTo);

                //To一つしか入力されていない場合、カメラ追加に失敗する不具合を修正する。2010/11/24
                if (ipaddrTo == 0 && MainApp.DeviceDetect.FindDeviceProperty(frmDeviceInfo.IpAddrFrom))
                {
                    // Only a single address was entered and it is already registered, so an error
                    // is shown and nothing is refreshed.
                    ShowErrMsg(140000001, 140000000);
                    return;
                }

                //カメラを追加処理
                if (ipaddrTo == 0)
                    ipaddrTo = ipaddrFrom;

                // Counts the extra addresses after From. With From .10 and To .12 the count is 2,
                // and the loop below visits .10, .11 and .12.
                uint addCamCount = (uint)(ipaddrTo - ipaddrFrom);
                int cnvIpAddr;
                CameraBase cameraBase = null;
                for (uint i = 0; i <= addCamCount; i++)
                {
                    cnvIpAddr = IPAddress.HostToNetworkOrder((int)((long)ipaddrFrom + i));
                    // Skips addresses already in the detect table and addresses for which IpValid
                    // returns nonzero. Those addresses are silently not added.
                    if (MainApp.DeviceDetect.FindDeviceProperty(cnvIpAddr) == false &&
                        CheckParam.IpValid(cnvIpAddr, 0, 0, 1)==0)
                    {
                        int classValue = -1;
                        int modelValue = -1;
                        string modelName = MainApp.CameraModel.ChangeModelName(frmDeviceInfo.ModelName);
                        // ChangeModelNo fills classValue and modelValue through ref, starting from
                        // -1. The model name is resolved again on each pass even though the form
                        // value does not change.
                        DeviceInfoBasic.ChangeModelNo(modelName, ref classValue, ref modelValue);

                        // GetDeviceClass supplies the CameraBase instance. If it returns false,
                        // this address gets no device.
                        if (MainApp.CameraModel.GetDeviceClass(modelValue, (SystemAdmin.eSaDeviceKinds)classValue, ref cameraBase))
                        {
                            cameraBase.SetItemValue(CameraBase.DeviceProperty.ModelName, frmDeviceInfo.ModelName);
                            // Runs after the model name is set and before the address, port and
                            // credentials are written onto the new instance.
                            SelectChangeCamaraBase_MultiChALL((CameraBase)cameraBase, true);
                            cameraBase.SetItemValue(CameraBase.DeviceProperty.IpAddress, ConvertIp.ToString(cnvIpAddr));
                            cameraBase.SetItemValue(CameraBase.DeviceProperty.HttpPort, frmDeviceInfo.InputHttpsPortNo.ToString());
                            cameraBase.SetItemValue(CameraBase.DeviceProperty.UserName, frmDeviceInfo.UserName);
                            cameraBase.SetItemValue(CameraBase.DeviceProperty.Password, frmDeviceInfo.Password);

                            // The address and port are also written as the before-values, so
                            // current and before values match for a newly added device.
                            cameraBase.SetItemBeforeValue(CameraBase.DeviceProperty.IpAddress, ConvertIp.ToString(cnvIpAddr));
                            cameraBase.SetItemBeforeValue(CameraBase.DeviceProperty.HttpPort, frmDeviceInfo.InputHttpsPortNo.ToString());

                            //機能差異対応 ND150 PTZプラス用CGIユーザー名/パスワードの端末登録情報設定
                            if (CameraModel.SendCameraCgiClassCheck(cameraBase.GetType()))
                            {
                                cameraBase.SetItemValue(CameraBase.DeviceProperty.PTZPlusUserName, frmDeviceInfo.UserName);
                                // The PTZ-plus credentials get the form's values as current, with
                                // empty before-values, so current and before differ for these two
                                // properties.
                                cameraBase.SetItemBeforeValue(CameraBase.DeviceProperty.PTZPlusUserName, string.Empty);
                                cameraBase.SetItemValue(CameraBase.DeviceProperty.PTZPlusPassword, frmDeviceInfo.Password);
                                cameraBase.SetItemBeforeValue(CameraBase.DeviceProperty.PTZPlusPassword, string.Empty);
                            }

                            // Every added device starts with the AUTH_DEL authorization state.
                            // HttpsState is true only for an HTTPS connect type.
                            cameraBase.UserAuthState = (int)CameraBase.eUserAuth.AUTH_DEL;
                            cameraBase.HttpsState = false;
                            if (frmDeviceInfo.ConnectType == CommonDefine.eConnectType.HTTPS)
                            {
                                cameraBase.HttpsState = true;
                            }

                            // カメラはストリームの切り替え値を変更
                            if ((DeviceInfoBasic.IsModelCameraValueCam((SystemAdmin.ModelCamera)modelValue) == true) || (classValue == (int)DeviceInfoBasic.eDeviceClass.CAMERA))
                            {
                                // Sets both the current and before connect-mode values to
                                // CHECK_OFF, for camera models or devices whose class is CAMERA.
                                cameraBase.SetItemValue(CameraBase.DeviceProperty.ConnectModeInfo, eConnectMode.CHECK_OFF);
                                cameraBase.SetItemBeforeValue(CameraBase.DeviceProperty.ConnectModeInfo, eConnectMode.CHECK_OFF);
                            }

                            if (MainApp.DeviceDetect.SetDetectCameraTable(cameraBase) == false)
                            {
                                // A failed insert stops the whole range: later addresses are not
                                // tried, but the grid and menu are still refreshed below.
                                break;
                            }
                            else
                            {
                                // レコーダー（NX、5000）の場合、DNSサーバーの初期化を行う
                                if (classValue == (int)DeviceInfoBasic.eDeviceClass.RECORDER)
                                {
                                    // レコーダー（NX、5000）のチェック
                                    if (((DeviceInfoBasic.IsModelRecorderNx((SystemAdmin.ModelRecorder)modelValue) == true) || (DeviceInfoBasic.IsModelDecoder((SystemAdmin.ModelRecorder)modelValue) == true)))
                                    {
                                        // These DNS values are written after the instance is
                                        // already in the detect table. Only recorder-class devices
                                        // whose model is NX-type or a decoder are affected.
                                        cameraBase.SetItemValue(CameraBase.DeviceProperty.DNS1ServerAddr, "0.0.0.0");
                                        cameraBase.SetItemValue(CameraBase.DeviceProperty.DNS2ServerAddr, "0.0.0.0");
                                        cameraBase.SetItemValue(CameraBase.DeviceProperty.DNSType, eDNS.AUTO);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Runs after both the other-segment path and the range path.
            DataGridViewAllUpDate();

            MainApp.MenuPanel.SetItemDisplayAll();
        }

        /// <summary>
        /// カメラ削除処理
        /// </summary>
        public void CameraDelProc()
        {
            CameraBase cameraBase = null;
            object obj_ip_addr = null;

            // The confirmation comes first, before the selection is read. Answering No leaves
            // everything as it is.
            if (DialogResult.No == ShowDeleteMsg())
                return;

            List<int> selectId = null;
            if (GetSelectID(out selectId, true) == false)
                return;

            for (int j = 0; j < selectId.Count; j++)
            {
                int _l_camera_id = selectId[j];
                // Selected IDs with no instance in the detect table are skipped without a message.
                if (MainApp.DeviceDetect.GetCameraInstance(_l_camera_id, ref cameraBase) == true)
                {
                    GetIpAddress((CameraBase)cameraBase, ref obj_ip_addr);
                    if (!string.IsNullOrEmpty((string)obj_ip_addr))
                    {
                        // m_IPv4ListItemHash is keyed by the integer form of the address, so the
                        // string address is converted first. The entry is removed before the table
                        // row is cleared.
                        int ip_addr = ConvertIp.ToInt((string)obj_ip_addr);
                        m_IPv4ListItemHash.Remove(ip_addr);
                    }

                    MainApp.DeviceDetect.ClearDetectCameraTable(_l_camera_id);
                }
            }
            // The grid is rebuilt once, after all selected devices are processed.
            DataGridViewAllUpDate();
        }

        /// <summary>
        /// 再検索表示
        /// </summary>
        public DialogResult CameraReSearchProc(TargetDeviceInfo[] reSearchIP,
                                               TargetDeviceInfo[] noRegReSearchIP,
                                               ref bool[,] searchDev)
        {
            if (this.InvokeRequired)
            {
                // Calls back into this method on the UI thread when the caller is on another
                // thread. searchDev travels inside the object array as the same array object, so
                // the writes in the UI-thread call reach the caller's array.
                return (DialogResult)this.Invoke(new DelegateCameraReSearchProc(CameraReSearchProc), new object[] { reSearchIP, noRegReSearchIP, searchDev });
            }

            SearchErrorForm frmSearchError = new SearchErrorForm(reSearchIP, noRegReSearchIP);
            DialogResult dr = frmSearchError.ShowDialog(this);
            frmSearchError.Dispose();
            for (int j = 0; j < reSearchIP.Length; j++)
            {
                // Only column 0 is written, one row per entry in reSearchIP, taken from the
                // dialog's ReSearchDev flags.
                searchDev[j, 0] = frmSearchError.ReSearchDev[j];
            }

            return dr;
        }

        public void CgiSendStart(CameraBase.eSendCGIExecuteType sendType)
        {
            // Sends with httpMethods set to 1.
            CgiSendStart(sendType, 1);
        }

        public void CgiSendStart(CameraBase.eSendCGIExecuteType sendType, int httpMethods)
        {
            if (sendType >= CameraBase.eSendCGIExecuteType.MaxNum)
            {
                // An out-of-range send type clears displayWait and starts nothing. The other early
                // exits below also clear displayWait.
                displayWait = false;
                return;
            }

            ThumbnailRefreshType = -1;
            object connectFlg = false;
            List<CameraBase> sendList = new List<CameraBase>();
            Dictionary<int, CameraBase> cameraList = null;
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref cameraList))
            {
                foreach (KeyValuePair<int, CameraBase> target in cameraList)
                {
                    int classValue = -1;
                    int modelValue = -1;
                    object modelKb = null;
                    target.Value.GetItemValue(CameraBase.DeviceProperty.DeviceName, ref modelKb);
                    string modelName = MainApp.CameraModel.ChangeModelName((string)modelKb);
                    DeviceInfoBasic.ChangeModelNo(modelName, ref classValue, ref modelValue);
                    target.Value.GetItemValue(CameraBase.DeviceProperty.ConnectWebInfo, ref connectFlg);
                    // Devices whose ConnectWebInfo flag is not true are never sent to.
                    if ((bool)connectFlg != true)
                        continue;

                    //メンテ判定とシステムログクリアはここに入っていない（SolonKB6137：カメラはメンテナンス中実行なし）
                    if ((((target.Value.GetType() == typeof(CameraExclusion)) || (target.Value.GetType() == typeof(CameraH265Exclusion)))
                            && (sendType != CameraBase.eSendCGIExecuteType.HttpPost)
                            && (sendType != CameraBase.eSendCGIExecuteType.JSONSetAndUpload)))
                    {
                        //※VBで使用しているクラス名を使用してタイプ比較を行っている為、独自で色々クラスを作成するとこが分からなくなっている、変更要
                        if (classValue != (int)DeviceInfoBasic.eDeviceClass.CAMERA | sendType != CameraBase.eSendCGIExecuteType.SetData)
                        {
                            // CameraExclusion and CameraH265Exclusion devices pass only for
                            // HttpPost, JSONSetAndUpload, or a SetData send to a CAMERA-class
                            // device. The non-short-circuit | evaluates both sides but gives the
                            // same result as ||.
                            continue;
                        }
                    }
                    //カメラのXWS Postメンテナンス判定修正（SolonKB5205）
                    if (((sendType == CameraBase.eSendCGIExecuteType.HttpPost) ||
                         (sendType == CameraBase.eSendCGIExecuteType.JSONSetAndUpload)) &&
                        DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelValue))
                    {
                        // BB camera models are left out of HttpPost and JSONSetAndUpload sends.
                        continue;
                    }

                    // Only CAMERA and DECODER classes pass, plus -1, which is the value left when
                    // ChangeModelNo did not set a class.
                    if (!((classValue == (int)DeviceInfoBasic.eDeviceClass.CAMERA) || (classValue == -1) || (classValue == (int)DeviceInfoBasic.eDeviceClass.DECODER)))
                    {
                        continue;
                    }
                    if (sendType == CameraBase.eSendCGIExecuteType.GetData)
                    {
                        //認証チェック
                        if (target.Value.SecurityUserDuplicationCheck())
                        {
                            // For GetData, a failed security check on any one device aborts the
                            // whole send instead of skipping that device.
                            MainApp.MainForm.ShowErrMsg(77404303, 110212002);
                            displayWait = false;
                            return;
                        }
                        else if (!target.Value.SecurityAdminCheck())
                        {
                            MainApp.MainForm.ShowErrMsg(77404301, 110212002);
                            displayWait = false;
                            return;
                        }
                        else if (!target.Value.SecurityUserCheck())
                        {
                            string msg = SharedInstance.Wording.GetWord(77404302);
                            // If the user check fails, the user is asked. Yes keeps this device in
                            // the send, and the question can come up again for each later device
                            // that fails the same check.
                            DialogResult result = ShowExecuteMsg(msg);
                            if (result == DialogResult.No)
                            {
                                displayWait = false;
                                return;
                            }
                        }
                    }
                    else if ((sendType == CameraBase.eSendCGIExecuteType.AreaData) ||
                             (sendType == CameraBase.eSendCGIExecuteType.ImgAdjData))
                    {
                        // エリア黒隠し情報　簡易映像調整情報
                        if (!EffectDeviceCheck(target.Value))//検出端末が存在しない
                        {
                            // Area and image-adjust data are sent only to devices that pass
                            // EffectDeviceCheck and are not H.265 models.
                            continue;
                        }
                        else if (DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)modelValue))
                        {
                            continue;
                        }
                    }
                    object obj_ip_addr = null;
                    GetIpAddress(target.Value, ref obj_ip_addr);
                    // Devices whose address fails IPAddrAllCheck get no ExecuteInfo,
                    // HttpMethodsType or MaintenanceMode change.
                    if (IPAddrAllCheck((string)obj_ip_addr))
                    {
                        // ここからが通信対象端末の処理
                        if (sendType == CameraBase.eSendCGIExecuteType.ImgAdjSet)
                        {
                            //映像調整情報送信
                            target.Value.ExecuteInfo = (int)CameraBase.eSendCGIExecuteType.ImgAdjInit;
                            // For ImgAdjSet, ExecuteInfo is set to ImgAdjInit. Only devices with
                            // EasyImageAdjustState 1 are queued, while the others still get their
                            // fields and errors reset.
                            target.Value.HttpMethodsType = httpMethods;
                            target.Value.CgiSendErrorClear();
                            if (target.Value.EasyImageAdjustState == 1)
                                sendList.Add(target.Value);
                        }
                        else if (sendType == CameraBase.eSendCGIExecuteType.ImgAdjInit)
                        {
                            //映像調整情報初期化
                            target.Value.ExecuteInfo = (int)sendType;
                            target.Value.HttpMethodsType = httpMethods;
                            target.Value.CgiSendErrorClear();
                            // ImgAdjInit queues only devices whose EasyImageAdjustState is 0.
                            if (target.Value.EasyImageAdjustState == 0)
                                sendList.Add(target.Value);
                        }
                        else
                        {
                            target.Value.ExecuteInfo = (int)sendType;
                            target.Value.HttpMethodsType = httpMethods;
                            target.Value.CgiSendErrorClear();

                            sendList.Add(target.Value);
                        }

                        //撮影可否情報自動取得と録画可能秒数変更時のみメンテ継続
                        if ((sendType != CameraBase.eSendCGIExecuteType.RecServicesGetData)
                         && (sendType != CameraBase.eSendCGIExecuteType.TimeRecSetData))
                        {
                            // MaintenanceMode is reset to -1 on every device passing the address
                            // check, even one not queued. The only exceptions are the two send
                            // types named in the comment above.
                            target.Value.MaintenanceMode = -1;
                        }
                    }
                }

                if (sendList.Count == 0)
                {
                    // No device qualified, so a message is shown and no thread is started.
                    ShowErrMsg(77409004, 110212002);
                    displayWait = false;
                    return;
                }

                //アドレスの重複チェックを行う(Error ⇒ 1を出力画面にて抑止)
                if (IpAddressOverlappingCheck(sendList, CommonDefine.eErrType.ERR_MSG1) == false)
                {
                    // A failed overlap check stops the whole send, not only the devices with
                    // duplicate addresses.
                    displayWait = false;
                    return;
                }

                // HTTPメソッド選択情報の送信
                if (sendType == CameraBase.eSendCGIExecuteType.HttpPost)
                {
                    DateTime time = DateTime.Now;
                    // Each HttpPost run saves responses under a new folder named from the local
                    // time in yyyyMMdd_HHmmss form. Two runs started in the same second share one
                    // folder.
                    m_ResponseDataSavePath = Path.Combine(m_CGIListResponsePath, time.ToString("yyyyMMdd_HHmmss"));
                }

                //スレッド開始
                Thread thread = new Thread(new ParameterizedThreadStart(ThreadUploadProperties));
                // The worker gets an array snapshot of the list. The method returns at once
                // without waiting, and displayWait is not cleared here.
                thread.Start(sendList.ToArray());
            }
        }
    }
}
