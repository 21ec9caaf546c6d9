/*
 * Holds the Nv3 recording and event settings of a recorder in memory and exposes them through
 * keyed lookup tables built by the base classes. Each Create...Table override first lets the base
 * class fill its table, then adds entries that map a REC_GEAR_INFO key to a delegate. These
 * delegates are setters, getters, option-list providers, value checkers and text-property
 * providers, plus display string tables. Setters narrow the incoming int to the field's byte or
 * ushort type and store it; getters widen the stored value back into a ref int, so a key's setter
 * and getter round-trip any value that fits the field. The constructor creates the elements of the
 * object tables before any accessor indexes into them.
 */
using System;
using System.Collections;
using Lorvolin.Bus.AdminConsole.AcDefine;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Extends RecPropertiesNv3V11x by overriding its table-building hooks and adding the fields at
    /// the end. Every accessor is protected virtual, and each delegate is bound through this, so a
    /// further derived class can override one accessor and the existing table entry will call that
    /// override.
    /// </summary>
    public class RecPropertiesNv3V12x : RecPropertiesNv3V11x
    {
        /// <summary>
        /// Places a newly constructed element in every slot of the three time tables and the four
        /// alarm-camera tables. The accessors below read and write members of an element in place
        /// and never test for null, so this must be done before the first SetVal or GetVal call on
        /// those keys.
        /// </summary>
        public RecPropertiesNv3V12x()
        {
            // GetLength(0) is taken from the array itself, so the loop follows the
            // REC_DIG_GRD_N_NV3 size given in the field declaration without repeating it.
            for (int i = 0; i < m_sNv3REx4SQSchTbl.GetLength(0); i++)
            {
                m_sNv3REx4SQSchTbl[i] = new TimeTableNv3();
            }
            // Walks all three dimensions, so with dimension sizes of, for example, 2, 3 and 4 it
            // creates 2 × 3 × 4 = 24 elements, one per index triple.
            for (int i = 0; i < m_sNv3REx4ASSchTimeTbl.GetLength(0); i++)
            {
                for (int j = 0; j < m_sNv3REx4ASSchTimeTbl.GetLength(1); j++)
                {
                    for (int k = 0; k < m_sNv3REx4ASSchTimeTbl.GetLength(2); k++)
                    {
                        m_sNv3REx4ASSchTimeTbl[i, j, k] = new TimeTableNv3();
                    }
                }
            }
            // Same triple loop for the time-event table; its second and third dimensions differ
            // from the schedule table's, so it needs its own loop bounds.
            for (int i = 0; i < m_sNv3REx4ASEvntTbl.GetLength(0); i++)
            {
                for (int j = 0; j < m_sNv3REx4ASEvntTbl.GetLength(1); j++)
                {
                    for (int k = 0; k < m_sNv3REx4ASEvntTbl.GetLength(2); k++)
                    {
                        m_sNv3REx4ASEvntTbl[i, j, k] = new TimeTableNv3();
                    }
                }
            }
            // The four alarm-camera tables are two-dimensional and all use TERM_NO_NV3 as their
            // second size. Only the first size differs: TERM_NO_NV3, TERM_NO_NV3, CMD_NO_NV3 and
            // FACE_NO_NV3, which is why each table is walked with its own GetLength bounds.
            for (int i = 0; i < m_sNv3REx4TermAlmAlmNoCam.GetLength(0); i++)
            {
                for (int j = 0; j < m_sNv3REx4TermAlmAlmNoCam.GetLength(1); j++)
                {
                    m_sNv3REx4TermAlmAlmNoCam[i, j] = new AlarmSetNv3();
                }
            }
            for (int i = 0; i < m_sNv3REx4SiteAlmAlmNoCam.GetLength(0); i++)
            {
                for (int j = 0; j < m_sNv3REx4SiteAlmAlmNoCam.GetLength(1); j++)
                {
                    m_sNv3REx4SiteAlmAlmNoCam[i, j] = new AlarmSetNv3();
                }
            }
            for (int i = 0; i < m_sNv3REx4CmdAlmAlmNoCam.GetLength(0); i++)
            {
                for (int j = 0; j < m_sNv3REx4CmdAlmAlmNoCam.GetLength(1); j++)
                {
                    m_sNv3REx4CmdAlmAlmNoCam[i, j] = new AlarmSetNv3();
                }
            }
            // Last of the four alarm-camera tables; after this loop every element that a two-index
            // camera setter or getter can reach has been created.
            for (int i = 0; i < m_sNv3REx4FaceAlmAlmNoCam.GetLength(0); i++)
            {
                for (int j = 0; j < m_sNv3REx4FaceAlmAlmNoCam.GetLength(1); j++)
                {
                    m_sNv3REx4FaceAlmAlmNoCam[i, j] = new AlarmSetNv3();
                }
            }
        }

        /// <summary>
        /// Registers the display strings for Nv3 keys. One key uses the shared on/off table, one
        /// uses a table built here for the schedule choice, and the rest are paired with a table
        /// already registered under another key through l_CopyStringTable.
        /// </summary>
        protected override void CreateGetStringTable()
        {
            // Runs the inherited registrations first, so this override only adds the Nv3 entries
            // on top of them.
            base.CreateGetStringTable();

            // The per-camera audio setting uses the shared on/off string table object itself
            // rather than a copy.
            m_tblStrings.Add((int)REC_GEAR_INFO.Nv3REC_OPT_AXB, m_tblStrOnOff);                              // 録画オプション　音声

            // 録画オプション　スケジュール
            Hashtable tempHash = new Hashtable();
            // Keys 0 to 3 are the same values that GetOptRECEvtSchAdvRecCamScheduleNv3 returns as
            // options, so each option value finds its label here. The labels are screen-title
            // words fetched through m_wordCtrl.
            tempHash.Add(0, this.m_wordCtrl.GetWord((uint)Lorvolin.Bus.AdminConsole.AcDefine.SCR_TITLEBAR.SEQUENCE_SCR)); // シーケンス
            tempHash.Add(1, this.m_wordCtrl.GetWord((uint)Lorvolin.Bus.AdminConsole.AcDefine.SCR_TITLEBAR.TIME_SCH_SCR)); // 時刻スケジュール
            tempHash.Add(2, this.m_wordCtrl.GetWord((uint)Lorvolin.Bus.AdminConsole.AcDefine.SCR_TITLEBAR.ALARM_SCR));    // アラーム
            tempHash.Add(3, this.m_wordCtrl.GetWord((uint)Lorvolin.Bus.AdminConsole.AcDefine.SCR_TITLEBAR.COM_EVENT_SCR)); // 共通イベント
            // Hashtable.Add throws on a duplicate key, so each of the four keys appears once. The
            // finished table is registered under Nv3REC_SCH_VXF, whose setter stores the chosen
            // key per camera in m_bNv3REx4SARCamSchedule.
            m_tblStrings.Add((int)REC_GEAR_INFO.Nv3REC_SCH_VXF, tempHash);

            // Each call passes the Nv3 key first and an existing key second, pairing the Nv3 post
            // and pre time settings with the strings of SAD_PST and SAD_PRT.
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3SAD_PST, (int)REC_GEAR_INFO.SAD_PST);
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3SAD_PRT, (int)REC_GEAR_INFO.SAD_PRT);

            // Both time-event send flags are two-way choices and are paired with ON_OFF.
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3ETR_AMS, (int)REC_GEAR_INFO.ON_OFF);
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3ETR_PNS, (int)REC_GEAR_INFO.ON_OFF);

            // イベント設定
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_AAAB, (int)REC_GEAR_INFO.REC_EVT_AAAB);                  // アラーム出力時間
            // Buzzer and auto-reset pair with their own source keys of the same name without the
            // Nv3 prefix, so they show the same labels as those settings.
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_AAAJ, (int)REC_GEAR_INFO.REC_EVT_AAAJ);                  // ブザー鳴動機能
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_AAAF, (int)REC_GEAR_INFO.REC_EVT_AAAF);                  // アラーム自動リセット機能
            // Several unrelated settings are paired with the one ON_OFF key, so all of them
            // display the same two-choice labels: alarm message, alarm outputs and common record
            // mode.
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_AAAC, (int)REC_GEAR_INFO.ON_OFF);                        // アラーム動作メッセージ設定
            // The TERM, SITE and CMD blocks follow one pattern. Action mode pairs with
            // ALARM_ACT_MODE, log write with ALARM_LOG_WRITTING, alarm output with ON_OFF, and
            // camera recording with a source key specific to that alarm source.
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_AAU, (int)REC_GEAR_INFO.ALARM_ACT_MODE);         // [TERM]アラーム動作モード
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_SAZ, (int)REC_GEAR_INFO.ALARM_LOG_WRITTING);     // [TERM]アラームログ書き込み
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABE, (int)REC_GEAR_INFO.ON_OFF);                // [TERM]アラーム出力
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABC, (int)REC_GEAR_INFO.REC_EVT_FROMTERM_ABC);  // [TERM]アラーム入力
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDC, (int)REC_GEAR_INFO.REC_EVT_FROMTERM_CDC);  // [TERM]カメラ記録
            // The SITE block has no alarm-input line, while TERM pairs its alarm input with
            // REC_EVT_FROMTERM_ABC.
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABA, (int)REC_GEAR_INFO.ALARM_ACT_MODE);         // [SITE]アラーム動作モード
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDA, (int)REC_GEAR_INFO.ALARM_LOG_WRITTING);     // [SITE]アラームログ書き込み
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABF, (int)REC_GEAR_INFO.ON_OFF);                // [SITE]アラーム出力
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDE, (int)REC_GEAR_INFO.REC_EVT_FROMSITE_CDE);  // [SITE]カメラ記録
            // CMD settings use the FROMSCD key names, and their camera-recording strings come from
            // REC_EVT_FROMSCD_CDI.
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_FFA, (int)REC_GEAR_INFO.ALARM_ACT_MODE);          // [CMD]アラーム動作モード
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_ACU, (int)REC_GEAR_INFO.ALARM_LOG_WRITTING);      // [CMD]アラームログ書き込み
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDG, (int)REC_GEAR_INFO.ON_OFF);                 // [CMD]アラーム出力
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDI, (int)REC_GEAR_INFO.REC_EVT_FROMSCD_CDI);    // [CMD]カメラ記録
            // Both fault-alarm mode keys get their own source string tables, while the setter and
            // getter tables route both keys to the same field.
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMN, (int)REC_GEAR_INFO.REC_EVT_ALM_ALMN);          // 故障アラーム.アラームモード
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMNN, (int)REC_GEAR_INFO.REC_EVT_ALM_ALMNN);        // 故障アラーム.アラームモード
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_SAZ, (int)REC_GEAR_INFO.ALARM_LOG_WRITTING);          // 故障アラーム.アラームログ書き込み
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMO, (int)REC_GEAR_INFO.ON_OFF);                    // 故障アラーム.アラーム出力
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMM, (int)REC_GEAR_INFO.ON_OFF);                  // 共通イベント.録画モード
            l_CopyStringTable((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMH, (int)REC_GEAR_INFO.REC_EVT_EVENT_ALMH);      // 共通イベント.アラーム保持
        }
        /// <summary>
        /// Registers one setter delegate per Nv3 key. The delegate type fixes how many indexes the
        /// caller supplies before the value: SetValInt none, SetValInt_Idx one, SetValInt_dIdx two
        /// and SetValInt_tIdx three.
        /// </summary>
        protected override void CreateSetValueTable()
        {
            // Inherited setters are registered first. The entries below add the Nv3 keys plus the
            // unprefixed SQD and SAD keys.
            base.CreateSetValueTable();

            //基本情報
            m_fSetValue.Add((int)REC_GEAR_INFO.SQD, new RecProperties.SetValInt_Idx(this.SetValREx4SQDateLayoutNv3)); //スケジュール

            // These seven keys address the same m_sNv3REx4SQSchTbl element by one index, and each
            // writes a different member. One schedule row is therefore filled by several calls
            // with the same index.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SQD_DKS, new RecProperties.SetValInt_Idx(this.SetValREx4SQDiskSaveNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SQD_AMS, new RecProperties.SetValInt_Idx(this.SetValREx4SQAlmMailSendNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SQD_PNS, new RecProperties.SetValInt_Idx(this.SetValREx4SQPANPSendNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SQD_SHR, new RecProperties.SetValInt_Idx(this.SetValREx4SQStHourNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SQD_SMI, new RecProperties.SetValInt_Idx(this.SetValREx4SQStMinNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SQD_EHR, new RecProperties.SetValInt_Idx(this.SetValREx4SQEnHourNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SQD_EMI, new RecProperties.SetValInt_Idx(this.SetValREx4SQEnMinNv3));

            // SAD takes two indexes because m_bNv3REx4ASDateLayout is two-dimensional: the
            // alarm-sending entry first, then the date slot.
            m_fSetValue.Add((int)REC_GEAR_INFO.SAD, new RecProperties.SetValInt_dIdx(this.SetValREx4SADateLayoutNv3));    //時刻 & イベント

            // Pre and post time take one index, the alarm-sending entry, which is also the first
            // index of the three-index tables below.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SAD_PST, new RecProperties.SetValInt_Idx(this.SetValREx4SAPosttimeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3SAD_PRT, new RecProperties.SetValInt_Idx(this.SetValREx4SAPreTimetNv3));
            // The TSC keys write members of m_sNv3REx4ASSchTimeTbl, and the ETR keys write the
            // same members of m_sNv3REx4ASEvntTbl. The two tables share their first dimension but
            // differ in the other two.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3TSC_DKS, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeSchTblDiskSaveNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3TSC_AMS, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeSchTblAlmMailSendNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3TSC_PNS, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeSchTblPANPSendNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3TSC_SHR, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeSchTblStHourNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3TSC_SMI, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeSchTblStMinNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3TSC_EHR, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeSchTblEnHourNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3TSC_EMI, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeSchTblEnMinNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3ETR_DKS, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeEvtTblDiskSaveNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3ETR_AMS, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeEvtTblAlmMailSendNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3ETR_PNS, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeEvtTblPANPSendNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3ETR_SHR, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeEvtTblStHourNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3ETR_SMI, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeEvtTblStMinNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3ETR_EHR, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeEvtTblEnHourNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3ETR_EMI, new RecProperties.SetValInt_tIdx(this.SetValREx4SATimeEvtTblEnMinNv3));

            //録画情報
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_QLT, new RecProperties.SetValInt(this.SetValREx4SQRRateNv3));
            // Overall recording rate and quality are single values with no index; the rate is kept
            // as a ushort and the quality as a byte.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_QQL, new RecProperties.SetValInt(this.SetValREx4SQRRateQualityNv3));
            // Per-camera settings take one camera index in the range 0 to REC_CAM_LIMIT_NV3 − 1,
            // shared by all seven per-camera arrays.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_RFP, new RecProperties.SetValInt_Idx(this.SetValREx4SARCamRateNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_VXX, new RecProperties.SetValInt_Idx(this.SetValREx4SARCamResolveNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_VXY, new RecProperties.SetValInt_Idx(this.SetValREx4SARCamQualityNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_AXB, new RecProperties.SetValInt_Idx(this.SetValREx4SARCamAudioNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_SCH_EFC, new RecProperties.SetValInt_Idx(this.SetValREx4SARCamSchRecNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_SCH_VXD, new RecProperties.SetValInt_Idx(this.SetValREx4SARCamDiskSaveNv3));
            // The schedule value stored per camera is one of the keys 0 to 3 listed in the
            // Nv3REC_SCH_VXF string table.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_SCH_VXF, new RecProperties.SetValInt_Idx(this.SetValREx4SARCamScheduleNv3));

            //イベント情報
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAB, new RecProperties.SetValInt(this.SetValREx4EAlmOutTimeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAJ, new RecProperties.SetValInt(this.SetValREx4EAlmBuzzNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAF, new RecProperties.SetValInt(this.SetValREx4EAlmAutoResetNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAC, new RecProperties.SetValInt(this.SetValREx4EAlmMessageNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABB, new RecProperties.SetValInt(this.SetValREx4EMainMoniSpotNv3));
            // From here the TERM, SITE, CMD and fault-alarm groups each register the same shapes.
            // Mode, statistics mode and log write take no index; alarm out and alarm in take one
            // alarm number; camera record and camera preset take an alarm number and a camera
            // number.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_AAU, new RecProperties.SetValInt(this.SetValREx4TrmAlmAlmModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDB, new RecProperties.SetValInt(this.SetValREx4TrmAlmToukeiModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_SAZ, new RecProperties.SetValInt(this.SetValREx4TrmAlmLogWriteNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABE, new RecProperties.SetValInt_Idx(this.SetValREx4TrmAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABC, new RecProperties.SetValInt_Idx(this.SetValREx4TrmAlmAlmNoAlmInNv3));
            // The two-index camera keys write RecOnOff or Preset of one AlarmSetNv3 element.
            // Record and preset for the same alarm and camera therefore share one element.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDC, new RecProperties.SetValInt_dIdx(this.SetValREx4TrmAlmAlmNoCamRecNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDD, new RecProperties.SetValInt_dIdx(this.SetValREx4TrmAlmAlmNoCamPresetNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABA, new RecProperties.SetValInt(this.SetValREx4SiteAlmAlmModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_STW, new RecProperties.SetValInt(this.SetValREx4SiteAlmToukeiModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDA, new RecProperties.SetValInt(this.SetValREx4SiteAlmLogWriteNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABF, new RecProperties.SetValInt_Idx(this.SetValREx4SiteAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABD, new RecProperties.SetValInt_Idx(this.SetValREx4SiteAlmAlmNoAlmInNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDE, new RecProperties.SetValInt_dIdx(this.SetValREx4SiteAlmAlmNoCamRecNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDF, new RecProperties.SetValInt_dIdx(this.SetValREx4SiteAlmAlmNoCamPresetNv3));
            // The CMD group's first index ranges over CMD_NO_NV3 rather than TERM_NO_NV3,
            // following the size of its arrays.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_FFA, new RecProperties.SetValInt(this.SetValREx4CmdAlmAlmModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_ABD, new RecProperties.SetValInt(this.SetValREx4CmdAlmToukeiModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_ACU, new RecProperties.SetValInt(this.SetValREx4CmdAlmLogWriteNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDG, new RecProperties.SetValInt_Idx(this.SetValREx4CmdAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDH, new RecProperties.SetValInt_Idx(this.SetValREx4CmdAlmAlmNoAlmInNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDI, new RecProperties.SetValInt_dIdx(this.SetValREx4CmdAlmAlmNoCamRecNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDJ, new RecProperties.SetValInt_dIdx(this.SetValREx4CmdAlmAlmNoCamPresetNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMN, new RecProperties.SetValInt(this.SetValREx4FaceAlmAlmModeNv3)); // 上位NV3はAxx5なので、以下２行は必要
            // Writing through either fault-alarm mode key stores into m_bNv3REx4FaceAlmAlmMode, so
            // a value set under ALMN reads back under ALMNN and the other way round.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMNN, new RecProperties.SetValInt(this.SetValREx4FaceAlmAlmModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_TOUK, new RecProperties.SetValInt(this.SetValREx4FaceAlmToukeiModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_SAZ, new RecProperties.SetValInt(this.SetValREx4FaceAlmLogWriteNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMO, new RecProperties.SetValInt_Idx(this.SetValREx4FaceAlmAlmNoAlmOutNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMI, new RecProperties.SetValInt_Idx(this.SetValREx4FaceAlmAlmNoAlmInNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_CMND, new RecProperties.SetValInt_dIdx(this.SetValREx4FaceAlmAlmNoCamRecNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_PRST, new RecProperties.SetValInt_dIdx(this.SetValREx4FaceAlmAlmNoCamPresetNv3));
            // Common record mode and alarm hold are single byte values without an index.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMM, new RecProperties.SetValInt(this.SetValREx4EvntCommRecModeNv3));
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMH, new RecProperties.SetValInt(this.SetValREx4EvntCommAlmHoldNv3));
            // The common site-alarm port is stored as a ushort, unlike the byte fields around it,
            // so values up to 65535 survive the cast.
            m_fSetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMP, new RecProperties.SetValInt(this.SetValREx4EvntCommSiteAlmPortNv3));
            
            // DSP-4Kモード
            m_fSetValue.Add((int)REC_GEAR_INFO.DSP_4K_4KHDMI, new RecProperties.SetValInt(this.SetValDSP4K4kHdmiNv3));
            // The two DSP-4K mode settings are plain no-index values stored as bytes.
            m_fSetValue.Add((int)REC_GEAR_INFO.DSP_4K_HiTrans, new RecProperties.SetValInt(this.SetValDSP4KHiTransNv3));
        }

        /// <summary>
        /// Mirrors CreateSetValueTable key for key, with getter delegates of the matching shape, so
        /// every key registered there can also be read back through the same number of indexes.
        /// </summary>
        protected override void CreateGetValueTable()
        {
            // Inherited getters are registered first, in the same order as the setter table.
            base.CreateGetValueTable();

            //基本情報
            m_fGetValue.Add((int)REC_GEAR_INFO.SQD, new RecProperties.GetValInt_Idx(this.GetValREx4SQDateLayoutNv3));    //曜日選択

            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SQD_DKS, new RecProperties.GetValInt_Idx(this.GetValREx4SQDiskSaveNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SQD_AMS, new RecProperties.GetValInt_Idx(this.GetValREx4SQAlmMailSendNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SQD_PNS, new RecProperties.GetValInt_Idx(this.GetValREx4SQPANPSendNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SQD_SHR, new RecProperties.GetValInt_Idx(this.GetValREx4SQStHourNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SQD_SMI, new RecProperties.GetValInt_Idx(this.GetValREx4SQStMinNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SQD_EHR, new RecProperties.GetValInt_Idx(this.GetValREx4SQEnHourNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SQD_EMI, new RecProperties.GetValInt_Idx(this.GetValREx4SQEnMinNv3));

            // SAD's getter takes both indexes, mirroring its setter.
            m_fGetValue.Add((int)REC_GEAR_INFO.SAD, new RecProperties.GetValInt_dIdx(this.GetValREx4SADateLayoutNv3));    //時刻 & イベント

            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SAD_PST, new RecProperties.GetValInt_Idx(this.GetValREx4SAPosttimeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3SAD_PRT, new RecProperties.GetValInt_Idx(this.GetValREx4SAPreTimetNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3TSC_DKS, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeSchTblDiskSaveNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3TSC_AMS, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeSchTblAlmMailSendNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3TSC_PNS, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeSchTblPANPSendNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3TSC_SHR, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeSchTblStHourNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3TSC_SMI, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeSchTblStMinNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3TSC_EHR, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeSchTblEnHourNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3TSC_EMI, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeSchTblEnMinNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3ETR_DKS, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeEvtTblDiskSaveNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3ETR_AMS, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeEvtTblAlmMailSendNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3ETR_PNS, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeEvtTblPANPSendNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3ETR_SHR, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeEvtTblStHourNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3ETR_SMI, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeEvtTblStMinNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3ETR_EHR, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeEvtTblEnHourNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3ETR_EMI, new RecProperties.GetValInt_tIdx(this.GetValREx4SATimeEvtTblEnMinNv3));

            //録画情報
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_QLT, new RecProperties.GetValInt(this.GetValREx4SQRRateNv3));
            // Reads the overall quality byte; the rate on the line above comes back as a ushort
            // widened to int.
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_QQL, new RecProperties.GetValInt(this.GetValREx4SQRRateQualityNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_RFP, new RecProperties.GetValInt_Idx(this.GetValREx4SARCamRateNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_VXX, new RecProperties.GetValInt_Idx(this.GetValREx4SARCamResolveNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_VXY, new RecProperties.GetValInt_Idx(this.GetValREx4SARCamQualityNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_OPT_AXB, new RecProperties.GetValInt_Idx(this.GetValREx4SARCamAudioNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_SCH_EFC, new RecProperties.GetValInt_Idx(this.GetValREx4SARCamSchRecNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_SCH_VXD, new RecProperties.GetValInt_Idx(this.GetValREx4SARCamDiskSaveNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_SCH_VXF, new RecProperties.GetValInt_Idx(this.GetValREx4SARCamScheduleNv3));

            //イベント情報
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAB, new RecProperties.GetValInt(this.GetValREx4EAlmOutTimeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAJ, new RecProperties.GetValInt(this.GetValREx4EAlmBuzzNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAF, new RecProperties.GetValInt(this.GetValREx4EAlmAutoResetNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAC, new RecProperties.GetValInt(this.GetValREx4EAlmMessageNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABB, new RecProperties.GetValInt(this.GetValREx4EMainMoniSpotNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_AAU, new RecProperties.GetValInt(this.GetValREx4TrmAlmAlmModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDB, new RecProperties.GetValInt(this.GetValREx4TrmAlmToukeiModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_SAZ, new RecProperties.GetValInt(this.GetValREx4TrmAlmLogWriteNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABE, new RecProperties.GetValInt_Idx(this.GetValREx4TrmAlmAlmNoAlmOutNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABC, new RecProperties.GetValInt_Idx(this.GetValREx4TrmAlmAlmNoAlmInNv3));
            // Camera record and preset getters take the alarm number and the camera number in the
            // same order as the setters.
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDC, new RecProperties.GetValInt_dIdx(this.GetValREx4TrmAlmAlmNoCamRecNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDD, new RecProperties.GetValInt_dIdx(this.GetValREx4TrmAlmAlmNoCamPresetNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABA, new RecProperties.GetValInt(this.GetValREx4SiteAlmAlmModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_STW, new RecProperties.GetValInt(this.GetValREx4SiteAlmToukeiModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDA, new RecProperties.GetValInt(this.GetValREx4SiteAlmLogWriteNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABF, new RecProperties.GetValInt_Idx(this.GetValREx4SiteAlmAlmNoAlmOutNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABD, new RecProperties.GetValInt_Idx(this.GetValREx4SiteAlmAlmNoAlmInNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDE, new RecProperties.GetValInt_dIdx(this.GetValREx4SiteAlmAlmNoCamRecNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDF, new RecProperties.GetValInt_dIdx(this.GetValREx4SiteAlmAlmNoCamPresetNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_FFA, new RecProperties.GetValInt(this.GetValREx4CmdAlmAlmModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_ABD, new RecProperties.GetValInt(this.GetValREx4CmdAlmToukeiModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_ACU, new RecProperties.GetValInt(this.GetValREx4CmdAlmLogWriteNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDG, new RecProperties.GetValInt_Idx(this.GetValREx4CmdAlmAlmNoAlmOutNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDH, new RecProperties.GetValInt_Idx(this.GetValREx4CmdAlmAlmNoAlmInNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDI, new RecProperties.GetValInt_dIdx(this.GetValREx4CmdAlmAlmNoCamRecNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDJ, new RecProperties.GetValInt_dIdx(this.GetValREx4CmdAlmAlmNoCamPresetNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMN, new RecProperties.GetValInt(this.GetValREx4FaceAlmAlmModeNv3)); // 上位NV3はAxx5なので、以下２行は必要
            // Reading either fault-alarm mode key returns m_bNv3REx4FaceAlmAlmMode.
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMNN, new RecProperties.GetValInt(this.GetValREx4FaceAlmAlmModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_TOUK, new RecProperties.GetValInt(this.GetValREx4FaceAlmToukeiModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_SAZ, new RecProperties.GetValInt(this.GetValREx4FaceAlmLogWriteNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMO, new RecProperties.GetValInt_Idx(this.GetValREx4FaceAlmAlmNoAlmOutNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMI, new RecProperties.GetValInt_Idx(this.GetValREx4FaceAlmAlmNoAlmInNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_CMND, new RecProperties.GetValInt_dIdx(this.GetValREx4FaceAlmAlmNoCamRecNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_PRST, new RecProperties.GetValInt_dIdx(this.GetValREx4FaceAlmAlmNoCamPresetNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMM, new RecProperties.GetValInt(this.GetValREx4EvntCommRecModeNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMH, new RecProperties.GetValInt(this.GetValREx4EvntCommAlmHoldNv3));
            m_fGetValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMP, new RecProperties.GetValInt(this.GetValREx4EvntCommSiteAlmPortNv3));

            // DSP-4Kモード
            m_fGetValue.Add((int)REC_GEAR_INFO.DSP_4K_4KHDMI, new RecProperties.GetValInt(this.GetValDSP4K4kHdmiNv3));
            // The DSP-4K getters complete the mirror of the setter table.
            m_fGetValue.Add((int)REC_GEAR_INFO.DSP_4K_HiTrans, new RecProperties.GetValInt(this.GetValDSP4KHiTransNv3));
        }
        /// <summary>
        /// Registers the providers of allowed option values for keys shown as choice lists. Each
        /// GetOptNone delegate takes no index and fills a ref int[] with the choices. Only part of
        /// the settable keys appear here; keys such as hours, minutes and presets get no option
        /// list from this method.
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            // Inherited option providers come first, as in the other tables.
            base.CreateGetOptionTable();

            // Post and pre time get option lists and, in CreateGetStringTable, string tables
            // paired with SAD_PST and SAD_PRT.
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3SAD_PST, new RecProperties.GetOptNone(this.GetOptRESAPosttimeNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3SAD_PRT, new RecProperties.GetOptNone(this.GetOptRESAPreTimetNv3));
            // The schedule provider is the override at the end of this class, which returns 0 to
            // 3, the same keys as the string table built for Nv3REC_SCH_VXF.
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_SCH_VXF, new RecProperties.GetOptNone(this.GetOptRECEvtSchAdvRecCamScheduleNv3)); // 全トランス：スケジュール
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3ETR_AMS, new RecProperties.GetOptNone(this.GetOptRESATimeEvtTblAlmMailSendNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3ETR_PNS, new RecProperties.GetOptNone(this.GetOptRESATimeEvtTblPANPSendNv3));
            // Camera audio gets an option list here and the shared on/off string table in
            // CreateGetStringTable.
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_OPT_AXB, new RecProperties.GetOptNone(this.GetOptRECEvtSchAdvRecCamAudioNv3)); // 画質関連：音声
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAB, new RecProperties.GetOptNone(this.GetOptRECEvtEvntAlmOutTimeNv3));
            // Each event-setting key from here on has a matching l_CopyStringTable pairing, except
            // the two fault-alarm keys SAZ and ALMO at the end, which appear in both.
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAJ, new RecProperties.GetOptNone(this.GetOptRECEvtEvntAlmBuzzNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAF, new RecProperties.GetOptNone(this.GetOptRECEvtEvntAlmAutoResetNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAC, new RecProperties.GetOptNone(this.GetOptRECEvtEvntAlmMessageNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_AAU, new RecProperties.GetOptNone(this.GetOptRECEvtTrmAlmAlmModeNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_SAZ, new RecProperties.GetOptNone(this.GetOptRECEvtTrmAlmLogWriteNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABE, new RecProperties.GetOptNone(this.GetOptRECEvtTrmAlmAlmNoAlmOutNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABC, new RecProperties.GetOptNone(this.GetOptRECEvtTrmAlmAlmNoAlmInNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDC, new RecProperties.GetOptNone(this.GetOptRECEvtTrmAlmAlmNoCamRecNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABA, new RecProperties.GetOptNone(this.GetOptRECEvtSiteAlmAlmModeNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDA, new RecProperties.GetOptNone(this.GetOptRECEvtSiteAlmLogWriteNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABF, new RecProperties.GetOptNone(this.GetOptRECEvtSiteAlmAlmNoAlmOutNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDE, new RecProperties.GetOptNone(this.GetOptRECEvtSiteAlmAlmNoCamRecNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_FFA, new RecProperties.GetOptNone(this.GetOptRECEvtCmdAlmAlmModeNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_ACU, new RecProperties.GetOptNone(this.GetOptRECEvtCmdAlmLogWriteNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDG, new RecProperties.GetOptNone(this.GetOptRECEvtCmdAlmAlmNoAlmOutNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDI, new RecProperties.GetOptNone(this.GetOptRECEvtCmdAlmAlmNoCamRecNv3));
            // Common record mode and alarm hold get option lists; the site alarm port does not,
            // since it is handled as text.
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMM, new RecProperties.GetOptNone(this.GetOptRECEvtEvntCommRecModeNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMH, new RecProperties.GetOptNone(this.GetOptRECEvtEvntCommAlmHoldNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMN, new RecProperties.GetOptNone(this.GetOptRECEvtFaceAlmAlmModeNv3)); // 上位NV3はAxx5なので、以下２行は必要
            // Both fault-alarm mode keys share one option provider, matching the shared setter and
            // getter.
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMNN, new RecProperties.GetOptNone(this.GetOptRECEvtFaceAlmAlmModeNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_SAZ, new RecProperties.GetOptNone(this.GetOptRECEvtFaceAlmLogWriteNv3));
            m_fGetOption.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMO, new RecProperties.GetOptNone(this.GetOptRECEvtFaceAlmAlmNoAlmOutNv3));
        }
        /// <summary>
        /// Registers value checkers. The site alarm port key uses a ChkValString checker of its
        /// own, and the remaining keys share ChkValCommons through ChkValIntEx.
        /// </summary>
        protected override void CreateCheckValueTable() 
        {  
            base.CreateCheckValueTable();

            // The port key also has a text-property entry in CreateGetTextPropTable, and it is the
            // only key given a ChkValString checker in this method.
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMP, new RecProperties.ChkValString(this.ChkValRECEvtEvntCommSiteAlmPortNv3));

            // Every key checked by ChkValCommons in this method also has an option provider
            // registered in CreateGetOptionTable.
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAB, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAJ, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAF, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_AAAC, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_AAU, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_SAZ, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABE, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_ABC, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDC, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABA, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDA, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_ABF, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDE, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_FFA, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_ACU, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDG, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDI, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMM, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMH, new RecProperties.ChkValIntEx(this.ChkValCommons));
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMN, new RecProperties.ChkValIntEx(this.ChkValCommons));
            // Both fault-alarm mode keys are checked, just as both are registered in the option,
            // setter and getter tables.
            m_fChkValue.Add((int)REC_GEAR_INFO.Nv3REC_EVT_ALM_ALMNN, new RecProperties.ChkValIntEx(this.ChkValCommons));
        }
        /// <summary>
        /// Registers text-property providers for the site alarm port and for the display form of
        /// the camera preset of the three alarm sources TERM, SITE and CMD.
        /// </summary>
        protected override void CreateGetTextPropTable()
        {
            base.CreateGetTextPropTable();
            // Inherited entries are registered first; the port then gets a text provider alongside
            // its string checker.
            m_fGetTxtProp.Add((int)REC_GEAR_INFO.Nv3REC_EVT_EVENT_ALMP, new RecProperties.GetTextProp(this.GetTxtPropRECEvtEvntCommSiteAlmPortNv3));
            //イベント情報(カメラNo別)
            m_fGetTxtProp.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMTERM_CDD_TXT, new RecProperties.GetTextProp(this.GetTxtPropRECEvtTrmAlmAlmNoCamPresetDispNv3));
            // The display keys end in _TXT and are separate from the CDD, CDF and CDJ preset keys
            // whose values the two-index setters store.
            m_fGetTxtProp.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSITE_CDF_TXT, new RecProperties.GetTextProp(this.GetTxtPropRECEvtSiteAlmAlmNoCamPresetDispNv3));
            // The CMD provider's name puts Disp after Nv3, unlike its TERM and SITE siblings; the
            // key it serves is FROMSCD_CDJ_TXT.
            m_fGetTxtProp.Add((int)REC_GEAR_INFO.Nv3REC_EVT_FROMSCD_CDJ_TXT, new RecProperties.GetTextProp(this.GetTxtPropRECEvtCmdAlmAlmNoCamPresetNv3Disp));
        }
        //基本情報
        protected virtual int SetValREx4SQDateLayoutNv3(int index, int value)
        {
            // Narrowing cast: in the default unchecked context, a value outside 0 to 255 wraps, so
            // 300 is stored as 44 and -1 as 255. An index outside the array throws
            // IndexOutOfRangeException and nothing is written. Every setter in this class that
            // does not throw returns 0.
            this.m_bNv3REx4SQDateLayout[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SQDiskSaveNv3(int index, int value)
        {
            // Writes one member of the element the constructor created at this index. The same
            // element is shared with the six sibling setters below.
            this.m_sNv3REx4SQSchTbl[index].DiskSave = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SQAlmMailSendNv3(int index, int value)
        {
            // Stores the alarm-mail flag of the schedule row. Any byte value is kept as is, so
            // values other than 0 and 1 are not rejected here.
            this.m_sNv3REx4SQSchTbl[index].AlmMail = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SQPANPSendNv3(int index, int value)
        {
            this.m_sNv3REx4SQSchTbl[index].PANPSend = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SQStHourNv3(int index, int value)
        {
            // Stores the hour without any check beyond the byte cast, so 25 is kept as 25 and 260
            // becomes 4.
            this.m_sNv3REx4SQSchTbl[index].StartHour = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SQStMinNv3(int index, int value)
        {
            this.m_sNv3REx4SQSchTbl[index].StartMin = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SQEnHourNv3(int index, int value)
        {
            this.m_sNv3REx4SQSchTbl[index].StopHour = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SQEnMinNv3(int index, int value)
        {
            this.m_sNv3REx4SQSchTbl[index].StopMin = (byte)value;
            return 0;
        }

        //時刻＆イベント
        protected virtual int SetValREx4SADateLayoutNv3(int index, int index2, int value)
        {
            // The first index selects the alarm-sending entry and the second the date slot,
            // bounded by ALARM_SENDING_N_NV3 and TIME_TB_DATE_SIZE.
            this.m_bNv3REx4ASDateLayout[index,index2] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SAPosttimeNv3(int index, int value)
        {
            // Post and pre time are byte arrays indexed only by alarm-sending entry.
            this.m_bNv3REx4ASPostTime[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SAPreTimetNv3(int index, int value)
        {
            this.m_bNv3REx4ASPreTime[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeSchTblDiskSaveNv3(int index, int index2, int index3, int value)
        {
            // The three indexes follow the declared dimension order ALARM_SENDING_N_NV3,
            // ALM_SND_BIT_N_NV3, S_TMR_N_NV3. A multidimensional array checks each index against
            // its own dimension, so an out-of-range index2 throws even when the flattened position
            // would fit.
            this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].DiskSave = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeSchTblAlmMailSendNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].AlmMail = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeSchTblPANPSendNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].PANPSend = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeSchTblStHourNv3(int index, int index2, int index3, int value)
        {
            // Start and stop hour and minute of one slot are separate members, so a full time
            // range takes four calls with the same three indexes.
            this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].StartHour = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeSchTblStMinNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].StartMin = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeSchTblEnHourNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].StopHour = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeSchTblEnMinNv3(int index, int index2, int index3, int value)
        {
            // Completes the four-part time range; start and stop are stored independently, so
            // nothing here enforces start before stop.
            this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].StopMin = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeEvtTblDiskSaveNv3(int index, int index2, int index3, int value)
        {
            // Writes the same members as the schedule setters but in m_sNv3REx4ASEvntTbl, whose
            // second and third dimensions are TIME_EVENT_N_NV3 and S_EVT_N_NV3.
            this.m_sNv3REx4ASEvntTbl[index, index2, index3].DiskSave = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeEvtTblAlmMailSendNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASEvntTbl[index, index2, index3].AlmMail = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeEvtTblPANPSendNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASEvntTbl[index, index2, index3].PANPSend = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeEvtTblStHourNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASEvntTbl[index, index2, index3].StartHour = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeEvtTblStMinNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASEvntTbl[index, index2, index3].StartMin = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeEvtTblEnHourNv3(int index, int index2, int index3, int value)
        {
            this.m_sNv3REx4ASEvntTbl[index, index2, index3].StopHour = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SATimeEvtTblEnMinNv3(int index, int index2, int index3, int value)
        {
            // Last member of the time-event element; with the three setters above, it forms the
            // full range for one [entry, event, slot] triple.
            this.m_sNv3REx4ASEvntTbl[index, index2, index3].StopMin = (byte)value;
            return 0;
        }

        //録画情報
        protected virtual int SetValREx4SQRRateNv3(int value)
        {
            // The overall recording rate is a ushort, so in an unchecked context 70000 wraps to
            // 4464.
            this.m_wNv3REx4SQRRate = (ushort)value;
            return 0;
        }
        protected virtual int SetValREx4SQRRateQualityNv3(int value)
        {
            // Quality is a byte, so it wraps at 256 while the rate on the previous setter wraps at
            // 65536.
            this.m_bNv3REx4SQRQuality = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SARCamRateNv3(int index, int value)
        {
            // The per-camera rate is a ushort, unlike the other per-camera arrays, which hold
            // bytes.
            this.m_wNv3REx4SARCamRate[index] = (ushort)value;
            return 0;
        }
        protected virtual int SetValREx4SARCamResolveNv3(int index, int value)
        {
            this.m_bNv3REx4SARCamResolve[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SARCamQualityNv3(int index, int value)
        {
            this.m_bNv3REx4SARCamQuality[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SARCamAudioNv3(int index, int value)
        {
            this.m_bNv3REx4SARCamAudio[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SARCamSchRecNv3(int index, int value)
        {
            // The schedule-recording flag and the disk-save flag below are kept in separate
            // per-camera arrays indexed the same way.
            this.m_bNv3REx4SARCamSchRec[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SARCamDiskSaveNv3(int index, int value)
        {
            this.m_bNv3REx4SARCamDiskSave[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SARCamScheduleNv3(int index, int value)
        {
            // Stores the schedule key chosen for a camera; the allowed choices 0 to 3 come from
            // GetOptRECEvtSchAdvRecCamScheduleNv3.
            this.m_bNv3REx4SARCamSchedule[index] = (byte)value;
            return 0;
        }

        //イベント情報
        protected virtual int SetValREx4EAlmOutTimeNv3(int value)
        {
            // Event settings without an index are single byte fields, and any value in 0 to 255 is
            // accepted here.
            this.m_bNv3REx4EAlmOutTime = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4EAlmBuzzNv3(int value)
        {
            this.m_bNv3REx4EAlmBuzz = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4EAlmAutoResetNv3(int value)
        {
            this.m_bNv3REx4EAlmAutoReset = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4EAlmMessageNv3(int value)
        {
            this.m_bNv3REx4EAlmMessage = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4EMainMoniSpotNv3(int value)
        {
            this.m_bNv3REx4EMainMoniSpot = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4TrmAlmAlmModeNv3(int value)
        {
            // The TERM group's mode, statistics mode and log setters each write one byte field
            // with no index.
            this.m_bNv3REx4TermAlmAlmMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4TrmAlmToukeiModeNv3(int value)
        {
            this.m_bNv3REx4TermAlmToukeiMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4TrmAlmLogWriteNv3(int value)
        {
            this.m_bNv3REx4TermAlmLog = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4TrmAlmAlmNoAlmOutNv3(int index, int value)
        {
            // Alarm output and input flags are per alarm number, in 0 to TERM_NO_NV3 − 1.
            this.m_bNv3REx4TermAlmAlmNoAlmOut[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4TrmAlmAlmNoAlmInNv3(int index, int value)
        {
            this.m_bNv3REx4TermAlmAlmNoAlmIn[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4TrmAlmAlmNoCamRecNv3(int index, int index2, int value)
        {
            // Updates only RecOnOff of the element at [alarm, camera] and leaves its Preset
            // untouched.
            this.m_sNv3REx4TermAlmAlmNoCam[index, index2].RecOnOff = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4TrmAlmAlmNoCamPresetNv3(int index, int index2, int value)
        {
            // Preset is a ushort member, so it keeps values up to 65535, and 65536 wraps to 0.
            this.m_sNv3REx4TermAlmAlmNoCam[index, index2].Preset = (ushort)value;
            return 0;
        }
        protected virtual int SetValREx4SiteAlmAlmModeNv3(int value)
        {
            this.m_bNv3REx4SiteAlmAlmMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SiteAlmToukeiModeNv3(int value)
        {
            this.m_bNv3REx4SiteAlmToukeiMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SiteAlmLogWriteNv3(int value)
        {
            this.m_bNv3REx4SiteAlmLog = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SiteAlmAlmNoAlmOutNv3(int index, int value)
        {
            // SITE alarm output uses the same TERM_NO_NV3 range as the TERM group.
            this.m_bNv3REx4SiteAlmAlmNoAlmOut[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SiteAlmAlmNoAlmInNv3(int index, int value)
        {
            this.m_bNv3REx4SiteAlmAlmNoAlmIn[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SiteAlmAlmNoCamRecNv3(int index, int index2, int value)
        {
            // SITE camera record writes RecOnOff of m_sNv3REx4SiteAlmAlmNoCam, a table separate
            // from the TERM one, so the two sources never overwrite each other.
            this.m_sNv3REx4SiteAlmAlmNoCam[index, index2].RecOnOff = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4SiteAlmAlmNoCamPresetNv3(int index, int index2, int value)
        {
            this.m_sNv3REx4SiteAlmAlmNoCam[index, index2].Preset = (ushort)value;
            return 0;
        }
        protected virtual int SetValREx4CmdAlmAlmModeNv3(int value)
        {
            this.m_bNv3REx4CmdAlmAlmMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4CmdAlmToukeiModeNv3(int value)
        {
            this.m_bNv3REx4CmdAlmToukeiMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4CmdAlmLogWriteNv3(int value)
        {
            this.m_bNv3REx4CmdAlmLog = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4CmdAlmAlmNoAlmOutNv3(int index, int value)
        {
            // CMD alarm output and input arrays are sized CMD_NO_NV3, so the valid index range
            // differs from the TERM and SITE setters.
            this.m_bNv3REx4CmdAlmAlmNoAlmOut[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4CmdAlmAlmNoAlmInNv3(int index, int value)
        {
            this.m_bNv3REx4CmdAlmAlmNoAlmIn[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4CmdAlmAlmNoCamRecNv3(int index, int index2, int value)
        {
            // The first index is bounded by CMD_NO_NV3 and the camera index by TERM_NO_NV3.
            this.m_sNv3REx4CmdAlmAlmNoCam[index, index2].RecOnOff = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4CmdAlmAlmNoCamPresetNv3(int index, int index2, int value)
        {
            this.m_sNv3REx4CmdAlmAlmNoCam[index, index2].Preset = (ushort)value;
            return 0;
        }

        protected virtual int SetValREx4FaceAlmAlmModeNv3(int value)
        {
            // Shared target of the ALMN and ALMNN keys.
            this.m_bNv3REx4FaceAlmAlmMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4FaceAlmToukeiModeNv3(int value)
        {
            this.m_bNv3REx4FaceAlmToukeiMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4FaceAlmLogWriteNv3(int value)
        {
            this.m_bNv3REx4FaceAlmLog = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4FaceAlmAlmNoAlmOutNv3(int index, int value)
        {
            // Fault-alarm arrays are sized FACE_NO_NV3, which bounds the index here.
            this.m_bNv3REx4FaceAlmAlmNoAlmOut[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4FaceAlmAlmNoAlmInNv3(int index, int value)
        {
            this.m_bNv3REx4FaceAlmAlmNoAlmIn[index] = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4FaceAlmAlmNoCamRecNv3(int index, int index2, int value)
        {
            this.m_sNv3REx4FaceAlmAlmNoCam[index, index2].RecOnOff = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4FaceAlmAlmNoCamPresetNv3(int index, int index2, int value)
        {
            this.m_sNv3REx4FaceAlmAlmNoCam[index, index2].Preset = (ushort)value;
            return 0;
        }

        protected virtual int SetValREx4EvntCommRecModeNv3(int value)
        {
            // Common record mode and alarm hold are byte fields set without an index.
            this.m_bNv3REx4EvtCommRecMode = (byte)value;
            return 0;
        }
        protected virtual int SetValREx4EvntCommAlmHoldNv3(int value)
        {
            this.m_bNv3REx4EvtCommAlmHold = (byte)value;
            return 0;
        }

        protected virtual int SetValREx4EvntCommSiteAlmPortNv3(int value)
        {
            // Casts to ushort to match the UInt16 field, so the port keeps the full 0 to 65535
            // range.
            this.m_bNv3REx4EvtCommSiteAlmPort = (ushort)value;
            return 0;
        }
        //DSP-4Kモード
        protected virtual int SetValDSP4K4kHdmiNv3(int value)
        {
            // Both DSP-4K setters store a byte without an index, wrapping like the other byte
            // setters.
            this.m_bNv3DSP4K4KHDMI = (byte)value;
            return 0;
        }
        protected virtual int SetValDSP4KHiTransNv3(int value)
        {
            this.m_bNv3DSP4KHiTrans = (byte)value;
            return 0;
        }

        //基本情報
        protected virtual int GetValREx4SQDateLayoutNv3(int index, ref int value)
        {
            // Widens the stored byte back into value, so the result lies in 0 to 255 whatever was
            // passed to the setter. The caller's value is overwritten, and 0 is returned.
            value = this.m_bNv3REx4SQDateLayout[index];
            return 0;
        }
        protected virtual int GetValREx4SQDiskSaveNv3(int index, ref int value)
        {
            // Reads from the element created by the constructor. As with the setters, an index out
            // of range throws before value is changed.
            value = this.m_sNv3REx4SQSchTbl[index].DiskSave;
            return 0;
        }
        protected virtual int GetValREx4SQAlmMailSendNv3(int index, ref int value)
        {
            value = this.m_sNv3REx4SQSchTbl[index].AlmMail;
            return 0;
        }
        protected virtual int GetValREx4SQPANPSendNv3(int index, ref int value)
        {
            value = this.m_sNv3REx4SQSchTbl[index].PANPSend;
            return 0;
        }
        protected virtual int GetValREx4SQStHourNv3(int index, ref int value)
        {
            // Returns the hour exactly as stored; a value set as 25 reads back as 25.
            value = this.m_sNv3REx4SQSchTbl[index].StartHour;
            return 0;
        }
        protected virtual int GetValREx4SQStMinNv3(int index, ref int value)
        {
            value = this.m_sNv3REx4SQSchTbl[index].StartMin;
            return 0;
        }
        protected virtual int GetValREx4SQEnHourNv3(int index, ref int value)
        {
            value = this.m_sNv3REx4SQSchTbl[index].StopHour;
            return 0;
        }
        protected virtual int GetValREx4SQEnMinNv3(int index, ref int value)
        {
            value = this.m_sNv3REx4SQSchTbl[index].StopMin;
            return 0;
        }

        //時刻＆イベント
        protected virtual int GetValREx4SADateLayoutNv3(int index, int index2, ref int value)
        {
            // Takes the same index pair as SetValREx4SADateLayoutNv3, alarm-sending entry first.
            value = this.m_bNv3REx4ASDateLayout[index, index2];
            return 0;
        }
        protected virtual int GetValREx4SAPosttimeNv3(int index, ref int value)
        {
            // Post and pre time getters read the byte arrays with one alarm-sending index.
            value = this.m_bNv3REx4ASPostTime[index];
            return 0;
        }
        protected virtual int GetValREx4SAPreTimetNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4ASPreTime[index];
            return 0;
        }
        protected virtual int GetValREx4SATimeSchTblDiskSaveNv3(int index, int index2, int index3, ref int value)
        {
            // Returns the member stored by SetValREx4SATimeSchTblDiskSaveNv3 for the same three
            // indexes, so a value set as 256 reads back as 0.
            value = this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].DiskSave;
            return 0;
        }
        protected virtual int GetValREx4SATimeSchTblAlmMailSendNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].AlmMail;
            return 0;
        }
        protected virtual int GetValREx4SATimeSchTblPANPSendNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].PANPSend;
            return 0;
        }
        protected virtual int GetValREx4SATimeSchTblStHourNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].StartHour;
            return 0;
        }
        protected virtual int GetValREx4SATimeSchTblStMinNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].StartMin;
            return 0;
        }
        protected virtual int GetValREx4SATimeSchTblEnHourNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].StopHour;
            return 0;
        }
        protected virtual int GetValREx4SATimeSchTblEnMinNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASSchTimeTbl[index, index2, index3].StopMin;
            return 0;
        }
        protected virtual int GetValREx4SATimeEvtTblDiskSaveNv3(int index, int index2, int index3, ref int value)
        {
            // Reads from the time-event table, not the schedule table, even though the member
            // names match.
            value = this.m_sNv3REx4ASEvntTbl[index, index2, index3].DiskSave;
            return 0;
        }
        protected virtual int GetValREx4SATimeEvtTblAlmMailSendNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASEvntTbl[index, index2, index3].AlmMail;
            return 0;
        }
        protected virtual int GetValREx4SATimeEvtTblPANPSendNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASEvntTbl[index, index2, index3].PANPSend;
            return 0;
        }
        protected virtual int GetValREx4SATimeEvtTblStHourNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASEvntTbl[index, index2, index3].StartHour;
            return 0;
        }
        protected virtual int GetValREx4SATimeEvtTblStMinNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASEvntTbl[index, index2, index3].StartMin;
            return 0;
        }
        protected virtual int GetValREx4SATimeEvtTblEnHourNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASEvntTbl[index, index2, index3].StopHour;
            return 0;
        }
        protected virtual int GetValREx4SATimeEvtTblEnMinNv3(int index, int index2, int index3, ref int value)
        {
            value = this.m_sNv3REx4ASEvntTbl[index, index2, index3].StopMin;
            return 0;
        }

        //録画情報
        protected virtual int GetValREx4SQRRateNv3(ref int value)
        {
            // Returns the ushort rate widened to int, so the range is 0 to 65535.
            value = this.m_wNv3REx4SQRRate;
            return 0;
        }
        protected virtual int GetValREx4SQRRateQualityNv3(ref int value)
        {
            value = this.m_bNv3REx4SQRQuality;
            return 0;
        }
        protected virtual int GetValREx4SARCamRateNv3(int index, ref int value)
        {
            // The per-camera rate is a ushort as well, so the result can exceed 255, unlike the
            // per-camera getters that follow.
            value = this.m_wNv3REx4SARCamRate[index];
            return 0;
        }
        protected virtual int GetValREx4SARCamResolveNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4SARCamResolve[index];
            return 0;
        }
        protected virtual int GetValREx4SARCamQualityNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4SARCamQuality[index];
            return 0;
        }
        protected virtual int GetValREx4SARCamAudioNv3(int index, ref int value)
        {
            // Reads the per-camera audio byte; its choices are labelled by the on/off string table
            // registered for Nv3REC_OPT_AXB.
            value = this.m_bNv3REx4SARCamAudio[index];
            return 0;
        }
        protected virtual int GetValREx4SARCamSchRecNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4SARCamSchRec[index];
            return 0;
        }
        protected virtual int GetValREx4SARCamDiskSaveNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4SARCamDiskSave[index];
            return 0;
        }
        protected virtual int GetValREx4SARCamScheduleNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4SARCamSchedule[index];
            return 0;
        }

        //イベント情報
        protected virtual int GetValREx4EAlmOutTimeNv3(ref int value)
        {
            // No-index event getters return a single byte field widened to int.
            value = this.m_bNv3REx4EAlmOutTime;
            return 0;
        }
        protected virtual int GetValREx4EAlmBuzzNv3(ref int value)
        {
            value = this.m_bNv3REx4EAlmBuzz;
            return 0;
        }
        protected virtual int GetValREx4EAlmAutoResetNv3(ref int value)
        {
            value = this.m_bNv3REx4EAlmAutoReset;
            return 0;
        }
        protected virtual int GetValREx4EAlmMessageNv3(ref int value)
        {
            value = this.m_bNv3REx4EAlmMessage;
            return 0;
        }
        protected virtual int GetValREx4EMainMoniSpotNv3(ref int value)
        {
            value = this.m_bNv3REx4EMainMoniSpot;
            return 0;
        }
        protected virtual int GetValREx4TrmAlmAlmModeNv3(ref int value)
        {
            value = this.m_bNv3REx4TermAlmAlmMode;
            return 0;
        }
        protected virtual int GetValREx4TrmAlmToukeiModeNv3(ref int value)
        {
            value = this.m_bNv3REx4TermAlmToukeiMode;
            return 0;
        }
        protected virtual int GetValREx4TrmAlmLogWriteNv3(ref int value)
        {
            value = this.m_bNv3REx4TermAlmLog;
            return 0;
        }
        protected virtual int GetValREx4TrmAlmAlmNoAlmOutNv3(int index, ref int value)
        {
            // Reads the output flag for one alarm number of the TERM group.
            value = this.m_bNv3REx4TermAlmAlmNoAlmOut[index];
            return 0;
        }
        protected virtual int GetValREx4TrmAlmAlmNoAlmInNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4TermAlmAlmNoAlmIn[index];
            return 0;
        }
        protected virtual int GetValREx4TrmAlmAlmNoCamRecNv3(int index, int index2, ref int value)
        {
            // Reads RecOnOff of the element at [alarm, camera]; the next getter reads the Preset
            // of the same element.
            value = this.m_sNv3REx4TermAlmAlmNoCam[index, index2].RecOnOff;
            return 0;
        }
        protected virtual int GetValREx4TrmAlmAlmNoCamPresetNv3(int index, int index2, ref int value)
        {
            // Preset is returned as a ushort widened to int, range 0 to 65535.
            value = this.m_sNv3REx4TermAlmAlmNoCam[index, index2].Preset;
            return 0;
        }
        protected virtual int GetValREx4SiteAlmAlmModeNv3(ref int value)
        {
            value = this.m_bNv3REx4SiteAlmAlmMode;
            return 0;
        }
        protected virtual int GetValREx4SiteAlmToukeiModeNv3(ref int value)
        {
            value = this.m_bNv3REx4SiteAlmToukeiMode;
            return 0;
        }
        protected virtual int GetValREx4SiteAlmLogWriteNv3(ref int value)
        {
            value = this.m_bNv3REx4SiteAlmLog;
            return 0;
        }
        protected virtual int GetValREx4SiteAlmAlmNoAlmOutNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4SiteAlmAlmNoAlmOut[index];
            return 0;
        }
        protected virtual int GetValREx4SiteAlmAlmNoAlmInNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4SiteAlmAlmNoAlmIn[index];
            return 0;
        }
        protected virtual int GetValREx4SiteAlmAlmNoCamRecNv3(int index, int index2, ref int value)
        {
            value = this.m_sNv3REx4SiteAlmAlmNoCam[index, index2].RecOnOff;
            return 0;
        }
        protected virtual int GetValREx4SiteAlmAlmNoCamPresetNv3(int index, int index2, ref int value)
        {
            // SITE preset read from its own table, indexed [alarm, camera] like the TERM one.
            value = this.m_sNv3REx4SiteAlmAlmNoCam[index, index2].Preset;
            return 0;
        }
        protected virtual int GetValREx4CmdAlmAlmModeNv3(ref int value)
        {
            value = this.m_bNv3REx4CmdAlmAlmMode;
            return 0;
        }
        protected virtual int GetValREx4CmdAlmToukeiModeNv3(ref int value)
        {
            value = this.m_bNv3REx4CmdAlmToukeiMode;
            return 0;
        }
        protected virtual int GetValREx4CmdAlmLogWriteNv3(ref int value)
        {
            value = this.m_bNv3REx4CmdAlmLog;
            return 0;
        }
        protected virtual int GetValREx4CmdAlmAlmNoAlmOutNv3(int index, ref int value)
        {
            // Index bounded by CMD_NO_NV3, matching the CMD setter.
            value = this.m_bNv3REx4CmdAlmAlmNoAlmOut[index];
            return 0;
        }
        protected virtual int GetValREx4CmdAlmAlmNoAlmInNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4CmdAlmAlmNoAlmIn[index];
            return 0;
        }
        protected virtual int GetValREx4CmdAlmAlmNoCamRecNv3(int index, int index2, ref int value)
        {
            value = this.m_sNv3REx4CmdAlmAlmNoCam[index, index2].RecOnOff;
            return 0;
        }
        protected virtual int GetValREx4CmdAlmAlmNoCamPresetNv3(int index, int index2, ref int value)
        {
            // CMD preset read from m_sNv3REx4CmdAlmAlmNoCam, rows bounded by CMD_NO_NV3.
            value = this.m_sNv3REx4CmdAlmAlmNoCam[index, index2].Preset;
            return 0;
        }

        protected virtual int GetValREx4FaceAlmAlmModeNv3(ref int value)
        {
            // Serves both the ALMN and ALMNN keys.
            value = this.m_bNv3REx4FaceAlmAlmMode;
            return 0;
        }
        protected virtual int GetValREx4FaceAlmToukeiModeNv3(ref int value)
        {
            value = this.m_bNv3REx4FaceAlmToukeiMode;
            return 0;
        }
        protected virtual int GetValREx4FaceAlmLogWriteNv3(ref int value)
        {
            value = this.m_bNv3REx4FaceAlmLog;
            return 0;
        }
        protected virtual int GetValREx4FaceAlmAlmNoAlmOutNv3(int index, ref int value)
        {
            // Index bounded by FACE_NO_NV3, matching the fault-alarm setter.
            value = this.m_bNv3REx4FaceAlmAlmNoAlmOut[index];
            return 0;
        }
        protected virtual int GetValREx4FaceAlmAlmNoAlmInNv3(int index, ref int value)
        {
            value = this.m_bNv3REx4FaceAlmAlmNoAlmIn[index];
            return 0;
        }
        protected virtual int GetValREx4FaceAlmAlmNoCamRecNv3(int index, int index2, ref int value)
        {
            // Reads RecOnOff from the fault-alarm table, whose camera columns use TERM_NO_NV3 like
            // the other three.
            value = this.m_sNv3REx4FaceAlmAlmNoCam[index, index2].RecOnOff;
            return 0;
        }
        protected virtual int GetValREx4FaceAlmAlmNoCamPresetNv3(int index, int index2, ref int value)
        {
            value = this.m_sNv3REx4FaceAlmAlmNoCam[index, index2].Preset;
            return 0;
        }

        protected virtual int GetValREx4EvntCommRecModeNv3(ref int value)
        {
            // Common record mode read as a byte widened to int.
            value = this.m_bNv3REx4EvtCommRecMode;
            return 0;
        }
        protected virtual int GetValREx4EvntCommAlmHoldNv3(ref int value)
        {
            value = this.m_bNv3REx4EvtCommAlmHold;
            return 0;
        }
        protected virtual int GetValREx4EvntCommSiteAlmPortNv3(ref int value)
        {
            // Widens the UInt16 port, so the result lies in 0 to 65535.
            value = this.m_bNv3REx4EvtCommSiteAlmPort;
            return 0;
        }

        //DSP-4Kモード
        protected virtual int GetValDSP4K4kHdmiNv3(ref int value)
        {
            // Both DSP-4K getters return a byte widened to int.
            value = this.m_bNv3DSP4K4KHDMI;
            return 0;
        }
        protected virtual int GetValDSP4KHiTransNv3(ref int value)
        {
            value = this.m_bNv3DSP4KHiTrans;
            return 0;
        }

        /// <summary>
        /// 超スクコマ
        /// </summary>
        protected override int GetOptRECEvtSchAdvRecCamScheduleNv3(ref int[] propOptions) 
        { 
            // Four schedule choices, 0 to 3, matching the keys of the string table registered
            // under Nv3REC_SCH_VXF in CreateGetStringTable.
            int[] rdat = { 0, 
                            1, 
                            2, 
                            3 }; 
            // The array initializer allocates a new array on each call, so the caller may keep or
            // change the returned array without affecting later calls.
            propOptions = rdat; 

            // Returns 0, like every accessor in this class.
            return (0); 
        } 

        #region プロパティ(カメラ記録用)

        //基本情報
        protected byte[] m_bNv3REx4SQDateLayout = new byte[ACDefine.TIME_TB_DATE_SIZE];
        /// <summary>
        /// One schedule element per REC_DIG_GRD_N_NV3 slot; the constructor fills every slot.
        /// </summary>
        protected TimeTableNv3[] m_sNv3REx4SQSchTbl = new TimeTableNv3[(int)REC_COND.REC_DIG_GRD_N_NV3];
        /// <summary>
        /// The first dimension, ALARM_SENDING_N_NV3, is shared by the date layout, pre and post
        /// time arrays and both three-dimensional tables. One alarm-sending index therefore
        /// addresses the matching entry in each.
        /// </summary>
        protected byte[,] m_bNv3REx4ASDateLayout = new byte[(int)REC_GEAR_INFO.ALARM_SENDING_N_NV3,ACDefine.TIME_TB_DATE_SIZE];
        protected byte[] m_bNv3REx4ASPostTime = new byte[(int)REC_GEAR_INFO.ALARM_SENDING_N_NV3];
        protected byte[] m_bNv3REx4ASPreTime = new byte[(int)REC_GEAR_INFO.ALARM_SENDING_N_NV3];
        /// <summary>
        /// Indexed as [alarm-sending entry, ALM_SND_BIT_N_NV3 slot, S_TMR_N_NV3 slot]; the
        /// TimeTableNv3 elements are created in the constructor.
        /// </summary>
        protected TimeTableNv3[, ,] m_sNv3REx4ASSchTimeTbl = new TimeTableNv3[(int)REC_GEAR_INFO.ALARM_SENDING_N_NV3, (int)REC_COND.ALM_SND_BIT_N_NV3, (int)REC_GEAR_INFO.S_TMR_N_NV3];
        /// <summary>
        /// Indexed as [alarm-sending entry, TIME_EVENT_N_NV3 slot, S_EVT_N_NV3 slot], and used by
        /// the ETR keys.
        /// </summary>
        protected TimeTableNv3[, ,] m_sNv3REx4ASEvntTbl = new TimeTableNv3[(int)REC_GEAR_INFO.ALARM_SENDING_N_NV3, (int)REC_GEAR_INFO.TIME_EVENT_N_NV3, (int)REC_GEAR_INFO.S_EVT_N_NV3];

        //録画情報
        protected ushort m_wNv3REx4SQRRate;
        /// <summary>
        /// Quality is a byte, while the rate declared above is a ushort; both are reached through
        /// the no-index delegates.
        /// </summary>
        protected byte m_bNv3REx4SQRQuality;
        /// <summary>
        /// Every per-camera array has REC_CAM_LIMIT_NV3 slots, so one camera index is valid for all
        /// seven.
        /// </summary>
        protected ushort[] m_wNv3REx4SARCamRate = new ushort[(int)REC_COND.REC_CAM_LIMIT_NV3];
        protected byte[] m_bNv3REx4SARCamResolve = new byte[(int)REC_COND.REC_CAM_LIMIT_NV3];
        protected byte[] m_bNv3REx4SARCamQuality = new byte[(int)REC_COND.REC_CAM_LIMIT_NV3];
        protected byte[] m_bNv3REx4SARCamAudio = new byte[(int)REC_COND.REC_CAM_LIMIT_NV3];
        protected byte[] m_bNv3REx4SARCamSchRec = new byte[(int)REC_COND.REC_CAM_LIMIT_NV3];
        protected byte[] m_bNv3REx4SARCamDiskSave = new byte[(int)REC_COND.REC_CAM_LIMIT_NV3];
        protected byte[] m_bNv3REx4SARCamSchedule = new byte[(int)REC_COND.REC_CAM_LIMIT_NV3];

        //イベント情報
        protected byte m_bNv3REx4EAlmOutTime;
        /// <summary>
        /// The single-byte event fields start at 0 through default field initialization until a
        /// setter writes them.
        /// </summary>
        protected byte m_bNv3REx4EAlmBuzz;
        protected byte m_bNv3REx4EAlmAutoReset;
        protected byte m_bNv3REx4EAlmMessage;
        protected byte m_bNv3REx4EMainMoniSpot;
        protected byte m_bNv3REx4TermAlmAlmMode;
        protected byte m_bNv3REx4TermAlmToukeiMode;
        protected byte m_bNv3REx4TermAlmLog;
        /// <summary>
        /// Alarm output and input flags of the TERM group, one per alarm number.
        /// </summary>
        protected byte[] m_bNv3REx4TermAlmAlmNoAlmOut = new byte[(int)REC_COND.TERM_NO_NV3];
        protected byte[] m_bNv3REx4TermAlmAlmNoAlmIn = new byte[(int)REC_COND.TERM_NO_NV3];
        /// <summary>
        /// Square table: both the alarm number and the camera number range over TERM_NO_NV3.
        /// </summary>
        protected AlarmSetNv3[,] m_sNv3REx4TermAlmAlmNoCam = new AlarmSetNv3[(int)REC_COND.TERM_NO_NV3, (int)REC_COND.TERM_NO_NV3];
        protected byte m_bNv3REx4SiteAlmAlmMode;
        protected byte m_bNv3REx4SiteAlmToukeiMode;
        protected byte m_bNv3REx4SiteAlmLog;
        protected byte[] m_bNv3REx4SiteAlmAlmNoAlmOut = new byte[(int)REC_COND.TERM_NO_NV3];
        protected byte[] m_bNv3REx4SiteAlmAlmNoAlmIn = new byte[(int)REC_COND.TERM_NO_NV3];
        /// <summary>
        /// The SITE table has the same shape as the TERM table but separate storage.
        /// </summary>
        protected AlarmSetNv3[,] m_sNv3REx4SiteAlmAlmNoCam = new AlarmSetNv3[(int)REC_COND.TERM_NO_NV3, (int)REC_COND.TERM_NO_NV3];
        protected byte m_bNv3REx4CmdAlmAlmMode;
        protected byte m_bNv3REx4CmdAlmToukeiMode;
        protected byte m_bNv3REx4CmdAlmLog;
        protected byte[] m_bNv3REx4CmdAlmAlmNoAlmOut = new byte[(int)REC_COND.CMD_NO_NV3];
        protected byte[] m_bNv3REx4CmdAlmAlmNoAlmIn = new byte[(int)REC_COND.CMD_NO_NV3];
        /// <summary>
        /// The CMD table has CMD_NO_NV3 alarm rows, but its camera columns still use TERM_NO_NV3.
        /// </summary>
        protected AlarmSetNv3[,] m_sNv3REx4CmdAlmAlmNoCam = new AlarmSetNv3[(int)REC_COND.CMD_NO_NV3, (int)REC_COND.TERM_NO_NV3];
        protected byte m_bNv3REx4FaceAlmAlmMode;
        protected byte m_bNv3REx4FaceAlmToukeiMode;
        protected byte m_bNv3REx4FaceAlmLog;
        protected byte[] m_bNv3REx4FaceAlmAlmNoAlmOut = new byte[(int)REC_COND.FACE_NO_NV3];
        protected byte[] m_bNv3REx4FaceAlmAlmNoAlmIn = new byte[(int)REC_COND.FACE_NO_NV3];
        /// <summary>
        /// Fault-alarm rows number FACE_NO_NV3, with TERM_NO_NV3 camera columns like the other
        /// three tables.
        /// </summary>
        protected AlarmSetNv3[,] m_sNv3REx4FaceAlmAlmNoCam = new AlarmSetNv3[(int)REC_COND.FACE_NO_NV3, (int)REC_COND.TERM_NO_NV3];

        protected byte m_bNv3REx4EvtCommRecMode;
        protected byte m_bNv3REx4EvtCommAlmHold;
        /// <summary>
        /// Declared as UInt16, the same type as ushort, which is why its setter casts to ushort.
        /// </summary>
        protected UInt16 m_bNv3REx4EvtCommSiteAlmPort;
        #endregion

        //DSP-4Kモード
        protected byte m_bNv3DSP4K4KHDMI;
        /// <summary>
        /// Set and read like the other single-byte settings, through the DSP_4K keys registered in
        /// the setter and getter tables.
        /// </summary>
        protected byte m_bNv3DSP4KHiTrans;
    }
}
