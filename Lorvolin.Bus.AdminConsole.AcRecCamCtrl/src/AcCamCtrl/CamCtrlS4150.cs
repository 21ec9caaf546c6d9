/*
 * Model 244 controller on top of CamCtrlSUD638. Firmware-update completion and reboot both wait
 * 480000 ms (eight minutes) on the calling thread, and the settings upload is rebuilt here.
 * Setdata3ParamMergeFlgToUpload scans the settings text for known keys and appends, in order, a
 * camera-title request to /cgi-bin/set_basic, one request for the SET_H264_MULTI_ADDR_ST1_TBL keys
 * to /cgi-bin/set_h264, and one for the SET_H264_MULTI_ADDR_ST2_TBL keys to /cgi-bin/set_h264_2.
 * Each request adds one entry to each of the four output lists, so the lists stay parallel.
 */
using System.Collections.Generic;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlS4150 : CamCtrlSUD638
    {
        public override int ModelNo
        {
            get
            {
                return 244;
            }
        }

        public CamCtrlS4150()
        {
        }

        protected override int WaitForEndofUpdateFirmware(System.Net.IPAddress iPAddress, int httpPortNo, string userName, string password, bool bHttps)
        {
            Thread.Sleep(480000);
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password, bHttps);
        }

        /// <summary>
        /// Reports success as soon as the sleep ends, and the camera is not polled.
        /// </summary>
        protected override int WaitForReboot()
        {
            // 再起動時間は Wait を行います。
            Thread.Sleep(480000);
            return DeviceCtrl.MakeDllRetCode(5000, 5000);
        }

        /// <summary>
        /// Returns how many requests were appended. It returns 0 when nothing matched or when both
        /// DeviceCtrl.UploadCam[0] and [1] are true, and mergeFlg is not read.
        /// </summary>
        protected override int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
        {
            int cgiCnt = 0;
            List<string> paramList = new List<string>();

            if (!DeviceCtrl.UploadCam[0])
            {
                // GENERAL
                int posGeneralGet = 0;
                string strCammName = "CAMTITLE";
                int cammName = strSetData.IndexOf(strCammName, posGeneralGet);

                if (cammName >= 0)
                {
                    // A value starts two characters after its key and ends two characters before
                    // the next newline. Example: CAMTITLE (8 characters) at index 0 gives start
                    // 10, and a newline at 16 gives end 14, so 4 characters are taken. With no
                    // newline after the value, the length turns negative and Substring throws.
                    int dataIdxS = cammName + strCammName.Length + 2;
                    string CGIParamS;
                    int dataIdxE = strSetData.IndexOf("\n", dataIdxS) - 2;

                    CGIParamS = strSetData.Substring(dataIdxS, dataIdxE - dataIdxS);
                    cgiCnt += 1;

                    iCGIhttpMethodList.Add(1);        // http method
                    strCGINameList.Add(string.Format("/cgi-bin/set_basic"));
                    strCGIParmList.Add(string.Format("cam_title={0}", CGIParamS)); // cgi post data
                    brebootList.Add(false);                          // no reboot
                }
            }

            if (!DeviceCtrl.UploadCam[1])
            {
                int headIdx;

                // addrSt1 + port
                for (int sectAddSt1Idx = 0; sectAddSt1Idx < CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL.Length; sectAddSt1Idx++)
                {
                    headIdx = 0;

                    // Only the first occurrence followed directly by a comma is used. A match with
                    // any other next character, such as the start of a longer key, is stepped past
                    // by one position.
                    while (headIdx >= 0 && headIdx <= strSetData.Length)
                    {
                        headIdx = strSetData.IndexOf(CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL[sectAddSt1Idx], headIdx);
                        if (-1 == headIdx)
                        {
                            break;
                        }

                        string includeStart = strSetData.Substring((CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL[sectAddSt1Idx].Length + headIdx), 1);

                        if (includeStart == ",")
                        {
                            int dataIdxStartSt1 = headIdx + CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL[sectAddSt1Idx].Length + 2;
                            int dataIndexEndSt1 = strSetData.IndexOf("\n", dataIdxStartSt1) - 2;

                            string dataSt1 = strSetData.Substring(dataIdxStartSt1, dataIndexEndSt1 - dataIdxStartSt1);

                            // The same index picks the parameter name, so CGI_MULTI_ADDR_TBL must
                            // line up entry for entry with this key table.
                            string CGIParam1_1 = string.Format("{0}={1}", CGI_MULTI_ADDR_TBL[sectAddSt1Idx], dataSt1);
                            paramList.Add(CGIParam1_1);
                            break;
                        }
                        else
                        {
                            headIdx++;
                        }
                    }
                }

                // All matched first-stream keys go out in one request, and clearing paramList
                // keeps them out of the second-stream request.
                if (paramList.Count > 0)
                {
                    cgiCnt += 1;
                    iCGIhttpMethodList.Add(1);        // http method
                    strCGINameList.Add(string.Format("/cgi-bin/set_h264"));
                    strCGIParmList.Add(CombainCGIParms(paramList));
                    paramList.Clear();
                    brebootList.Add(false);                          // no reboot
                }

                // addrSt2 + port
                for (int sectAddSt2Idx = 0; sectAddSt2Idx < CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL.Length; sectAddSt2Idx++)
                {
                    // Takes the first occurrence without the comma check and reuses the
                    // CGI_MULTI_ADDR_TBL names, so only the set_h264_2 path tells this request
                    // apart from the first.
                    int posGet = strSetData.IndexOf(CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL[sectAddSt2Idx], 0);

                    if (posGet >= 0)
                    {
                        int dataIdxStartSt2 = posGet + CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL[sectAddSt2Idx].Length + 2;
                        int dataIndexEndSt2 = strSetData.IndexOf("\n", dataIdxStartSt2) - 2;

                        string dataSt2 = strSetData.Substring(dataIdxStartSt2, dataIndexEndSt2 - dataIdxStartSt2);

                        string addrIP = dataSt2;
                        string CGIParam2_1 = string.Format("{0}={1}", CGI_MULTI_ADDR_TBL[sectAddSt2Idx], addrIP);
                        paramList.Add(CGIParam2_1);
                    }
                }
                if (paramList.Count > 0)
                {
                    cgiCnt += 1;
                    iCGIhttpMethodList.Add(1);        // http method
                    strCGINameList.Add(string.Format("/cgi-bin/set_h264_2"));
                    strCGIParmList.Add(CombainCGIParms(paramList));
                    paramList.Clear();
                    brebootList.Add(false);                          // no reboot
                }
            }

            return cgiCnt;
        }
    }
}
