/*
 * Gathers the constants the property editor shares: enums that number the editable properties,
 * string-resource IDs, per-model upper and lower limits, recorder model and firmware version
 * codes, and bit-flag sets for compression and camera options with their display strings. None of
 * it runs; other code reads the values, usually by casting an enum member to int or by comparing
 * members. A few public static fields act as process-wide state: the counts start at zero and hold
 * whatever code last assigned, and the file-name fields are writable too. Several enums give one
 * number to more than one name, so a number alone does not identify a single member.
 */
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 定数定義クラス
    /// </summary>
    public class Define
    {
        /// <summary>
        /// The private constructor stops code outside Define from creating an instance or deriving
        /// from it. Every member is static, a constant or a nested type, so callers always write
        /// Define.Member and never need an object.
        /// </summary>
        private Define()
        {
        }

        #region public property


		#region enumerate


		/// <summary>操作モード指定</summary>
		public enum ActionMode
		{
			/// <summary>接続TCP→カメラ設定接続  </summary>
			TORVEZA,
			/// <summary>データ解析＆編集モード  </summary>
			PSICT,
            /// <summary>ISN8570 A/S機能  </summary>
            ASM,
            /// <summary>
            /// ActionMode values are implicit: TORVEZA is 0, PSICT is 1, ASM is 2 and Debug is 3.
            /// TORVEZA is the default value.
            /// </summary>
            Debug,
		}

        /// <summary>顔検出連携カメラ対応情報</summary>
        public enum FaceAlmCamFlg
        {
            /// <summary>顔検出連携カメラでない</summary>
            NormalCam,
            /// <summary>顔検出連携カメラである</summary>
            FaceAlmCam,
        }

        /// <summary>顔検出ベストショット種別</summary>
        public enum FaceAlmBestShot
        {
            /// <summary>
            /// All three values are set explicitly as 0, 1 and 2, so reordering these members does
            /// not change what each one casts to.
            /// </summary>
            NWA_KIND_BSHOT_INV = 0,
            NWA_KIND_BSHOT_S = 1,
            NWA_KIND_BSHOT_S2 = 2,
        }


        /// <summary>映像挿入読取連携カメラ対応情報</summary>
        public enum FrameInsertCamFlg
        {
            /// <summary>映像挿入読取連携カメラでない</summary>
            NormalCam,
            /// <summary>映像挿入読取連携カメラである</summary>
            FrameInsertCam,
        }

        /// <summary>プロパティID</summary>
        public enum ITEM_ID
        {
            /// <summary>
            /// Dummy is 0, and every later member is numbered implicitly one above the member
            /// before it, so a value equals the member's position after Dummy: DisplayFormat is 1,
            /// Language is 54 and ExtBusiHighImageMode is 552, which makes 553 members. Inserting
            /// or removing a member anywhere above the end renumbers every member below it.
            /// </summary>
            Dummy = 0,
            DisplayFormat,
            Date,
            Time,
            TimeZone,
            SetTimeZone,
            AutoTimeAdjustment,
            /// <summary>
            /// ActivationTime, ActivationTime12h and ActivationTime24h are 7, 8 and 9. They are
            /// separate sequential IDs and not bit flags, so they cannot be combined with |.
            /// </summary>
            ActivationTime,
            ActivationTime12h,
            ActivationTime24h,
            /// <summary>
            /// SumTimeDispFormat is 10, and the SumTime members run on to SumTimeBulkUpdate at 53.
            /// Each In member sits next to its Out member, for example SumTimeDaysInMonth at 24 and
            /// SumTimeDaysOutMonth at 25.
            /// </summary>
            SumTimeDispFormat,
            SumTimeChange,
            SumTimeSummerTime,
            SumTimeStartDate,
            SumTimeWeekSelect,
            SumTimeDaysSelect,
            SumTimeMonth,
            SumTimeDay,
            SumTimeYear,
            SumTimeHour,
            SumTimeMinute,
            SumTimeDayOfWeek,
            SumTimeInTitle,
            SumTimeOutTitle,
            SumTimeDaysInMonth,
            SumTimeDaysOutMonth,
            SumTimeDaysInDay,
            SumTimeDaysOutDay,
            SumTimeDaysInYear,
            SumTimeDaysOutYear,
            /// <summary>
            /// SumTimeDaysInHour is 30, and its 12h and 24h variants follow at 31 and 32. The Week
            /// members repeat the same three-step pattern from SumTimeWeekInHour at 44.
            /// </summary>
            SumTimeDaysInHour,
            SumTimeDaysInHour12h,
            SumTimeDaysInHour24h,
            SumTimeDaysOutHour,
            SumTimeDaysOutHour12h,
            SumTimeDaysOutHour24h,
            SumTimeDaysInMinute,
            SumTimeDaysOutMinute,
            SumTimeWeekInMonth,
            SumTimeWeekOutMonth,
            SumTimeWeekInWeek,
            SumTimeWeekOutWeek,
            SumTimeWeekInDayOfWeek,
            SumTimeWeekOutDayOfWeek,
            SumTimeWeekInHour,
            SumTimeWeekInHour12h,
            SumTimeWeekInHour24h,
            SumTimeWeekOutHour,
            SumTimeWeekOutHour12h,
            SumTimeWeekOutHour24h,
            SumTimeWeekInMinute,
            SumTimeWeekOutMinute,
            SumTimeBulkDescription,
            SumTimeBulkUpdate,
            /// <summary>
            /// Language is 54 here but 6020020 in WordIds. The two enums share many member names
            /// but number them independently, so casting a value of one enum to the other does not
            /// find the member with the same name.
            /// </summary>
            Language,
            CamRegTitle,
            CamRegCamera,
            CamRegModel,
            CamRegModelUnknown,
            CamRegModelSetUnknownMic,
            CamRegModelDetectOnly,
            CamRegModelDetection,
            CamRegOption,
            CamRegAddress,
            CamRegCompression,
            CamRegAuthentication,
            CamRegUserName,
            CamRegPassword,
            CamRegPortNo,
            CamRegModeAll,
            CamRegCompressionAll,
            CamRegEdit,
            CamRegSave,
            CamRegCancel,
            CamRegAIPGRec,
            CamRegAdvCamera,
            CamRegAdvModel,
            CamRegAdvCompression,
            CamRegAdvConnect,
            CamRegAdvEnable,
            CamAdvSetOtherSetup,
            CamAdvSetSt2Disable,
            CamAdvSetMark1,
            CamAIPGRecTitle,
            CamAIPGRecExplanation,
            CamAIPGRecCamera,
            CamAIPGRecModel,
            CamAIPGRecComp,
            CamAIPGRecCamTitle,
            CamAIPGRecRecCam,
            CamAIPGRecEnable,
            /// <summary>
            /// The schedule-selection IDs start at SelScheScheduleTitle, which is 91. The schedule
            /// members after it continue to ScheTimeFormat at 117.
            /// </summary>
            SelScheScheduleTitle,
            SelScheSchedule,
            SelScheSetting,
            ScheSchedule,
            ScheRecDayTitle,
            ScheDayOfWeek,
            ScheMon,
            ScheTue,
            ScheWed,
            ScheThu,
            ScheFri,
            ScheSat,
            ScheSun,
            ScheTimeTable1,
            ScheTimeTable2,
            ScheOff,
            ScheEventRec,
            ScheEventRecTime,
            SchePreRecTIme,
            ScheScheduleRec,
            ScheScheduleEnable,
            ScheEventEnable,
            ScheMail,
            ScheAlarm,
            ScheSave,
            ScheCancel,
            ScheTimeFormat,
            /// <summary>
            /// RecSettingListTitle is 118. The recording-setting members, from the list columns
            /// through the Flg and per-column members, end at RecSettingEmergencyRec at 164.
            /// </summary>
            RecSettingListTitle,
            RecSettingListCamera,
            RecSettingListModel,
            RecSettingListCompression,
            RecSettingListResolution,
            RecSettingListRate,
            RecSettingListQuality,
            RecSettingListAudio,
            RecSettingListSchedule,
            RecSettingListEdit,
            RecSettingTitle,
            RecSettingCameraTitle,
            RecSettingModelTitle,
            RecSettingCompressionTitle,
            RecSettingBaseSetupTitle,
            RecSettingResolutionTitle,
            RecSettingRateTitle,
            RecSettingQualityTitle,
            RecSettingAudioTitle,
            RecSettingScheduleTitle,
            RecSettingFrameRateSetupTitle,
            RecSettingEventRecTitle,
            RecSettingEmergencyRecTitle,
            RecSettingGroupListMultiCam,
            RecSettingResolutionAll,
            RecSettingRateAll,
            RecSettingQualityAll,
            RecSettingAudioAll,
            RecSettingScheduleAll,
            RecSettingEventRecAll,
            RecSettingEmergencyRecAll,
            RecSettingSave,
            RecSettingCancel,
            RecSettingMicroFlg,
            RecSettingUnknownFlg,
            RecSettingAIPrivacyFlg,
            RecSettingAIPairFlg,
            RecSettingIsX8570Flag,
            RecSettingModel,
            RecSettingCompression,
            RecSettingResolution,
            RecSettingRate,
            RecSettingQuality,
            RecSettingAudio,
            RecSettingSchedule,
            RecSettingEventRec,
            RecSettingEmergencyRec,
            /// <summary>
            /// AlarmNeedMONISpotSpotEvent is 165 and opens the run of alarm-related IDs.
            /// </summary>
            AlarmNeedMONISpotSpotEvent,
            AlarmActionTitle,
            AlarmOutputDuration,
            AlarmBuzzerDuration,
            AlarmAutoResetTime,
            AlarmMsgDisplay,
            AlarmMainMonitorAction,
            AlarmEventKind,
            AlarmEventTermAlarm,
            AlarmEventSiteAlarm,
            AlarmEventCmdAlarm,
            AlarmEventFaceAlarm,
            AlarmEventDisp,
            AlarmEventAIDispCam,
            AlarmTermTitle,
            AlarmTermAlarmMode,
            AlarmTermAlarmLog,
            AlarmTermTermTitle,
            AlarmTermTermNoTitle,
            AlarmTermCamRec,
            AlarmTermPreset,
            AlarmTermAlarmOut,
            AlarmTermAlarmInt,
            AlarmCamSiteTitle,
            AlarmCamSiteAlarmMode,
            AlarmCamSiteAlarmLog,
            AlarmCamSiteCamTitle,
            AlarmCamSiteCamNoTitle,
            AlarmCamSiteCamRec,
            AlarmCamSitePreset,
            AlarmCamSiteAlarmOut,
            AlarmCamSiteAIPairFlg,
            AlarmCmdTitle,
            AlarmCmdAlarmMode,
            AlarmCmdAlarmLog,
            AlarmCmdCamTitle,
            AlarmCmdCamNoTitle,
            AlarmCmdCamRec,
            AlarmCmdPreset,
            AlarmCmdAlarmOut,
            AlarmIs2Ch,
            AlarmFaceTitle,
            AlarmFaceAlarmMode,
            AlarmFaceAlarmLog,
            AlarmFaceCamTitle,
            AlarmFaceCamNoTitle,
            AlarmFaceCamRec,
            AlarmFaceAlarmOut,
            AlarmFaceUseForm,
            AlarmAdvCommRecMode,
            AlarmAdvCommReMark,
            AlarmAdvCommAlmHold,
            AlarmAdvCommSiteAlarm,
            /// <summary>
            /// ExtAlarmExtAlarmTitle through ExtAlarmMessageID take 218 to 221. They sit between
            /// AlarmAdvCommSiteAlarm at 217 and AlarmAdvCommEmergencyRec at 222, so a range test
            /// from the first to the last AlarmAdvComm member would also match these four IDs.
            /// </summary>
            ExtAlarmExtAlarmTitle,
            ExtAlarmMessageNo,
            ExtAlarmName,
            ExtAlarmMessageID,
            AlarmAdvCommEmergencyRec,
            AlarmAdvCommEmRecording,
            AlarmAdvCommEveRecExtend,
            AlarmAdvCommEmergencyRecTime,
            AlarmAdvCommSubStream,
            AlarmAdvCommSubStreamPropriety,
            AlarmAdvCommSubStreamIsVisible,
            AlarmAdvCommReMark2,
            AlarmAdvCommOtherSetup,
            AlarmAdvCommFixPreRate,
            AlarmAdvCommFixBitRate,
            AlarmSubStrTitle,
            AlarmSubStrRec,
            AlarmSubStrRecEnable,
            AlarmSubStrPropriety,
            AlarmSubStrMark1,
            AlarmSubStrRecSetting,
            AlarmSubStrCompTitle,
            AlarmSubStrFrameRateTitle,
            AlarmSubStrBitRateTitle,
            AlarmSubStrH264Title,
            AlarmSubStrH265Title,
            AlarmSubStrH264FrameRate,
            AlarmSubStrH264BitRate,
            AlarmSubStrH265FrameRate,
            AlarmSubStrH265BitRate,
            AlarmSubStrMark2,
            AlarmOutSideRecTitle,
            AlarmOutSideRecCamTitle,
            AlarmOutSideRecModel,
            AlarmOutSideRecCompression,
            AlarmOutSideRecScheduleTitle,
            AlarmOutSideRecSchedule,
            AlarmOutSideRecOutSchedule,
            AlarmOutSideRecAIPairFlg,
            /// <summary>
            /// SDMemBackupCamera is 257, and SmartCoding follows at 263. Each group is six
            /// consecutive IDs with the same camera, setup, model, compression and enable layout.
            /// </summary>
            SDMemBackupCamera,
            SDMemBackupCameraSetup,
            SDMemBackupModel,
            SDMemBackupCompression,
            SDMemBackupSDMemBackup,
            SDMemBackupEnable,
            SmartCoding,
            SmartCodingCamCh,
            SmartCodingCameraSetup,
            SmartCodingModel,
            SmartCodingCompression,
            SmartCodingEnable,
            SpecialDayNo,
            SpecialDayMonth,
            SpecialDayDay,
            SpecialDayDayOfWeek,
            MntMainCamTitle,
            MntMainDisp,
            MntMainPosition,
            MntMainEdit,
            MntMainEditCam,
            MntMainEditCamTitle,
            MntLiveLiveSequenceTitle,
            MntLiveActionMode,
            MntLiveAspectRatio,
            MntLiveDuration,
            MntLiveSelectCamTitle,
            MntLiveCamrea,
            MntLiveDisp,
            MntOthSelPanelTitle,
            MntOthSelPanel,
            MntOthOtherSettingTitle,
            MntOthHidePanel,
            MntOthStretchPanel,
            MntOthFixHDMI,
            MntOthFixHDMI_4K,
            MntOthFixHDMI_1080P,
            MntOthSelPanel24_Visible,
            MntOthSelPanel32_Visible,
            MntOthSelPanel64_Visible,
            MntOthCorridorPanel_Visible,
            MntOthTLinePanel_Visible,
            MntOthShortTimePray,
            MntOthPanel_NX100,
            /// <summary>
            /// MntOthMaintainAspect works out to 301, the same number that
            /// enViewItemID.ID_PageMonitorOtherSettingView_MntOthMaintainAspect sets explicitly.
            /// Adding or removing any member above this one moves it off 301, and the two would no
            /// longer match.
            /// </summary>
            MntOthMaintainAspect,
            MntSubCamTitle,
            MntSubDisp,
            MntSubDispSetting,
            MntSubActionMode,
            MntSubAspectRatio,
            MntSubDuration,
            MntSubSelectCamTitle,
            MntSubSelectCam,
            MntSubSelectCamDisp,
            MntSubSecretView,
            MntSubCamDispChecked,
            MntWebDispGroupTitle,
            MntWebDispGroup,
            MntWebGroupTitleTitle,
            MntWebGroup,
            MntWebGroupTitle,
            MntGrpGroupTitle,
            MntGrpCamera,
            MntGrpModel,
            MntGrpGroup,
            MntAdvAudioOutput,
            MntAdvVideoFormat,
            MntAdvOtherSetup,
            MntAdvDetectPowerOff,
            MntAdvSpot2nd,
            /// <summary>
            /// NwBaseNetworkTitle is 327. The network members continue through the base, mail,
            /// alarm-destination and NTP/SNMP IDs up to NwNtpSnmpSubNetOnly at 429.
            /// </summary>
            NwBaseNetworkTitle,
            NwBaseCamPcPort,
            NwBasePcPort,
            NwBaseMntPort,
            NwBaseIpAddress,
            NwBaseSubnetMask,
            NwBaseIpAddressPC,
            NwBaseSubnetMaskPC,
            NwBaseGatway,
            NwBaseSpeed,
            NwBaseSpeedPC,
            NwBaseIpAddressMaint,
            NwBaseSubnetMaskMaint,
            NwBaseDNSTitle,
            NwBaseDNS,
            NwBaseDNSPrimary,
            NwBaseDNSSecondary,
            NwBaseDNSDomain,
            NwBaseIPV6SetupTitle,
            NwBaseIPV6Function,
            NwBaseIPV6IpAddress,
            NwBaseIPV6Gatway,
            NwBaseIPV6Primary,
            NwBaseIPV6Secondary,
            NwBaseOtherTitle,
            NwBaseHttpPort,
            NwBaseFtpPort,
            NwBaseFtpAlter,
            NwBaseInternetMode,
            NwBasePortForwarding,
            NwBasePortSet,
            NwBaseEasyIPTime,
            NwBaseSupportPCPort,
            NwBasePortForwardingSub,
            NwBasePortForwardingSubPort,
            NwBasePortForwardingSubPortNo,
            NwBasePortForwardingSubCamera,
            NwBasePortForwardingSubCancell,
            NwBaseStaticRoute,
            NwBaseStaticSet,
            NwBaseStaticRouteIpAdr,
            NwBaseStaticRouteSubnet,
            NwBaseStaticRouteGateway,
            NwBaseStaticRouteSubOk,
            NwBaseDdnsTitle,
            NwBaseDdns,
            NwBaseDdnsViewnetURL,
            NwBaseDdnsViewnetLink,
            NwBaseDdnsViewnetInterval,
            NwBaseDdnsDynDNSHostName,
            NwBaseDdnsDynDNSInterval,
            NwMailTitle,
            NwMailSMTPSrvAddress,
            NwMailSMTPSrvPort,
            NwMailPOPSrvAddress,
            NwMailAuthMode,
            NwMailAuthUserName,
            NwMailAuthPassword,
            NwMailFromMailAddr,
            NwMailSSL,
            NwMailToMailAddrTitle,
            /// <summary>
            /// NwMailToMailAddr1 is 388, and each numbered group takes three IDs (Addr, Error,
            /// Alarm). The Addr member of group n is therefore 388 + 3 × (n − 1), so
            /// NwMailToMailAddr4 is 397.
            /// </summary>
            NwMailToMailAddr1,
            NwMailToMailError1,
            NwMailToMailAlarm1,
            NwMailToMailAddr2,
            NwMailToMailError2,
            NwMailToMailAlarm2,
            NwMailToMailAddr3,
            NwMailToMailError3,
            NwMailToMailAlarm3,
            NwMailToMailAddr4,
            NwMailToMailError4,
            NwMailToMailAlarm4,
            NwPanaAlmTitle,
            NwPanaAlmPort,
            NwPanaAlmRetry,
            NwPanaAlmToAddrTitle,
            /// <summary>
            /// NwPanaAlmToAddr1 through NwPanaAlmToAddr8 are 404 to 411, so member n is 403 + n.
            /// </summary>
            NwPanaAlmToAddr1,
            NwPanaAlmToAddr2,
            NwPanaAlmToAddr3,
            NwPanaAlmToAddr4,
            NwPanaAlmToAddr5,
            NwPanaAlmToAddr6,
            NwPanaAlmToAddr7,
            NwPanaAlmToAddr8,
            NwNtpSnmpNTPTitle,
            NwNtpSnmpNTPAuto,
            NwNtpSnmpNTPAddrPrimary,
            NwNtpSnmpNTPAddrSecondary,
            NwNtpSnmpSNMPTitle,
            NwNtpSnmpSNMPCommunity,
            NwNtpSnmpSNMPName,
            NwNtpSnmpSNMPLocate,
            NwNtpSnmpSNMPContact,
            NwNtpSnmpSNMPVersion,
            NwNtpSnmpSNMPv1v2Title,
            NwNtpSnmpSNMPv3Title,
            NwNtpSnmpSNMPv3User,
            NwNtpSnmpSNMPv3Auth,
            NwNtpSnmpSNMPv3Encryption,
            NwNtpSnmpSNMPv3PassTitle,
            NwNtpSnmpSNMPv3Pass,
            NwNtpSnmpSubNetOnly,
            UserBaseAutoLoginList,
            UserBaseTitle,
            UserBaseAutoLogin,
            UserBaseAutoLoginUser,
            UserBaseEasyLogin,
            UserBaseAutoLogout,
            UserBaseNwTitle,
            UserBaseNwUserAuth,
            UserBaseNwHostAuth,
            UserBaseLevelTitle,
            UserBaseOpeContentTitle,
            UserBaseAdminTitle,
            UserBaseOperatorTitle,
            UserBaseViewerTitle,
            UserBaseLogoutTitle,
            UserBaseLiveCtrl,
            UserBaseCamCtrl,
            UserBasePlaySrch,
            UserBaseCopy,
            UserBaseAlarmReset,
            UserBaseErrorReset,
            UserBaseSetup,
            UserBaseCamView,
            UserBaseCamNo,
            UserEntryEditReg,
            UserEntryTitle,
            UserEntryUserName,
            UserEntryPassword,
            UserEntryUserLevel,
            UserEntryStartMonitor,
            UserEntryCamPartitionMode,
            UserEntryCamPartitionOpenSetWin,
            UserEntryCamPartitionSetting,
            UserEntryCamPartitionPageData,
            UserEntryEditTitle,
            UserEntryEditUserName,
            UserEntryEditPassword,
            UserEntryEditUserLevel,
            UserEntryRecKind,
            UserEntryEditStartMonitor,
            UserEntryEntry,
            UserEntryEdit,
            UserEntryDelete,
            UserEntryPassCheckIsType3,
            UserEntryCamPartCamPartition,
            UserEntryCamPartSetting,
            UserEntryCamPartOK,
            UserEntryCamPartCancel,
            UserAdminTitle,
            UserAdminUserName,
            UserAdminPassword,
            UserAdminPassword2,
            UserAdminLevelTitle,
            UserAdminLevel,
            UserAdminRecKind,
            UserAdminStartMonitor,
            UserAdminUserList,
            UserAdminEntry,
            UserAdminPassCheckIsType3,
            UserEntryHostEditReg,
            UserEntryHostTitle,
            UserEntryHostIp,
            UserEntryHostUserLevel,
            UserEntryHostStartMonitor,
            UserEntryHostEditTitle,
            UserEntryHostEditIp,
            UserEntryHostEditUserLevel,
            UserEntryHostEditStartMonitor,
            UserEntryHostEditStartMonitorValue,
            UserEntryHostEntry,
            UserEntryHostEdit,
            UserEntryHostDelete,
            UserEntryHostAuth,
            /// <summary>
            /// SysMngTitle is 503, and the extension IDs follow from ExtSecSecuritybetween at 515.
            /// </summary>
            SysMngTitle,
            SysMngErrorOut,
            SysMngErrorBuzzer,
            SysMngSafeShutdownTime,
            SysMngHDDPowerSavingMode,
            SysMngLinkError,
            SysMngHDDHourMeter,
            SysMngAutoDelete,
            SysMngAutoDeleteDays,
            SysMngCamTimeAutoSet,
            SysMngPoeSupErrDetect,
            SysMngErrorSetting,
            ExtSecSecuritybetween,
            ExtSecConnection,
            ExtSecHttpsPort,
            ExtSecTSL11,
            ExtSecTSL12,
            ExtSecTSL13,
            ExtConCamera,
            ExtConModel,
            ExtConAddress,
            ExtConConnect,
            ExtConPortNo,
            ExtConEnable,
            ExtConAIPairFlg,
            ExtEncEncryptPass,
            ExtEncPassword,
            ExtEncRetypePass,
            ExtEncCamera,
            ExtEncModel,
            ExtEncAddress,
            ExtEncCompression,
            ExtEncEncrypt,
            ExtEncEnable,
            ExtEncSetAacLc,
            ExtBusiTitle,
            ExtBusiFaceTitle,
            ExtBusiCamera1,
            ExtBusiCamera2,
            ExtBusiFaceAlm,
            ExtBusiFaceOut,
            ExtBusiFaceUsage,
            ExtBusiAlmLog,
            ExtBusiStatisticsTitle,
            ExtBusiStatisticsProcess,
            ExtBusiStatisticsUsage,
            ExtBusiIsFaceMode,
            ExtBusiEnable,
            ExtBusiCommonTitle,
            /// <summary>
            /// ExtBusiHighImageMode is 552, the largest value. A member appended after it becomes
            /// 553, and adding at the end is the only change that leaves every existing number as
            /// it is.
            /// </summary>
            ExtBusiHighImageMode,
        }

		/// <summary>
		/// 文字列リソース:対応文字列ID
		/// </summary>
		public enum WordIds
        {
            /// <summary>
            /// Every member after Dummy has an explicit value, so unlike ITEM_ID the order of
            /// declaration does not matter. The values are not unique: CamAIPrivacyGardRec and
            /// CamAIPGRecTitle are both 6030245. For a shared value, Enum.ToString and Enum.GetName
            /// return one of the names with no guarantee which, so code should compare values and
            /// not names.
            /// </summary>
            Dummy                       = 0,
            FontName                    = 6200020,
            FontSize                    = 6200021,
            ToolTitle                   = 6200101,
            /// <summary>
            /// These four IDs rise from 3100012 in the order NX400, NX200, NX300, NX100. RecModelID
            /// and NvRecType rise in the order NX400, NX300, NX200, so a model's offset in one enum
            /// cannot be used as its offset in the other.
            /// </summary>
            NX400                       = 3100012,
            NX200                       = 3100013,
            NX300                       = 3100014,
            NX100                       = 3100015,
            CamUnknown                  = 4000884,
            CamAIPrivacyGardRec         = 6030245,
            Common_Entry                = 6000197,
            Common_Edit                 = 6000198,
            Common_Edit2                = 6000204,
            Common_Delete               = 6000191,
            Common_Setting              = 6000205,
            /// <summary>
            /// Common_Camera (6000170) is also the value of AlarmCamSiteCamNoTitle, and Common_No
            /// (6000171) is also ExtAlarmMessageNo. Each name holds its own copy of the number, so
            /// changing one alias leaves the others on the old value.
            /// </summary>
            Common_Camera               = 6000170,
            Common_Model                = 6000175,
            Common_Address              = 6030059,
            Common_Compression          = 6000179,
            Common_Authentication       = 6000184,
            Common_UserName             = 6030014,
            Common_Password             = 6030015,
            Common_PortNo               = 6030016,
            Common_Schedule             = 6040201,
            Common_Option               = 6030139,
            Common_Save                 = 6000221,
            Common_Set                  = 6010002,
            Common_OK                   = 6000193,
            Common_Cancel               = 6000194,
            Common_Close                = 6000201,
            Common_No                   = 6000171,
            Common_Year                 = 6020021,
            Common_Month                = 6020022,
            Common_Day                  = 6020023,
            Common_Hour                 = 6020024,
            Common_Minute               = 6020025,
            Common_DayOfWeek            = 6020032,
            Common_Cam                  = 6000321,
            Common_Digest               = 6030155,
            Common_DigestorBasic        = 6030156,
            Common_Basic                = 6030157,
            DisplayFormat               = 6020005,
            Date                        = 6000250,
            Time                        = 6000251,
            TimeZone                    = 6020010,
            SetTimeZone                 = 6020011,
            SumTimeSummerTime           = 6020012,
            SumTimeStartDate            = 6020033,
            SumTimeSpecificationDayOfWeek = 6020034,
            SumTimeSpecificationDate    = 6020035,
            SumTimeInTitle              = 6020017,
            SumTimeOutTitle             = 6020018,
            AutoTimeAdjustment          = 6020016,
            ActivationTime              = 6020038,
            Language                    = 6020020,
            CamRegistListTitle          = 6200100,
            CamRegAdvConnect            = 6030124,
            CamAdvSetOtherSetup         = 6030166,
            CamAdvSetSt2Disable         = 6030239,
            CamAdvSetMark1              = 6030240 ,
            CamAdvSetMark2              = 6030241,
            CamAdvSetMark3              = 6030242,
            CamAdvSetMark4              = 6030243,
            CamAIPGRecTitle             = 6030245,
            CamAIPGRecExplanation       = 6030251,
            CamAIPGRecCamTitle          = 6030040,
            /// <summary>
            /// CamAIPGRecRecCam, AlarmTermCamRec, AlarmCamSiteCamRec and AlarmCmdCamRec all carry
            /// 6040079, so a lookup by this number cannot tell which of the four asked for it.
            /// </summary>
            CamAIPGRecRecCam            = 6040079,
            CamAIPGRecDuplicated        = 6100173,
            ScheScheSetting             = 6040005,
            ScheRecDayTitle             = 6040006,
            ScheDayOfWeek               = 6040007,
            ScheMon                     = 6000153,
            ScheTue                     = 6000154,
            ScheWed                     = 6000155,
            ScheThu                     = 6000156,
            ScheFri                     = 6000157,
            ScheSat                     = 6000158,
            ScheSun                     = 6000159,
            ScheTimeTable1              = 6040008,
            ScheTimeTable2              = 6040009,
            ScheOff                     = 6040010,
            ScheEventRec                = 6040026,
            ScheEventRecTime            = 6040027,
            SchePreRecTIme              = 6040028,
            ScheScheduleRec             = 6040015,
            ScheMail                    = 6040018,       
            ScheAlarm                   = 6040019,
            RecSettingRecSetup          = 6040000,
            RecSettingBaseSetup         = 6040041,
            RecSettingFrameRateSetup    = 6040251,
            RecSettingScheduleTitle     = 6040036,
            RecSettingResolution        = 6040042,
            RecSettingRate              = 6040043,
            RecSettingQuality           = 6040044 ,
            RecSettingAudio             = 6040045,
            RecSettingEventRec          = 6040252,
            RecSettingEmergencyRec      = 6040253,        
            AlarmActionTitle            = 6040055,      
            AlarmOutputDuration         = 6040056,       
            AlarmBuzzerDuration         = 6040057,       
            AlarmAutoResetTime          = 6040058,       
            AlarmMsgDisplay             = 6040059,            
            AlarmMainMonitorAction      = 6040060,       
            AlarmEventKind              = 6040203,      
            AlarmEventTermAlarm         = 6040062,      
            AlarmEventSiteAlarm         = 6040063,
            AlarmEventCmdAlarm          = 6040064,       
            AlarmEventFaceAlarm         = 6040065,     
            AlarmEventDisp              = 6040204,
            AlarmEventAIDispCam         = 6040391,      
            /// <summary>
            /// The terminal, camera-site and command alarm groups share the IDs for alarm mode
            /// (6040071), log (6040193), camera recording (6040079), preset (6040080) and alarm out
            /// (6040081). They differ in their titles (6040066, 6040067, 6040068) and in their
            /// camera headings.
            /// </summary>
            AlarmTermTitle              = 6040066,       
            AlarmTermAlarmMode          = 6040071,       
            AlarmTermAlarmLog           = 6040193,       
            AlarmTermTermTitle          = 6040076,       
            AlarmTermTermNoTitle        = 6040078,       
            AlarmTermCamRec             = 6040079,       
            AlarmTermPreset             = 6040080,       
            AlarmTermAlarmOut           = 6040081,       
            AlarmTermAlarmInt           = 6040082,          
            AlarmCamSiteTitle           = 6040067,      
            AlarmCamSiteAlarmMode       = 6040071,       
            AlarmCamSiteAlarmLog        = 6040193,       
            AlarmCamSiteCamTitle        = 6040077,       
            AlarmCamSiteCamNoTitle      = 6000170,       
            AlarmCamSiteCamRec          = 6040079,       
            AlarmCamSitePreset          = 6040080,       
            AlarmCamSiteAlarmOut        = 6040081,           
            AlarmCmdTitle               = 6040068,       
            AlarmCmdAlarmMode           = 6040071,       
            AlarmCmdAlarmLog            = 6040193,       
            AlarmCmdCamTitle            = 6040196,       
            AlarmCmdCamNoTitle          = 6040197,       
            AlarmCmdCamRec              = 6040079,       
            AlarmCmdPreset              = 6040080,       
            AlarmCmdAlarmOut            = 6040081,
            AlarmAdvCommRecMode         = 6040100,      
            AlarmAdvCommReMark          = 6040103,      
            AlarmAdvCommAlmHold         = 6040101,       
            AlarmAdvCommSiteAlarm       = 6040102,     
            AlarmAdvCommEmergencyRecTime = 6040257,     
            AlarmAdvCommSubStream       = 6040260,       
            AlarmAdvCommReMark2         = 6040261,       
            AlarmAdvCommReMark3         = 6040262,
            ExtAlarmExtAlarmTitle       = 6040388,
            ExtAlarmMessageNo           = 6000171,
            ExtAlarmName                = 6040131,
            ExtAlarmMessageID           = 6040389,
            ExtAlarmErrRange            = 6100343,
            ExtAlarmErrIDDuplicat       = 6100345,
            AlarmAdvCommReMark4         = 6040301,
            AlarmAdvCommReMark5         = 6040324,
            AlarmAdvFrameRateTitle      = 6040021,
            AlarmAdvBitRateTitle        = 6040323,
            AlarmAdvH264Title           = 6000508,
            AlarmAdvH265Title           = 6000512,
            AlarmAdvCommOtherSetup      = 6040273,
            AlarmAdvCommFixPreRate      = 6040274,
            AlarmAdvCommFixBitRate      = 6040275,
            AlarmAdvCommEmergencyRec    = 6040381,
            AlarmAdvCommRecTime         = 6040382,
            AlarmAdvCommEmRecording     = 6040383,
            AlarmAdvCommEveRecExtend    = 6040393,
            /// <summary>
            /// ExternalRecBaseSetup has the same value as RecSettingBaseSetup (6040041). Likewise
            /// SDMemoryRecCamSetup and SmartCodingCamSetup below share 6040226.
            /// </summary>
            ExternalRecBaseSetup        = 6040041,
            ExternalRecSetup            = 6040258,
            SDMemoryRecCamSetup         = 6040226,
            SDMemoryRecSDMemoryRec      = 6040259,
            SmartCoding                 = 6040308,
            SmartCodingCamSetup         = 6040226,
            SpecialDaysMonth            = 6020022,
            SpecialDaysDay              = 6020023,
            SpecialDaysDayOfWeek        = 6040306,
            MntMainCamTitle             = 6050009,
            MntMainDisp                 = 6050006,
            MntMainPosition             = 6050007,
            MntMainEdit                 = 6050008,
            MntLiveLiveSequenceTitle    = 6050059,
            MntLiveActionMode           = 6050033,
            MntLiveAspectRatio          = 6050058,
            MntLiveDuration             = 6050011,
            MntLiveSelectCamTitle       = 6050012,
            MntLiveDisp                 = 6050013,
            MntOthSelPanelTitle         = 6050039,
            MntOthOtherSettingTitle     = 6050023,
            MntOthHidePanel             = 6050024,
            MntOthStretchPanel          = 6050030,
            MntOthFixHDMI               = 6050072,
            MntOthFixHDMI_4K            = 6000524,
            MntOthFixHDMI_1080P         = 6000525,
            MntOthShortTimePray         = 6050074,
            MntOthMaintainAspect        = 6050088,
            MntSubDispSetting           = 6050032,
            MntSubSecretView            = 6050014,
            MntWebDispGroupTitle        = 6050062,
            MntWebDispGroup             = 6050063,
            MntWebGroupTitleTitle       = 6050064,
            MntWebGroup                 = 6050065,
            MntWebGroupTitle            = 6050066,
            MntGrpGroupTitle            = 6050067,
            MntAdvAudioOutput           = 6050020,
            MntAdvVideoFormat           = 6050071,
            MntAdvOtherSetup            = 6050023,
            MntAdvDetectPowerOff        = 6050040,
            MntAdvSpot2nd               = 6050075,
            NwBaseNetworkTitle          = 6060010,
            NwBaseCamPcPort             = 6000289,
            NwBasePcPort                = 6000290,
            NwBaseMaintePort            = 6000515,
            NwBaseIpAddress             = 6060012,
            NwBaseSubnetMask            = 6060013,
            NwBaseGatway                = 6060014,
            NwBaseSpeed                 = 6060015,
            NwBaseDNSTitle              = 6060016,
            NwBaseDNS                   = 6060017,
            NwBaseDNSPrimary            = 6060018,
            NwBaseDNSSecondary          = 6060019,
            NwBaseDNSDomain             = 6060020,
            NwBaseIPV6Setup             = 6060100,
            NwBaseIPV6Function          = 6060101,
            NwBaseIPV6Primary           = 6060102,
            NwBaseIPV6Secondary         = 6060103,
            NwBaseOtherTitle            = 6060021,
            NwBaseHttpPort              = 6060025,
            NwBaseFtpPort               = 6060026,
            NwBaseFtpAlter              = 6060077,
            NwBaseInternetMode          = 6060105,
            NwBaseEasyIPTime            = 6060097,
            NwBasePortForwarding        = 6060091,
            NwBasePortForwardingPortSet = 6060092,
            NwBasePortForwardingPortNo  = 6060093,
            NwBaseStaticRoute           = 6060106,
            NwBaseStaticRouteIpAdr      = 6060107,
            NwBaseStaticRouteGateway    = 6060108,
            NwBaseDdnsTitle             = 6060059,
            NwBaseDdns                  = 6060060,
            NwBaseDdnsViewnetURL        = 6060064,
            NwBaseDdnsViewnetLink       = 6060065,
            NwBaseDdnsViewnetInterval   = 6060066,
            NwBaseDdnsDynDNSHostName    = 6060069,
            NwBaseDdnsDynDNSInterval    = 6060066,
            NwMailTitle                 = 6060027,
            NwMailSMTPSrvAddress        = 6060028,
            NwMailSMTPSrvPort           = 6060029,
            NwMailPOPSrvAddress         = 6060030,
            NwMailAuthMode              = 6060031,
            NwMailAuthUserName          = 6000254,
            NwMailAuthPassword          = 6000255,
            NwMailFromMailAddr          = 6060035,
            NwMailSecurity              = 6060094,
            NwMailSSL                   = 6060084,
            NwMailToMailAddrTitle       = 6060036,
            /// <summary>
            /// NwMailToMailAddr1 to Addr4 all equal 6060037, as the Error members equal 6060038 and
            /// the Alarm members 6060039. NwPanaAlmToAddr1 to Addr8 also reuse 6060037, so these
            /// resource IDs carry no index and cannot tell the numbered entries apart.
            /// </summary>
            NwMailToMailAddr1           = 6060037,
            NwMailToMailError1          = 6060038,
            NwMailToMailAlarm1          = 6060039,
            NwMailToMailAddr2           = 6060037,
            NwMailToMailError2          = 6060038,
            NwMailToMailAlarm2          = 6060039,
            NwMailToMailAddr3           = 6060037,
            NwMailToMailError3          = 6060038,
            NwMailToMailAlarm3          = 6060039,
            NwMailToMailAddr4           = 6060037,
            NwMailToMailError4          = 6060038,
            NwMailToMailAlarm4          = 6060039,
            NwPanaAlmTitle              = 6060040,
            NwPanaAlmPort               = 6060041,
            NwPanaAlmRetry              = 6060042,
            NwPanaAlmToAddrTitle        = 6060043,
            NwPanaAlmToAddr1            = 6060037,
            NwPanaAlmToAddr2            = 6060037,
            NwPanaAlmToAddr3            = 6060037,
            NwPanaAlmToAddr4            = 6060037,
            NwPanaAlmToAddr5            = 6060037,
            NwPanaAlmToAddr6            = 6060037,
            NwPanaAlmToAddr7            = 6060037,
            NwPanaAlmToAddr8            = 6060037,
            NwNtpSnmpNTPTitle           = 6060044,
            NwNtpSnmpNTPAuto            = 6060045,
            /// <summary>
            /// The NTP primary and secondary address IDs reuse the DNS primary and secondary
            /// values, 6060018 and 6060019.
            /// </summary>
            NwNtpSnmpNTPAddrPrimary     = 6060018,
            NwNtpSnmpNTPAddrSecondary   = 6060019,
            NwNtpSnmpSNMPTitle          = 6060047,
            NwNtpSnmpSNMPCommunity      = 6060048,
            NwNtpSnmpSNMPName           = 6060049,
            NwNtpSnmpSNMPLocate         = 6060050,
            NwNtpSnmpSNMPContact        = 6060051,
            NwNtpSnmpSNMPVersion        = 6060110,
            NwNtpSnmpSNMPv1v2           = 6060111,
            NwNtpSnmpSubNetOnly         = 6060123,
            NwNtpSnmpSNMPv3             = 6060112,
            NwNtpSnmpSNMPv1v2v3         = 6060113,
            NwNtpSnmpUserName           = 6060114,
            NwNtpSnmpPassMax16          = 6060115,
            NwNtpSnmpPassMax20          = 6060116,
            NwNtpSnmpAuth               = 6060117,
            NwNtpSnmpAuthMd5            = 6060118,
            NwNtpSnmpAuthSha1           = 6060119,
            NwNtpSnmpEncryption         = 6060120,
            NwNtpSnmpEncryptionDes      = 6060121,
            NwNtpSnmpEncryptionAes      = 6060122,
            UserBaseTitle               = 6070010,
            UserBaseAutoLogin           = 6070011,
            UserBaseAutoLoginUser       = 6070012,
            UserBaseEasyLogin           = 6070013,
            UserBaseAutoLogout          = 6070014,
            UserBaseNwTitle             = 6070015,
            UserBaseNwUserAuth          = 6070016,
            UserBaseNwHostAuth          = 6070065,
            UserBaseLevelTitle          = 6070017,
            UserBaseOpeContentTitle     = 6070018,
            UserBaseAdminTitle          = 6070019,
            UserBaseOperatorTitle       = 6070020,
            UserBaseViewerTitle         = 6070021,
            UserBaseLogoutTitle         = 6070022,
            UserBaseLiveCtrl            = 6070023,
            UserBaseCamCtrl             = 6070024,
            UserBasePlaySrch            = 6070025,
            UserBaseCopy                = 6070026,
            UserBaseAlarmReset          = 6070027,
            UserBaseErrorReset          = 6070028,
            UserBaseSetup               = 6070029,
            UserBaseCamView             = 6070030,
            UserBaseCamNo               = 6070032,     
            UserEntryTitle              = 6070033,
            /// <summary>
            /// The user name and password IDs reuse NwMailAuthUserName and NwMailAuthPassword
            /// (6000254 and 6000255). Further down, the user-level ID 6070034 and the start-monitor
            /// ID 6070035 are shared by the entry, edit, admin and host members.
            /// </summary>
            UserEntryUserName           = 6000254,
            UserEntryPassword           = 6000255,
            UserEntryUserLevel          = 6070034,      
            UserEntryStartMonitor       = 6070035,
            UserEntryEditTitle          = 6070041,
            UserEntryEditUserName       = 6000254,
            UserEntryEditPassword       = 6000255,
            UserEntryEditUserLevel      = 6070034,      
            UserEntryEditStartMonitor   = 6070035,      
            UserEntryCamPartition       = 6070121,           
            UserAdminTitle              = 6070042,
            UserAdminUserName           = 6070043,
            UserAdminPassword           = 6000255,      
            UserAdminPassword2          = 6000256,
            UserAdminLevelTitle         = 6070034,
            UserAdminLevel              = 6070044,      
            UserAdminStartMonitor       = 6070035,            
            UserHostTitle               = 6070066,
            UserHostIPAddr              = 6070067,
            UserHostLebel               = 6070034,      
            UserHostStartMonitor        = 6070035,      
            UserHostEditTitle           = 6070069,           
            SysMngTitle                 = 6080026,
            SysMngErrorOut              = 6080028,
            SysMngErrorBuzzer           = 6080027,      
            SysMngSafeShutdownTime      = 6080168,      
            SysMngHDDPowerSavingMode    = 6080184,
            SysMngHDDHourMeter          = 6080030,      
            SysMngAutoDelete            = 6080031,      
            SysMngCamTimeAutoSet        = 6080111,      
            SysMngPoeSupErrDetect       = 6080235,      
            SysMngErrorSetting          = 6080277,            
            ExtSecSecuritybetween       = 6040281,
            ExtSecConnection            = 6040302,      
            ExtSecHttpsPort             = 6040285,      
            ExtSecTLS11                 = 6000391,
            ExtSecTLS12                 = 6000392,
            ExtSecTLS13                 = 6000393,
            ExtConAddress               = 6030059,      
            ExtConConnect               = 6040302,
            ExtEncEncryptPass           = 6040295,
            ExtEncPassword              = 6040296,
            ExtEncRetypePass            = 6000523,
            ExtEncAddress               = 6030059,
            ExtEncEncrypt               = 6040289,
            ExtEncAacLc                 = 6200105,      
            ExtBusiTitle                = 6040169,      
            ExtBusiFaceTitle            = 6040105,      
            ExtBusiCam1                 = 6000350,      
            ExtBusiCam2                 = 6000351,      
            ExtBusiFaceOutPut           = 6040083,      
            ExtBusiUsagePattern         = 6040212,      
            ExtBusiStatistics           = 6040168,
            ExtBusiStatisticsProcess    = 6040170,
            ExtBusiCommonTitle          = 6040386,
            ExtBusiHighImageMode        = 6040387,
            /// <summary>
            /// MesTitle_Save equals Common_Save (6000221). Below, msgErrInputPassTypeErr and
            /// ErrMes_Trio both hold 6100298.
            /// </summary>
            MesTitle_Save               = 6000221,
            MesTitle_Error              = 6000231,      
            MesTitle_InputErr           = 6200104,      
            MesTitle_Confirmation       = 6000230,      
            msgErrInputInvalidValue     = 6200200,      
            msgErrInputPassTypeErr      = 6100298,      
            Message_IsSave              = 6200201,      
            Message_Loading             = 6100170,      
            Message_SubStreamChange     = 6200205,      
            ErrMes_SetupFileDamage      = 6200202,      
            ErrMes_SaveErr              = 6200203,      
            ErrMes_FaceModeErr          = 6200204,      
            ErrMes_FaceOnCh1Err         = 6100219,      
            ErrMes_FaceOnCh2Err         = 6100221,      
            ErrMes_UserLength           = 6100282,      
            ErrMes_PassLength           = 6100284,      
            ErrMes_UserOff              = 6100292,
            ErrMes_UserDuplicate        = 6100346,
            /// <summary>
            /// ErrMes_UserPassDiff (3011017) and ErrMes_UserAdminNotRegist (4200171), like
            /// CamUnknown and the four model labels, lie outside the 6000153 to 6200205 band used
            /// by every other member. A range check built on that band would leave them out.
            /// </summary>
            ErrMes_UserPassDiff         = 3011017,
            ErrMes_UserOver             = 6100349,      
            ErrMes_Passcombi            = 6100290,      
            ErrMes_Trio                 = 6100298,
            ErrMes_UserNgWord           = 6100312,      
            ErrMes_UserIncludeName      = 6100367,      
            ErrMes_UserAdminNotRegist   = 4200171,      
            ErrMes_UserAdminIncludeName = 6100363,      
            ErrMes_HostInput            = 6100310,      
            ErrMes_HostDuplicate        = 6100360,      
            ErrMes_HostOver             = 6100365,      
            ErrMes_HostOneEntry         = 6100366,      
            ErrMes_HostDelete           = 6100373,      
            ErrMes_Password4MoreChar    = 6100369,         
            ErrMes_CheckdInputData      = 6100258,      
            ErrMes_SnmpPassLengthOver   = 6100351,         
        }

		/// <summary>
		/// 最大：値
		/// </summary>
		public enum MaxValues
        {
            /// <summary>
            /// Every member is explicit, and several limits share a number: RegCameraNx200_G,
            /// RegCameraNx300, TermAlarm, Users, HostIp, UserName, Password and SubDispChecked_Nx4
            /// are all 32, and Dummy and RecFaceNum_Nx4 are both 0. Read a limit as
            /// (int)MaxValues.Member, because Enum.ToString on such a number cannot tell which
            /// limit it was.
            /// </summary>
            Dummy                       = 0,
            /// <summary>
            /// Combined with MinValues.RegCameraNx400, the NX400 camera count has bounds 64 and
            /// 128. The other models have only an upper value here: 24, 16 and 32 for the three
            /// NX200 variants, 32 for NX300 and 4 for NX100.
            /// </summary>
            RegCameraNx400              = 128,
            RegCameraNx200_J            = 24,
            RegCameraNx200_P            = 16,
            RegCameraNx200_G            = 32,
            RegCameraNx300              = 32,
            RegCameraNx100              = 4,
            /// <summary>
            /// The schedule limit is 16 for all four models, so the per-model members currently
            /// give the same result.
            /// </summary>
            ScheduleNx400               = 16,
            ScheduleNx200               = 16,
            ScheduleNx300               = 16,
            ScheduleNx100               = 16,
            CmdAlarm                    = 128,
            /// <summary>
            /// TermAlarm has no model suffix and is 32, while TermAlarmNx2 and TermAlarmNx3 are 9
            /// and TermAlarmNx1 is 2.
            /// </summary>
            TermAlarm                   = 32,
            TermAlarmNx2                = 9,
            TermAlarmNx3                = 9,
            TermAlarmNx1                = 2,
            Level                       = 4,
            Users                       = 32,
            HostIp                      = 32,
            /// <summary>
            /// Together with MinValues, a user name has bounds 1 and 32 and a password has bounds 8
            /// and 32.
            /// </summary>
            UserName                    = 32,
            Password                    = 32,
            SummerTime                  = 10,
            /// <summary>
            /// With MinValues.AlarmPreset at 1, preset numbers have bounds 1 and 256.
            /// </summary>
            AlarmPreset                 = 256,
            SpecialDay                  = 30,
            IpAdrMAX                    = 64,
            /// <summary>
            /// The local part and the domain part of a mail address get separate limits, 127 and
            /// 128.
            /// </summary>
            MailAdrLocal                = 127,
            MailAdrDomain               = 128,
            GroupNum                    = 8,
            /// <summary>
            /// The SubDispChecked limits repeat the terminal-alarm numbers per model: 32, 9, 9 and
            /// 2.
            /// </summary>
            SubDispChecked_Nx4          = 32,
            SubDispChecked_Nx2          = 9,
            SubDispChecked_Nx3          = 9,
            SubDispChecked_Nx1          = 2,
            /// <summary>
            /// RecFaceNum_Nx4 is 0 while the other models allow 2. A loop bounded by the NX400
            /// value therefore runs zero times.
            /// </summary>
            RecFaceNum_Nx4              = 0,
            RecFaceNum_Nx3              = 2,
            RecFaceNum_Nx2              = 2,
            RecFaceNum_Nx1              = 2,
            /// <summary>
            /// The static-route limit is 20 for every model.
            /// </summary>
            StaticrootNum_Nx4           = 20,
            StaticrootNum_Nx3           = 20,
            StaticrootNum_Nx2           = 20,
            StaticrootNum_Nx1           = 20,
            AIPrivacyPairLength         = 30,
        }

		/// <summary>
		/// 最小：値
		/// </summary>
		public enum MinValues
        {
            /// <summary>
            /// Only four limits have a minimum. MinValues has no zero member, so
            /// default(MinValues), which is 0, matches none of its names.
            /// </summary>
            RegCameraNx400              = 64,
            UserName                    = 1,
            Password                    = 8,
            AlarmPreset                 = 1,
        }

		/// <summary>
		/// 録画装置モデルID ← task_cmd_def.h
		/// </summary>
		public enum RecModelID
        {
            /// <summary>
            /// The three values equal NvRecType's for the same models, so
            /// (NvRecType)(int)RecModelID.NX300 gives NvRecType.NX300. NX100 exists only in
            /// NvRecType.
            /// </summary>
            NX400                   = 20011,
            NX300 					= 20012,
            NX200                   = 20013,
        }

		/// <summary>
		/// 録画装置種別
		/// </summary>
		public enum NvRecType
        {
            NX400                   = 20011,
            NX300                   = 20012,
            NX200                   = 20013,
            /// <summary>
            /// NX100 is 20014, the only NvRecType value with no RecModelID counterpart.
            /// </summary>
            NX100                   = 20014,
        }

		/// <summary>
		/// ポート番号
		/// </summary>
		public enum PortNo
        {
            /// <summary>
            /// 443 is the standard port for HTTPS.
            /// </summary>
            SecuritySslPort = 443,      // SSLポート番号(https)
        }

		/// <summary>
		/// 本ツールのVersionID定義←NVCタグ/NX本体バージョン
		/// </summary>
		public enum NvRecVersion
        {
            /// <summary>
            /// Each model family is numbered from 1 in list order, so the families overlap: 1 is
            /// Nx4V100, Nx3V100, Nx2V100 and Nx1V100 at once. A comparison means something only
            /// between members of the same family, and Enum.ToString of a bare number may return a
            /// name from any of them.
            /// </summary>
            Nx4V100         = 1,
            Nx4V110         = 2,
            Nx4V200         = 3,
            Nx4V210         = 4,
            Nx4V220         = 5,
            Nx4V230         = 6,
            Nx4V240         = 7,
            Nx4V250         = 8,
            Nx4V300         = 9,
            Nx4V310         = 10,
            Nx4V320         = 11,
            Nx4V400         = 12,
            Nx4V410         = 13,
            Nx4V420         = 14,
            Nx4V430         = 15,
            Nx4V440         = 16,
            Nx4V450         = 17,
            Nx4V460         = 18,
            Nx4V500         = 19,
            Nx4V510         = 20,
            Nx4V520         = 21,
            Nx4V530         = 22,
            Nx4V540         = 23,
            Nx4V550         = 24,
            Nx4V560         = 25,
            Nx4V570         = 26,
            Nx4V580         = 27,
            /// <summary>
            /// Nx4VLatest is 10001, far above Nx4V580 at 27, so a &gt;= test against any numbered
            /// Nx4 version treats Latest as newer. The four Latest values (10001 to 10004) are the
            /// only members that no other family shares.
            /// </summary>
            Nx4VLatest      = 10001,
            /// <summary>
            /// The Nx3 family restarts at 1. It has no 1.10 entry, so Nx3V200 is 2, and it ends
            /// with Nx3V580 at 25.
            /// </summary>
            Nx3V100         = 1,
            Nx3V200         = 2,
            Nx3V220         = 3,
            Nx3V230         = 4,
            Nx3V240         = 5,
            Nx3V250         = 6,
            Nx3V300         = 7,
            Nx3V310         = 8,
            Nx3V320         = 9,
            Nx3V400         = 10,
            Nx3V410         = 11,
            Nx3V420         = 12,
            Nx3V430         = 13,
            Nx3V440         = 14,
            Nx3V450         = 15,
            Nx3V460         = 16,
            Nx3V500         = 17,
            Nx3V510         = 18,
            Nx3V520         = 19,
            Nx3V530         = 20,
            Nx3V540         = 21,
            Nx3V550         = 22,
            Nx3V560         = 23,
            Nx3V570         = 24,
            Nx3V580         = 25,
            Nx3VLatest      = 10002,
            /// <summary>
            /// The Nx2 family restarts at 1 and ends with Nx2V580 at 27, the same top value as Nx4.
            /// </summary>
            Nx2V100         = 1,
            Nx2V110         = 2,
            Nx2V200         = 3,
            Nx2V220         = 4,
            Nx2V230         = 5,
            Nx2V240         = 6,
            Nx2V250         = 7,
            Nx2V300         = 8,
            Nx2V310         = 9,
            Nx2V320         = 10,
            Nx2V400         = 11,
            Nx2V410         = 12,
            Nx2V420         = 13,
            Nx2V430         = 14,
            Nx2V440         = 15,
            Nx2V450         = 16,
            /// <summary>
            /// Values follow list position and not the version digits, so Nx2V445 (17) ranks above
            /// Nx2V450 (16) in any numeric comparison. Nx1V445 (12) and Nx1V450 (11) are ordered
            /// the same way.
            /// </summary>
            Nx2V445         = 17,
            Nx2V460         = 18,
            Nx2V500         = 19,
            Nx2V510         = 20,
            Nx2V520         = 21,
            Nx2V530         = 22,
            Nx2V540         = 23,
            Nx2V550         = 24,
            Nx2V560         = 25,
            Nx2V570         = 26,
            Nx2V580         = 27,
            Nx2VLatest      = 10003,
            /// <summary>
            /// The Nx1 family restarts at 1 and goes from Nx1V110 (2) straight to Nx1V300 (3). It
            /// ends at 22 with Nx1V580.
            /// </summary>
            Nx1V100         = 1,
            Nx1V110         = 2,
            Nx1V300         = 3,
            Nx1V310         = 4,
            Nx1V320         = 5,
            Nx1V400         = 6,
            Nx1V410         = 7,
            Nx1V420         = 8,
            Nx1V430         = 9,
            Nx1V440         = 10,
            Nx1V450         = 11,
            Nx1V445         = 12,
            Nx1V460         = 13,
            Nx1V500         = 14,
            Nx1V510         = 15,
            Nx1V520         = 16,
            Nx1V530         = 17,
            Nx1V540         = 18,
            Nx1V550         = 19,
            Nx1V560         = 20,
            Nx1V570         = 21,
            Nx1V580         = 22,
            Nx1VLatest      = 10004,
            /// <summary>各機種の 2.00 / 3.00 / 4.00 (NX200 / NX300 / NX400)</summary>
            Ver_2_00        = Nx2V200,
            /// <summary>
            /// Ver_3_00 takes Nx3V300's value, 7, and Ver_2_00 above takes Nx2V200's value, 3.
            /// Seven is also Nx4V240, Nx2V250 and Nx1V410, so compare Ver_3_00 only against Nx3
            /// values.
            /// </summary>
            Ver_3_00        = Nx3V300,
            /// <summary>
            /// Ver_4_00 equals Nx4V400, which is 12. The number 12 is also Nx3V420, Nx2V410 and
            /// Nx1V445, so Enum.GetName(12) may return any of those five names.
            /// </summary>
            Ver_4_00        = Nx4V400,
        }

        /// <summary>登録カメラ数</summary>
        public static int RecCamNum = 0;
        /// <summary>顔検出連携カメラ数</summary>
        public static int RecFaceNum = 0;

		/// <summary>定義ファイル名称</summary>
		public static string ModelKeyNX400 = "Nx4";
        /// <summary>
        /// Each ModelKey string is the prefix of the matching NvRecVersion member names, such as
        /// Nx3V100 and Nx3VLatest. These are plain static fields, not const or readonly, so any
        /// code can overwrite them at run time.
        /// </summary>
        public static string ModelKeyNX300 = "Nx3";
        public static string ModelKeyNX200 = "Nx2";
        public static string ModelKeyNX100 = "Nx1";
        /// <summary>
        /// "Latest" matches the suffix of the four Latest members in NvRecVersion, for example
        /// Nx4VLatest.
        /// </summary>
        public static string VersionKeyLatest = "Latest";
        /// <summary>
        /// Each LatestBin entry is a composite format string with one placeholder.
        /// string.Format(LatestBinNX400, "Latest") gives "NX400_Latest.dat", and calling
        /// string.Format with no argument for {0} throws a FormatException.
        /// </summary>
        public static string LatestBinNX400 = "NX400_{0}.dat";
        public static string LatestBinNX300 = "NX300_{0}.dat";
        public static string LatestBinNX200 = "NX200_{0}.dat";
        public static string LatestBinNX100 = "NX100_{0}.dat";

        /// <summary>スケジュール数</summary>
        public static int ScheduleNum = 0;
        /// <summary>端子アラーム数</summary>
        public static int TermAlarmNum = 0;
        /// <summary>スタティックルート数</summary>
        public static int StaticrootNum = 0;

        /// <summary>DB作成・登録スクリプトファイル名称</summary>
        public static string DBCreate = "PropEditorNX_Create.sql";
        /// <summary>
        /// DBCreate and DBInsert hold bare file names with no directory part, so where they are
        /// found is decided by the code that opens them.
        /// </summary>
        public static string DBInsert = "PropEditorNX_Insert.sql";

        /// <summary>登録禁止ユーザー名</summary>
        public static string[] ngUserList = new string[] { "root", "bin", "daemon", "ftp", "nobody", "sys", "adm", "tty", "disk", "lp", "sync", "shutdown", "halt", "operator", "mail", "news", "uucp", "kmem", "utmp", "shadow", "users", "nogroup", "all", "none", "hdusers", "guest", "man", "www", "sshd", "administrator" };

		/// <summary>
		/// 認証モード
		/// </summary>
		public enum AuthModeKind
        {
            /// <summary> ベーシック認証  </summary>
            Basic,
            /// <summary> ダイジェスト認証 </summary>
            Digest,
            /// <summary> ダイジェスト認証失敗時ベーシック認証にて取得 </summary>
            DigestorBasic,
        }

        /// <summary> 圧縮方式値 </summary>
        public enum CompressMode
        {
            /// <summary>
            /// None is 0 and each format has one bit, so a set of formats is their bitwise OR, and
            /// a test looks like (mode &amp; CompressMode.H264_1) != 0. The enum has no [Flags]
            /// attribute, so ToString on an unnamed combination prints the number: H264_1 | H264_3
            /// | H264_4 gives "112".
            /// </summary>
            None = 0,
            /// <summary>
            /// MJPEG uses bit 0x1, the H.264 variants use 0x10 to 0x40 and the H.265 variants use
            /// 0x100 to 0x400. Bits 0x2 to 0x8 and 0x80 are unassigned.
            /// </summary>
            MJPEG = 0x00000001,
            H264_1 = 0x00000010,
            H264_3 = 0x00000020,
            H264_4 = 0x00000040,
            H265_1 = 0x00000100,
            H265_3 = 0x00000200,
            H265_4 = 0x00000400,
            /// <summary>
            /// Full is 0x771 (1905), the OR of all seven format bits, and because it is named,
            /// ToString of 1905 gives "Full". Removing a format from the full set is Full &amp;
            /// ~CompressMode.H265_4, which gives 0x371.
            /// </summary>
            Full = H264_1 | H264_3 | H264_4 |H265_1 | H265_3 | H265_4 | MJPEG
        }

		/// <summary>
		/// カメラID
		/// </summary>
		public enum CameraID
        {
            /// <summary>
            /// Unknown is the only member, so default(CameraID), which is 0, matches no name.
            /// </summary>
            Unknown = 999999
        }

		/// <summary>
		/// オプション
		/// </summary>
		public enum OptionID
        {
            /// <summary>
            /// Each option has one bit. CH1 to CH4 take 0x100 to 0x800, and the later options skip
            /// bit 0x8000 and jump from IPS30 (0x4000) to OLD (0x10000). Testing an option works
            /// like CompressMode: (options &amp; OptionID.FE) != 0.
            /// </summary>
            None = 0,
            DP = 0x00000001,
            P = 0x00000002,
            FE = 0x00000004,
            PTZ4 = 0x00000008,
            PTZ1 = 0x00000010,
            FEDP = 0x00000020,
            FEP = 0x00000040,
            FE4PTZ = 0x00000080,
            /// <summary>
            /// The four CH bits are separate, so a value can hold more than one of them. Code that
            /// needs exactly one channel must check that itself.
            /// </summary>
            CH1 = 0x00000100,
            CH2 = 0x00000200,
            CH3 = 0x00000400,
            CH4 = 0x00000800,
            EMPTY = 0x00001000,
            R48 = 0x00002000,
            IPS30 = 0x00004000,
            OLD = 0x00010000,
            ST1ONLY = 0x00020000,
            UNKNOWN = 0x00040000,
            PTZ = 0x00080000,
            /// <summary>
            /// Full is 0xF7FFF (1015807). Bit 0x8000 is clear because no member uses it.
            /// </summary>
            Full = DP | P | FE | PTZ4 | PTZ1 | FEDP | FEP | FE4PTZ | CH1 | CH2 | CH3 | CH4 | EMPTY | R48 | IPS30 | OLD | ST1ONLY | UNKNOWN | PTZ
        }

		/// <summary>
		/// 圧縮方式名
		/// </summary>
		public struct CompressWord
        {
            /// <summary>
            /// Display names for compression modes. As const fields, their values are built into
            /// any compiled code that uses them, so other assemblies must be rebuilt to see a
            /// change.
            /// </summary>
            public const string MJPEG = "M-JPEG";
            /// <summary>
            /// H264 and H265 have no matching CompressMode member. The numbered strings pair with
            /// H264_1 and the others by name.
            /// </summary>
            public const string H264 = "H.264";
            public const string H264_1 = "H.264(1)";
            public const string H264_3 = "H.264(3)";
            public const string H264_4 = "H.264(4)";
            public const string H265 = "H.265";
            public const string H265_1 = "H.265(1)";
            public const string H265_3 = "H.265(3)";
            public const string H265_4 = "H.265(4)";
            /// <summary>
            /// None shows as "--", while OptionWord.NONE below uses the word "none".
            /// </summary>
            public const string None = "--";
        }

		/// <summary>
		/// オプション名
		/// </summary>
		public struct OptionWord
		{
			/// <summary>
			/// The names mirror OptionID, with NONE in a different case from OptionID.None. Most
			/// options use a bracketed form such as "(DP)", while CH1 to CH4 and PTZ use a leading
			/// hyphen.
			/// </summary>
			public const string NONE = "none";
			public const string DP = "(DP)";
			public const string P = "(P)";
			public const string FE = "(FE)";
			/// <summary>
			/// The member name puts the number last but the string puts it first: PTZ4 is "(4PTZ)"
			/// and PTZ1 is "(1PTZ)".
			/// </summary>
			public const string PTZ4 = "(4PTZ)";
			public const string PTZ1 = "(1PTZ)";
			public const string FEDP = "(FE+DP)";
			public const string FEP = "(FE+P)";
			public const string FE4PTZ = "(FE+4PTZ)";
			/// <summary>
			/// The channel strings hold only a hyphen and the digit, "-1" to "-4", with no
			/// brackets.
			/// </summary>
			public const string CH1 = "-1";
			public const string CH2 = "-2";
			public const string CH3 = "-3";
			public const string CH4 = "-4";
			public const string EMPTY = "empty";
            public const string EMPTY_DISP = "";            //表示文字
			public const string R48 = "(R48)";
			public const string IPS30 = "(30IPS)";
			public const string OLD = "(Old)";
			public const string ST1ONLY = "(St1Only)";
			public const string UNKNOWN = "(Unknown)";
            /// <summary>
            /// PTZ is "-PTZ", with a hyphen like the CH strings, while PTZ4 and PTZ1 are bracketed.
            /// </summary>
            public const string PTZ = "-PTZ";
        }
        
        /// <summary>音声出力指定値 ← 未サポート</summary>
        public enum AudioIFID
        {
            /// <summary>未指定 </summary>
            NWA_AUDIOIF_NONE = 0,
            /// <summary>NP244(HTTP) </summary>
            NWA_AUDIOIF_NP244_HTTP = 1,
            /// <summary>NP244(RTP) </summary>
            NWA_AUDIOIF_NP244_RTP = 2,
            /// <summary>NP502(1)(RTP) </summary>
            NWA_AUDIOIF_NP502_1_RTP = 3,
            /// <summary>NP502(2)(RTP) </summary>
            NWA_AUDIOIF_NP502_2_RTP = 4,
            /// <summary>版管BO11(HTTP) </summary>
            NWA_AUDIOIF_BB_HTTP = 5,
            /// <summary>版管BO11(RTP) </summary>
            NWA_AUDIOIF_BB_RTP = 6,
            /// <summary>ONVIF(G711)　</summary>
            NWA_AUDIOIF_ONVIF_G711 = 7,
            /// <summary>SF110(HTTP)  </summary>
            NWA_AUDIOIF_SFN110_HTTP = 8,
            /// <summary>SF110(1)(RTP)  </summary>
            NWA_AUDIOIF_SFN110_1_RTP = 9,
            /// <summary>SF110(2)(RTP)  </summary>
            NWA_AUDIOIF_SFN110_2_RTP = 10,
            /// <summary>NP502(HTTP) </summary>
            NWA_AUDIOIF_NP502_HTTP = 11,
            /// <summary>指定値MAX </summary>
            NWA_AUDIOIF_MAX
        }

        /// <summary>外部記録装置指定値 </summary>
        public enum SDMemBackupIFID
        {
            /// <summary>未指定 </summary>
            NWA_SDIF_NONE = 0,
            /// <summary>NP244 </summary>
            NWA_SDIF_NP244 = 1,
            /// <summary>NT304(A-ch) </summary>
            NWA_SDIF_NT304_1 = 2,
            /// <summary>NT304(B-ch) </summary>
            NWA_SDIF_NT304_2 = 3,
            /// <summary>NT304(C-ch) </summary>
            NWA_SDIF_NT304_3 = 4,
            /// <summary>NT304(D-ch) </summary>
            NWA_SDIF_NT304_4 = 5,
            /// <summary>NP502 </summary>
            NWA_SDIF_NP502 = 6,
            /// <summary>GXE500(音声出力A-ch) </summary>
            NWA_SDIF_GXE500_1 = 7,
            /// <summary>GXE500(音声出力B-ch) </summary>
            NWA_SDIF_GXE500_2 = 8,
            /// <summary>GXE500(音声出力C-ch) </summary>
            NWA_SDIF_GXE500_3 = 9,
            /// <summary>GXE500(音声出力D-ch) </summary>
            NWA_SDIF_GXE500_4 = 10,
            /// <summary>SFN110/SF330(クライアント同時接続数1)　</summary>
            NWA_SDIF_H264 = 11,
            /// <summary>SFN110/SF330(クライアント同時接続数8)　</summary>
            NWA_SDIF_H265 = 12,
            /// <summary>指定値MAX </summary>
            NWA_SDIF_MAX
        }

        /// <summary>通信暗号化指定値 </summary>
        public enum Security
        {
            /// <summary>
            /// NWA_KIND_NONE is 0, which is also default(Security). Each non-zero member is a
            /// single distinct bit (1, 2, 4, 16), and 8 is unassigned.
            /// </summary>
            NWA_KIND_NONE       = 0,/**< [CAM]平文設定許可 暗号化通信のみ:OFF  */
            NWA_KIND_SSL_SYM    = 1,/**< [CAM]共通鍵暗号化通信使用 暗号化通信のみ:ON */
            NWA_KIND_SSL_SELF   = 2,/**< [CAM]機器固有証明書使用   暗号化通信のみ:ON */
            NWA_KIND_DATA_ENC   = 4,/**< [CAM]データ暗号化処理通信使用 */
            /// <summary>
            /// At 16, this value skips bit 8. An OR of all non-zero members would be 23.
            /// </summary>
            NWA_KIND_DATA_ENC_AAC = 16, /**< [CAM]データ暗号化/AAC3符号化処理通信使用  */
        }

        /// <summary>音声サポート指定値</summary>
        public enum SupportedVoiceID
        {
            /// <summary>
            /// The three codecs each take one bit (1, 2, 4), so support for several codecs can be
            /// held in one value and tested with &amp;.
            /// </summary>
            SETUP_CAM_SUPPORT_NONE      = 0,  /**< [CAM]音声サポートなし            */
            SETUP_CAM_SUPPORT_G726      = 1,  /**< [CAM]音声サポートはG726            */
            SETUP_CAM_SUPPORT_G711      = 2,  /**< [CAM]音声サポートはG711            */
            SETUP_CAM_SUPPORT_AAC       = 4,  /**< [CAM]音声サポートはAAC             */
            /// <summary>
            /// UnKnown is 7, which is numerically G726 | G711 | AAC. A value with all three codec
            /// bits set is therefore equal to UnKnown, and an equality test and a bit test on such
            /// a value give different answers.
            /// </summary>
            UnKnown                     = 7,  /**< [CAM]不明            */
            /// <summary>
            /// All is G726 + AAC, which is 5. Adding distinct bits gives the same result as OR.
            /// G711 (2) is not included, so All != UnKnown.
            /// </summary>
            All                         = SETUP_CAM_SUPPORT_G726 + SETUP_CAM_SUPPORT_AAC /**< [CAM]音声サポートはG726、AAC    */
        }

        /// <summary>パスワードのチェックエラー種類: パスワードチェック関数の戻り値</summary>
        public enum ePasswordType
        {
            /// <summary>
            /// The values are implicit, 0 to 4. The real types are 1 to 3, and Max (4) lies one
            /// past the last, so it can serve as an exclusive upper bound or a count.
            /// </summary>
            Dummy,              //0
            AlphaNumeric,       // 半角英数字
            AlphaNumericSign2,  // 半角英数字＋記号２
            AlphaNumericSign3_TypesMix, // 半角英数字＋記号３ ※２種混合
            Max,
        }

        /// <summary>
        /// 項目ID (イベント・モニター設定画面). The IDs follow one another from 32000, clear of the
        /// numbered IDs of the other pages; the aspect ratio row keeps the ID SetRecProperties
        /// stores it under.
        /// </summary>
        public enum enViewItemID
        {
            /// <summary>
            /// The value is set to 301, which is ITEM_ID.MntOthMaintainAspect, so the two cast to
            /// the same int. Because this member is explicit, renumbering ITEM_ID would leave it at
            /// 301 and break that match.
            /// </summary>
            ID_PageMonitorOtherSettingView_MntOthMaintainAspect = 301,
            /// <summary>
            /// CameraNo is 32000, and each later member adds 1, so the outside-recording members
            /// take 32000 to 32006.
            /// </summary>
            ID_PageEventOutsideRecView_CameraNo = 32000,
            ID_PageEventOutsideRecView_ModelName,
            ID_PageEventOutsideRecView_Compression,
            ID_PageEventOutsideRecView_Func_Priotrity,
            ID_PageEventOutsideRecView_Func_Priotrity_day,
            ID_PageEventOutsideRecView_Func_Priotrity_Other,
            ID_PageEventOutsideRecView_DesignateCamera,
            /// <summary>
            /// The SD-backup members take 32007 to 32012, and the smart-coding members below repeat
            /// the same six-member layout at 32013 to 32018.
            /// </summary>
            ID_PageEventSdBackView_CameraNo,
            ID_PageEventSdBackView_TransferSettings,
            ID_PageEventSdBackView_ModelName,
            ID_PageEventSdBackView_Compression,
            ID_PageEventSdBackView_MultiDivision,
            ID_PageEventSdBackView_MicrophoneList,
            ID_PageEventSmartCodingView_CameraNo,
            ID_PageEventSmartCodingView_TransferSettings,
            ID_PageEventSmartCodingView_ModelName,
            ID_PageEventSmartCodingView_Compression,
            ID_PageEventSmartCodingView_MultiDivision,
            ID_PageEventSmartCodingView_MicrophoneList,
            /// <summary>
            /// The special-day members take 32019 to 32022, and the sub-stream recording members
            /// that follow take 32023 to 32038.
            /// </summary>
            ID_PageEventSpecialDayView_HeadLine,
            ID_PageEventSpecialDayView_DistributionStartDayYear,
            ID_PageEventSpecialDayView_DistributionStartDayMonth,
            ID_PageEventSpecialDayView_DistributionStartDayDay,
            ID_PageEventSubStreamRecView_headline_SubStreamRec,
            ID_PageEventSubStreamRecView_SubStreamRec,
            ID_PageEventSubStreamRecView_StreamUpperLimitFixed,
            ID_PageEventSubStreamRecView_FullQualityRecording,
            ID_PageEventSubStreamRecView_TransferDestPath,
            ID_PageEventSubStreamRecView_Path,
            ID_PageEventSubStreamRecView_UserName,
            ID_PageEventSubStreamRecView_Password,
            ID_PageEventSubStreamRecView_TransferSourceFolder,
            ID_PageEventSubStreamRecView_Port,
            ID_PageEventSubStreamRecView_TranserUseSetting,
            ID_PageEventSubStreamRecView_TimeOut,
            ID_PageEventSubStreamRecView_FileAcquisitionPath,
            ID_PageEventSubStreamRecView_GetFilePathType,
            ID_PageEventSubStreamRecView_FileAcquisitionPath_source,
            ID_PageEventSubStreamRecView_GeneralTransferSettingsIPAddress,
            /// <summary>
            /// The main-monitor members take 32039 to 32044, and the live-sequence members take
            /// 32045 to 32051.
            /// </summary>
            ID_PageMonitorMainMonitorView_Main,
            ID_PageMonitorMainMonitorView_MainSize,
            ID_PageMonitorMainMonitorView_Division,
            ID_PageMonitorMainMonitorView_DispNumber,
            ID_PageMonitorMainMonitorView_DisplayCamera,
            ID_PageMonitorMainMonitorView_Camera1,
            ID_PageMonitorLiveSequenceView_LiveSequenceDisp,
            ID_PageMonitorLiveSequenceView_Interval,
            ID_PageMonitorLiveSequenceView_Mode,
            ID_PageMonitorLiveSequenceView_ScreenSize,
            ID_PageMonitorLiveSequenceView_Display_Cont,
            ID_PageMonitorLiveSequenceView_DispNumber,
            ID_PageMonitorLiveSequenceView_SelectCamera,
            /// <summary>
            /// The other-setting members here take 32052 to 32066. MntOthMaintainAspect from the
            /// same screen stays at 301, outside this run.
            /// </summary>
            ID_PageMonitorOtherSettingView_MountStatus,
            ID_PageMonitorOtherSettingView_CheckList,
            ID_PageMonitorOtherSettingView_MntOthSelPnl24_Visible,
            ID_PageMonitorOtherSettingView_MntOthSelPnl32_Visible,
            ID_PageMonitorOtherSettingView_MntOthSelPnl64_Visible,
            ID_PageMonitorOtherSettingView_VSMountScreen,
            ID_PageMonitorOtherSettingView_BorrowSync,
            ID_PageMonitorOtherSettingView_BorrowEnable,
            ID_PageMonitorOtherSettingView_BorrowAutoRun,
            ID_PageMonitorOtherSettingView_BorrowRecPort,
            ID_PageMonitorOtherSettingView_BorrowVideoSDK,
            ID_PageMonitorOtherSettingView_CorridorPanel,
            ID_PageMonitorOtherSettingView_TPanel,
            ID_PageMonitorOtherSettingView_ShortTimePray,
            ID_PageMonitorOtherSettingView_MntOthPnl_NX100,
            /// <summary>
            /// The sub-monitor members take 32067 to 32077.
            /// </summary>
            ID_PageMonitorSubMonitorView_SubViewMonitor,
            ID_PageMonitorSubMonitorView_SubViewSize,
            ID_PageMonitorSubMonitorView_SubViewDisp,
            ID_PageMonitorSubMonitorView_SubFixedDivision,
            ID_PageMonitorSubMonitorView_SubViewMonitorMode,
            ID_PageMonitorSubMonitorView_SubViewType,
            ID_PageMonitorSubMonitorView_SubViewDisp_Cont,
            ID_PageMonitorSubMonitorView_SubDispNumber,
            ID_PageMonitorSubMonitorView_SubSelectCamera,
            ID_PageMonitorSubMonitorView_SubViewFrame,
            ID_PageMonitorSubMonitorView_SubHidden,
            /// <summary>
            /// The web-browser members take 32078 to 32082, and a member appended after the last
            /// one becomes 32083.
            /// </summary>
            ID_PageMonitorWebBrowserView_WebBrowserCtrl,
            ID_PageMonitorWebBrowserView_WebBrowserTransitionTime,
            ID_PageMonitorWebBrowserView_WebBrowserMessageDisp,
            ID_PageMonitorWebBrowserView_WebBrowserUserID,
            ID_PageMonitorWebBrowserView_WebBrowserURL,
        }

        /// <summary>RecProperties.CheckValue の正常値</summary>
        public const int E_OK = 0;
        #endregion
        #endregion
    }
}
