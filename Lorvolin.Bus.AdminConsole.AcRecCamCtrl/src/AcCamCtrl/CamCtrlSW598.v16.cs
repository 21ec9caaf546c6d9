/*
 * Extends the first setdata parameter list inherited from CamCtrlSW598v15 with one auto-focus
 * request. The override runs the base builder and then Setdata1ParamToUploadAF on the same ref
 * arrays; either failure becomes the return code. The AF step copies the three parallel arrays
 * into lists and looks up each SET_AF_TBL key in the setdata text. Each value found becomes a
 * "name=value" pair using the SET_PARAM_AF_TBL entry at the same index, and all pairs go into a
 * single /cgi-bin/set_patrol entry appended last. Both methods log their elapsed time with OK or
 * NG in a finally block.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlSW598v16 : CamCtrlSW598v15
    {
        /// <summary>
        /// Order matters: the base fills the arrays first, so the AF entry always lands after the
        /// base entries.
        /// </summary>
        protected override int Setdata1ParamToUpload(string strSetData, ref int[] iCGIhttpMethod, ref string[] strCGIName, ref string[] strCGIParm)
        {
            int result = 0;
            bool successValue = true;
            string text;
            DateTime now = DateTime.Now;
            try
            {
                result = base.Setdata1ParamToUpload(strSetData, ref iCGIhttpMethod, ref strCGIName, ref strCGIParm);
                if (!DeviceCtrl.IsSuccess(result))
                {
                    throw new AdminConsoleException(result);
                }
                result = this.Setdata1ParamToUploadAF(strSetData, ref iCGIhttpMethod, ref strCGIName, ref strCGIParm);
                if (!DeviceCtrl.IsSuccess(result))
                {
                    throw new AdminConsoleException(result);
                }
            }
            catch (AdminConsoleException ex)
            {
                this.WriteAppLog(ex);
                result = ex.ErrorCode;
            }
            catch (Exception ex2)
            {
                this.WriteAppLog(ex2);
                result = DeviceCtrl.MakeDllRetCode(5006, 5002);
            }
            finally
            {
                // successValue is always true, so the text is "OK" exactly when IsSuccess(result)
                // holds.
                if (successValue == DeviceCtrl.IsSuccess(result))
                {
                    text = "OK";
                }
                else
                {
                    text = "NG";
                }
                TimeSpan timeSpan = DateTime.Now - now;
                Debug.WriteLine(string.Format("【所要時間】付加情報設定1パラメータ設定: {0}秒 結果:{1}", timeSpan.TotalSeconds, text));
            }
            return result;
        }

        /// <summary>
        /// Expects strCGIName and strCGIParm to be at least as long as iCGIhttpMethod, because the
        /// copy loop indexes all three with the method array's length.
        /// </summary>
        protected int Setdata1ParamToUploadAF(string strSetData, ref int[] iCGIhttpMethod, ref string[] strCGIName, ref string[] strCGIParm)
        {
            int result = 0;
            bool successValue = true;
            int addedCount = 0;
            int keyIndex;
            int valueStart;
            int valueLength;
            string value = null;
            string resultText;
            List<string> afParams = new List<string>();
            List<int> methodList = new List<int>();
            List<string> nameList = new List<string>();
            List<string> parmList = new List<string>();
            DateTime now = DateTime.Now;
            try
            {
                int index = 0;
                int[] methods;
                while (true)
                {
                    methods = iCGIhttpMethod;
                    if (index >= methods.Length)
                    {
                        break;
                    }
                    methodList.Add(methods[index]);
                    nameList.Add(strCGIName[index]);
                    parmList.Add(strCGIParm[index]);
                    index++;
                }
                // SET_PARAM_AF_TBL is indexed with the same i, so it must be at least as long as
                // SET_AF_TBL.
                for (int i = 0; i < CamCtrlSW598v16.SET_AF_TBL.Length; i++)
                {
                    valueStart = (valueLength = (keyIndex = 0));
                    // Only the first occurrence of the key is used, searching from the start of
                    // the text.
                    keyIndex = strSetData.IndexOf(CamCtrlSW598v16.SET_AF_TBL[i], 0);
                    if (keyIndex >= 0)
                    {
                        // The value skips two characters after the key and ends two characters
                        // before the next newline. For example, with the key at 0 and the newline
                        // at 14, it starts at 9 + 2 = 11 with length 14 - 2 - 11 = 1. With no
                        // later newline the length is negative, Substring throws, and the general
                        // catch returns (5006, 5002).
                        valueStart = keyIndex + CamCtrlSW598v16.SET_AF_TBL[i].Length + 2;
                        valueLength = strSetData.IndexOf("\n", valueStart) - 2 - valueStart;
                        value = strSetData.Substring(valueStart, valueLength);
                        afParams.Add(string.Format("{0}={1}", CamCtrlSW598v16.SET_PARAM_AF_TBL[i], value));
                    }
                }
                // All pairs found go into one request built by CombainCGIParms, not one request
                // per key.
                if (afParams.Count > 0)
                {
                    addedCount++;
                    methodList.Add(1);
                    nameList.Add(string.Format("/cgi-bin/set_patrol", new object[0]));
                    parmList.Add(this.CombainCGIParms(afParams));
                    afParams.Clear();
                }
                // When nothing was added, the caller's arrays are left as they were.
                if (addedCount > 0)
                {
                    iCGIhttpMethod = methodList.ToArray();
                    strCGIName = nameList.ToArray();
                    strCGIParm = parmList.ToArray();
                }
                result = DeviceCtrl.MakeDllRetCode(5000, 5000);
            }
            catch (AdminConsoleException ex)
            {
                this.WriteAppLog(ex);
                result = ex.ErrorCode;
            }
            catch (Exception ex2)
            {
                this.WriteAppLog(ex2);
                result = DeviceCtrl.MakeDllRetCode(5006, 5002);
            }
            finally
            {
                if (successValue == DeviceCtrl.IsSuccess(result))
                {
                    resultText = "OK";
                }
                else
                {
                    resultText = "NG";
                }
                TimeSpan timeSpan = DateTime.Now - now;
                Debug.WriteLine(string.Format("【所要時間】付加情報設定1パラメータ設定: {0}秒 結果:{1}", timeSpan.TotalSeconds, resultText));
            }
            return result;
        }

        public CamCtrlSW598v16()
        {
        }

        /// <summary>
        /// Setdata keys searched for, paired by index with the CGI parameter names below.
        /// </summary>
        protected static string[] SET_AF_TBL = new string[]
        {
            "PATROL_AF"
        };

        protected static string[] SET_PARAM_AF_TBL = new string[]
        {
            "auto_focus"
        };
    }
}
