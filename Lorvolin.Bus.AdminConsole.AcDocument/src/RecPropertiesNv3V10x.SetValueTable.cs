/*
 * Extends the recorder's setting table for the SETPARM_NUM_NV3 numbering. The override first lets
 * RecPropertiesNv2V21x fill m_fSetValue, then adds one entry per NV3 setting number. Each entry
 * pairs the enum member, cast to int, with a delegate wrapping a handler method of this class, so
 * code that looks a number up in m_fSetValue reaches the handler registered here. The delegate
 * type fixes each handler's shape: SetValInt, SetValBool, SetValString and SetValArrayByte, plus
 * variants of these with the suffixes _Idx, _dIdx and _tIdx.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// ネットワークレコーダ3 V1.0.x以降 設定要素管理クラス
    /// </summary>
    public partial class RecPropertiesNv3V10x : RecPropertiesNv2V21x
    {
        /// <summary>
        /// 設定値を取得する処理を追加
        /// </summary>
        protected override void CreateSetValueTable()
        {
            // Runs before any NV3 entry is added, so m_fSetValue already holds the inherited
            // entries and this override only extends them. Leaving the call out would give an NV3
            // object only the keys added below.
            base.CreateSetValueTable();

            // The SETPARM_SETUP_VER_ keys all use plain SetValInt. Each handler has to match that
            // delegate's signature; a handler with another parameter list fails to compile on this
            // line rather than at lookup time.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_MODEL, new SetValInt(SetValSetupVerModelNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_INFO, new SetValInt(SetValSetupVerInfoNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_MAXCH, new SetValInt(SetValSetupVerMaxChNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_REGION, new SetValInt(SetValSetupVerRegionNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SETUP_VER_CHECKSUM, new SetValInt(SetValSetupVerCheckSumNv3));

            // SETPARM_SYS_BAS_LANGAGE and SETPARM_SYS_DATETIME_TIMEZONE go through SetValInt. The
            // adjust-mode key after them uses SetValBool, so changing a key's wrapper also means
            // changing its handler's signature to match.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SYS_BAS_LANGAGE, new SetValInt(SetValSysBasLangageNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SYS_DATETIME_TIMEZONE, new SetValInt(SetValSysDateTimeZoneNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SYS_DATETIME_ADJMODE, new SetValBool(SetValSysDateTimeAdjModeNv3));

            // The first three SETPARM_NW_CAM_ keys register single SetValInt handlers. From
            // SETFINDRESULT on, every key in this run uses an _Idx wrapper, mixing int, string and
            // byte-array kinds.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_PORT, new SetValInt(SetValNwCamPortNv3));
            // SETPARM_NW_CAM_STARTADRS is bound to SetValNwCamStartAdrNv3, so the key and the
            // handler are spelled differently and a search for one name will not find the other.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_STARTADRS, new SetValInt(SetValNwCamStartAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_ALLOT, new SetValInt(SetValNwCamAllotNv3));
            // Handler names in this run begin with SetValNWCam, while the three above begin with
            // SetValNwCam. C# names are case-sensitive, so the delegate constructor resolves only
            // the exact casing shown.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETFINDRESULT, new SetValInt_Idx(SetValNWCamSetFindResultNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETSTATUS, new SetValInt_Idx(SetValNWCamSetStatusNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCHKBOX, new SetValInt_Idx(SetValNWCamSetChkBoxNv3));
            // SETMODELNAME, SETCAMADR, SETUSERNAME and SETPASSWORD are the string keys of this
            // run, and all use SetValString_Idx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETMODELNAME, new SetValString_Idx(SetValNWCamSetModelNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETREGADMSTS, new SetValInt_Idx(SetValNWCamSetRegAdmStsNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCAMMODEL, new SetValInt_Idx(SetValNWCamSetCamModelNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCAMADR, new SetValString_Idx(SetValNWCamSetCamAdrNv3));
            // SETPARM_NW_CAM_SETCAMMACADR is the one key in this group registered through
            // SetValArrayByte_Idx. Its handler's signature follows that wrapper, not the int or
            // string variants around it.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCAMMACADR, new SetValArrayByte_Idx(SetValNWCamSetCamMACAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETCAMPORTNUM, new SetValInt_Idx(SetValNWCamSetCamPortNumNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETUSERNAME, new SetValString_Idx(SetValNWCamSetUserNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_CAM_SETPASSWORD, new SetValString_Idx(SetValNWCamSetPasswordNv3));

            // All eight SETPARM_RE_SCHQALITY_ keys, DATELAYOUT included, use SetValInt_Idx. The
            // enum spelling SCHQALITY must be matched exactly when keys are added.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHQALITY_DATELAYOUT, new SetValInt_Idx(SetValRESQDateLayoutNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHQALITY_DISKSAVE, new SetValInt_Idx(SetValRESQDiskSaveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHQALITY_ALMMAILSEND, new SetValInt_Idx(SetValRESQAlmMailSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHQALITY_PANPSEND, new SetValInt_Idx(SetValRESQPANPSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHQALITY_STHOUR, new SetValInt_Idx(SetValRESQStHourNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHQALITY_STMIN, new SetValInt_Idx(SetValRESQStMinNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHQALITY_ENHOUR, new SetValInt_Idx(SetValRESQEnHourNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHQALITY_ENMIN, new SetValInt_Idx(SetValRESQEnMinNv3));
            // SETPARM_RE_SCHAUTO_DATELAYOUT uses SetValInt_dIdx, unlike the SCHQALITY date-layout
            // key above. The two date-layout handlers therefore have different signatures, even
            // though their names run parallel.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_DATELAYOUT, new SetValInt_dIdx(SetValRESADateLayoutNv3));
            // POSTTIME and PRETIME go back to SetValInt_Idx. The pre-time handler is spelled
            // SetValRESAPreTimetNv3, and the delegate constructor needs that exact name.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_POSTTIME, new SetValInt_Idx(SetValRESAPosttimeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_PRETIME, new SetValInt_Idx(SetValRESAPreTimetNv3));
            // The seven TIMESCHTBL keys and the seven TIMEEVTTBL keys below share one field set:
            // DISKSAVE, ALMMAILSEND, PANPSEND, and start and end hour and minute. They all use
            // SetValInt_tIdx, and this is the only place in the method where that wrapper appears.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLDISKSAVE, new SetValInt_tIdx(SetValRESATimeSchTblDiskSaveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLALMMAILSEND, new SetValInt_tIdx(SetValRESATimeSchTblAlmMailSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLPANPSEND, new SetValInt_tIdx(SetValRESATimeSchTblPANPSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLSTHOUR, new SetValInt_tIdx(SetValRESATimeSchTblStHourNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLSTMIN, new SetValInt_tIdx(SetValRESATimeSchTblStMinNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLENHOUR, new SetValInt_tIdx(SetValRESATimeSchTblEnHourNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMESCHTBLENMIN, new SetValInt_tIdx(SetValRESATimeSchTblEnMinNv3));
            // The event-table run mirrors the schedule-table run key for key, with Evt in place of
            // Sch in both key and handler names. A field registered for one table has no entry for
            // the other unless it is added there too.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMEEVTTBLDISKSAVE, new SetValInt_tIdx(SetValRESATimeEvtTblDiskSaveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMEEVTTBLALMMAILSEND, new SetValInt_tIdx(SetValRESATimeEvtTblAlmMailSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMEEVTTBLPANPSEND, new SetValInt_tIdx(SetValRESATimeEvtTblPANPSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMEEVTTBLSTHOUR, new SetValInt_tIdx(SetValRESATimeEvtTblStHourNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMEEVTTBLSTMIN, new SetValInt_tIdx(SetValRESATimeEvtTblStMinNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMEEVTTBLENHOUR, new SetValInt_tIdx(SetValRESATimeEvtTblEnHourNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHAUTO_TIMEEVTTBLENMIN, new SetValInt_tIdx(SetValRESATimeEvtTblEnMinNv3));
            // The SETPARM_RE_SCHSITE_ rate keys are bound to handlers named SetValRESQ, not to a
            // SCHSITE-based name. The pairing of key and handler has to be read from these Add
            // calls, not inferred from name prefixes.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RRATE, new SetValInt(SetValRESQRRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RRATEQUALITY, new SetValInt(SetValRESQRRateQualityNv3));
            // The two SCHSITE rate keys above are single SetValInt values. The seven RCAM keys
            // from here on use SetValInt_Idx and are bound to SetValRESA handlers.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMRATE, new SetValInt_Idx(SetValRESARCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMRESOLVE, new SetValInt_Idx(SetValRESARCamResolveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMQUALITY, new SetValInt_Idx(SetValRESARCamQualityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMAUDIO, new SetValInt_Idx(SetValRESARCamAudioNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMSCHREC, new SetValInt_Idx(SetValRESARCamSchRecNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMDISKSAVE, new SetValInt_Idx(SetValRESARCamDiskSaveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_SCHSITE_RCAMSCHEDULE, new SetValInt_Idx(SetValRESARCamScheduleNv3));
            // The five SETPARM_RE_EVT_COM_ keys are single SetValInt values. This COM prefix is
            // distinct from the COMM prefix registered further down.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_COM_ALMOUTTIME, new SetValInt(SetValREEAlmOutTimeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_COM_ALMBUZZ, new SetValInt(SetValREEAlmBuzzNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_COM_ALMAUTORESET, new SetValInt(SetValREEAlmAutoResetNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_COM_ALMMESSAGE, new SetValInt(SetValREEAlmMessageNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_COM_MAINMONISPOT, new SetValInt(SetValREEMainMoniSpotNv3));
            // This SETPARM_RE_EVT_TRM_ALM_ block sets the shape that the SITE, CMD and FACE blocks
            // repeat. ALMMODE, TOUKEIMODE and LOGWRITE use SetValInt, ALMNOALMOUT and ALMNOALMIN
            // use SetValInt_Idx, and ALMNOCAMREC and ALMNOCAMPRE use SetValInt_dIdx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_ALMMODE, new SetValInt(SetValRETrmAlmAlmModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_TOUKEIMODE, new SetValInt(SetValRETrmAlmToukeiModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_LOGWRITE, new SetValInt(SetValRETrmAlmLogWriteNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_ALMNOALMOUT, new SetValInt_Idx(SetValRETrmAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_ALMNOALMIN, new SetValInt_Idx(SetValRETrmAlmAlmNoAlmInNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_ALMNOCAMREC, new SetValInt_dIdx(SetValRETrmAlmAlmNoCamRecNv3));
            // Every ALMNOCAMPRE key in these blocks is bound to a handler ending in CamPresetNv3,
            // so the key and the method differ in their last word.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_TRM_ALM_ALMNOCAMPRE, new SetValInt_dIdx(SetValRETrmAlmAlmNoCamPresetNv3));

            // The SITE block registers the same seven fields with the same wrappers as the TRM
            // block, using handlers prefixed SetValRESiteAlm.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_ALMMODE, new SetValInt(SetValRESiteAlmAlmModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_TOUKEIMODE, new SetValInt(SetValRESiteAlmToukeiModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_LOGWRITE, new SetValInt(SetValRESiteAlmLogWriteNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_ALMNOALMOUT, new SetValInt_Idx(SetValRESiteAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_ALMNOALMIN, new SetValInt_Idx(SetValRESiteAlmAlmNoAlmInNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_ALMNOCAMREC, new SetValInt_dIdx(SetValRESiteAlmAlmNoCamRecNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_SITE_ALMNOCAMPRE, new SetValInt_dIdx(SetValRESiteAlmAlmNoCamPresetNv3));

            // The CMD block follows the same seven-field pattern, with handlers prefixed
            // SetValRECmdAlm.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_ALMMODE, new SetValInt(SetValRECmdAlmAlmModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_TOUKEIMODE, new SetValInt(SetValRECmdAlmToukeiModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_LOGWRITE, new SetValInt(SetValRECmdAlmLogWriteNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_ALMNOALMOUT, new SetValInt_Idx(SetValRECmdAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_ALMNOALMIN, new SetValInt_Idx(SetValRECmdAlmAlmNoAlmInNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_ALMNOCAMREC, new SetValInt_dIdx(SetValRECmdAlmAlmNoCamRecNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_CMD_ALMNOCAMPRE, new SetValInt_dIdx(SetValRECmdAlmAlmNoCamPresetNv3));

            // The FACE keys follow the same wrapper pattern, with handlers prefixed
            // SetValREFaceAlm.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_ALMMODE, new SetValInt(SetValREFaceAlmAlmModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_ALMMODE + 1, new SetValInt(SetValREFaceAlmAlmModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_TOUKEIMODE, new SetValInt(SetValREFaceAlmToukeiModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_LOGWRITE, new SetValInt(SetValREFaceAlmLogWriteNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_ALMNOALMOUT, new SetValInt_Idx(SetValREFaceAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_ALMNOALMIN, new SetValInt_Idx(SetValREFaceAlmAlmNoAlmInNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_ALMNOCAMREC, new SetValInt_dIdx(SetValREFaceAlmAlmNoCamRecNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_FACE_ALMNOCAMPRE, new SetValInt_dIdx(SetValREFaceAlmAlmNoCamPresetNv3));

            // The SETPARM_RE_EVT_COMM_ keys RECMODE, ALMHOLD and SITEALMPORT are single SetValInt
            // entries, and their handlers use the longer EvntComm naming.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_COMM_RECMODE, new SetValInt(SetValREEvntCommRecModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_COMM_ALMHOLD, new SetValInt(SetValREEvntCommAlmHoldNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EVT_COMM_SITEALMPORT, new SetValInt(SetValREEvntCommSiteAlmPortNv3));

            // TIMEPOSI and TITLEPOSI are single SetValInt values. The CAMDISPTITLE key that
            // follows is the only string entry in the DISP group, registered through
            // SetValString_Idx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_MAINMONI_CAM_TIMEPOSI, new SetValInt(SetValDISPMainMoniCamTimePosiNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_MAINMONI_CAM_TITLEPOSI, new SetValInt(SetValDISPMainMoniCamTitlePosiNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_MAINMONI_CAM_TITLE_CAMDISPTITLE, new SetValString_Idx(SetValDISPMainMoniCamTitleCamDispTitleNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_LIVEMONI_MODE, new SetValInt(SetValDISPLiveMoniModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_LIVEMONI_DURATION, new SetValInt(SetValDISPLiveMoniDurationNv3));
            // SECRETVIEW is a SetValBool. LIVESEQ, the next key, is the only indexed int in the
            // DISP group, through SetValInt_Idx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_LIVEMONI_SECRETVIEW, new SetValBool(SetValDISPLiveMoniSecretViewNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_LIVEMONI_LIVESEQ, new SetValInt_Idx(SetValDISPLiveMoniLiveSeqNv3));
            // These enum members are spelled DISP_COMMOM, while their handlers are named
            // SetValDISPCommon. DISPDIM, DISPOFF, EVENTDIMCLEAR, ERRORDIMCLEAR and AUTOHIDDEN use
            // SetValBool, and AUDIOHOLD alone uses SetValInt.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_COMMOM_DISPDIM, new SetValBool(SetValDISPCommonDispDimNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_COMMOM_DISPOFF, new SetValBool(SetValDISPCommonDispOffNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_COMMOM_EVENTDIMCLEAR, new SetValBool(SetValDISPCommonEventDimClearNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_COMMOM_ERRORDIMCLEAR, new SetValBool(SetValDISPCommonErrorDimClearNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_COMMOM_AUDIOHOLD, new SetValInt(SetValDISPCommonAudioHoldNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_COMMOM_AUTOHIDDEN, new SetValBool(SetValDISPCommonAutoHiddenNv3));
            // The SETPARM_DISP_SPEC_ keys are routed to handlers in the SetValDISPCommon family,
            // not to Spec-named ones. Six of them are SetValBool, and SCREENSEL alone is
            // SetValBool_Idx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_SPEC_HIGHRESOLUTION, new SetValBool(SetValDISPCommonHighResolutionNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_SPEC_FITMODE_MONI, new SetValBool(SetValDISPCommonFitModeMoniNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_SPEC_FITMODE_NET, new SetValBool(SetValDISPCommonFitModeNetNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_SPEC_SUBDETECT, new SetValBool(SetValDISPCommonSubDetectNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_SPEC_LIVEOFF, new SetValBool(SetValDISPCommonLiveOffNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_SPEC_SUBTITLEOFF, new SetValBool(SetValDISPCommonSubTitleOffNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_DISP_SPEC_SCREENSEL, new SetValBool_Idx(SetValDISPCommonScreenSelNv3));

            // Among the first SETPARM_NW_BASE_ keys, LINESPEED, NETCTRL, FTPPORT and HTTPPORT are
            // SetValInt, and FTPALTER is the only SetValBool.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_LINESPEED, new SetValInt(SetValNWNwBaseLineSpeedNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_NETCTRL, new SetValInt(SetValNWNwBaseNetCtrlNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_FTPALTER, new SetValBool(SetValNWNwBaseFTPAlterNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_FTPPORT, new SetValInt(SetValNWNwBaseFtpPortNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_HTTPPORT, new SetValInt(SetValNWNwBaseHttpPortNv3));
            // The IPADR4 address, mask and gateway keys use SetValArrayByte_Idx, and the DHCP flag
            // uses SetValBool_Idx. The IPADR6 keys below use plain SetValArrayByte and SetValBool,
            // so the two address families have handlers with different signatures.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_IPADR4_IPADR, new SetValArrayByte_Idx(SetValNWNwBaseIpAdr4IpAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_IPADR4_NETMASK, new SetValArrayByte_Idx(SetValNWNwBaseIpAdr4NetMaskNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_IPADR4_GATEWAY, new SetValArrayByte_Idx(SetValNWNwBaseIpAdr4GateWayNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_IPADR4_DHCP, new SetValBool_Idx(SetValNWNwBaseIpAdr4DhcpModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_IPADR6_MODE, new SetValBool(SetValNWNwBaseIpAdr6ModeNv3));
            // IPADR6_PREFIX is bound through SetValInt to SetValNWNwBaseIpAdr6PrefixLenNv3, whose
            // name adds Len to the key's wording.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_IPADR6_PREFIX, new SetValInt(SetValNWNwBaseIpAdr6PrefixLenNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_IPADR6_IPADR, new SetValArrayByte(SetValNWNwBaseIpAdr6IpAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_BASE_IPADR6_GATEWAY, new SetValArrayByte(SetValNWNwBaseIpAdr6GateWayNv3));
            // DNS_MODE is an int, while PRIMARY, SECONDARY and DOMAIN are each a single
            // SetValString with no index.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DNS_MODE, new SetValInt(SetValNWNwDNSModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DNS_PRIMARY, new SetValString(SetValNWNwDNSPrimaryAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DNS_SECONDARY, new SetValString(SetValNWNwDNSSecondaryAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DNS_DOMAIN, new SetValString(SetValNWNwDNSDomainNameNv3));
            // DDNS_MODE is SetValInt, and the three ENABLE flags are SetValBool. After them,
            // TR069, VIEWNET and UPDATE each register an ACCESS_INTERVAL key and a RESULT key
            // through SetValInt, followed by their string keys.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_MODE, new SetValInt(SetValNWNwDdnsModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_TR069_ENABLE, new SetValBool(SetValNWNwDdnsTr069EnableNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_VIEWNET_ENABLE, new SetValBool(SetValNWNwDdnsViewNetEnableNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_UPDATE_ENABLE, new SetValBool(SetValNWNwDdnsUpdateEnableNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_TR069_ACCESS_INTERVAL, new SetValInt(SetValNWNwDdnsTr069AccessIntervalNv3));
            // Each DDNS RESULT key is bound to a handler ending in RegistStatusNv3, so the key
            // name and the method name differ here.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_TR069_RESULT, new SetValInt(SetValNWNwDdnsTr069RegistStatusNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_TR069_RECURL, new SetValString(SetValNWNwDdnsTr069RecorderURLNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_TR069_SVRURL, new SetValString(SetValNWNwDdnsTr069ServiceURLNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_VIEWNET_ACCESS_INTERVAL, new SetValInt(SetValNWNwDdnsViewNetAccessIntervalNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_VIEWNET_RESULT, new SetValInt(SetValNWNwDdnsViewNetRegistStatusNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_VIEWNET_RECURL, new SetValString(SetValNWNwDdnsViewNetRecorderURLNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_VIEWNET_SVRURL, new SetValString(SetValNWNwDdnsViewNetServiceURLNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_UPDATE_ACCESS_INTERVAL, new SetValInt(SetValNWNwDdnsUpdateAccessIntervalNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_UPDATE_RESULT, new SetValInt(SetValNWNwDdnsUpdateRegistStatusNv3));
            // The enum member SETPARM_NW_DDNS_UPDATE_HostName is in mixed case, unlike its
            // neighbours. UPDATE has this single string key, where TR069 and VIEWNET each have
            // RECURL and SVRURL.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_DDNS_UPDATE_HostName, new SetValString(SetValNWNwDdnsUpdateHostNameNv3));
            // SMTPPORT, AUTHCHECK and SSL are SetValInt, and the five string keys after them are
            // single SetValString entries.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SMTPPORT, new SetValInt(SetValNWNwMailSmtpPortNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_AUTHCHECK, new SetValInt(SetValNWNwMailAuthCheckNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SSL, new SetValInt(SetValNWNwMailSslNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SMTPSVRADR, new SetValString(SetValNWNwMailSmtpSvrAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_POPSVRADR, new SetValString(SetValNWNwMailPopSvrAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_USERNAME, new SetValString(SetValNWNwMailUserNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_PASSWORD, new SetValString(SetValNWNwMailPasswordNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_FROMMAILADR, new SetValString(SetValNWNwMailFromMailAdrNv3));
            // Only the TOMAILADR_ keys in the mail group are indexed. MAILADR uses
            // SetValString_Idx, and ERROR and ALARM use SetValInt_Idx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_TOMAILADR_MAILADR, new SetValString_Idx(SetValNWNwMailToMailAdrMailAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_TOMAILADR_ERROR, new SetValInt_Idx(SetValNWNwMailToMailAdrErrorNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_TOMAILADR_ALARM, new SetValInt_Idx(SetValNWNwMailToMailAdrAlarmNv3));
            // In the PANP group, only TOPANPADR_PANPADR is indexed, through SetValString_Idx. PROT
            // and RETRYCOUNT are single SetValInt values.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_PANP_PANP_PROT, new SetValInt(SetValNWNwPanpPanpProtNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_PANP_RETRYCOUNT, new SetValInt(SetValNWNwPanpRetryCountNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_PANP_TOPANPADR_PANPADR, new SetValString_Idx(SetValNWNwPanpToPanpAdrPanpAdrNv3));
            // NTP_MODE is a SetValBool, unlike DNS_MODE and DDNS_MODE, which use SetValInt. The
            // two NTP server addresses are separate string keys, not one indexed entry.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_NTP_MODE, new SetValBool(SetValNWNwNtpModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_NTP_SVRADR, new SetValString(SetValNWNwNtpSvrAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_NTP_SVRADR2, new SetValString(SetValNWNwNtpSvrAdr2Nv3));
            // The four SETPARM_NW_SNMP_ keys are all single SetValString entries.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_SNMP_COMMUNITY, new SetValString(SetValNWNwSnmpCommunityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_SNMP_CONTACT, new SetValString(SetValNWNwSnmpContactNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_SNMP_SYSTEMNAME, new SetValString(SetValNWNwSnmpSystemNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_SNMP_LOCATION, new SetValString(SetValNWNwSnmpLocationNv3));
            // In the FTP group, FTPSVRADR, USERNAME, PASSWORD and ALMSNDSVRDIR are SetValString,
            // while CTRLMODE, ALMSNDALTER and the two send-time keys are SetValInt.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_FTP_FTPSVRADR, new SetValString(SetValNWNwFtpFtpSvrAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_FTP_USERNAME, new SetValString(SetValNWNwFtpUserNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_FTP_PASSWORD, new SetValString(SetValNWNwFtpPasswordNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_FTP_CTRLMODE, new SetValInt(SetValNWNwFtpCtrlModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_FTP_ALMSNDSVRDIR, new SetValString(SetValNWNwFtpFtpAlmSndSvrDirNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_FTP_ALMSNDALTER, new SetValInt(SetValNWNwFtpFtpAlmSndAlterNv3));
            // The send-time handlers repeat Ftp and Snd in their names, as in
            // SetValNWNwFtpFtpAlmSndSndTimePreSendNv3, and a reference has to keep that exact
            // spelling.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_FTP_ALMSNDTIMEPRESEND, new SetValInt(SetValNWNwFtpFtpAlmSndSndTimePreSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_FTP_ALMSNDTIMEPOSTSEND, new SetValInt(SetValNWNwFtpFtpAlmSndSndTimePostSendNv3));
            // PROXY and PORT are SetValInt, and ADR and EXCEPTADR are SetValString. None of the
            // SETPARM_NW_PROXY_ keys is indexed.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_PROXY_PROXY, new SetValInt(SetValNWNwProxyProxyNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_PROXY_PORT, new SetValInt(SetValNWNwProxyProxyPortNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_PROXY_ADR, new SetValString(SetValNWNwProxyProxyAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NW_PROXY_EXCEPTADR, new SetValString(SetValNWNwProxyProxyExceptAdrNv3));

            // In the USRBASE group, only AUTOLOGOUT is an int. AUTOLOGIN, EASYLOGIN, NWUSER and
            // NWHOST are SetValBool.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_USRBASE_AUTOLOGIN, new SetValBool(SetValUSRUsrBaseAutoLoginNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_USRBASE_EASYLOGIN, new SetValBool(SetValUSRUsrBaseEasyLoginNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_USRBASE_AUTOLOGOUT, new SetValInt(SetValUSRUsrBaseAutoLogoutNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_USRBASE_NWUSER, new SetValBool(SetValUSRUsrBaseNWUserNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_USRBASE_NWHOST, new SetValBool(SetValUSRUsrBaseNWHostNv3));
            // All seven SETPARM_USR_LEVEL_ keys use SetValBool_Idx, so their handlers share one
            // signature. CAMERACTRL and PLAYBACKSRCH are bound to handlers with the shorter names
            // CamCtrl and PlaySrch.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_LEVEL_LIVECTRL, new SetValBool_Idx(SetValUSRLevelLiveCtrlNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_LEVEL_CAMERACTRL, new SetValBool_Idx(SetValUSRLevelCamCtrlNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_LEVEL_PLAYBACKSRCH, new SetValBool_Idx(SetValUSRLevelPlaySrchNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_LEVEL_COPY, new SetValBool_Idx(SetValUSRLevelCopyNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_LEVEL_ALARMRESET, new SetValBool_Idx(SetValUSRLevelAlarmResetNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_LEVEL_ERRORRESET, new SetValBool_Idx(SetValUSRLevelErrorResetNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_LEVEL_SETUPRW, new SetValBool_Idx(SetValUSRLevelSetupRWNv3));
            // CAM_PRATITION_CAMDISP is the only SetValBool_dIdx entry in the method. Key and
            // handler share the PRATITION spelling.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_CAM_PRATITION_CAMDISP, new SetValBool_dIdx(SetValUSRCamPratitionCamDispNv3));
            // ADDADMIN and ADDUSER register the same five fields with the same wrappers: USERNAME
            // and PASSWORD through SetValString_Idx, REG through SetValBool_Idx, and LEVEL and
            // STARTMONI through SetValInt_Idx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDADMIN_USERNAME, new SetValString_Idx(SetValUSRAddAdminUserNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDADMIN_PASSWORD, new SetValString_Idx(SetValUSRAddAdminPasswordNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDADMIN_REG, new SetValBool_Idx(SetValUSRAddAdminRegNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDADMIN_LEVEL, new SetValInt_Idx(SetValUSRAddAdminLevelNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDADMIN_STARTMONI, new SetValInt_Idx(SetValUSRAddAdminStartMoniNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDUSER_USERNAME, new SetValString_Idx(SetValUSRAddUserUserNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDUSER_PASSWORD, new SetValString_Idx(SetValUSRAddUserPasswordNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDUSER_REG, new SetValBool_Idx(SetValUSRAddUserRegNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDUSER_LEVEL, new SetValInt_Idx(SetValUSRAddUserLevelNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDUSER_STARTMONI, new SetValInt_Idx(SetValUSRAddUserStartMoniNv3));
            // PSDUSER_USERNAME and AUTOLOGINUSER_USERNAME are single SetValString values. Unlike
            // the ADDADMIN and ADDUSER names above, they are not indexed.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_PSDUSER_USERNAME, new SetValString(SetValUSRPsdUserUserNameNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_AUTOLOGINUSER_USERNAME, new SetValString(SetValUSRAutoLoginUserUserNameNv3));
            // ADDHOST has HOSTADR in place of a user name and password, registered through
            // SetValString_Idx. It then registers REG, LEVEL and STARTMONI with the same indexed
            // wrappers as ADDUSER.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDHOST_HOSTADR, new SetValString_Idx(SetValUSRAddHostHostAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDHOST_REG, new SetValBool_Idx(SetValUSRAddHostRegNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDHOST_LEVEL, new SetValInt_Idx(SetValUSRAddHostLevelNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_USR_ADDHOST_STARTMONI, new SetValInt_Idx(SetValUSRAddHostStartMoniNv3));

            // In the MAINT group, ERRORBUZZER, ERROROUTPUT, NWLINKCHECK, HOURMETERWARN and
            // HDDAUTODEL are SetValInt.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_ERRORBUZZER, new SetValInt(SetValMAINTErrorBuzzerNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_ERROROUTPUT, new SetValInt(SetValMAINTErrorOutNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_NWLINKCHECK, new SetValInt(SetValMAINTNwLinkCheckNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_HOURMETERWARN, new SetValInt(SetValMAINTHourMeterWarnNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_HDDAUTODEL, new SetValInt(SetValMAINTHDDAutoDelNv3));
            // SETPARM_MAINT_PASSWORD is bound through SetValBool to
            // SetValMAINTPasswordRequiredNv3. Every other PASSWORD key in this method uses a
            // string wrapper.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_PASSWORD, new SetValBool(SetValMAINTPasswordRequiredNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_AUTOSETTIME, new SetValBool(SetValMAINTAutoSetTimeNv3));
            // The eight DISK_END_ and DISK_REST_ keys are all SetValInt. Both sets cover the same
            // four suffixes, NORMAL, EVENT, DISK and SD, in the same order.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_DISK_END_NORMAL, new SetValInt(SetValMAINTDiskEndNormalNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_DISK_END_EVENT, new SetValInt(SetValMAINTDiskEndEventNv3));
            // Both DISK-suffixed keys are bound to handlers ending in DVDNv3,
            // SetValMAINTDiskEndDVDNv3 and SetValMAINTDiskRestDVDNv3, so the key suffix and the
            // handler name differ.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_DISK_END_DISK, new SetValInt(SetValMAINTDiskEndDVDNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_DISK_END_SD, new SetValInt(SetValMAINTDiskEndSDNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_DISK_REST_NORMAL, new SetValInt(SetValMAINTDiskRestNormalNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_DISK_REST_EVENT, new SetValInt(SetValMAINTDiskRestEventNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_DISK_REST_DISK, new SetValInt(SetValMAINTDiskRestDVDNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_MAINT_DISK_REST_SD, new SetValInt(SetValMAINTDiskRestSDNv3));

            // All eleven SETPARM_SCRC_TIMETBL_TIME_ keys use SetValInt_dIdx. The SCHQALITY and
            // TIMESCHTBL keys, which have similar start and end hour and minute fields, use
            // SetValInt_Idx and SetValInt_tIdx instead.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_STHOUR, new SetValInt_dIdx(SetValSCRCTtblTimeStHourNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_STMIN, new SetValInt_dIdx(SetValSCRCTtblTimeStMinNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_ENHOUR, new SetValInt_dIdx(SetValSCRCTtblTimeEnHourNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_ENMIN, new SetValInt_dIdx(SetValSCRCTtblTimeEnMinNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_SCHEDULEREC_MODE, new SetValInt_dIdx(SetValSCRCTtblTimeScheduleRecModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_EVENT_MODE, new SetValInt_dIdx(SetValSCRCTtblTimeEventModeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_FTPALMSEND, new SetValInt_dIdx(SetValSCRCTtblTimeFtpAlmSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_PANPSEND, new SetValInt_dIdx(SetValSCRCTtblTimePanpSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_ALMMAILSEND, new SetValInt_dIdx(SetValSCRCTtblTimeAlmMailSendNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_ALMMESSAGE, new SetValInt_dIdx(SetValSCRCTtblTimeAlmMessageNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_TIMETBL_TIME_DISKSAVE, new SetValInt_dIdx(SetValSCRCTtblTimeDiskSaveNv3));
            // The SCRC RRATE keys form six runs: CAMLIVE, CAMMANUALREC, CAMSCHEDULEREC,
            // CAMEVENTPREREC, CAMEVENTPOSTREC and CAMSDREC. Each run registers RATE, CAMRATE,
            // AUDIO, RESOLVE, QUALITY and TIME in that order, all through SetValInt_dIdx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMLIVE_RATE, new SetValInt_dIdx(SetValSCRCRCamLiveRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMLIVE_CAMRATE, new SetValInt_dIdx(SetValSCRCRCamLiveCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMLIVE_AUDIO, new SetValInt_dIdx(SetValSCRCRCamLiveAudioNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMLIVE_RESOLVE, new SetValInt_dIdx(SetValSCRCRCamLiveResolveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMLIVE_QUALITY, new SetValInt_dIdx(SetValSCRCRCamLiveQualityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMLIVE_TIME, new SetValInt_dIdx(SetValSCRCRCamLiveTimeNv3));
            // The handler names shorten the key segment: CAMMANUALREC becomes ManualRec in
            // SetValSCRCRCamManualRec, and RESOLVE stays Resolve.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMMANUALREC_RATE, new SetValInt_dIdx(SetValSCRCRCamManualRecRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMMANUALREC_CAMRATE, new SetValInt_dIdx(SetValSCRCRCamManualRecCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMMANUALREC_AUDIO, new SetValInt_dIdx(SetValSCRCRCamManualRecAudioNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMMANUALREC_RESOLVE, new SetValInt_dIdx(SetValSCRCRCamManualRecResolveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMMANUALREC_QUALITY, new SetValInt_dIdx(SetValSCRCRCamManualRecQualityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMMANUALREC_TIME, new SetValInt_dIdx(SetValSCRCRCamManualRecTimeNv3));
            // CAMSCHEDULEREC keys are bound to handlers named SetValSCRCRCamSchRec, not
            // ScheduleRec.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSCHEDULEREC_RATE, new SetValInt_dIdx(SetValSCRCRCamSchRecRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSCHEDULEREC_CAMRATE, new SetValInt_dIdx(SetValSCRCRCamSchRecCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSCHEDULEREC_AUDIO, new SetValInt_dIdx(SetValSCRCRCamSchRecAudioNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSCHEDULEREC_RESOLVE, new SetValInt_dIdx(SetValSCRCRCamSchRecResolveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSCHEDULEREC_QUALITY, new SetValInt_dIdx(SetValSCRCRCamSchRecQualityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSCHEDULEREC_TIME, new SetValInt_dIdx(SetValSCRCRCamSchRecTimeNv3));
            // The two event runs use Evnt in their handler names, as in SetValSCRCRCamEvntPreRec
            // and SetValSCRCRCamEvntPostRec, where the keys read CAMEVENTPREREC and
            // CAMEVENTPOSTREC.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPREREC_RATE, new SetValInt_dIdx(SetValSCRCRCamEvntPreRecRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPREREC_CAMRATE, new SetValInt_dIdx(SetValSCRCRCamEvntPreRecCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPREREC_AUDIO, new SetValInt_dIdx(SetValSCRCRCamEvntPreRecAudioNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPREREC_RESOLVE, new SetValInt_dIdx(SetValSCRCRCamEvntPreRecResolveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPREREC_QUALITY, new SetValInt_dIdx(SetValSCRCRCamEvntPreRecQualityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPREREC_TIME, new SetValInt_dIdx(SetValSCRCRCamEvntPreRecTimeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPOSTREC_RATE, new SetValInt_dIdx(SetValSCRCRCamEvntPostRecRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPOSTREC_CAMRATE, new SetValInt_dIdx(SetValSCRCRCamEvntPostRecCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPOSTREC_AUDIO, new SetValInt_dIdx(SetValSCRCRCamEvntPostRecAudioNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPOSTREC_RESOLVE, new SetValInt_dIdx(SetValSCRCRCamEvntPostRecResolveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPOSTREC_QUALITY, new SetValInt_dIdx(SetValSCRCRCamEvntPostRecQualityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMEVENTPOSTREC_TIME, new SetValInt_dIdx(SetValSCRCRCamEvntPostRecTimeNv3));
            // The CAMSDREC run is the last of the six and keeps the same six fields and the same
            // wrapper.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSDREC_RATE, new SetValInt_dIdx(SetValSCRCRCamSDRecRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSDREC_CAMRATE, new SetValInt_dIdx(SetValSCRCRCamSDRecCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSDREC_AUDIO, new SetValInt_dIdx(SetValSCRCRCamSDRecAudioNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSDREC_RESOLVE, new SetValInt_dIdx(SetValSCRCRCamSDRecResolveNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSDREC_QUALITY, new SetValInt_dIdx(SetValSCRCRCamSDRecQualityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_RRATE_CAMSDREC_TIME, new SetValInt_dIdx(SetValSCRCRCamSDRecTimeNv3));
            // The SPECIALDAY keys break from the dIdx form used by the other SCRC keys and
            // register MONTH, DAY and DATE through SetValInt_Idx. The DATE handler is named
            // SetValSCRCSSpecialDayDateNv3, with a doubled S.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_SPECIALDAY_MONTH, new SetValInt_Idx(SetValSCRCSpecialDayMonthNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_SPECIALDAY_DAY, new SetValInt_Idx(SetValSCRCSpecialDayDayNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_SCRC_SPECIALDAY_DATE, new SetValInt_Idx(SetValSCRCSSpecialDayDateNv3));

            // The SETPARM_COMMU_PSD_ keys from SYSUNITADR through ALMDATA are eight single
            // SetValInt values.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_SYSUNITADR, new SetValInt(SetValCOMMUPsdSysUnitAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_CTRLUNITADR, new SetValInt(SetValCOMMUPsdCtrlUnitAdrNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_BAUDRATE, new SetValInt(SetValCOMMUPsdBaudRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_DATABIT, new SetValInt(SetValCOMMUPsdDataBitNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_PARITY, new SetValInt(SetValCOMMUPsdParityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_STOPBIT, new SetValInt(SetValCOMMUPsdStopBitNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_WAITTIME, new SetValInt(SetValCOMMUPsdWaittimeNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_ALMDATA, new SetValInt(SetValCOMMUPsdAlmdataNv3));
            // CAMASSIGN is the only indexed key in the COMMU_PSD group, registered through
            // SetValInt_Idx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_COMMU_PSD_CAMASSIGN, new SetValInt_Idx(SetValCOMMUPsdCamAssignNv3));

            // In the EMRREC group, RECTIME is a single SetValInt, while the six CAM keys after it
            // all use SetValInt_Idx.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EMRREC_RECTIME, new SetValInt(SetValEMRRECTimeNv3));
            // CAMRATE and CAMCAMRATE are separate keys with separate handlers,
            // SetValEMRRECCamRateNv3 and SetValEMRRECCamCamRateNv3, like the RATE and CAMRATE pair
            // in the SCRC runs.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EMRREC_CAMRATE, new SetValInt_Idx(SetValEMRRECCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EMRREC_CAMCAMRATE, new SetValInt_Idx(SetValEMRRECCamCamRateNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EMRREC_CAMSDMEMREC, new SetValInt_Idx(SetValEMRRECCamSDMemRecNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EMRREC_CAMQUALITY, new SetValInt_Idx(SetValEMRRECCamQualityNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EMRREC_CAMAUDIO, new SetValInt_Idx(SetValEMRRECCamAudioNv3));
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_RE_EMRREC_CAMRESOLVE, new SetValInt_Idx(SetValEMRRECCamResolveNv3));

            // SETPARM_NVCAM_NUMBER is bound to SetValNVCam_Number, the only handler registered
            // here whose name lacks the Nv3 suffix, so a search for Nv3 handlers misses it.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NVCAM_NUMBER, new SetValInt(SetValNVCam_Number));
            // SETPARM_NVCAM_FACECH_NVR3 ends in NVR3, while its handler SetValNVCam_FaceChNv3 ends
            // in Nv3. This is the last entry the override adds to m_fSetValue.
            m_fSetValue.Add((int)SETPARM_NUM_NV3.SETPARM_NVCAM_FACECH_NVR3, new SetValInt(SetValNVCam_FaceChNv3));
        }
    }
}
