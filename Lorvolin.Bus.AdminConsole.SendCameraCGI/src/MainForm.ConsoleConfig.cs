/*
 * Moves the console's option settings between the option and config XML stores and fields of the
 * main form. Each read starts from a default and replaces it only when the key exists, is
 * non-empty and passes a range or format test. Each save records any failed write and shows one
 * warning at the end. TargetDeviceInfo records are built from CameraBase property values and fed
 * to the reporting and log-download entry points. Those entry points gather the checked rows,
 * create a timestamped output folder, reject duplicate IP addresses, then hand the work to a
 * thread-pool task. Smaller helpers detect the Excel version, clear stored setting data when a
 * camera class fails a check, map UI channel numbers to CameraBase channel indexes and run
 * external upload tools with the form disabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.IO;
using System.Threading.Tasks;

using System.Net.NetworkInformation;              //AddDevice

using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {

        /// <summary>
        /// Loads most values from MainApp.OptionXml and SEGMENT_HOP from MainApp.ConfigXml. Every
        /// field is given its default before its key is read, so a missing key or empty text leaves
        /// that default. The numeric keys DETECTION_TIME and PROCESS_NUMBER are parsed with
        /// Convert.ToInt32, so their text must be a plain integer; only SEGMENT_HOP uses TryParse.
        /// </summary>
        private void ReadAdminConsoleConfig()
        {
            string strValue = string.Empty;

            //--------Detection time get--------
            strValue = string.Empty;
            //Default Setting Value
            int intDetectionTime = 5;
            // Accepted only within 5..MaximumSearchTime. For example "3" becomes 5, and "10" is
            // kept only if MaximumSearchTime is at least 10.
            if (MainApp.OptionXml.GetXmlText2(OPTION_COMMON + "/" + DETECTION_TIME, ref strValue))
            {
                if(!string.IsNullOrEmpty(strValue))
                {
                    intDetectionTime = Convert.ToInt32(strValue);
                    //Detection time fix check
                    if ((intDetectionTime < 5) || (MaximumSearchTime < intDetectionTime))
                    {
                        intDetectionTime = 5;
                    }
                }
            }
            // Ends as either 5 or a stored value inside the accepted range.
            m_SearchDeviceTime = intDetectionTime;
            //--------Detection time get--------

            strValue = string.Empty;
            // Same pattern with a default of 4 and a range of 1..8, so "0" or "9" fall back to 4.
            int intValue = 4;
            if (MainApp.OptionXml.GetXmlText2(OPTION_COMMON + "/" + PROCESS_NUMBER, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    intValue = Convert.ToInt32(strValue);
                    if ((intValue < 1) || (8 < intValue))
                    {
                        intValue = 4;
                    }
                }
            }
            m_ProcessNumber = intValue;

            strValue = string.Empty;
            // Boolean options are true only for the exact text "1"; "0", "true" or any other text
            // leaves them false.
            m_ChkBoxPing = false;
            if (MainApp.OptionXml.GetXmlText2(OPTION_COMMON + "/" + PING_CHECK, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    if (strValue == "1")
                    {
                        m_ChkBoxPing = true;
                    }
                }
            }

            strValue = string.Empty;
            m_ND400Detect = false;
            if (MainApp.OptionXml.GetXmlText2(OPTION_COMMON + "/" + ND400_DETECT, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    if (strValue == "1")
                    {
                        m_ND400Detect = true;
                    }
                }
            }
            // ND400 detection depends on the ping check. With PING_CHECK "0" and ND400_DETECT "1",
            // m_ND400Detect still ends false.
            if (!m_ChkBoxPing)
            {
                m_ND400Detect = false;
            }

            strValue = string.Empty;
            //スタートIPアドレス取得
            //Default Setting Value
            int intAddrStart = m_ND400DetectAddrStart_Base;
            // Assigned further down, after the start address has been settled.
            int intAddrEnd;
            if (MainApp.OptionXml.GetXmlText2(OPTION_COMMON + "/" + IP_ADDR_START, ref strValue))
            {
                if(!string.IsNullOrEmpty(strValue))
                {
                    // The text is used only when IpFormat's result has both the 1 and 4 bits set;
                    // otherwise the base start stays.
                    if (5 == (Bus.AdminConsole.AcCommon.CheckParam.IpFormat(strValue) & 5))
                    {
                        intAddrStart = Bus.AdminConsole.AcCommon.ConvertIp.ToInt(strValue);
                        // The value is flipped with NetworkToHostOrder before it is compared with
                        // the base bounds. SaveAdminConsoleConfig flips it back with
                        // HostToNetworkOrder before ConvertIp.ToString, so a load and save keeps
                        // the same text.
                        intAddrStart = System.Net.IPAddress.NetworkToHostOrder(intAddrStart);
                        //IPアドレス固定値を超えた場合、初期値に設定
                        if ((intAddrStart < m_ND400DetectAddrStart_Base) || (intAddrStart > m_ND400DetectAddrEnd_Base))
                        {
                            // An out-of-range start is moved ND400_DETECT_NUM below the end base
                            // but never under the start base. With bases 100 and 300 and a count
                            // of 50 it becomes 250; with an end base of 120, 120 - 50 = 70 is
                            // under 100, so it becomes 100.
                            if (m_ND400DetectAddrEnd_Base - ND400_DETECT_NUM < m_ND400DetectAddrStart_Base)
                            {
                                intAddrStart = m_ND400DetectAddrStart_Base;
                            }
                            else
                            {
                                intAddrStart = m_ND400DetectAddrEnd_Base - ND400_DETECT_NUM;
                            }
                        }
                    }
                }
            }

            strValue = string.Empty;
            //Default Setting Value
            intAddrEnd = m_ND400DetectAddrEnd_Base;
            if (MainApp.OptionXml.GetXmlText2(OPTION_COMMON + "/" + IP_ADDR_END, ref strValue))
            {
                if(!string.IsNullOrEmpty(strValue))
                {
                    if (5 == (Bus.AdminConsole.AcCommon.CheckParam.IpFormat(strValue) & 5))
                    {
                        intAddrEnd = Bus.AdminConsole.AcCommon.ConvertIp.ToInt(strValue);
                        intAddrEnd = System.Net.IPAddress.NetworkToHostOrder(intAddrEnd);
                        //IPアドレス固定値を超えた場合、初期値に設定
                        if ((intAddrEnd < m_ND400DetectAddrStart_Base) || (intAddrEnd > m_ND400DetectAddrEnd_Base))
                        {
                            intAddrEnd = m_ND400DetectAddrEnd_Base;
                        }
                    }
                }
            }

            //スタートとエンドのチェック
            if (intAddrStart > intAddrEnd)
            {
                // When start exceeds end, both are reset: the start as in the out-of-range case,
                // the end to the end base. With bases 100 and 300, a count of 50, a stored start
                // of 280 and a stored end of 200, the result is start 250 and end 300.
                if (m_ND400DetectAddrEnd_Base - ND400_DETECT_NUM < m_ND400DetectAddrStart_Base)
                {
                    intAddrStart = m_ND400DetectAddrStart_Base;
                }
                else
                {
                    intAddrStart = m_ND400DetectAddrEnd_Base - ND400_DETECT_NUM;
                }
                intAddrEnd = m_ND400DetectAddrEnd_Base;
            }
            // These host-order values are what SaveAdminConsoleConfig writes back.
            m_ND400DetectAddrStart = intAddrStart;
            m_ND400DetectAddrEnd = intAddrEnd;

            //認証情報取得
            strValue = string.Empty;
            // Inverted compared with the other flags: it defaults to true and only the text "0"
            // turns it off. Its key sits under DEV_ADMIN_CTRL rather than OPTION_COMMON.
            m_ResolveAuthState = true;
            if (MainApp.OptionXml.GetXmlText2(DEV_ADMIN_CTRL + "/" + RESOLVE_AUTH_STATE, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    if (strValue == "0")
                    {
                        m_ResolveAuthState = false;
                    }
                }
            }

            // Slots 0 to 4 are Camera, HCM, Recorder, RecNX and Others. SaveAdminConsoleConfig
            // copies the arrays back in the same order, so both methods must keep this index
            // mapping in step.
            m_AuthUserIdDef[0] = MainApp.AuthData.Camera.User;
            m_AuthUserIdDef[1] = MainApp.AuthData.HCM.User;
            m_AuthUserIdDef[2] = MainApp.AuthData.Recorder.User;
            m_AuthUserIdDef[3] = MainApp.AuthData.RecNX.User;
            m_AuthUserIdDef[4] = MainApp.AuthData.Others.User;
            m_AuthPasswordDef[0] = MainApp.AuthData.Camera.Password;
            m_AuthPasswordDef[1] = MainApp.AuthData.HCM.Password;
            m_AuthPasswordDef[2] = MainApp.AuthData.Recorder.Password;
            m_AuthPasswordDef[3] = MainApp.AuthData.RecNX.Password;
            m_AuthPasswordDef[4] = MainApp.AuthData.Others.Password;


            strValue = string.Empty;
            m_ForceBrowseIE = false;
            if (MainApp.OptionXml.GetXmlText2(OPTION_COMMON + "/" + FORCE_BROWSE_IE, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    if (strValue == "1")
                    {
                        m_ForceBrowseIE = true;
                    }
                }
            }

            strValue = string.Empty;
            m_DirectLaunch = false;
            if (MainApp.OptionXml.GetXmlText2(OPTION_COMMON + "/" + DIRECT_LAUNCH, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    if (strValue == "1")
                    {
                        m_DirectLaunch = true;
                    }
                }
            }

            strValue = string.Empty;
            // Stored with inverted meaning: the text "0" sets the flag true, and the save method
            // writes "0" when the flag is true. The key is used without the OPTION_COMMON prefix.
            m_LimitedNIC_Flg = false;
            if (MainApp.OptionXml.GetXmlText2(LIMITED_NIC, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    if (strValue == "0")
                    {
                        m_LimitedNIC_Flg = true;
                    }
                }
            }

            strValue = string.Empty;
            // Read only here; SaveAdminConsoleConfig does not write CU980_VERUP back.
            m_CU980VerUp = false;
            if (MainApp.OptionXml.GetXmlText2(CU980_VERUP, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    if (strValue == "1")
                    {
                        m_CU980VerUp = true;
                    }
                }
            }

            strValue = string.Empty;
            // Taken from ConfigXml, not OptionXml. Only a positive integer replaces the default,
            // so "0", "-1" or "abc" keep 3.
            m_segmentHop = 3;
            if (MainApp.ConfigXml.GetXmlText2(SEGMENT_HOP, ref strValue))
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    int tmp = 0;
                    if (Int32.TryParse(strValue, out tmp))
                    {
                        if (0 < tmp)
                        {
                            m_segmentHop = tmp;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attempts every write even after one fails, collecting failures in bError so that at most
        /// one dialog appears. Detection-range and NIC values go to the option XML, and credentials
        /// are persisted separately through AuthData.Save.
        /// </summary>
        private void SaveAdminConsoleConfig()
        {
            bool bError = false;
            String strVal = String.Empty;

            // Written as decimal text so the Convert.ToInt32 call in ReadAdminConsoleConfig reads
            // it back.
            strVal = System.Convert.ToString(m_ProcessNumber);
            if (!MainApp.OptionXml.SetXmlText(OPTION_COMMON + "/" + PROCESS_NUMBER, strVal))
            {
                bError = true;
            }

            //--------Detection time set--------
            strVal = System.Convert.ToString(m_SearchDeviceTime);
            if (!MainApp.OptionXml.SetXmlText(OPTION_COMMON + "/" + DETECTION_TIME, strVal))
            {
                bError = true;
            }
            //--------Detection time set--------

            if (m_ChkBoxPing)
            {
                // Booleans are stored as "1" or "0", which match the read side's test for "1".
                strVal = "1";
            }
            else
            {
                strVal = "0";
            }
            if (!MainApp.OptionXml.SetXmlText(OPTION_COMMON + "/" + PING_CHECK, strVal))
            {
                bError = true;
            }

            if (m_ND400Detect)
            {
                strVal = "1";
            }
            else
            {
                strVal = "0";
            }
            if (!MainApp.OptionXml.SetXmlText(OPTION_COMMON + "/" + ND400_DETECT, strVal))
            {
                bError = true;
            }

            // Converted from host order back to the byte order ConvertIp.ToString expects,
            // mirroring the load.
            if (!MainApp.OptionXml.SetXmlText(OPTION_COMMON + "/" + IP_ADDR_START, Bus.AdminConsole.AcCommon.ConvertIp.ToString(System.Net.IPAddress.HostToNetworkOrder(m_ND400DetectAddrStart))))
            {
                bError = true;
            }

            if (!MainApp.OptionXml.SetXmlText(OPTION_COMMON + "/" + IP_ADDR_END, Bus.AdminConsole.AcCommon.ConvertIp.ToString(System.Net.IPAddress.HostToNetworkOrder(m_ND400DetectAddrEnd))))
            {
                bError = true;
            }

            // Copies the edited credentials back in the same slot order used when loading.
            MainApp.AuthData.Camera.User = m_AuthUserIdDef[0];
            MainApp.AuthData.HCM.User = m_AuthUserIdDef[1];
            MainApp.AuthData.Recorder.User = m_AuthUserIdDef[2];
            MainApp.AuthData.RecNX.User = m_AuthUserIdDef[3];
            MainApp.AuthData.Others.User = m_AuthUserIdDef[4];
            MainApp.AuthData.Camera.Password = m_AuthPasswordDef[0];
            MainApp.AuthData.HCM.Password = m_AuthPasswordDef[1];
            MainApp.AuthData.Recorder.Password = m_AuthPasswordDef[2];
            MainApp.AuthData.RecNX.Password = m_AuthPasswordDef[3];
            MainApp.AuthData.Others.Password = m_AuthPasswordDef[4];

            // Credentials are saved to AppDataPath, apart from the option XML.
            MainApp.AuthData.Save(Bus.AdminConsole.AcCommon.SharedInstance.AppDataPath);

            // NIC number and name are written under NetworkSetting; ReadAdminConsoleConfig does
            // not read these keys.
            if (!MainApp.OptionXml.SetXmlText("NetworkSetting" + "/" + "NicNo", MainApp.NicNo.ToString()))
            {
                bError = true;
            }

            if (!MainApp.OptionXml.SetXmlText("NetworkSetting" + "/" + "NicName", MainApp.NicName))
            {
                bError = true;
            }

            if (m_ForceBrowseIE)
            {
                strVal = "1";
            }
            else
            {
                strVal = "0";
            }
            if (!MainApp.OptionXml.SetXmlText(OPTION_COMMON + "/" + FORCE_BROWSE_IE, strVal))
            {
                bError = true;
            }

            if (m_DirectLaunch)
            {
                strVal = "1";
            }
            else
            {
                strVal = "0";
            }
            if (!MainApp.OptionXml.SetXmlText(OPTION_COMMON + "/" + DIRECT_LAUNCH, strVal))
            {
                bError = true;
            }

            // Uses the inverted encoding that the read side expects.
            if (m_LimitedNIC_Flg)
            {
                strVal = "0";
            }
            else
            {
                strVal = "1";
            }
            if (!MainApp.OptionXml.SetXmlText(LIMITED_NIC, strVal))
            {
                bError = true;
            }
            // One exclamation dialog, with text looked up through WordCtrl, covers any number of
            // failed writes.
            if (bError)
            {
                MessageBox.Show(
                CmnApp.WordCtrl.GetWord(3011011),
                CmnApp.WordCtrl.GetWord(110212002),
                MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Copies each camera property through a single reused value object. String properties are
        /// cast to String, so they must hold a string or null. An empty property leaves the
        /// matching TargetDeviceInfo member at its default.
        /// </summary>
        private TargetDeviceInfo MakeTargetDeviceInfo(CameraBase camData)
        {
            TargetDeviceInfo device = new TargetDeviceInfo();

            object value = new object();
            IPAddress ipAddress = null;

            int nDevType = -1;
            int nModelNo = -1;

            camData.GetItemValue(CameraBase.DeviceProperty.IPAddressModuleUseOnly, ref value);
            if (!String.IsNullOrEmpty((String)value))
            {
                // The dotted address text is turned into bytes by ConvertIp.ToByteArray to build
                // the IPAddress.
                ipAddress = new IPAddress(Bus.AdminConsole.AcCommon.ConvertIp.ToByteArray(value.ToString()));
                device.IpAddress = ipAddress;
            }

            camData.GetItemValue(CameraBase.DeviceProperty.MacAddress, ref value);
            if (!String.IsNullOrEmpty((String)value))
            {
                device.MacAddr = Bus.AdminConsole.AcCommon.ConvertMAC.ToByteArry(value.ToString());
            }

            camData.GetItemValue(CameraBase.DeviceProperty.ModelName, ref value);
            if (!String.IsNullOrEmpty((String)value))
            {
                device.ModelName = value.ToString();
            }
            // Runs even when the model name is empty, because Convert.ToString(null) yields an
            // empty string. nDevType and nModelNo start at -1 before ChangeModelNo fills them by
            // reference.
            String strModel = MainApp.CameraModel.ChangeModelName(Convert.ToString(value));
            TargetDeviceInfo.ChangeModelNo(strModel, ref nDevType, ref nModelNo);

            device.ModelNo = nModelNo;
            device.DevType = nDevType;

            camData.GetItemValue(CameraBase.DeviceProperty.HttpPortNo, ref value);
            if (!String.IsNullOrEmpty((String)value))
            {
                // The port text is parsed with int.Parse, so it must be numeric.
                device.HttpPort = int.Parse(value.ToString());
            }

            camData.GetItemValue(CameraBase.DeviceProperty.UserID, ref value);
            if (!String.IsNullOrEmpty((String)value))
            {
                device.UserName = value.ToString();
            }

            camData.GetItemValue(CameraBase.DeviceProperty.Password, ref value);
            if (!String.IsNullOrEmpty((String)value))
            {
                device.Password = value.ToString();
            }

            camData.GetItemValue(CameraBase.DeviceProperty.Version, ref value);
            if (!String.IsNullOrEmpty((String)value))
            {
                device.Version = value.ToString();
            }

            camData.GetItemValue(CameraBase.DeviceProperty.SerialNo, ref value);
            if (!String.IsNullOrEmpty((String)value))
            {
                device.SerialNo = value.ToString();
            }

            camData.GetItemValue(CameraBase.DeviceProperty.ID, ref value);
            // Unboxed directly, so the ID property must hold an int.
            device.Id = (int)value;
            device.Https = camData.HttpsState;

            return device;
        }

        /// <summary>
        /// Returns true only when Excel is registered, can be created, and reports a version of at
        /// least 14.0. GetTypeFromProgID yields null when the ProgID is not registered.
        /// </summary>
        private bool IsExistExcel2010()
        {
            System.Type tExcel = null;
            try
            {
                tExcel = System.Type.GetTypeFromProgID("Excel.Application");
            }
            catch (NotImplementedException)
            {
                // COM is not there (Mono): no Excel
            }
            if ( tExcel == null )
                return false;
            // Starts an Excel instance through COM and reads its Version property by late-bound
            // reflection.
            object objApp = System.Activator.CreateInstance(tExcel);
            if ( objApp == null )
                return false;
            object verObj = objApp.GetType().InvokeMember("Version",System.Reflection.BindingFlags.GetProperty,null,objApp,null);
            double version;
            // A version text such as "14.0" returns true and "12.0" returns false. Text that does
            // not parse as a double returns false.
            if ( !double.TryParse(verObj.ToString(), out version) )
            {
                return false;
            }
            if(version >= 14.0)
            {
                return true;
            }
            return false;
        }

        // デバイス情報リセットが必要かを確認、必要であれば設定済みの情報をクリア
        private bool DeviceInfoReset(CameraBase camera)
        {
            // Acts only when the camera is non-null and its class fails SendCameraCgiClassCheck.
            // It then replaces the five DeviceCtrl dictionaries with empty ones, clears the
            // camera's image-adjust diff and returns true. In every other case it returns false
            // and changes nothing.
            bool rtn = false;
            // 機種が変更されたか
            if (camera != null && !Bus.AdminConsole.AcSettingCtrl.CameraModel.SendCameraCgiClassCheck(camera.GetType()))
            {
                // 設定済みファイル情報のクリア
                DeviceCtrl.ItemSettingBefore = new Dictionary<int, string>();
                DeviceCtrl.ItemSettingAfter = new Dictionary<int, string>();
                DeviceCtrl.IPAddrSettingBefore = new Dictionary<int, string>();
                DeviceCtrl.IPAddrSettingAfter = new Dictionary<int, string>();
                DeviceCtrl.SetDataFileName = new Dictionary<int, string>();
                // 映像調整設定ファイル情報のクリア
                camera.SetDataDiffImageAdjust = null;
                rtn = true;
            }
            return rtn;
        }

        /// <summary>
        /// Maps UI channels 2, 3 and 4 to CameraBase indexes 0, 1 and 2. UI channel 1 and any other
        /// number give -1, because channel 1 is covered by the device-level Check in
        /// SelectChangeCamaraBase_MultiChALL.
        /// </summary>
        public static int ConvertChNo_UItoCameraBase(int chNoUI)
        {
            int chNo = -1;
            switch (chNoUI)
            {
                case 2:
                    chNo = 0;
                    break;
                case 3:
                    chNo = 1;
                    break;
                case 4:
                    chNo = 2;
                    break;
                case 1:
                default:
                    chNo = -1;
                    break;
            }
            return chNo;
        }

        public static void SelectChangeCamaraBase_MultiChALL(CameraBase camera, bool check)
        {
            // Sets the device-level check first, then each extra channel. With ChNum 4 the loop
            // visits UI channels 2 to 4 and sets CameraBase channels 0 to 2; with ChNum 1 only the
            // device-level check changes. ChNum must hold a boxed int.
            camera.SetItemValue(CameraBase.DeviceProperty.Check, check);
            object chNum = null;
            camera.GetItemValue(CameraBase.DeviceProperty.ChNum, ref chNum);
            if ((int)chNum > 1)
            {
                for (int chNoUI = 2; chNoUI <= (int)chNum; chNoUI++)
                {
                    camera.SetItemValue(CameraBase.DevicePropertyCh.Check, check, ConvertChNo_UItoCameraBase(chNoUI));
                }
            }
        }

		/// <summary>
		/// Disables the form while ThreadFirmVerUpExecute runs on a pool thread with the
		/// FirmVerUp.exe path from the startup folder. Re-enabling, activation and the TopMost
		/// true-then-false toggle run after the await, which brings the window to the front without
		/// leaving it pinned on top.
		/// </summary>
		public async void StartFirmVerUp(string tmpFilePath)
		{
			this.Enabled = false;
			string pathExe = System.Windows.Forms.Application.StartupPath + @"\FirmVerUp.exe";
			await Task.Run(() =>
				{
					this.ThreadFirmVerUpExecute(pathExe, tmpFilePath);
				});
			this.Enabled = true;
			this.Activate();
			this.TopMost = true;
			this.TopMost = false;
		}

		/// <summary>
		/// Same sequence as StartFirmVerUp, passing PropUpload.exe to the same worker method.
		/// </summary>
		public async void StartScriptPropUpload(string tmpFilePath)
		{
			this.Enabled = false;
			string pathExe = System.Windows.Forms.Application.StartupPath + @"\PropUpload.exe";
			await Task.Run(() =>
				{
					this.ThreadFirmVerUpExecute(pathExe, tmpFilePath);
				});
			this.Enabled = true;
			this.Activate();
			this.TopMost = true;
			this.TopMost = false;
		}

        /// <summary>
        /// GetSelectID with false supplies the IDs of checked rows; with none it shows an error and
        /// stops. Output goes to SavePath\Report\&lt;yyyyMMdd_HHmmss&gt;, with an Image subfolder.
        /// IDs that GetCameraInstance cannot resolve are skipped. The form stays enabled while
        /// ThreadReporting runs.
        /// </summary>
        public async void StartReporting()
        {
            List<int> useSelectId = null;
            GetSelectID(out useSelectId, false);       // レポート用にチェック行のIDを取得する

            if (useSelectId.Count <= 0)         // 選択行が無い場合
            {
                ShowErrMsg(77409004, 110212002);
                return;
            }

            // 結果出力先のフォルダ作成
            string savePath = this.m_ReportSettingData.SavePath;
            DateTime localDate = DateTime.Now;
            savePath = Path.Combine(savePath, "Report", localDate.ToString("yyyyMMdd_HHmmss"));
            try
            {
                // Access or I/O failures show the same message and return before any camera state
                // is changed.
                Directory.CreateDirectory(savePath);
            }
            catch (UnauthorizedAccessException)
            {
                ShowErrMsg(500305208, 110212002);
                return;
            }
            catch (IOException)
            {
                ShowErrMsg(500305208, 110212002);
                return;
            }

            // SetData格納Dirの存在チェック
            string imagePath = System.IO.Path.Combine(savePath, @"Image");
            try
            {
                // The Image folder is created up front so the same error path applies before any
                // work starts.
                Directory.CreateDirectory(imagePath);
            }
            catch (UnauthorizedAccessException)
            {
                ShowErrMsg(500305208, 110212002);
                return;
            }
            catch (IOException)
            {
                ShowErrMsg(500305208, 110212002);
                return;
            }

            List<TargetDeviceInfo> targetList = new List<TargetDeviceInfo>();
            Dictionary<int, CameraBase> cameraDic = new Dictionary<int, CameraBase>();
            List<CameraBase> useCameraList = new List<CameraBase>();
            int iIndex = 0;
            CameraBase camera = null;
            for (int i = 0; i < useSelectId.Count; i++)
            {
                iIndex = useSelectId[i];
                if (MainApp.DeviceDetect.GetCameraInstance(iIndex, ref camera))
                {
                    // Each camera's execution info, HTTP method type and CGI error state are reset
                    // before its target record is built.
                    camera.ExecuteInfo = 3;
                    camera.HttpMethodsType = 0;
                    camera.CgiSendErrorClear();

                    // ターゲット用のデバイス情報を作成する
                    TargetDeviceInfo device = MakeTargetDeviceInfo(camera);
                    targetList.Add(device);

                    cameraDic.Add(iIndex, camera);
                    useCameraList.Add(camera);
                }
            }
            // IPアドレス重複チェック
            if (!IpAddressOverlappingCheck(useCameraList, CommonDefine.eErrType.ERR_MSG1))
            {
                return;
            }

            // スレッドプール処理
            await Task.Run(() =>
                {
                    this.ThreadReporting(savePath, imagePath, targetList, cameraDic);
                });
        }

        /// <summary>
        /// Follows the StartReporting flow with m_download_SavePath\Log\&lt;yyyyMMdd_HHmmss&gt; as
        /// the folder and CommonDefine error codes. It creates no Image folder and does not reset
        /// per-camera execution state. ThreadLogDownload receives only the path and the target
        /// list.
        /// </summary>
        public async void ExecuteLogDownload()
        {
            //選択行情報取得
            List<int> useSelectId = null;
            GetSelectID(out useSelectId, false);
            if (useSelectId.Count <= 0)
            {
                ShowErrMsg((int)CommonDefine.eErrType.ERR_MSG13);
                return;
            }

            //出力先フォルダのパスを作成
            string savePath = m_download_SavePath;
            DateTime localDate = DateTime.Now;
            savePath = Path.Combine(savePath, "Log", localDate.ToString("yyyyMMdd_HHmmss"));
            DirectoryInfo saveDir = null;
            try
            {
                saveDir = Directory.CreateDirectory(savePath);
            }
            catch ( UnauthorizedAccessException)
            {
                // Access or I/O failures while creating the folder show ERR_MSG15 and stop before
                // any camera is read.
                ShowErrMsg((int)CommonDefine.eErrType.ERR_MSG15);
                return;
            }
            catch (IOException)
            {
                ShowErrMsg((int)CommonDefine.eErrType.ERR_MSG15);
                return;
            }

            int iIndex = 0;
            List<TargetDeviceInfo> targetList = new List<TargetDeviceInfo>();
            Dictionary<int, CameraBase> cameraDic = new Dictionary<int, CameraBase>();
            List<CameraBase> useCameraList = new List<CameraBase>();
            CameraBase camera = null;
            #region AC対象カメラに対しての確認処理
            for (int idx = 0; idx < useSelectId.Count; idx++)
            {
                iIndex = useSelectId[idx];
                // IDs that cannot be resolved to a camera are skipped without a message.
                if (MainApp.DeviceDetect.GetCameraInstance(iIndex, ref camera))
                {
                    TargetDeviceInfo device = MakeTargetDeviceInfo(camera);
                    targetList.Add(device);
                    cameraDic.Add(iIndex, camera);
                    useCameraList.Add(camera);
                }
            }

            // IPアドレス重複チェック
            if (!IpAddressOverlappingCheck(useCameraList, CommonDefine.eErrType.ERR_MSG1))
            {
                return;
            }

            #endregion

            // スレッドプール処理
            await Task.Run(() =>
            {
                this.ThreadLogDownload(savePath, targetList);
            });
        }
    }
}
