using System;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// NX400 setup data and the property kinds its tables use by name.
    /// </summary>
    public partial class RecPropertiesNx4V10x : RecPropertiesNv3V17x
    {
        #region Property kinds
        protected const int SysDateDateFormatNx4 = 20;
        protected const int SysDateTimeFormatNx4 = 22;
        protected const int SysBasLanguageNx4 = (int)SETPARM_NUM_NV3.SETPARM_SYS_BAS_LANGAGE;
        protected const int RECEvtSchAdvschDateLayoutNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_DATELAYOUT;
        protected const int RECEvtSchAdvschTimeSchTblAlmMailSendNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLALMMAILSEND;
        protected const int RECEvtSchAdvschTimeSchTblPANPSendNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLPANPSEND;
        protected const int RECEvtSchAdvRecCamAudioNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMAUDIO;
        protected const int RECEvtSchAdvRecCamScheduleNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMSCHEDULE;
        protected const int RECEvtTrmAlmLogWriteNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_LOGWRITE;
        protected const int RECEvtTrmAlmAlmNoAlmOutNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_ALMNOALMOUT;
        protected const int RECEvtTrmAlmAlmNoCamRecNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_ALMNOCAMREC;
        protected const int RECEvtSiteAlmLogWriteNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_LOGWRITE;
        protected const int RECEvtSiteAlmAlmNoAlmOutNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_ALMNOALMOUT;
        protected const int RECEvtSiteAlmAlmNoCamRecNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_ALMNOCAMREC;
        protected const int RECEvtCmdAlmLogWriteNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_LOGWRITE;
        protected const int RECEvtCmdAlmAlmNoAlmOutNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_ALMNOALMOUT;
        protected const int RECEvtCmdAlmAlmNoCamRecNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_ALMNOCAMREC;
        protected const int RECEvtFaceAlmLogWriteNx4 = (int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_LOGWRITE;
        protected const int NWNwDdnsModeNx4 = (int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_MODE;
        protected const int NWNwMailSslNx4 = (int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SSL;
        protected const int USRUsrBaseNWHostNx4 = (int)SETPARM_NUM_NV3.SETPARM_USR_USRBASE_NWHOST;
        protected const int USRAddAdminStartMoniNx4 = (int)SETPARM_NUM_NV3.SETPARM_USR_ADDADMIN_STARTMONI;
        protected const int USRAddUserStartMoniNx4 = (int)SETPARM_NUM_NV3.SETPARM_USR_ADDUSER_STARTMONI;
        protected const int USRAddHostLevelNx4 = (int)SETPARM_NUM_NV3.SETPARM_USR_ADDHOST_LEVEL;
        protected const int MAINTHDDAutoDelNx4 = (int)SETPARM_NUM_NV3.SETPARM_MAINT_HDDAUTODEL;
        protected const int USRAddHostStartMoniNx4 = (int)SETPARM_NUM_NV3.SETPARM_USR_ADDHOST_STARTMONI;
        protected const int SysDateSummerTimeMethodNx4 = RecPropDef.SysDateSummerTimeMethod;
        protected const int SysDateSummerTimeWdayInMonthNx4 = RecPropDef.SysDateSummerTimeWdayInMonth;
        protected const int SysDateSummerTimeWdayInWeekNx4 = RecPropDef.SysDateSummerTimeWdayInWeek;
        protected const int SysDateSummerTimeWdayInWdayNx4 = RecPropDef.SysDateSummerTimeWdayInWday;
        protected const int SysDateSummerTimeWdayInHourNx4 = RecPropDef.SysDateSummerTimeWdayInHour;
        protected const int SysDateSummerTimeWdayInMinuteNx4 = RecPropDef.SysDateSummerTimeWdayInMinute;
        protected const int SysDateSummerTimeWdayInDateNx4 = 866;
        protected const int SysDateSummerTimeWdayOutMonthNx4 = RecPropDef.SysDateSummerTimeWdayOutMonth;
        protected const int SysDateSummerTimeWdayOutWeekNx4 = RecPropDef.SysDateSummerTimeWdayOutWeek;
        protected const int SysDateSummerTimeWdayOutWdayNx4 = RecPropDef.SysDateSummerTimeWdayOutWday;
        protected const int SysDateSummerTimeWdayOutHourNx4 = RecPropDef.SysDateSummerTimeWdayOutHour;
        protected const int SysDateSummerTimeWdayOutMinuteNx4 = RecPropDef.SysDateSummerTimeWdayOutMinute;
        protected const int SysDateSummerTimeWdayOutDateNx4 = 872;
        protected const int SysDateSummerTimeDateInMonthNx4 = RecPropDef.SysDateSummerTimeDateInMonth;
        protected const int SysDateSummerTimeDateInDateNx4 = RecPropDef.SysDateSummerTimeDateInDate;
        protected const int SysDateSummerTimeDateInHourNx4 = RecPropDef.SysDateSummerTimeDateInHour;
        protected const int SysDateSummerTimeDateInMinuteNx4 = RecPropDef.SysDateSummerTimeDateInMinute;
        protected const int SysDateSummerTimeDateInWeekNx4 = 877;
        protected const int SysDateSummerTimeDateInWdayNx4 = 878;
        protected const int SysDateSummerTimeDateOutMonthNx4 = RecPropDef.SysDateSummerTimeDateOutMonth;
        protected const int SysDateSummerTimeDateOutDateNx4 = RecPropDef.SysDateSummerTimeDateOutDate;
        protected const int SysDateSummerTimeDateOutHourNx4 = RecPropDef.SysDateSummerTimeDateOutHour;
        protected const int SysDateSummerTimeDateOutMinuteNx4 = RecPropDef.SysDateSummerTimeDateOutMinute;
        protected const int SysDateSummerTimeDateOutWeekNx4 = 883;
        protected const int SysDateSummerTimeDateOutWdayNx4 = 884;
        protected const int NWCamSetRegAdmStsNx4 = 885;
        protected const int NWCamSetProtocolNx4 = RecPropDef.NWCamSetProtocol;
        protected const int NWCamSetCamTimeZoneNx4 = 887;
        protected const int NWCamSetCamSummerTimeNx4 = 888;
        protected const int NWCamSetSummerTimeMethodNx4 = 889;
        protected const int NWCamSetSummerTimeWdayInMonthNx4 = 890;
        protected const int NWCamSetSummerTimeWdayInWeekNx4 = 891;
        protected const int NWCamSetSummerTimeWdayInWdayNx4 = 892;
        protected const int NWCamSetSummerTimeWdayInHourNx4 = 893;
        protected const int NWCamSetSummerTimeWdayInMinuteNx4 = 894;
        protected const int NWCamSetSummerTimeWdayInDateNx4 = 895;
        protected const int NWCamSetSummerTimeWdayOutMonthNx4 = 896;
        protected const int NWCamSetSummerTimeWdayOutWeekNx4 = 897;
        protected const int NWCamSetSummerTimeWdayOutWdayNx4 = 898;
        protected const int NWCamSetSummerTimeWdayOutHourNx4 = 899;
        protected const int NWCamSetSummerTimeWdayOutMinuteNx4 = 900;
        protected const int NWCamSetSummerTimeWdayOutDateNx4 = 901;
        protected const int NWCamSetSummerTimeDateInMonthNx4 = 902;
        protected const int NWCamSetSummerTimeDateInDateNx4 = 903;
        protected const int NWCamSetSummerTimeDateInHourNx4 = 904;
        protected const int NWCamSetSummerTimeDateInMinuteNx4 = 905;
        protected const int NWCamSetSummerTimeDateInWeekNx4 = 906;
        protected const int NWCamSetSummerTimeDateInWdayNx4 = 907;
        protected const int NWCamSetSummerTimeDateOutMonthNx4 = 908;
        protected const int NWCamSetSummerTimeDateOutDateNx4 = 909;
        protected const int NWCamSetSummerTimeDateOutHourNx4 = 910;
        protected const int NWCamSetSummerTimeDateOutMinuteNx4 = 911;
        protected const int NWCamSetSummerTimeDateOutWeekNx4 = 912;
        protected const int NWCamSetSummerTimeDateOutWdayNx4 = 913;
        protected const int NWCamSetSecuritySslNx4 = RecPropDef.NWCamSetSecuritySsl;
        protected const int NWCamSetSecurityEncryptNx4 = RecPropDef.NWCamSetSecurityEncrypt;
        protected const int NWCamSetSecuritySslPortNx4 = 916;
        protected const int NWCamSetSecuritySslStatusNx4 = 917;
        protected const int NWCamSetSecurityEncStatusNx4 = 918;
        protected const int NWCamSetSecurityCommonPasswordNx4 = RecPropDef.NWCamSetSecurityCommonPassword;
        protected const int RECEvtSchQuickSchTblSchEnableNx4 = 920;
        protected const int RECEvtSchQuickSchTblEventEnableNx4 = 921;
        protected const int RECEvtSchAdvschTimeSchTblSchEnableNx4 = 922;
        protected const int RECEvtSchAdvschTimeSchTblEventEnableNx4 = 923;
        protected const int RECEvtSchQuickRecAudioNx4 = 924;
        protected const int RECEvtSchAdvRecCamEveRateNx4 = RecPropDef.RECEvtSchAdvRecCamEveRate;
        protected const int RECEvtSchAdvRecCamEmgRateNx4 = RecPropDef.RECEvtSchAdvRecCamEmgRate;
        protected const int RECEvtSchAdvRecCamNwMicParingCamNx4 = 927;
        protected const int RECEvtEvntSpotViewNx4 = 928;
        protected const int RECEvtEvntSpotEventNx4 = 929;
        protected const int RECEvtFaceAlmAlmNoUseFormNx4 = RecPropDef.RECEvtFaceAlmAlmNoUseForm;
        protected const int RECEvtFaceAlmTokNoAlmOutNx4 = RecPropDef.RECEvtFaceAlmTokNoAlmOut;
        protected const int RECEvtFaceAlmTokNoAlmInNx4 = RecPropDef.RECEvtFaceAlmTokNoAlmIn;
        protected const int RECEvtEvntCommExtRecNx4 = RecPropDef.RECEvtEvntCommExtRec;
        protected const int RECEvtEvntCommSdMemoryNx4 = RecPropDef.RECEvtEvntCommSdMemory;
        protected const int RECEvtEvntCommEmgTimeNx4 = RecPropDef.RECEvtEvntCommEmgTime;
        protected const int RECEvtEvntCommSubStreamRecNx4 = 936;
        protected const int RECEvtEvntCommFixPreRateNx4 = RecPropDef.RECEvtEvntCommFixPreRate;
        protected const int RECEvtEvntCommFixBitRateNx4 = RecPropDef.RECEvtEvntCommFixBitRate;
        protected const int RECEvtEvntCommSpecialDayMonthNx4 = 939;
        protected const int RECEvtEvntCommSpecialDayDayNx4 = 940;
        protected const int RECEvtEvntCommSpecialDayDateNx4 = 941;
        protected const int DISPMainMoniCamTitleDispNx4 = 942;
        protected const int DISPMainMoniSeqModeNx4 = 943;
        protected const int DISPMainMoniDurationNx4 = 944;
        protected const int DISPMainMoniNoFitModeNx4 = 945;
        protected const int DISPMainMoniLiveSeqNx4 = 946;
        protected const int DISPMainMoniAutoHiddenNx4 = 947;
        protected const int DISPMainMoniFitModeMoniNx4 = 948;
        protected const int DISPMainMoniHdmiFixedNx4 = 949;
        protected const int DISPMainMoniHdmiResolNx4 = 950;
        protected const int DISPMainMoniScreenSelNx4 = 951;
        protected const int DIPSLiveMoniCamTitleDispNx4 = 952;
        protected const int DISPLiveMoniNoFitModeNx4 = 953;
        protected const int DISPBrowserGroupDispNx4 = 954;
        protected const int DISPBrowserFitModeNetNx4 = 955;
        protected const int DISPBrowserGroupNoNx4 = 956;
        protected const int DISPBrowserGroupDispTitleNx4 = 957;
        protected const int DISPCommonAudioHoldNx4 = 958;
        protected const int DISPCommonNtscPalNx4 = 959;
        protected const int DISPCommonSubDetectNx4 = 960;
        protected const int NWNwBaseInterNetModeNx4 = RecPropDef.NWNwBaseInterNetMode;
        protected const int NWNwBaseIpSetAccTimeNx4 = RecPropDef.NWNwBaseIpSetAccTime;
        protected const int NWNwBaseIpAdrLineSpeedNx4 = RecPropDef.NWNwBaseIpAdrLineSpeed;
        protected const int NWNwBaseIpAdr6UseNx4 = RecPropDef.NWNwBaseIpAdr6Use;
        protected const int NWNwDNSv6ModeNx4 = RecPropDef.NWNwDNSv6Mode;
        protected const int NWNwDNSv6PrimaryAdrNx4 = 966;
        protected const int NWNwDNSv6SecondaryAdrNx4 = 967;
        protected const int NWNwDNSv6DomainNameNx4 = 968;
        protected const int NWNwPortForwardingModeNx4 = RecPropDef.NWNwPortForwardingMode;
        protected const int NWNwPortForwardingPortNx4 = 970;
        protected const int NWNwSecurityPcSslNx4 = RecPropDef.NWNwSecurityPcSsl;
        protected const int NWNwSecurityPcSslPortNx4 = 972;
        protected const int USRAddHostStartMoniEditNx4 = RecPropDef.USRAddHostStartMoniEdit;
        protected const int MAINTSafeTermTimeNx4 = RecPropDef.MAINTSafeTermTime;
        protected const int MAINTHddPowerSaveNx4 = RecPropDef.MAINTHddPowerSave;
        #endregion

        #region Member fields
        protected SummerTimeNx4 m_SummerTimeWeekDay;
        protected SummerTimeNx4 m_SummerTimeDate;
        protected byte m_bSummerTimeMethod;
        protected SummerTimeNx4[] m_CamSummerTimeWeekDay;
        protected SummerTimeNx4[] m_CamSummerTimeDate;
        protected byte[] m_CamProtocol;
        protected byte[] m_bCamTimeZone;
        protected byte[] m_bCamSummerTime;
        protected byte[] m_bCamSummerTimeMethod;
        protected byte[] m_bCamSecuritySsl;
        protected byte[] m_bCamSecurityEncrypt;
        protected ushort[] m_wCamSecuritySslPort;
        protected byte[] m_bCamSecuritySslStatus;
        protected byte[] m_bCamSecurityEncStatus;
        protected string m_strCamSecurityCommonPassword;
        protected TimeTableNx4[] m_sNx4RESQSchTbl;
        protected TimeTableNx4[,,] m_sNx4REASSchTimeTbl;
        protected byte m_bNx4RESQRAudio;
        protected ushort[] m_wNx4RESAREveRate;
        protected ushort[] m_wNx4RESAREmgRate;
        protected byte[] m_bNx4RESARNWMICPairingCam;
        protected byte m_bNx4REESpotView;
        protected byte[] m_bNx4REESpotEvent;
        protected byte[] m_bNx4REFaceAlmAlmNoUseForm;
        protected byte[] m_bNx4REFaceAlmTokNoAlmOut;
        protected byte[] m_bNx4REFaceAlmTokNoAlmIn;
        protected byte[] m_bNx4REEvtCommExtRec;
        protected byte[] m_bNx4REEvtCommSdMemory;
        protected byte m_bNx4REEvtCommEmgTime;
        protected byte m_bNx4REEvtCommSubStreamRec;
        protected byte m_bNx4REEvtCommFixPreRate;
        protected byte m_bNx4REEvtCommFixBitRate;
        protected SpecialDay[] m_bNx4REEvtCommExtSpecialDay;
        protected byte m_bNx4DISPMainMoniCamTitleDisp;
        protected byte m_bNx4DISPMainMoniSeqMode;
        protected byte m_bNx4DISPMainMoniDuration;
        protected byte m_bNx4DISPMainMoniNoFitMode;
        protected byte[] m_bNx4DISPMainMoniLiveSeq;
        protected byte m_bNx4DISPMainMoniAutoHidden;
        protected byte m_bNx4DISPMainMoniFitModeMoni;
        protected byte m_bNx4DISPMainMoniHdmiFixed;
        protected byte m_bNx4DISPMainMoniHdmiResol;
        protected byte[] m_bNx4DISPMainMoniScreenSel;
        protected byte m_bNx4DISPLiveMoniCamTitleDisp;
        protected byte m_bNx4DISPLiveMoniNoFitMode;
        protected byte m_bNx4DISPBrowserGroupDisp;
        protected byte m_bNx4DISPBrowserFitModeNet;
        protected byte[] m_bNx4DISPBrowserGroupNo;
        protected string[] m_bNx4DISPBrowserGroupDispTitle;
        protected byte m_bNx4DISPCommonAudioHold;
        protected byte m_bNx4DISPCommonNtscPal;
        protected byte m_bNx4DISPCommonSubDetect;
        protected byte m_bNx4NSNBInterNetMode;
        protected byte m_bNx4NSNBIpSetAccTime;
        protected IPv4AddressNx4[] m_sNx4NSNBIPv4Add;
        protected byte m_bNx4NSNBIPv6Use;
        protected byte m_bNx4NSNDDnsv6Mode;
        protected string m_strNx4NSNDDnsv6Primary;
        protected string m_strNx4NSNDDnsv6Secondary;
        protected string m_strNx4NSNDDnsv6Domain;
        protected byte m_bNx4NSPrtFwdMode;
        protected ushort[] m_wNx4NSPrtFwdPort;
        protected byte m_bNx4NSPcSecuritySsl;
        protected ushort m_wNx4NSPcSecuritySslPort;
        protected byte m_bNx4MNTSafeTermTime;
        protected byte m_bNx4MNTHddPowerSave;
        protected int[] m_optMonth;
        protected int[] m_optWeek;
        protected int[] m_optDayOfWeek;
        protected int[] m_optDay;
        protected int[] m_optHour;
        protected int[] m_optMinute;
        #endregion

        public RecPropertiesNx4V10x()
        {
            m_SummerTimeWeekDay = new SummerTimeNx4();
            m_SummerTimeDate = new SummerTimeNx4();
            m_CamSummerTimeWeekDay = new SummerTimeNx4[(int)Nx4MaxValues.RegCamera];
            for (int i = 0; i < m_CamSummerTimeWeekDay.Length; i++)
            {
                m_CamSummerTimeWeekDay[i] = new SummerTimeNx4();
            }
            m_CamSummerTimeDate = new SummerTimeNx4[(int)Nx4MaxValues.RegCamera];
            for (int i = 0; i < m_CamSummerTimeDate.Length; i++)
            {
                m_CamSummerTimeDate[i] = new SummerTimeNx4();
            }
            m_CamProtocol = new byte[(int)Nx4MaxValues.RegCamera];
            m_bCamTimeZone = new byte[(int)Nx4MaxValues.RegCamera];
            m_bCamSummerTime = new byte[(int)Nx4MaxValues.RegCamera];
            m_bCamSummerTimeMethod = new byte[(int)Nx4MaxValues.RegCamera];
            m_bCamSecuritySsl = new byte[(int)Nx4MaxValues.RegCamera];
            m_bCamSecurityEncrypt = new byte[(int)Nx4MaxValues.RegCamera];
            m_wCamSecuritySslPort = new ushort[(int)Nx4MaxValues.RegCamera];
            m_bCamSecuritySslStatus = new byte[(int)Nx4MaxValues.RegCamera];
            m_bCamSecurityEncStatus = new byte[(int)Nx4MaxValues.RegCamera];
            m_sNx4RESQSchTbl = new TimeTableNx4[(int)Nx4MaxValues.TimeTable];
            for (int i = 0; i < m_sNx4RESQSchTbl.Length; i++)
            {
                m_sNx4RESQSchTbl[i] = new TimeTableNx4();
            }
            m_sNx4REASSchTimeTbl = new TimeTableNx4[(int)Nx4MaxValues.Schedule, 2, (int)Nx4MaxValues.TimeTable];
            for (int i = 0; i < m_sNx4REASSchTimeTbl.GetLength(0); i++)
            {
                for (int j = 0; j < m_sNx4REASSchTimeTbl.GetLength(1); j++)
                {
                    for (int k = 0; k < m_sNx4REASSchTimeTbl.GetLength(2); k++)
                    {
                        m_sNx4REASSchTimeTbl[i, j, k] = new TimeTableNx4();
                    }
                }
            }
            m_wNx4RESAREveRate = new ushort[(int)Nx4MaxValues.RegCamera];
            m_wNx4RESAREmgRate = new ushort[(int)Nx4MaxValues.RegCamera];
            m_bNx4RESARNWMICPairingCam = new byte[(int)Nx4MaxValues.RegCamera];
            m_bNx4REESpotEvent = new byte[(int)Nx4MaxValues.RegCamera];
            m_bNx4REFaceAlmAlmNoUseForm = new byte[(int)Nx4MaxValues.FaceCam];
            m_bNx4REFaceAlmTokNoAlmOut = new byte[(int)Nx4MaxValues.FaceCam];
            m_bNx4REFaceAlmTokNoAlmIn = new byte[(int)Nx4MaxValues.FaceCam];
            m_bNx4REEvtCommExtRec = new byte[(int)Nx4MaxValues.RegCamera];
            m_bNx4REEvtCommSdMemory = new byte[(int)Nx4MaxValues.RegCamera];
            m_bNx4REEvtCommExtSpecialDay = new SpecialDay[(int)Nx4MaxValues.SpecialDay];
            for (int i = 0; i < m_bNx4REEvtCommExtSpecialDay.Length; i++)
            {
                m_bNx4REEvtCommExtSpecialDay[i] = new SpecialDay();
            }
            m_bNx4DISPMainMoniLiveSeq = new byte[(int)Nx4MaxValues.FullScreen];
            m_bNx4DISPMainMoniScreenSel = new byte[(int)Nx4MaxValues.FullScreen];
            m_bNx4DISPBrowserGroupNo = new byte[(int)Nx4MaxValues.CamGroup];
            m_bNx4DISPBrowserGroupDispTitle = new string[(int)Nx4MaxValues.CamGroup];
            m_sNx4NSNBIPv4Add = new IPv4AddressNx4[(int)Nx4MaxValues.NwPort];
            for (int i = 0; i < m_sNx4NSNBIPv4Add.Length; i++)
            {
                m_sNx4NSNBIPv4Add[i] = new IPv4AddressNx4();
            }
            m_wNx4NSPrtFwdPort = new ushort[(int)Nx4MaxValues.NwPort];

            // Date and time options; 99 means "not set".
            m_optMonth = OptWithUnset(1, 12);
            m_optWeek = OptWithUnset(1, 5);
            m_optDayOfWeek = OptWithUnset(1, 7);
            m_optDay = OptWithUnset(1, 31);
            m_optHour = OptWithUnset(0, 23);
            m_optMinute = OptWithUnset(0, 59);
        }

        /// <summary>
        /// NX400 keeps the time format as the hour count, 12 or 24.
        /// </summary>
        protected virtual int SetValSysDateTimeFormatNx4(int value)
        {
            m_bSysTimeFormat = (byte)value;
            return 0;
        }

        /// <summary>
        /// The values first to last, then 99.
        /// </summary>
        protected static int[] OptWithUnset(int first, int last)
        {
            int[] options = new int[last - first + 2];
            Array.Copy(OptRange(first, last), options, last - first + 1);
            options[options.Length - 1] = 99;
            return options;
        }
    }
}
