/*
 * Adapts the inherited CameraSW175 settings controller to one camera model by overriding four
 * things: how a changed setting is validated, how the outgoing CGI command table is built, which
 * defaults go into the property store, and which command lists the easy image adjustment presets
 * produce. ItemPropertyCheck sends a changed DeviceProperty to a per-area check, which may add
 * entries to the caller's error dictionary. CreateCgiTexts resets m_CgiSendTable and
 * CgiCreateError, then runs the tab builders in a fixed order and stops at the first failure.
 * PropertyValueInit must run the base defaults first so that its model values win. Each preset
 * method replaces the caller's command list and records the chosen scene number through
 * SetItemValueFlag.
 */
using System.Collections.Generic;



namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSW155 : CameraSW175
    {
        #region Constructor 

        /// <summary>
        /// Chains to the CameraSW175 constructor and adds no state of its own. Every field this
        /// class reads, such as m_PropertyValue and m_CgiSendTable, is created either by inherited
        /// code or by later calls such as PropertyValueInit and CreateCgiTexts.
        /// </summary>
        public CameraSW155():base()
        {
        }
        #endregion

        #region Public Method

        /// <summary>
        /// Validates the setting named by type against related values in m_PropertyValue and
        /// returns the result of whichever check ran. The helpers get errlist by reference, so they
        /// can add entries keyed by DeviceProperty. Properties this model has no rule for land in
        /// empty cases or the default and return false, so false alone does not mean a value was
        /// rejected. Example: JpegUpdateImgSpeed returns whatever JpegUpdateImgSpeedPropertyCheck
        /// returns, while JpegPosition returns false and leaves errlist untouched.
        /// </summary>
        public override bool ItemPropertyCheck( DeviceProperty type, ref Dictionary<DeviceProperty,int> errlist)
        {
            // Stays false unless a case below assigns it, so false is the result for every
            // property that has no check here.
            bool checkflg =  false ;

            // The helpers need both the stored values and the error dictionary, so if either is
            // null the call ends at once with false and nothing is added.
            if (m_PropertyValue == null||errlist == null)
            {
                return false;
            }
            switch (type)
            {
                // A change of capture mode affects both the resolution rule and the refresh-rate
                // rule, so both checks run. Only the refresh-rate result is returned; the first
                // check can affect the outcome only through entries it puts into errlist.
                case DeviceProperty.JpegH264ImageCaptureMode:
                    ImageCaptureModePropertyCheck( ref errlist);   // Resolution check
                    checkflg = JpegUpdateImgSpeedPropertyCheck(ref errlist);    // Image refresh rate
                    break;
                // H.264-only capture mode has no check in this model. This case, like the other
                // empty cases, ends with checkflg still false.
                case DeviceProperty.H264H264ImageCaptureMode:
                    break;
                // The refresh-rate settings of the first stream here and of the second stream at
                // H264UpdateImgSpeed2 both reuse the JPEG refresh-rate check rather than a
                // stream-specific one.
                case DeviceProperty.H264UpdateImgSpeed1:
                    checkflg = JpegUpdateImgSpeedPropertyCheck(ref errlist);    // Image refresh rate
                    break;
                case DeviceProperty.JpegUserAuthority:
                    break;
                // Resolution runs first and refresh rate second, the same order as the capture
                // mode case. Again only the second result becomes the return value.
                case DeviceProperty.JpegResolution:
                    JpegResolutionPropertyCheck(ref errlist);      // Resolution check
                    checkflg = JpegUpdateImgSpeedPropertyCheck(ref errlist);    // Image refresh rate
                    break;
                case DeviceProperty.JpegRotationAngle:
                    break;
                case DeviceProperty.JpegPosition:
                    break;
                case DeviceProperty.ColorMode:
                    break;
                case DeviceProperty.AutoIris:
                    break;
                case DeviceProperty.FrameRate:
                    break;
                case DeviceProperty.Quality:
                    break;
                case DeviceProperty.Bandwidth:
                    break;
                case DeviceProperty.PrivateMask:
                    break;
                case DeviceProperty.JpegUpdateImgSpeed:
                    checkflg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegNightView:
                    break;
                // This transmission property is what triggers the stream 1 resolution check, so
                // changing it re-validates the first stream's resolution.
                case DeviceProperty.H264JpegTransmission:
                    // Video mode 1 Resolution
                    checkflg = H264Resolution1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264TransmissionPriority1:
                    // Video mode 1 Transmission method
                    checkflg = H264Transmission1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Framerate1:
                    break;
                case DeviceProperty.H264Quality1:
                    break;
                case DeviceProperty.H264RegularInterval1:
                    break;
                // Bandwidth1 and BandwidthMin1 each have a dedicated stream 1 check. The matching
                // stream 2 properties further down call separate stream 2 checks.
                case DeviceProperty.Bandwidth1:
                    checkflg = H264Bandwidth1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.BandwidthMin1:
                    checkflg = H264BandwidthMin1PropertyCheck(ref errlist);
                    break;
                // Audio port properties are accepted here without any check. The unicast ones also
                // appear in SetDataNotSetList at the end of the class.
                case DeviceProperty.H264UnicastAudioPort1:
                    break;
                case DeviceProperty.H264MulticastAudioPort1:
                    break;
                case DeviceProperty.H264MulticastAuto1:
                    break;
                case DeviceProperty.H264UpdateImgSpeed2:
                    checkflg = JpegUpdateImgSpeedPropertyCheck(ref errlist);    // Image refresh rate
                    break;
                case DeviceProperty.H264JpegNightView:
                    break;
                case DeviceProperty.H264H264Resolution2:
                    // Resolution of mode 2
                    checkflg = H264Resolution2PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264TransmissionPriority2:
                    // Transmission method mode 2
                    checkflg = H264Transmission2PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Framerate2:
                    break;
                case DeviceProperty.H264Quality2:
                    break;
                case DeviceProperty.H264RegularInterval2:
                    break;
                case DeviceProperty.Bandwidth2:
                    // Bandwidth limit per camera
                    checkflg = H264Bandwidth2PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.BandwidthMin2:
                    // Bandwidth limit per client
                    checkflg = H264BandwidthMin2PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264UnicastAudioPort2:
                    break;
                case DeviceProperty.H264MulticastAudioPort2:
                    break;
                case DeviceProperty.H264MulticastAuto2:
                    break;
                // Two different properties share this branch. type is passed along, and this is
                // the only helper in the switch that receives it, so it can tell which of the two
                // was changed.
                case DeviceProperty.TopLogoDisplay:
                case DeviceProperty.FTPPostNtpPostInterval:
                    // Does not support
                    checkflg = NotSupportPropertyCheck(type, ref errlist);
                    break;
                // SMTP and SNMPv3 settings have no model-specific rule here, although
                // PropertyValueInit still gives SNMPv3Encrypt a default of its own.
                case DeviceProperty.SMTPAuthentication:
                    break;
                case DeviceProperty.SNMPv3Auth:
                    break;
                case DeviceProperty.SNMPv3Encrypt:
                    break;
                // Any DeviceProperty not listed above, including any new enum member, lands here
                // and yields false with errlist unchanged.
                default:
                    break;
            }

            return checkflg ;
        }

        /// <summary>
        /// Rebuilds the whole CGI send table by running the tab builders in screen order. Returns
        /// PwmErrorCode.PWM_CODE_NONE when all of them succeed. The first builder that returns any
        /// other code stops the run: its code is returned unchanged and CgiCreateError names the
        /// failing tab. A caller needs both values to know which tab failed and why.
        /// </summary>
        public override int CreateCgiTexts(ref int errState)
        {
            // A new empty table replaces any table from an earlier call before the builders run,
            // so the result holds only what this run adds. After a failure, whatever the builders
            // before the failing one added stays in the table.
            m_CgiSendTable = new List<SendCGIText>();

            // Generation error
            CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_NONE;
            // Every step follows one pattern: call a builder, and on any code other than
            // PWM_CODE_NONE record that tab's error kind and return. Example: if the basic tab
            // succeeds but the language builder fails, CgiCreateError ends as
            // CGI_CREATE_ERR_LANGUAQE and no later tab is built.
            int ret = CreateCgiTextBasic();    // Basic tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_BASIC;
                return ret;
            }
            ret = CreateCgiTextLanguage();     // Language selection
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_LANGUAQE;
                return ret;
            }
            // Capture mode is built before the JPEG tab and the two H.264 tabs, which follow it in
            // that order. Moving a step changes which tabs are already built when a later one
            // fails.
            ret = CreateCgiTextImageCaptureMode(); // jpeg/H.264 transmission mode
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_CAPTUREMODE;
                return ret;
            }

            ret = CreateCgiTextJPEG();     // jpeg tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_JPEG;
                return ret;
            }
            // Stream 1 and stream 2 have separate builders and separate error kinds,
            // CGI_CREATE_ERR_H264_1 and CGI_CREATE_ERR_H264_2, so a failure shows which stream's
            // tab was being built.
            ret = CreateCgiTextH264_1();   // H264 1 Tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_H264_1;
                return ret;
            }
            ret = CreateCgiTextH264_2();   // H264 2 Tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_H264_2;
                return ret;
            }

            // image adjustment
            ret = CreateCgiTextImageAdjust();   // Image adjustment tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_IMAGE;
                return ret;
            }
            // Second half
            ret = CreateCgiTextUserAuth();     // User authentication tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_USER;
                return ret;
            }
            // The three alarm builders run as a group: action settings, then destination
            // reference, then notification. A failure in the notification builder is reported as
            // CGI_CREATE_ERR_PUSHALARM.
            ret = CreateCgiTextAlarm();     // Alarm action setting tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_ALARM;
                return ret;
            }
            ret = CreateCgiTextRegAlarm();     // Alarm destination reference setting tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_REGALARM;
                return ret;
            }
            ret = CreateCgiTextNoticeAlarm();     // Alarm notification setting tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_PUSHALARM;
                return ret;
            }

            // FTP, the easy IP setup tab and NTP follow the alarm group, and each has its own
            // error kind.
            ret = CreateCgiTextFTPServer();     // FTP Server tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_FTP;
                return ret;
            }
            ret = CreateCgiTextEasyipset();     // Easy IP Setup Tools Tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_easyIPset;
                return ret;
            }
            ret = CreateCgiTextNTP();     // NTP tab
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_NTP;
                return ret;
            }
            // Plug-in macros are built last, so a failure here happens after every other tab has
            // already been built.
            ret = CreateCgiTextPlugIn();     // Plug-in macros
            if (ret != PwmErrorCode.PWM_CODE_NONE)
            {
                CgiCreateError = CgiCreateErrDef.CGI_CREATE_ERR_PLUGIN;
                return ret;
            }
            // Reached only when every builder returned PWM_CODE_NONE, so CgiCreateError is still
            // CGI_CREATE_ERR_NONE from the reset at the top.
            return PwmErrorCode.PWM_CODE_NONE;
        }

        /// <summary>
        /// Fills m_PropertyValue with the base defaults, then overwrites the entries this model
        /// handles differently. The store is indexed by the integer value of DeviceProperty and
        /// holds mixed types: strings for titles and logo, ints for modes and flags, and enum
        /// values for super dynamic and SNMPv3 encryption. Any code that reads an entry must expect
        /// the type written here.
        /// </summary>
        public override void PropertyValueInit()
        {
            // Must come first: calling the base afterwards would put the CameraSW175 defaults back
            // over every value assigned below.
            base.PropertyValueInit();
            // The basic camera title is set to this model's name string, overriding whatever title
            // the base wrote.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SW155";

            // image adjustment
            m_PropertyValue[(int)DeviceProperty.ALCmode ] = 1;        // ALC normal value
            m_PropertyValue[(int)DeviceProperty.Aesensitivity] = 7;   // ALC response normal value

            // Privacy mask switching fixed value
            m_PropertyValue[(int)DeviceProperty.PrivateMask] = 0;     // Privacy mask default value

            // HTTP port
             m_PropertyValue[(int)DeviceProperty.HttpPort] = 1;        // HTTP port default value

            // The logo default is an empty string rather than a number, so this entry is
            // text-typed in the store.
            m_PropertyValue[(int)DeviceProperty.LogoDisplay] = "";     // Logo default value

            // Line detection item display selection
            m_PropertyValue[(int)DeviceProperty.TopLogoDisplay] = 0;  // Line detection item display selection default value

            // SMTP Authentication
            m_PropertyValue[(int)DeviceProperty.AlarmMail] = 1;      // Alarm notification email address default value

            // FTP Server function
            m_PropertyValue[(int)DeviceProperty.FTPTitle] = "";       // Alarm capture image FTP title default value
            // Super dynamic
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;     // Super dynamic default value
            // SNMP Function
            m_PropertyValue[(int)DeviceProperty.SNMPv3Encrypt] = eSecAuth.SecAuthOff;  // SNMPv3 encryption default value
        }

        /// <summary>
        /// Getting video scene 1 command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Every preset method below follows one pattern. It builds a fresh list, starts with
            // POWERFOCUS 0 under DigestE_Power, adds DigestE_Preset entries, ends with
            // NUMBER_PRESET_SELECTED 1 under DigestE_Adjust, hands the list out through cgiList,
            // records the preset number in QualitySceneSelect and returns true. Only the H.264
            // pattern method at the end reads version. Scene n records n minus 1, so this one
            // records 0.
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            // Powerfocus ON
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            // Preset EZOn
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            // In every preset the DigestE_Preset entries keep this order: video mode, exposure
            // mode, exposure sensitivity, gain cap, then white balance and flicker when present,
            // AGC limit, ELC front mode, and any extra item last.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            // Scene 1 uses white balance 1 and flicker mode 1. Scenes 2 and 3 step both values to
            // 2 and then 3.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.WHITEBALANCE, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLICKERMODE, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            // The caller's list reference is replaced by this new list, not appended to, so
            // anything the caller's variable held before is dropped.
            cgiList = ret;
            // Records which preset was applied; scene 1 is stored as 0.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);
            return true;
        }

        /// <summary>
        /// Getting video scene 2 command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            // Identical to scene 1 except for white balance 2 and flicker mode 2. The recorded
            // scene number is 1.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.WHITEBALANCE, 2));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLICKERMODE, 2));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);
            return true;
        }

        /// <summary>
        /// Getting video scene 3 command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.WHITEBALANCE, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLICKERMODE, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // Scene 3 is the first preset to send COLORGAIN 1, placed after ELC front mode. Apart
            // from that entry, its values match advanced scenes 10 to 12.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.COLORGAIN, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);
            return true;
        }

        /// <summary>
        /// Getting video scene 4 command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.WHITEBALANCE, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLICKERMODE, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // Scene 4 repeats scene 1's values plus COLORGAIN 1, so the colour gain entry is the
            // only command that tells the two apart. It records 3.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.COLORGAIN, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);
            return true;
        }

        /// <summary>
        /// Getting video scene 5 command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.WHITEBALANCE, 2));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLICKERMODE, 2));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // Scene 5 is scene 2 plus COLORGAIN 1, the same way scene 4 extends scene 1. It
            // records 4.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.COLORGAIN, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);
            return true;
        }

        /// <summary>
        /// Video scene getting command 6
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            // Scene 6 sends no white balance or flicker entries and goes straight from gain cap to
            // AGC limit, then adds COLORGAIN 1.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.COLORGAIN, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);
            return true;
        }

        /// <summary>
        /// Video scene getting command 7
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            // Scene 7 lowers AGC limit to 2, while scenes 1 to 6 all send 3. It also adds
            // VIEW_DIRECTION 0 after COLORGAIN.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 2));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.COLORGAIN, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIEW_DIRECTION, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            // The last basic scene, stored as 6. The advanced presets continue the numbering from
            // 7.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 1 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            // Advanced scene 1 is the common advanced base, with no white balance, flicker or
            // colour gain entries. Advanced scene k records k plus 6, so this one records 7.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 2 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            // Same as advanced scene 1 except for AGC limit 1. Advanced scene 14 sends this exact
            // list again, recorded as 20.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 3 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            // The only preset that sends VIDEOMODE_NO 0 instead of 1.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            // Also the only preset with ELC front mode 7; every other preset sends 0.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 7));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 4 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // The target level is passed as a string, using the CameraCgiInfo constructor that
            // takes text. Advanced scene 5 sends the same item with a different string.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTTARGETLEVEL, "153"));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
            return true;
        }


        /// <summary>
        /// Get Advanced Video Scene 5 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // Same list as advanced scene 4 except for the target level text "102". Recorded as
            // 11.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTTARGETLEVEL, "102"));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 6 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // Advanced scene 6 adds only COLORGAIN 1 to the advanced base. Advanced scene 7 builds
            // an identical list and differs only in the number it records.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.COLORGAIN, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 7 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.COLORGAIN, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            // Stored as 13. This is the only thing that sets the preset apart from advanced scene
            // 6, which stores 12.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 8 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // The rear traffic level is sent as text. Advanced scenes 9 and 15 send the same item
            // with "11" instead of "20".
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCREARTRAFFIC, "20"));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 9 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCREARTRAFFIC, "11"));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 10 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            // Advanced scenes 10, 11 and 12 send identical lists with white balance 3 and flicker
            // mode 3. Only the recorded numbers 16, 17 and 18 differ.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.WHITEBALANCE, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLICKERMODE, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 11 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.WHITEBALANCE, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLICKERMODE, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 12 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.WHITEBALANCE, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLICKERMODE, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 13 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // The only preset that sends VIEW_SCALECHANGE, again as a text value.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIEW_SCALECHANGE, "102"));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 14 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            // AGC limit 1, as in advanced scene 2, which sends the identical list; this one is
            // recorded as 20.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 15 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // Same rear traffic value as advanced scene 9, but recorded as 21 rather than 15.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCREARTRAFFIC, "11"));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return true;
        }

        /// <summary>
        /// Get Advanced Video Scene 16 Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            // FLEXIBLEEXPOSURE appears only in advanced scenes 16 and 17, which differ only in
            // sending 0 or 1.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLEXIBLEEXPOSURE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return true;
        }

        /// <summary>
        /// Advanced Video Scene 17 Get Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Powerfocus ON
            // Preset EZOn
            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Power, (int)Param.POWERFOCUS, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.VIDEOMODE_NO, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSUREMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.EXPOSURESENSITIVITY, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.GAINCAP, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.AGCLIMIT, 3));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.ELCFRONTMODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Preset, (int)Param.FLEXIBLEEXPOSURE, 1));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));

            cgiList = ret;
            // Stored as 23, the highest number in the scene and advanced series. The H.264 pattern
            // method below stores 28.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            return true;
        }

        /// <summary>
        /// H.264 video pattern 3 Get Command
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {

            // Ver 1.7 or later
            if (string.IsNullOrEmpty(version) == true)
            {
                // Unlike the scene presets, this one depends on the camera version. With a null or
                // empty string it returns false before building anything, leaving cgiList and
                // QualitySceneSelect untouched.
                return false;
            }

            List<CameraCgiInfo> ret = new List<CameraCgiInfo>();

            // Here the preset selection entry comes first, whereas every scene preset puts it
            // last.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_Adjust, (int)Param.NUMBER_PRESET_SELECTED, 1));
            // This is the single DigestE_VIDEOCAPTURE entry; every later entry goes to
            // DigestE_VIDEO_ENCODER.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEOCAPTURE, (int)Param.CLOSEducationFIELD_DETECTION_MODE, 0));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEO_ENCODER, (int)Param.IMAGE_PRIORITY, 5));  // IMAGE_PRIORITY==5 Image priority
            // The comparison against CameraSW396.CAMERA_VERSION_1_7 chooses between two frame-drop
            // setups. When it returns true, only FRAME_DROP_MODE 1 is sent. Otherwise mode 3 is
            // sent with MAX_RETRY 2 and FRAME_DROP_THRESHOLD "24", so the list ends up with 7 or 9
            // entries.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == true)
            {
                //1.70 or earlier
                ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEO_ENCODER, (int)Param.FRAME_DROP_MODE, 1));
            }
            else
            {
                ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEO_ENCODER, (int)Param.FRAME_DROP_MODE, 3));
                ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEO_ENCODER, (int)Param.MAX_RETRY, 2));
                ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEO_ENCODER, (int)Param.FRAME_DROP_THRESHOLD, "24"));
            }
            // These three encoder settings follow either branch, so they always close the list.
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEO_ENCODER, (int)Param.MAX_GOP_LENGTH, 8));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEO_ENCODER, (int)Param.ENCODER_PROFILE, 19));
            ret.Add(new CameraCgiInfo((int)DigestE.DigestE_VIDEO_ENCODER, (int)Param.FREEZE_DETECT, 8));
            cgiList = ret;
            // Recorded as 28, outside the 0 to 23 range used by the scene and advanced presets.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return true;
        }
        /// <summary>
        /// Sets SetDataDiffCheck to true, then assigns SetDataNoCheckList a list of four parameter
        /// kinds: capture mode, both H.264 audio ports and the time year. The flag and the list are
        /// set separately, so a caller reading SetDataNoCheckList sees only what the last call
        /// built.
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            //Sets to holding data even if there is a difference in comparison with camera.
            SetDataDiffCheck = true;

            // A new list is built on each call, so repeated calls replace the earlier list rather
            // than adding to it.
            List<CameraBase.eCamParamKinds> ret = new List<CameraBase.eCamParamKinds>();
            ret.Add(CameraBase.eCamParamKinds.CamParmImageCaptureMode);
            ret.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort);
            ret.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort_2);

            // Time year sits apart from the capture mode and audio port kinds and has no matching
            // entry in SetDataNotSetList below.
            ret.Add(CameraBase.eCamParamKinds.CamParmTimeYear);
            SetDataNoCheckList = ret;
        }
        /// <summary>
        /// Replaces SetDataNotSetList with a new list of three DeviceProperty values: the
        /// JPEG/H.264 capture mode and the unicast audio ports of both streams. A fresh list is
        /// built on every call, so nothing from an earlier list survives.
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            List<CameraBase.DeviceProperty> ret = new List<CameraBase.DeviceProperty>();
            // ItemPropertyCheck still runs the resolution and refresh-rate checks for this
            // property; being listed here does not change that method.
            ret.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode);
            ret.Add(CameraBase.DeviceProperty.H264UnicastAudioPort1);
            ret.Add(CameraBase.DeviceProperty.H264UnicastAudioPort2);
            SetDataNotSetList = ret;
        }

        #endregion
    }
}
