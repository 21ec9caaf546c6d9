/*
 * Turns detected cameras into device records, fills the IPv4 device list and answers questions
 * about which cameras are checked or have pending edits. Most methods read the camera table from
 * MainApp.DeviceDetect.GetDetectCameraTable and use each camera's CommumicationCheckValue as its
 * checkbox state. One group finds cameras whose network settings carry a change flag: IP address,
 * MAC address, subnet mask, HTTP port, default router, both DNS servers and the network setting.
 * After a Yes/No prompt it writes their before-values back and clears the flags. Another group
 * does the same for pending CGI send items. The undo methods return true only when the user
 * answers No, so a caller can tell a kept edit from a reverted or absent one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// カメラ情報を作成する
        /// </summary>
        /// <param name="cameralist"></param>
        /// <returns></returns>
        protected TargetDeviceInfo[] TargetDeviceInfoChange(CameraBase[] cameralist)
        {
            // A null or empty input returns null rather than an empty array, so callers must check
            // for null.
            TargetDeviceInfo[] cameraInfo = null;
            if (null == cameralist || cameralist.Length == 0)
                return cameraInfo;
            // The result is the same length as the input, and element i always describes
            // cameralist[i].
            cameraInfo = new TargetDeviceInfo[cameralist.Length];
            // changeValue, devType and devModel are declared outside the loop; changeValue starts
            // from whatever the previous read left in it, and ChangeModelNo sets devType and
            // devModel for each camera (-1 for a name it does not know).
            object changeValue = null;
            System.Net.IPAddress address = null;
            Int32 devType = -1;
            Int32 devModel = -1;
            for (Int32 i = 0; i < cameralist.Length; i++)
            {
                TargetDeviceInfo info = new TargetDeviceInfo();
                // A string property that comes back null or empty leaves the matching
                // TargetDeviceInfo field at its default instead of writing an empty value.
                cameralist[i].GetItemValue(CameraBase.DeviceProperty.SetIpAddress, ref changeValue);
                if (false == String.IsNullOrEmpty((string)changeValue))
                {
                    // System.Net.IPAddress(byte[]) accepts only 4 or 16 bytes, so
                    // ConvertIp.ToByteArray must return an IPv4 or IPv6 byte form of the stored
                    // string.
                    address = new System.Net.IPAddress(ConvertIp.ToByteArray(changeValue.ToString()));
                    info.IpAddress = address;
                }
                cameralist[i].GetItemValue(CameraBase.DeviceProperty.MacAddress, ref changeValue);
                if (false == String.IsNullOrEmpty((string)changeValue))
                {
                    info.MacAddr = ConvertMAC.ToByteArry(changeValue.ToString());
                }
                cameralist[i].GetItemValue(CameraBase.DeviceProperty.UserName, ref changeValue);
                if (false == String.IsNullOrEmpty((string)changeValue))
                {
                    info.UserName = changeValue.ToString();
                }
                cameralist[i].GetItemValue(CameraBase.DeviceProperty.PassWord, ref changeValue);
                if (false == String.IsNullOrEmpty((string)changeValue))
                {
                    info.Password = changeValue.ToString();
                }
                cameralist[i].GetItemValue(CameraBase.DeviceProperty.ModelName, ref changeValue);
                if (false == String.IsNullOrEmpty((string)changeValue))
                {
                    info.ModelName = changeValue.ToString();
                }
                // The model lookup runs even when the name is empty, because Convert.ToString
                // turns null into an empty string. This way DevType and ModelNo are assigned for
                // every camera.
                String modelName = MainApp.CameraModel.ChangeModelName(Convert.ToString(changeValue));
                DeviceInfoBasic.ChangeModelNo(modelName, ref devType, ref devModel);
                info.ModelNo = devModel;
                info.DevType = devType;
                // The port is tested with Convert.ToString rather than a string cast, so a boxed
                // number passes as well as a string. int.Parse still needs digits; for example
                // "8080" gives 8080.
                cameralist[i].GetItemValue(CameraBase.DeviceProperty.SetHttpPortNo, ref changeValue);
                if (false == String.IsNullOrEmpty(Convert.ToString(changeValue)))
                {
                    info.HttpPort = int.Parse(changeValue.ToString());
                }
                cameralist[i].GetItemValue(CameraBase.DeviceProperty.Version, ref changeValue);
                if (false == String.IsNullOrEmpty((string)changeValue))
                {
                    info.Version = changeValue.ToString();
                }
                // Id is unboxed directly, so GetItemValue must return a boxed int for every
                // camera.
                cameralist[i].GetItemValue(CameraBase.DeviceProperty.Id, ref changeValue);
                info.Id = (int)changeValue;
                // HttpsState is copied from the camera object itself, not read through
                // GetItemValue.
                info.Https = cameralist[i].HttpsState;
                cameraInfo[i] = info;
            }
            return cameraInfo;
        }

        /// <summary>
        /// IPアドレスを持つ機器の一覧の情報更新
        /// </summary>
        /// <param name="deviceInfo">デバイス情報</param>
        /// <param name="seqNo">管理ID</param>
        public void IPListItemSet(DetectedDeviceInfoCamera deviceInfo, int seqNo)
        {
            // devModel starts at 0 here, while TargetDeviceInfoChange starts it at -1.
            Int32 devType = -1;
            Int32 devModel = 0;

            DeviceInfoBasic matchInfo = null;

            // The second test lets a device whose IntegrateModel is at or above
            // RemoteCamera_TypeAW into the block even when ChangeModelNo rejects its name. Only
            // the devType check below decides whether a row is added.
            if (DeviceInfoBasic.ChangeModelNo(deviceInfo.ModelName, ref devType, ref devModel) || deviceInfo.IntegrateModel >= ((Byte)SystemAdmin.ModelCamera.RemoteCamera_TypeAW))
            {

                // Only fixed cameras get a list entry; any other device type is ignored.
                if(devType == (int)SystemAdmin.CameraType.CT_FIXEDCAMERA)
                {
                    matchInfo = new DeviceInfoBasic();
                    matchInfo.DevType = (Int32)SystemAdmin.CameraType.CT_FIXEDCAMERA;
                    matchInfo.ModelNo = devModel;
                    matchInfo.IpAddress = new System.Net.IPAddress(ConvertIp.ToByteArray(deviceInfo.IpAddr));
                    matchInfo.HttpPort = deviceInfo.HttpPortNo;
                    //机器情報の格納
                    ListViewItem listItem = CreateListViewByDevInfo(seqNo, matchInfo);
                    // The list item is keyed by the device's IP address string exactly as
                    // reported.
                    m_IPv4ListItemHash.Add(deviceInfo.IpAddr, listItem);
                }
            }
        }

        /// <summary>
        /// チェックONの機器を取得する
        /// </summary>
        /// <returns></returns>
        public CameraBase GetCheckOnCamera()
        {
            // A camera is returned only when exactly one table entry has its check value set. With
            // none checked ret stays null, and with two or more the reset below clears it.
            CameraBase ret = null;
            object value = null;
            int matchCnt = 0;

            Dictionary<int, CameraBase> detectCamera = null;
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref detectCamera))
            {
                foreach (KeyValuePair<int, CameraBase> pair in detectCamera)
                {
                    pair.Value.GetItemValue(CameraBase.DeviceProperty.CommumicationCheckValue, ref value);
                    // The unboxing cast requires CommumicationCheckValue to be stored as a bool
                    // for every camera in the table.
                    if ((bool)value)
                    {
                        ret = pair.Value;
                        matchCnt++;
                    }
                }
            }
            // For example, two checked cameras give matchCnt 2, so null is returned and not the
            // last match.
            if (matchCnt > 1)
            {
                ret = null;
            }
            return ret;
        }

        /// <summary>
        /// チェックONのリストを取得する
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public List<CameraBase> GetCheckOnCameraList(out int index)
        {
            List<CameraBase> allCameraList = new List<CameraBase>();
            List<CameraBase> checkOnCameraList = new List<CameraBase>();
            object value = null;
            // Checked cameras are taken in the order GetCameraList returns them, and the out index
            // refers to that order.
            GetCameraList(ref allCameraList);
            foreach (CameraBase camera in allCameraList)
            {
                camera.GetItemValue(CameraBase.DeviceProperty.CommumicationCheckValue, ref value);
                if ((bool)value)
                {
                    checkOnCameraList.Add(camera);
                }
            }
            // With no current cell the first grid row is used, so the grid must hold at least one
            // row or the Rows access below fails.
            int currentRow = 0;
            if (this.dataGridView1.CurrentCell != null)
            {
                currentRow = this.dataGridView1.CurrentCell.RowIndex;
            }

            // The Id column of the current grid row is matched against each camera's Id property
            // to find its position in the checked list.
            int currentId = (int)this.dataGridView1.Rows[currentRow].Cells[(int)AcControlUtil.DgvCameraListIndex.Id].Value;

            // index counts the checked cameras before the one whose Id matches the current row.
            // For example, checked Ids 3, 7, 9 with current Id 7 give index 1.
            index = 0;
            foreach (CameraBase cameraItem in checkOnCameraList)
            {
                cameraItem.GetItemValue(CameraBase.DeviceProperty.Id, ref value);
                if ((int)value == currentId)
                {
                    break;
                }
                index++;
            }
            // If no checked camera matches, the loop ends with index equal to the list length and
            // is reset to 0. The same happens when the list is empty, so index 0 is returned even
            // with nothing checked.
            if (index >= checkOnCameraList.Count)
            {
                index = 0;
            }

            return checkOnCameraList;
        }

        /// <summary>
        /// 有効な機器かをチェックする
        /// </summary>
        /// <param name="camera"></param>
        /// <returns></returns>
        public bool EffectDeviceCheck(CameraBase camera)
        {
            // An unrecognised model name leaves ret true, so such cameras count as valid.
            bool ret = true;
            int model = -1, modelNo = 0;
            object value = null;
            camera.GetItemValue(CameraBase.DeviceProperty.ModelName, ref value);
            string modelName = MainApp.CameraModel.ChangeModelName((string)value);
            // A recognised model is valid only if it is a fixed camera and not one of the models
            // IsModelCameraBB selects.
            if (DeviceInfoBasic.ChangeModelNo(modelName, ref model, ref modelNo))
            {
                if (model == (int)SystemAdmin.CameraType.CT_FIXEDCAMERA)
                {
                    if (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo))
                    {
                        ret = false;
                    }
                }
                else
                {
                    // Any recognised type other than a fixed camera is reported as not valid.
                    ret = false;
                }
            }

            return ret;
        }

        /// <summary>
        /// IPアドレス情報設定変更リストの取得
        /// </summary>
        /// <param name="cameraList">CameraBaseクラスのリスト</param>
        public void GetIpAddressInfoChangeList(out List<CameraBase> cameraList)
        {
            // Only checked cameras are considered, and a camera is listed once even if several of
            // the eight network properties are flagged.
            object targetFlag = false;
            Dictionary<int, CameraBase> cameraTable = null;

            cameraList = new List<CameraBase>();

            //現在の機器リストを取得する
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref cameraTable))
            {
                //1台ずーと機器の情報を比較する
                foreach (KeyValuePair<int, CameraBase> keyPair in cameraTable)
                {
                    keyPair.Value.GetItemValue(CameraBase.DeviceProperty.CommumicationCheckValue, ref targetFlag);
                    if ((bool)targetFlag)
                    {
                        // The || chain stops at the first flagged property, so this test only
                        // detects a change and does not record which property changed.
                        if (keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetIpAddress) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetMacAddress) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetSubnetMask) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetHttpPortNo) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDefaultRouter) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer2) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.NetworkSetting))
                        {
                            cameraList.Add(keyPair.Value);
                        }
                    }
                }
            }
            return;
        }

        /// <summary>
        /// qualitySceneSelect一個前に戻る可否
        /// </summary>
        /// <returns></returns>
        public bool QualitySceneSelectBackEnableCheck()
        {
            // Returns true as soon as at least one checked camera has a non-empty
            // QualitySceneSelectBeforeList. If the camera table cannot be fetched, it returns
            // false.
            bool ret = false;
            List<CameraBase> allCameraList = new List<CameraBase>();
            object checkBoxValue = false;
            Dictionary<int, CameraBase> cameraTable = null;
            List<CameraBase> cameraList = new List<CameraBase>();
            int countCam = 0;

            //現在の機器リストを取得する
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref cameraTable))
            {
                //1台ずーと機器の情報を比較する
                foreach (KeyValuePair<int, CameraBase> keyPair in cameraTable)
                {
                    keyPair.Value.GetItemValue(CameraBase.DeviceProperty.CommumicationCheckValue, ref checkBoxValue);
                    // The check value is tested first, so unchecked cameras are skipped whatever
                    // their before-list holds.
                    if ((bool)checkBoxValue && 0 != keyPair.Value.QualitySceneSelectBeforeList.Count)
                    {
                        countCam++;
                    }
                }

                if (countCam != 0)
                {
                    ret = true;
                }
            }
            return ret;
        }


        /// <summary>
        /// IPアドレス情報設定変更を持つカメラの有無をチェック
        /// </summary>
        /// <returns>True:ある　False:ない</returns>
        public bool IpAddressInfoChangeCheck()
        {
            bool ret = false;
            List<CameraBase> cameraList = new List<CameraBase>();

            //カメラにIPアドレス情報の値が変更されているかをチェック
            GetIpAddressInfoChangeList(out cameraList);

            // Any camera returned by GetIpAddressInfoChangeList is enough. That list is limited to
            // checked cameras, so edits on unchecked cameras are not counted here.
            if (0 != cameraList.Count)
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// IPアドレス情報の変更カメラを取り消す
        /// </summary>
        /// <param name="selectCheck">True:選択状態チェックあり False:選択状態チェックなし</param>
        /// <returns></returns>
        public bool IpAddressInfoChangeProc(bool selectCheck)
        {
            // ret stays false when no camera has a flagged network property or when the user
            // confirms the revert. It becomes true only when the user answers No and the edits are
            // kept.
            bool ret = false;
            object checkBoxValue = false;
            object previousValue;
            List<CameraBase> ipAddressInfoChangeCameraList = new List<CameraBase>();
            Dictionary<int, CameraBase> cameraTable = null;

            //現在の機器リストを取得する
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref cameraTable))
            {
                //1台ずーと機器の情報を比較する
                foreach (KeyValuePair<int, CameraBase> keyPair in cameraTable)
                {
                    //選択状態チェックあり
                    if (selectCheck)
                    {
                        // With selectCheck true, only checked cameras are collected, which matches
                        // GetIpAddressInfoChangeList. With selectCheck false, every camera in the
                        // table is collected.
                        keyPair.Value.GetItemValue(CameraBase.DeviceProperty.CommumicationCheckValue, ref checkBoxValue);
                        if ((bool)checkBoxValue)
                        {
                            if (keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetIpAddress) ||
                                keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetMacAddress) ||
                                keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetSubnetMask) ||
                                keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetHttpPortNo) ||
                                keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDefaultRouter) ||
                                keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer) ||
                                keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer2) ||
                                keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.NetworkSetting))
                            {
                                ipAddressInfoChangeCameraList.Add(keyPair.Value);
                            }
                        }
                    }
                    //選択状態チェックなし
                    else
                    {
                        // The property list is the same eight properties used in the checked
                        // branch and in GetIpAddressInfoChangeList; a change to one list should be
                        // made to all of them.
                        if (keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetIpAddress) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetMacAddress) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetSubnetMask) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetHttpPortNo) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDefaultRouter) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer2) ||
                            keyPair.Value.GetValueChangeFlag(CameraBase.DeviceProperty.NetworkSetting))
                        {
                            ipAddressInfoChangeCameraList.Add(keyPair.Value);
                        }
                    }
                }
            }

            //IPアドレス情報の変更有りの機器がある場合、確認メッセージを表示
            if (ipAddressInfoChangeCameraList.Count != 0)
            {
                // The prompt's default button is Button2, the No button of a YesNo box, so
                // pressing Enter keeps the edits.
                DialogResult result = base.ShowConfirmMsg(77409005,
                                                          110211010,
                                                          System.Windows.Forms.MessageBoxButtons.YesNo,
                                                          System.Windows.Forms.MessageBoxDefaultButton.Button2);

                // On Yes, every flagged property of every collected camera is restored, and ret
                // stays false.
                if (DialogResult.Yes == result)
                {
                    // These holders are created once and reused across all cameras.
                    // GetItemBeforeValue overwrites them through ref before each write-back, so
                    // their starting values are only placeholders.
                    previousValue = string.Empty;
                    object previousMacAddress = string.Empty;
                    object previousSubnetMask = string.Empty;
                    object previousHttpPortNo    = -1;
                    object previousDefaultRouter = string.Empty;
                    object previousNetwork = -1;
                    //確認の結果が了解の場合、IPアドレス情報を設定前に戻す
                    for (int i = 0; i < ipAddressInfoChangeCameraList.Count; i++)
                    {
                        //変更前カメラIPアドレスの取得
                        if (ipAddressInfoChangeCameraList[i].GetValueChangeFlag(CameraBase.DeviceProperty.SetIpAddress))
                        {
                            // Each flagged property is handled in three steps: read its
                            // before-value, write that value back as the current value, then clear
                            // its change flag.
                            ipAddressInfoChangeCameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.SetIpAddress, ref previousValue);

                            ipAddressInfoChangeCameraList[i].SetItemValue(CameraBase.DeviceProperty.SetIpAddress, previousValue);
                            // Clearing after the write leaves the flag clear even if SetItemValue
                            // marks the property as changed again.
                            ipAddressInfoChangeCameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.SetIpAddress);
                        }
                        //変更前MacIPアドレスの取得
                        if (ipAddressInfoChangeCameraList[i].GetValueChangeFlag(CameraBase.DeviceProperty.SetMacAddress))
                        {
                            ipAddressInfoChangeCameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.SetMacAddress, ref previousMacAddress);

                            ipAddressInfoChangeCameraList[i].SetItemValue(CameraBase.DeviceProperty.SetMacAddress, previousMacAddress);
                            ipAddressInfoChangeCameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.SetMacAddress);
                        }
                        //変更前サブネットマスクの取得
                        if (ipAddressInfoChangeCameraList[i].GetValueChangeFlag(CameraBase.DeviceProperty.SetSubnetMask))
                        {
                            ipAddressInfoChangeCameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.SetSubnetMask, ref previousSubnetMask);

                            ipAddressInfoChangeCameraList[i].SetItemValue(CameraBase.DeviceProperty.SetSubnetMask, previousSubnetMask);
                            ipAddressInfoChangeCameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.SetSubnetMask);
                        }
                        //変更前HTTPポート番号の取得
                        if (ipAddressInfoChangeCameraList[i].GetValueChangeFlag(CameraBase.DeviceProperty.SetHttpPortNo))
                        {
                            ipAddressInfoChangeCameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.SetHttpPortNo, ref previousHttpPortNo);

                            ipAddressInfoChangeCameraList[i].SetItemValue(CameraBase.DeviceProperty.SetHttpPortNo, previousHttpPortNo);
                            ipAddressInfoChangeCameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.SetHttpPortNo);
                        }
                        //変更前網関連の取得
                        if (ipAddressInfoChangeCameraList[i].GetValueChangeFlag(CameraBase.DeviceProperty.SetDefaultRouter))
                        {
                            ipAddressInfoChangeCameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.SetDefaultRouter, ref previousDefaultRouter);

                            ipAddressInfoChangeCameraList[i].SetItemValue(CameraBase.DeviceProperty.SetDefaultRouter, previousDefaultRouter);
                            ipAddressInfoChangeCameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.SetDefaultRouter);
                        }
                        //変更前DNSサーバの取得
                        if (ipAddressInfoChangeCameraList[i].GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer))
                        {
                            ipAddressInfoChangeCameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.SetDNSServer, ref previousValue);

                            ipAddressInfoChangeCameraList[i].SetItemValue(CameraBase.DeviceProperty.SetDNSServer, previousValue);
                            ipAddressInfoChangeCameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer);
                        }
                        //変更前DNSサーバ２の取得
                        if (ipAddressInfoChangeCameraList[i].GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer2))
                        {
                            // The DNS server 2 before-value passes through the same holder used
                            // for the MAC address. This works because the holder is overwritten
                            // before each use.
                            ipAddressInfoChangeCameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.SetDNSServer2, ref previousMacAddress);

                            ipAddressInfoChangeCameraList[i].SetItemValue(CameraBase.DeviceProperty.SetDNSServer2, previousMacAddress);
                            ipAddressInfoChangeCameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer2);
                        }
                        //変更前ネットワーク情報取得
                        if (ipAddressInfoChangeCameraList[i].GetValueChangeFlag(CameraBase.DeviceProperty.NetworkSetting))
                        {
                            ipAddressInfoChangeCameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.NetworkSetting, ref previousNetwork);

                            ipAddressInfoChangeCameraList[i].SetItemValue(CameraBase.DeviceProperty.NetworkSetting, previousNetwork);
                            ipAddressInfoChangeCameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.NetworkSetting);
                        }
                    }
                }
                else
                {
                    // Answering No leaves all values and flags untouched and returns true.
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// 指定したIPアドレス情報の変更カメラを取り消す
        /// </summary>
        /// <returns></returns>
        public bool DesignationIpAddressInfoChangeProc(CameraBase camera)
        {
            // Works like IpAddressInfoChangeProc for one given camera, without checking its check
            // value.
            bool ret = false;

            //IPアドレス情報の変更があるかをチェック
            if (!camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetIpAddress) &&
                !camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetMacAddress) &&
                !camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetSubnetMask) &&
                !camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetHttpPortNo) &&
                !camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetDefaultRouter) &&
                !camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer) &&
                !camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer2) &&
                !camera.GetValueChangeFlag(CameraBase.DeviceProperty.NetworkSetting))
            {
                // With nothing flagged no prompt is shown and false is returned, the same result
                // as a confirmed revert.
                return ret;
            }

            //IPアドレス情報の変更有りの機器がある場合、確認メッセージを表示
            DialogResult result = base.ShowConfirmMsg(77409005,
                                                       110211010,
                                                       System.Windows.Forms.MessageBoxButtons.YesNo,
                                                       System.Windows.Forms.MessageBoxDefaultButton.Button2);

            // Each flagged property is restored from its before-value and then has its flag
            // cleared, in the same order as the list version.
            if (DialogResult.Yes == result)
            {
                // The holders get fresh placeholder values on each call; GetItemBeforeValue
                // replaces them before each write-back.
                object previousValue = string.Empty;
                object previousMacAddress = string.Empty;
                object previousSubnetMask = string.Empty;
                object previousHttpPortNo    = -1;
                object previousDefaultRouter = string.Empty;
                object previousNetwork = -1;
                //確認の結果が了解の場合、IPアドレス情報を設定前に戻す
                //変更前カメラIPアドレスの取得
                if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetIpAddress))
                {
                    camera.GetItemBeforeValue(CameraBase.DeviceProperty.SetIpAddress, ref previousValue);

                    camera.SetItemValue(CameraBase.DeviceProperty.SetIpAddress, previousValue);
                    camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SetIpAddress);
                }
                //変更前MacIPアドレスの取得
                if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetMacAddress))
                {
                    camera.GetItemBeforeValue(CameraBase.DeviceProperty.SetMacAddress, ref previousMacAddress);

                    camera.SetItemValue(CameraBase.DeviceProperty.SetMacAddress, previousMacAddress);
                    camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SetMacAddress);
                }
                //変更前サブネットマスクの取得
                if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetSubnetMask))
                {
                    camera.GetItemBeforeValue(CameraBase.DeviceProperty.SetSubnetMask, ref previousSubnetMask);

                    camera.SetItemValue(CameraBase.DeviceProperty.SetSubnetMask, previousSubnetMask);
                    camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SetSubnetMask);
                }
                //変更前HTTPポート番号の取得
                if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetHttpPortNo))
                {
                    camera.GetItemBeforeValue(CameraBase.DeviceProperty.SetHttpPortNo, ref previousHttpPortNo);

                    camera.SetItemValue(CameraBase.DeviceProperty.SetHttpPortNo, previousHttpPortNo);
                    camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SetHttpPortNo);
                }
                //変更前網関連の取得
                if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetDefaultRouter))
                {
                    camera.GetItemBeforeValue(CameraBase.DeviceProperty.SetDefaultRouter, ref previousDefaultRouter);

                    camera.SetItemValue(CameraBase.DeviceProperty.SetDefaultRouter, previousDefaultRouter);
                    camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SetDefaultRouter);
                }
                //変更前DNSサーバの取得
                if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer))
                {
                    camera.GetItemBeforeValue(CameraBase.DeviceProperty.SetDNSServer, ref previousValue);

                    camera.SetItemValue(CameraBase.DeviceProperty.SetDNSServer, previousValue);
                    camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer);
                }
                //変更前DNSサーバ２の取得
                if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer2))
                {
                    camera.GetItemBeforeValue(CameraBase.DeviceProperty.SetDNSServer2, ref previousMacAddress);

                    camera.SetItemValue(CameraBase.DeviceProperty.SetDNSServer2, previousMacAddress);
                    camera.ClearValueChangeFlag(CameraBase.DeviceProperty.SetDNSServer2);
                }
                //変更前ネットワーク情報取得
                if (camera.GetValueChangeFlag(CameraBase.DeviceProperty.NetworkSetting))
                {
                    camera.GetItemBeforeValue(CameraBase.DeviceProperty.NetworkSetting, ref previousNetwork);

                    camera.SetItemValue(CameraBase.DeviceProperty.NetworkSetting, previousNetwork);
                    camera.ClearValueChangeFlag(CameraBase.DeviceProperty.NetworkSetting);
                }
            }
            else
            {
                // Returns true only when the user chose to keep the network edits.
                ret = true;
            }
            return ret;
        }


        /// <summary>
        /// CGI送信項目の変更を取り消す
        /// </summary>
        /// <returns></returns>
        public bool CgiSendItemChangeProc()
        {
            // Returns true only when pending CGI send items exist and the user answers No. No
            // pending items, a confirmed clear, or an unavailable table all return false.
            bool ret = false;
            Dictionary<int, CameraBase> cameraTable = null;
            List<CameraBase> CSChangeCameraList = new List<CameraBase>();

            //現在の機器リストを取得する
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref cameraTable))
            {
                //1台ずーと機器の情報を比較する
                foreach (KeyValuePair<int, CameraBase> keyPair in cameraTable)
                {
                    // Every camera in the table is tested, whether checked or not, unlike the
                    // network-setting checks.
                    if (keyPair.Value.CheckCgiSendItemChange())
                    {
                        CSChangeCameraList.Add(keyPair.Value);
                    }
                }

                //CGI送信項目の変更有りの機器がある場合、確認メッセージを表示
                if (CSChangeCameraList.Count != 0)
                {
                    // This prompt uses a different message id from the network-setting prompt, and
                    // No is again the default button.
                    DialogResult result = base.ShowConfirmMsg(77409008,
                                                              110211010,
                                                              System.Windows.Forms.MessageBoxButtons.YesNo,
                                                              System.Windows.Forms.MessageBoxDefaultButton.Button2);
                    // On Yes, ClearCgiSendItemChange is called on each camera that had pending
                    // items, and the method returns false.
                    if (DialogResult.Yes == result)
                    {
                        for (int i = 0; i < CSChangeCameraList.Count; i++)
                        {
                            CSChangeCameraList[i].ClearCgiSendItemChange();
                        }
                    }
                    else
                    {
                        // Answering No keeps every pending CGI item and returns true.
                        ret = true;
                    }
                }

            }
            return ret;
        }

        /// <summary>
        /// 全カメラのCGI情報変更フラグをクリアします。
        /// </summary>
        /// <remarks>送信成功後にのみ使用</remarks>
        public void ChangeItemFlagClearProc()
        {
            Dictionary<int, CameraBase> cameraTable = null;
            List<CameraBase> CSChangeCameraList = new List<CameraBase>();

            //現在の機器リストを取得する
            if (MainApp.DeviceDetect.GetDetectCameraTable(ref cameraTable))
            {
                //1台ずーと機器の情報を比較する
                foreach (KeyValuePair<int, CameraBase> keyPair in cameraTable)
                {
                    // Every camera in the table has its CGI send items cleared and its
                    // ImmediateReflectFlag change flag cleared. The network-setting change flags
                    // are not touched here.
                    keyPair.Value.ClearCgiSendItemChange();

                    //NetworkSetting以外の変更フラグクリア
                    keyPair.Value.ClearValueChangeFlag(CameraBase.DeviceProperty.ImmediateReflectFlag);
                }

            }
        }
    }
}
