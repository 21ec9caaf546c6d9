/*
 * Fills m_fGetValue, a table that maps AcDef.A_ITEM keys to getter methods for the NVⅢ V10x
 * record. The override lets the RecPropertiesNv2V21x base add its entries first, then adds one
 * entry per NV3 item, grouped by settings screen in the same order as the section comments. Each
 * getter is wrapped in a delegate type chosen by the kind of value it returns (int, bool, string
 * or byte array) and by its suffix form: none, _Idx, _dIdx or _tIdx. A caller holding an item key
 * finds the matching getter in the table. An item added neither here nor by the base has no entry
 * once this method returns.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// レコードプロパティクラス（NVⅢ V10xレコード）
    /// </summary>
    public partial class RecPropertiesNv3V10x : RecPropertiesNv2V21x
    {
        /// <summary>
        /// 値取得関数ポインタ保持辞書作成
        /// </summary>
        protected override void CreateGetValueTable()
        {
            // Runs the base registration first, so every item the NV2 V21x record already handles
            // stays in the table and the NV3 entries are added after it. Without this call only
            // the NV3 items below would be present. If m_fGetValue is a Dictionary, Add throws
            // ArgumentException on a key already present, so a key added here must not also be
            // added by the base.
            base.CreateGetValueTable();

            // バージョン情報
            m_fGetValue.Add(AcDef.A_ITEM.SetupVer_Model_Nv3, new GetValInt(GetValSetupVerModelNv3));
            // The version items all use GetValInt, the plain form with no Idx, dIdx or tIdx
            // suffix. The compiler checks each wrapped method against its delegate's signature. So
            // a getter whose return type or parameters change must also get a different delegate
            // type on its line.
            m_fGetValue.Add(AcDef.A_ITEM.SetupVer_DllInfo_Nv3, new GetValInt(GetValSetupVerInfoNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SetupVer_MaxCh_Nv3, new GetValInt(GetValSetupVerMaxChNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SetupVer_Region_Nv3, new GetValInt(GetValSetupVerRegionNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SetupVer_ChkSum_Nv3, new GetValInt(GetValSetupVerCheckSumNv3));

            // 基本設定
            m_fGetValue.Add(AcDef.A_ITEM.SysBas_Language_Nv3, new GetValInt(GetValSysBasLangageNv3));

            // 日付時刻
            m_fGetValue.Add(AcDef.A_ITEM.SysDateTime_TimeZone_Nv3, new GetValInt(GetValSysDateTimeZoneNv3));
            // The time-zone item above is read as an int, but AdjMode is wrapped in GetValBool, so
            // its getter yields a bool. A caller must expect the value kind that matches the
            // delegate stored for the key, not the kind used by neighbouring items.
            m_fGetValue.Add(AcDef.A_ITEM.SysDateTime_AdjMode_Nv3, new GetValBool(GetValSysDateTimeAdjModeNv3));

            // カメラ設定
            m_fGetValue.Add(AcDef.A_ITEM.NwCam_Port_Nv3, new GetValInt(GetValNwCamPortNv3));
            // Port, start address and allot in the camera settings are plain int items. The camera
            // registration group that follows uses _Idx forms for every entry.
            m_fGetValue.Add(AcDef.A_ITEM.NwCam_StartAdr_Nv3, new GetValInt(GetValNwCamStartAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NwCam_Allot_Nv3, new GetValInt(GetValNwCamAllotNv3));

            // カメラ登録
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_FindResult_Nv3, new GetValInt_Idx(GetValNWCamSetFindResultNv3));
            // The registration group mixes value kinds under the _Idx form. Find result, status,
            // check box, admin status, model and port number are ints. Model name, address, user
            // name and password are strings, and the MAC address is a byte array.
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_Status_Nv3, new GetValInt_Idx(GetValNWCamSetStatusNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_ChkBox_Nv3, new GetValInt_Idx(GetValNWCamSetChkBoxNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_ModelName_Nv3, new GetValString_Idx(GetValNWCamSetModelNameNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_RegAdmSts_Nv3, new GetValInt_Idx(GetValNWCamSetRegAdmStsNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_Cam_Model_Nv3, new GetValInt_Idx(GetValNWCamSetCamModelNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_Cam_Adr_Nv3, new GetValString_Idx(GetValNWCamSetCamAdrNv3));
            // The MAC address is the only registration item returned as a byte array, through
            // GetValArrayByte_Idx. The IPv4 address items in the network section use the same
            // delegate form further down.
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_Cam_MACAdr_Nv3, new GetValArrayByte_Idx(GetValNWCamSetCamMACAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_Cam_PortNum_Nv3, new GetValInt_Idx(GetValNWCamSetCamPortNumNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_UserName_Nv3, new GetValString_Idx(GetValNWCamSetUserNameNv3));
            // A registered camera's user name and password are both strings read through
            // GetValString_Idx, the same form as the camera address two entries above.
            m_fGetValue.Add(AcDef.A_ITEM.NWCamSet_Password_Nv3, new GetValString_Idx(GetValNWCamSetPasswordNv3));

            // 日付オプション
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_DateLayout_Nv3, new GetValInt_Idx(GetValRESQDateLayoutNv3));

            // 重要設定
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_DiskSave_Nv3, new GetValInt_Idx(GetValRESQDiskSaveNv3));
            // The RESQ date layout registered just above and all of these important-setting items
            // use GetValInt_Idx. This covers disk save, alarm mail send, PANP send, and the start
            // and end hour and minute.
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_AlmMailSend_Nv3, new GetValInt_Idx(GetValRESQAlmMailSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_PANPSend_Nv3, new GetValInt_Idx(GetValRESQPANPSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_StHour_Nv3, new GetValInt_Idx(GetValRESQStHourNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_StMin_Nv3, new GetValInt_Idx(GetValRESQStMinNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_EnHour_Nv3, new GetValInt_Idx(GetValRESQEnHourNv3));
            // Each time range is stored as four separate items, start hour, start minute, end hour
            // and end minute. Rebuilding one range therefore takes four lookups, each with the
            // same index form.
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_EnMin_Nv3, new GetValInt_Idx(GetValRESQEnMinNv3));

            // カメラ交替
            m_fGetValue.Add(AcDef.A_ITEM.RESA_DateLayout_Nv3, new GetValInt_dIdx(GetValRESADateLayoutNv3));
            // In the camera-switch group the date layout uses GetValInt_dIdx, while the post-time
            // and pre-time items use GetValInt_Idx. So the RESA and RESQ date layouts both return
            // int but are stored in different delegate forms.
            m_fGetValue.Add(AcDef.A_ITEM.RESA_Posttime_Nv3, new GetValInt_Idx(GetValRESAPosttimeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_PreTimet_Nv3, new GetValInt_Idx(GetValRESAPreTimetNv3));
            // The TimeSchTbl entries and the TimeEvtTbl entries below are the only lines in this
            // method wrapped in GetValInt_tIdx. Each table has the same seven fields: disk save,
            // alarm mail send, PANP send, and start and end hour and minute.
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeSchTbl_DiskSave_Nv3, new GetValInt_tIdx(GetValRESATimeSchTblDiskSaveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeSchTbl_AlmMailSend_Nv3, new GetValInt_tIdx(GetValRESATimeSchTblAlmMailSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeSchTbl_PANPSend_Nv3, new GetValInt_tIdx(GetValRESATimeSchTblPANPSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeSchTbl_StHour_Nv3, new GetValInt_tIdx(GetValRESATimeSchTblStHourNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeSchTbl_StMin_Nv3, new GetValInt_tIdx(GetValRESATimeSchTblStMinNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeSchTbl_EnHour_Nv3, new GetValInt_tIdx(GetValRESATimeSchTblEnHourNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeSchTbl_EnMin_Nv3, new GetValInt_tIdx(GetValRESATimeSchTblEnMinNv3));
            // TimeEvtTbl repeats the TimeSchTbl layout field for field, each with its own getter.
            // A field added to only one of the two tables leaves their item lists different.
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeEvtTbl_DiskSave_Nv3, new GetValInt_tIdx(GetValRESATimeEvtTblDiskSaveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeEvtTbl_AlmMailSend_Nv3, new GetValInt_tIdx(GetValRESATimeEvtTblAlmMailSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeEvtTbl_PANPSend_Nv3, new GetValInt_tIdx(GetValRESATimeEvtTblPANPSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeEvtTbl_StHour_Nv3, new GetValInt_tIdx(GetValRESATimeEvtTblStHourNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeEvtTbl_StMin_Nv3, new GetValInt_tIdx(GetValRESATimeEvtTblStMinNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeEvtTbl_EnHour_Nv3, new GetValInt_tIdx(GetValRESATimeEvtTblEnHourNv3));
            // This end-minute entry closes the tIdx block. The recorder settings that follow go
            // back to the plain GetValInt form.
            m_fGetValue.Add(AcDef.A_ITEM.RESA_TimeEvtTbl_EnMin_Nv3, new GetValInt_tIdx(GetValRESATimeEvtTblEnMinNv3));

            // レコーダー設定
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_RRate_Nv3, new GetValInt(GetValRESQRRateNv3));
            // The overall recording rate and its quality are single plain ints. The per-camera
            // rate, resolution and quality in the next group are _Idx items.
            m_fGetValue.Add(AcDef.A_ITEM.RESQ_RRate_Quality_Nv3, new GetValInt(GetValRESQRRateQualityNv3));

            // カメラ㏿解像度
            m_fGetValue.Add(AcDef.A_ITEM.RESA_CRate_Nv3, new GetValInt_Idx(GetValRESARCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_CResolve_Nv3, new GetValInt_Idx(GetValRESARCamResolveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_CQuality_Nv3, new GetValInt_Idx(GetValRESARCamQualityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_CAudio_Nv3, new GetValInt_Idx(GetValRESARCamAudioNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_CSchRec_Nv3, new GetValInt_Idx(GetValRESARCamSchRecNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_CDiskSave_Nv3, new GetValInt_Idx(GetValRESARCamDiskSaveNv3));
            // The seven per-camera recording entries all use GetValInt_Idx: rate, resolution,
            // quality, audio, schedule recording, disk save and this schedule entry.
            m_fGetValue.Add(AcDef.A_ITEM.RESA_CSchedule_Nv3, new GetValInt_Idx(GetValRESARCamScheduleNv3));

            // イベント設定
            m_fGetValue.Add(AcDef.A_ITEM.REEA_AOut_Time_Nv3, new GetValInt(GetValREEAlmOutTimeNv3));
            // Alarm output time, buzzer, auto reset, message and main monitor spot are each read
            // as a single int through GetValInt. None of them takes an index form.
            m_fGetValue.Add(AcDef.A_ITEM.REEA_ABuzz_Nv3, new GetValInt(GetValREEAlmBuzzNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REEA_AAutoRst_Nv3, new GetValInt(GetValREEAlmAutoResetNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REEA_AMessage_Nv3, new GetValInt(GetValREEAlmMessageNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REEO_Moni_Spot_Nv3, new GetValInt(GetValREEMainMoniSpotNv3));

            // アラーム設定
            m_fGetValue.Add(AcDef.A_ITEM.RETA_A_AMode_Nv3, new GetValInt(GetValRETrmAlmAlmModeNv3));
            // Four alarm sources, RETA, RESA, RECA and REFA, are registered with one pattern.
            // AMode, TMode and LogWrt use GetValInt, AN_AlmOut and AN_AlmIn use GetValInt_Idx, and
            // AN_CamRec and AN_CamPreset use GetValInt_dIdx.
            m_fGetValue.Add(AcDef.A_ITEM.RETA_A_TMode_Nv3, new GetValInt(GetValRETrmAlmToukeiModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RETA_A_LogWrt_Nv3, new GetValInt(GetValRETrmAlmLogWriteNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RETA_AN_AlmOut_Nv3, new GetValInt_Idx(GetValRETrmAlmAlmNoAlmOutNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RETA_AN_AlmIn_Nv3, new GetValInt_Idx(GetValRETrmAlmAlmNoAlmInNv3));
            // CamRec and CamPreset switch to the GetValInt_dIdx form, unlike AlmOut and AlmIn just
            // above, which stay in the _Idx form. The same split appears in each of the four alarm
            // blocks.
            m_fGetValue.Add(AcDef.A_ITEM.RETA_AN_CamRec_Nv3, new GetValInt_dIdx(GetValRETrmAlmAlmNoCamRecNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RETA_AN_CamPreset_Nv3, new GetValInt_dIdx(GetValRETrmAlmAlmNoCamPresetNv3));
            // The RESA block starts here and repeats the seven-entry RETA layout, with RESiteAlm
            // getters in place of the RETrmAlm ones.
            m_fGetValue.Add(AcDef.A_ITEM.RESA_A_AMode_Nv3, new GetValInt(GetValRESiteAlmAlmModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_A_TMode_Nv3, new GetValInt(GetValRESiteAlmToukeiModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_A_LogWrt_Nv3, new GetValInt(GetValRESiteAlmLogWriteNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_AN_AlmOut_Nv3, new GetValInt_Idx(GetValRESiteAlmAlmNoAlmOutNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_AN_AlmIn_Nv3, new GetValInt_Idx(GetValRESiteAlmAlmNoAlmInNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_AN_CamRec_Nv3, new GetValInt_dIdx(GetValRESiteAlmAlmNoCamRecNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RESA_AN_CamPreset_Nv3, new GetValInt_dIdx(GetValRESiteAlmAlmNoCamPresetNv3));
            // The RECA block repeats the seven-entry layout once more, this time with RECmdAlm
            // getters.
            m_fGetValue.Add(AcDef.A_ITEM.RECA_A_AMode_Nv3, new GetValInt(GetValRECmdAlmAlmModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RECA_A_TMode_Nv3, new GetValInt(GetValRECmdAlmToukeiModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RECA_A_LogWrt_Nv3, new GetValInt(GetValRECmdAlmLogWriteNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RECA_AN_AlmOut_Nv3, new GetValInt_Idx(GetValRECmdAlmAlmNoAlmOutNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RECA_AN_AlmIn_Nv3, new GetValInt_Idx(GetValRECmdAlmAlmNoAlmInNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RECA_AN_CamRec_Nv3, new GetValInt_dIdx(GetValRECmdAlmAlmNoCamRecNv3));
            m_fGetValue.Add(AcDef.A_ITEM.RECA_AN_CamPreset_Nv3, new GetValInt_dIdx(GetValRECmdAlmAlmNoCamPresetNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REFA_A_AMode_Nv3, new GetValInt(GetValREFaceAlmAlmModeNv3));
            // REFA_A_AMode_Nv3 on the line above and REFA_A_AMode2_Nv3 are both bound to
            // GetValREFaceAlmAlmModeNv3, so looking up either key returns the same value. The REFA
            // block therefore has eight entries, while each of the other three alarm blocks has
            // seven.
            m_fGetValue.Add(AcDef.A_ITEM.REFA_A_AMode2_Nv3, new GetValInt(GetValREFaceAlmAlmModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REFA_A_TMode_Nv3, new GetValInt(GetValREFaceAlmToukeiModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REFA_A_LogWrt_Nv3, new GetValInt(GetValREFaceAlmLogWriteNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REFA_AN_AlmOut_Nv3, new GetValInt_Idx(GetValREFaceAlmAlmNoAlmOutNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REFA_AN_AlmIn_Nv3, new GetValInt_Idx(GetValREFaceAlmAlmNoAlmInNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REFA_AN_CamRec_Nv3, new GetValInt_dIdx(GetValREFaceAlmAlmNoCamRecNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REFA_AN_CamPreset_Nv3, new GetValInt_dIdx(GetValREFaceAlmAlmNoCamPresetNv3));
            // Record mode, alarm hold and site alarm port are plain GetValInt items. They sit
            // outside the four per-source alarm blocks and carry the REEO_CM prefix.
            m_fGetValue.Add(AcDef.A_ITEM.REEO_CM_RecMode_Nv3, new GetValInt(GetValREEvntCommRecModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REEO_CM_AlmHold_Nv3, new GetValInt(GetValREEvntCommAlmHoldNv3));
            m_fGetValue.Add(AcDef.A_ITEM.REEO_CM_SiteAlmPort_Nv3, new GetValInt(GetValREEvntCommSiteAlmPortNv3));

            // 表示設定
            m_fGetValue.Add(AcDef.A_ITEM.DISP_MainMoni_CamTimePosi_Nv3, new GetValInt(GetValDISPMainMoniCamTimePosiNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_MainMoni_CamTitlePosi_Nv3, new GetValInt(GetValDISPMainMoniCamTitlePosiNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_MainMoni_CamTitle_CamDispTitle_Nv3, new GetValString_Idx(GetValDISPMainMoniCamTitleCamDispTitleNv3));
            // Display items mix value kinds. Positions, live mode, duration and audio hold are
            // ints, and the per-camera display title is a string through GetValString_Idx. The
            // live sequence is an _Idx int, and the common on/off switches are bools.
            m_fGetValue.Add(AcDef.A_ITEM.DISP_LiveMoni_Mode_Nv3, new GetValInt(GetValDISPLiveMoniModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_LiveMoni_Duration_Nv3, new GetValInt(GetValDISPLiveMoniDurationNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_LiveMoni_SecretView_Nv3, new GetValBool(GetValDISPLiveMoniSecretViewNv3));
            // LiveSeq is the only int in the display section stored in the _Idx form; the other
            // display ints are plain GetValInt.
            m_fGetValue.Add(AcDef.A_ITEM.DISP_LiveMoni_LiveSeq_Nv3, new GetValInt_Idx(GetValDISPLiveMoniLiveSeqNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_DispDim_Nv3, new GetValBool(GetValDISPCommonDispDimNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_DispOff_Nv3, new GetValBool(GetValDISPCommonDispOffNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_EventDimClear_Nv3, new GetValBool(GetValDISPCommonEventDimClearNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_ErrorDimClear_Nv3, new GetValBool(GetValDISPCommonErrorDimClearNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_AudioHold_Nv3, new GetValInt(GetValDISPCommonAudioHoldNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_AutoHidden_Nv3, new GetValBool(GetValDISPCommonAutoHiddenNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_HighResolution_Nv3, new GetValBool(GetValDISPCommonHighResolutionNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_FitMode_Moni_Nv3, new GetValBool(GetValDISPCommonFitModeMoniNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_FitMode_Net_Nv3, new GetValBool(GetValDISPCommonFitModeNetNv3));
            // DISP_Common_DispEvtList_Nv3 is read through GetValDISPCommonSubDetectNv3. The key
            // and getter names differ, so searching for the getter by the key's name will not find
            // it.
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_DispEvtList_Nv3, new GetValBool(GetValDISPCommonSubDetectNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_LiveOff_Nv3, new GetValBool(GetValDISPCommonLiveOffNv3));
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_SubTitleOff_Nv3, new GetValBool(GetValDISPCommonSubTitleOffNv3));
            // ScreenSel is the one display item wrapped in GetValBool_Idx. Every other display
            // bool above uses the plain GetValBool form.
            m_fGetValue.Add(AcDef.A_ITEM.DISP_Common_ScreenSel_Nv3, new GetValBool_Idx(GetValDISPCommonScreenSelNv3));

            //--------------------------------
            // ネットワーク設定
            //--------------------------------

            // 基本
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseLineSpeed_Nv3, new GetValInt(GetValNWNwBaseLineSpeedNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseNetCtrl_Nv3, new GetValInt(GetValNWNwBaseNetCtrlNv3));
            // The base FTP alter flag is a bool, while the FTP section below stores its alarm-send
            // alter item as an int.
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseFTPAlter_Nv3, new GetValBool(GetValNWNwBaseFTPAlterNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseFtpPort_Nv3, new GetValInt(GetValNWNwBaseFtpPortNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseHttpPort_Nv3, new GetValInt(GetValNWNwBaseHttpPortNv3));
            // IPv4 address, netmask and gateway come back as byte arrays through
            // GetValArrayByte_Idx, the same form used for the camera MAC address.
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseIpAdr4IpAdr_Nv3, new GetValArrayByte_Idx(GetValNWNwBaseIpAdr4IpAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseIpAdr4NetMask_Nv3, new GetValArrayByte_Idx(GetValNWNwBaseIpAdr4NetMaskNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseIpAdr4GateWay_Nv3, new GetValArrayByte_Idx(GetValNWNwBaseIpAdr4GateWayNv3));
            // IPv4 DHCP mode is a bool in the _Idx form, alongside the indexed IPv4 address
            // entries.
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseIpAdr4DhcpMode_Nv3, new GetValBool_Idx(GetValNWNwBaseIpAdr4DhcpModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseIpAdr6Mode_Nv3, new GetValBool(GetValNWNwBaseIpAdr6ModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseIpAdr6PrefixLen_Nv3, new GetValInt(GetValNWNwBaseIpAdr6PrefixLenNv3));
            // IPv6 mode is a plain bool and the prefix length a plain int. The IPv6 address and
            // gateway use plain GetValArrayByte, while the IPv4 address items above use
            // GetValArrayByte_Idx.
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseIpAdr6IpAdr_Nv3, new GetValArrayByte(GetValNWNwBaseIpAdr6IpAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_BaseIpAdr6GateWay_Nv3, new GetValArrayByte(GetValNWNwBaseIpAdr6GateWayNv3));

            // DNS
            m_fGetValue.Add(AcDef.A_ITEM.NW_DNSMode_Nv3, new GetValInt(GetValNWNwDNSModeNv3));
            // The primary and secondary DNS server addresses are returned as strings, unlike the
            // IPv4 addresses above, which are byte arrays. A caller comparing the two must convert
            // one kind to the other.
            m_fGetValue.Add(AcDef.A_ITEM.NW_DNSPrimaryAdr_Nv3, new GetValString(GetValNWNwDNSPrimaryAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DNSSecondaryAdr_Nv3, new GetValString(GetValNWNwDNSSecondaryAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DNSDomainName_Nv3, new GetValString(GetValNWNwDNSDomainNameNv3));

            // DDNS
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsMode_Nv3, new GetValInt(GetValNWNwDdnsModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsTr069Enable_Nv3, new GetValBool(GetValNWNwDdnsTr069EnableNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsViewNetEnable_Nv3, new GetValBool(GetValNWNwDdnsViewNetEnableNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsUpdateEnable_Nv3, new GetValBool(GetValNWNwDdnsUpdateEnableNv3));
            // Three DDNS services are registered: Tr069, ViewNet and Update. Each has an enable
            // bool plus an access interval and regist status as ints. Tr069 and ViewNet also have
            // recorder and service URL strings, and Update has a host name string instead.
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsTr069AccessInterval_Nv3, new GetValInt(GetValNWNwDdnsTr069AccessIntervalNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsTr069RegistStatus_Nv3, new GetValInt(GetValNWNwDdnsTr069RegistStatusNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsTr069RecorderURL_Nv3, new GetValString(GetValNWNwDdnsTr069RecorderURLNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsTr069ServiceURL_Nv3, new GetValString(GetValNWNwDdnsTr069ServiceURLNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsViewNetAccessInterval_Nv3, new GetValInt(GetValNWNwDdnsViewNetAccessIntervalNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsViewNetRegistStatus_Nv3, new GetValInt(GetValNWNwDdnsViewNetRegistStatusNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsViewNetRecorderURL_Nv3, new GetValString(GetValNWNwDdnsViewNetRecorderURLNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsViewNetServiceURL_Nv3, new GetValString(GetValNWNwDdnsViewNetServiceURLNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsUpdateAccessInterval_Nv3, new GetValInt(GetValNWNwDdnsUpdateAccessIntervalNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsUpdateRegistStatus_Nv3, new GetValInt(GetValNWNwDdnsUpdateRegistStatusNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_DdnsUpdateHostName_Nv3, new GetValString(GetValNWNwDdnsUpdateHostNameNv3));

            // MAIL
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailSmtpPort_Nv3, new GetValInt(GetValNWNwMailSmtpPortNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailAuthCheck_Nv3, new GetValInt(GetValNWNwMailAuthCheckNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailSsl_Nv3, new GetValInt(GetValNWNwMailSslNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailSmtpSvrAdr_Nv3, new GetValString(GetValNWNwMailSmtpSvrAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailPopSvrAdr_Nv3, new GetValString(GetValNWNwMailPopSvrAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailUserName_Nv3, new GetValString(GetValNWNwMailUserNameNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailPassword_Nv3, new GetValString(GetValNWNwMailPasswordNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailFromMailAdr_Nv3, new GetValString(GetValNWNwMailFromMailAdrNv3));
            // SMTP port, auth check and SSL are ints, and the server addresses, account and sender
            // address are strings. Each destination entry has an address string and error and
            // alarm ints, all three in the _Idx form.
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailToMailAdrMailAdr_Nv3, new GetValString_Idx(GetValNWNwMailToMailAdrMailAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailToMailAdrError_Nv3, new GetValInt_Idx(GetValNWNwMailToMailAdrErrorNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_MailToMailAdrAlarm_Nv3, new GetValInt_Idx(GetValNWNwMailToMailAdrAlarmNv3));

            // PANP
            m_fGetValue.Add(AcDef.A_ITEM.NW_PanpPanpProt_Nv3, new GetValInt(GetValNWNwPanpPanpProtNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_PanpRetryCount_Nv3, new GetValInt(GetValNWNwPanpRetryCountNv3));
            // The PANP destination address is the only indexed item in this group, a string read
            // through GetValString_Idx. Protocol and retry count are plain ints.
            m_fGetValue.Add(AcDef.A_ITEM.NW_PanpToPanpAdrPanpAdr_Nv3, new GetValString_Idx(GetValNWNwPanpToPanpAdrPanpAdrNv3));

            // NTP
            m_fGetValue.Add(AcDef.A_ITEM.NW_NtpMode_Nv3, new GetValBool(GetValNWNwNtpModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_NtpSvrAdr_Nv3, new GetValString(GetValNWNwNtpSvrAdrNv3));
            // NTP mode is a bool, and the two server addresses are separate plain string items
            // rather than one indexed item.
            m_fGetValue.Add(AcDef.A_ITEM.NW_NtpSvrAdr2_Nv3, new GetValString(GetValNWNwNtpSvrAdr2Nv3));

            // SNMP
            m_fGetValue.Add(AcDef.A_ITEM.NW_SnmpCommunity_Nv3, new GetValString(GetValNWNwSnmpCommunityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_SnmpContact_Nv3, new GetValString(GetValNWNwSnmpContactNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_SnmpSystemName_Nv3, new GetValString(GetValNWNwSnmpSystemNameNv3));
            // All four SNMP items, community, contact, system name and location, are plain
            // strings.
            m_fGetValue.Add(AcDef.A_ITEM.NW_SnmpLocation_Nv3, new GetValString(GetValNWNwSnmpLocationNv3));

            // FTP
            m_fGetValue.Add(AcDef.A_ITEM.NW_FtpFtpSvrAdr_Nv3, new GetValString(GetValNWNwFtpFtpSvrAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_FtpUserName_Nv3, new GetValString(GetValNWNwFtpUserNameNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_FtpPassword_Nv3, new GetValString(GetValNWNwFtpPasswordNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_FtpCtrlMode_Nv3, new GetValInt(GetValNWNwFtpCtrlModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_FtpFtpAlmSndSvrDirName_Nv3, new GetValString(GetValNWNwFtpFtpAlmSndSvrDirNameNv3));
            // The FTP section holds the server address, account, control mode, alarm-send
            // directory and pre-send and post-send times. AlmSndAlter is stored as an int here,
            // while NW_BaseFTPAlter_Nv3 in the base network settings is a bool.
            m_fGetValue.Add(AcDef.A_ITEM.NW_FtpFtpAlmSndAlter_Nv3, new GetValInt(GetValNWNwFtpFtpAlmSndAlterNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_FtpFtpAlmSndSndTimePreSend_Nv3, new GetValInt(GetValNWNwFtpFtpAlmSndSndTimePreSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_FtpFtpAlmSndSndTimePostSend_Nv3, new GetValInt(GetValNWNwFtpFtpAlmSndSndTimePostSendNv3));

            // PROXY
            m_fGetValue.Add(AcDef.A_ITEM.NW_ProxyProxy_Nv3, new GetValInt(GetValNWNwProxyProxyNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_ProxyProxyPort_Nv3, new GetValInt(GetValNWNwProxyProxyPortNv3));
            // Proxy mode and port are ints; the proxy address and its exception address are
            // strings.
            m_fGetValue.Add(AcDef.A_ITEM.NW_ProxyProxyAdr_Nv3, new GetValString(GetValNWNwProxyProxyAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.NW_ProxyProxyExceptAdr_Nv3, new GetValString(GetValNWNwProxyProxyExceptAdrNv3));

            //--------------------------------
            // ユーザ設定
            //--------------------------------

            // ユーザ共通
            m_fGetValue.Add(AcDef.A_ITEM.USR_UsrBaseAutoLogin_Nv3, new GetValBool(GetValUSRUsrBaseAutoLoginNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_UsrBaseEasyLogin_Nv3, new GetValBool(GetValUSRUsrBaseEasyLoginNv3));
            // The common user items take no index form. Auto login, easy login, network user and
            // network host are bools, and auto logout is an int.
            m_fGetValue.Add(AcDef.A_ITEM.USR_UsrBaseAutoLogout_Nv3, new GetValInt(GetValUSRUsrBaseAutoLogoutNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_UsrBaseNWUser_Nv3, new GetValBool(GetValUSRUsrBaseNWUserNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_UsrBaseNWHost_Nv3, new GetValBool(GetValUSRUsrBaseNWHostNv3));

            // レベル
            m_fGetValue.Add(AcDef.A_ITEM.USR_LevelLiveCtrl_Nv3, new GetValBool_Idx(GetValUSRLevelLiveCtrlNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_LevelCamCtrl_Nv3, new GetValBool_Idx(GetValUSRLevelCamCtrlNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_LevelPlaySrch_Nv3, new GetValBool_Idx(GetValUSRLevelPlaySrchNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_LevelCopy_Nv3, new GetValBool_Idx(GetValUSRLevelCopyNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_LevelAlarmReset_Nv3, new GetValBool_Idx(GetValUSRLevelAlarmResetNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_LevelErrorReset_Nv3, new GetValBool_Idx(GetValUSRLevelErrorResetNv3));
            // All seven level items use GetValBool_Idx: live control, camera control, play and
            // search, copy, alarm reset, error reset and setup. USR_CamPratition_CamDisp_Nv3,
            // registered next, is the only entry in this method wrapped in GetValBool_dIdx.
            m_fGetValue.Add(AcDef.A_ITEM.USR_LevelSetupRW_Nv3, new GetValBool_Idx(GetValUSRLevelSetupRWNv3));

            // カメラごとの表示設定
            m_fGetValue.Add(AcDef.A_ITEM.USR_CamPratition_CamDisp_Nv3, new GetValBool_dIdx(GetValUSRCamPratitionCamDispNv3));

            // 管理者追加
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddAdminUserName_Nv3, new GetValString_Idx(GetValUSRAddAdminUserNameNv3));
            // The admin, user and host groups share a shape. Each has a registration flag as
            // GetValBool_Idx and level and start monitor as GetValInt_Idx. Admin and user add name
            // and password strings, and host adds an address string.
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddAdminPassword_Nv3, new GetValString_Idx(GetValUSRAddAdminPasswordNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddAdminReg_Nv3, new GetValBool_Idx(GetValUSRAddAdminRegNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddAdminLevel_Nv3, new GetValInt_Idx(GetValUSRAddAdminLevelNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddAdminStartMoni_Nv3, new GetValInt_Idx(GetValUSRAddAdminStartMoniNv3));

            // ユーザ追加
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddUserUserName_Nv3, new GetValString_Idx(GetValUSRAddUserUserNameNv3));
            // The user group matches the admin group item for item, with its own getters.
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddUserPassword_Nv3, new GetValString_Idx(GetValUSRAddUserPasswordNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddUserReg_Nv3, new GetValBool_Idx(GetValUSRAddUserRegNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddUserLevel_Nv3, new GetValInt_Idx(GetValUSRAddUserLevelNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddUserStartMoni_Nv3, new GetValInt_Idx(GetValUSRAddUserStartMoniNv3));

            // パスワード変更（ユーザ設定パスワード変更）
            m_fGetValue.Add(AcDef.A_ITEM.USR_PsdUserUserName_Nv3, new GetValString(GetValUSRPsdUserUserNameNv3));

            // パスワード変更（自動ログインユーザ）
            m_fGetValue.Add(AcDef.A_ITEM.USR_AutoLoginUserUserName_Nv3, new GetValString(GetValUSRAutoLoginUserUserNameNv3));

            // ホスト追加
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddHostHostAdr_Nv3, new GetValString_Idx(GetValUSRAddHostHostAdrNv3));
            // The host entries are all _Idx forms, unlike the password-change and auto-login user
            // name items just above, which are plain strings.
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddHostReg_Nv3, new GetValBool_Idx(GetValUSRAddHostRegNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddHostLevel_Nv3, new GetValInt_Idx(GetValUSRAddHostLevelNv3));
            m_fGetValue.Add(AcDef.A_ITEM.USR_AddHostStartMoni_Nv3, new GetValInt_Idx(GetValUSRAddHostStartMoniNv3));

            //--------------------------------
            // メンテナンス
            //--------------------------------

            // エラー設定
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_ErrorBuzzer_Nv3, new GetValInt(GetValMAINTErrorBuzzerNv3));
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_ErrorOut_Nv3, new GetValInt(GetValMAINTErrorOutNv3));
            // Error buzzer, error out and network link check are plain int items.
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_NwLinkCheck_Nv3, new GetValInt(GetValMAINTNwLinkCheckNv3));

            // ハードデスク
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_HourMeterWarn_Nv3, new GetValInt(GetValMAINTHourMeterWarnNv3));
            // Hour meter warning and HDD auto delete are plain ints.
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_HDDAutoDel_Nv3, new GetValInt(GetValMAINTHDDAutoDelNv3));

            // パスワード管理
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_PasswordRequired_Nv3, new GetValBool(GetValMAINTPasswordRequiredNv3));
            // Password required and auto set time are the only bool items in the maintenance
            // section; the other maintenance items are ints.
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_AutoSetTime_Nv3, new GetValBool(GetValMAINTAutoSetTimeNv3));

            // 工場出荷時
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_DiskEndNormal_Nv3, new GetValInt(GetValMAINTDiskEndNormalNv3));
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_DiskEndEvent_Nv3, new GetValInt(GetValMAINTDiskEndEventNv3));
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_DiskEndDVD_Nv3, new GetValInt(GetValMAINTDiskEndDVDNv3));
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_DiskEndSD_Nv3, new GetValInt(GetValMAINTDiskEndSDNv3));
            // Disk end and disk rest each have four items, normal, event, DVD and SD, all plain
            // GetValInt entries.
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_DiskRestNormal_Nv3, new GetValInt(GetValMAINTDiskRestNormalNv3));
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_DiskRestEvent_Nv3, new GetValInt(GetValMAINTDiskRestEventNv3));
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_DiskRestDVD_Nv3, new GetValInt(GetValMAINTDiskRestDVDNv3));
            m_fGetValue.Add(AcDef.A_ITEM.MAINT_DiskRestSD_Nv3, new GetValInt(GetValMAINTDiskRestSDNv3));

            //--------------------------------
            // 時刻表スケジュール設定
            //--------------------------------

            // 時刻表
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_StHour_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeStHourNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_StMin_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeStMinNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_EnHour_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeEnHourNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_EnMin_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeEnMinNv3));
            // The time-table entries all use GetValInt_dIdx. They cover start and end hour and
            // minute, then schedule recording mode, event mode, FTP alarm send, PANP send, alarm
            // mail send, alarm message and disk save.
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_ScheduleRecMode_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeScheduleRecModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_EventMode_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeEventModeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_FtpAlmSend_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeFtpAlmSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_PanpSend_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimePanpSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_AlmMailSend_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeAlmMailSendNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_AlmMessage_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeAlmMessageNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_TTbl_Time_DiskSave_Nv3, new GetValInt_dIdx(GetValSCRCTtblTimeDiskSaveNv3));
            // The RCam items form a grid of six recording kinds: Live, ManualRec, SchRec,
            // EvntPreRec, EvntPostRec and SDRec. Each kind has the same six fields, Rate, CamRate,
            // Audio, Resolve, Quality and Time, all in the GetValInt_dIdx form. That makes 36
            // entries, from the Live Rate entry down to the SDRec Time entry.
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_Live_Rate_Nv3, new GetValInt_dIdx(GetValSCRCRCamLiveRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_Live_CamRate_Nv3, new GetValInt_dIdx(GetValSCRCRCamLiveCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_Live_Audio_Nv3, new GetValInt_dIdx(GetValSCRCRCamLiveAudioNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_Live_Resolve_Nv3, new GetValInt_dIdx(GetValSCRCRCamLiveResolveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_Live_Quality_Nv3, new GetValInt_dIdx(GetValSCRCRCamLiveQualityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_Live_Time_Nv3, new GetValInt_dIdx(GetValSCRCRCamLiveTimeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_ManualRec_Rate_Nv3, new GetValInt_dIdx(GetValSCRCRCamManualRecRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_ManualRec_CamRate_Nv3, new GetValInt_dIdx(GetValSCRCRCamManualRecCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_ManualRec_Audio_Nv3, new GetValInt_dIdx(GetValSCRCRCamManualRecAudioNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_ManualRec_Resolve_Nv3, new GetValInt_dIdx(GetValSCRCRCamManualRecResolveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_ManualRec_Quality_Nv3, new GetValInt_dIdx(GetValSCRCRCamManualRecQualityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_ManualRec_Time_Nv3, new GetValInt_dIdx(GetValSCRCRCamManualRecTimeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SchRec_Rate_Nv3, new GetValInt_dIdx(GetValSCRCRCamSchRecRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SchRec_CamRate_Nv3, new GetValInt_dIdx(GetValSCRCRCamSchRecCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SchRec_Audio_Nv3, new GetValInt_dIdx(GetValSCRCRCamSchRecAudioNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SchRec_Resolve_Nv3, new GetValInt_dIdx(GetValSCRCRCamSchRecResolveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SchRec_Quality_Nv3, new GetValInt_dIdx(GetValSCRCRCamSchRecQualityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SchRec_Time_Nv3, new GetValInt_dIdx(GetValSCRCRCamSchRecTimeNv3));
            // EvntPreRec here and EvntPostRec below carry the same six fields, in the same order,
            // as the other recording kinds.
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPreRec_Rate_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPreRecRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPreRec_CamRate_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPreRecCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPreRec_Audio_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPreRecAudioNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPreRec_Resolve_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPreRecResolveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPreRec_Quality_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPreRecQualityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPreRec_Time_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPreRecTimeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPostRec_Rate_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPostRecRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPostRec_CamRate_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPostRecCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPostRec_Audio_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPostRecAudioNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPostRec_Resolve_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPostRecResolveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPostRec_Quality_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPostRecQualityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_EvntPostRec_Time_Nv3, new GetValInt_dIdx(GetValSCRCRCamEvntPostRecTimeNv3));
            // SDRec is the last recording kind in the grid.
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SDRec_Rate_Nv3, new GetValInt_dIdx(GetValSCRCRCamSDRecRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SDRec_CamRate_Nv3, new GetValInt_dIdx(GetValSCRCRCamSDRecCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SDRec_Audio_Nv3, new GetValInt_dIdx(GetValSCRCRCamSDRecAudioNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SDRec_Resolve_Nv3, new GetValInt_dIdx(GetValSCRCRCamSDRecResolveNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SDRec_Quality_Nv3, new GetValInt_dIdx(GetValSCRCRCamSDRecQualityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_RCam_SDRec_Time_Nv3, new GetValInt_dIdx(GetValSCRCRCamSDRecTimeNv3));
            // Special day month, day and date use GetValInt_Idx, the only schedule items not in
            // the dIdx form.
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_SpecialDay_Month_Nv3, new GetValInt_Idx(GetValSCRCSpecialDayMonthNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_SpecialDay_Day_Nv3, new GetValInt_Idx(GetValSCRCSpecialDayDayNv3));
            m_fGetValue.Add(AcDef.A_ITEM.SCRC_SpecialDay_Date_Nv3, new GetValInt_Idx(GetValSCRCSSpecialDayDateNv3));

            //--------------------------------
            // 通信設定
            //--------------------------------

            // パスワードなしファイル制御
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdSys_UnitAdr_Nv3, new GetValInt(GetValCOMMUPsdSysUnitAdrNv3));
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdCtrl_UnitAdr_Nv3, new GetValInt(GetValCOMMUPsdCtrlUnitAdrNv3));
            // The communication items, unit addresses, baud rate, data bits, parity, stop bits,
            // wait time and alarm data, are each read as a single int.
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdBaudRate_Nv3, new GetValInt(GetValCOMMUPsdBaudRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdDataBit_Nv3, new GetValInt(GetValCOMMUPsdDataBitNv3));
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdParity_Nv3, new GetValInt(GetValCOMMUPsdParityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdStopBit_Nv3, new GetValInt(GetValCOMMUPsdStopBitNv3));
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdWaittime_Nv3, new GetValInt(GetValCOMMUPsdWaittimeNv3));
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdAlmdata_Nv3, new GetValInt(GetValCOMMUPsdAlmdataNv3));
            // Camera assignment is the only _Idx item in the communication section.
            m_fGetValue.Add(AcDef.A_ITEM.COMMU_PsdCamAssign_Nv3, new GetValInt_Idx(GetValCOMMUPsdCamAssignNv3));

            //--------------------------------
            // 緊急
            //--------------------------------
            m_fGetValue.Add(AcDef.A_ITEM.EMR_REC_Time_Nv3, new GetValInt(GetValEMRRECTimeNv3));
            // Emergency recording time is a single int. Each camera field, rate, camera rate, SD
            // memory recording, quality, audio and resolution, is a GetValInt_Idx item.
            m_fGetValue.Add(AcDef.A_ITEM.EMR_REC_Cam_Rate_Nv3, new GetValInt_Idx(GetValEMRRECCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.EMR_REC_Cam_CamRate_Nv3, new GetValInt_Idx(GetValEMRRECCamCamRateNv3));
            m_fGetValue.Add(AcDef.A_ITEM.EMR_REC_Cam_SDMemRec_Nv3, new GetValInt_Idx(GetValEMRRECCamSDMemRecNv3));
            m_fGetValue.Add(AcDef.A_ITEM.EMR_REC_Cam_Quality_Nv3, new GetValInt_Idx(GetValEMRRECCamQualityNv3));
            m_fGetValue.Add(AcDef.A_ITEM.EMR_REC_Cam_Audio_Nv3, new GetValInt_Idx(GetValEMRRECCamAudioNv3));
            m_fGetValue.Add(AcDef.A_ITEM.EMR_REC_Cam_Resolve_Nv3, new GetValInt_Idx(GetValEMRRECCamResolveNv3));

            //仮想カメラ
            m_fGetValue.Add(AcDef.A_ITEM.NV_CAM_NUMBER, new GetValInt(GetValNVCam_Number));
            // NV_CAM_NUMBER and NV_CAM_FACECH are the only keys in this method without the _Nv3
            // suffix, and both are plain ints. They are the last entries added, so the table is
            // complete for this class once this line runs.
            m_fGetValue.Add(AcDef.A_ITEM.NV_CAM_FACECH, new GetValInt(GetValNVCam_FaceChNv3));

        }

    }
}
