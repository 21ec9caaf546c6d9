/*
 * Controls a four-channel camera model that reports ModelNo 251, building on CamCtrlSUD638.
 * Snapshot capture fetches one image per channel through a base-class overload and writes each one
 * as a JPEG file. The file name is built from the device name, the channel and the IP address. The
 * firmware-update and reboot waits are fixed eight-minute sleeps; after its sleep, the firmware
 * wait hands over to the base wait. The upload builder scans a settings text for a title key and
 * for multicast address and port keys, and appends up to two POST CGI requests, index-aligned, to
 * four lists.
 */
using System;
using System.IO;
using System.Net;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Threading;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;


namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlX8570 : CamCtrlSUD638
    {
        public override int ModelNo
        {
            get
            {
                return 251;
            }
        }

        public CamCtrlX8570()
        {
        }

        // <summary>
        /// Get sanpshot camera image
        /// </summary>
        /// <param name="iPAddr">IPV4 Address of remote host device</param>
        /// <param name="nHttpPortNo">HTTP Port No of remote host device</param>
        /// <param name="strUserName">User name of device</param>
        /// <param name="strPassword">Password of device</param>
        /// <param name="rootSavePath">Root save path of camera image instance</param>
        /// <param name="getInfo">Acquired information</param>
        ///<param name="bHttps">true/false</param>
        /// <returns>Dll return code</returns>
        public override int GetSnapshotCameraImage(System.Net.IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string rootSavePath, ref DeviceCtrl.StGetInfo getInfo, [MarshalAs(UnmanagedType.U1)] bool bHttps)
        {
            int result;
            int i;
            // One slot per channel, filled by reference by the base overload in the first loop and
            // read back in the save loop.
            Bitmap[] imageBmp = new Bitmap[4];

            string[] pathFileName = new string[4];
            // Each path is rootSavePath plus "<name>_ChN_<address>.jpg", where N is 1 to 4 and the
            // address part is the ConvertIp text of the IP bytes; for example, name "Gate" gives
            // "Gate_Ch1_" followed by that text for channel 1.
            pathFileName[0] = string.Format("{0}_{1}.jpg", getInfo.name + "_Ch1", ConvertIp.ToString(iPAddr.GetAddressBytes()));
            pathFileName[0] = Path.Combine(rootSavePath, pathFileName[0]);

            pathFileName[1] = string.Format("{0}_{1}.jpg", getInfo.name + "_Ch2", ConvertIp.ToString(iPAddr.GetAddressBytes()));
            pathFileName[1] = Path.Combine(rootSavePath, pathFileName[1]);

            pathFileName[2] = string.Format("{0}_{1}.jpg", getInfo.name + "_Ch3", ConvertIp.ToString(iPAddr.GetAddressBytes()));
            pathFileName[2] = Path.Combine(rootSavePath, pathFileName[2]);

            pathFileName[3] = string.Format("{0}_{1}.jpg", getInfo.name + "_Ch4", ConvertIp.ToString(iPAddr.GetAddressBytes()));
            pathFileName[3] = Path.Combine(rootSavePath, pathFileName[3]);

            // All four channels are fetched before any file is written, so if any channel fails
            // its code is returned at once and no file is saved, not even for channels already
            // fetched.
            for (i = 0; i < 4; i++)
            {
                // The base overload receives 640 and the zero-based channel index i (0 to 3),
                // while the file names use 1 to 4.
                result = base.GetSnapshotCameraImage(iPAddr, nHttpPortNo, strUserName, strPassword, 640, ref imageBmp[i], bHttps, i);
                if (!DeviceCtrl.IsSuccess(result))
                    return result;
            }

            try
            {
                for (i = 0; i < 4; i++)
                {
                    // If a save throws partway through, files already saved for earlier channels
                    // stay on disk and the whole call still reports failure.
                    imageBmp[i].Save(pathFileName[i], System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                result = DeviceCtrl.MakeDllRetCode((int)AcCommon.HRESULT.SNAPSHOT_SUCCESSED, (int)AcProtocol.DLL_RETCODE.RESULT_SUCCESS);  // Succeed successful HTTP.
            }
            catch (ArgumentNullException ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
                result = DeviceCtrl.MakeDllRetCode((int)AcCommon.HRESULT.ERR_F_JPEG, (int)AcProtocol.DLL_RETCODE.RESULT_FAILURE_PARAM);    // Failure invalid parameter
            }
            catch (Exception ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
                result = DeviceCtrl.MakeDllRetCode((int)AcCommon.HRESULT.ERR_F_JPEG, (int)AcProtocol.DLL_RETCODE.RESULT_FAILURE_PARAM);    // Failure invalid parameter
            }
            finally
            {
            }

            return result;
        }

        protected override int WaitForEndofUpdateFirmware(System.Net.IPAddress iPAddress,
                            int httpPortNo, string userName, string password,
                            [MarshalAs(UnmanagedType.U1)] bool bHttps)
        {
            // Waiting for the update is complete
            Thread.Sleep(480000);  // 480000ms = 8min

            // The base wait starts only after the fixed sleep, so this call always takes at least
            // eight minutes plus whatever the base wait needs.
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password, bHttps);
        }

        protected override int WaitForReboot()
        {
            // Waiting for the reboot is complete
            Thread.Sleep(480000);  // 480000ms = 8min

            return DeviceCtrl.MakeDllRetCode((int)AcCommon.HRESULT.NORMAL_END, (int)AcProtocol.DLL_RETCODE.RESULT_SUCCESS);
        }

        /// <summary>
        /// Returns how many requests it appended: 0, 1 or 2. Each request adds exactly one entry to
        /// each of the four lists, so entries at the same index describe one request.
        /// </summary>
        protected override int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
        {
            int cgiCnt = 0;
            List<string> changedParmList = new List<string>();
            int setdataIndex;
            int jj;
            int i;
            int setdataIndexStart1;
            int setdataIndexEnd1;
            int setdataIndexStart2;
            int setdataIndexEnd2;
            string strAddr_2;

            // The title request is built only when the first UploadCam flag is false; the
            // address/port request depends on the second flag in the same way.
            if ((DeviceCtrl.UploadCam[0] == false))
            {
                string strTitle = "CAMTITLE";
                int indxTitle = strSetData.IndexOf(strTitle, 0);
                if (indxTitle >= 0)
                {
                    // The value starts two characters after the key and stops two characters
                    // before the next newline. For example, key at index 10 (length 8) gives start
                    // 20; a newline at 30 gives length 30 - 22 = 8, that is, characters 20 to 27.
                    int parmIndexStart = indxTitle + strTitle.Length + 2;
                    // A newline must follow the value. Without one, IndexOf gives -1, the length
                    // is negative and Substring throws.
                    int parmIndexEnd = strSetData.IndexOf("\n", parmIndexStart) - (2 + parmIndexStart);
                    string strParm = strSetData.Substring(parmIndexStart, parmIndexEnd);

                    // This is set to 1 rather than incremented because it is the first request;
                    // the second block then adds 1, giving at most 2.
                    cgiCnt = 1;

                    iCGIhttpMethodList.Add((int)Method.POST);
                    strCGINameList.Add(string.Format("/cgi-bin/set_basic"));
                    strCGIParmList.Add(string.Format("cam_title={0}", strParm));
                    brebootList.Add(false);
                }
            }
            if ((DeviceCtrl.UploadCam[1] == false))
            {
                // Index jj is used for both the SET and CGI tables, so each key found is sent
                // under the CGI name at the same position.
                for (jj = 0; jj < SET_H264_MULTI_ADDR_CH_ST1_TBL.Length; jj++)
                {
                    // Only the first occurrence of each key is used, and keys that are absent are
                    // skipped.
                    setdataIndex = strSetData.IndexOf(SET_H264_MULTI_ADDR_CH_ST1_TBL[jj], 0);
                    if (setdataIndex >= 0)
                    {
                        setdataIndexStart1 = setdataIndex + SET_H264_MULTI_ADDR_CH_ST1_TBL[jj].Length + 2;
                        setdataIndexEnd1 = strSetData.IndexOf("\n", setdataIndexStart1) - (2 + setdataIndexStart1);
                        string strAddr_1 = strSetData.Substring(setdataIndexStart1, setdataIndexEnd1);

                        changedParmList.Add(string.Format("{0}={1}", CGI_MULTI_ADDR_CH_ST1_TBL[jj], strAddr_1));
                    }
                }

                for (i = 0; i < SET_H264_MULTI_ADDR_CH_ST2_TBL.Length; i++)
                {
                    setdataIndex = strSetData.IndexOf(SET_H264_MULTI_ADDR_CH_ST2_TBL[i], 0);
                    if (setdataIndex >= 0)
                    {
                        setdataIndexStart2 = setdataIndex + SET_H264_MULTI_ADDR_CH_ST2_TBL[i].Length + 2;
                        setdataIndexEnd2 = strSetData.IndexOf("\n", setdataIndexStart2) - (2 + setdataIndexStart2);
                        strAddr_2 = strSetData.Substring(setdataIndexStart2, setdataIndexEnd2);

                        changedParmList.Add(string.Format("{0}={1}", CGI_MULTI_ADDR_CH_ST2_TBL[i], strAddr_2));
                    }
                }

                // All address/port pairs found go into a single combined setdata request; if none
                // were found, no request is added.
                if (changedParmList.Count > 0)
                {
                    cgiCnt = cgiCnt + 1;
                    iCGIhttpMethodList.Add((int)Method.POST);
                    strCGINameList.Add(string.Format("/cgi-bin/setdata"));
                    strCGIParmList.Add(CombainCGIParms(changedParmList));
                    changedParmList.Clear();
                    brebootList.Add(false);
                }
            }

            return cgiCnt;
        }

        /// <summary>
        /// Keys searched for in the settings text. Entries in the two SET tables line up by index
        /// with entries in the two CGI tables, so lengths and order must match.
        /// </summary>
        private static string[] SET_H264_MULTI_ADDR_CH_ST1_TBL = new string[] {
            "H264MLADD_1_CH1",
            "H264MLADD_1_CH2",
            "H264MLADD_1_CH3",
            "H264MLADD_1_CH4",
            "H264MLPORT_CH1",
            "H264MLPORT_CH2",
            "H264MLPORT_CH3",
            "H264MLPORT_CH4"
        };

        private static string[] SET_H264_MULTI_ADDR_CH_ST2_TBL = new string[] {
            "H264MLADD_2_CH1",
            "H264MLADD_2_CH2",
            "H264MLADD_2_CH3",
            "H264MLADD_2_CH4",
            "H264MLPORT_2_CH1",
            "H264MLPORT_2_CH2",
            "H264MLPORT_2_CH3",
            "H264MLPORT_2_CH4"
        };

        /// <summary>
        /// Parameter names written into the setdata request; each one is paired with the SET-table
        /// key at the same index.
        /// </summary>
        private static string[] CGI_MULTI_ADDR_CH_ST1_TBL = new string[] {
            "H264MLADD_1_CH1",
            "H264MLADD_1_CH2",
            "H264MLADD_1_CH3",
            "H264MLADD_1_CH4",
            "H264MLPORT_CH1",
            "H264MLPORT_CH2",
            "H264MLPORT_CH3",
            "H264MLPORT_CH4"
        };

        private static string[] CGI_MULTI_ADDR_CH_ST2_TBL = new string[] {
            "H264MLADD_2_CH1",
            "H264MLADD_2_CH2",
            "H264MLADD_2_CH3",
            "H264MLADD_2_CH4",
            "H264MLPORT_2_CH1",
            "H264MLPORT_2_CH2",
            "H264MLPORT_2_CH3",
            "H264MLPORT_2_CH4"
        };
    }
}
