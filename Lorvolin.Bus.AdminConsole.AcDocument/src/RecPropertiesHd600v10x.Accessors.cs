using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Get/set tables of the HD600 V1.0x settings the HD700 classes build on, and the option
    /// routines bound by the option table.
    /// </summary>
    public partial class RecPropertiesHd600v10x : RecPropertiesHd600
    {
        // Set to 2 when the detailed recording settings replace the simple setting.
        protected const int SimpleChangeFlag = 2;

        protected override void CreateGetValueTable()
        {
            base.CreateGetValueTable();
            m_fGetValue.Add(SimpleChangeFlag, new GetValInt(GetValSimpleChangeFlag));
            m_fGetValue.Add((int)PropertyKind.SchCamManualRate, new GetValInt_dIdx(GetValSchCamManualRate));
            m_fGetValue.Add((int)PropertyKind.SchCamScheduleRate, new GetValInt_dIdx(GetValSchCamScheduleRate));
            m_fGetValue.Add((int)PropertyKind.SchCamEvtPreRate, new GetValInt_dIdx(GetValSchCamEvtPreRate));
            m_fGetValue.Add((int)PropertyKind.SchCamEvtPostRate, new GetValInt_dIdx(GetValSchCamEvtPostRate));
        }

        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
            m_fSetValue.Add(SimpleChangeFlag, new SetValInt(SetValSimpleChangeFlag));
            m_fSetValue.Add((int)PropertyKind.SchCamManualRate, new SetValInt_dIdx(SetValSchCamManualRate));
            m_fSetValue.Add((int)PropertyKind.SchCamScheduleRate, new SetValInt_dIdx(SetValSchCamScheduleRate));
            m_fSetValue.Add((int)PropertyKind.SchCamEvtPreRate, new SetValInt_dIdx(SetValSchCamEvtPreRate));
            m_fSetValue.Add((int)PropertyKind.SchCamEvtPostRate, new SetValInt_dIdx(SetValSchCamEvtPostRate));
        }

        /// <summary>
        /// isEmpty is true when the period [index, tblNo] of the schedule is not set (99).
        /// </summary>
        protected void IsEmptySchTimePeriodTblDisp(int index, int tblNo, ref bool isEmpty)
        {
            TimeTableEvt period = m_schTimeTable[index, tblNo];
            isEmpty = (99 == period.StartHour) && (99 == period.StartMin)
                && (99 == period.StopHour) && (99 == period.StopMin);
        }

        /// <summary>
        /// The administrator and the registered users, by name.
        /// </summary>
        protected string[] GetRegisteredUserNames()
        {
            List<string> names = new List<string>();
            if (!string.IsNullOrEmpty(m_athAdmin.UserName))
            {
                names.Add(m_athAdmin.UserName);
            }
            foreach (UserRegistUserExt user in m_athUser)
            {
                if (!string.IsNullOrEmpty(user.UserName))
                {
                    names.Add(user.UserName);
                }
            }
            return names.ToArray();
        }

        #region Get / set value
        protected virtual int GetValSimpleChangeFlag(ref int value)
        {
            value = m_SimpleChangeFlag;
            return 0;
        }

        protected virtual int SetValSimpleChangeFlag(int value)
        {
            m_SimpleChangeFlag = (byte)value;
            return 0;
        }

        // programIndex selects the recording program, camera the camera.
        protected virtual int GetValSchCamManualRate(int programIndex, int camera, ref int value)
        {
            value = m_schRecCam[programIndex, camera].ManualRate;
            return 0;
        }

        protected virtual int SetValSchCamManualRate(int programIndex, int camera, int value)
        {
            m_schRecCam[programIndex, camera].ManualRate = (byte)value;
            return 0;
        }

        protected virtual int GetValSchCamScheduleRate(int programIndex, int camera, ref int value)
        {
            value = m_schRecCam[programIndex, camera].ScheduleRate;
            return 0;
        }

        protected virtual int SetValSchCamScheduleRate(int programIndex, int camera, int value)
        {
            m_schRecCam[programIndex, camera].ScheduleRate = (byte)value;
            return 0;
        }

        protected virtual int GetValSchCamEvtPreRate(int programIndex, int camera, ref int value)
        {
            value = m_schRecCam[programIndex, camera].EventPreRate;
            return 0;
        }

        protected virtual int SetValSchCamEvtPreRate(int programIndex, int camera, int value)
        {
            m_schRecCam[programIndex, camera].EventPreRate = (byte)value;
            return 0;
        }

        protected virtual int GetValSchCamEvtPostRate(int programIndex, int camera, ref int value)
        {
            value = m_schRecCam[programIndex, camera].EventPostRate;
            return 0;
        }

        protected virtual int SetValSchCamEvtPostRate(int programIndex, int camera, int value)
        {
            m_schRecCam[programIndex, camera].EventPostRate = (byte)value;
            return 0;
        }
        #endregion

        #region Options
        // Choices built in CreateGetOptionTable: on/off, the cameras, the recording programs,
        // the rates per resolution, the registered users. A setting whose list of values this
        // document does not hold answers 51, as for an unknown condition.

        protected virtual int GetOptRecBasEmbeddedTitle(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRecBasEmbeddedTimeDate(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptAudioAudio1(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptAudioAudio2(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptAudioAudio3(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptAudioAudio4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptAudioRcvIntForPC(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveTermTrmOutput(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveTermTrmRecCam(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveSiteCamOutput(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveSiteRecCam(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveVideoRecCam(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveVmdCamOutput(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveVmdRecCam(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveVmdCamDetect(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveVmdAreaAll(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispBoarderMode(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispSetScreenEnable(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispSetScreenCamDisp(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispMon1TimeDateDisplay(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispMon1CameraTitleDisplay(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispMon1AlarmDisplay(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispMon1LoginScreen(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispMon1SecretView(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispMon2StatusDisplay(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispMon2CameraTitleDisplay(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispMon2LoginScreen(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptDispCascade(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptNetPSDataAlarmData(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUsrBaseFrontPanelAutoLogin(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUsrBaseFrontPanelAutoLogout(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptUsrBaseFrontPanelQuickLogin(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptEveTermTrmCh(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptEveSiteCamCh(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptEveVideoCamCh(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptEveVmdCamCh(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptDispMon1LiveSeqScreen(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptDispMon2LiveSeqScreen(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptDispNetLiveSeq1Screen(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptDispNetLiveSeq4Screen(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptNetRS485ControlCameraCh(ref int[] propOptions)
        {
            propOptions = m_optCamChannel;
            return 0;
        }

        protected virtual int GetOptSchSpecialDay(int condition, ref int[] propOptions)
        {
            propOptions = m_optProgram;
            return 0;
        }

        protected virtual int GetOptEmeCamRecRate(int resolution, ref int[] propOptions)
        {
            if (!m_tblRateType1.Contains(resolution))
            {
                return 51;
            }
            propOptions = (int[])m_tblRateType1[resolution];
            return 0;
        }

        protected virtual int GetOptNetTrnsLiveVideoRateRecResolution(ref int[] propOptions)
        {
            propOptions = (int[])m_tblRateTypeLive[0x01];
            return 0;
        }

        protected virtual int GetOptNetTrnsLiveVideoRateQVGA(ref int[] propOptions)
        {
            propOptions = (int[])m_tblRateTypeLive[0x01];
            return 0;
        }

        protected virtual int GetOptNetCamCtrlComp(int chNo, ref int[] propOptions)
        {
            propOptions = new int[] {
                (int)CnmIdPropVal.NETWORK_CAM_CTRL_COMP.ALWAYS,
                (int)CnmIdPropVal.NETWORK_CAM_CTRL_COMP.REC_ONLY,
                (int)CnmIdPropVal.NETWORK_CAM_CTRL_COMP.TIME_COMP };
            return 0;
        }

        protected virtual int GetOptNetCamCtrlType(int chNo, ref int[] propOptions)
        {
            propOptions = new int[] {
                (int)CnmIdPropVal.NETWORK_CAM_CTRL_TYPE.SINGLE_ANALOGYUV,
                (int)CnmIdPropVal.NETWORK_CAM_CTRL_TYPE.SINGLE_DIGITAL,
                (int)CnmIdPropVal.NETWORK_CAM_CTRL_TYPE.SEQUENTIAL,
                (int)CnmIdPropVal.NETWORK_CAM_CTRL_TYPE.SIMULTANEOUS };
            return 0;
        }

        protected virtual int GetOptUsrBaseFrontPanelAutoLoginUser(ref string[] propOptions)
        {
            propOptions = GetRegisteredUserNames();
            return 0;
        }

        protected virtual int GetOptUsrBasePSDataPSDuser(ref string[] propOptions)
        {
            propOptions = GetRegisteredUserNames();
            return 0;
        }

        protected virtual int GetOptEveVmdAreaRectangle(ref System.Drawing.Rectangle propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEmeEmeRecResolution(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEmeCamRecQuality(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveAlarmAutoReset(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveAlarmDisarmTime(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveTermTrmOperationMode(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveTermTrmTerminalSetup(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveTermTrmMonitorAction(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveSiteOperationMode(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveSiteMonitorAction(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveVideoOperationMode(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveVideoMonitorAction(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveVmdOperationMode(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveVmdMonitorAction(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptEveVmdAreaSensitivity(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptSchCamResolution(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptSchCamManualQuality(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptSchCamScheduleQuality(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptSchCamEvtPreQuality(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptSchCamEvtPostQuality(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispCamTimePosition(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispCamTitlePosition(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispMon1LiveSeqDwellTime(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispMon1SequenceTiming(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispMon2LiveSeqDwellTime(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispMon2SequenceTiming(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispNetMethodSequence(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispNetLiveSeq1DwellTime(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispNetLiveSeq4DwellTime(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptDispCascadeSequence(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetTrnsLiveVideoResolution(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetTrnsLiveVideoQualityRecResolution(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetPSDataUnitAddressSystem(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetPSDataUnitAddressController(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetPSDataBaudRate(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetPSDataDataBit(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetPSDataParity(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetPSDataStopBit(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetPSDataRetryTiming(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetRS485Protocol(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetRS485BaudRate(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetRS485DataBit(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetRS485Parity(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptNetRS485StopBit(ref int[] propOptions)
        {
            return 51;
        }

        protected virtual int GetOptMntDiskHourMeter(ref int[] propOptions)
        {
            return 51;
        }
        #endregion
    }
}
