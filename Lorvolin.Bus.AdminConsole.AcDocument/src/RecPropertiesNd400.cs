using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Recorder properties shared by every ND400 firmware: the setup data the version classes
    /// fill, the camera model conversion tables they extend, and the camera sequence settings.
    /// </summary>
    public class RecPropertiesNd400 : RecProperties
    {
        #region Property kinds
        // Menu language timing and the administrator's code and password, as the editor's menu and
        // save read them.
        protected const int MenuLangTiming = 481;
        protected const int UsrAdminCode = 482;
        protected const int UsrAdminPassword = 483;

        // Words of the camera sequence texts.
        private const int WordSpotLiveSequence = 2253002;
        private const int WordFourScreensLiveSequence = 2253007;
        private const int WordNoScreen = 110000002;
        private const int WordSeconds = 2253029;
        // Cameras a sequence step can show.
        private const int CamStepScreens = 64;
        // Dwell times of a sequence step, in seconds (0: not set).
        private static readonly int[] s_optCamStepInterval = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 15, 20, 25, 30 };
        protected const int CamStep1seqPreset = 208;
        protected const int CamStep1seqInterval = 209;
        protected const int CamStep1seqList = 210;
        protected const int CamStep4seqInterval = 212;
        #endregion

        #region Member fields
        // メニュー言語の切替時期 (本体メニューの言語と同時 / 次回起動時)
        protected byte m_sysMenuLangTiming;
        // --------------------------------------------------
        // System / schedule
        // --------------------------------------------------
        protected SummerTime[] m_sysSummerTimes;
        protected SpecialDay[] m_schSpDay;

        // --------------------------------------------------
        // Event alarms
        // --------------------------------------------------
        protected AlarmSet[] m_eveTrmAlm;
        protected AlarmSet[] m_eveSiteAlm;

        // --------------------------------------------------
        // Cameras and camera sequences
        // --------------------------------------------------
        protected NwCamera[] m_camBasicTbl;
        protected string[] m_camGroupTitle;
        protected byte m_camSequenceMode;
        protected Nw1Sequence[] m_cam1Sequence;
        protected Nw4Sequence[] m_cam4Sequence;

        // --------------------------------------------------
        // File output / network / users
        // --------------------------------------------------
        protected byte[] m_srvFtpIntCam;
        protected IPv4Address[] m_netV4Ip;
        protected string[] m_netPanpAddress;
        protected UserRegistUser m_athAdmin;
        protected UserRegistUserExt[] m_athUser;
        protected HostRegistUser[] m_athHost;

        // --------------------------------------------------
        // Camera model conversion: model/compression code ->
        // IF number, maker, model, compression
        // --------------------------------------------------
        protected Hashtable m_tblCamModelComp;
        protected Hashtable m_tblCamIfNo;
        protected Hashtable m_tblCamMaker;
        protected Hashtable m_tblCamModel;
        protected Hashtable m_tblCamCompress;
        // Camera types whose port number cannot be set.
        protected Hashtable m_tblModelUnsettableCamNetPort;
        #endregion

        public RecPropertiesNd400()
        {
        }

        #region Tables
        protected override void CreateGetValueTable()
        {
            base.CreateGetValueTable();
            m_fGetValue.Add(MenuLangTiming, new GetValInt(GetValSysMenuLangTiming));
            m_fGetValue.Add(UsrAdminCode, new GetValString(GetValUsrAdminCode));
            m_fGetValue.Add(UsrAdminPassword, new GetValString(GetValUsrAdminPassword));
            m_fGetValue.Add((int)PropertyKind.CamNetModel, new GetValInt_Idx(GetValCamNetModel));
            m_fGetValue.Add((int)PropertyKind.CamNetCompress, new GetValInt_Idx(GetValCamNetCompress));
            m_fGetValue.Add((int)PropertyKind.CamSequenceMode, new GetValInt(GetValCamSequenceMode));
            m_fGetValue.Add((int)PropertyKind.CamStepScreen1seq, new GetValInt_Idx(GetValCamStepScreen1seq));
            m_fGetValue.Add(CamStep1seqPreset, new GetValString_Idx(GetValCamStep1seqPreset));
            m_fGetValue.Add(CamStep1seqInterval, new GetValInt_Idx(GetValCamStep1seqInterval));
            m_fGetValue.Add(CamStep4seqInterval, new GetValInt_Idx(GetValCamStep4seqInterval));
        }

        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
            m_fSetValue.Add(MenuLangTiming, new SetValInt(SetValSysMenuLangTiming));
            m_fSetValue.Add(UsrAdminCode, new SetValString(SetValUsrAdminCode));
            m_fSetValue.Add(UsrAdminPassword, new SetValString(SetValUsrAdminPassword));
            m_fSetValue.Add((int)PropertyKind.CamNetModel, new SetValInt_Idx(SetValCamNetModel));
            m_fSetValue.Add((int)PropertyKind.CamNetCompress, new SetValInt_Idx(SetValCamNetCompress));
            m_fSetValue.Add((int)PropertyKind.CamSequenceMode, new SetValInt(SetValCamSequenceMode));
            m_fSetValue.Add((int)PropertyKind.CamStepScreen1seq, new SetValInt_Idx(SetValCamStepScreen1seq));
            m_fSetValue.Add(CamStep1seqPreset, new SetValString_Idx(SetValCamStep1seqPreset));
            m_fSetValue.Add(CamStep1seqInterval, new SetValInt_Idx(SetValCamStep1seqInterval));
            m_fSetValue.Add(CamStep4seqInterval, new SetValInt_Idx(SetValCamStep4seqInterval));
        }

        protected override void CreateCheckValueTable()
        {
            base.CreateCheckValueTable();
            m_fChkValue.Add((int)PropertyKind.CamSequenceMode, new ChkValInt(ChkValCamSequenceMode));
            m_fChkValue.Add((int)PropertyKind.CamStepScreen1seq, new ChkValInt(ChkValCamStepScreen1seq));
            m_fChkValue.Add(CamStep1seqPreset, new ChkValString_Cond(ChkValCamStep1seqPreset));
            m_fChkValue.Add(CamStep1seqInterval, new ChkValInt(ChkValCamStep1seqInterval));
            m_fChkValue.Add(CamStep4seqInterval, new ChkValInt(ChkValCamStep4seqInterval));
        }

        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();
            m_fGetOption.Add((int)PropertyKind.CamSequenceMode, new GetOptNone(GetOptCamSequenceMode));
            m_fGetOption.Add((int)PropertyKind.CamStepScreen1seq, new GetOptNone(GetOptCamStepScreen1seq));
            m_fGetOption.Add(CamStep1seqInterval, new GetOptNone(GetOptCamStepInterval));
            m_fGetOption.Add(CamStep4seqInterval, new GetOptNone(GetOptCamStepInterval));

            CreateConvCamModelComp();
            CreateConvCamIfNo();
            CreateConvCamMaker();
            CreateConvCamModel();
            CreateConvCamCompress();
            CreateSettableCamNetPort();
        }

        // Texts of the camera sequence settings: the sequence method, the screen of a step (0: none,
        // otherwise the camera number) and the dwell times in seconds (0: not set).
        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();
            Hashtable table = new Hashtable();
            table.Add(0, m_wordCtrl.GetWord(WordSpotLiveSequence));
            table.Add(1, m_wordCtrl.GetWord(WordFourScreensLiveSequence));
            m_tblStrings.Add((int)PropertyKind.CamSequenceMode, table);

            table = new Hashtable();
            table.Add(0, m_wordCtrl.GetWord(WordNoScreen));
            for (int camera = 1; camera <= CamStepScreens; camera++)
            {
                table.Add(camera, camera.ToString());
            }
            m_tblStrings.Add((int)PropertyKind.CamStepScreen1seq, table);

            table = new Hashtable();
            foreach (int seconds in s_optCamStepInterval)
            {
                table.Add(seconds, (0 == seconds) ? m_wordCtrl.GetWord(WordNoScreen) : string.Format(m_wordCtrl.GetWord(WordSeconds), seconds));
            }
            m_tblStrings.Add(CamStep1seqInterval, table);
            m_tblStrings.Add(CamStep4seqInterval, table);
        }

        protected override void CreateGetTextPropTable()
        {
            base.CreateGetTextPropTable();
            m_fGetTxtProp.Add(CamStep1seqPreset, new GetTextProp(GetTxtPropCamStep1seqPreset));
        }

        // The firmware classes add their cameras to these tables.
        protected virtual void CreateConvCamModelComp()
        {
            m_tblCamModelComp = new Hashtable();
        }

        protected virtual void CreateConvCamIfNo()
        {
            m_tblCamIfNo = new Hashtable();
        }

        protected virtual void CreateConvCamMaker()
        {
            m_tblCamMaker = new Hashtable();
        }

        protected virtual void CreateConvCamModel()
        {
            m_tblCamModel = new Hashtable();
        }

        protected virtual void CreateConvCamCompress()
        {
            m_tblCamCompress = new Hashtable();
        }

        protected virtual void CreateSettableCamNetPort()
        {
            m_tblModelUnsettableCamNetPort = new Hashtable();
        }
        #endregion

        #region Arrays
        public override int GetArrayLength(int propertyKind, ref int arrayLength)
        {
            if (CamStep1seqList == propertyKind)
            {
                arrayLength = m_cam1Sequence.Length;
                return 0;
            }
            return base.GetArrayLength(propertyKind, ref arrayLength);
        }

        /// <summary>
        /// Clears one special day.
        /// </summary>
        protected void EraseSchSpecialTbl(int index)
        {
            m_schSpDay[index] = new SpecialDay();
        }
        #endregion

        #region Get value
        protected virtual int GetValCamNetModel(int index, ref int value)
        {
            value = m_camBasicTbl[index].Model;
            return 0;
        }

        protected virtual int GetValCamNetCompress(int index, ref int value)
        {
            value = m_camBasicTbl[index].Compress;
            return 0;
        }

        protected virtual int GetValCamSequenceMode(ref int value)
        {
            value = m_camSequenceMode;
            return 0;
        }

        protected virtual int GetValCamStepScreen1seq(int index, ref int value)
        {
            value = m_cam1Sequence[index].Screen;
            return 0;
        }

        protected virtual int GetValCamStep1seqPreset(int index, ref string value)
        {
            value = m_cam1Sequence[index].Preset;
            return 0;
        }

        protected virtual int GetValCamStep1seqInterval(int index, ref int value)
        {
            value = m_cam1Sequence[index].Interval;
            return 0;
        }

        protected virtual int GetValCamStep4seqInterval(int index, ref int value)
        {
            value = m_cam4Sequence[index].Interval;
            return 0;
        }
        #endregion

        #region Set value
        protected virtual int SetValCamNetModel(int index, int value)
        {
            m_camBasicTbl[index].Model = (byte)value;
            return 0;
        }

        protected virtual int SetValCamNetCompress(int index, int value)
        {
            m_camBasicTbl[index].Compress = (byte)value;
            return 0;
        }

        protected virtual int SetValCamSequenceMode(int value)
        {
            m_camSequenceMode = (byte)value;
            return 0;
        }

        protected virtual int SetValCamStepScreen1seq(int index, int value)
        {
            m_cam1Sequence[index].Screen = (byte)value;
            return 0;
        }

        protected virtual int SetValCamStep1seqPreset(int index, string value)
        {
            m_cam1Sequence[index].Preset = value;
            return 0;
        }

        protected virtual int SetValCamStep1seqInterval(int index, int value)
        {
            m_cam1Sequence[index].Interval = (byte)value;
            return 0;
        }

        protected virtual int SetValCamStep4seqInterval(int index, int value)
        {
            m_cam4Sequence[index].Interval = (byte)value;
            return 0;
        }
        #endregion

        #region Check value
        /// <summary>
        /// A preset needs a camera on the step: with screen 0 only an empty preset passes.
        /// </summary>
        protected virtual int ChkValCamStep1seqPreset(int screen, string value)
        {
            int work = ChkStrings(CamStep1seqPreset, value);
            if ((int)SharedProc.Kind.NONE != work)
            {
                return work;
            }
            if (0 == screen && !string.IsNullOrEmpty(value))
            {
                return (int)SharedProc.Kind.PRESETCHK;
            }
            return (int)SharedProc.Kind.NONE;
        }

        /// <summary>
        /// A dwell time must be one of the choices.
        /// </summary>
        protected virtual int ChkValCamStep1seqInterval(int value)
        {
            return CheckOption(CamStep1seqInterval, value);
        }

        protected virtual int ChkValCamStep4seqInterval(int value)
        {
            return CheckOption(CamStep4seqInterval, value);
        }
        #endregion

        #region Options
        protected virtual int GetOptCamStepInterval(ref int[] propOptions)
        {
            propOptions = s_optCamStepInterval;
            return 0;
        }

        // 0: one-screen sequence, 1: four-screen sequence.
        protected virtual int GetOptCamSequenceMode(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        // 0 (no camera) and every registered camera.
        protected virtual int GetOptCamStepScreen1seq(ref int[] propOptions)
        {
            propOptions = new int[m_camBasicTbl.Length + 1];
            for (int i = 0; i < propOptions.Length; i++)
            {
                propOptions[i] = i;
            }
            return 0;
        }

        // The cameras of the firmware generation, in registration order, and their IF numbers.
        // The firmware classes append theirs.
        protected virtual int GetOptCamNetModelCompress(ref int[] propOptions)
        {
            propOptions = new int[0];
            return 0;
        }

        protected virtual int GetOptCamIfNo(ref int[] propOptions)
        {
            propOptions = new int[0];
            return 0;
        }
        #endregion

        #region Text properties
        protected virtual int GetTxtPropCamStep1seqPreset(ref TextProperty properties)
        {
            properties = new TextProperty(0, 3, 1, 256, false, true, true, (int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC);
            return 0;
        }
        #endregion

        #region Menu language and administrator
        protected virtual int GetValSysMenuLangTiming(ref int value)
        {
            value = m_sysMenuLangTiming;
            return 0;
        }

        protected virtual int SetValSysMenuLangTiming(int value)
        {
            m_sysMenuLangTiming = (byte)value;
            return 0;
        }

        protected virtual int GetValUsrAdminCode(ref string value)
        {
            value = m_athAdmin.UserName;
            return 0;
        }

        protected virtual int SetValUsrAdminCode(string value)
        {
            m_athAdmin.UserName = value;
            return 0;
        }

        protected virtual int GetValUsrAdminPassword(ref string value)
        {
            value = m_athAdmin.Password;
            return 0;
        }

        protected virtual int SetValUsrAdminPassword(string value)
        {
            m_athAdmin.Password = value;
            return 0;
        }
        #endregion
    }
}
