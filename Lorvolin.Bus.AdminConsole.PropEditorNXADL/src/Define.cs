/*
 * Collects the constants the property editor works with: recorder model IDs and version codes,
 * model-key strings and data-file name patterns, item and resource-string IDs, bit sets for
 * security, codec, compression and camera options, size limits, and integer IDs for properties and
 * screen items. Define has only a private constructor, so its members are reached through the
 * type, as Define.ITEM_ID.Date or Define.RecCamNum. Most members are enums, const fields or static
 * classes of consts. A few public static fields (camera and face counts, schedule, terminal-alarm
 * and static-route counts, four general alarm flags, and a 30-entry lowercase list of reserved
 * user names) are writable at runtime, start at zero, false or their initializer, and are shared
 * by all code in the process. Numbers carry the meaning here: several enums give one value to more
 * than one name, and ITEM_ID numbers depend on member order.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 定数定義クラス
    /// </summary>
    public class Define
    {
        /// <summary>
        /// The only constructor is private, so code outside Define cannot write new Define() or
        /// derive from it, and every member is used through the type name.
        /// </summary>
        private Define()
        {
        }

        /// <summary>
        /// 使用カメラ台数。多言語辞書ツールからの定数値参照用。
        /// </summary>
        public static int RecCamNum = 0;
        /// <summary>
        /// Like RecCamNum above, this is a mutable static shared by all code in the process: it is
        /// 0 until some code assigns it, nothing here resets it, and each reader sees the last
        /// value written. It is not const, so it cannot be a switch case label or an attribute
        /// argument.
        /// </summary>
        public static int RecFaceNum = 0;

        /// <summary>
        /// 定数定義
        /// </summary>
        #region COMMON
        /// <summary>
        /// 機種ID
        /// </summary>
        public enum NvRecType
        {
            /// <summary>
            /// Model IDs run 20019 to 20022 in declaration order, which is not model-number order:
            /// NX210 is 20022, after NX510. Comparing two NvRecType values with &lt; or &gt;
            /// follows these numbers.
            /// </summary>
            NX310 = 20019,
            /// <summary>
            /// Casting an int read from outside to NvRecType never throws; an int such as 20023
            /// gives a value with no name, which Enum.IsDefined reports as false, so a switch over
            /// this type needs a default branch.
            /// </summary>
            NX410 = 20020,
            /// <summary>
            /// WordIds has members with these same four names but different numbers (WordIds.NX510
            /// is 3100022), so getting a display ID from a model needs an explicit mapping; casting
            /// through int does not carry one enum to the other.
            /// </summary>
            NX510 = 20021,
            /// <summary>
            /// NX210.ToString() gives "NX210" in upper case, while the ModelKey strings below spell
            /// it "Nx210"; an ordinal comparison such as == between the two forms is false.
            /// </summary>
            NX210 = 20022
        }
        /// <summary>
        /// バージョン
        /// </summary>
        public enum NvRecVersion
        {
            /// <summary>
            /// Version codes are not unique across models: the 1.00 to 2.10 members of NX310, NX410
            /// and NX510 all reuse 0x0001 to 0x0007, so Nx310V100, Nx410V100 and Nx510V100 are one
            /// value and compare equal. The model has to be carried separately, for example as an
            /// NvRecType.
            /// </summary>
            Nx310V100 = 0x0001,     // 1.00
            /// <summary>
            /// Because several names share a value, ToString and Enum.GetName on such a value
            /// return one of the sharing names with no documented choice; printing Nx410V110 may
            /// show an Nx310 or Nx510 name, so display text should not come from ToString.
            /// </summary>
            Nx310V110 = 0x0002,     // 1.10
            /// <summary>
            /// Within one model the codes rise with the version written beside them (1.00 = 1 up to
            /// 2.10 = 7), so v &gt;= Nx310V120 is true for 1.20 and for every later release of that
            /// model.
            /// </summary>
            Nx310V120 = 0x0003,     // 1.20
            /// <summary>
            /// A switch over NvRecVersion cannot have both Nx310V130 and Nx410V130 as case labels,
            /// because equal constant values in one switch are a compile error; one label covers
            /// every model's 1.30.
            /// </summary>
            Nx310V130 = 0x0004,     // 1.30
            /// <summary>
            /// 1.40 is 0x0005 for every model, including Nx210V140 further down, which is the
            /// lowest code any Nx210 member has.
            /// </summary>
            Nx310V140 = 0x0005,     // 1.40
            /// <summary>
            /// 2.00 is 0x0006, the same number as Rev3_0 at the end of the enum, so v &gt;= Rev3_0
            /// holds for 2.00 (6), 2.10 (7) and every Latest code of any model.
            /// </summary>
            Nx310V200 = 0x0006,     // 2.00
            /// <summary>
            /// 2.10 is 0x0007, the highest numbered release code here; any larger value is one of
            /// the four Latest codes.
            /// </summary>
            Nx310V210 = 0x0007,     // 2.10
            /// <summary>
            /// The Latest codes are the only version values that differ per model: 0x2718 to
            /// 0x271B, that is 10008 to 10011, in the order NX310, NX410, NX510, NX210, the same
            /// order as NvRecType. They are far above 7, so an ordered comparison ranks Latest
            /// above every numbered release.
            /// </summary>
            Nx310VLatest = 0x2718,  // Latest

            /// <summary>
            /// Same numbers as the Nx310 members above; comparing an Nx410 version with an Nx310
            /// member compiles and is true whenever the codes match.
            /// </summary>
            Nx410V100 = 0x0001,     // 1.00
            Nx410V110 = 0x0002,     // 1.10
            Nx410V120 = 0x0003,     // 1.20
            Nx410V130 = 0x0004,     // 1.30
            /// <summary>
            /// 1.40 = 5 again; only the member name tells that this line belongs to NX410, not the
            /// value.
            /// </summary>
            Nx410V140 = 0x0005,     // 1.40
            Nx410V200 = 0x0006,     // 2.00
            Nx410V210 = 0x0007,     // 2.10
            /// <summary>
            /// 0x2719 = 10009, one above Nx310VLatest; this is the only Nx410 member whose value
            /// alone identifies the model.
            /// </summary>
            Nx410VLatest = 0x2719,  // Latest

            /// <summary>
            /// NX510 reuses 0x0001 to 0x0007 too, so a Dictionary keyed by NvRecVersion that adds
            /// the numbered versions of more than one model hits an existing key, and Add then
            /// throws ArgumentException.
            /// </summary>
            Nx510V100 = 0x0001,     // 1.00
            Nx510V110 = 0x0002,     // 1.10
            Nx510V120 = 0x0003,     // 1.20
            Nx510V130 = 0x0004,     // 1.30
            /// <summary>
            /// Nx510V140 is 5, equal to Nx310V140, Nx410V140 and Nx210V140.
            /// </summary>
            Nx510V140 = 0x0005,     // 1.40
            Nx510V200 = 0x0006,     // 2.00
            Nx510V210 = 0x0007,     // 2.10
            /// <summary>
            /// 0x271A = 10010, the third of the four consecutive Latest codes.
            /// </summary>
            Nx510VLatest = 0x271A,  // Latest

            /// <summary>
            /// Nx210 has no members for codes 1 to 4; such a code cast to NvRecVersion is still
            /// valid but its only names belong to the other three models.
            /// </summary>
            Nx210V140 = 0x0005,     // 1.40
            Nx210V200 = 0x0006,     // 2.00
            /// <summary>
            /// 2.10 = 7 here as well, so Nx210V210 equals the 2.10 member of every other model.
            /// </summary>
            Nx210V210 = 0x0007,     // 2.10
            /// <summary>
            /// 0x271B = 10011, the highest value in NvRecVersion.
            /// </summary>
            Nx210VLatest = 0x271B,  // Latest
            /// <summary>
            /// 各機種の 2.00 (Rev.3): the first version of the second release of each model.
            /// </summary>
            Rev3_0 = 0x0006
        }
        /// <summary>
        /// Model keys use mixed case (Nx310) while the file patterns below use upper case (NX310_);
        /// string ==, string.Equals without options and a Dictionary with its default comparer are
        /// ordinal and case-sensitive, so the two spellings never match without an ignore-case
        /// comparison.
        /// </summary>
        public static string ModelKeyNX310 = "Nx310";
        public static string ModelKeyNX410 = "Nx410";
        /// <summary>
        /// Like the other keys these are public static fields, not const: any code can reassign
        /// them at runtime, and they cannot be used as switch case labels, which need compile-time
        /// constants.
        /// </summary>
        public static string ModelKeyNX510 = "Nx510";
        public static string ModelKeyNX210 = "Nx210";
        /// <summary>
        /// The same word as the enum member names Nx310VLatest and so on, but as data: an
        /// assignment to this field changes it for every reader.
        /// </summary>
        public static string VersionKeyLatest = "Latest";
        /// <summary>
        /// Composite format pattern with one placeholder: string.Format(LatestBinNX310,
        /// VersionKeyLatest) gives "NX310_Latest.dat". A format call that supplies no argument for
        /// {0} throws FormatException; braces inside the argument are not parsed.
        /// </summary>
        public static string LatestBinNX310 = "NX310_{0}.dat";
        public static string LatestBinNX410 = "NX410_{0}.dat";
        public static string LatestBinNX510 = "NX510_{0}.dat";
        /// <summary>
        /// NX210 uses the same NXnnn_{0}.dat shape as the other three patterns.
        /// </summary>
        public static string LatestBinNX210 = "NX210_{0}.dat";

        /// <summary>
        /// Runtime counters, 0 until assigned; the fixed limits live in MaxValues (for example
        /// ScheduleNx310 = 16), these only hold whatever number code last stored.
        /// </summary>
        public static int ScheduleNum = 0;
        /// <summary>
        /// Starts at 0 like the other counters; MaxValues.TermAlarm (32) and TermAlarmNX310 (13)
        /// are separate constants, not linked to this field.
        /// </summary>
        public static int TermAlarmNum = 0;

        /// <summary>
        /// This int field and the enum member MaxValues.StaticrootNum (4) share a name; inside
        /// Define a bare StaticrootNum means this field, and the limit needs
        /// MaxValues.StaticrootNum with a cast to int.
        /// </summary>
        public static int StaticrootNum = 0;
        /// <summary>
        /// Four separate booleans, all false until assigned, instead of an array: code handling
        /// general alarm n must name the matching field, since there is no index to loop over.
        /// ITEM_ID has a single GeneralAlmFlag member, and WordIds has AlarmTermGeneral1 to 4.
        /// </summary>
        public static bool GeneralAlmFlag1 = false;
        public static bool GeneralAlmFlag2 = false;
        public static bool GeneralAlmFlag3 = false;
        /// <summary>
        /// The fourth flag; nothing in Define ties these flags to one another or to the counters
        /// above.
        /// </summary>
        public static bool GeneralAlmFlag4 = false;

        /// <summary>
        /// Bare file names with no directory; if passed as they are to a file API, they resolve
        /// against the process's current directory.
        /// </summary>
        public static string DBCreate = "PropEditorNXADL_Create.sql";
        /// <summary>
        /// Pairs with DBCreate; both are static fields, so a caller can point them at other script
        /// names at runtime.
        /// </summary>
        public static string DBInsert = "PropEditorNXADL_Insert.sql";

        /// <summary>
        /// 使用できないユーザー名
        /// </summary>
        public static string[] ngUserList = new string[] { "root", "bin", "daemon", "ftp", "nobody", "sys", "adm", "tty", "disk", "lp", "sync", "shutdown", "halt", "operator", "mail", "news", "uucp", "kmem", "utmp", "shadow", "users", "nogroup", "all", "none", "hdusers", "guest", "man", "www", "sshd", "administrator" };

        /// <summary>
        /// 動作モード
        /// </summary>
        public enum ActionMode
        {
            /// <summary>
            /// TORVEZA is 0, the default for the type, so an ActionMode field that is never assigned
            /// reads as TORVEZA.
            /// </summary>
            TORVEZA = 0,
            /// <summary>
            /// PSICT, ASM and Debug are 1 to 3. Any int casts to ActionMode without error, so a
            /// value outside 0 to 3 reaches a switch unnamed and needs a default branch.
            /// </summary>
            PSICT = 1,
            ASM = 2,
            /// <summary>
            /// Debug is 3, the highest mode value.
            /// </summary>
            Debug = 3
        }
        #endregion

        #region 項目ID
        /// <summary>
        /// 項目ID
        /// </summary>
        public enum ITEM_ID
        {
            /// <summary>
            /// Only Dummy has an explicit value; each later member is one more than the one before,
            /// so values follow declaration order: DisplayFormat 1, Date 2, Time 3. Inserting,
            /// removing or moving a member shifts every value after it, which changes any ITEM_ID
            /// number stored or exchanged as an int.
            /// </summary>
            Dummy = 0,
            /// <summary>
            /// DisplayFormat is 1, the first real item; 0 stays for Dummy, so default(ITEM_ID) and
            /// any unassigned ITEM_ID field read as Dummy.
            /// </summary>
            DisplayFormat,
            Date,
            Time,
            TimeZone,
            SetTimeZone,
            AutoTimeAdjustment,
            /// <summary>
            /// ActivationTime is 7, with ActivationTime12h 8 and ActivationTime24h 9 right after
            /// it; the same base, 12h and 24h triple recurs for the summer-time hour items below.
            /// </summary>
            ActivationTime,
            ActivationTime12h,
            ActivationTime24h,
            SumTimeDispFormat,
            SumTimeChange,
            /// <summary>
            /// ITEM_ID.SumTimeSummerTime is 12 and WordIds.SumTimeSummerTime is 6020012; members of
            /// the two enums that share a name must be mapped explicitly, not by casting the int.
            /// </summary>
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
            SumTimeDaysInHour,
            /// <summary>
            /// SumTimeDaysInHour12h is 31: Dummy at 0 plus 31 members before it.
            /// </summary>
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
            /// <summary>
            /// SumTimeBulkDescription (52) and SumTimeBulkUpdate (53) end the summer-time block.
            /// </summary>
            SumTimeBulkDescription,
            SumTimeBulkUpdate,
            /// <summary>
            /// Language is 54, the one item between the date/time block and camera registration.
            /// </summary>
            Language,
            /// <summary>
            /// Camera registration items begin at 55 with CamRegTitle.
            /// </summary>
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
            /// <summary>
            /// CamRegAIPGRec is 74.
            /// </summary>
            CamRegAIPGRec,
            CamRegAdvCamera,
            CamRegAdvModel,
            CamRegAdvCompression,
            CamRegAdvConnect,
            CamRegAdvEnable,
            CamAdvSetOtherSetup,
            CamAdvSetSt2Disable,
            CamAdvSetNotAutoSetup,
            CamAdvSetMark1,
            CamAdvSetMark2,
            /// <summary>
            /// ITEM_ID.CamAIPGRecTitle is 85; WordIds.CamAIPGRecTitle is 6030245, a value WordIds
            /// also gives to CamAIPrivacyGardRec.
            /// </summary>
            CamAIPGRecTitle,
            CamAIPGRecExplanation,
            CamAIPGRecCamera,
            CamAIPGRecModel,
            CamAIPGRecComp,
            CamAIPGRecCamTitle,
            CamAIPGRecRecCam,
            CamAIPGRecEnable,
            /// <summary>
            /// Schedule items begin at 93 with SelScheScheduleTitle.
            /// </summary>
            SelScheScheduleTitle,
            SelScheSchedule,
            SelScheSetting,
            ScheSchedule,
            ScheRecDayTitle,
            ScheDayOfWeek,
            /// <summary>
            /// ScheMon to ScheSun take 99 to 105 in Monday-first order, so (int)ScheMon + n gives
            /// the nth day after Monday for n from 0 to 6.
            /// </summary>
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
            /// Recording-setting items begin at 120 with RecSettingListTitle.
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
            /// <summary>
            /// RecSettingGroupListMultiCam is 143.
            /// </summary>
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
            /// Alarm items begin at 167 with AlarmNeedMONISpotSpotEvent.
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
            AlarmEventMark,
            AlarmTermTitle,
            AlarmTermAlarmMode,
            AlarmTermAlarmLog,
            AlarmTermTermTitle,
            AlarmTermTermNoTitle,
            AlarmTermCamRec,
            AlarmTermPreset,
            AlarmTermAlarmOut,
            AlarmTermAlarmInt,
            AlarmTermName,
            AlarmTermMark1,
            /// <summary>
            /// GeneralAlmFlag is 193; this single item sits among the terminal-alarm entries,
            /// unlike the four GeneralAlmFlag fields of Define.
            /// </summary>
            GeneralAlmFlag,
            AlarmCamSiteTitle,
            AlarmCamSiteAlarmMode,
            AlarmCamSiteAlarmLog,
            AlarmCamSiteCamTitle,
            AlarmCamSiteCamNoTitle,
            AlarmCamSiteCamRec,
            AlarmCamSitePreset,
            AlarmCamSiteAlarmOut,
            AlarmCamSiteAIPairFlg,
            AlarmCamSiteName,
            AlarmCmdTitle,
            AlarmCmdAlarmMode,
            AlarmCmdAlarmLog,
            AlarmCmdCamTitle,
            AlarmCmdCamNoTitle,
            AlarmCmdCamRec,
            AlarmCmdPreset,
            AlarmCmdAlarmOut,
            AlarmCmdName,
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
            /// ExtAlarmExtAlarmTitle is 226, placed between AlarmAdvCommSiteAlarm and
            /// AlarmAdvCommEmergencyRec, so the AlarmAdvComm values do not run unbroken.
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
            AlarmAdvCommReMark3,
            /// <summary>
            /// Sub-stream items begin at 242 with AlarmSubStrTitle.
            /// </summary>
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
            /// SD memory backup items begin at 266.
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
            /// <summary>
            /// SpecialDayNo is 278.
            /// </summary>
            SpecialDayNo,
            SpecialDayMonth,
            SpecialDayDay,
            SpecialDayDayOfWeek,
            /// <summary>
            /// Monitor items begin at 282 with MntMainCamTitle.
            /// </summary>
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
            /// <summary>
            /// MntOthFixHDMI_4K is 301 and MntOthFixHDMI_1080P 302.
            /// </summary>
            MntOthFixHDMI_4K,
            MntOthFixHDMI_1080P,
            MntOthSelPanel6_Visible,
            MntOthSelPanel9_Visible,
            MntOthSelPanel16_Visible,
            MntOthSelPanelSide12_Visible,
            MntOthSelPanelNonEqual9_Visible,
            MntOthSelPanelNonEqual16_Visible,
            MntOthSelPanel24_Visible,
            MntOthSelPanel32_Visible,
            MntOthSelPanel64_Visible,
            MntOthCorridorPanel_Visible,
            MntOthTLinePanel_Visible,
            MntOthShortTimePray,
            MntOthMaintainAspect,
            MntOthMark,
            MntOthAlaemChangeScreen,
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
            MntSubOtherSettingTitle,
            MntSubFixHDMI,
            MntSubFixHDMI_4K,
            MntSubFixHDMI_1080P,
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
            MntAdvFitVrtclFull,
            MntFrameDetectInfo,
            MntFrameDetect,
            MntFrameConfirmBeforeAfter,
            MntFrameConfirmAfter,
            MntFrameTrajectory,
            /// <summary>
            /// Network base items begin at 353 with NwBaseNetworkTitle.
            /// </summary>
            NwBaseNetworkTitle,
            NwBaseCamPcPort,
            NwBasePcPort,
            NwBaseMntPort,
            NwBaseDHCP,
            NwBaseDHCP_PC,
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
            /// <summary>
            /// The mail items span 406 (NwMailTitle) to 427 (NwMailToMailAlarm4), twenty-two
            /// members.
            /// </summary>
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
            /// Each mail destination takes three items in the order address, error, alarm, so
            /// destination n has its address at 413 + 3n: 416 for n = 1, 425 for n = 4, with Alarm4
            /// at 427.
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
            /// <summary>
            /// NwPanaAlmTitle is 428.
            /// </summary>
            NwPanaAlmTitle,
            NwPanaAlmPort,
            NwPanaAlmRetry,
            NwPanaAlmToAddrTitle,
            /// <summary>
            /// NwPanaAlmToAddr1 to 8 are 432 to 439, so address n is at 431 + n.
            /// </summary>
            NwPanaAlmToAddr1,
            NwPanaAlmToAddr2,
            NwPanaAlmToAddr3,
            NwPanaAlmToAddr4,
            NwPanaAlmToAddr5,
            NwPanaAlmToAddr6,
            NwPanaAlmToAddr7,
            NwPanaAlmToAddr8,
            NwHttpAlmTitle,
            /// <summary>
            /// The HTTP alarm entries come in blocks of nine per destination, so
            /// NwHttpAlmDestination n is 432 + 9n: 441 for n = 1 and 477 for n = 5, with
            /// NwHttpAlmNetworkErr5 at 485.
            /// </summary>
            NwHttpAlmDestination1,
            NwHttpAlmUser1,
            NwHttpAlmPassword1,
            NwHttpAlmData1,
            NwHttpAlmAlream1,
            NwHttpAlmRecInput1,
            NwHttpAlmCameraErr1,
            NwHttpAlmRecErr1,
            NwHttpAlmNetworkErr1,
            NwHttpAlmDestination2,
            NwHttpAlmUser2,
            NwHttpAlmPassword2,
            NwHttpAlmData2,
            NwHttpAlmAlream2,
            NwHttpAlmRecInput2,
            NwHttpAlmCameraErr2,
            NwHttpAlmRecErr2,
            NwHttpAlmNetworkErr2,
            NwHttpAlmDestination3,
            NwHttpAlmUser3,
            NwHttpAlmPassword3,
            NwHttpAlmData3,
            NwHttpAlmAlream3,
            NwHttpAlmRecInput3,
            NwHttpAlmCameraErr3,
            NwHttpAlmRecErr3,
            NwHttpAlmNetworkErr3,
            NwHttpAlmDestination4,
            NwHttpAlmUser4,
            NwHttpAlmPassword4,
            NwHttpAlmData4,
            NwHttpAlmAlream4,
            NwHttpAlmRecInput4,
            NwHttpAlmCameraErr4,
            NwHttpAlmRecErr4,
            NwHttpAlmNetworkErr4,
            NwHttpAlmDestination5,
            NwHttpAlmUser5,
            NwHttpAlmPassword5,
            NwHttpAlmData5,
            NwHttpAlmAlream5,
            NwHttpAlmRecInput5,
            NwHttpAlmCameraErr5,
            NwHttpAlmRecErr5,
            NwHttpAlmNetworkErr5,
            /// <summary>
            /// NTP and SNMP items begin at 486, right after the last HTTP alarm entry.
            /// </summary>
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
            /// <summary>
            /// User items begin at 504 with UserBaseAutoLoginList.
            /// </summary>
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
            /// <summary>
            /// UserEntryEditReg is 528.
            /// </summary>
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
            /// System management items begin at 577 with SysMngTitle.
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
            SysMngGeneralpurposeIOterminalSet,
            SysMngGeneralpurposeIOterminalSet1,
            SysMngGeneralpurposeIOterminalSet2,
            SysMngGeneralpurposeIOterminalSet3,
            SysMngGeneralpurposeIOterminalSet4,
            SysMngGeneralpurposeIOterminalMark,
            SysMngWebBrowserDispMode,
            SysMngWebBrowserPlayResolution,
            SysMngErrorSetting,
            /// <summary>
            /// Security items begin at 597; the TSL spelling in these three names is as declared
            /// and is what callers must use.
            /// </summary>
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
            /// <summary>
            /// Business items begin at 620 with ExtBusiTitle.
            /// </summary>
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
            ExtBusiHighImageMode,
            /// <summary>
            /// IEEE 802.1X items begin at 635.
            /// </summary>
            ExtIeee8021xOnOff,
            ExtIeee8021xNotice,
            ExtIeee8021xEapMode,
            ExtIeee8021xUserName,
            ExtIeee8021xPassword,
            ExtIeee8021xPassword2,
            /// <summary>
            /// AI search items begin at 641.
            /// </summary>
            ExtAISearchOnOff,
            ExtAISearchData,
            ExtAISearchDataSave,
            ExtAISearchDataPeople,
            ExtAISearchDataVehicle,
            ExtAISearchDataDelete,
            ExtAISearchNotice,
            ExtAISearchCameraSelection,
            ExtAISearchCameraTitle,
            ExtAISearchCamera,
            ExtAISearchSelected,
            ExtAISearchModel,
            /// <summary>
            /// ExtAdvNtp is 653.
            /// </summary>
            ExtAdvNtp,
            /// <summary>
            /// flagNX310 is 654.
            /// </summary>
            flagNX310,
            /// <summary>
            /// flagNX210 is 655, the last member, so ITEM_ID has 656 values; adding after it is the
            /// only way to add a member without changing any existing value.
            /// </summary>
            flagNX210
        }
        #endregion

        #region 許容文字数
        /// <summary>
        /// １バイトの文字の種類を列挙型にて定義
        /// MA10が0-9,MAが0-9A-Z,MAB空白含む全角ASCII
        /// </summary>
        public enum ePasswordType
        {
            /// <summary>
            /// Dummy (0) and Max (4) bracket the three real types 1 to 3. Max equals the number of
            /// members before it, so an array of length (int)Max can be indexed by a type value,
            /// with slot 0 left for Dummy.
            /// </summary>
            Dummy = 0,
            /// <summary>
            /// AlphaNumeric is 1, the first valid type; an int read from outside needs a 1 to 3
            /// range check, because casting it to ePasswordType never fails.
            /// </summary>
            AlphaNumeric = 1,           //MA10
            AlphaNumericSign2 = 2,      //MA
            /// <summary>
            /// Type 3 is the highest real type; type &lt; Max is the bound for a loop over the
            /// valid types.
            /// </summary>
            AlphaNumericSign3_TypesMix = 3,//MAB
            /// <summary>
            /// Max is a bound, not a password type; code that accepts it as a setting would go past
            /// the three defined types.
            /// </summary>
            Max = 4
        }
        #endregion

        #region　リソース文字列ＩＤ定義
        /// <summary>
        /// リソース文字列ＩＤ定義
        /// </summary>
        public enum WordIds
        {
            /// <summary>
            /// ダミー
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// フォント
            /// </summary>
            FontName = 6200020,
            /// <summary>
            /// FontName and FontSize are adjacent IDs, 6200020 and 6200021. Every WordIds value is
            /// written out, so adding or moving a member never changes another member's value,
            /// unlike ITEM_ID; but many members share a value, and once converted to int those
            /// names cannot be told apart.
            /// </summary>
            FontSize = 6200021,

            /// <summary>
            /// ツールタイトル
            /// </summary>
            ToolTitle = 6200101,

            /// <summary>
            /// 機種名
            /// </summary>
            NX310 = 3100020,
            /// <summary>
            /// WordIds.NX410 is 3100021 while NvRecType.NX410 is 20020: same name, unrelated
            /// numbers, so a model's display-name ID must come from code that maps one to the
            /// other.
            /// </summary>
            NX410 = 3100021,
            /// <summary>
            /// Because values repeat here (NwMailToMailAddr1 to 4, NwPanaAlmToAddr1 to 8 and
            /// NwHttpAlmDestination are all 6060037), ToString or Enum.GetName on such a value may
            /// return any of those names; log and compare by value.
            /// </summary>
            NX510 = 3100022,
            /// <summary>
            /// A switch on WordIds cannot have labels for two members with one value, such as
            /// AlarmTermCamRec and CamAIPGRecRecCam (both 6040079); the compiler rejects the second
            /// label, so one label handles both.
            /// </summary>
            NX210 = 3100023,

            /// <summary>
            /// Unknownのカメラ名
            /// </summary>
            CamUnknown = 4000884,

            /// <summary>
            /// AI見守りカメラ 録画有効
            /// </summary>
            CamAIPrivacyGardRec = 6030245,

            #region 共通
            /// <summary>
            /// 共通－登録
            /// </summary>
            Common_Entry = 6000197,
            /// <summary>
            /// 共通－編集
            /// </summary>
            Common_Edit = 6000198,
            /// <summary>
            /// 共通－編集(詳細)
            /// </summary>
            Common_Edit2 = 6000204,
            /// <summary>
            /// 共通－削除
            /// </summary>
            Common_Delete = 6000191,
            /// <summary>
            /// 共通－詳細
            /// </summary>
            Common_Setting = 6000205,
            /// <summary>
            /// 共通－カメラ
            /// </summary>
            Common_Camera = 6000170,
            /// <summary>
            /// 共通－機種
            /// </summary>
            Common_Model = 6000175,
            /// <summary>
            /// 共通－ア　ド　レ　ス
            /// </summary>
            Common_Address = 6030059,
            /// <summary>
            /// 共通－圧　　　　縮
            /// </summary>
            Common_Compression = 6000179,
            /// <summary>
            /// 共通－認　　　　証
            /// </summary>
            Common_Authentication = 6000184,
            /// <summary>
            /// 共通－ユ　ー　ザ　名
            /// </summary>
            Common_UserName = 6030014,
            /// <summary>
            /// 共通－パ　ス　ワ　ー　ド
            /// </summary>
            Common_Password = 6030015,
            /// <summary>
            /// 共通－ポ　ー　ト　番　号
            /// </summary>
            Common_PortNo = 6030016,
            /// <summary>
            /// スケジュール
            /// </summary>
            Common_Schedule = 6040201,
            /// <summary>
            /// 共通－オ プ シ ョン
            /// </summary>
            Common_Option = 6030139,
            /// <summary>
            /// 保存
            /// </summary>
            Common_Save = 6000221,
            /// <summary>
            /// 設定
            /// </summary>
            Common_Set = 6010002,
            /// <summary>
            /// OK
            /// </summary>
            Common_OK = 6000193,
            /// <summary>
            /// キャンセル
            /// </summary>
            Common_Cancel = 6000194,
            /// <summary>
            /// 閉じる
            /// </summary>
            Common_Close = 6000201,
            /// <summary>
            /// NO
            /// </summary>
            Common_No = 6000171,
            /// <summary>
            /// Year
            /// </summary>
            Common_Year = 6020021,
            /// <summary>
            /// Month
            /// </summary>
            Common_Month = 6020022,
            /// <summary>
            /// Day
            /// </summary>
            Common_Day = 6020023,
            /// <summary>
            /// Hour
            /// </summary>
            Common_Hour = 6020024,
            /// <summary>
            /// Minute
            /// </summary>
            Common_Minute = 6020025,
            /// <summary>
            /// DayOfWeek
            /// </summary>
            Common_DayOfWeek = 6020032,
            /// <summary>
            /// Cam
            /// </summary>
            Common_Cam = 6000321,
            /// <summary>
            /// 選択
            /// </summary>
            Common_Select = 6030033,
            /// <summary>
            /// Digest
            /// </summary>
            Common_Digest = 6030155,
            /// <summary>
            /// DigestorBasic
            /// </summary>
            Common_DigestorBasic = 6030156,
            /// <summary>
            /// Basic
            /// </summary>
            Common_Basic = 6030157,
            #endregion

            #region Date&Time
            /// <summary>
            /// 年月日表示方法
            /// </summary>
            DisplayFormat = 6020005,
            /// <summary>
            /// 日付設定
            /// </summary>
            Date = 6000250,
            /// <summary>
            /// 時刻設定
            /// </summary>
            Time = 6000251,
            /// <summary>
            /// 時差
            /// </summary>
            TimeZone = 6020010,
            /// <summary>
            /// 時差設定
            /// </summary>
            SetTimeZone = 6020011,
            /// <summary>
            /// サマータイム
            /// </summary>
            SumTimeSummerTime = 6020012,
            /// <summary>
            /// 開始日
            /// </summary>
            SumTimeStartDate = 6020033,
            /// <summary>
            /// 曜日を指定
            /// </summary>
            SumTimeSpecificationDayOfWeek = 6020034,
            /// <summary>
            /// 日付を指定
            /// </summary>
            SumTimeSpecificationDate = 6020035,
            /// <summary>
            /// →
            /// </summary>
            SumTimeInTitle = 6020017,
            /// <summary>
            /// ←
            /// </summary>
            SumTimeOutTitle = 6020018,
            /// <summary>
            /// 時刻自動補正
            /// </summary>
            AutoTimeAdjustment = 6020016,
            /// <summary>
            /// デバイス起動時刻
            /// </summary>
            ActivationTime = 6020038,
            /// <summary>
            /// 言語タイトル
            /// </summary>
            Language = 6020020,
            #endregion

            #region カメラ登録
            /// <summary>
            /// カメラの登録一覧
            /// </summary>
            CamRegistListTitle = 6200100,
            /// <summary>
            /// カメラ登録　画質
            /// </summary>
            CamRegAdvConnect = 6030124,
            /// <summary>
            /// その他の設定
            /// </summary>
            CamAdvSetOtherSetup = 6030166,
            /// <summary>
            /// ストリーム-2 使用しない
            /// </summary>
            CamAdvSetSt2Disable = 6030239,
            /// <summary>
            /// リモート設定で自動設定しない
            /// </summary>
            CamAdvSetNotAutoSetup = 6030252,
            /// <summary>
            /// 接続不可などのMark１
            /// </summary>
            CamAdvSetMark1 = 6030240,
            /// <summary>
            /// 接続不可などのMark２
            /// </summary>
            CamAdvSetMark2 = 6030241,
            /// <summary>
            /// 接続不可などのMark３
            /// </summary>
            CamAdvSetMark3 = 6030242,
            /// <summary>
            /// 接続不可などのMark４
            /// </summary>
            CamAdvSetMark4 = 6030243,
            /// <summary>
            /// 接続不可などのMark５
            /// </summary>
            CamAdvSetMark5 = 6030253,
            /// <summary>
            /// 接続不可などのMark６
            /// </summary>
            CamAdvSetMark6 = 6030254,
            /// <summary>
            /// AI見守りカメラ 画質設定
            /// </summary>
            CamAIPGRecTitle = 6030245,
            /// <summary>
            /// AI見守りカメラ 画質説明
            /// </summary>
            CamAIPGRecExplanation = 6030251,
            /// <summary>
            /// AI見守りカメラ設定
            /// </summary>
            CamAIPGRecCamTitle = 6030040,
            /// <summary>
            /// 大画面AI見守りモード
            /// </summary>
            CamAIPGRecRecCam = 6040079,
            /// <summary>
            /// 重複設定エラー
            /// </summary>
            CamAIPGRecDuplicated = 6100173,
            #endregion

            #region スケジュール
            /// <summary>
            /// 設定／設定変更対象スケジュール一覧
            /// </summary>
            ScheScheSetting = 6040005,
            /// <summary>
            /// 録画日
            /// </summary>
            ScheRecDayTitle = 6040006,
            /// <summary>
            /// 曜　日
            /// </summary>
            ScheDayOfWeek = 6040007,
            /// <summary>
            /// 月
            /// </summary>
            ScheMon = 6000153,
            /// <summary>
            /// 火
            /// </summary>
            ScheTue = 6000154,
            /// <summary>
            /// 水
            /// </summary>
            ScheWed = 6000155,
            /// <summary>
            /// 木
            /// </summary>
            ScheThu = 6000156,
            /// <summary>
            /// 金
            /// </summary>
            ScheFri = 6000157,
            /// <summary>
            /// 土
            /// </summary>
            ScheSat = 6000158,
            /// <summary>
            /// 日
            /// </summary>
            ScheSun = 6000159,
            /// <summary>
            /// タイムテーブル(1～9)
            /// </summary>
            ScheTimeTable1 = 6040008,
            /// <summary>
            /// タイムテーブル(10～16)
            /// </summary>
            ScheTimeTable2 = 6040009,
            /// <summary>
            /// オフ
            /// </summary>
            ScheOff = 6040010,
            /// <summary>
            /// イベント録画
            /// </summary>
            ScheEventRec = 6040026,
            /// <summary>
            /// イベント録画時間
            /// </summary>
            ScheEventRecTime = 6040027,
            /// <summary>
            /// プレレコードタイム
            /// </summary>
            SchePreRecTIme = 6040028,
            /// <summary>
            /// スケジュール録画　有効
            /// </summary>
            ScheScheduleRec = 6040015,
            /// <summary>
            /// メール通知
            /// </summary>
            ScheMail = 6040018,
            /// <summary>
            /// アラーム動作
            /// </summary>
            ScheAlarm = 6040395,
            #endregion

            #region 録画設定
            /// <summary>
            /// カメラ単独レコーディング動作設定
            /// </summary>
            RecSettingRecSetup = 6040000,
            /// <summary>
            /// 動画像品質設定
            /// </summary>
            RecSettingBaseSetup = 6040041,
            /// <summary>
            /// フレームレート設定
            /// </summary>
            RecSettingFrameRateSetup = 6040251,
            /// <summary>
            /// スケジュール一覧
            /// </summary>
            RecSettingScheduleTitle = 6040036,
            /// <summary>
            /// 解像度
            /// </summary>
            RecSettingResolution = 6040042,
            /// <summary>
            /// フレーム／秒
            /// </summary>
            RecSettingRate = 6040043,
            /// <summary>
            /// 高画質
            /// </summary>
            RecSettingQuality = 6040044,
            /// <summary>
            /// 音　　声
            /// </summary>
            RecSettingAudio = 6040045,
            /// <summary>
            /// イベント録画
            /// </summary>
            RecSettingEventRec = 6040252,
            /// <summary>
            /// 緊急録画
            /// </summary>
            RecSettingEmergencyRec = 6040253,
            #endregion

            #region アラーム
            /// <summary>
            /// アラーム受信時の動作
            /// </summary>
            AlarmActionTitle = 6040055,
            /// <summary>
            /// 出力継続時間
            /// </summary>
            AlarmOutputDuration = 6040056,
            /// <summary>
            /// ブザー継続時間
            /// </summary>
            AlarmBuzzerDuration = 6040057,
            /// <summary>
            /// アラーム表示継続時間
            /// </summary>
            AlarmAutoResetTime = 6040058,
            /// <summary>
            /// アラーム表示させる
            /// </summary>
            AlarmMsgDisplay = 6040059,
            /// <summary>
            /// メインモニターにアラーム画面を表示
            /// </summary>
            AlarmMainMonitorAction = 6040060,
            /// <summary>
            /// アラーム要因
            /// </summary>
            AlarmEventKind = 6040203,
            /// <summary>
            /// 端子アラーム
            /// </summary>
            AlarmEventTermAlarm = 6040062,
            /// <summary>
            /// カメラ内蔵アラーム
            /// </summary>
            AlarmEventSiteAlarm = 6040063,
            /// <summary>
            /// コマンドアラーム
            /// </summary>
            AlarmEventCmdAlarm = 6040064,
            /// <summary>
            /// 顔検知アラーム
            /// </summary>
            AlarmEventFaceAlarm = 6040065,
            /// <summary>
            /// 表示
            /// </summary>
            AlarmEventDisp = 6040204,
            /// <summary>
            /// AI見守りアラーム
            /// </summary>
            AlarmEventAIDispCam = 6040391,
            /// <summary>
            /// マーク登録
            /// </summary>
            AlarmEventMark = 6040402,
            /// <summary>
            /// アラーム端子
            /// </summary>
            AlarmTermTitle = 6040066,
            /// <summary>
            /// アラーム時の動作
            /// </summary>
            AlarmTermAlarmMode = 6040071,
            /// <summary>
            /// アラームログ
            /// </summary>
            AlarmTermAlarmLog = 6040193,
            /// <summary>
            /// 端子ｱﾗｰﾑ
            /// </summary>
            AlarmTermTermTitle = 6040076,
            /// <summary>
            /// 端子　　　　　
            /// </summary>
            AlarmTermTermNoTitle = 6040078,
            /// <summary>
            /// カメラ録画
            /// </summary>
            AlarmTermCamRec = 6040079,
            /// <summary>
            /// ｶﾒﾗﾌﾟﾘｾｯﾄ再生
            /// </summary>
            AlarmTermPreset = 6040080,
            /// <summary>
            /// アラーム出力
            /// </summary>
            AlarmTermAlarmOut = 6040081,
            /// <summary>
            /// アラームによるレコーディングモード
            /// </summary>
            AlarmTermAlarmInt = 6040082,
            /// <summary>
            /// マーク
            /// </summary>
            AlarmTermMark = 6040397,
            /// <summary>
            /// アラーム端子名XX（略地）
            /// </summary>
            AlarmTermGeneral1 = 6080242,
            /// <summary>
            /// アラーム端子名XX（住設）
            /// </summary>
            AlarmTermGeneral2 = 6080243,
            /// <summary>
            /// アラーム端子名XX（機械式駐車場）
            /// </summary>
            AlarmTermGeneral3 = 6080261,
            /// <summary>
            /// アラーム端子名XX（デバイスアラーム）
            /// </summary>
            AlarmTermGeneral4 = 6080262,
            /// <summary>
            /// カメラ内蔵アラーム
            /// </summary>
            AlarmCamSiteTitle = 6040067,
            /// <summary>
            /// アラーム時の動作
            /// </summary>
            AlarmCamSiteAlarmMode = 6040071,
            /// <summary>
            /// アラームログ
            /// </summary>
            AlarmCamSiteAlarmLog = 6040193,
            /// <summary>
            /// 単一カメラ
            /// </summary>
            AlarmCamSiteCamTitle = 6040077,
            /// <summary>
            /// カ　メ　ラ
            /// </summary>
            AlarmCamSiteCamNoTitle = 6000170,
            /// <summary>
            /// カメラ録画
            /// </summary>
            AlarmCamSiteCamRec = 6040079,
            /// <summary>
            /// ｶﾒﾗﾌﾟﾘｾｯﾄ再生
            /// </summary>
            AlarmCamSitePreset = 6040080,
            /// <summary>
            /// アラーム出力
            /// </summary>
            AlarmCamSiteAlarmOut = 6040081,
            /// <summary>
            /// コマンドアラーム
            /// </summary>
            AlarmCmdTitle = 6040068,
            /// <summary>
            /// アラーム時の動作
            /// </summary>
            AlarmCmdAlarmMode = 6040071,
            /// <summary>
            /// アラームログ
            /// </summary>
            AlarmCmdAlarmLog = 6040193,
            /// <summary>
            /// 単一カメラ
            /// </summary>
            AlarmCmdCamTitle = 6040196,
            /// <summary>
            /// カ　メ　ラ
            /// </summary>
            AlarmCmdCamNoTitle = 6040197,
            /// <summary>
            /// カメラ録画
            /// </summary>
            AlarmCmdCamRec = 6040079,
            /// <summary>
            /// ｶﾒﾗﾌﾟﾘｾｯﾄ再生
            /// </summary>
            AlarmCmdPreset = 6040080,
            /// <summary>
            /// アラーム出力
            /// </summary>
            AlarmCmdAlarmOut = 6040081,
            /// <summary>
            /// カメラ表示名称
            /// </summary>
            AlarmCmdName = 6040081,
            /// <summary>
            /// アラーム共通項目
            /// </summary>
            AlarmAdvCommRecMode = 6040100,
            /// <summary>
            /// メインモニタ有効
            /// </summary>
            AlarmAdvCommReMark = 6040103,
            /// <summary>
            /// アラーム表示継続中は次のアラームを受け付けない
            /// </summary>
            AlarmAdvCommAlmHold = 6040101,
            /// <summary>
            /// 以下の補助モニターに自動切替
            /// </summary>
            AlarmAdvCommSiteAlarm = 6040102,
            /// <summary>
            /// 緊急録画時間
            /// </summary>
            AlarmAdvCommEmergencyRecTime = 6040257,
            /// <summary>
            /// 録画画質(サブストリーム):提供中
            /// </summary>
            AlarmAdvCommSubStream = 6040260,
            /// <summary>
            /// 注：动作録画，イベント録画，緊急録画以外はメインストリームの設定が使われます。
            /// </summary>
            AlarmAdvCommReMark2 = 6040261,
            /// <summary>
            /// 注：メインストリームは，電力によりフレームレートが制限されます。詳しくは取扱説明書をご覧下さい。
            /// </summary>
            AlarmAdvCommReMark3 = 6040262,
            /// <summary>
            /// 注：外部入出力端子に接続した外部装置, スポットモニタ出力に接続した外部装置及び、
            ///     コマンドから録画した場合にアラーム動作を行います。
            ///     なお、接続した外部装置によってはアラームが誤動作する場合がありますので、
            ///     各外部装置の取扱説明書も必ず内容をご確認のうえ設置・接続して下さい。
            /// </summary>
            AlarmAdvCommReMark6 = 6040404,
            /// <summary>
            /// 拡張アラーム
            /// </summary>
            ExtAlarmExtAlarmTitle = 6040388,
            /// <summary>
            /// 番　号
            /// </summary>
            ExtAlarmMessageNo = 6000171,
            /// <summary>
            /// 名　称
            /// </summary>
            ExtAlarmName = 6040131,
            /// <summary>
            /// メッセージＩＤ
            /// </summary>
            ExtAlarmMessageID = 6040389,
            /// <summary>
            /// メッセージＩＤの値が300～999の範囲を超えています。
            /// </summary>
            ExtAlarmErrRange = 6100343,
            /// <summary>
            /// アラーム拡張機能で同一のメッセージＩＤを指定しています。
            /// </summary>
            ExtAlarmErrIDDuplicat = 6100345,
            /// <summary>
            /// 注：録画モードが「緊急または外部入出力端子または音声/映像入出力端子が指定録画範囲内の場合に録画」と
            ///  表示されている場合は、ライブ画面内で「小型モニター表示要求」コマンドによる表示を行いますが、
            ///  フレームレートはメインストリームの設定を適用します。
            /// </summary>
            AlarmAdvCommReMark4 = 6040301,
            /// <summary>
            /// 注：PoEモードに設定している場合は、上記設定よりも下の図①と図②(1ch)、
            ///     または下の図①と図②(2ch) の低いほう (電力の小さいほう) を最大値とします。                            
            /// </summary>
            AlarmAdvCommReMark5 = 6040324,
            /// <summary>
            /// フレームレート設定の写像
            /// </summary>
            AlarmAdvFrameRateTitle = 6040021,
            /// <summary>
            /// ビットレート設定の写像
            /// </summary>
            AlarmAdvBitRateTitle = 6040323,
            /// <summary>
            /// H.264 映像品質設定
            /// </summary>
            AlarmAdvH264Title = 6000508,
            /// <summary>
            /// H.265 映像品質設定
            /// </summary>
            AlarmAdvH265Title = 6000512,
            /// <summary>
            /// その他の設定
            /// </summary>
            AlarmAdvCommOtherSetup = 6040273,
            /// <summary>
            /// 事前録画レート設定
            /// </summary>
            AlarmAdvCommFixPreRate = 6040274,
            /// <summary>
            /// 事前録画ビットレート設定
            /// </summary>
            AlarmAdvCommFixBitRate = 6040275,
            /// <summary>
            /// 緊急録画
            /// </summary>
            AlarmAdvCommEmergencyRec = 6040381,
            /// <summary>
            /// 緊急録画時間
            /// </summary>
            AlarmAdvCommRecTime = 6040382,
            /// <summary>
            /// 緊急録画中
            /// </summary>
            AlarmAdvCommEmRecording = 6040383,
            /// <summary>
            /// イベント録画時間延長
            /// </summary>
            AlarmAdvCommEveRecExtend = 6040393,

            #endregion

            #region 外部録画設定
            /// <summary>
            /// 動画像品質設定
            /// </summary>
            ExternalRecBaseSetup = 6040041,
            /// <summary>
            /// 外部録画動作設定
            /// </summary>
            ExternalRecSetup = 6040258,
            #endregion

            #region ＳＤメモリバックアップ設定
            /// <summary>
            /// カメラ
            /// </summary>
            SDMemoryRecCamSetup = 6040226,
            /// <summary>
            /// ＳＤメモリ録画機能
            /// </summary>
            SDMemoryRecSDMemoryRec = 6040259,
            #endregion

            #region
            /// <summary>
            /// スマートコーディング設定
            /// </summary>
            SmartCoding = 6040308,
            /// <summary>
            /// スマートコーディング設定
            /// </summary>
            SmartCodingCamSetup = 6040226,
            #endregion

            #region 特別日
            /// <summary>
            /// 月
            /// </summary>
            SpecialDaysMonth = 6020022,
            /// <summary>
            /// 日
            /// </summary>
            SpecialDaysDay = 6020023,
            /// <summary>
            /// 曜日
            /// </summary>
            SpecialDaysDayOfWeek = 6040306,
            #endregion

            #region 監視画面
            /// <summary>
            /// カメラ表示順
            /// </summary>
            MntMainCamTitle = 6050009,
            /// <summary>
            /// カメラ表示色
            /// </summary>
            MntMainDisp = 6050006,
            /// <summary>
            /// カメラ表示位置
            /// </summary>
            MntMainPosition = 6050007,
            /// <summary>
            /// 編　集
            /// </summary>
            MntMainEdit = 6050008,

            /// <summary>
            /// ライブシーケンス
            /// </summary>
            MntLiveLiveSequenceTitle = 6050059,

            /// <summary>
            /// モード
            /// </summary>
            MntLiveActionMode = 6050033,

            /// <summary>
            /// アスペクト比
            /// </summary>
            MntLiveAspectRatio = 6050058,

            /// <summary>
            /// 間隔時間
            /// </summary>
            MntLiveDuration = 6050011,

            /// <summary>
            /// シーケンスに含むカメラ
            /// </summary>
            MntLiveSelectCamTitle = 6050012,

            /// <summary>
            /// 表示
            /// </summary>
            MntLiveDisp = 6050013,

            /// <summary>
            /// スプリットモード選択
            /// </summary>
            MntOthSelPanelTitle = 6050039,
            /// <summary>
            /// ＨＤＭＩ出力
            /// </summary>
            MntOthOtherSettingTitle = 6050023,
            /// <summary>
            /// パネル表示
            /// </summary>
            MntOthHidePanel = 6050024,
            /// <summary>
            /// パネル伸縮
            /// </summary>
            MntOthStretchPanel = 6050030,
            /// <summary>
            /// フリックモード設定
            /// </summary>
            MntOthFixHDMI = 6050072,
            /// <summary>
            /// 強制解像度
            /// </summary>
            MntOthFixHDMI_4K = 6000524,
            /// <summary>
            /// 強制解像度
            /// </summary>
            MntOthFixHDMI_1080P = 6000525,
            /// <summary>
            /// 通常映像短縮時間
            /// </summary>
            MntOthShortTimePray = 6050074,
            /// <summary>
            /// アスペクト比維持
            /// </summary>
            MntOthMaintainAspect = 6050088,
            /// <summary>
            /// マーク
            /// </summary>
            MntOthMark = 6050069,
            /// <summary>
            /// アラーム時の画面切り替え
            /// </summary>
            MntOthAlaemChangeScreen = 6050089,

            /// <summary>
            /// 表示中の小型モニター
            /// </summary>
            MntSubDispSetting = 6050032,
            /// <summary>
            /// 色変更防止
            /// </summary>
            MntSubSecretView = 6050014,

            /// <summary>
            /// Ｗｅｂ表示グループ
            /// </summary>
            MntWebDispGroupTitle = 6050062,
            /// <summary>
            /// Ｗｅｂ表示グループ
            /// </summary>
            MntWebDispGroup = 6050063,
            /// <summary>
            /// グループ表示
            /// </summary>
            MntWebGroupTitleTitle = 6050064,
            /// <summary>
            /// グループ表示
            /// </summary>
            MntWebGroup = 6050065,
            /// <summary>
            /// グループタイトル
            /// </summary>
            MntWebGroupTitle = 6050066,

            /// <summary>
            /// グループ
            /// </summary>
            MntGrpGroupTitle = 6050067,

            /// <summary>
            /// 音声出力
            /// </summary>
            MntAdvAudioOutput = 6050020,
            /// <summary>
            /// 映像切換え
            /// </summary>
            MntAdvVideoFormat = 6050071,
            /// <summary>
            /// その他の設定
            /// </summary>
            MntAdvOtherSetup = 6050023,
            /// <summary>
            /// 電源断時動作検知
            /// </summary>
            MntAdvDetectPowerOff = 6050040,
            /// <summary>
            /// △△ＰＡ調整状態で確認
            /// </summary>
            MntAdvSpot2nd = 6050075,
            /// <summary>
            /// スポット垂直全画面表示
            /// </summary>
            MntAdvFitVrtclFull = 6050095,
            /// <summary>
            /// 実行
            /// </summary>
            MntFrameDetectInfo = 6050090,
            /// <summary>
            /// フレーム枠検知
            /// </summary>
            MntFrameDetect = 6050091,
            /// <summary>
            /// BeforeAfter状態
            /// </summary>
            MntFrameConfirmBeforeAfter = 6050092,
            /// <summary>
            /// After 状態
            /// </summary>
            MntFrameConfirmAfter = 6050093,
            /// <summary>
            /// フレーム軌跡枠線
            /// </summary>
            MntFrameTrajectory = 6050094,
            #endregion

            #region ネットワーク設定
            /// <summary>
            /// ネットワーク設定
            /// </summary>
            NwBaseNetworkTitle = 6060010,
            /// <summary>
            /// カメラポート
            /// </summary>
            NwBaseCamPcPort = 6000289,
            /// <summary>
            /// ＰＣポート
            /// </summary>
            NwBasePcPort = 6000290,
            /// <summary>
            /// メンテポート
            /// </summary>
            NwBaseMaintePort = 6000515,
            /// <summary>
            /// DHCP
            /// </summary>
            NwBaseDhCP = 6060129,
            /// <summary>
            /// OFF
            /// </summary>
            WordDhcpOff = 6060131,
            /// <summary>
            /// ON
            /// </summary>
            WordDhcpOn = 6060130,
            /// <summary>
            /// IPアドレス
            /// </summary>
            NwBaseIpAddress = 6060012,
            /// <summary>
            /// サブネットマスク
            /// </summary>
            NwBaseSubnetMask = 6060013,
            /// <summary>
            /// ゲートウェイ
            /// </summary>
            NwBaseGatway = 6060014,
            /// <summary>
            /// 速度・二重化モード
            /// </summary>
            NwBaseSpeed = 6060015,
            /// <summary>
            /// ＤＮＳ
            /// </summary>
            NwBaseDNSTitle = 6060016,
            /// <summary>
            /// ＤＮＳ
            /// </summary>
            NwBaseDNS = 6060017,
            /// <summary>
            /// プライマリ
            /// </summary>
            NwBaseDNSPrimary = 6060018,
            /// <summary>
            /// セカンダリ
            /// </summary>
            NwBaseDNSSecondary = 6060019,
            /// <summary>
            /// ドメイン名
            /// </summary>
            NwBaseDNSDomain = 6060020,
            /// <summary>
            /// IPV6
            /// </summary>
            NwBaseIPV6Setup = 6060100,
            /// <summary>
            /// IPV6
            /// </summary>
            NwBaseIPV6Function = 6060101,
            /// <summary>
            /// プライマリ
            /// </summary>
            NwBaseIPV6Primary = 6060102,
            /// <summary>
            /// セカンダリ
            /// </summary>
            NwBaseIPV6Secondary = 6060103,
            /// <summary>
            /// その他
            /// </summary>
            NwBaseOtherTitle = 6060021,
            /// <summary>
            /// ＨＴＴＰポート
            /// </summary>
            NwBaseHttpPort = 6060025,
            /// <summary>
            /// ＦＴＰポート
            /// </summary>
            NwBaseFtpPort = 6060026,
            /// <summary>
            /// FTP代替ポート
            /// </summary>
            NwBaseFtpAlter = 6060077,
            /// <summary>
            /// インターネットモード
            /// </summary>
            NwBaseInternetMode = 6060105,
            /// <summary>
            /// EasyIP TIme
            /// </summary>
            NwBaseEasyIPTime = 6060097,
            /// <summary>
            /// ポートフォワーディング
            /// </summary>
            NwBasePortForwarding = 6060091,
            /// <summary>
            /// ポート設定
            /// </summary>
            NwBasePortForwardingPortSet = 6060092,
            /// <summary>
            /// ポート番号
            /// </summary>
            NwBasePortForwardingPortNo = 6060093,
            /// <summary>
            /// スタティックルート
            /// </summary>
            NwBaseStaticRoute = 6060106,
            /// <summary>
            /// IPアドレス
            /// </summary>
            NwBaseStaticRouteIpAdr = 6060107,
            /// <summary>
            /// ゲートウェイ
            /// </summary>
            NwBaseStaticRouteGateway = 6060108,
            /// <summary>
            /// ＤＤＮＳ
            /// </summary>
            NwBaseDdnsTitle = 6060059,
            /// <summary>
            /// ＤＤＮＳ
            /// </summary>
            NwBaseDdns = 6060060,
            /// <summary>
            /// URL
            /// </summary>
            NwBaseDdnsViewnetURL = 6060064,
            /// <summary>
            /// リンク
            /// </summary>
            NwBaseDdnsViewnetLink = 6060065,
            /// <summary>
            /// インターバル
            /// </summary>
            NwBaseDdnsViewnetInterval = 6060066,
            /// <summary>
            /// ホスト名
            /// </summary>
            NwBaseDdnsDynDNSHostName = 6060069,
            /// <summary>
            /// インターバル
            /// </summary>
            NwBaseDdnsDynDNSInterval = 6060066,
            /// <summary>
            /// メール通知
            /// </summary>
            NwMailTitle = 6060027,
            /// <summary>
            /// ＳＭＴＰサーバーアドレス
            /// </summary>
            NwMailSMTPSrvAddress = 6060028,
            /// <summary>
            /// ＳＭＴＰサーバーポート
            /// </summary>
            NwMailSMTPSrvPort = 6060029,
            /// <summary>
            /// ＰＯＰサーバーアドレス
            /// </summary>
            NwMailPOPSrvAddress = 6060030,
            /// <summary>
            /// 認証方式
            /// </summary>
            NwMailAuthMode = 6060031,
            /// <summary>
            /// 認証用ユーザ名
            /// </summary>
            NwMailAuthUserName = 6000254,
            /// <summary>
            /// 認証用パスワード
            /// </summary>
            NwMailAuthPassword = 6000255,
            /// <summary>
            /// Ｆｒｏｍメールアドレス
            /// </summary>
            NwMailFromMailAddr = 6060035,
            /// <summary>
            /// セキュリティ
            /// </summary>
            NwMailSecurity = 6060094,
            /// <summary>
            /// SSL/TLS
            /// </summary>
            NwMailSSL = 6060084,
            /// <summary>
            /// 宛先メールアドレス
            /// </summary>
            NwMailToMailAddrTitle = 6060036,
            /// <summary>
            /// １
            /// </summary>
            NwMailToMailAddr1 = 6060037,
            /// <summary>
            /// エラー
            /// </summary>
            NwMailToMailError1 = 6060038,
            /// <summary>
            /// アラーム
            /// </summary>
            NwMailToMailAlarm1 = 6060039,
            /// <summary>
            /// ２
            /// </summary>
            NwMailToMailAddr2 = 6060037,
            /// <summary>
            /// エラー
            /// </summary>
            NwMailToMailError2 = 6060038,
            /// <summary>
            /// アラーム
            /// </summary>
            NwMailToMailAlarm2 = 6060039,
            /// <summary>
            /// ３
            /// </summary>
            NwMailToMailAddr3 = 6060037,
            /// <summary>
            /// エラー
            /// </summary>
            NwMailToMailError3 = 6060038,
            /// <summary>
            /// アラーム
            /// </summary>
            NwMailToMailAlarm3 = 6060039,
            /// <summary>
            /// ４
            /// </summary>
            NwMailToMailAddr4 = 6060037,
            /// <summary>
            /// エラー
            /// </summary>
            NwMailToMailError4 = 6060038,
            /// <summary>
            /// アラーム
            /// </summary>
            NwMailToMailAlarm4 = 6060039,
            /// <summary>
            /// 遠隔アラーム
            /// </summary>
            NwPanaAlmTitle = 6060040,
            /// <summary>
            /// ポート
            /// </summary>
            NwPanaAlmPort = 6060041,
            /// <summary>
            /// リトライ回数
            /// </summary>
            NwPanaAlmRetry = 6060042,
            /// <summary>
            /// 宛先リスト
            /// </summary>
            NwPanaAlmToAddrTitle = 6060043,
            /// <summary>
            /// １
            /// </summary>
            NwPanaAlmToAddr1 = 6060037,
            /// <summary>
            /// ２
            /// </summary>
            NwPanaAlmToAddr2 = 6060037,
            /// <summary>
            /// ３
            /// </summary>
            NwPanaAlmToAddr3 = 6060037,
            /// <summary>
            /// ４
            /// </summary>
            NwPanaAlmToAddr4 = 6060037,
            /// <summary>
            /// ５
            /// </summary>
            NwPanaAlmToAddr5 = 6060037,
            /// <summary>
            /// ６
            /// </summary>
            NwPanaAlmToAddr6 = 6060037,
            /// <summary>
            /// ７
            /// </summary>
            NwPanaAlmToAddr7 = 6060037,
            /// <summary>
            /// ８
            /// </summary>
            NwPanaAlmToAddr8 = 6060037,
            /// <summary>
            /// ＮＴＰ
            /// </summary>
            NwNtpSnmpNTPTitle = 6060044,
            /// <summary>
            /// ＮＴＰサーバ自動設定
            /// </summary>
            NwNtpSnmpNTPAuto = 6060045,
            /// <summary>
            /// ＮＴＰサーバーアドレス
            /// </summary>
            NwNtpSnmpNTPAddrPrimary = 6060018,
            /// <summary>
            /// 予備NTPサーバーアドレス
            /// </summary>
            NwNtpSnmpNTPAddrSecondary = 6060019,
            /// <summary>
            /// ＳＮＭＰ
            /// </summary>
            NwNtpSnmpSNMPTitle = 6060047,
            /// <summary>
            /// コミュニティ名
            /// </summary>
            NwNtpSnmpSNMPCommunity = 6060048,
            /// <summary>
            /// 設置場所情報
            /// </summary>
            NwNtpSnmpSNMPName = 6060049,
            /// <summary>
            /// 管理者情報
            /// </summary>
            NwNtpSnmpSNMPLocate = 6060050,
            /// <summary>
            /// 連絡先情報
            /// </summary>
            NwNtpSnmpSNMPContact = 6060051,
            /// <summary>
            /// バージョン
            /// </summary>
            NwNtpSnmpSNMPVersion = 6060110,
            /// <summary>
            /// SNMPv1,v2
            /// </summary>
            NwNtpSnmpSNMPv1v2 = 6060111,
            /// <summary>
            /// 管理流通は指定サブネット内に限定
            /// </summary>
            NwNtpSnmpSubNetOnly = 6060123,
            /// <summary>
            /// SNMPv3
            /// </summary>
            NwNtpSnmpSNMPv3 = 6060112,
            /// <summary>
            /// SNMPv1,v2,v3
            /// </summary>
            NwNtpSnmpSNMPv1v2v3 = 6060113,
            /// <summary>
            /// ユーザー名
            /// </summary>
            NwNtpSnmpUserName = 6060114,
            /// <summary>
            /// Max16文字
            /// </summary>
            NwNtpSnmpPassMax16 = 6060115,
            /// <summary>
            /// Max20文字
            /// </summary>
            NwNtpSnmpPassMax20 = 6060116,
            /// <summary>
            /// 認証
            /// </summary>
            NwNtpSnmpAuth = 6060117,
            /// <summary>
            /// MD5
            /// </summary>
            NwNtpSnmpAuthMd5 = 6060118,
            /// <summary>
            /// SHA-1
            /// </summary>
            NwNtpSnmpAuthSha1 = 6060119,
            /// <summary>
            /// 暗号化
            /// </summary>
            NwNtpSnmpEncryption = 6060120,
            /// <summary>
            /// DES
            /// </summary>
            NwNtpSnmpEncryptionDes = 6060121,
            /// <summary>
            /// AES
            /// </summary>
            NwNtpSnmpEncryptionAes = 6060122,
            /// <summary>
            /// カメラ拡張アラームのＨＴＴＰア・ラーム設定
            /// </summary>
            NwHttpAlmTitle = 6060124,
            /// <summary>
            /// 送信先
            /// </summary>
            NwHttpAlmDestination = 6060037,
            /// <summary>
            /// ユーザー名
            /// </summary>
            NwHttpAlmUser = 6000254,
            /// <summary>
            /// パスワード
            /// </summary>
            NwHttpAlmPassword = 6000255,
            /// <summary>
            /// 送信データ
            /// </summary>
            NwHttpAlmData = 6060125,
            /// <summary>
            /// アラーム
            /// </summary>
            NwHttpAlmAlarm = 6060039,
            /// <summary>
            /// レコ録画動作
            /// </summary>
            NwHttpAlmRecInput = 6060132,
            /// <summary>
            /// カメラエラー
            /// </summary>
            NwHttpAlmCameraErr = 6060126,
            /// <summary>
            /// レコ録画エラー
            /// </summary>
            NwHttpAlmRecErr = 6060127,
            /// <summary>
            /// ネットワークエラー
            /// </summary>
            NwHttpAlmNetworkErr = 6060128
            #endregion

            #region ユーザー設定
            ,/// <summary>
             /// ユーザー／セキュリティ設定
             /// </summary>
            UserBaseTitle = 6070010,
            /// <summary>
            /// モニター自動ログイン
            /// </summary>
            UserBaseAutoLogin = 6070011,

            /// <summary>
            /// ユーザー
            /// </summary>
            UserBaseAutoLoginUser = 6070012,

            /// <summary>
            /// 簡易ログイン
            /// </summary>
            UserBaseEasyLogin = 6070013,

            /// <summary>
            /// オートログアウト
            /// </summary>
            UserBaseAutoLogout = 6070014,

            /// <summary>
            /// ネットワーク設定
            /// </summary>
            UserBaseNwTitle = 6070015,

            /// <summary>
            /// 認証方式
            /// </summary>
            UserBaseNwUserAuth = 6070016,

            /// <summary>
            /// ホスト認証
            /// </summary>
            UserBaseNwHostAuth = 6070065,

            /// <summary>
            /// ユーザーレベル設定
            /// </summary>
            UserBaseLevelTitle = 6070017,

            /// <summary>
            /// 操作内容
            /// </summary>
            UserBaseOpeContentTitle = 6070018,

            /// <summary>
            /// 管理者
            /// </summary>
            UserBaseAdminTitle = 6070019,

            /// <summary>
            /// 監視者
            /// </summary>
            UserBaseOperatorTitle = 6070020,

            /// <summary>
            /// 閲覧者
            /// </summary>
            UserBaseViewerTitle = 6070021,

            /// <summary>
            /// ログアウト
            /// </summary>
            UserBaseLogoutTitle = 6070022,

            /// <summary>
            /// ライブコントロール
            /// </summary>
            UserBaseLiveCtrl = 6070023,

            /// <summary>
            /// カメラコントロール
            /// </summary>
            UserBaseCamCtrl = 6070024,

            /// <summary>
            /// 再生・検索
            /// </summary>
            UserBasePlaySrch = 6070025,

            /// <summary>
            /// コピー
            /// </summary>
            UserBaseCopy = 6070026,

            /// <summary>
            /// アラームリセット
            /// </summary>
            UserBaseAlarmReset = 6070027,

            /// <summary>
            /// エラーリセット
            /// </summary>
            UserBaseErrorReset = 6070028,

            /// <summary>
            /// 各種設定
            /// </summary>
            UserBaseSetup = 6070029,

            /// <summary>
            /// カメラ閲覧
            /// </summary>
            UserBaseCamView = 6070030,

            /// <summary>
            /// カメラ№
            /// </summary>
            UserBaseCamNo = 6070032,

            /// <summary>
            /// ユーザー登録
            /// </summary>
            UserEntryTitle = 6070033,

            /// <summary>
            /// ユーザー名
            /// </summary>
            UserEntryUserName = 6000254,

            /// <summary>
            /// パスワード
            /// </summary>
            UserEntryPassword = 6000255,

            /// <summary>
            /// ユーザーレベル
            /// </summary>
            UserEntryUserLevel = 6070034,

			/// <summary>
			/// モニター開始画面
			/// </summary>
			UserEntryStartMonitor = 6070035,

            /// <summary>
            /// ユーザー変更
            /// </summary>
            UserEntryEditTitle = 6070041,

            /// <summary>
            /// ユーザー名
            /// </summary>
            UserEntryEditUserName = 6000254,

            /// <summary>
            /// パスワード
            /// </summary>
            UserEntryEditPassword = 6000255,

            /// <summary>
            /// ユーザーレベル
            /// </summary>
            UserEntryEditUserLevel = 6070034,

			/// <summary>
			/// モニター開始画面
			/// </summary>
			UserEntryEditStartMonitor = 6070035,

			/// <summary>
			/// カメラ分割パターン提供中
			/// </summary>
			UserEntryCamPartition = 6070121,

            /// <summary>
            /// 管理者登録
            /// </summary>
            UserAdminTitle = 6070042,

            /// <summary>
            /// ユーザー名
            /// </summary>
            UserAdminUserName = 6070043,

            /// <summary>
            /// パスワード
            /// </summary>
            UserAdminPassword = 6000255,

            /// <summary>
            /// パスワード(確認)
            /// </summary>
            UserAdminPassword2 = 6000256,

            /// <summary>
            /// ユーザーレベル
            /// </summary>
            UserAdminLevelTitle = 6070034,

            /// <summary>
            /// ユーザーレベル
            /// </summary>
            UserAdminLevel = 6070044,

            /// <summary>
            /// モニター開始画面
            /// </summary>
            UserAdminStartMonitor = 6070035,

            /// <summary>
            /// ホスト登録
            /// </summary>
            UserHostTitle = 6070066,

            /// <summary>
            /// ＩＰアドレス
            /// </summary>
            UserHostIPAddr=6070067,

            /// <summary>
            /// ユーザーレベル
            /// </summary>
            UserHostLebel=6070034,

            /// <summary>
            /// モニター開始画面
            /// </summary>
            UserHostStartMonitor=6070035,

            /// <summary>
            /// ホスト変更
            /// </summary>
            UserHostEditTitle=6070069
            #endregion

            #region システム管理
            ,/// <summary>
             /// システム管理
             /// </summary>
            SysMngTitle = 6080026,
            /// <summary>
            /// エラーなった時
            /// </summary>
            SysMngErrorOut = 6080028,
            /// <summary>
            /// エラーなった時ブザーを鳴らす
            /// </summary>
            SysMngErrorBuzzer = 6080027,
            /// <summary>
            /// 安全シャットダウン時刻
            /// </summary>
            SysMngSafeShutdownTime = 6080168,
            /// <summary>
            /// HDD省電力モード
            /// </summary>
            SysMngHDDPowerSavingMode = 6080184,
            /// <summary>
            /// HDD稼動時間カウンタ
            /// </summary>
            SysMngHDDHourMeter = 6080030,
            /// <summary>
            /// 自動削除
            /// </summary>
            SysMngAutoDelete = 6080031,
            /// <summary>
            /// カメラ本体時刻自動補正
            /// </summary>
            SysMngCamTimeAutoSet = 6080111,
            /// <summary>
            /// PoE給電エラー検知 （POE給電故障検知）
            /// </summary>
            SysMngPoeSupErrDetect =6080235,

            /// <summary>
            /// 汎用入出力端子の設定
            /// </summary>
            SysMngMAINTTermFreeAsnNue = 6080241,
            /// <summary>
            /// 汎用入出力端子１の設定
            /// </summary>
            SysMngMAINTTermFreeAsnNue1 = 6080242,
            /// <summary>
            /// 汎用入出力端子２の設定
            /// </summary>
            SysMngMAINTTermFreeAsnNue2 = 6080243,
            /// <summary>
            /// 汎用入出力端子３の設定
            /// </summary>
            SysMngMAINTTermFreeAsnNue3 = 6080261,
            /// <summary>
            /// 汎用入出力端子４の設定
            /// </summary>
            SysMngMAINTTermFreeAsnNue4 = 6080262,
            /// <summary>
            /// 汎用入出力端子の設定（マーク）
            /// </summary>
            SysMngMAINTTermFreeAsnNueMark = 6080244,
            /// <summary>
            /// WEBブラウザー利用時の
            /// </summary>
            SysMngWebBrowserDispMode = 6080252,
            /// <summary>
            /// WEBブラウザー利用時の表示解像度
            /// </summary>
            SysMngWebBrowserPlayResolution = 6080276,
            /// <summary>
            /// エラー設定
            /// </summary>
            SysMngErrorSetting = 6080277
            #endregion

            #region セキュリティ設定
            ,/// <summary>
             /// 通信
             /// </summary>
            ExtSecSecuritybetween = 6040281,
            /// <summary>
            /// 接続
            /// </summary>
            ExtSecConnection = 6040302,
            /// <summary>
            /// ＳＳＬポート
            /// </summary>
            ExtSecHttpsPort = 6040285,
            /// <summary>
            /// TLS1.1を有効とする
            /// </summary>
            ExtSecTLS11 = 6000391,
            /// <summary>
            /// TLS1.2を有効とする
            /// </summary>
            ExtSecTLS12 = 6000392,
            /// <summary>
            /// TLS1.3を有効とする
            /// </summary>
            ExtSecTLS13 = 6000393
            #endregion

            #region 音声・映像
            ,/// <summary>
             /// ア　ド　レ　ス
             /// </summary>
            ExtConAddress = 6030059,

            /// <summary>
            /// 接　　　　　続
            /// </summary>
            ExtConConnect = 6040302,

            /// <summary>
            /// 暗号化利用によるRTSP接続
            /// </summary>
            ExtEncEncryptPass = 6040295,

            /// <summary>
            /// パスワード
            /// </summary>
            ExtEncPassword = 6040296,

            /// <summary>
            /// パ　ス　ワ　ー　ド
            /// </summary>
            ExtEncRetypePass = 6000523,

            /// <summary>
            /// ア　ド　レ　ス
            /// </summary>
            ExtEncAddress = 6030059,

            /// <summary>
            /// 暗号化利用
            /// </summary>
            ExtEncEncrypt = 6040289,

            /// <summary>
            /// 暗号化利用（AAC-LC）
            /// </summary>
            ExtEncAacLc = 6200105
            #endregion

            #region 外部ビジネス設定
            ,/// <summary>
             /// 外部ビジネス設定
             /// </summary>
            ExtBusiTitle = 6040169,

            /// <summary>
            /// 顔画像認証 提供中
            /// </summary>
            ExtBusiFaceTitle = 6040105,

            /// <summary>
            /// カ　メ　ラ　Ⅰ
            /// </summary>
            ExtBusiCam1 = 6000350,

            /// <summary>
            /// カ　メ　ラ　Ⅱ
            /// </summary>
            ExtBusiCam2 = 6000351,

            /// <summary>
            /// 顔画像認証ｱﾗｰﾑの出力
            /// </summary>
            ExtBusiFaceOutPut = 6040083,

            /// <summary>
            /// 使　用　形　態
            /// </summary>
            ExtBusiUsagePattern = 6040212,

            /// <summary>
            /// 統　　計
            /// </summary>
            ExtBusiStatistics = 6040168,

            /// <summary>
            /// 統　計　処　理
            /// </summary>
            ExtBusiStatisticsProcess = 6040170,

            #region "共通設定"
            /// <summary>
            /// 共通設定
            /// </summary>
            ExtBusiCommonTitle = 6040386,

            /// <summary>
            /// 高画質モード機能を利用する
            /// </summary>
            ExtBusiHighImageMode = 6040387
            #endregion
            #endregion

            #region IEEE802.1x設定
            ,
            /// <summary>
            /// This region opens with a lone comma because the previous region's last member has no
            /// trailing comma; the same chain runs through every region, so a member added at a
            /// region's end needs its comma placed to keep the enum compiling. These user name and
            /// password IDs reuse 6000254 and 6000255, the values of UserEntryUserName and
            /// UserEntryPassword.
            /// </summary>
            ExtIeee8021xOnOff = 6040410,
            /// <summary>
            /// ExtIeee8021xNotice (6040426) is declared between OnOff (6040410) and EapMode
            /// (6040411); here the written values, not the order, decide the numbers.
            /// </summary>
            ExtIeee8021xNotice = 6040426,
            ExtIeee8021xEapMode = 6040411,
            /// <summary>
            /// Same value as NwMailAuthUserName, NwHttpAlmUser and the user-entry name IDs, so all
            /// of these resolve to one resource string.
            /// </summary>
            ExtIeee8021xUserName = 6000254,
            ExtIeee8021xPassword = 6000255,
            /// <summary>
            /// ExtIeee8021xPasswordRe shares 6000523 with ExtEncRetypePass and ends its region with
            /// no trailing comma.
            /// </summary>
            ExtIeee8021xPasswordRe = 6000523
            #endregion

            #region AI検索データ設定
            ,
            /// <summary>
            /// The AI search IDs are the unbroken run 6040438 to 6040445, eight members; the last
            /// has no comma, so the NTP region after it starts with one.
            /// </summary>
            ExtAISearchOnOff = 6040438,
            ExtAISearchData = 6040439,
            ExtAISearchDataSave = 6040440,
            ExtAISearchDataPeople = 6040441,
            ExtAISearchDataVehicle = 6040442,
            ExtAISearchDataDelete = 6040443,
            ExtAISearchNotice = 6040444,
            /// <summary>
            /// ExtAISearchCameraSelection (6040445) is the highest of the run.
            /// </summary>
            ExtAISearchCameraSelection = 6040445
            #endregion

            #region 時刻調整（NTP）
            ,/// <summary>
             /// 時刻調整（NTP）
             /// </summary>
            ExtNtpTitle = 6040406
            #endregion

          ,/// <summary>
           /// メッセージ
           /// </summary>
            MesTitle_Save = 6000221,
          /// <summary>
          /// MesTitle_Save equals Common_Save (6000221) and msgErrInputPassTypeErr equals
          /// ErrMes_Trio (6100298). Enum.GetValues returns one entry per member, duplicates
          /// included, so filling a Dictionary keyed by WordIds from it throws ArgumentException on
          /// the first repeated value.
          /// </summary>
          MesTitle_Error = 6000231,
          /// <summary>
          /// MesTitle_InputErr is 6200104, while MesTitle_Error and MesTitle_Confirmation are
          /// 6000231 and 6000230; the message titles are not one consecutive run.
          /// </summary>
          MesTitle_InputErr = 6200104,
          /// <summary>
          /// MesTitle_Confirmation is one below MesTitle_Error though declared after it. The enum's
          /// final member, ErrMes_SnmpV12Community, has no trailing comma, so a member added after
          /// it needs a comma first.
          /// </summary>
          MesTitle_Confirmation = 6000230,

          /// <summary>
          /// 入力値が不正です。
          /// </summary>
          msgErrInputInvalidValue = 6200200,

          /// <summary>
          /// パスワードは、同じ文字列を入力しないでください。
          /// </summary>
          msgErrInputPassTypeErr = 6100298,

          /// <summary>
          /// 入力した値に誤りがあります。
          /// 値が範囲内にありません。
          /// </summary>
          msgErrInput = 6100308,

          /// <summary>
          /// 設定値が間違っています。
          /// </summary>
          msgErrIncorrect = 6100306,

          /// <summary>
          /// 変更しました。保存しますか？
          /// </summary>
          Message_IsSave = 6200201,

          /// <summary>
          /// ロード中！
          /// </summary>
          Message_Loading = 6100170,

          /// <summary>
          /// 録画画質（サブストリーム）：提供中のチェックを外したので、カメラ録画設定をサブストリームの録画を使用不可に変更しました。
          /// </summary>
          Message_SubStreamChange = 6200205,

          /// <summary>
          /// \setup\nx410.dat の内容に問題が有ったため、
          /// ファイルにおかしい箇所を入力しました。必要に応じて再設定を行ってください。
          /// </summary>
          ErrMes_SetupFileDamage = 6200202,

          /// <summary>
          /// エラーが発生しました。再度実行してください。
          /// </summary>
          ErrMes_SaveErr = 6200203,

          /// <summary>
          /// 顔画像認証モードが異常です。
          /// </summary>
          ErrMes_FaceModeErr = 6200204,

          /// <summary>
          /// 顔画像認証機能搭載カメラの設定数の合計値が異常です。カメラ1に登録された
          /// カメラの総数を越えています。更新しますか?「はい」を選択すると「カメラ
          /// 登録」のカメラ1に登録されたカメラの台数を設定値に合わせて増します。
          /// </summary>
          ErrMes_FaceOnCh1Err = 6100219,

          /// <summary>
          /// 顔画像認証機能搭載カメラの設定数の合計値が異常です。カメラ2に登録された
          /// カメラの総数を越えています。更新しますか?「はい」を選択すると「カメラ
          /// 登録」のカメラ1に登録されたカメラの台数を設定値に合わせて増します。
          /// </summary>
          ErrMes_FaceOnCh2Err = 6100221,

          /// <summary>
          /// 文字数が不足しています。
          /// </summary>
          ErrMes_UserLength = 6100282,

          /// <summary>
          /// パスワードが不足しています。
          /// </summary>
          ErrMes_PassLength = 6100284,

          /// <summary>
          /// ユーザー名と同一内容のパスワードを設定しないでください。
          /// </summary>
          ErrMes_UserOff = 6100292,

          /// <summary>
          /// ユーザー名が重複しています。
          /// </summary>
          ErrMes_UserDuplicate = 6100346,

          /// <summary>
          /// パスワードを正しく設定してください。
          /// </summary>
          ErrMes_UserPassDiff = 3011017,

          /// <summary>
          /// ユーザー数が最大登録数を超えています。
          /// </summary>
          ErrMes_UserOver = 6100353,

          /// <summary>
          /// パスワードは ユーザー名に5文字以上含む文字列を設定しないでください。
          /// </summary>
          ErrMes_Passcombi = 6100290,

          /// <summary>
          /// パスワードは 同じ文字を3文字（大文字小文字は区別しない）続けたパター
          /// ンを設定しないでください。
          /// </summary>
          ErrMes_Trio = 6100298,

          /// <summary>
          /// このユーザー名はシステムの予約されているため、使用できません。
          /// ユーザー名 : {0}
          /// </summary>
          ErrMes_UserNgWord = 6100312,

          /// <summary>
          /// パスワードはユーザー名と5文字一致する　　　　　は指定できません。
          /// </summary>
          ErrMes_UserIncludeName = 6100367,

          /// <summary>
          /// ユーザーは、管理者レベルの「{0}」が登録されていません。ユーザー登録の「{1}」、ユーザー登録の「{2}」が同じです
          /// </summary>
          ErrMes_UserAdminNotRegist = 4200171,

          /// <summary>
          /// ユーザー名は管理者ユーザーと5文字一致する　　　　　ユーザー名は指定できません。
          /// </summary>
          ErrMes_UserAdminIncludeName = 6100363,

          /// <summary>
          /// 入力したIPアドレスが重複しています。変更前の入力を維持します。
          /// </summary>
          ErrMes_HostInput = 6100310,

          /// <summary>
          /// IPアドレスが重複しています。
          /// </summary>
          ErrMes_HostDuplicate = 6100360,

          /// <summary>
          /// ホストユーザーが多すぎます。
          /// </summary>
          ErrMes_HostOver = 6100365,

          /// <summary>
          /// 編集後も設定された項目が有るため削除出来ません。
          /// </summary>
          ErrMes_HostOneEntry = 6100366,

          /// <summary>
          /// 削除しますか？
          /// </summary>
          ErrMes_HostDelete = 6100373,

          /// <summary>
          /// ユーザー数が上限の{0}人に達しています。これ以上の{0}人は編集で対応できません。
          /// </summary>
          ErrMes_Password4MoreChar = 6100369,

          /// <summary>
          /// 入力データをチェックしてください。
          /// </summary>
          ErrMes_CheckdInputData = 6100258,

          /// <summary>
          /// PW長さ MIN8文字 MAX63文字
          /// </summary>
          ErrMes_SnmpPassLengthOver = 6100351,

          /// <summary>
          /// バージョン1.2でMAX31文字です
          /// </summary>
          ErrMes_SnmpV12Community = 6100409

        }
        #endregion

        #region　セキュリティ
        /// <summary>
        /// Apart from NONE, every value is a single bit (0x01, 0x02, 0x04, 0x10), so kinds can be
        /// ORed together, and 0x08 is left out. The enum has no [Flags] attribute, so ToString on a
        /// combination such as 0x05 gives "5", not member names.
        /// </summary>
        public enum Security
        {
            /// <summary>
            /// NONE is 0 and is the default; HasFlag(NWA_KIND_NONE) is true for every value, so
            /// test for no kind with == NWA_KIND_NONE.
            /// </summary>
            NWA_KIND_NONE = 0x00,
            /// <summary>
            /// Testing one kind: (k &amp; NWA_KIND_SSL_SYM) != 0; for k = 0x03 both SSL_SYM and
            /// SSL_SELF test true.
            /// </summary>
            NWA_KIND_SSL_SYM  = 0x01,
            NWA_KIND_SSL_SELF = 0x02,
            NWA_KIND_DATA_ENC = 0x04,
            /// <summary>
            /// DATA_ENC_AAC is 0x10, skipping 0x08; the mask of all four kinds is 0x17.
            /// </summary>
            NWA_KIND_DATA_ENC_AAC = 0x10
        }
        #endregion

        #region　ポート番号
        /// <summary>
        /// A one-member enum holding 443; enums do not convert implicitly to int, so
        /// (int)PortNo.SecuritySslPort is needed where a port number is expected.
        /// </summary>
        public enum PortNo
        {
            /// <summary>
            /// セキュリティー＞ＳＳＬポート
            /// </summary>
            SecuritySslPort = 443
        }
        #endregion

        #region　UserBaseAuth
        /// <summary>
        /// No explicit values, so Basic is 0, Digest 1 and DigestorBasic 2 by position, and
        /// default(AuthModeKind) is Basic; reordering changes the stored numbers. WordIds has the
        /// same three words as Common_Digest 6030155, Common_DigestorBasic 6030156 and Common_Basic
        /// 6030157, so a display ID cannot be found by adding a fixed offset to this value.
        /// </summary>
        public enum AuthModeKind
        {
            /// <summary>
            /// 認証方式 Basic
            /// </summary>
            Basic,

            /// <summary>
            ///  認証方式 Digest
            /// </summary>
            Digest,

            /// <summary>
            ///  認証方式 DigestorBasic
            /// </summary>
            DigestorBasic

        }
        #endregion

        #region　支援音声形式の定義
        /// <summary>
        /// 支援音声形式の定義
        /// </summary>
        public enum SupportedVoiceID
        {
            /// <summary>
            /// Codec bits: G726 = 1, G711 = 2, AAC = 4. NONE = 0, and as with any zero member,
            /// HasFlag(SETUP_CAM_SUPPORT_NONE) is true for every value.
            /// </summary>
            SETUP_CAM_SUPPORT_NONE = 0x0000,
            SETUP_CAM_SUPPORT_G726 = 0x0001,
            /// <summary>
            /// Test one codec with (v &amp; SETUP_CAM_SUPPORT_G711) != 0; equality tests fail as
            /// soon as a second codec bit is set.
            /// </summary>
            SETUP_CAM_SUPPORT_G711 = 0x0002,
            SETUP_CAM_SUPPORT_AAC = 0x0004,
            /// <summary>
            /// UnKnown = 1 | 2 | 4 = 7, all three codec bits.
            /// </summary>
            UnKnown = SETUP_CAM_SUPPORT_G726 | SETUP_CAM_SUPPORT_G711 | SETUP_CAM_SUPPORT_AAC,
            /// <summary>
            /// All = 1 | 4 = 5, G726 and AAC only: (All &amp; SETUP_CAM_SUPPORT_G711) is 0, while
            /// (UnKnown &amp; SETUP_CAM_SUPPORT_G711) is 2, so bit tests treat these two members
            /// differently.
            /// </summary>
            All = SETUP_CAM_SUPPORT_G726 | SETUP_CAM_SUPPORT_AAC
        }
        #endregion

        #region　CameraID
        /// <summary>
        /// CameraID
        /// </summary>
        public enum CameraID
        {
            /// <summary>
            /// Identifiers compared by equality, not bits; each member name ends with its own
            /// number.
            /// </summary>
            SetupONVIF_MJpeg_251 = 251,
            /// <summary>
            /// The ONVIF 1 to 4 and the two RTSP IDs step by 3 (2118, 2121, 2124, 2127, 2130,
            /// 2133), with 251 standing apart from that run.
            /// </summary>
            SetupONVIF_1_Mjpeg_2118 = 2118,
            SetupONVIF_2_Mjpeg_2121 = 2121,
            SetupONVIF_3_Mjpeg_2124 = 2124,
            SetupONVIF_4_Mjpeg_2127 = 2127,
            SetupRTSP_Mjpeg_2130 = 2130,
            SetupRTSP_FE_Mjpeg_2133 = 2133,
            /// <summary>
            /// Unknown is 999999, a value no other member has; the semicolon after the enum's
            /// closing brace is accepted by C# and has no effect.
            /// </summary>
            Unknown = 999999
        };
        #endregion

        #region　圧縮方式ID
        /// <summary>
        /// 圧縮方式ID
        /// </summary>
        public enum CompressMode
        {
            /// <summary>
            /// Bit values grouped by hex digit: MJPEG in the lowest, the H.264 variants in the
            /// second (0x10, 0x20, 0x40), the H.265 variants in the third (0x100, 0x200, 0x400);
            /// None is 0.
            /// </summary>
            None = 0x00000000,    //  圧縮方式：なし
            MJPEG = 0x00000001,    //  圧縮方式：M-JPEG
            /// <summary>
            /// Any H.264 variant in a mask m: (m &amp; 0x70) != 0; any H.265 variant: (m &amp;
            /// 0x700) != 0.
            /// </summary>
            H264_1 = 0x00000010,    //  圧縮方式：H.264(1)
            H264_3 = 0x00000020,    //  圧縮方式：H.264(3)
            H264_4 = 0x00000040,    //  圧縮方式：H.264(4)
            H265_1 = 0x00000100,    //  圧縮方式：H.265(1)
            H265_3 = 0x00000200,    //  圧縮方式：H.265(3)
            H265_4 = 0x00000400,    //  圧縮方式：H.265(4)
            /// <summary>
            /// Full = 0x771 = 0x001 | 0x070 | 0x700, the union of all seven single-bit members; m
            /// &amp; ~Full keeps only bits that name no compression.
            /// </summary>
            Full = 0x00000771    //  圧縮方式：全て
        }

        /// <summary>
        /// 圧縮方式ID文字列
        /// </summary>
        public struct CompressWord
        {
            /// <summary>
            /// A struct holding only constants; const strings are copied into the code that uses
            /// them at build time, so changed text reaches another assembly only when that assembly
            /// is rebuilt.
            /// </summary>
            public const string MJPEG = "M-JPEG";
            /// <summary>
            /// H264 and H265 have no CompressMode member of the same name; the other texts match
            /// CompressMode names one to one.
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
            /// None is shown as "--", which differs from OptionWord.NONE ("none"); each text
            /// belongs to its own type.
            /// </summary>
            public const string None = "--";
        }
        #endregion

        #region　顔検知カメラフラグ
        /// <summary>
        /// 顔検知カメラフラグ
        /// </summary>
        public enum FaceAlmCamFlg
        {
            /// <summary>
            /// 通常カメラ
            /// </summary>
            NormalCam = 0,
            /// <summary>
            /// 顔検知カメラ
            /// </summary>
            FaceAlmCam = 1,
        }
        #endregion

        #region　記録フレーム挿入カメラフラグ
        /// <summary>
        /// 記録フレーム挿入カメラフラグ
        /// </summary>
        public enum FrameInsertCamFlg
        {
            /// <summary>
            /// 通常カメラ
            /// </summary>
            NormalCam = 0,
            /// <summary>
            /// 記録フレーム挿入カメラ
            /// </summary>
            FrameInsertCam = 1,
        }
        #endregion
        #region OptionWord
        /// <summary>
        /// OptionWord
        /// </summary>
        public struct OptionWord
        {
            /// <summary>
            /// NONE and EMPTY are plain words, most other texts are in parentheses, and CH1 to CH4
            /// and PTZ begin with a hyphen; the OptionID member of the same name holds the bit for
            /// each text.
            /// </summary>
            public const string NONE = "none";
            public const string DP = "(DP)";
            public const string P = "(P)";
            public const string FE = "(FE)";
            public const string PTZ4 = "(4PTZ)";
            public const string PTZ1 = "(1PTZ)";
            public const string FEDP = "(FE+DP)";
            public const string FEP = "(FE+P)";
            public const string FE4PTZ = "(FE+4PTZ)";
            /// <summary>
            /// CH1 to CH4 are "-1" to "-4" with no parentheses, paired by name with OptionID CH1 to
            /// CH4 (0x100 to 0x800).
            /// </summary>
            public const string CH1 = "-1";
            public const string CH2 = "-2";
            public const string CH3 = "-3";
            public const string CH4 = "-4";
            /// <summary>
            /// EMPTY is the stored word; EMPTY_DISP on the next line is a separate text for
            /// display.
            /// </summary>
            public const string EMPTY = "empty";
            /// <summary>
            /// Fully qualified because this class is also named Define: inside it a bare Define
            /// means this class, not the one from the imported PropEditorNV namespace. The
            /// referenced member must be a constant for this const to compile, and its text is
            /// fixed into this assembly at build time.
            /// </summary>
            public const string EMPTY_DISP = Lorvolin.Bus.AdminConsole.PropEditorNV.Define.OP_EMPTY_DISP;
            public const string R48 = "(R48)";
            public const string IPS30 = "(30IPS)";
            public const string OLD = "(Old)";
            public const string ST1ONLY = "(St1Only)";
            /// <summary>
            /// "(Unknown)" is an option text; CameraID.Unknown and WordIds.CamUnknown are separate
            /// values with no link to it in this class.
            /// </summary>
            public const string UNKNOWN = "(Unknown)";
            public const string A_FIX = "(A_FIX)";
            public const string A_PTZ = "(A_PTZ)";
            public const string B_FIX = "(B_FIX)";
            public const string B_PTZ = "(B_PTZ)";
            public const string B_FE = "(B_FE)";
            public const string C_FIX = "(C_FIX)";
            public const string D_FIX = "(D_FIX)";
            public const string D_PTZ = "(D_PTZ)";
            public const string D_FE = "(D_FE)";
            /// <summary>
            /// PTZ is "-PTZ", hyphen form like CH1 to CH4, whereas PTZ4 and PTZ1 are in
            /// parentheses; its OptionID value is not a single bit.
            /// </summary>
            public const string PTZ = "-PTZ";
        }

        /// <summary>
        /// OptionID
        /// </summary>
        public enum OptionID
        {
            /// <summary>
            /// Each named option is a bit, so a camera's options can be ORed into one value, for
            /// example FE | CH2 = 0x204.
            /// </summary>
            None = 0x00000000,       //  オプション ID：なし
            DP = 0x00000001,       //  オプション ID：(DP)
            P = 0x00000002,       //  オプション ID：(P)
            FE = 0x00000004,       //  オプション ID：(FE)
            PTZ4 = 0x00000008,       //  オプション ID：(4PTZ)
            PTZ1 = 0x00000010,       //  オプション ID：(1PTZ)
            FEDP = 0x00000020,       //  オプション ID：(FE+DP)
            FEP = 0x00000040,       //  オプション ID：(FE+P)
            FE4PTZ = 0x00000080,       //  オプション ID：(FE+4PTZ)
            /// <summary>
            /// CH1 to CH4 occupy the four adjacent bits 0x100 to 0x800, so (id &amp; 0xF00) keeps
            /// only the channel part.
            /// </summary>
            CH1 = 0x00000100,       //  オプション ID：(-1)
            CH2 = 0x00000200,       //  オプション ID：(-2)
            CH3 = 0x00000400,       //  オプション ID：(-3)
            CH4 = 0x00000800,       //  オプション ID：(-4)
            /// <summary>
            /// EMPTY 0x1000, R48 0x2000 and IPS30 0x4000 follow; no member has 0x8000, and none has
            /// 0x80000 between UNKNOWN and A_FIX.
            /// </summary>
            EMPTY = 0x00001000,       //  テスト用に追加
            R48 = 0x00002000,       //  オプション ID：(R48)
            IPS30 = 0x00004000,       //  オプション ID：(30IPS)
            /// <summary>
            /// OLD (0x10000) is one of the two bits that make up PTZ below.
            /// </summary>
            OLD = 0x00010000,       //  オプション ID：(Old)
            ST1ONLY = 0x00020000,       //  オプション ID：(St1Only)
            UNKNOWN = 0x00040000,       //  オプション ID：(Unknown)
            A_FIX = 0x00100000,       //  オプション ID：(A_FIX)
            A_PTZ = 0x00200000,       //  オプション ID：(A_PTZ)
            B_FIX = 0x00400000,       //  オプション ID：(B_FIX)
            B_PTZ = 0x00800000,       //  オプション ID：(B_PTZ)
            B_FE = 0x01000000,       //  オプション ID：(B_FE)
            C_FIX = 0x02000000,       //  オプション ID：(C_FIX)
            D_FIX = 0x04000000,       //  オプション ID：(D_FIX)
            D_PTZ = 0x08000000,       //  オプション ID：(D_PTZ)
            /// <summary>
            /// D_FE (0x10000000) is the highest single bit and the other half of PTZ.
            /// </summary>
            D_FE = 0x10000000,       //  オプション ID：(D_FE)
            /// <summary>
            /// PTZ = 0x10010000 = D_FE | OLD, not a bit of its own: (id &amp; PTZ) != 0 is true for
            /// an id with only OLD or only D_FE, and HasFlag(PTZ) is true only when both are set,
            /// so by value PTZ cannot be told from D_FE plus OLD.
            /// </summary>
            PTZ = 0x10010000,       //  オプション ID：(-PTZ)
            /// <summary>
            /// Full = 0x1FF77FFF = 0x7FFF (bits 0x1 to 0x4000) | 0x70000 (OLD, ST1ONLY, UNKNOWN) |
            /// 0x1FF00000 (A_FIX to D_FE): every single-bit member and neither 0x8000 nor 0x80000.
            /// </summary>
            Full = 0x1FF77FFF,    //  オプション ID：全て

        }
        #endregion

        #region SDMem
        /// <summary>
        /// SD記録IFのID
        /// </summary>
        public enum SDMemBackupIFID
        {
            /// <summary>
            /// 記録不可
            /// </summary>
            NWA_SDIF_NONE = 0x00,
            /// <summary>
            /// NP244
            /// </summary>
            NWA_SDIF_NP244 = 0x01,
            /// <summary>
            /// NT304モード1
            /// </summary>
            NWA_SDIF_NT304_1 = 0x02,
            /// <summary>
            /// NT304モード2
            /// </summary>
            NWA_SDIF_NT304_2 = 0x03,
            /// <summary>
            /// NT304モード3
            /// </summary>
            NWA_SDIF_NT304_3 = 0x04,
            /// <summary>
            /// NT304モード4
            /// </summary>
            NWA_SDIF_NT304_4 = 0x05,
            /// <summary>
            /// NP502
            /// </summary>
            NWA_SDIF_NP502 = 0x06,
            /// <summary>
            /// GXE500モード1
            /// </summary>
            NWA_SDIF_GXE500_1 = 0x07,
            /// <summary>
            /// GXE500モード2
            /// </summary>
            NWA_SDIF_GXE500_2 = 0x08,
            /// <summary>
            /// GXE500モード3
            /// </summary>
            NWA_SDIF_GXE500_3 = 0x09,
            /// <summary>
            /// GXE500モード4
            /// </summary>
            NWA_SDIF_GXE500_4 = 0x0A,
            /// <summary>
            /// H264
            /// </summary>
            NWA_SDIF_H264 = 0x0B,
            /// <summary>
            /// H265
            /// </summary>
            NWA_SDIF_H265 = 0x0C,
            /// <summary>
            /// MAX
            /// </summary>
            NWA_SDIF_MAX = NWA_SDIF_H265 + 1,
        }
        #endregion

        #region xmlタグ用文字列
        #region
        /// <summary>
        /// ベストショット処理文字列
        /// </summary>
        public enum FaceAlmBestShot
        {
            /// <summary>
            /// Values 0 to 2 in declaration order; INV is 0, so it is what an unassigned field of
            /// this type holds.
            /// </summary>
            NWA_KIND_BSHOT_INV = 0x00,
            NWA_KIND_BSHOT_S = 0x01,
            /// <summary>
            /// The comma after the last member is allowed in C# and changes nothing.
            /// </summary>
            NWA_KIND_BSHOT_S2 = 0x02,
        }
        #endregion

        #region
        /// <summary>
        /// 音声入力I／Fの有無
        /// </summary>
        public enum AudioIFID
        {
            /// <summary>
            /// Interface identifiers 0 to 0x0B, one per interface, compared by equality rather than
            /// as bits; NONE is 0 and is the default.
            /// </summary>
            NWA_AUDIOIF_NONE = 0x00,
            NWA_AUDIOIF_NP244_HTTP = 0x01,
            NWA_AUDIOIF_NP244_RTP = 0x02,
            NWA_AUDIOIF_NP502_1_RTP = 0x03,
            NWA_AUDIOIF_NP502_2_RTP = 0x04,
            NWA_AUDIOIF_BB_HTTP = 0x05,
            NWA_AUDIOIF_BB_RTP = 0x06,
            /// <summary>
            /// ONVIF_G711 is 7; the values run without gaps from NONE to NP502_HTTP.
            /// </summary>
            NWA_AUDIOIF_ONVIF_G711 = 0x07,
            NWA_AUDIOIF_SFN110_HTTP = 0x08,
            NWA_AUDIOIF_SFN110_1_RTP = 0x09,
            NWA_AUDIOIF_SFN110_2_RTP = 0x0A,
            NWA_AUDIOIF_NP502_HTTP = 0x0B,
            /// <summary>
            /// MAX = NP502_HTTP + 1 = 0x0C = 12, a count rather than an interface: an array of
            /// length (int)MAX indexed by AudioIFID covers every value, and a valid id is below
            /// MAX. A new interface has to go before MAX with MAX's expression changed to name it.
            /// </summary>
            NWA_AUDIOIF_MAX = NWA_AUDIOIF_NP502_HTTP + 1,
        }
        #endregion

        #region
        /// <summary>
        /// 各種最大値
        /// </summary>
        public enum MaxValues
        {
            /// <summary>
            /// Values are explicit and many repeat: 32 is shared by RegCameraNx310, TermAlarm,
            /// HostIp, UserName, Password and SubDispChecked_Nx4, and RecFaceNum_Nx4 is 0 like
            /// Dummy. ToString on such a value may return any sharing name, so read limits by
            /// member name with a cast to int.
            /// </summary>
            Dummy = 0,
            /// <summary>
            /// カメラ登録：登録カメラ台数
            /// </summary>
            RegCameraNx310 = 32,
            /// <summary>
            /// カメラ登録：登録カメラ台数
            /// </summary>
            RegCameraNx410 = 64,
            /// <summary>
            /// カメラ登録：登録カメラ台数
            /// </summary>
            RegCameraNx510 = 128,
            /// <summary>
            /// カメラ登録：登録カメラ台数
            /// </summary>
            RegCameraNx210 = 24,
            /// <summary>
            /// スケジュール：設定数
            /// </summary>
            ScheduleNx310 = 16,
            /// <summary>
            /// スケジュール：設定数
            /// </summary>
            ScheduleNx410 = 16,
            /// <summary>
            /// スケジュール：設定数
            /// </summary>
            ScheduleNx510 = 16,
            /// <summary>
            /// スケジュール：設定数
            /// </summary>
            ScheduleNx210 = 16,
            /// <summary>
            /// 端子アラーム：端子
            /// </summary>
            TermAlarm = 32,
            /// <summary>
            /// 端子アラーム：端子
            /// </summary>
            TermAlarmNX310 = 13,
            /// <summary>
            /// 端子アラーム：端子
            /// </summary>
            TermAlarmNX210 = 13,
            /// <summary>
            /// コマンドアラーム：コマンド
            /// </summary>
            CmdAlarm = 128,
            /// <summary>
            /// ユーザーレベル：レベル
            /// </summary>
            Level = 4,
            /// <summary>
            /// ユーザー設定：ユーザー
            /// </summary>
            Users = 256,
            /// <summary>
            /// ホスト登録：登録ホスト
            /// </summary>
            HostIp = 32,
            /// <summary>
            /// ユーザー名
            /// </summary>
            UserName = 32,
            /// <summary>
            /// パスワード
            /// </summary>
            Password = 32,
            /// <summary>
            /// サマータイム
            /// </summary>
            SummerTime = 10,
            /// <summary>
            /// アラーム時のプリセット登録数
            /// </summary>
            AlarmPreset = 256,
            /// <summary>
            /// 特別日
            /// </summary>
            SpecialDay = 30,
            /// <summary>
            /// IPC陣地ド最大値
            /// </summary>
            IpAdrMAX = 64,
            /// <summary>
            /// ローカルメールアドレス最大値
            /// </summary>
            MailAdrLocal = 127,
            /// <summary>
            /// ドメインメールアドレス最大値
            /// </summary>
            MailAdrDomain = 128,

            /// <summary>
            /// グループ数
            /// </summary>
            GroupNum = 8,

            /// <summary>
            /// 小型モニター表示Nx4
            /// </summary>
            SubDispChecked_Nx4 = 32,

            /// <summary>
            /// 小型モニター表示Nx2
            /// </summary>
            SubDispChecked_Nx2 = 9,

            /// <summary>
            /// 小型モニター表示Nx3
            /// </summary>
            SubDispChecked_Nx3 = 9,

            /// <summary>
            /// 小型モニター表示Nx1
            /// </summary>
            SubDispChecked_Nx1 = 2,

            /// <summary>
            /// 顔画像認証MAX 
            /// </summary>
            RecFaceNum_Nx4 = 0,

            /// <summary>
            /// 顔画像認証MAX 
            /// </summary>
            RecFaceNum_Nx3 = 2,

            /// <summary>
            /// 顔画像認証MAX 
            /// </summary>
            RecFaceNum_Nx2 = 2,

            /// <summary>
            /// 顔画像認証MAX 
            /// </summary>
            RecFaceNum_Nx1 = 2,

            /// <summary>
            /// 静的ルート最大値
            /// </summary>
            StaticrootNum = 4,

            /// <summary>
            /// AIPrivacyPairLength is 30, the same value as SpecialDay; used as a length it needs
            /// an explicit (int) cast. Together with MinValues the password bounds are 8 and 32
            /// characters and the user-name bounds 1 and 32.
            /// </summary>
            AIPrivacyPairLength=30
            

        }
        #endregion

        #region　各種最小値
        /// <summary>
        /// 各種最小値
        /// </summary>
        public enum MinValues
        {
            /// <summary>
            /// カメラ登録：登録カメラ台数
            /// </summary>
            RegCameraNx410 = 64,

            /// <summary>
            /// ユーザー名
            /// </summary>
            UserName = 1,

            /// <summary>
            /// パスワード
            /// </summary>
            Password = 8,

            /// <summary>
            /// アラーム時のプリセット登録数
            /// </summary>
            AlarmPreset = 1
        }
        #endregion

       
        #endregion
        /// <summary>編集項目 (プロパティ種別); no recorder class here holds them (from 5700).</summary>
        public enum PROP_EDIT_KIND
        {
            /// <summary>
            /// Written values run 5700 to 5727 one per line, twenty-eight members; inserting one
            /// does not shift the others, but its number must be chosen by hand so it does not
            /// repeat one already present.
            /// </summary>
            STATIC_SWITCH = 5700,
            STATIC_DEST_IP = 5701,
            STATIC_ADRMASK = 5702,
            STATIC_GATEWAY = 5703,
            /// <summary>
            /// The ALARM_ kinds run from 5704 to 5712, nine members.
            /// </summary>
            ALARM_IPADR = 5704,
            ALARM_PORT = 5705,
            ALARM_URL_PATH = 5706,
            ALARM_TIMEOUT = 5707,
            ALARM_USERNAME_VALID = 5708,
            ALARM_PASSWORD_VALID = 5709,
            ALARM_HTTP_PROTOCOLVERSION_VALID = 5710,
            ALARM_HTTP_PROXYNAME_VALID = 5711,
            ALARM_HTTP_PROXYPORT_VALID = 5712,
            /// <summary>
            /// The user-related kinds fill 5713 to 5727.
            /// </summary>
            USER_BASE_AUTCENTTYPE2 = 5713,
            USER_BASE_ADMIN_ID = 5714,
            USER_BASE_ADMIN_AUTHTYPE = 5715,
            USER_BASE_VALIDUSER = 5716,
            USER_BASE_ADMIN_MAXCOUNT = 5717,
            USR_CONT_USE = 5718,
            USTDEF_NUM = 5719,
            USER_BASE_WEEK = 5720,
            USER_BASE_WEEK2 = 5721,
            USER_BASE_GYOUMU_REC_END = 5722,
            USER_BASE_GYOUMU_REC_STR = 5723,
            USER_BASE_GYOUMU_IMG_END = 5724,
            USER_BASE_GYOUMU_IMG_STR = 5725,
            USER_BASE_GAMEN_REF = 5726,
            /// <summary>
            /// USER_BASE_ADMIN is 5727, the highest; nothing here uses 5728 to 5799 before
            /// RecPropKey starts at 5800.
            /// </summary>
            USER_BASE_ADMIN = 5727,
        }

        /// <summary>設定項目 (プロパティ種別); no recorder class here holds them (from 5800).</summary>
        public static class RecPropKey
        {
            /// <summary>
            /// A static class of int constants rather than an enum, so these compare and switch
            /// directly against int with no cast; values run 5800 to 5848 one per line in
            /// declaration order.
            /// </summary>
            public const int NVCrcPageSet_UseExCompression = 5800;
            public const int NVCrcRecSize = 5801;
            public const int NVCrcImageRate = 5802;
            public const int NVCrcImageQuality = 5803;
            public const int NVCrcAudioRecord = 5804;
            public const int NVCrcSelectExAudioPort = 5805;
            public const int NVCrcRateAtAlarm = 5806;
            public const int NVCrcRateAtAlarmMotion = 5807;
            /// <summary>
            /// The event-set process-type keys are 5808 to 5813, part of the same unbroken run.
            /// </summary>
            public const int NVCrcEvSetEveProcessType = 5808;
            public const int NVCrcEvSetMDProcessType = 5809;
            public const int NVCrcEvSetMDIntelligenceProcessType = 5810;
            public const int NVCrcEvSetSenserProcessType = 5811;
            public const int NVCrc_M62208_EvSet_Ex_AIPrivacyGuard_ProcessType = 5812;
            public const int NVCrcEvSetEcProcessType = 5813;
            public const int NVCrcPageEve_SetStatus = 5814;
            public const int NVCrcEvent_SpeechShortenSetting = 5815;
            public const int NVCrcEvent_TermAlarmCamera = 5816;
            public const int NVCrcEvent_TermAlarmBackTime = 5817;
            public const int NVCrcEvent_TermAlarm_CameraModify = 5818;
            public const int NVCrcEvent_TermAlarm_ProcessTime = 5819;
            public const int NVCrcEvent_TermAlarmBackTime_Modify = 5820;
            public const int NVCrcEvent_TermAlarmStayTime_Modify = 5821;
            public const int NVCrcEvent_TermAlarm_EventNameIndex = 5822;
            public const int NVCrc_M36008_Ext_AlarmStatus = 5823;
            public const int NVCrcEvent_TermAlarmProcessTimeCamSel = 5824;
            /// <summary>
            /// The site-alarm keys span 5825 to 5831, with NVCrc_Ex_AINumAreas (5830) placed among
            /// them.
            /// </summary>
            public const int NVCrcEvent_SiteAlarmCamera = 5825;
            public const int NVCrcEvent_SiteAlarmBackTime = 5826;
            public const int NVCrcEvent_SiteAlarmCamera_Modify = 5827;
            public const int NVCrcEvent_SiteAlarmProcessTime = 5828;
            public const int NVCrcEvent_SiteAlarmBackTime_Modify = 5829;
            public const int NVCrc_Ex_AINumAreas = 5830;
            public const int NVCrcEvent_SiteAlarmProcessTimeCamSel = 5831;
            /// <summary>
            /// The command-alarm keys are 5832 to 5838; the NVCrcY prefix is spelled as declared.
            /// </summary>
            public const int NVCrcYEvent_CmdAlarmCamera = 5832;
            public const int NVCrcYEvent_CmdAlarmBackTime = 5833;
            public const int NVCrcYEvent_CmdAlarmCamera_Modify = 5834;
            public const int NVCrcYEvent_CmdAlarm_ProcessTime = 5835;
            public const int NVCrcYEvent_CmdAlarmBackTime_Modify = 5836;
            public const int NVCrcYEvent_CmdAlarm_EventNameIndex = 5837;
            public const int NVCrcYEvent_CmdAlarmProcessTimeCamSel = 5838;
            public const int NVCrcSetEveAlarmMode = 5839;
            public const int NVCrcSetAlarmModeTerm = 5840;
            public const int NVCrcSetAlarmModeTermTime = 5841;
            public const int NVCrcPreAlarmTiming = 5842;
            public const int NVCrcResetAlarmA1 = 5843;
            public const int NVCrcResetAlarmA2 = 5844;
            public const int NVCrcEveAdvance_PreAlarmEx_KeyOperation = 5845;
            public const int NVCrcEveAdvance_Ex_EveInRecExtPermit = 5846;
            public const int NVCrcSetExAlarmName = 5847;
            /// <summary>
            /// NVCrcSetExAlarmCamId is 5848, the last; 5849 to 5899 are not taken before ItemID
            /// begins at 5900.
            /// </summary>
            public const int NVCrcSetExAlarmCamId = 5848;
        }

        /// <summary>設定項目 (プロパティ種別); no recorder class here holds them (from 5900).</summary>
        public enum ItemID
        {
            /// <summary>
            /// Written values 5900 to 5936, thirty-seven members. As an enum, a value passes to an
            /// int parameter only with a cast, unlike the const ints of RecPropKey.
            /// </summary>
            ID_STR_ID_CAMERA_DET_SETTING = 5900,
            ID_STR_ID_OUTSIDE_HALF_RES_CAM = 5901,
            ID_STR_ID_SDMEMORY_BACKUP_OUTSIDE = 5902,
            ID_STR_ID_CAMERA_BACK_COMP = 5903,
            ID_STR_ID_CAMERA_BACK_FPS_7 = 5904,
            ID_STR_ID_SPECIFIC_DAY_MON = 5905,
            ID_STR_ID_SPECIFIC_DAY_TUE = 5906,
            ID_STR_ID_SPECIFIC_DAY_WED = 5907,
            ID_STR_ID_SUB_STREAM_REC = 5908,
            ID_STR_ID_HDMI_CONNECT = 5909,
            ID_STR_ID_FPS_CONTROL_SUB = 5910,
            ID_STR_ID_FPS_CONTROL_MAX_SUB = 5911,
            ID_STR_ID_REC_SET_FPS_SUB = 5912,
            ID_STR_ID_REC_SET_FPS_MAX_SUB = 5913,
            ID_STR_ID_LIVE_MAIN = 5914,
            ID_STR_ID_PLAY_MAIN = 5915,
            ID_STR_ID_CAMERA_MAIN_NAME = 5916,
            ID_STR_ID_TV_MON_SET_TIME = 5917,
            ID_STR_ID_TV_MON_SET_MODE = 5918,
            ID_STR_ID_TV_MON_SET_TATE = 5919,
            ID_STR_ID_TV_MON_SET_KANSHI = 5920,
            ID_STR_ID_PTZ_DIAPLAY_TYPE = 5921,
            ID_STR_ID_SELECT_PANEL_EXT = 5922,
            ID_STR_ID_SELPANEL_ASPECT = 5923,
            ID_STR_ID_STOPREC = 5924,
            ID_STR_ID_MAIN_KIKISOUTYU1 = 5925,
            ID_STR_ID_MON_SET_CAPTURE = 5926,
            ID_STR_ID_MON_SET_REMAINS_ASPECT = 5927,
            ID_STR_ID_MON_SET_ARROW_BIG = 5928,
            ID_STR_ID_LIVE_SAB = 5929,
            ID_STR_ID_TV_MON_SET_TIME_SAB = 5930,
            ID_STR_ID_TV_MON_SET_MODE_SAB = 5931,
            ID_STR_ID_TV_MON_SET_TATE_SAB = 5932,
            ID_STR_ID_TV_MON_SET_KANSHI_SAB = 5933,
            ID_STR_ID_MOVE_SAB_SCREEN = 5934,
            ID_STR_ID_WEB_MODE = 5935,
            /// <summary>
            /// ID_STR_ID_WEB_NAME is 5936, the last; the trailing comma is allowed.
            /// </summary>
            ID_STR_ID_WEB_NAME = 5936,
        }

        /// <summary>ネットワーク設定項目 (プロパティ種別); no recorder class here holds them (from 6000).</summary>
        public static class RecPropertiesNetworkID
        {
            /// <summary>
            /// Four consecutive ids, 6000 to 6003, as int constants.
            /// </summary>
            public const int Network_HostEntry_HostIP = 6000;
            public const int Network_NwHttpAlem_URL = 6001;
            public const int Network_NwHttpAlem_PATH = 6002;
            public const int Network_HostEntry_HostStatus = 6003;
        }

        /// <summary>共通設定項目 (プロパティ種別): the mail texts carry the numbers of the NX editor; no recorder class here holds the others (from 6100).</summary>
        public static class RecPropertiesCommonID
        {
            /// <summary>
            /// Common_TimeMargin is 6100 and the run resumes at Common_ScanSelectedBestShot with
            /// 6101; the eight members declared between them have values 618 to 632.
            /// </summary>
            public const int Common_TimeMargin = 6100;
            /// <summary>
            /// Not in declaration order: 632 comes first, then 618, then 622 to 627; no member here
            /// has 619 to 621 or 628 to 631.
            /// </summary>
            public const int Common_TranserOLWordEvent = 632;
            public const int Common_TranserOLWordSender = 618;
            public const int Common_TranserOLWordReceiver = 622;
            public const int Common_TranserOLWordSubject = 623;
            public const int Common_TranserOLWordDispLine1 = 624;
            public const int Common_TranserOLWordDispLine2 = 625;
            public const int Common_TranserOLWordDispLine3 = 626;
            /// <summary>
            /// 627 is the last of the small values; after it the class returns to the 6100 run.
            /// </summary>
            public const int Common_NwExtSysAlertAlemEmailAddr = 627;
            /// <summary>
            /// 6101 to 6118 follow one per line from here.
            /// </summary>
            public const int Common_ScanSelectedBestShot = 6101;
            public const int Common_CamBVCheck = 6102;
            public const int Common_CamBVPortNo = 6103;
            public const int Common_CamBVUserName = 6104;
            public const int Common_CamBVPassword = 6105;
            public const int Common_CamSscType = 6106;
            public const int Common_CamUserName = 6107;
            public const int Common_CamPassword = 6108;
            public const int Common_CamPortNo = 6109;
            public const int Common_ModelID = 6110;
            public const int Common_TemporaryModelName = 6111;
            public const int Common_RecountMode = 6112;
            public const int Common_RecountIFrameSizeBottom = 6113;
            public const int Common_RecountBitrateCtrl = 6114;
            public const int Common_RecountBitrateStart = 6115;
            public const int Common_RecountBitrateEnd = 6116;
            public const int Common_UseSubStream = 6117;
            /// <summary>
            /// Common_AvailableCameras is 6118, the highest; nothing here uses 6119 to 6199 before
            /// the security ids at 6200.
            /// </summary>
            public const int Common_AvailableCameras = 6118;
        }

        /// <summary>セキュリティ設定項目 (プロパティ種別); no recorder class here holds them (from 6200).</summary>
        public static class RecPropertiesSecurityID
        {
            /// <summary>
            /// Two ids, 6200 and 6201.
            /// </summary>
            public const int Security_AcServerSecAppPort = 6200;
            public const int Security_AcServerSecIntPort = 6201;
        }

        /// <summary>画面の項目ID (from 46000, clear of the numbered IDs of the other pages)</summary>
        public static class RecEveSetupPageItem
        {
            /// <summary>
            /// Each page class takes its own block of 100; this one uses 46000 to 46013.
            /// </summary>
            public const int RecOffDetectionSetting = 46000;
            public const int Trigger = 46001;
            public const int EveProcHD = 46002;
            public const int EveProcMD = 46003;
            public const int EveProcMDIntelligence = 46004;
            public const int EveProcSensor = 46005;
            public const int EveProcAIPrivacyGuard = 46006;
            public const int EveProcCallProc = 46007;
            public const int ProcSetting = 46008;
            public const int PreLight = 46009;
            public const int BuzzerSound = 46010;
            public const int EmailSend = 46011;
            public const int VoiceGuide = 46012;
            /// <summary>
            /// STMLiveDISPLAY is 46013; new items of this page stay within 46014 to 46099 to keep
            /// clear of the next block.
            /// </summary>
            public const int STMLiveDISPLAY = 46013;
        }

        /// <summary>画面の項目ID (from 46100, clear of the numbered IDs of the other pages)</summary>
        public static class RecEveTrmAlmPageItem
        {
            /// <summary>
            /// 46100 to 46113, fourteen ids. CameraIndex, BackTime and similar names recur in other
            /// page classes with different numbers, so always qualify them with the class name.
            /// </summary>
            public const int TermAlarm = 46100;
            public const int CameraIndex = 46101;
            public const int BackTime = 46102;
            public const int EveType = 46103;
            public const int TermAlarmName = 46104;
            public const int CameraModify = 46105;
            public const int ProcessingTime = 46106;
            public const int BackTimeModify = 46107;
            public const int StayTimeModify = 46108;
            public const int EveName = 46109;
            public const int Exclusive = 46110;
            public const int ExtendName = 46111;
            public const int ImageRotationSetting = 46112;
            /// <summary>
            /// The spelling IntellgentDetectionEnvironment is as declared; callers must use it.
            /// </summary>
            public const int IntellgentDetectionEnvironment = 46113;
        }

        /// <summary>画面の項目ID (from 46200, clear of the numbered IDs of the other pages)</summary>
        public static class RecEveSiteAlmPageItem
        {
            /// <summary>
            /// 46200 to 46208, nine ids.
            /// </summary>
            public const int SiteAlarm = 46200;
            public const int CameraIndex = 46201;
            public const int BackTime = 46202;
            public const int SiteAlarmName = 46203;
            public const int EveType = 46204;
            public const int CameraModify = 46205;
            public const int ProcessingTime = 46206;
            public const int BackTimeModify = 46207;
            /// <summary>
            /// AIAreaDetection is 46208, the last of this page.
            /// </summary>
            public const int AIAreaDetection = 46208;
        }

        /// <summary>画面の項目ID (from 46300, clear of the numbered IDs of the other pages)</summary>
        public static class RecEveCmdAlmPageItem
        {
            /// <summary>
            /// 46300 to 46308; Key1 and Key2 are adjacent.
            /// </summary>
            public const int CommandAlarm = 46300;
            public const int CameraIndex = 46301;
            public const int BackTime = 46302;
            public const int Key1 = 46303;
            public const int Key2 = 46304;
            public const int CameraModify = 46305;
            public const int ProcessingTime = 46306;
            public const int BackTimeModify = 46307;
            public const int EveName = 46308;
        }

        /// <summary>画面の項目ID (from 46400, clear of the numbered IDs of the other pages)</summary>
        public static class RecEveExAlarmPageItem
        {
            /// <summary>
            /// 46400 to 46403, the smallest block here.
            /// </summary>
            public const int AlmOperationMode = 46400;
            public const int Extension = 46401;
            public const int ExtensionName = 46402;
            public const int CameraIndex = 46403;
        }

        /// <summary>画面の項目ID (from 46500, clear of the numbered IDs of the other pages)</summary>
        public static class RecEveAdvncPageItem
        {
            /// <summary>
            /// 46500 to 46511, twelve ids.
            /// </summary>
            public const int AlmOperationModeIndex = 46500;
            public const int AlmTermInputSetting = 46501;
            public const int AlmTermInputMode = 46502;
            public const int AlmTermInputHoldTime = 46503;
            public const int PreAlmTimingIndex = 46504;
            public const int Reset = 46505;
            public const int A1AlmReset = 46506;
            public const int A2AlmReset = 46507;
            public const int PreAlmExec = 46508;
            public const int KeyOperation = 46509;
            public const int EveInRecExtPermit = 46510;
            public const int EventDetailSet = 46511;
        }

        /// <summary>画面の項目ID (from 46600, clear of the numbered IDs of the other pages)</summary>
        public static class RecCrcPageItem
        {
            /// <summary>
            /// 46600 to 46611; All (46611) is an ordinary id in this block, not a mask.
            /// </summary>
            public const int NvSupportModels = 46600;
            public const int CameraIndex = 46601;
            public const int ModelName = 46602;
            public const int CompReso = 46603;
            public const int RecSize = 46604;
            public const int ImgRate = 46605;
            public const int ImgQuality = 46606;
            public const int AudRec = 46607;
            public const int AudioOutputSelect = 46608;
            public const int ImgRateHighSpeed = 46609;
            public const int ImgRateMotionDetection = 46610;
            public const int All = 46611;
        }

        /// <summary>統合撮影の参照プロパティ (m_ReferPropKind の添字)</summary>
        public enum PROP_KIND_INDEX
        {
            /// <summary>
            /// Indices 0 to 6: an array indexed by these needs at least 7 elements, and casting an
            /// int to this enum does no range check.
            /// </summary>
            USERENTRY_ENTRYFLAG = 0,
            USERENTRY_USERID = 1,
            USERENTRY_GROUPID = 2,
            USERENTRY_DECODELEVEL = 3,
            USERENTRY_PASSWORD = 4,
            USERENTRY_BS_FLAG = 5,
            /// <summary>
            /// USERENTRY_CAMERA is 6, the highest index.
            /// </summary>
            USERENTRY_CAMERA = 6,
        }

        /// <summary>機種毎の登録カメラ数</summary>
        public enum NxChNum
        {
            /// <summary>
            /// Per-model channel counts: NX310 32, NX410 64, NX510 128, equal to
            /// MaxValues.RegCameraNx310, Nx410 and Nx510.
            /// </summary>
            NX310CHNum = 32,
            NX410CHNum = 64,
            NX510CHNum = 128,
            NX210CHNum = 16,
        }

        /// <summary>設定値</summary>
        public enum ItemValue01
        {
            /// <summary>
            /// VAL_OFF_0 is 0, the type's default, and VAL_RES_MODE_HD is 1.
            /// </summary>
            VAL_OFF_0 = 0,
            VAL_RES_MODE_HD = 1,
        }

        /// <summary>設定値</summary>
        public enum ItemValue02
        {
            /// <summary>
            /// A one-member enum whose value, 2, matches the digits in the type name; the 03, 05,
            /// 06 and 07 types below follow the same pattern.
            /// </summary>
            VAL_RES_1280x1080_30 = 2,
        }

        /// <summary>設定値</summary>
        public enum ItemValue03
        {
            VAL_RES_VGA = 3,
        }

        /// <summary>設定値</summary>
        public enum ItemValue05
        {
            VAL_RES_QVGA = 5,
        }

        /// <summary>設定値</summary>
        public enum ItemValue06
        {
            VAL_RES_QQVGA = 6,
        }

        /// <summary>設定値</summary>
        public enum ItemValue07
        {
            /// <summary>
            /// VAL_RES_1600x1200 is 7, the last of the single-resolution types.
            /// </summary>
            VAL_RES_1600x1200 = 7,
        }

        /// <summary>設定値</summary>
        public enum ItemValue22
        {
            /// <summary>
            /// ItemValue01.VAL_OFF_0 and ItemValue22.VAL_OFF_0 are both 0 but belong to different
            /// types, so comparing them needs a cast to int.
            /// </summary>
            VAL_OFF_0 = 0,
        }

        /// <summary>設定値</summary>
        public enum ItemValue31
        {
            /// <summary>
            /// The HIghPictureMode_HD spelling is as declared; renaming it breaks every reference
            /// by name.
            /// </summary>
            HIghPictureMode_HD = 1,
        }

        /// <summary>
        /// 画面の項目ID (ID_*): the mail page has the IDs SetRecProperties stores it under (406-427);
        /// the others follow one another from 40000, clear of the numbered IDs of the other pages.
        /// </summary>
        public const int ID_FDIS_FrameVisible = 40000;
        /// <summary>
        /// ID_ constants are ints at class level that rise by one per line from 40000 to
        /// ID_NetworkDDNS_PASS at 40060, then continue from ID_NetworkNTP at 40061 to 40083.
        /// </summary>
        public const int ID_FDIS_RouteDisplayMode = 40001;
        public const int ID_FDIS_RouteVisible = 40002;
        public const int ID_FDIS_WaitTime = 40003;
        public const int ID_Monitor = 40004;
        public const int ID_Monitor_AdvancedModeAutoPatroll = 40005;
        public const int ID_Monitor_AdvancedModeExpansionDisplay = 40006;
        public const int ID_Monitor_AdvancedModeFunction = 40007;
        public const int ID_Monitor_AdvancedModeMapOperation = 40008;
        public const int ID_Monitor_AdvancedModeStatus = 40009;
        public const int ID_Monitor_FDIS_Title = 40010;
        public const int ID_Monitor_GroupCameraLiveMode = 40011;
        public const int ID_Monitor_TitleCategoryName = 40012;
        public const int ID_Monitor_TitleGroupCamera = 40013;
        /// <summary>
        /// The network alarm ids span 40014 to 40025; the eight ADMAI entries are 40016 to 40023.
        /// </summary>
        public const int ID_NetworkAlm = 40014;
        public const int ID_NetworkAlm_AD = 40015;
        public const int ID_NetworkAlm_ADMAI = 40016;
        public const int ID_NetworkAlm_ADMAI2 = 40017;
        public const int ID_NetworkAlm_ADMAI3 = 40018;
        public const int ID_NetworkAlm_ADMAI4 = 40019;
        public const int ID_NetworkAlm_ADMAI5 = 40020;
        public const int ID_NetworkAlm_ADMAI6 = 40021;
        public const int ID_NetworkAlm_ADMAI7 = 40022;
        public const int ID_NetworkAlm_ADMAI8 = 40023;
        public const int ID_NetworkAlm_KEI = 40024;
        public const int ID_NetworkAlm_TIS = 40025;
        /// <summary>
        /// The network base ids span 40026 to 40053.
        /// </summary>
        public const int ID_NetworkBase = 40026;
        public const int ID_NetworkBase_6PO = 40027;
        public const int ID_NetworkBase_6POR = 40028;
        public const int ID_NetworkBase_8DNS = 40029;
        public const int ID_NetworkBase_9TERM = 40030;
        public const int ID_NetworkBase_DNSKIHON = 40031;
        public const int ID_NetworkBase_DNSMODE = 40032;
        public const int ID_NetworkBase_DNSNS = 40033;
        public const int ID_NetworkBase_DNSNSUSE = 40034;
        public const int ID_NetworkBase_GAT = 40035;
        public const int ID_NetworkBase_GR = 40036;
        public const int ID_NetworkBase_GRBandWidth = 40037;
        public const int ID_NetworkBase_GRBandWidthRepeat = 40038;
        public const int ID_NetworkBase_GRDOWN = 40039;
        public const int ID_NetworkBase_GRUP = 40040;
        public const int ID_NetworkBase_IP = 40041;
        public const int ID_NetworkBase_IP2 = 40042;
        public const int ID_NetworkBase_IPV4KIHON = 40043;
        public const int ID_NetworkBase_IPV4KIHON2 = 40044;
        public const int ID_NetworkBase_IPV4KIHON3 = 40045;
        public const int ID_NetworkBase_IPV4KIHON4 = 40046;
        public const int ID_NetworkBase_SNM = 40047;
        public const int ID_NetworkBase_SNM2 = 40048;
        public const int ID_NetworkBase_TitleLan1 = 40049;
        public const int ID_NetworkBase_TitleLan2 = 40050;
        public const int ID_NetworkBase_USE = 40051;
        public const int ID_NetworkBase_USE2 = 40052;
        public const int ID_NetworkBase_VirtualDevice = 40053;
        /// <summary>
        /// The DDNS ids span 40054 to 40060.
        /// </summary>
        public const int ID_NetworkDDNS = 40054;
        public const int ID_NetworkDDNS_AG = 40055;
        public const int ID_NetworkDDNS_DN = 40056;
        public const int ID_NetworkDDNS_DN2 = 40057;
        public const int ID_NetworkDDNS_DN3 = 40058;
        public const int ID_NetworkDDNS_ID = 40059;
        public const int ID_NetworkDDNS_PASS = 40060;
        /// <summary>
        /// The mail ids take their values from PageAccessor constants instead of the 400xx
        /// sequence; this compiles only because those members are compile-time constants, and their
        /// numbers are fixed into this assembly at build time.
        /// </summary>
        public const int ID_NetworkMail = PageAccessor.NW_MAIL;
        /// <summary>
        /// The pairing is set by the right-hand names: ID_NetworkMail_DA takes the to-address
        /// title, and DAIP to DAIP4 take the four addresses.
        /// </summary>
        public const int ID_NetworkMail_DA = PageAccessor.NW_MAIL_TO_MAIL_ADDR;
        public const int ID_NetworkMail_DAIP = PageAccessor.NW_MAIL_TO_MAIL_ADDR1;
        public const int ID_NetworkMail_DAIP2 = PageAccessor.NW_MAIL_TO_MAIL_ADDR2;
        public const int ID_NetworkMail_DAIP3 = PageAccessor.NW_MAIL_TO_MAIL_ADDR3;
        public const int ID_NetworkMail_DAIP4 = PageAccessor.NW_MAIL_TO_MAIL_ADDR4;
        public const int ID_NetworkMail_KEI = PageAccessor.NW_MAIL_SMTP_PORT;
        public const int ID_NetworkMail_KK = PageAccessor.NW_MAIL_SMTP_SVR_ADDR;
        /// <summary>
        /// MAI to MAI4 take the four error flags and PUSH to PUSH4 the four alarm flags, one per
        /// destination.
        /// </summary>
        public const int ID_NetworkMail_MAI = PageAccessor.NW_MAIL_ERROR1;
        public const int ID_NetworkMail_MAI2 = PageAccessor.NW_MAIL_ERROR2;
        public const int ID_NetworkMail_MAI3 = PageAccessor.NW_MAIL_ERROR3;
        public const int ID_NetworkMail_MAI4 = PageAccessor.NW_MAIL_ERROR4;
        /// <summary>
        /// ID_NetworkMail_PASS takes the from-address constant, and TITLE and TITLE2 take the
        /// user-name and password constants; only these right-hand names link the two sets.
        /// </summary>
        public const int ID_NetworkMail_PASS = PageAccessor.NW_MAIL_FROM_MAIL_ADDR;
        public const int ID_NetworkMail_PUSH = PageAccessor.NW_MAIL_ALARM1;
        public const int ID_NetworkMail_PUSH2 = PageAccessor.NW_MAIL_ALARM2;
        public const int ID_NetworkMail_PUSH3 = PageAccessor.NW_MAIL_ALARM3;
        public const int ID_NetworkMail_PUSH4 = PageAccessor.NW_MAIL_ALARM4;
        public const int ID_NetworkMail_SAN = PageAccessor.NW_MAIL_AUTH;
        public const int ID_NetworkMail_TIT = PageAccessor.NW_MAIL_POP_SVR_ADDR;
        public const int ID_NetworkMail_TITLE = PageAccessor.NW_MAIL_MAIL_USER_NAME;
        public const int ID_NetworkMail_TITLE2 = PageAccessor.NW_MAIL_MAIL_PASSWORD;
        /// <summary>
        /// TLS takes NW_MAIL_SECURITY.
        /// </summary>
        public const int ID_NetworkMail_TLS = PageAccessor.NW_MAIL_SECURITY;
        /// <summary>
        /// The NTP ids resume at 40061, right after DDNS_PASS, so the mail ids above use none of
        /// the 400xx numbers.
        /// </summary>
        public const int ID_NetworkNTP = 40061;
        public const int ID_NetworkNTP_GetMethod = 40062;
        public const int ID_NetworkNTP_Id = 40063;
        public const int ID_NetworkNTP_Key = 40064;
        public const int ID_NetworkNTP_Password = 40065;
        public const int ID_NetworkNTP_PriServer = 40066;
        public const int ID_NetworkNTP_SNMP = 40067;
        public const int ID_NetworkNTP_SecServer = 40068;
        public const int ID_NetworkNTP_Server = 40069;
        public const int ID_NetworkNTP_SnmpAuthHeadder = 40070;
        public const int ID_NetworkNTP_SnmpEngineId = 40071;
        public const int ID_NetworkNTP_SnmpEngineIdInput = 40072;
        public const int ID_NetworkNTP_SnmpLevel = 40073;
        public const int ID_NetworkNTP_SnmpSecurityLevel = 40074;
        public const int ID_NetworkNTP_SnmpUserName = 40075;
        public const int ID_NetworkNTP_SnmpUserNameEnable = 40076;
        public const int ID_NetworkNTP_SnmpVersionEnable = 40077;
        public const int ID_NetworkNTP_TeServer = 40078;
        /// <summary>
        /// The port-forward ids span 40079 to 40083.
        /// </summary>
        public const int ID_NetworkPortFarward = 40079;
        public const int ID_NetworkPortFarward_WebAccess = 40080;
        public const int ID_NetworkPortFarward_WebAccessFrequency = 40081;
        public const int ID_NetworkPortFarward_WebAccessPortForwardingNumber = 40082;
        /// <summary>
        /// ID_NetworkPortFarward_WebAccessView is 40083, the highest, so the next new ID_ constant
        /// in the sequence would be 40084.
        /// </summary>
        public const int ID_NetworkPortFarward_WebAccessView = 40083;
    }
}
