using System;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Accessors bound by the NV300 tables: each reads or writes one field of the setup data.
    /// </summary>
    public partial class RecPropertiesNv3V10x : RecPropertiesNv2V21x
    {
        #region "Get value"

        protected virtual int GetValSetupVerModelNv3(ref int value)
        {
            value = m_bNv3Model;
            return 0;
        }

        protected virtual int GetValSetupVerInfoNv3(ref int value)
        {
            value = m_bNv3Info;
            return 0;
        }

        protected virtual int GetValSetupVerMaxChNv3(ref int value)
        {
            value = m_bNv3MaxCh;
            return 0;
        }

        protected virtual int GetValSetupVerRegionNv3(ref int value)
        {
            value = m_bNv3Region;
            return 0;
        }

        protected virtual int GetValSetupVerCheckSumNv3(ref int value)
        {
            value = m_wNv3SetUpVerSum;
            return 0;
        }

        protected virtual int GetValSysBasLangageNv3(ref int value)
        {
            value = m_bNv3SysBasLangage;
            return 0;
        }

        protected virtual int GetValSysDateTimeZoneNv3(ref int value)
        {
            value = m_bNv3NDRTimeZone;
            return 0;
        }

        protected virtual int GetValSysDateTimeAdjModeNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3AutoTimeAdj);
            return 0;
        }

        protected virtual int GetValNwCamPortNv3(ref int value)
        {
            value = m_bNv3NwCamPort;
            return 0;
        }

        protected virtual int GetValNwCamStartAdrNv3(ref int value)
        {
            value = m_bNv3NwStartAdr;
            return 0;
        }

        protected virtual int GetValNwCamAllotNv3(ref int value)
        {
            value = m_bNv3NwAllot;
            return 0;
        }

        protected virtual int GetValNWCamSetFindResultNv3(int index, ref int value)
        {
            value = m_camCameras[index].FindResult;
            return 0;
        }

        protected virtual int GetValNWCamSetStatusNv3(int index, ref int value)
        {
            value = m_camCameras[index].Status;
            return 0;
        }

        protected virtual int GetValNWCamSetChkBoxNv3(int index, ref int value)
        {
            value = m_camCameras[index].ChkBox;
            return 0;
        }

        protected virtual int GetValNWCamSetModelNameNv3(int index, ref string value)
        {
            value = m_camCameras[index].ModelName;
            return 0;
        }

        protected virtual int GetValNWCamSetRegAdmStsNv3(int index, ref int value)
        {
            value = m_camCameras[index].RegAdmSts;
            return 0;
        }

        protected virtual int GetValNWCamSetCamModelNv3(int index, ref int value)
        {
            value = m_camCameras[index].CamModel;
            return 0;
        }

        protected virtual int GetValNWCamSetCamAdrNv3(int index, ref string value)
        {
            value = m_camCameras[index].Address;
            return 0;
        }

        protected virtual int GetValNWCamSetCamMACAdrNv3(int index, ref byte[] value)
        {
            value = m_camCameras[index].CamMACAdr;
            return 0;
        }

        protected virtual int GetValNWCamSetCamPortNumNv3(int index, ref int value)
        {
            value = m_camCameras[index].HttpPort;
            return 0;
        }

        protected virtual int GetValNWCamSetUserNameNv3(int index, ref string value)
        {
            value = m_camCameras[index].UserName;
            return 0;
        }

        protected virtual int GetValNWCamSetPasswordNv3(int index, ref string value)
        {
            value = m_camCameras[index].Password;
            return 0;
        }

        protected virtual int GetValRESQDateLayoutNv3(int index, ref int value)
        {
            value = m_bNv3RESQDateLayout[index];
            return 0;
        }

        protected virtual int GetValRESQDiskSaveNv3(int index, ref int value)
        {
            value = m_sNv3RESQSchTbl[index].DiskSave;
            return 0;
        }

        protected virtual int GetValRESQAlmMailSendNv3(int index, ref int value)
        {
            value = m_sNv3RESQSchTbl[index].AlmMail;
            return 0;
        }

        protected virtual int GetValRESQPANPSendNv3(int index, ref int value)
        {
            value = m_sNv3RESQSchTbl[index].PANPSend;
            return 0;
        }

        protected virtual int GetValRESQStHourNv3(int index, ref int value)
        {
            value = m_sNv3RESQSchTbl[index].StartHour;
            return 0;
        }

        protected virtual int GetValRESQStMinNv3(int index, ref int value)
        {
            value = m_sNv3RESQSchTbl[index].StartMin;
            return 0;
        }

        protected virtual int GetValRESQEnHourNv3(int index, ref int value)
        {
            value = m_sNv3RESQSchTbl[index].StopHour;
            return 0;
        }

        protected virtual int GetValRESQEnMinNv3(int index, ref int value)
        {
            value = m_sNv3RESQSchTbl[index].StopMin;
            return 0;
        }

        protected virtual int GetValRESADateLayoutNv3(int index, int index2, ref int value)
        {
            value = m_bNv3REASDateLayout[index, index2];
            return 0;
        }

        protected virtual int GetValRESAPosttimeNv3(int index, ref int value)
        {
            value = m_bNv3REASPostTime[index];
            return 0;
        }

        protected virtual int GetValRESAPreTimetNv3(int index, ref int value)
        {
            value = m_bNv3REASPreTime[index];
            return 0;
        }

        protected virtual int GetValRESATimeSchTblDiskSaveNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASSchTimeTbl[index, index2, index3].DiskSave;
            return 0;
        }

        protected virtual int GetValRESATimeSchTblAlmMailSendNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASSchTimeTbl[index, index2, index3].AlmMail;
            return 0;
        }

        protected virtual int GetValRESATimeSchTblPANPSendNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASSchTimeTbl[index, index2, index3].PANPSend;
            return 0;
        }

        protected virtual int GetValRESATimeSchTblStHourNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASSchTimeTbl[index, index2, index3].StartHour;
            return 0;
        }

        protected virtual int GetValRESATimeSchTblStMinNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASSchTimeTbl[index, index2, index3].StartMin;
            return 0;
        }

        protected virtual int GetValRESATimeSchTblEnHourNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASSchTimeTbl[index, index2, index3].StopHour;
            return 0;
        }

        protected virtual int GetValRESATimeSchTblEnMinNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASSchTimeTbl[index, index2, index3].StopMin;
            return 0;
        }

        protected virtual int GetValRESATimeEvtTblDiskSaveNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASEvntTbl[index, index2, index3].DiskSave;
            return 0;
        }

        protected virtual int GetValRESATimeEvtTblAlmMailSendNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASEvntTbl[index, index2, index3].AlmMail;
            return 0;
        }

        protected virtual int GetValRESATimeEvtTblPANPSendNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASEvntTbl[index, index2, index3].PANPSend;
            return 0;
        }

        protected virtual int GetValRESATimeEvtTblStHourNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASEvntTbl[index, index2, index3].StartHour;
            return 0;
        }

        protected virtual int GetValRESATimeEvtTblStMinNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASEvntTbl[index, index2, index3].StartMin;
            return 0;
        }

        protected virtual int GetValRESATimeEvtTblEnHourNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASEvntTbl[index, index2, index3].StopHour;
            return 0;
        }

        protected virtual int GetValRESATimeEvtTblEnMinNv3(int index, int index2, int index3, ref int value)
        {
            value = m_sNv3REASEvntTbl[index, index2, index3].StopMin;
            return 0;
        }

        protected virtual int GetValRESQRRateNv3(ref int value)
        {
            value = m_wNv3RESQRRate;
            return 0;
        }

        protected virtual int GetValRESQRRateQualityNv3(ref int value)
        {
            value = m_bNv3RESQRQuality;
            return 0;
        }

        protected virtual int GetValRESARCamRateNv3(int index, ref int value)
        {
            value = m_wNv3RESARCamRate[index];
            return 0;
        }

        protected virtual int GetValRESARCamResolveNv3(int index, ref int value)
        {
            value = m_bNv3RESARCamResolve[index];
            return 0;
        }

        protected virtual int GetValRESARCamQualityNv3(int index, ref int value)
        {
            value = m_bNv3RESARCamQuality[index];
            return 0;
        }

        protected virtual int GetValRESARCamAudioNv3(int index, ref int value)
        {
            value = m_bNv3RESARCamAudio[index];
            return 0;
        }

        protected virtual int GetValRESARCamSchRecNv3(int index, ref int value)
        {
            value = m_bNv3RESARCamSchRec[index];
            return 0;
        }

        protected virtual int GetValRESARCamDiskSaveNv3(int index, ref int value)
        {
            value = m_bNv3RESARCamDiskSave[index];
            return 0;
        }

        protected virtual int GetValRESARCamScheduleNv3(int index, ref int value)
        {
            value = m_bNv3RESARCamSchedule[index];
            return 0;
        }

        protected virtual int GetValREEAlmOutTimeNv3(ref int value)
        {
            value = m_bNv3REEAlmOutTime;
            return 0;
        }

        protected virtual int GetValREEAlmBuzzNv3(ref int value)
        {
            value = m_bNv3REEAlmBuzz;
            return 0;
        }

        protected virtual int GetValREEAlmAutoResetNv3(ref int value)
        {
            value = m_bNv3REEAlmAutoReset;
            return 0;
        }

        protected virtual int GetValREEAlmMessageNv3(ref int value)
        {
            value = m_bNv3REEAlmMessage;
            return 0;
        }

        protected virtual int GetValREEMainMoniSpotNv3(ref int value)
        {
            value = m_bNv3REEMainMoniSpot;
            return 0;
        }

        protected virtual int GetValRETrmAlmAlmModeNv3(ref int value)
        {
            value = m_bNv3RETermAlmAlmMode;
            return 0;
        }

        protected virtual int GetValRETrmAlmToukeiModeNv3(ref int value)
        {
            value = m_bNv3RETermAlmToukeiMode;
            return 0;
        }

        protected virtual int GetValRETrmAlmLogWriteNv3(ref int value)
        {
            value = m_bNv3RETermAlmLog;
            return 0;
        }

        protected virtual int GetValRETrmAlmAlmNoAlmOutNv3(int index, ref int value)
        {
            value = m_bNv3RETermAlmAlmNoAlmOut[index];
            return 0;
        }

        protected virtual int GetValRETrmAlmAlmNoAlmInNv3(int index, ref int value)
        {
            value = m_bNv3RETermAlmAlmNoAlmIn[index];
            return 0;
        }

        protected virtual int GetValRETrmAlmAlmNoCamRecNv3(int index, int index2, ref int value)
        {
            value = m_sNv3RETermAlmAlmNoCam[index, index2].RecOnOff;
            return 0;
        }

        protected virtual int GetValRETrmAlmAlmNoCamPresetNv3(int index, int index2, ref int value)
        {
            value = m_sNv3RETermAlmAlmNoCam[index, index2].Preset;
            return 0;
        }

        protected virtual int GetValRESiteAlmAlmModeNv3(ref int value)
        {
            value = m_bNv3RESiteAlmAlmMode;
            return 0;
        }

        protected virtual int GetValRESiteAlmToukeiModeNv3(ref int value)
        {
            value = m_bNv3RESiteAlmToukeiMode;
            return 0;
        }

        protected virtual int GetValRESiteAlmLogWriteNv3(ref int value)
        {
            value = m_bNv3RESiteAlmLog;
            return 0;
        }

        protected virtual int GetValRESiteAlmAlmNoAlmOutNv3(int index, ref int value)
        {
            value = m_bNv3RESiteAlmAlmNoAlmOut[index];
            return 0;
        }

        protected virtual int GetValRESiteAlmAlmNoAlmInNv3(int index, ref int value)
        {
            value = m_bNv3RESiteAlmAlmNoAlmIn[index];
            return 0;
        }

        protected virtual int GetValRESiteAlmAlmNoCamRecNv3(int index, int index2, ref int value)
        {
            value = m_sNv3RESiteAlmAlmNoCam[index, index2].RecOnOff;
            return 0;
        }

        protected virtual int GetValRESiteAlmAlmNoCamPresetNv3(int index, int index2, ref int value)
        {
            value = m_sNv3RESiteAlmAlmNoCam[index, index2].Preset;
            return 0;
        }

        protected virtual int GetValRECmdAlmAlmModeNv3(ref int value)
        {
            value = m_bNv3RECmdAlmAlmMode;
            return 0;
        }

        protected virtual int GetValRECmdAlmToukeiModeNv3(ref int value)
        {
            value = m_bNv3RECmdAlmToukeiMode;
            return 0;
        }

        protected virtual int GetValRECmdAlmLogWriteNv3(ref int value)
        {
            value = m_bNv3RECmdAlmLog;
            return 0;
        }

        protected virtual int GetValRECmdAlmAlmNoAlmOutNv3(int index, ref int value)
        {
            value = m_bNv3RECmdAlmAlmNoAlmOut[index];
            return 0;
        }

        protected virtual int GetValRECmdAlmAlmNoAlmInNv3(int index, ref int value)
        {
            value = m_bNv3RECmdAlmAlmNoAlmIn[index];
            return 0;
        }

        protected virtual int GetValRECmdAlmAlmNoCamRecNv3(int index, int index2, ref int value)
        {
            value = m_sNv3RECmdAlmAlmNoCam[index, index2].RecOnOff;
            return 0;
        }

        protected virtual int GetValRECmdAlmAlmNoCamPresetNv3(int index, int index2, ref int value)
        {
            value = m_sNv3RECmdAlmAlmNoCam[index, index2].Preset;
            return 0;
        }

        protected virtual int GetValREFaceAlmAlmModeNv3(ref int value)
        {
            value = m_bNv3REFaceAlmAlmMode;
            return 0;
        }

        protected virtual int GetValREFaceAlmToukeiModeNv3(ref int value)
        {
            value = m_bNv3REFaceAlmToukeiMode;
            return 0;
        }

        protected virtual int GetValREFaceAlmLogWriteNv3(ref int value)
        {
            value = m_bNv3REFaceAlmLog;
            return 0;
        }

        protected virtual int GetValREFaceAlmAlmNoAlmOutNv3(int index, ref int value)
        {
            value = m_bNv3REFaceAlmAlmNoAlmOut[index];
            return 0;
        }

        protected virtual int GetValREFaceAlmAlmNoAlmInNv3(int index, ref int value)
        {
            value = m_bNv3REFaceAlmAlmNoAlmIn[index];
            return 0;
        }

        protected virtual int GetValREFaceAlmAlmNoCamRecNv3(int index, int index2, ref int value)
        {
            value = m_sNv3REFaceAlmAlmNoCam[index, index2].RecOnOff;
            return 0;
        }

        protected virtual int GetValREFaceAlmAlmNoCamPresetNv3(int index, int index2, ref int value)
        {
            value = m_sNv3REFaceAlmAlmNoCam[index, index2].Preset;
            return 0;
        }

        protected virtual int GetValREEvntCommRecModeNv3(ref int value)
        {
            value = m_bNv3REEvtCommRecMode;
            return 0;
        }

        protected virtual int GetValREEvntCommAlmHoldNv3(ref int value)
        {
            value = m_bNv3REEvtCommAlmHold;
            return 0;
        }

        protected virtual int GetValREEvntCommSiteAlmPortNv3(ref int value)
        {
            value = m_bNv3REEvtCommSiteAlmPort;
            return 0;
        }

        protected virtual int GetValDISPMainMoniCamTimePosiNv3(ref int value)
        {
            value = m_bNv3CamTimePosi;
            return 0;
        }

        protected virtual int GetValDISPMainMoniCamTitlePosiNv3(ref int value)
        {
            value = m_bNv3CamTitlePosi;
            return 0;
        }

        protected virtual int GetValDISPMainMoniCamTitleCamDispTitleNv3(int index, ref string value)
        {
            value = m_strNv3DispTitle[index];
            return 0;
        }

        protected virtual int GetValDISPLiveMoniModeNv3(ref int value)
        {
            value = m_bNv3DISPMode;
            return 0;
        }

        protected virtual int GetValDISPLiveMoniDurationNv3(ref int value)
        {
            value = m_bNv3DISPDuration;
            return 0;
        }

        protected virtual int GetValDISPLiveMoniSecretViewNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPSecretView);
            return 0;
        }

        protected virtual int GetValDISPLiveMoniLiveSeqNv3(int index, ref int value)
        {
            value = m_bNv3DISPLiveSeq[index];
            return 0;
        }

        protected virtual int GetValDISPCommonDispDimNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPDispDim);
            return 0;
        }

        protected virtual int GetValDISPCommonDispOffNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPDispOff);
            return 0;
        }

        protected virtual int GetValDISPCommonEventDimClearNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPEventDimClear);
            return 0;
        }

        protected virtual int GetValDISPCommonErrorDimClearNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPErrorDimClear);
            return 0;
        }

        protected virtual int GetValDISPCommonAudioHoldNv3(ref int value)
        {
            value = m_bNv3DISPAudioHold;
            return 0;
        }

        protected virtual int GetValDISPCommonAutoHiddenNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPAutoHidden);
            return 0;
        }

        protected virtual int GetValDISPCommonHighResolutionNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPHighResolution);
            return 0;
        }

        protected virtual int GetValDISPCommonFitModeMoniNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPFitModeMoni);
            return 0;
        }

        protected virtual int GetValDISPCommonFitModeNetNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPFitModeNet);
            return 0;
        }

        protected virtual int GetValDISPCommonSubDetectNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPSubDetect);
            return 0;
        }

        protected virtual int GetValDISPCommonLiveOffNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPLiveOff);
            return 0;
        }

        protected virtual int GetValDISPCommonSubTitleOffNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPSubTitleOff);
            return 0;
        }

        protected virtual int GetValDISPCommonScreenSelNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3DISPScreenSel[index]);
            return 0;
        }

        protected virtual int GetValNWNwBaseLineSpeedNv3(ref int value)
        {
            value = m_bNv3NSNBLineSpeed;
            return 0;
        }

        protected virtual int GetValNWNwBaseNetCtrlNv3(ref int value)
        {
            value = m_bNv3NSNBNetCtrl;
            return 0;
        }

        protected virtual int GetValNWNwBaseFTPAlterNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3NSNBFTPAlter);
            return 0;
        }

        protected virtual int GetValNWNwBaseFtpPortNv3(ref int value)
        {
            value = m_wNv3NSNBFtpPort;
            return 0;
        }

        protected virtual int GetValNWNwBaseHttpPortNv3(ref int value)
        {
            value = m_wNv3NSNBHttpPort;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr4IpAdrNv3(int index, ref byte[] value)
        {
            value = m_sNv3NSNBIPv4Add[index].IpAddress;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr4NetMaskNv3(int index, ref byte[] value)
        {
            value = m_sNv3NSNBIPv4Add[index].SubnetMask;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr4GateWayNv3(int index, ref byte[] value)
        {
            value = m_sNv3NSNBIPv4Add[index].Gateway;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr4DhcpModeNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3NSNBIPv4Add[index].DhcpMode);
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr6ModeNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3NSNBIPv6Add.AutoMode);
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr6PrefixLenNv3(ref int value)
        {
            value = m_sNv3NSNBIPv6Add.PrefixLen;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr6IpAdrNv3(ref byte[] value)
        {
            value = m_sNv3NSNBIPv6Add.IpAddress;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr6GateWayNv3(ref byte[] value)
        {
            value = m_sNv3NSNBIPv6Add.Gateway;
            return 0;
        }

        protected virtual int GetValNWNwDNSModeNv3(ref int value)
        {
            value = m_bNv3NSNDDnsMode;
            return 0;
        }

        protected virtual int GetValNWNwDNSPrimaryAdrNv3(ref string value)
        {
            value = m_strNv3NSNDDnsPrimary;
            return 0;
        }

        protected virtual int GetValNWNwDNSSecondaryAdrNv3(ref string value)
        {
            value = m_strNv3NSNDDnsSecondary;
            return 0;
        }

        protected virtual int GetValNWNwDNSDomainNameNv3(ref string value)
        {
            value = m_strNv3NSNDDomain;
            return 0;
        }

        protected virtual int GetValNWNwDdnsModeNv3(ref int value)
        {
            value = m_bNv3NSNDdMode;
            return 0;
        }

        protected virtual int GetValNWNwDdnsTr069EnableNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3NSNDdTr069Enable);
            return 0;
        }

        protected virtual int GetValNWNwDdnsViewNetEnableNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3NSNDdViewNetEnable);
            return 0;
        }

        protected virtual int GetValNWNwDdnsUpdateEnableNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3NSNDdUpdateEnable);
            return 0;
        }

        protected virtual int GetValNWNwDdnsTr069AccessIntervalNv3(ref int value)
        {
            value = m_wNv3NSNDdTr069AccessInterval;
            return 0;
        }

        protected virtual int GetValNWNwDdnsTr069RegistStatusNv3(ref int value)
        {
            value = m_bNv3NSNDdTr069RegistStatus;
            return 0;
        }

        protected virtual int GetValNWNwDdnsTr069RecorderURLNv3(ref string value)
        {
            value = m_strNv3NSNDdTr069RecorderURL;
            return 0;
        }

        protected virtual int GetValNWNwDdnsTr069ServiceURLNv3(ref string value)
        {
            value = m_strNv3NSNDdTr069ServiceURL;
            return 0;
        }

        protected virtual int GetValNWNwDdnsViewNetAccessIntervalNv3(ref int value)
        {
            value = m_wNv3NSNDdViewNetAccessInterval;
            return 0;
        }

        protected virtual int GetValNWNwDdnsViewNetRegistStatusNv3(ref int value)
        {
            value = m_bNv3NSNDdViewNetRegistStatus;
            return 0;
        }

        protected virtual int GetValNWNwDdnsViewNetRecorderURLNv3(ref string value)
        {
            value = m_strNv3NSNDdViewNetRecorderURL;
            return 0;
        }

        protected virtual int GetValNWNwDdnsViewNetServiceURLNv3(ref string value)
        {
            value = m_strNv3NSNDdViewNetServiceURL;
            return 0;
        }

        protected virtual int GetValNWNwDdnsUpdateAccessIntervalNv3(ref int value)
        {
            value = m_wNv3NSNDdDdnsAccessInterval;
            return 0;
        }

        protected virtual int GetValNWNwDdnsUpdateRegistStatusNv3(ref int value)
        {
            value = m_bNv3NSNDdDdnsRegistStatus;
            return 0;
        }

        protected virtual int GetValNWNwDdnsUpdateHostNameNv3(ref string value)
        {
            value = m_strNv3NSNDdDdnsHostName;
            return 0;
        }

        protected virtual int GetValNWNwMailSmtpPortNv3(ref int value)
        {
            value = m_wNv3NSNMSmtpPort;
            return 0;
        }

        protected virtual int GetValNWNwMailAuthCheckNv3(ref int value)
        {
            value = m_bNv3NSNMAuthCheck;
            return 0;
        }

        protected virtual int GetValNWNwMailSslNv3(ref int value)
        {
            value = m_bNv3NSNMSsl;
            return 0;
        }

        protected virtual int GetValNWNwMailSmtpSvrAdrNv3(ref string value)
        {
            value = m_strNv3NSNMSmtpSvrAdr;
            return 0;
        }

        protected virtual int GetValNWNwMailPopSvrAdrNv3(ref string value)
        {
            value = m_strNv3NSNMPopSvrAdr;
            return 0;
        }

        protected virtual int GetValNWNwMailUserNameNv3(ref string value)
        {
            value = m_strNv3NSNMUserName;
            return 0;
        }

        protected virtual int GetValNWNwMailPasswordNv3(ref string value)
        {
            value = m_strNv3NSNMPassword;
            return 0;
        }

        protected virtual int GetValNWNwMailFromMailAdrNv3(ref string value)
        {
            value = m_strNv3NSNMFromMailAdr;
            return 0;
        }

        protected virtual int GetValNWNwMailToMailAdrMailAdrNv3(int index, ref string value)
        {
            value = m_sNv3NSNMDestMail[index].Address;
            return 0;
        }

        protected virtual int GetValNWNwMailToMailAdrErrorNv3(int index, ref int value)
        {
            value = m_sNv3NSNMDestMail[index].Error;
            return 0;
        }

        protected virtual int GetValNWNwMailToMailAdrAlarmNv3(int index, ref int value)
        {
            value = m_sNv3NSNMDestMail[index].Alarm;
            return 0;
        }

        protected virtual int GetValNWNwPanpPanpProtNv3(ref int value)
        {
            value = m_wNv3NSNPANPPanpProt;
            return 0;
        }

        protected virtual int GetValNWNwPanpRetryCountNv3(ref int value)
        {
            value = m_bNv3NSNPANPRetryCount;
            return 0;
        }

        protected virtual int GetValNWNwPanpToPanpAdrPanpAdrNv3(int index, ref string value)
        {
            value = m_strNv3NSNPANPPanpAdr[index];
            return 0;
        }

        protected virtual int GetValNWNwNtpModeNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3NSNTPMode);
            return 0;
        }

        protected virtual int GetValNWNwNtpSvrAdrNv3(ref string value)
        {
            value = m_strNv3NSNTPSvrAdr;
            return 0;
        }

        protected virtual int GetValNWNwNtpSvrAdr2Nv3(ref string value)
        {
            value = m_strNv3NSNTPSvrAdr2;
            return 0;
        }

        protected virtual int GetValNWNwSnmpCommunityNv3(ref string value)
        {
            value = m_strNv3NSSNMPCommunity;
            return 0;
        }

        protected virtual int GetValNWNwSnmpContactNv3(ref string value)
        {
            value = m_strNv3NSSNMPContact;
            return 0;
        }

        protected virtual int GetValNWNwSnmpSystemNameNv3(ref string value)
        {
            value = m_strNv3NSSNMPSystemName;
            return 0;
        }

        protected virtual int GetValNWNwSnmpLocationNv3(ref string value)
        {
            value = m_strNv3NSSNMPLocation;
            return 0;
        }

        protected virtual int GetValNWNwFtpFtpSvrAdrNv3(ref string value)
        {
            value = m_strNv3NSFTPFtpSvrAdr;
            return 0;
        }

        protected virtual int GetValNWNwFtpUserNameNv3(ref string value)
        {
            value = m_strNv3NSFTPUserName;
            return 0;
        }

        protected virtual int GetValNWNwFtpPasswordNv3(ref string value)
        {
            value = m_strNv3NSFTPPassword;
            return 0;
        }

        protected virtual int GetValNWNwFtpCtrlModeNv3(ref int value)
        {
            value = m_bNv3NSFTPCtrlMode;
            return 0;
        }

        protected virtual int GetValNWNwFtpFtpAlmSndSvrDirNameNv3(ref string value)
        {
            value = m_strNv3NSFTPSvrDirName;
            return 0;
        }

        protected virtual int GetValNWNwFtpFtpAlmSndAlterNv3(ref int value)
        {
            value = m_bNv3NSFTPAlter;
            return 0;
        }

        protected virtual int GetValNWNwFtpFtpAlmSndSndTimePreSendNv3(ref int value)
        {
            value = m_bNv3NSFTPPreSend;
            return 0;
        }

        protected virtual int GetValNWNwFtpFtpAlmSndSndTimePostSendNv3(ref int value)
        {
            value = m_bNv3NSFTPPostSend;
            return 0;
        }

        protected virtual int GetValNWNwProxyProxyNv3(ref int value)
        {
            value = m_bNv3NSPRXYProxy;
            return 0;
        }

        protected virtual int GetValNWNwProxyProxyPortNv3(ref int value)
        {
            value = m_wNv3NSPRXYProxyPort;
            return 0;
        }

        protected virtual int GetValNWNwProxyProxyAdrNv3(ref string value)
        {
            value = m_strNv3NSPRXYProxyAdr;
            return 0;
        }

        protected virtual int GetValNWNwProxyProxyExceptAdrNv3(ref string value)
        {
            value = m_strNv3NSPRXYProxyExceptAdr;
            return 0;
        }

        protected virtual int GetValUSRUsrBaseAutoLoginNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3USUBAutoLogin);
            return 0;
        }

        protected virtual int GetValUSRUsrBaseEasyLoginNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3USUBEasyLogin);
            return 0;
        }

        protected virtual int GetValUSRUsrBaseAutoLogoutNv3(ref int value)
        {
            value = m_bNv3USUBAutoLogout;
            return 0;
        }

        protected virtual int GetValUSRUsrBaseNWUserNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3USUBNWUser);
            return 0;
        }

        protected virtual int GetValUSRUsrBaseNWHostNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3USUBNWHost);
            return 0;
        }

        protected virtual int GetValUSRLevelLiveCtrlNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLLevel[index].LiveCtrl);
            return 0;
        }

        protected virtual int GetValUSRLevelCamCtrlNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLLevel[index].CamCtrl);
            return 0;
        }

        protected virtual int GetValUSRLevelPlaySrchNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLLevel[index].PlaySrch);
            return 0;
        }

        protected virtual int GetValUSRLevelCopyNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLLevel[index].Copy);
            return 0;
        }

        protected virtual int GetValUSRLevelAlarmResetNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLLevel[index].AlarmReset);
            return 0;
        }

        protected virtual int GetValUSRLevelErrorResetNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLLevel[index].ErrorReset);
            return 0;
        }

        protected virtual int GetValUSRLevelSetupRWNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLLevel[index].SetupRW);
            return 0;
        }

        protected virtual int GetValUSRCamPratitionCamDispNv3(int index, int index2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3USSLCamPratitionDisp[index, index2]);
            return 0;
        }

        protected virtual int GetValUSRAddAdminUserNameNv3(int index, ref string value)
        {
            value = m_sNv3USSLAddAdmin[index].UserName;
            return 0;
        }

        protected virtual int GetValUSRAddAdminPasswordNv3(int index, ref string value)
        {
            value = m_sNv3USSLAddAdmin[index].Password;
            return 0;
        }

        protected virtual int GetValUSRAddAdminRegNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLAddAdmin[index].Regist);
            return 0;
        }

        protected virtual int GetValUSRAddAdminLevelNv3(int index, ref int value)
        {
            value = m_sNv3USSLAddAdmin[index].Level;
            return 0;
        }

        protected virtual int GetValUSRAddAdminStartMoniNv3(int index, ref int value)
        {
            value = m_sNv3USSLAddAdmin[index].StartMonitor;
            return 0;
        }

        protected virtual int GetValUSRAddUserUserNameNv3(int index, ref string value)
        {
            value = m_sNv3USSLAddUser[index].UserName;
            return 0;
        }

        protected virtual int GetValUSRAddUserPasswordNv3(int index, ref string value)
        {
            value = m_sNv3USSLAddUser[index].Password;
            return 0;
        }

        protected virtual int GetValUSRAddUserRegNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNv3USSLAddUser[index].Regist);
            return 0;
        }

        protected virtual int GetValUSRAddUserLevelNv3(int index, ref int value)
        {
            value = m_sNv3USSLAddUser[index].Level;
            return 0;
        }

        protected virtual int GetValUSRAddUserStartMoniNv3(int index, ref int value)
        {
            value = m_sNv3USSLAddUser[index].StartMonitor;
            return 0;
        }

        protected virtual int GetValUSRPsdUserUserNameNv3(ref string value)
        {
            value = m_strNv3USSLPsdUser;
            return 0;
        }

        protected virtual int GetValUSRAutoLoginUserUserNameNv3(ref string value)
        {
            value = m_strNv3USSLAutoLoginUser;
            return 0;
        }

        protected virtual int GetValUSRAddHostHostAdrNv3(int index, ref string value)
        {
            value = m_sNvNv3USSLHost[index].HostAddress;
            return 0;
        }

        protected virtual int GetValUSRAddHostRegNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_sNvNv3USSLHost[index].Regist);
            return 0;
        }

        protected virtual int GetValUSRAddHostLevelNv3(int index, ref int value)
        {
            value = m_sNvNv3USSLHost[index].Level;
            return 0;
        }

        protected virtual int GetValUSRAddHostStartMoniNv3(int index, ref int value)
        {
            value = m_sNvNv3USSLHost[index].StartMonitor;
            return 0;
        }

        protected virtual int GetValMAINTErrorBuzzerNv3(ref int value)
        {
            value = m_bNv3MNTErrorBuzzer;
            return 0;
        }

        protected virtual int GetValMAINTErrorOutNv3(ref int value)
        {
            value = m_bNv3MNTErrorOut;
            return 0;
        }

        protected virtual int GetValMAINTNwLinkCheckNv3(ref int value)
        {
            value = m_bNv3MNTNwLinkCheck;
            return 0;
        }

        protected virtual int GetValMAINTHourMeterWarnNv3(ref int value)
        {
            value = m_bNv3MNTHourMeterWarn;
            return 0;
        }

        protected virtual int GetValMAINTHDDAutoDelNv3(ref int value)
        {
            value = m_bNv3MNTHDDAutoDel;
            return 0;
        }

        protected virtual int GetValMAINTPasswordRequiredNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3MNTPasswordRequired);
            return 0;
        }

        protected virtual int GetValMAINTAutoSetTimeNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]ref bool value)
        {
            value = (0 != m_bNv3MNTAutoSetTime);
            return 0;
        }

        protected virtual int GetValMAINTDiskEndNormalNv3(ref int value)
        {
            value = m_bNv3MNTDiskEndNormal;
            return 0;
        }

        protected virtual int GetValMAINTDiskEndEventNv3(ref int value)
        {
            value = m_bNv3MNTDiskEndEvent;
            return 0;
        }

        protected virtual int GetValMAINTDiskEndDVDNv3(ref int value)
        {
            value = m_bNv3MNTDiskEndDVD;
            return 0;
        }

        protected virtual int GetValMAINTDiskEndSDNv3(ref int value)
        {
            value = m_bNv3MNTDiskEndSD;
            return 0;
        }

        protected virtual int GetValMAINTDiskRestNormalNv3(ref int value)
        {
            value = m_bNv3MNTDiskRestNormal;
            return 0;
        }

        protected virtual int GetValMAINTDiskRestEventNv3(ref int value)
        {
            value = m_bNv3MNTDiskRestEvent;
            return 0;
        }

        protected virtual int GetValMAINTDiskRestDVDNv3(ref int value)
        {
            value = m_bNv3MNTDiskRestDVD;
            return 0;
        }

        protected virtual int GetValMAINTDiskRestSDNv3(ref int value)
        {
            value = m_bNv3MNTDiskRestSD;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeStHourNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].StartHour;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeStMinNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].StartMin;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeEnHourNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].StopHour;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeEnMinNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].StopMin;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeScheduleRecModeNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].ScheduleRecMode;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeEventModeNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].EventMode;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeFtpAlmSendNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].FtpAlmSend;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimePanpSendNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].PANPSend;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeAlmMailSendNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].AlmMail;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeAlmMessageNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].AlmMessage;
            return 0;
        }

        protected virtual int GetValSCRCTtblTimeDiskSaveNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHTBLTtime[index, index2].DiskSave;
            return 0;
        }

        protected virtual int GetValSCRCRCamLiveRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamLive[index, index2].Rate;
            return 0;
        }

        protected virtual int GetValSCRCRCamLiveCamRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamLive[index, index2].CamRate;
            return 0;
        }

        protected virtual int GetValSCRCRCamLiveAudioNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamLive[index, index2].Audio;
            return 0;
        }

        protected virtual int GetValSCRCRCamLiveResolveNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamLive[index, index2].Resolve;
            return 0;
        }

        protected virtual int GetValSCRCRCamLiveQualityNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamLive[index, index2].Quality;
            return 0;
        }

        protected virtual int GetValSCRCRCamLiveTimeNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamLive[index, index2].Time;
            return 0;
        }

        protected virtual int GetValSCRCRCamManualRecRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamManual[index, index2].Rate;
            return 0;
        }

        protected virtual int GetValSCRCRCamManualRecCamRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamManual[index, index2].CamRate;
            return 0;
        }

        protected virtual int GetValSCRCRCamManualRecAudioNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamManual[index, index2].Audio;
            return 0;
        }

        protected virtual int GetValSCRCRCamManualRecResolveNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamManual[index, index2].Resolve;
            return 0;
        }

        protected virtual int GetValSCRCRCamManualRecQualityNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamManual[index, index2].Quality;
            return 0;
        }

        protected virtual int GetValSCRCRCamManualRecTimeNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamManual[index, index2].Time;
            return 0;
        }

        protected virtual int GetValSCRCRCamSchRecRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSchedule[index, index2].Rate;
            return 0;
        }

        protected virtual int GetValSCRCRCamSchRecCamRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSchedule[index, index2].CamRate;
            return 0;
        }

        protected virtual int GetValSCRCRCamSchRecAudioNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSchedule[index, index2].Audio;
            return 0;
        }

        protected virtual int GetValSCRCRCamSchRecResolveNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSchedule[index, index2].Resolve;
            return 0;
        }

        protected virtual int GetValSCRCRCamSchRecQualityNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSchedule[index, index2].Quality;
            return 0;
        }

        protected virtual int GetValSCRCRCamSchRecTimeNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSchedule[index, index2].Time;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPreRecRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPre[index, index2].Rate;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPreRecCamRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPre[index, index2].CamRate;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPreRecAudioNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPre[index, index2].Audio;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPreRecResolveNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPre[index, index2].Resolve;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPreRecQualityNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPre[index, index2].Quality;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPreRecTimeNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPre[index, index2].Time;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPostRecRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPost[index, index2].Rate;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPostRecCamRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPost[index, index2].CamRate;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPostRecAudioNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPost[index, index2].Audio;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPostRecResolveNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPost[index, index2].Resolve;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPostRecQualityNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPost[index, index2].Quality;
            return 0;
        }

        protected virtual int GetValSCRCRCamEvntPostRecTimeNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamEvtPost[index, index2].Time;
            return 0;
        }

        protected virtual int GetValSCRCRCamSDRecRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSD[index, index2].Rate;
            return 0;
        }

        protected virtual int GetValSCRCRCamSDRecCamRateNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSD[index, index2].CamRate;
            return 0;
        }

        protected virtual int GetValSCRCRCamSDRecAudioNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSD[index, index2].Audio;
            return 0;
        }

        protected virtual int GetValSCRCRCamSDRecResolveNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSD[index, index2].Resolve;
            return 0;
        }

        protected virtual int GetValSCRCRCamSDRecQualityNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSD[index, index2].Quality;
            return 0;
        }

        protected virtual int GetValSCRCRCamSDRecTimeNv3(int index, int index2, ref int value)
        {
            value = m_sNv3SCHSCHRecCamSD[index, index2].Time;
            return 0;
        }

        protected virtual int GetValSCRCSpecialDayMonthNv3(int index, ref int value)
        {
            value = m_sNv3SCHSPDay[index].Month;
            return 0;
        }

        protected virtual int GetValSCRCSpecialDayDayNv3(int index, ref int value)
        {
            value = m_sNv3SCHSPDay[index].Day;
            return 0;
        }

        protected virtual int GetValSCRCSSpecialDayDateNv3(int index, ref int value)
        {
            value = m_sNv3SCHSPDay[index].Date;
            return 0;
        }

        protected virtual int GetValCOMMUPsdSysUnitAdrNv3(ref int value)
        {
            value = m_bNv3COMMPDSysUnitAdr;
            return 0;
        }

        protected virtual int GetValCOMMUPsdCtrlUnitAdrNv3(ref int value)
        {
            value = m_bNv3COMMPDCtrlUnitAdr;
            return 0;
        }

        protected virtual int GetValCOMMUPsdBaudRateNv3(ref int value)
        {
            value = m_bNv3COMMPDBaudRate;
            return 0;
        }

        protected virtual int GetValCOMMUPsdDataBitNv3(ref int value)
        {
            value = m_bNv3COMMPDDataBit;
            return 0;
        }

        protected virtual int GetValCOMMUPsdParityNv3(ref int value)
        {
            value = m_bNv3COMMPDParity;
            return 0;
        }

        protected virtual int GetValCOMMUPsdStopBitNv3(ref int value)
        {
            value = m_bNv3COMMPDStopBit;
            return 0;
        }

        protected virtual int GetValCOMMUPsdWaittimeNv3(ref int value)
        {
            value = m_bNv3COMMPDWaittime;
            return 0;
        }

        protected virtual int GetValCOMMUPsdAlmdataNv3(ref int value)
        {
            value = m_bNv3COMMPDAlmdata;
            return 0;
        }

        protected virtual int GetValCOMMUPsdCamAssignNv3(int index, ref int value)
        {
            value = m_sNv3COMMPDCamAssign[index];
            return 0;
        }

        protected virtual int GetValEMRRECTimeNv3(ref int value)
        {
            value = m_bNv3EMGCYTime;
            return 0;
        }

        protected virtual int GetValEMRRECCamRateNv3(int index, ref int value)
        {
            value = m_sNv3EMGCYCam[index].Rate;
            return 0;
        }

        protected virtual int GetValEMRRECCamCamRateNv3(int index, ref int value)
        {
            value = m_sNv3EMGCYCam[index].CamRate;
            return 0;
        }

        protected virtual int GetValEMRRECCamSDMemRecNv3(int index, ref int value)
        {
            value = m_sNv3EMGCYCam[index].SDMemRec;
            return 0;
        }

        protected virtual int GetValEMRRECCamQualityNv3(int index, ref int value)
        {
            value = m_sNv3EMGCYCam[index].Quality;
            return 0;
        }

        protected virtual int GetValEMRRECCamAudioNv3(int index, ref int value)
        {
            value = m_sNv3EMGCYCam[index].Audio;
            return 0;
        }

        protected virtual int GetValEMRRECCamResolveNv3(int index, ref int value)
        {
            value = m_sNv3EMGCYCam[index].Resolve;
            return 0;
        }

        protected virtual int GetValNVCam_Number(ref int value)
        {
            value = m_bCamMaxNumber;
            return 0;
        }

        protected virtual int GetValNVCam_FaceChNv3(ref int value)
        {
            value = m_bCamFaceMaxCh;
            return 0;
        }
        #endregion

        #region "Set value"

        protected virtual int SetValRESATimeEvtTblEnHourNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASEvntTbl[index, index2, index3].StopHour = (byte)value;
            return 0;
        }

        protected virtual int SetValRESATimeEvtTblEnMinNv3(int index, int index2, int index3, int value)
        {
            m_sNv3REASEvntTbl[index, index2, index3].StopMin = (byte)value;
            return 0;
        }

        protected virtual int SetValRESQRRateNv3(int value)
        {
            m_wNv3RESQRRate = (ushort)value;
            return 0;
        }

        protected virtual int SetValRESQRRateQualityNv3(int value)
        {
            m_bNv3RESQRQuality = (byte)value;
            return 0;
        }

        protected virtual int SetValRESARCamRateNv3(int index, int value)
        {
            m_wNv3RESARCamRate[index] = (ushort)value;
            return 0;
        }

        protected virtual int SetValRESARCamResolveNv3(int index, int value)
        {
            m_bNv3RESARCamResolve[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRESARCamQualityNv3(int index, int value)
        {
            m_bNv3RESARCamQuality[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRESARCamAudioNv3(int index, int value)
        {
            m_bNv3RESARCamAudio[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRESARCamSchRecNv3(int index, int value)
        {
            m_bNv3RESARCamSchRec[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRESARCamDiskSaveNv3(int index, int value)
        {
            m_bNv3RESARCamDiskSave[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRESARCamScheduleNv3(int index, int value)
        {
            m_bNv3RESARCamSchedule[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValREEAlmOutTimeNv3(int value)
        {
            m_bNv3REEAlmOutTime = (byte)value;
            return 0;
        }

        protected virtual int SetValREEAlmBuzzNv3(int value)
        {
            m_bNv3REEAlmBuzz = (byte)value;
            return 0;
        }

        protected virtual int SetValREEAlmAutoResetNv3(int value)
        {
            m_bNv3REEAlmAutoReset = (byte)value;
            return 0;
        }

        protected virtual int SetValREEAlmMessageNv3(int value)
        {
            m_bNv3REEAlmMessage = (byte)value;
            return 0;
        }

        protected virtual int SetValREEMainMoniSpotNv3(int value)
        {
            m_bNv3REEMainMoniSpot = (byte)value;
            return 0;
        }

        protected virtual int SetValRETrmAlmAlmModeNv3(int value)
        {
            m_bNv3RETermAlmAlmMode = (byte)value;
            return 0;
        }

        protected virtual int SetValRETrmAlmToukeiModeNv3(int value)
        {
            m_bNv3RETermAlmToukeiMode = (byte)value;
            return 0;
        }

        protected virtual int SetValRETrmAlmLogWriteNv3(int value)
        {
            m_bNv3RETermAlmLog = (byte)value;
            return 0;
        }

        protected virtual int SetValRETrmAlmAlmNoAlmOutNv3(int index, int value)
        {
            m_bNv3RETermAlmAlmNoAlmOut[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRETrmAlmAlmNoAlmInNv3(int index, int value)
        {
            m_bNv3RETermAlmAlmNoAlmIn[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRETrmAlmAlmNoCamRecNv3(int index, int index2, int value)
        {
            m_sNv3RETermAlmAlmNoCam[index, index2].RecOnOff = (byte)value;
            return 0;
        }

        protected virtual int SetValRETrmAlmAlmNoCamPresetNv3(int index, int index2, int value)
        {
            m_sNv3RETermAlmAlmNoCam[index, index2].Preset = (ushort)value;
            return 0;
        }

        protected virtual int SetValRESiteAlmAlmModeNv3(int value)
        {
            m_bNv3RESiteAlmAlmMode = (byte)value;
            return 0;
        }

        protected virtual int SetValRESiteAlmToukeiModeNv3(int value)
        {
            m_bNv3RESiteAlmToukeiMode = (byte)value;
            return 0;
        }

        protected virtual int SetValRESiteAlmLogWriteNv3(int value)
        {
            m_bNv3RESiteAlmLog = (byte)value;
            return 0;
        }

        protected virtual int SetValRESiteAlmAlmNoAlmOutNv3(int index, int value)
        {
            m_bNv3RESiteAlmAlmNoAlmOut[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRESiteAlmAlmNoAlmInNv3(int index, int value)
        {
            m_bNv3RESiteAlmAlmNoAlmIn[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRESiteAlmAlmNoCamRecNv3(int index, int index2, int value)
        {
            m_sNv3RESiteAlmAlmNoCam[index, index2].RecOnOff = (byte)value;
            return 0;
        }

        protected virtual int SetValRESiteAlmAlmNoCamPresetNv3(int index, int index2, int value)
        {
            m_sNv3RESiteAlmAlmNoCam[index, index2].Preset = (ushort)value;
            return 0;
        }

        protected virtual int SetValRECmdAlmAlmModeNv3(int value)
        {
            m_bNv3RECmdAlmAlmMode = (byte)value;
            return 0;
        }

        protected virtual int SetValRECmdAlmToukeiModeNv3(int value)
        {
            m_bNv3RECmdAlmToukeiMode = (byte)value;
            return 0;
        }

        protected virtual int SetValRECmdAlmLogWriteNv3(int value)
        {
            m_bNv3RECmdAlmLog = (byte)value;
            return 0;
        }

        protected virtual int SetValRECmdAlmAlmNoAlmOutNv3(int index, int value)
        {
            m_bNv3RECmdAlmAlmNoAlmOut[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRECmdAlmAlmNoAlmInNv3(int index, int value)
        {
            m_bNv3RECmdAlmAlmNoAlmIn[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValRECmdAlmAlmNoCamRecNv3(int index, int index2, int value)
        {
            m_sNv3RECmdAlmAlmNoCam[index, index2].RecOnOff = (byte)value;
            return 0;
        }

        protected virtual int SetValRECmdAlmAlmNoCamPresetNv3(int index, int index2, int value)
        {
            m_sNv3RECmdAlmAlmNoCam[index, index2].Preset = (ushort)value;
            return 0;
        }

        protected virtual int SetValREFaceAlmAlmModeNv3(int value)
        {
            m_bNv3REFaceAlmAlmMode = (byte)value;
            return 0;
        }

        protected virtual int SetValREFaceAlmToukeiModeNv3(int value)
        {
            m_bNv3REFaceAlmToukeiMode = (byte)value;
            return 0;
        }

        protected virtual int SetValREFaceAlmLogWriteNv3(int value)
        {
            m_bNv3REFaceAlmLog = (byte)value;
            return 0;
        }

        protected virtual int SetValREFaceAlmAlmNoAlmOutNv3(int index, int value)
        {
            m_bNv3REFaceAlmAlmNoAlmOut[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValREFaceAlmAlmNoAlmInNv3(int index, int value)
        {
            m_bNv3REFaceAlmAlmNoAlmIn[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValREFaceAlmAlmNoCamRecNv3(int index, int index2, int value)
        {
            m_sNv3REFaceAlmAlmNoCam[index, index2].RecOnOff = (byte)value;
            return 0;
        }

        protected virtual int SetValREFaceAlmAlmNoCamPresetNv3(int index, int index2, int value)
        {
            m_sNv3REFaceAlmAlmNoCam[index, index2].Preset = (ushort)value;
            return 0;
        }

        protected virtual int SetValREEvntCommRecModeNv3(int value)
        {
            m_bNv3REEvtCommRecMode = (byte)value;
            return 0;
        }

        protected virtual int SetValREEvntCommAlmHoldNv3(int value)
        {
            m_bNv3REEvtCommAlmHold = (byte)value;
            return 0;
        }

        protected virtual int SetValREEvntCommSiteAlmPortNv3(int value)
        {
            m_bNv3REEvtCommSiteAlmPort = (ushort)value;
            return 0;
        }

        protected virtual int SetValDISPMainMoniCamTimePosiNv3(int value)
        {
            m_bNv3CamTimePosi = (byte)value;
            return 0;
        }

        protected virtual int SetValDISPMainMoniCamTitlePosiNv3(int value)
        {
            m_bNv3CamTitlePosi = (byte)value;
            return 0;
        }

        protected virtual int SetValDISPMainMoniCamTitleCamDispTitleNv3(int index, string value)
        {
            m_strNv3DispTitle[index] = value;
            return 0;
        }

        protected virtual int SetValDISPLiveMoniModeNv3(int value)
        {
            m_bNv3DISPMode = (byte)value;
            return 0;
        }

        protected virtual int SetValDISPLiveMoniDurationNv3(int value)
        {
            m_bNv3DISPDuration = (byte)value;
            return 0;
        }

        protected virtual int SetValDISPLiveMoniSecretViewNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPSecretView = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPLiveMoniLiveSeqNv3(int index, int value)
        {
            m_bNv3DISPLiveSeq[index] = (byte)value;
            return 0;
        }

        protected virtual int SetValDISPCommonDispDimNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPDispDim = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonDispOffNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPDispOff = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonEventDimClearNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPEventDimClear = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonErrorDimClearNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPErrorDimClear = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonAudioHoldNv3(int value)
        {
            m_bNv3DISPAudioHold = (byte)value;
            return 0;
        }

        protected virtual int SetValDISPCommonAutoHiddenNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPAutoHidden = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonHighResolutionNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPHighResolution = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonFitModeMoniNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPFitModeMoni = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonFitModeNetNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPFitModeNet = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonSubDetectNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPSubDetect = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonLiveOffNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPLiveOff = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonSubTitleOffNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPSubTitleOff = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValDISPCommonScreenSelNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3DISPScreenSel[index] = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValNWNwBaseLineSpeedNv3(int value)
        {
            m_bNv3NSNBLineSpeed = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwBaseNetCtrlNv3(int value)
        {
            m_bNv3NSNBNetCtrl = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwBaseFTPAlterNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3NSNBFTPAlter = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValNWNwBaseFtpPortNv3(int value)
        {
            m_wNv3NSNBFtpPort = (ushort)value;
            return 0;
        }

        protected virtual int SetValNWNwBaseHttpPortNv3(int value)
        {
            m_wNv3NSNBHttpPort = (ushort)value;
            return 0;
        }

        protected virtual int SetValNWNwBaseIpAdr4IpAdrNv3(int index, byte[] value)
        {
            m_sNv3NSNBIPv4Add[index].IpAddress = value;
            return 0;
        }

        protected virtual int SetValNWNwBaseIpAdr4NetMaskNv3(int index, byte[] value)
        {
            m_sNv3NSNBIPv4Add[index].SubnetMask = value;
            return 0;
        }

        protected virtual int SetValNWNwBaseIpAdr4GateWayNv3(int index, byte[] value)
        {
            m_sNv3NSNBIPv4Add[index].Gateway = value;
            return 0;
        }

        protected virtual int SetValNWNwBaseIpAdr4DhcpModeNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3NSNBIPv4Add[index].DhcpMode = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValNWNwBaseIpAdr6ModeNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3NSNBIPv6Add.AutoMode = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValNWNwBaseIpAdr6PrefixLenNv3(int value)
        {
            m_sNv3NSNBIPv6Add.PrefixLen = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwBaseIpAdr6IpAdrNv3(byte[] value)
        {
            m_sNv3NSNBIPv6Add.IpAddress = value;
            return 0;
        }

        protected virtual int SetValNWNwBaseIpAdr6GateWayNv3(byte[] value)
        {
            m_sNv3NSNBIPv6Add.Gateway = value;
            return 0;
        }

        protected virtual int SetValNWNwDNSModeNv3(int value)
        {
            m_bNv3NSNDDnsMode = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwDNSPrimaryAdrNv3(string value)
        {
            m_strNv3NSNDDnsPrimary = value;
            return 0;
        }

        protected virtual int SetValNWNwDNSSecondaryAdrNv3(string value)
        {
            m_strNv3NSNDDnsSecondary = value;
            return 0;
        }

        protected virtual int SetValNWNwDNSDomainNameNv3(string value)
        {
            m_strNv3NSNDDomain = value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsModeNv3(int value)
        {
            m_bNv3NSNDdMode = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsTr069EnableNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3NSNDdTr069Enable = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValNWNwDdnsViewNetEnableNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3NSNDdViewNetEnable = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValNWNwDdnsUpdateEnableNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3NSNDdUpdateEnable = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValNWNwDdnsTr069AccessIntervalNv3(int value)
        {
            m_wNv3NSNDdTr069AccessInterval = (ushort)value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsTr069RegistStatusNv3(int value)
        {
            m_bNv3NSNDdTr069RegistStatus = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsTr069RecorderURLNv3(string value)
        {
            m_strNv3NSNDdTr069RecorderURL = value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsTr069ServiceURLNv3(string value)
        {
            m_strNv3NSNDdTr069ServiceURL = value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsViewNetAccessIntervalNv3(int value)
        {
            m_wNv3NSNDdViewNetAccessInterval = (ushort)value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsViewNetRegistStatusNv3(int value)
        {
            m_bNv3NSNDdViewNetRegistStatus = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsViewNetRecorderURLNv3(string value)
        {
            m_strNv3NSNDdViewNetRecorderURL = value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsViewNetServiceURLNv3(string value)
        {
            m_strNv3NSNDdViewNetServiceURL = value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsUpdateAccessIntervalNv3(int value)
        {
            m_wNv3NSNDdDdnsAccessInterval = (ushort)value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsUpdateRegistStatusNv3(int value)
        {
            m_bNv3NSNDdDdnsRegistStatus = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwDdnsUpdateHostNameNv3(string value)
        {
            m_strNv3NSNDdDdnsHostName = value;
            return 0;
        }

        protected virtual int SetValNWNwMailSmtpPortNv3(int value)
        {
            m_wNv3NSNMSmtpPort = (ushort)value;
            return 0;
        }

        protected virtual int SetValNWNwMailAuthCheckNv3(int value)
        {
            m_bNv3NSNMAuthCheck = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwMailSslNv3(int value)
        {
            m_bNv3NSNMSsl = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwMailSmtpSvrAdrNv3(string value)
        {
            m_strNv3NSNMSmtpSvrAdr = value;
            return 0;
        }

        protected virtual int SetValNWNwMailPopSvrAdrNv3(string value)
        {
            m_strNv3NSNMPopSvrAdr = value;
            return 0;
        }

        protected virtual int SetValNWNwMailUserNameNv3(string value)
        {
            m_strNv3NSNMUserName = value;
            return 0;
        }

        protected virtual int SetValNWNwMailPasswordNv3(string value)
        {
            m_strNv3NSNMPassword = value;
            return 0;
        }

        protected virtual int SetValNWNwMailFromMailAdrNv3(string value)
        {
            m_strNv3NSNMFromMailAdr = value;
            return 0;
        }

        protected virtual int SetValNWNwMailToMailAdrMailAdrNv3(int index, string value)
        {
            m_sNv3NSNMDestMail[index].Address = value;
            return 0;
        }

        protected virtual int SetValNWNwMailToMailAdrErrorNv3(int index, int value)
        {
            m_sNv3NSNMDestMail[index].Error = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwMailToMailAdrAlarmNv3(int index, int value)
        {
            m_sNv3NSNMDestMail[index].Alarm = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwPanpPanpProtNv3(int value)
        {
            m_wNv3NSNPANPPanpProt = (ushort)value;
            return 0;
        }

        protected virtual int SetValNWNwPanpRetryCountNv3(int value)
        {
            m_bNv3NSNPANPRetryCount = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwPanpToPanpAdrPanpAdrNv3(int index, string value)
        {
            m_strNv3NSNPANPPanpAdr[index] = value;
            return 0;
        }

        protected virtual int SetValNWNwNtpModeNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3NSNTPMode = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValNWNwNtpSvrAdrNv3(string value)
        {
            m_strNv3NSNTPSvrAdr = value;
            return 0;
        }

        protected virtual int SetValNWNwNtpSvrAdr2Nv3(string value)
        {
            m_strNv3NSNTPSvrAdr2 = value;
            return 0;
        }

        protected virtual int SetValNWNwSnmpCommunityNv3(string value)
        {
            m_strNv3NSSNMPCommunity = value;
            return 0;
        }

        protected virtual int SetValNWNwSnmpContactNv3(string value)
        {
            m_strNv3NSSNMPContact = value;
            return 0;
        }

        protected virtual int SetValNWNwSnmpSystemNameNv3(string value)
        {
            m_strNv3NSSNMPSystemName = value;
            return 0;
        }

        protected virtual int SetValNWNwSnmpLocationNv3(string value)
        {
            m_strNv3NSSNMPLocation = value;
            return 0;
        }

        protected virtual int SetValNWNwFtpFtpSvrAdrNv3(string value)
        {
            m_strNv3NSFTPFtpSvrAdr = value;
            return 0;
        }

        protected virtual int SetValNWNwFtpUserNameNv3(string value)
        {
            m_strNv3NSFTPUserName = value;
            return 0;
        }

        protected virtual int SetValNWNwFtpPasswordNv3(string value)
        {
            m_strNv3NSFTPPassword = value;
            return 0;
        }

        protected virtual int SetValNWNwFtpCtrlModeNv3(int value)
        {
            m_bNv3NSFTPCtrlMode = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwFtpFtpAlmSndSvrDirNameNv3(string value)
        {
            m_strNv3NSFTPSvrDirName = value;
            return 0;
        }

        protected virtual int SetValNWNwFtpFtpAlmSndAlterNv3(int value)
        {
            m_bNv3NSFTPAlter = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwFtpFtpAlmSndSndTimePreSendNv3(int value)
        {
            m_bNv3NSFTPPreSend = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwFtpFtpAlmSndSndTimePostSendNv3(int value)
        {
            m_bNv3NSFTPPostSend = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwProxyProxyNv3(int value)
        {
            m_bNv3NSPRXYProxy = (byte)value;
            return 0;
        }

        protected virtual int SetValNWNwProxyProxyPortNv3(int value)
        {
            m_wNv3NSPRXYProxyPort = (ushort)value;
            return 0;
        }

        protected virtual int SetValNWNwProxyProxyAdrNv3(string value)
        {
            m_strNv3NSPRXYProxyAdr = value;
            return 0;
        }

        protected virtual int SetValNWNwProxyProxyExceptAdrNv3(string value)
        {
            m_strNv3NSPRXYProxyExceptAdr = value;
            return 0;
        }

        protected virtual int SetValUSRUsrBaseAutoLoginNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3USUBAutoLogin = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRUsrBaseEasyLoginNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3USUBEasyLogin = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRUsrBaseAutoLogoutNv3(int value)
        {
            m_bNv3USUBAutoLogout = (byte)value;
            return 0;
        }

        protected virtual int SetValUSRUsrBaseNWUserNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3USUBNWUser = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRUsrBaseNWHostNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3USUBNWHost = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRLevelLiveCtrlNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLLevel[index].LiveCtrl = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRLevelCamCtrlNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLLevel[index].CamCtrl = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRLevelPlaySrchNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLLevel[index].PlaySrch = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRLevelCopyNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLLevel[index].Copy = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRLevelAlarmResetNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLLevel[index].AlarmReset = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRLevelErrorResetNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLLevel[index].ErrorReset = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRLevelSetupRWNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLLevel[index].SetupRW = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRCamPratitionCamDispNv3(int index, int index2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3USSLCamPratitionDisp[index, index2] = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRAddAdminUserNameNv3(int index, string value)
        {
            m_sNv3USSLAddAdmin[index].UserName = value;
            return 0;
        }

        protected virtual int SetValUSRAddAdminPasswordNv3(int index, string value)
        {
            m_sNv3USSLAddAdmin[index].Password = value;
            return 0;
        }

        protected virtual int SetValUSRAddAdminRegNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLAddAdmin[index].Regist = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRAddAdminLevelNv3(int index, int value)
        {
            m_sNv3USSLAddAdmin[index].Level = (byte)value;
            return 0;
        }

        protected virtual int SetValUSRAddAdminStartMoniNv3(int index, int value)
        {
            m_sNv3USSLAddAdmin[index].StartMonitor = (byte)value;
            return 0;
        }

        protected virtual int SetValUSRAddUserUserNameNv3(int index, string value)
        {
            m_sNv3USSLAddUser[index].UserName = value;
            return 0;
        }

        protected virtual int SetValUSRAddUserPasswordNv3(int index, string value)
        {
            m_sNv3USSLAddUser[index].Password = value;
            return 0;
        }

        protected virtual int SetValUSRAddUserRegNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNv3USSLAddUser[index].Regist = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRAddUserLevelNv3(int index, int value)
        {
            m_sNv3USSLAddUser[index].Level = (byte)value;
            return 0;
        }

        protected virtual int SetValUSRAddUserStartMoniNv3(int index, int value)
        {
            m_sNv3USSLAddUser[index].StartMonitor = (byte)value;
            return 0;
        }

        protected virtual int SetValUSRPsdUserUserNameNv3(string value)
        {
            m_strNv3USSLPsdUser = value;
            return 0;
        }

        protected virtual int SetValUSRAutoLoginUserUserNameNv3(string value)
        {
            m_strNv3USSLAutoLoginUser = value;
            return 0;
        }

        protected virtual int SetValUSRAddHostHostAdrNv3(int index, string value)
        {
            m_sNvNv3USSLHost[index].HostAddress = value;
            return 0;
        }

        protected virtual int SetValUSRAddHostRegNv3(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_sNvNv3USSLHost[index].Regist = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValUSRAddHostLevelNv3(int index, int value)
        {
            m_sNvNv3USSLHost[index].Level = (byte)value;
            return 0;
        }

        protected virtual int SetValUSRAddHostStartMoniNv3(int index, int value)
        {
            m_sNvNv3USSLHost[index].StartMonitor = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTErrorBuzzerNv3(int value)
        {
            m_bNv3MNTErrorBuzzer = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTErrorOutNv3(int value)
        {
            m_bNv3MNTErrorOut = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTNwLinkCheckNv3(int value)
        {
            m_bNv3MNTNwLinkCheck = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTHourMeterWarnNv3(int value)
        {
            m_bNv3MNTHourMeterWarn = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTHDDAutoDelNv3(int value)
        {
            m_bNv3MNTHDDAutoDel = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTPasswordRequiredNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3MNTPasswordRequired = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValMAINTAutoSetTimeNv3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value)
        {
            m_bNv3MNTAutoSetTime = (byte)(value ? 1 : 0);
            return 0;
        }

        protected virtual int SetValMAINTDiskEndNormalNv3(int value)
        {
            m_bNv3MNTDiskEndNormal = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTDiskEndEventNv3(int value)
        {
            m_bNv3MNTDiskEndEvent = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTDiskEndDVDNv3(int value)
        {
            m_bNv3MNTDiskEndDVD = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTDiskEndSDNv3(int value)
        {
            m_bNv3MNTDiskEndSD = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTDiskRestNormalNv3(int value)
        {
            m_bNv3MNTDiskRestNormal = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTDiskRestEventNv3(int value)
        {
            m_bNv3MNTDiskRestEvent = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTDiskRestDVDNv3(int value)
        {
            m_bNv3MNTDiskRestDVD = (byte)value;
            return 0;
        }

        protected virtual int SetValMAINTDiskRestSDNv3(int value)
        {
            m_bNv3MNTDiskRestSD = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeStHourNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].StartHour = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeStMinNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].StartMin = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeEnHourNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].StopHour = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeEnMinNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].StopMin = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeScheduleRecModeNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].ScheduleRecMode = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeEventModeNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].EventMode = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeFtpAlmSendNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].FtpAlmSend = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimePanpSendNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].PANPSend = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeAlmMailSendNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].AlmMail = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeAlmMessageNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].AlmMessage = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCTtblTimeDiskSaveNv3(int index, int index2, int value)
        {
            m_sNv3SCHTBLTtime[index, index2].DiskSave = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamLiveRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamLive[index, index2].Rate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamLiveCamRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamLive[index, index2].CamRate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamLiveAudioNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamLive[index, index2].Audio = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamLiveResolveNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamLive[index, index2].Resolve = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamLiveQualityNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamLive[index, index2].Quality = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamLiveTimeNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamLive[index, index2].Time = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamManualRecRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamManual[index, index2].Rate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamManualRecCamRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamManual[index, index2].CamRate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamManualRecAudioNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamManual[index, index2].Audio = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamManualRecResolveNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamManual[index, index2].Resolve = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamManualRecQualityNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamManual[index, index2].Quality = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamManualRecTimeNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamManual[index, index2].Time = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSchRecRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSchedule[index, index2].Rate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSchRecCamRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSchedule[index, index2].CamRate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSchRecAudioNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSchedule[index, index2].Audio = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSchRecResolveNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSchedule[index, index2].Resolve = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSchRecQualityNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSchedule[index, index2].Quality = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSchRecTimeNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSchedule[index, index2].Time = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPreRecRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPre[index, index2].Rate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPreRecCamRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPre[index, index2].CamRate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPreRecAudioNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPre[index, index2].Audio = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPreRecResolveNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPre[index, index2].Resolve = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPreRecQualityNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPre[index, index2].Quality = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPreRecTimeNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPre[index, index2].Time = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPostRecRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPost[index, index2].Rate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPostRecCamRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPost[index, index2].CamRate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPostRecAudioNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPost[index, index2].Audio = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPostRecResolveNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPost[index, index2].Resolve = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPostRecQualityNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPost[index, index2].Quality = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamEvntPostRecTimeNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamEvtPost[index, index2].Time = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSDRecRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSD[index, index2].Rate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSDRecCamRateNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSD[index, index2].CamRate = (ushort)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSDRecAudioNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSD[index, index2].Audio = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSDRecResolveNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSD[index, index2].Resolve = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSDRecQualityNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSD[index, index2].Quality = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCRCamSDRecTimeNv3(int index, int index2, int value)
        {
            m_sNv3SCHSCHRecCamSD[index, index2].Time = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCSpecialDayMonthNv3(int index, int value)
        {
            m_sNv3SCHSPDay[index].Month = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCSpecialDayDayNv3(int index, int value)
        {
            m_sNv3SCHSPDay[index].Day = (byte)value;
            return 0;
        }

        protected virtual int SetValSCRCSSpecialDayDateNv3(int index, int value)
        {
            m_sNv3SCHSPDay[index].Date = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdSysUnitAdrNv3(int value)
        {
            m_bNv3COMMPDSysUnitAdr = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdCtrlUnitAdrNv3(int value)
        {
            m_bNv3COMMPDCtrlUnitAdr = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdBaudRateNv3(int value)
        {
            m_bNv3COMMPDBaudRate = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdDataBitNv3(int value)
        {
            m_bNv3COMMPDDataBit = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdParityNv3(int value)
        {
            m_bNv3COMMPDParity = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdStopBitNv3(int value)
        {
            m_bNv3COMMPDStopBit = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdWaittimeNv3(int value)
        {
            m_bNv3COMMPDWaittime = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdAlmdataNv3(int value)
        {
            m_bNv3COMMPDAlmdata = (byte)value;
            return 0;
        }

        protected virtual int SetValCOMMUPsdCamAssignNv3(int index, int value)
        {
            m_sNv3COMMPDCamAssign[index] = (ushort)value;
            return 0;
        }

        protected virtual int SetValEMRRECTimeNv3(int value)
        {
            m_bNv3EMGCYTime = (byte)value;
            return 0;
        }

        protected virtual int SetValEMRRECCamRateNv3(int index, int value)
        {
            m_sNv3EMGCYCam[index].Rate = (ushort)value;
            return 0;
        }

        protected virtual int SetValEMRRECCamCamRateNv3(int index, int value)
        {
            m_sNv3EMGCYCam[index].CamRate = (ushort)value;
            return 0;
        }

        protected virtual int SetValEMRRECCamSDMemRecNv3(int index, int value)
        {
            m_sNv3EMGCYCam[index].SDMemRec = (byte)value;
            return 0;
        }

        protected virtual int SetValEMRRECCamQualityNv3(int index, int value)
        {
            m_sNv3EMGCYCam[index].Quality = (byte)value;
            return 0;
        }

        protected virtual int SetValEMRRECCamAudioNv3(int index, int value)
        {
            m_sNv3EMGCYCam[index].Audio = (byte)value;
            return 0;
        }

        protected virtual int SetValEMRRECCamResolveNv3(int index, int value)
        {
            m_sNv3EMGCYCam[index].Resolve = (byte)value;
            return 0;
        }

        protected virtual int SetValNVCam_Number(int value)
        {
            m_bCamMaxNumber = (byte)value;
            return 0;
        }

        protected virtual int SetValNVCam_FaceChNv3(int value)
        {
            m_bCamFaceMaxCh = (byte)value;
            return 0;
        }
        #endregion

        #region "Options"

        /// <summary>
        /// Every value from first to last, in order.
        /// </summary>
        protected static int[] OptRange(int first, int last)
        {
            int[] options = new int[last - first + 1];
            for (int i = 0; i < options.Length; i++)
            {
                options[i] = first + i;
            }
            return options;
        }

        protected virtual int GetOptSysDateTimeZoneNv3(ref int[] propOptions)
        {
            propOptions = OptRange(0, 104);
            return 0;
        }

        protected virtual int GetOptSysDateTimeAdjModeNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptSysBasLanguageNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
            return 0;
        }

        protected virtual int GetOptSysDateInYearNv3(ref int[] propOptions)
        {
            propOptions = OptRange(2007, 2099);
            return 0;
        }

        protected virtual int GetOptSysDateOutYearNv3(ref int[] propOptions)
        {
            propOptions = OptRange(2007, 2099);
            return 0;
        }

        protected virtual int GetOptNWNwBaseLineSpeedNv3(ref int[] propOptions)
        {
            propOptions = OptRange(0, 4);
            return 0;
        }

        protected virtual int GetOptNWNwDNSModeNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNWNwDdnsModeNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 2, 3 };
            return 0;
        }

        protected virtual int GetOptNWNwDdnsTr069EnableNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNWNwDdnsViewNetEnableNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNWNwDdnsUpdateEnableNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNWNwDdnsTr069AccessIntervalNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 5, 10, 30, 60 };
            return 0;
        }

        protected virtual int GetOptNWNwDdnsViewNetAccessIntervalNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 5, 10, 30, 60 };
            return 0;
        }

        protected virtual int GetOptNWNwDdnsUpdateAccessIntervalNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 5, 10, 30, 60 };
            return 0;
        }

        protected virtual int GetOptNWNwBaseFTPAlterNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNWNwMailAuthCheckNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNWNwMailSslNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2 };
            return 0;
        }

        protected virtual int GetOptNWNwMailToMailAdrErrorNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNWNwMailToMailAdrAlarmNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNWNwPanpRetryCountNv3(ref int[] propOptions)
        {
            propOptions = OptRange(0, (int)Nv3MaxValues.NetPanaAlarmRetry);
            return 0;
        }

        protected virtual int GetOptNWNwNtpModeNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRUsrBaseAutoLoginNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRUsrBaseEasyLoginNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRUsrBaseAutoLogoutNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 5, 10, 30, 60 };
            return 0;
        }

        protected virtual int GetOptUSRUsrBaseNWUserNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRLevelLiveCtrlNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRLevelCamCtrlNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRLevelPlaySrchNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRLevelCopyNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRLevelAlarmResetNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRLevelErrorResetNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRLevelSetupRWNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRCamPratitionCamDispNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUSRAddAdminLevelNv3(ref int[] propOptions)
        {
            propOptions = OptRange((int)RecUserLevelNv3.SETUP_LEVEL_ADMIN, (int)RecUserLevelNv3.SETUP_LEVEL_VIEWER);
            return 0;
        }

        protected virtual int GetOptUSRAddUserLevelNv3(ref int[] propOptions)
        {
            propOptions = OptRange((int)RecUserLevelNv3.SETUP_LEVEL_ADMIN, (int)RecUserLevelNv3.SETUP_LEVEL_VIEWER);
            return 0;
        }

        protected virtual int GetOptUSRAddAdminStartMoniNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 129, 130, 131, 132, 133, 134, 135, 136, 137, 138, 139, 140, 141, 142, 143, 144, 145, 146, 147, 148, 149, 150, 151, 152, 153, 154, 155, 156, 157, 158, 159, 160, 161, 162, 163, 164, 165, 166, 167, 176, 177, 178, 179, 184, 185, 186, 187, 188, 189, 190 };
            return 0;
        }

        protected virtual int GetOptUSRAddUserStartMoniNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 129, 130, 131, 132, 133, 134, 135, 136, 137, 138, 139, 140, 141, 142, 143, 144, 145, 146, 147, 148, 149, 150, 151, 152, 153, 154, 155, 156, 157, 158, 159, 160, 161, 162, 163, 164, 165, 166, 167, 176, 177, 178, 179, 184, 185, 186, 187, 188, 189, 190 };
            return 0;
        }

        protected virtual int GetOptMAINTErrorOutNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 2, 5, 10, 20, 30, 33, 38 };
            return 0;
        }

        protected virtual int GetOptMAINTErrorBuzzerNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 2, 5, 10, 20, 30, 33, 38 };
            return 0;
        }

        protected virtual int GetOptMAINTNwLinkCheckNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptMAINTHourMeterWarnNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4, 5 };
            return 0;
        }

        protected virtual int GetOptMAINTHDDAutoDelNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19 };
            return 0;
        }

        protected virtual int GetOptMAINTAutoSetTimeNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRESAPosttimeNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 2, 5, 10, 12, 13, 14, 15, 16, 18, 23, 24, 30, 31 };
            return 0;
        }

        protected virtual int GetOptRESAPreTimetNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 5, 10, 11 };
            return 0;
        }

        protected virtual int GetOptRECEvtSchAdvRecCamScheduleNv3(ref int[] propOptions)
        {
            propOptions = OptRange(0, (int)Nv3MaxValues.Schedule);
            return 0;
        }

        protected virtual int GetOptRESATimeEvtTblAlmMailSendNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRESATimeEvtTblPANPSendNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtSchAdvRecCamAudioNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2 };
            return 0;
        }

        protected virtual int GetOptRECEvtEvntAlmOutTimeNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 2, 5, 10, 20, 30, 33, 38, 39 };
            return 0;
        }

        protected virtual int GetOptRECEvtEvntAlmBuzzNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 2, 5, 10, 20, 30, 33, 38, 39 };
            return 0;
        }

        protected virtual int GetOptRECEvtEvntAlmAutoResetNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 2, 5, 10, 20, 30, 33, 35, 37, 38 };
            return 0;
        }

        protected virtual int GetOptRECEvtEvntAlmMessageNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtEvntMainMoniSpotNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2 };
            return 0;
        }

        protected virtual int GetOptRECEvtTrmAlmAlmModeNv3(ref int[] propOptions)
        {
            propOptions = OptRange((int)RecOnOffNv3.SetupOff, (int)RecOnOffNv3.SetupOnAlarm);
            return 0;
        }

        protected virtual int GetOptRECEvtTrmAlmLogWriteNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        protected virtual int GetOptRECEvtTrmAlmAlmNoAlmOutNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4 };
            return 0;
        }

        protected virtual int GetOptRECEvtTrmAlmAlmNoAlmInNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtTrmAlmAlmNoCamRecNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 255 };
            return 0;
        }

        protected virtual int GetOptRECEvtSiteAlmAlmModeNv3(ref int[] propOptions)
        {
            propOptions = OptRange((int)RecOnOffNv3.SetupOff, (int)RecOnOffNv3.SetupOnAlarm);
            return 0;
        }

        protected virtual int GetOptRECEvtSiteAlmLogWriteNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        protected virtual int GetOptRECEvtSiteAlmAlmNoAlmOutNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4 };
            return 0;
        }

        protected virtual int GetOptRECEvtSiteAlmAlmNoCamRecNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 255 };
            return 0;
        }

        protected virtual int GetOptRECEvtCmdAlmAlmModeNv3(ref int[] propOptions)
        {
            propOptions = OptRange((int)RecOnOffNv3.SetupOff, (int)RecOnOffNv3.SetupOnAlarm);
            return 0;
        }

        protected virtual int GetOptRECEvtCmdAlmLogWriteNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        protected virtual int GetOptRECEvtCmdAlmAlmNoAlmOutNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4 };
            return 0;
        }

        protected virtual int GetOptRECEvtCmdAlmAlmNoCamRecNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, 125, 126, 127, 128, 255 };
            return 0;
        }

        protected virtual int GetOptRECEvtEvntCommRecModeNv3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtEvntCommAlmHoldNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 2, 3, 5, 10 };
            return 0;
        }

        protected virtual int GetOptRECEvtFaceAlmAlmModeNv3(ref int[] propOptions)
        {
            propOptions = OptRange((int)RecOnOffNv3.SetupOff, (int)RecOnOffNv3.SetupOnAlarm);
            return 0;
        }

        protected virtual int GetOptRECEvtFaceAlmLogWriteNv3(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        protected virtual int GetOptRECEvtFaceAlmAlmNoAlmOutNv3(ref int[] propOptions)
        {
            propOptions = OptRange(0, 4);
            return 0;
        }
        #endregion

        #region "Text properties"

        protected virtual int GetTxtPropCamNetAddressNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.CamAddress, (int)MaxLen.CamAddress, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "-.:");
            return 0;
        }

        protected virtual int GetTxtPropCamNetPortNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.PortNum, (int)MaxLen.PortNum, false, true, true, (int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC, "");
            return 0;
        }

        protected virtual int GetTxtPropCamNetUserNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.UserName, (int)MaxLen.UserName, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropCamNetPasswordNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.Password, (int)MaxLen.Password, true, false, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropNWNwPanpToPanpAdrPanpAdrNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.DstAddress, (int)MaxLen.DstAddress, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "-.:");
            return 0;
        }

        protected virtual int GetTxtPropNWNwPanpPanpProtNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.PortNum, (int)MaxLen.PortNum, false, true, true, (int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC, "");
            return 0;
        }

        protected virtual int GetTxtPropNWNwDdnsUpdateHostNameNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.HostName, (int)MaxLen.HostName, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "-.");
            return 0;
        }

        protected virtual int GetTxtPropNWNwMailSmtpPortNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.PortNum, (int)MaxLen.PortNum, false, true, true, (int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC, "");
            return 0;
        }

        protected virtual int GetTxtPropNWNwMailSmtpSvrAdrNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SrvAddress, (int)MaxLen.SrvAddress, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "-.:");
            return 0;
        }

        protected virtual int GetTxtPropNWNwMailPopSvrAdrNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SrvAddress, (int)MaxLen.SrvAddress, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "-.:");
            return 0;
        }

        protected virtual int GetTxtPropNWNwMailUserNameNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.UserName, (int)MaxLen.UserName, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropNWNwMailPasswordNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.Password, (int)MaxLen.Password, true, false, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropNWNwMailFromMailAdrNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SrcAddress, (int)MaxLen.SrcAddress, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%&'*+-/=?^_`{|}~.@");
            return 0;
        }

        protected virtual int GetTxtPropNWNwMailToMailAdrMailAdrNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.DstAddress, (int)MaxLen.DstAddress, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%&'*+-/=?^_`{|}~.@");
            return 0;
        }

        protected virtual int GetTxtPropNWNwNtpSvrAdrNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SrvAddress, (int)MaxLen.SrvAddress, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "-.:");
            return 0;
        }

        protected virtual int GetTxtPropNWNwNtpSvrAdr2Nv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SrvAddress, (int)MaxLen.SrvAddress, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "-.:");
            return 0;
        }

        protected virtual int GetTxtPropNWNwSnmpCommunityNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SnmpCommunity, (int)MaxLen.SnmpCommunity, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropNWNwSnmpContactNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SnmpSystem, (int)MaxLen.SnmpSystem, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropNWNwSnmpSystemNameNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SnmpSystem, (int)MaxLen.SnmpSystem, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropNWNwSnmpLocationNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.SnmpSystem, (int)MaxLen.SnmpSystem, false, true, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropUSRAddAdminUserNameNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.AdminName, (int)MaxLen.AdminName, false, false, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropUSRAddAdminPasswordNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.AdminPass, (int)MaxLen.AdminPass, true, false, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropUSRAddUserUserNameNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.AdminName, (int)MaxLen.AdminName, false, false, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropUSRAddUserPasswordNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.AdminPass, (int)MaxLen.AdminPass, true, false, true, (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK), "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }

        protected virtual int GetTxtPropRECEvtEvntCommSiteAlmPortNv3(ref TextProperty properties)
        {
            properties = new TextProperty((int)MinLen.PortNum, (int)MaxLen.PortNum, false, true, true, (int)TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC, "");
            return 0;
        }

        protected virtual int GetTxtPropRECEvtTrmAlmAlmNoCamPresetDispNv3(ref TextProperty properties)
        {
            properties = new TextProperty(0, 3, 1, 256, false, true, true, 2);
            return 0;
        }
        #endregion
    }
}
