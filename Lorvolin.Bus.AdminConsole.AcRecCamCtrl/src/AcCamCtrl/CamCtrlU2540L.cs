/*
 * Model 286 controller on top of CamCtrlSUD638. It waits 300000 ms (five minutes) before the
 * inherited firmware-update check and uses a fixed 120000 ms reboot wait that reports success
 * without polling. Its settings upload reads the camera title and three groups of stream keys from
 * the settings text, then appends up to four requests in order to /cgi-bin/set_basic, set_h264,
 * set_h264_2 and set_h264_3. Every request adds exactly one entry to each of the four output
 * lists, and the return value counts those requests.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlU2540L : CamCtrlSUD638
    {
        /// <summary>
        /// Keys searched for the third stream. Entry i is sent under CGI_MULTI_ADDR_TBL[i], so only
        /// the first two names of that table are used here.
        /// </summary>
        private static string[] SET_H264_MULTI_ADDR_ST3_TBL = new string[]
        {
            "H264MLADD_3",
            "H264MLPORT_3"
        };

        public override int ModelNo
        {
            get
            {
                return 286;
            }
        }

        public CamCtrlU2540L()
        {
        }

        protected override int WaitForEndofUpdateFirmware(System.Net.IPAddress iPAddress, int httpPortNo, string userName, string password, bool bHttps)
        {
            Thread.Sleep(300000);
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password, bHttps);
        }

        protected override int WaitForReboot()
        {
            Thread.Sleep(120000);
            return DeviceCtrl.MakeDllRetCode(5000, 5000);
        }

        /// <summary>
        /// mergeFlg is not read. If DeviceCtrl.UploadCam[0] is true, the title request is skipped,
        /// and if UploadCam[1] is true, all three stream requests are skipped, so the result ranges
        /// from 0 to 4.
        /// </summary>
        protected override int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
        {
            int cgiCnt = 0;
            List<string> paramList = new List<string>();

            if (!DeviceCtrl.UploadCam[0])
            {
                int posGeneralGet = 0;
                string strCammName = "CAMTITLE";
                int cammName = strSetData.IndexOf(strCammName, posGeneralGet);

                if (cammName >= 0)
                {
                    // The value runs from two characters after the key to two characters before
                    // the next newline. Example: CAMTITLE found at index 5 gives start 15, and a
                    // newline at 22 gives end 20, so the title is 5 characters long. A value with
                    // no newline after it makes the length negative and Substring throw.
                    int dataIdxS = cammName + strCammName.Length + 2;
                    int dataIdxE = strSetData.IndexOf("\n", dataIdxS) - 2;
                    string CGIParamS = strSetData.Substring(dataIdxS, dataIdxE - dataIdxS);

                    cgiCnt += 1;

                    iCGIhttpMethodList.Add(1);
                    strCGINameList.Add(string.Format("/cgi-bin/set_basic"));
                    strCGIParmList.Add(string.Format("cam_title={0}", CGIParamS));
                    brebootList.Add(false);
                }
            }

            if (!DeviceCtrl.UploadCam[1])
            {
                int headIdx;

                for (int sectAddSt1Idx = 0; sectAddSt1Idx < CamCtrl.SET_H264_MULTI_ADDR_ST1_TBL.Length; sectAddSt1Idx++)
                {
                    headIdx = 0;

                    // Searches for an occurrence of each first-stream key followed directly by a
                    // comma and takes the first one found. Other matches are passed over by
                    // advancing one position. A key ending at the very end of the text makes the
                    // one-character Substring throw.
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

                            // CGI_MULTI_ADDR_TBL is indexed by the position in the key table, so
                            // the two tables must stay aligned.
                            paramList.Add(string.Format("{0}={1}", CGI_MULTI_ADDR_TBL[sectAddSt1Idx], dataSt1));
                            break;
                        }
                        else
                        {
                            headIdx++;
                        }
                    }
                }

                // Each stream's matches go out as one request, and clearing paramList after each
                // request keeps the streams apart.
                if (paramList.Count > 0)
                {
                    cgiCnt += 1;
                    iCGIhttpMethodList.Add(1);
                    strCGINameList.Add(string.Format("/cgi-bin/set_h264"));
                    strCGIParmList.Add(CombainCGIParms(paramList));
                    paramList.Clear();
                    brebootList.Add(false);
                }

                for (int sectAddSt2Idx = 0; sectAddSt2Idx < CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL.Length; sectAddSt2Idx++)
                {
                    // The first occurrence is taken with no comma check, for both the second and
                    // the third stream.
                    int posGet = strSetData.IndexOf(CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL[sectAddSt2Idx], 0);

                    if (posGet >= 0)
                    {
                        int dataIdxStartSt2 = posGet + CamCtrl.SET_H264_MULTI_ADDR_ST2_TBL[sectAddSt2Idx].Length + 2;
                        int dataIndexEndSt2 = strSetData.IndexOf("\n", dataIdxStartSt2) - 2;
                        string dataSt2 = strSetData.Substring(dataIdxStartSt2, dataIndexEndSt2 - dataIdxStartSt2);

                        paramList.Add(string.Format("{0}={1}", CGI_MULTI_ADDR_TBL[sectAddSt2Idx], dataSt2));
                    }
                }
                if (paramList.Count > 0)
                {
                    cgiCnt += 1;
                    iCGIhttpMethodList.Add(1);
                    strCGINameList.Add(string.Format("/cgi-bin/set_h264_2"));
                    strCGIParmList.Add(CombainCGIParms(paramList));
                    paramList.Clear();
                    brebootList.Add(false);
                }

                for (int sectAddSt3Idx = 0; sectAddSt3Idx < SET_H264_MULTI_ADDR_ST3_TBL.Length; sectAddSt3Idx++)
                {
                    int posGet = strSetData.IndexOf(SET_H264_MULTI_ADDR_ST3_TBL[sectAddSt3Idx], 0);

                    if (posGet >= 0)
                    {
                        int dataIdxStartSt3 = posGet + SET_H264_MULTI_ADDR_ST3_TBL[sectAddSt3Idx].Length + 2;
                        int dataIndexEndSt3 = strSetData.IndexOf("\n", dataIdxStartSt3) - 2;
                        string dataSt3 = strSetData.Substring(dataIdxStartSt3, dataIndexEndSt3 - dataIdxStartSt3);

                        // Uses the same parameter names as the other streams, so only the
                        // set_h264_3 path marks this request as the third stream.
                        paramList.Add(string.Format("{0}={1}", CGI_MULTI_ADDR_TBL[sectAddSt3Idx], dataSt3));
                    }
                }
                if (paramList.Count > 0)
                {
                    cgiCnt += 1;
                    iCGIhttpMethodList.Add(1);
                    strCGINameList.Add(string.Format("/cgi-bin/set_h264_3"));
                    strCGIParmList.Add(CombainCGIParms(paramList));
                    paramList.Clear();
                    brebootList.Add(false);
                }
            }

            return cgiCnt;
        }
    }
}
