/*
 * Exposes stored recorder settings to callers through two families of methods: value getters copy
 * one field, array element or nested member into a ref parameter, and option getters hand back the
 * list of values a setting may take. Every method here returns 0 and does no validation, so a zero
 * result only means the method ran; indexed getters pass the index straight to the underlying
 * store. Summer time values come from paired stores, one for the weekday form and one for the date
 * form, each holding a SummerIn and a SummerOut transition, kept once for the system and once per
 * camera. Option lists are new literal arrays, shared arrays held in fields, or lists built from
 * m_bCamMaxNumber.
 */
using System.Collections.Generic;
using System.Linq;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecPropertiesNx4V10x : RecPropertiesNv3V17x
    {
        #region "Methods"

        #region "Get Value Function, No Check"

        /// <summary>
        /// This and the next five getters read only m_SummerTimeWeekDay.SummerOut and never touch
        /// m_SummerTimeDate, so a value stored through the date form is not visible through them.
        /// </summary>
        protected virtual int GetValSysDateSummerTimeWdayOutMonthNx4(ref int value)
        {
            value = m_SummerTimeWeekDay.SummerOut.TimeMonth;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeWdayOutWeekNx4(ref int value)
        {
            value = m_SummerTimeWeekDay.SummerOut.TimeWeek;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeWdayOutWdayNx4(ref int value)
        {
            value = m_SummerTimeWeekDay.SummerOut.TimeWeekDay;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeWdayOutHourNx4(ref int value)
        {
            value = m_SummerTimeWeekDay.SummerOut.TimeHour;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeWdayOutMinuteNx4(ref int value)
        {
            value = m_SummerTimeWeekDay.SummerOut.TimeMinute;
            return 0;
        }

        /// <summary>
        /// The weekday form also carries a TimeDay member alongside week and weekday, exposed here
        /// as the Date getter; which getter a caller picks decides which member of SummerOut it
        /// sees.
        /// </summary>
        protected virtual int GetValSysDateSummerTimeWdayOutDateNx4(ref int value)
        {
            value = m_SummerTimeWeekDay.SummerOut.TimeDay;
            return 0;
        }

        /// <summary>
        /// From here to the end of the system section, getters read m_SummerTimeDate, exposing six
        /// members each for SummerIn and SummerOut (month, day, hour, minute, week, weekday), so
        /// the date store keeps week and weekday members as well.
        /// </summary>
        protected virtual int GetValSysDateSummerTimeDateInMonthNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerIn.TimeMonth;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateInDateNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerIn.TimeDay;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateInHourNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerIn.TimeHour;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateInMinuteNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerIn.TimeMinute;
            return 0;
        }

        /// <summary>
        /// Week and weekday are read from the date store too, although the option getters further
        /// down offer lists only for month, date, hour and minute of the date form.
        /// </summary>
        protected virtual int GetValSysDateSummerTimeDateInWeekNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerIn.TimeWeek;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateInWdayNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerIn.TimeWeekDay;
            return 0;
        }

        /// <summary>
        /// The Out getters mirror the In getters above member for member; when a member is added to
        /// the transition, both groups need a matching getter.
        /// </summary>
        protected virtual int GetValSysDateSummerTimeDateOutMonthNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerOut.TimeMonth;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateOutDateNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerOut.TimeDay;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateOutHourNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerOut.TimeHour;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateOutMinuteNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerOut.TimeMinute;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateOutWeekNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerOut.TimeWeek;
            return 0;
        }

        protected virtual int GetValSysDateSummerTimeDateOutWdayNx4(ref int value)
        {
            value = m_SummerTimeDate.SummerOut.TimeWeekDay;
            return 0;
        }

        /// <summary>
        /// Per-camera getters start here: index selects the camera slot and is used without a range
        /// check, so a return of 0 does not mean the index was valid, and an out-of-range index
        /// fails inside the indexer of the backing store.
        /// </summary>
        protected virtual int GetValNWCamSetRegAdmStsNx4(int index, ref int value)
        {
            value = m_camCameras[index].RegAdmSts;
            return 0;
        }

        protected virtual int GetValNWCamSetProtocolNx4(int index, ref int value)
        {
            // Protocol, time zone, summer time and summer time method are held in separate
            // per-camera collections, not in the m_camCameras entry that RegAdmSts comes from, so
            // one index has to address all of them consistently.
            value = m_CamProtocol[index];
            return 0;
        }

        protected virtual int GetValNWCamSetCamTimeZoneNx4(int index, ref int value)
        {
            value = m_bCamTimeZone[index];
            return 0;
        }

        protected virtual int GetValNWCamSetCamSummerTimeNx4(int index, ref int value)
        {
            value = m_bCamSummerTime[index];
            return 0;
        }

        /// <summary>
        /// None of these getters consults m_bCamSummerTimeMethod: both the weekday-form and
        /// date-form stores below can be read for any index, whatever method the camera has.
        /// </summary>
        protected virtual int GetValNWCamSetSummerTimeMethodNx4(int index, ref int value)
        {
            value = m_bCamSummerTimeMethod[index];
            return 0;
        }

        /// <summary>
        /// The index selects the camera entry first, then SummerIn or SummerOut, then the member,
        /// the same path as the system-level getters above but one level deeper.
        /// </summary>
        protected virtual int GetValNWCamSetSummerTimeWdayInMonthNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerIn.TimeMonth;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayInWeekNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerIn.TimeWeek;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayInWdayNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerIn.TimeWeekDay;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayInHourNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerIn.TimeHour;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayInMinuteNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerIn.TimeMinute;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayInDateNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerIn.TimeDay;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayOutMonthNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerOut.TimeMonth;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayOutWeekNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerOut.TimeWeek;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayOutWdayNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerOut.TimeWeekDay;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayOutHourNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerOut.TimeHour;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayOutMinuteNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerOut.TimeMinute;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeWdayOutDateNx4(int index, ref int value)
        {
            value = m_CamSummerTimeWeekDay[index].SummerOut.TimeDay;
            return 0;
        }

        /// <summary>
        /// Date-form per-camera transitions come from m_CamSummerTimeDate, a collection separate
        /// from m_CamSummerTimeWeekDay, so the same camera index reads unrelated entries in the
        /// two.
        /// </summary>
        protected virtual int GetValNWCamSetSummerTimeDateInMonthNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerIn.TimeMonth;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateInDateNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerIn.TimeDay;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateInHourNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerIn.TimeHour;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateInMinuteNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerIn.TimeMinute;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateInWeekNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerIn.TimeWeek;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateInWdayNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerIn.TimeWeekDay;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateOutMonthNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerOut.TimeMonth;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateOutDateNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerOut.TimeDay;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateOutHourNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerOut.TimeHour;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateOutMinuteNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerOut.TimeMinute;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateOutWeekNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerOut.TimeWeek;
            return 0;
        }

        protected virtual int GetValNWCamSetSummerTimeDateOutWdayNx4(int index, ref int value)
        {
            value = m_CamSummerTimeDate[index].SummerOut.TimeWeekDay;
            return 0;
        }

        /// <summary>
        /// SSL, encryption, the SSL port and the two status values are five separate per-camera
        /// collections addressed by the same camera index.
        /// </summary>
        protected virtual int GetValNWCamSetSecuritySslNx4(int index, ref int value) {
            value = m_bCamSecuritySsl[index];
            return 0;
        }

        protected virtual int GetValNWCamSetSecurityEncryptNx4(int index, ref int value)
        {
            value = m_bCamSecurityEncrypt[index];
            return 0;
        }

        protected virtual int GetValNWCamSetSecuritySslPortNx4(int index, ref int value) {
            value = m_wCamSecuritySslPort[index];
            return 0;
        }

        /// <summary>
        /// Status values are returned exactly as stored; nothing here derives them from the SSL or
        /// encryption settings read just above.
        /// </summary>
        protected virtual int GetValNWCamSetSecuritySslStatusNx4(int index, ref int value)
        {
            value = m_bCamSecuritySslStatus[index];
            return 0;
        }

        protected virtual int GetValNWCamSetSecurityEncStatusNx4(int index, ref int value)
        {
            value = m_bCamSecurityEncStatus[index];
            return 0;
        }

        /// <summary>
        /// The common password is one string for all cameras, so this getter takes no index; the
        /// string reference is handed back as stored, and a null field gives the caller null.
        /// </summary>
        protected virtual int GetValNWCamSetSecurityCommonPasswordNx4(ref string value)
        {
            value = m_strCamSecurityCommonPassword;
            return 0;
        }

        /// <summary>
        /// Quick schedule entries come from m_sNx4RESQSchTbl, while the advanced entries below
        /// come from m_sNx4REASSchTimeTbl. The two are separate stores, and reading one says
        /// nothing about the other.
        /// </summary>
        protected virtual int GetValRECEvtSchQuickSchTblSchEnableNx4(int index, ref int value)
        {
            // A one-dimensional table addressed by a single index, unlike the three-index advanced
            // table; Schedule and Event are two members of the same entry, so both getters with
            // one index read one row.
            value = m_sNx4RESQSchTbl[index].Schedule;
            return 0;
        }

        protected virtual int GetValRECEvtSchQuickSchTblEventEnableNx4(int index, ref int value)
        {
            value = m_sNx4RESQSchTbl[index].Event;
            return 0;
        }

        /// <summary>
        /// index1, index2 and index3 address one cell of a three-dimensional table in the order its
        /// dimensions were declared; swapping them reads a different cell, or fails where a
        /// dimension is smaller.
        /// </summary>
        protected virtual int GetValRECEvtSchAdvschTimeSchTblSchEnableNx4(int index1, int index2, int index3, ref int value)
        {
            value = m_sNx4REASSchTimeTbl[index1, index2, index3].Schedule;
            return 0;
        }

        protected virtual int GetValRECEvtSchAdvschTimeSchTblEventEnableNx4(int index1, int index2, int index3, ref int value)
        {
            value = m_sNx4REASSchTimeTbl[index1, index2, index3].Event;
            return 0;
        }

        /// <summary>
        /// A single value with no index, held once for the quick schedule rather than per table
        /// entry.
        /// </summary>
        protected virtual int GetValRECEvtSchQuickRecAudioNx4(ref int value)
        {
            value = m_bNx4RESQRAudio;
            return 0;
        }

        /// <summary>
        /// Event and emergency rates live in two separate per-camera arrays; the permitted values
        /// are the eight-entry lists from the two rate option getters below, but nothing here
        /// checks that the stored value is one of them.
        /// </summary>
        protected virtual int GetValRECEvtSchAdvRecCamEveRateNx4(int index, ref int value)
        {
            value = m_wNx4RESAREveRate[index];
            return 0;
        }

        protected virtual int GetValRECEvtSchAdvRecCamEmgRateNx4(int index, ref int value)
        {
            value = m_wNx4RESAREmgRate[index];
            return 0;
        }

        protected virtual int GetValRECEvtSchAdvRecCamNwMicParingCamNx4(int index, ref int value)
        {
            value = m_bNx4RESARNWMICPairingCam[index];
            return 0;
        }

        /// <summary>
        /// Spot view is a single value, while the spot event setting below is indexed; they are
        /// separate fields.
        /// </summary>
        protected virtual int GetValRECEvtEvntSpotViewNx4(ref int value)
        {
            value = m_bNx4REESpotView;
            return 0;
        }

        protected virtual int GetValRECEvtEvntSpotEventNx4(int index, ref int value)
        {
            value = m_bNx4REESpotEvent[index];
            return 0;
        }

        /// <summary>
        /// The three face alarm getters each read their own indexed array with the same meaning of
        /// index; values come back as stored.
        /// </summary>
        protected virtual int GetValRECEvtFaceAlmAlmNoUseFormNx4(int index, ref int value)
        {
            value = m_bNx4REFaceAlmAlmNoUseForm[index];
            return 0;
        }

        protected virtual int GetValRECEvtFaceAlmTokNoAlmOutNx4(int index, ref int value)
        {
            value = m_bNx4REFaceAlmTokNoAlmOut[index];
            return 0;
        }

        protected virtual int GetValRECEvtFaceAlmTokNoAlmInNx4(int index, ref int value)
        {
            value = m_bNx4REFaceAlmTokNoAlmIn[index];
            return 0;
        }

        /// <summary>
        /// ExtRec and SdMemory are indexed, and their choices are listed by
        /// GetOptRRECEvtEvntCommExtRecNx4 and GetOptRECEvtEvntCommSdMemoryNx4, but no comparison
        /// against those lists is made when reading.
        /// </summary>
        protected virtual int GetValRECEvtEvntCommExtRecNx4(int index, ref int value)
        {
            value = m_bNx4REEvtCommExtRec[index];
            return 0;
        }

        protected virtual int GetValRECEvtEvntCommSdMemoryNx4(int index, ref int value)
        {
            value = m_bNx4REEvtCommSdMemory[index];
            return 0;
        }

        /// <summary>
        /// Emergency time, sub stream recording, fixed pre-rate and fixed bit-rate are single
        /// values with no index.
        /// </summary>
        protected virtual int GetValRECEvtEvntCommEmgTimeNx4(ref int value)
        {
            value = m_bNx4REEvtCommEmgTime;
            return 0;
        }

        protected virtual int GetValRECEvtEvntCommSubStreamRecNx4(ref int value)
        {
            value = m_bNx4REEvtCommSubStreamRec;
            return 0;
        }

        protected virtual int GetValRECEvtEvntCommFixPreRateNx4(ref int value)
        {
            value = m_bNx4REEvtCommFixPreRate;
            return 0;
        }

        protected virtual int GetValRRECEvtEvntCommFixBitRateNx4(ref int value)
        {
            value = m_bNx4REEvtCommFixBitRate;
            return 0;
        }

        /// <summary>
        /// Each special day entry carries Month, Day and Date; all three getters use the same index
        /// into m_bNx4REEvtCommExtSpecialDay, so together they read one entry.
        /// </summary>
        protected virtual int GetValRECEvtEvntCommSpecialDayMonthNx4(int index, ref int value)
        {
            value = m_bNx4REEvtCommExtSpecialDay[index].Month;
            return 0;
        }

        protected virtual int GetValRECEvtEvntCommSpecialDayDayNx4(int index, ref int value)
        {
            value = m_bNx4REEvtCommExtSpecialDay[index].Day;
            return 0;
        }

        protected virtual int GetValRECEvtEvntCommSpecialDayDateNx4(int index, ref int value)
        {
            value = m_bNx4REEvtCommExtSpecialDay[index].Date;
            return 0;
        }

        /// <summary>
        /// Main monitor settings are mostly single values; only the live sequence and screen
        /// selection getters take an index.
        /// </summary>
        protected virtual int GetValDISPMainMoniCamTitleDispNx4(ref int value)
        {
            value = m_bNx4DISPMainMoniCamTitleDisp;
            return 0;
        }

        protected virtual int GetValDISPMainMoniSeqModeNx4(ref int value)
        {
            value = m_bNx4DISPMainMoniSeqMode;
            return 0;
        }

        protected virtual int GetValDISPMainMoniDurationNx4(ref int value)
        {
            value = m_bNx4DISPMainMoniDuration;
            return 0;
        }

        protected virtual int GetValDISPMainMoniNoFitModeNx4(ref int value)
        {
            value = m_bNx4DISPMainMoniNoFitMode;
            return 0;
        }

        protected virtual int GetValDISPMainMoniLiveSeqNx4(int index, ref int value)
        {
            value = m_bNx4DISPMainMoniLiveSeq[index];
            return 0;
        }

        protected virtual int GetValDISPMainMoniAutoHiddenNx4(ref int value)
        {
            value = m_bNx4DISPMainMoniAutoHidden;
            return 0;
        }

        protected virtual int GetValDISPMainMoniFitModeMoniNx4(ref int value)
        {
            value = m_bNx4DISPMainMoniFitModeMoni;
            return 0;
        }

        protected virtual int GetValDISPMainMoniHdmiFixedNx4(ref int value)
        {
            value = m_bNx4DISPMainMoniHdmiFixed;
            return 0;
        }

        protected virtual int GetValDISPMainMoniHdmiResolNx4(ref int value)
        {
            value = m_bNx4DISPMainMoniHdmiResol;
            return 0;
        }

        protected virtual int GetValDISPMainMoniScreenSelNx4(int index, ref int value)
        {
            value = m_bNx4DISPMainMoniScreenSel[index];
            return 0;
        }

        /// <summary>
        /// Live monitor getters read m_bNx4DISPLiveMoni fields, separate from the main monitor
        /// fields above even where the setting names match, such as camera title display and no-fit
        /// mode.
        /// </summary>
        protected virtual int GetValDIPSLiveMoniCamTitleDispNx4(ref int value)
        {
            value = m_bNx4DISPLiveMoniCamTitleDisp;
            return 0;
        }

        protected virtual int GetValDISPLiveMoniNoFitModeNx4(ref int value)
        {
            value = m_bNx4DISPLiveMoniNoFitMode;
            return 0;
        }

        protected virtual int GetValDISPBrowserGroupDispNx4(ref int value)
        {
            value = m_bNx4DISPBrowserGroupDisp;
            return 0;
        }

        protected virtual int GetValDISPBrowserFitModeNetNx4(ref int value)
        {
            value = m_bNx4DISPBrowserFitModeNet;
            return 0;
        }

        /// <summary>
        /// Group number and group display title are parallel arrays read with the same index; the
        /// title comes back as a string reference.
        /// </summary>
        protected virtual int GetValDISPBrowserGroupNoNx4(int index, ref int value)
        {
            value = m_bNx4DISPBrowserGroupNo[index];
            return 0;
        }

        protected virtual int GetValDISPBrowserGroupDispTitleNx4(int index, ref string value)
        {
            value = m_bNx4DISPBrowserGroupDispTitle[index];
            return 0;
        }

        protected virtual int GetValDISPCommonAudioHoldNx4(ref int value)
        {
            value = m_bNx4DISPCommonAudioHold;
            return 0;
        }

        protected virtual int GetValDISPCommonNtscPalNx4(ref int value)
        {
            value = m_bNx4DISPCommonNtscPal;
            return 0;
        }

        protected virtual int GetValDISPCommonSubDetectNx4(ref int value)
        {
            value = m_bNx4DISPCommonSubDetect;
            return 0;
        }

        /// <summary>
        /// Network base settings: line speed is taken from the indexed IPv4 address entry, while
        /// IPv6 use is one flag with no index.
        /// </summary>
        protected virtual int GetValNWNwBaseInterNetModeNx4(ref int value)
        {
            value = m_bNx4NSNBInterNetMode;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpSetAccTimeNx4(ref int value)
        {
            value = m_bNx4NSNBIpSetAccTime;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdrLineSpeedNx4(int index, ref int value)
        {
            value = m_sNx4NSNBIPv4Add[index].LineSpeed;
            return 0;
        }

        protected virtual int GetValNWNwBaseIpAdr6UseNx4(ref int value)
        {
            value = m_bNx4NSNBIPv6Use;
            return 0;
        }

        /// <summary>
        /// The DNS v6 mode and its three strings are separate fields; the strings are returned as
        /// stored, with no trimming or format check.
        /// </summary>
        protected virtual int GetValNWNwDNSv6ModeNx4(ref int value)
        {
            value = m_bNx4NSNDDnsv6Mode;
            return 0;
        }

        protected virtual int GetValNWNwDNSv6PrimaryAdrNx4(ref string value)
        {
            value = m_strNx4NSNDDnsv6Primary;
            return 0;
        }

        protected virtual int GetValNWNwDNSv6SecondaryAdrNx4(ref string value)
        {
            value = m_strNx4NSNDDnsv6Secondary;
            return 0;
        }

        protected virtual int GetValNWNwDNSv6DomainNameNx4(ref string value)
        {
            value = m_strNx4NSNDDnsv6Domain;
            return 0;
        }

        /// <summary>
        /// Port forwarding keeps one mode value and an indexed port array read separately.
        /// </summary>
        protected virtual int GetValNWNwPortForwardingModeNx4(ref int value)
        {
            value = m_bNx4NSPrtFwdMode;
            return 0;
        }

        protected virtual int GetValNWNwPortForwardingPortNx4(int index, ref int value)
        {
            value = m_wNx4NSPrtFwdPort[index];
            return 0;
        }

        /// <summary>
        /// PC-side SSL flag and port are single values, distinct from the per-camera SSL settings
        /// read earlier.
        /// </summary>
        protected virtual int GetValNWNwSecurityPcSslNx4(ref int value)
        {
            value = m_bNx4NSPcSecuritySsl;
            return 0;
        }

        protected virtual int GetValNWNwSecurityPcSslPortNx4(ref int value)
        {
            value = m_wNx4NSPcSecuritySslPort;
            return 0;
        }

        /// <summary>
        /// Reads StartMonitor from the host entry at index in m_sNvNv3USSLHost.
        /// </summary>
        protected virtual int GetValUSRAddHostStartMoniEditNx4(int index, ref int value)
        {
            value = m_sNvNv3USSLHost[index].StartMonitor;
            return 0;
        }

        /// <summary>
        /// Maintenance values are single settings read without an index.
        /// </summary>
        protected virtual int GetValMAINTSafeTermTimeNx4(ref int value)
        {
            value = m_bNx4MNTSafeTermTime;
            return 0;
        }

        protected virtual int GetValMAINTHddPowerSaveNx4(ref int value)
        {
            value = m_bNx4MNTHddPowerSave;
            return 0;
        }

        #endregion
    
        #region "Get Properties Option Function"

        /// <summary>
        /// Each option getter assigns propOptions an array of permitted values; a literal list like
        /// this one is built anew on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        protected virtual int GetOptSysDateTimeFormatNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 12, 24 };
            return 0;
        }

        /// <summary>
        /// Eleven codes whose order is not ascending, with 0x09 and 0x0b placed before 0x08 and
        /// 0x0a; the caller receives them in exactly this order.
        /// </summary>
        protected virtual int GetOptSysBasLanguageNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x09, 0x0b, 0x08, 0x0a };
            return 0;
        }

        protected virtual int GetOptSysDateDateFormatNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4 };
            return 0;
        }

        /// <summary>
        /// Two choices; the value getters above read both summer time stores whatever method is
        /// chosen.
        /// </summary>
        protected virtual int GetOptSysDateSummerTimeMethodNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        /// <summary>
        /// From here the summer time option getters return shared arrays held in fields such as
        /// m_optMonth, not copies: every caller gets the same array object, so writing into it
        /// changes the options for every later call.
        /// </summary>
        protected virtual int GetOptSysDateSummerTimeWdayInMonthNx4(ref int[] propOptions)
        {
            propOptions = m_optMonth;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayInWeekNx4(ref int[] propOptions)
        {
            propOptions = m_optWeek;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayInWdayNx4(ref int[] propOptions)
        {
            propOptions = m_optDayOfWeek;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayInHourNx4(ref int[] propOptions)
        {
            propOptions = m_optHour;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayInMinuteNx4(ref int[] propOptions)
        {
            propOptions = m_optMinute;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayOutMonthNx4(ref int[] propOptions)
        {
            propOptions = m_optMonth;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayOutWeekNx4(ref int[] propOptions)
        {
            propOptions = m_optWeek;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayOutWdayNx4(ref int[] propOptions)
        {
            propOptions = m_optDayOfWeek;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayOutHourNx4(ref int[] propOptions)
        {
            propOptions = m_optHour;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeWdayOutMinuteNx4(ref int[] propOptions)
        {
            propOptions = m_optMinute;
            return 0;
        }

        /// <summary>
        /// Date-form options use m_optDay for the date member, while the weekday form uses
        /// m_optWeek and m_optDayOfWeek; both forms share m_optMonth, m_optHour and m_optMinute.
        /// </summary>
        protected virtual int GetOptSysDateSummerTimeDateInMonthNx4(ref int[] propOptions)
        {
            propOptions = m_optMonth;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeDateInDateNx4(ref int[] propOptions)
        {
            propOptions = m_optDay;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeDateInHourNx4(ref int[] propOptions)
        {
            propOptions = m_optHour;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeDateInMinuteNx4(ref int[] propOptions)
        {
            propOptions = m_optMinute;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeDateOutMonthNx4(ref int[] propOptions)
        {
            propOptions = m_optMonth;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeDateOutDateNx4(ref int[] propOptions)
        {
            propOptions = m_optDay;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeDateOutHourNx4(ref int[] propOptions)
        {
            propOptions = m_optHour;
            return 0;
        }

        protected virtual int GetOptSysDateSummerTimeDateOutMinuteNx4(ref int[] propOptions)
        {
            propOptions = m_optMinute;
            return 0;
        }

        protected virtual int GetOptNWCamSetProtocolNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2 };
            return 0;
        }

        /// <summary>
        /// The SSL option is a fresh {0, 1} array each call, while encryption below returns the
        /// shared m_optOnOff field; only the first is a private copy.
        /// </summary>
        protected virtual int GetOptNWCamSetSecuritySslNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        protected virtual int GetOptNWCamSetSecurityEncryptNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtSchAdvschDateLayoutNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2 };
            return 0;
        }

        /// <summary>
        /// m_optOnOff is the one array handed out for every on/off setting that follows, so
        /// changing its contents changes all of them.
        /// </summary>
        protected virtual int GetOptRECEvtSchAdvschTimeSchTblSchEnableNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtSchAdvschTimeSchTblEventEnableNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtSchQuickRecAudioNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtSchAdvschTimeSchTblAlmMailSendNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtSchAdvschTimeSchTblPANPSendNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        protected virtual int GetOptRECEvtSchAdvRecCamAudioNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2 };
            return 0;
        }

        /// <summary>
        /// Sixteen schedule choices, 0 through 15, built anew on each call.
        /// </summary>
        protected virtual int GetOptRECEvtSchAdvRecCamScheduleNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };
            return 0;
        }

        /// <summary>
        /// Event and emergency rate lists hold the same eight values but are two separate literal
        /// arrays, so editing one leaves the other unchanged.
        /// </summary>
        protected virtual int GetOptRECEvtSchAdvRecCamEveRateNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 100, 300, 500, 1000, 1500, 2500, 3000, 0xfffe };
            return 0;
        }

        protected virtual int GetOptRECEvtSchAdvRecCamEmgRateNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 100, 300, 500, 1000, 1500, 2500, 3000, 0xfffe };
            return 0;
        }

        protected virtual int GetOptRECEvtEvntSpotViewNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        /// <summary>
        /// Log write lists 1 before 0; the terminal, site, command and face alarm getters all use
        /// this same order.
        /// </summary>
        protected virtual int GetOptRECEvtTrmAlmLogWriteNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 0 };
            return 0;
        }

        /// <summary>
        /// Alarm output choices 0 through 4, the same values the site and command alarm getters
        /// return.
        /// </summary>
        protected virtual int GetOptRECEvtTrmAlmAlmNoAlmOutNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4 };
            return 0;
        }

        /// <summary>
        /// Builds camera numbers from 0 up to m_bCamMaxNumber, then appends 255. For
        /// m_bCamMaxNumber = 4 the result is {0, 1, 2, 3, 4, 255}; if it is below 0 the loop adds
        /// nothing and only {255} remains.
        /// </summary>
        protected virtual int GetOptRECEvtTrmAlmAlmNoCamRecNx4(ref int[] propOptions)
        {
            List<int> lstOption = new List<int>();

            // The bound uses <= so the maximum itself is included, giving m_bCamMaxNumber + 1
            // entries before anything is appended.
            for (int i = 0; i <= m_bCamMaxNumber; i++)
            {
                lstOption.Add(i);
            }
            // Among the three alarm camera lists here, only this terminal alarm list appends 255
            // after the loop.
            lstOption.Add(255);
            propOptions = lstOption.ToArray();

            return 0;
        }

        protected virtual int GetOptRECEvtSiteAlmLogWriteNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 0 };
            return 0;
        }

        protected virtual int GetOptRECEvtSiteAlmAlmNoAlmOutNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4 };
            return 0;
        }

        /// <summary>
        /// Same loop as the terminal alarm list but without the trailing 255: for m_bCamMaxNumber =
        /// 4 it gives {0, 1, 2, 3, 4}, and an empty array when m_bCamMaxNumber is below 0.
        /// </summary>
        protected virtual int GetOptRECEvtSiteAlmAlmNoCamRecNx4(ref int[] propOptions)
        {
            List<int> lstOption = new List<int>();

            for (int i = 0; i <= m_bCamMaxNumber; i++)
            {
                lstOption.Add(i);
            }
            propOptions = lstOption.ToArray();

            return 0;
        }

        protected virtual int GetOptRECEvtCmdAlmLogWriteNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 0 };
            return 0;
        }

        protected virtual int GetOptRECEvtCmdAlmAlmNoAlmOutNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1, 2, 3, 4 };
            return 0;
        }

        /// <summary>
        /// Gives the same result as the site alarm list: 0 through m_bCamMaxNumber inclusive, with
        /// nothing appended.
        /// </summary>
        protected virtual int GetOptRECEvtCmdAlmAlmNoCamRecNx4(ref int[] propOptions)
        {
            List<int> lstOption = new List<int>();

            for (int i = 0; i <= m_bCamMaxNumber; i++)
            {
                lstOption.Add(i);
            }
            propOptions = lstOption.ToArray();

            return 0;
        }

        protected virtual int GetOptRECEvtFaceAlmLogWriteNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 1, 0 };
            return 0;
        }

        protected virtual int GetOptRECEvtFaceAlmAlmNoUseFormNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 0, 1 };
            return 0;
        }

        /// <summary>
        /// Seventeen entries: 99 first, then 0 through 15, so the caller finds 99 at position 0
        /// rather than at the end.
        /// </summary>
        protected virtual int GetOptRRECEvtEvntCommExtRecNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 99, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };
            return 0;
        }

        protected virtual int GetOptRECEvtEvntCommSdMemoryNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }

        /// <summary>
        /// Nine values that are not consecutive; only these are offered, and the array is rebuilt
        /// on each call.
        /// </summary>
        protected virtual int GetOptRECEvtEvntCommEmgTimeNx4(ref int[] propOptions)
        {
            propOptions = new int[] { 13, 14, 16, 18, 23, 24, 26, 30, 31 };
            return 0;
        }

        #endregion
    
        #endregion

    }
}
