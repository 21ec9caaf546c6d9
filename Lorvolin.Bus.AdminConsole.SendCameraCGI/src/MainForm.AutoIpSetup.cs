/*
 * Automatically assigns IPv4 settings to the cameras shown in the device list. IPSetupAuto keeps
 * only the listed devices whose IPv4 flag is set, whose key is 1 and whose model type allows an
 * address change. It then starts AutoApplyIpAddrThread on a new thread with an array of those
 * cameras. That thread asks DeviceControl for usable addresses, and ApplyAutoIpAddress writes the
 * address, gateway, subnet mask and HTTP port onto each camera, only where they differ, and also
 * records them in the camera's InfoIpAddress. Afterwards the device list is cleared, sorted,
 * reselected and redrawn; ReportingStart separately opens a grid view form and awaits it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Threading;

using  Lorvolin.Bus.AdminConsole.AcCommon;
using  Lorvolin.Bus.AdminConsole.AcForms;
using  Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace  Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        private void IPSetupAuto()
        {   //IP自動設定
            // bDHCP is filled from the UsesIPv4 property, not a DHCP property. objModel, nType and
            // nModelNo are reused from one loop iteration to the next.
            object bDHCP = false;
            object objModel = null;
            int nType = -1;
            int nModelNo = -1;
            List<AcSettingCtrl.CameraBase> cameralist = new List<AcSettingCtrl.CameraBase>();
            List<AcSettingCtrl.CameraBase> AllCameraList = new List<AcSettingCtrl.CameraBase>();

            //リストに表示してあるカメラ情報
            GetCameraList(ref AllCameraList);

            for(int nCount=0;nCount< AllCameraList.Count;nCount++)
            {
                //型番から機種形番を取得(nType、nModelNo)
                AllCameraList[nCount].GetItemValue(AcSettingCtrl.CameraBase.DeviceProperty.Model, ref objModel);
                string strModel = MainApp.CameraModel.ChangeModelName(Convert.ToString(objModel));
                DeviceInfoBasic.ChangeModelNo(strModel, ref nType, ref nModelNo);

                //IPv4
                AllCameraList[nCount].GetItemValue(AcSettingCtrl.CameraBase.DeviceProperty.UsesIPv4, ref bDHCP);
                // The key starts at -1, so a camera that does not supply a key fails the == 1 test
                // below.
                object objKey = (int)-1;
                AllCameraList[nCount].GetItemValue(AcSettingCtrl.CameraBase.DeviceProperty.Key, ref objKey);

                if((bool)bDHCP && (int)objKey == 1)
                {
                    // Accepted models are type 1 except BB_HCR4KT10, every type 4, and type 0 only
                    // when IsModelRecorderIPAddrChangeable accepts the recorder model; every other
                    // type is skipped.
                    if ((nType == 1 && nModelNo != (int)AcCommon.SystemAdmin.ModelRecorder.BB_HCR4KT10) ||
                        (nType == 4 || (nType == 0 && DeviceInfoBasic.IsModelRecorderIPAddrChangeable((AcCommon.SystemAdmin.ModelRecorder)nModelNo))))
                    {    //カメラリスト生成（マルチビュレコーダ MultiViewNVR以外）
                        cameralist.Add(AllCameraList[nCount]);
                    }
                }
            }

            // If no listed device qualifies, the user gets a warning and no thread is started.
            if (cameralist.Count == 0)
            {   //ネットワーク設定可能な機器が全て対象外
                ShowErrMsg((int)DeviceMsgDefine.WARNING_MSG.FORM_CAMERA_LIST_IP_SETUP_AUTO_NONE_FIT, (int)Lorvolin.Bus.AdminConsole.AcForms.CmnDefine.ErrMsgTitle.E_MSG_TITLE_TYPE);
                return;
            }

            // ToArray hands the worker its own array, so the list built here is not shared with
            // the thread; the work runs off the UI thread while the progress form is shown.
            System.Threading.Thread applyThread = new System.Threading.Thread(new ParameterizedThreadStart(AutoApplyIpAddrThread));
            applyThread.Start(cameralist.ToArray());
        }

        private void AutoApplyIpAddrThread(object parm)
        {
            AcSettingCtrl.CameraBase[] cameralist = (AcSettingCtrl.CameraBase[])parm;

            MainApp.MainForm.DisposeProgressForm();
            MainApp.MainForm.ShowProgressForm(Lorvolin.Bus.AdminConsole.AcForms.CmnDefine.ProgressFormStyle.Style_Download, (int)DeviceMsgDefine.WARNING_MSG.FORM_CAMERA_LIST_IP_SETUP_AUTO_START, (int)DeviceMsgDefine.WARNING_MSG.FORM_CAMERA_LIST_IP_ADDR_AUTO_SETUP_TITLE);

            // Masking with the inverted subnet mask keeps only the host bits of m_AutoSetupIP. The
            // next line reverses the four bytes, for example 0x11223344 becomes 0x44332211, before
            // the value is passed as the used-address argument.
            int nIpAddressUsed = ~MainApp.MySubnetMask & m_AutoSetupIP;
            // IPアドレスを正順に変換
            nIpAddressUsed = (int)(((nIpAddressUsed & 0xff000000) >> 24) | ((nIpAddressUsed & 0x00ff0000) >> 8) | ((nIpAddressUsed & 0x0000ff00) << 8) | ((nIpAddressUsed & 0x000000ff) << 24));
            int[] nPingOkIpArray = null;
            // Asks for as many addresses as there are cameras, in the order m_AutoSetupOrder,
            // returned through nPingOkIpArray.
            int ret = MainApp.DeviceControl.GetPossibleForUseIpAddresses(MainApp.MyIpAddr.IpAddr, MainApp.MySubnetMask, nIpAddressUsed, cameralist.Length, m_AutoSetupOrder, ref nPingOkIpArray);
            if (ret != (int)Lorvolin.Bus.AdminConsole.AcCommon.Result.Status.Success)
            {
                MainApp.MainForm.HideProgressForm();
                // Only statuses other than Success and IpAddrCountNg end here with a message.
                // IpAddrCountNg falls through with whatever array was returned, and
                // ApplyAutoIpAddress then checks that array for null and length.
                if ((int)Lorvolin.Bus.AdminConsole.AcCommon.Result.Status.IpAddrCountNg != ret)
                {    //使用可能IPアドレス数不足
                    MainApp.MainForm.ShowErrMsg((int)DeviceMsgDefine.ERROR_MSG.IPADDRESS_NO_EXIST_IP_ADDR_COUNT_NG);
                    return;
                }
            }

            MainApp.MainForm.SetProgressBarPos(10000);

            ApplyAutoIpAddress(m_AutoSetupIP, nPingOkIpArray, cameralist);

            if (Lorvolin.Bus.AdminConsole.AcForms.CmnApp.EnableLogging)
            {
                Lorvolin.Bus.AdminConsole.AcForms.CmnApp.AppLog.Write("Invoke IPSetupManual.");
            }

            MainApp.MainForm.HideProgressForm();
            // The list is rebuilt after the cameras are changed; DeviceListSort receives a
            // five-element colWidth array by reference, which is not read afterwards.
            MainApp.MainForm.DeviceListClear();

            int[] colWidth = new int[5];
            MainApp.MainForm.DeviceListSort(CommonDefine.eSortMode.Mode1, ref colWidth);

            List<AcSettingCtrl.CameraBase> CameraList = new List<AcSettingCtrl.CameraBase>();
            CameraList.AddRange(cameralist);
            // Passes exactly the cameras that were processed to DeviceSelect before the grid is
            // redrawn.
            MainApp.MainForm.DeviceSelect(CameraList);

            DataGridViewAllUpDate();
        }

        private void ApplyAutoIpAddress(int nStartIpAddr, int[] nPingNgIpArry, AcSettingCtrl.CameraBase[] cameralist)
        {
            // A null array, possible after IpAddrCountNg, means no camera is changed and no
            // message is shown here.
            if (nPingNgIpArry == null)
                return;

            //ゲートウエイ（端末のゲートウエイに設定する・IF追加時の問題点対策）
            int nGatewayIpAddress = GetGatewayAddrByAutoApply();

            // Fewer addresses than cameras stops everything before any camera is modified.
            if (nPingNgIpArry.Length < cameralist.Length)
            {
                MainApp.MainForm.HideProgressForm();
                MainApp.MainForm.ShowErrMsg((int)DeviceMsgDefine.ERROR_MSG.IPADDRESS_NO_EXIST_IP_ADDR_COUNT_NG);
                return;
            }

            int ConutAry = nPingNgIpArry.Length;      //ARY使用 空きApIP
            int loopCount = cameralist.Length;      //選択中のカメラ数
            InfoIpAddr iParam = null;

            // nNum indexes the address array and advances once per camera, so camera i receives
            // nPingNgIpArry[i]; nStartIpAddr is not read in this method.
            int nNum = 0;
            for (int i = 0; i < loopCount; i++)
            {
                // If the user cancelled the progress form, break keeps the cameras already written
                // and leaves the rest unchanged; otherwise an error is shown.
                if (nNum >= ConutAry)
                {
                    // 最後の操作がキャンセルだった場合
                    if (MainApp.MainForm.IsCancledProgressForm == true)
                    {
                        break;
                    }
                    MainApp.MainForm.HideProgressForm();
                    MainApp.MainForm.ShowErrMsg((int)DeviceMsgDefine.ERROR_MSG.IPADDRESS_NO_EXIST_IP_ADDR_COUNT_NG);
                    return;
                }

                // Reusing the existing InfoIpAddress keeps any values already in it; a new one is
                // created only when none exists.
                iParam = cameralist[i].InfoIpAddress;
                if (iParam == null)
                {
                    iParam = new InfoIpAddr();
                }

                //変更が必要かの判定
                object flag = null;
                cameralist[i].GetItemValue(AcSettingCtrl.CameraBase.DeviceProperty.IpAddressType, ref flag);
                // Any IpAddressType other than REFL_FLAG_NOTHING is reset to it, and the public,
                // DHCP, AutoIP and v4 network-mode switches are cleared in iParam.
                if ((int)flag != (int)AcCommon.Define.eParamReflectionFlag.REFL_FLAG_NOTHING)
                {   //DHCP/AutoIPをOFFにする
                    cameralist[i].SetItemValueFlag(AcSettingCtrl.CameraBase.DeviceProperty.IpAddressType
                        , (object)(int)AcCommon.Define.eParamReflectionFlag.REFL_FLAG_NOTHING);
                    iParam.EnablePublic = false;
                    iParam.EnableDhcp = false;
                    iParam.EnableAutoIp = false;
                    iParam.EnableNetWorkModev4 = false;
                }

                object objIP = null;
                cameralist[i].GetItemValue(AcSettingCtrl.CameraBase.DeviceProperty.IPAddress, ref objIP);
                int nIpAddr = ConvertIp.ToInt((string)objIP);
                // This and the next three blocks compare the current value with the target and
                // write only differences, both to the camera via SetItemValueFlag and to iParam.
                // Fields that already match keep their earlier iParam values.
                if (nPingNgIpArry[nNum] != nIpAddr)
                {
                    string strIpAddr = ConvertIp.ToString(nPingNgIpArry[nNum]);
                    cameralist[i].SetItemValueFlag(AcSettingCtrl.CameraBase.DeviceProperty.IPAddress, strIpAddr);
                    iParam.IpAddr = nPingNgIpArry[nNum];
                }

                object objGIP = null;
                cameralist[i].GetItemValue(AcSettingCtrl.CameraBase.DeviceProperty.IPAddress4DefaultGateway, ref objGIP);
                int nGIpAddr = ConvertIp.ToInt((string)objGIP);
                if (nGatewayIpAddress != nGIpAddr)
                {
                    string sGIpAddr = ConvertIp.ToString(nGatewayIpAddress);
                    cameralist[i].SetItemValueFlag(AcSettingCtrl.CameraBase.DeviceProperty.IPAddress4DefaultGateway, sGIpAddr);
                    iParam.GatewayIpAddr = nGatewayIpAddress;
                }

                object objSub = null;
                cameralist[i].GetItemValue(AcSettingCtrl.CameraBase.DeviceProperty.SubnetMaskLength, ref objSub);
                // The subnet property is read as a dotted address string through ConvertIp.ToInt
                // and compared with MySubnetMask in the same integer form.
                int subnet = ConvertIp.ToInt((string)objSub);
                if (MainApp.MySubnetMask != subnet)
                {
                    string strSubnet = ConvertIp.ToString(MainApp.MySubnetMask);
                    cameralist[i].SetItemValueFlag(AcSettingCtrl.CameraBase.DeviceProperty.SubnetMaskLength, strSubnet);
                    iParam.SubnetIpAddr = MainApp.MySubnetMask;
                }

                object objHttpPort = null;
                cameralist[i].GetItemValue(AcSettingCtrl.CameraBase.DeviceProperty.HttpPortNo, ref objHttpPort);
                // int.Parse throws if the port property is null or not a number, which ends the
                // loop and the worker thread.
                int nHttpPort = int.Parse((string)objHttpPort);
                int wkHttpPort = 0;
                //http or https
                if(cameralist[i].HttpsState)
                {
                    wkHttpPort = m_AutoSetupHttp2;
                }
                else
                {
                    wkHttpPort = m_AutoSetupHttp;
                }

                if (wkHttpPort != nHttpPort)
                {
                    cameralist[i].SetItemValueFlag(AcSettingCtrl.CameraBase.DeviceProperty.HttpPortNo, wkHttpPort.ToString());
                    iParam.HttpPortNo = wkHttpPort;
                }

                // The collected changes are stored back on the camera even when nothing differed.
                cameralist[i].InfoIpAddress = iParam;

                nNum++;
            }
        }

        /// <summary>
        /// Because this is async void, callers cannot await it, and an exception from Run is not
        /// returned to the caller.
        /// </summary>
        public async void ReportingStart()
        {
            //新規画面生成
            var routineReport = new frmDataGridView();

            //新規画面表示
            await routineReport.Run();
        }
    }
}
