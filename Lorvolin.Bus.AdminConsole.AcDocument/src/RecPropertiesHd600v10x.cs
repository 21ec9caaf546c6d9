
/*
 * Holds one recorder's settings as plain fields and arrays, allocates and fills its fixed-size
 * arrays in the constructor, and produces independent copies of itself. Copy() builds a fresh
 * instance and runs the parent class's Copy(RecProperties) on it. It then runs this class's
 * override, which assigns scalars, rebuilds object arrays from each element's own Copy(), clones
 * value arrays and Hashtables, and finally builds the target's get and set tables.
 * AdjustSpDaySetting scans one row of the schedule time table through IsEmptySchTimePeriodTblDisp.
 * When that check raises its flag for any column, it erases each special day whose Date equals the
 * row index plus one.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument {
    /// <summary>
   /// 録画条件設定
   /// </summary>
   public partial class RecPropertiesHd600v10x : RecPropertiesHd600 {

        /// <summary>
        /// Copy() first deep-copies every field below through the base Copy(RecProperties); the
        /// override of Copy(RecProperties) then copies some of them again.
        /// </summary>
        protected byte m_SimpleChangeFlag;
        protected byte m_SimpleResolution;
        /// <summary>
        /// Four entries after construction, each a separate SimpleTimeTable object.
        /// </summary>
        protected SimpleTimeTable[] m_SimpleTimeTable;
        protected byte m_sysFrontLock;
        protected byte m_sysErrorTime;
        protected string m_sysFrontLockPass;
        protected byte m_RecEmbeddedTitle;
        protected byte m_RecEmbeddedTimeDate;
        protected byte m_AudioAudio1;
        protected byte m_AudioAudio2;
        protected byte m_AudioAudio3;
        protected byte m_AudioAudio4;
        protected byte m_AudioRcvIntForPC;
        protected byte m_EmeRecResolution;
        /// <summary>
        /// Sixteen entries from the constructor, each its own EmeRecordingHD600.
        /// </summary>
        protected EmeRecordingHD600[] m_emeRecCam;
        protected byte m_EveAlarmAutoReset;
        protected byte m_EveAlarmDisarmTime;
        protected byte m_EveAlarmTrmCmdOperationMode;
        /// <summary>
        /// The terminal command, site, video and VMD alarm arrays each hold 16 objects from the
        /// constructor. Copy replaces each one with per-element copies and copies the matching
        /// operation-mode byte only when the source array is not null.
        /// </summary>
        protected AlarmSetHD600TrmCmd[] m_eveAlarmTrmCmd;
        protected byte m_EveAlarmSiteOperationMode;
        protected AlarmSetHD600Site[] m_eveAlarmSite;
        protected byte m_EveAlarmVideoOperationMode;
        protected AlarmSetHD600Video[] m_eveAlarmVideo;
        protected byte m_EveAlarmVmdOperationMode;
        protected AlarmSetHD600VMD[] m_eveAlarmVmd;
        /// <summary>
        /// Nine rows by six columns from the constructor; AdjustSpDaySetting takes a row index and
        /// walks this array's column count.
        /// </summary>
        protected TimeTableEvt[,] m_schTimeTable;
        /// <summary>
        /// Four by sixteen from the constructor. Copy fills it element by element, because a plain
        /// array Clone would leave both objects sharing the same SchRecordingHD600 instances.
        /// </summary>
        protected SchRecordingHD600[,] m_schRecCam;
        /// <summary>
        /// Four bytes, all zero after construction.
        /// </summary>
        protected byte[] m_SchCamResolution;
        protected byte m_CamTimePosition;
        protected byte m_CamTitlePosition;
        protected byte m_BoarderMode;
        protected byte m_BlackBelt;
        /// <summary>
        /// Fourteen entries from the constructor. Copy reads this array's Length without a null
        /// check, so it must not be null when Copy runs.
        /// </summary>
        protected DisplaySetScreenHD600[] m_DispSetScreen;
        protected byte m_DispMon1TimeDateDisplay;
        protected byte m_DispMon1CameraTitleDisplay;
        protected byte m_DispMon1AlarmDisplay;
        protected byte m_DispMon1LoginScreen;
        protected byte m_DispMon1SecretView;
        /// <summary>
        /// Sixteen entries. Like the other live sequence arrays, Copy requires it to be non-null
        /// and copies each element through its own Copy().
        /// </summary>
        protected DisplayLiveSequenceHD600[] m_DispMon1LiveSequence;
        protected byte m_DispMon1SequenceTiming;
        protected byte m_DispMon2StatusDisplay;
        protected byte m_DispMon2CameraTitleDisplay;
        protected byte m_DispMon2LoginScreen;
        protected DisplayLiveSequenceHD600[] m_DispMon2LiveSequence;
        protected byte m_DispMon2SequenceTiming;
        /// <summary>
        /// Sixteen entries, each set to an empty string rather than left null by the constructor.
        /// </summary>
        protected string[] m_DispCamtitleDisplay;
        protected string[] m_DispCamtitleEmbeddedRec;
        protected byte m_DispNetMethodSequence;
        protected DisplayLiveSequenceHD600[] m_DispNetLiveSeqScrn1;
        protected DisplayLiveSequenceHD600[] m_DispNetLiveSeqScrn4;
        protected byte m_DispCascade;
        protected byte m_DispCascadeSequence;
        protected ushort m_srvMailSmtpPort;
        protected MailDestination[] m_srvMailToAddress;
        /// <summary>
        /// Per-camera byte arrays of 16. Array.Clone of byte elements gives the copy its own
        /// values, so later edits on one instance do not show in the other.
        /// </summary>
        protected byte[] m_NetCamCtrlComp;
        protected byte[] m_NetCamCtrlType;
        protected byte m_NetPSDataUnitAddressSystem;
        protected byte m_NetPSDataUnitAddressController;
        protected byte m_NetPSDataBaudRate;
        protected byte m_NetPSDataDataBit;
        protected byte m_NetPSDataParity;
        protected byte m_NetPSDataStopBit;
        protected byte m_NetPSDataRetryTiming;
        protected byte m_NetPSDataAlarmData;
        protected ushort[] m_NetPSDataCameraNumberSetup;
        protected byte m_NetRS485Protocol;
        protected byte m_NetRS485BaudRate;
        protected byte m_NetRS485DataBit;
        protected byte m_NetRS485Parity;
        protected byte m_NetRS485StopBit;
        protected byte[] m_NetRS485ControlCameraCh;
        protected byte m_netPortFwMode;
        /// <summary>
        /// Sixteen port numbers, zero after construction; Copy clones it without a null check.
        /// </summary>
        protected ushort[] m_netPortFw;
        protected byte m_NetTrnsLiveVideoResolution;
        protected byte m_NetTrnsLiveVideoRateRecResolution;
        protected byte m_NetTrnsLiveVideoQualityRecResolution;
        protected byte m_NetTrnsLiveVideoRateQVGA;
        /// <summary>
        /// Three entries from the constructor.
        /// </summary>
        protected Nd4LevelPermitItem[] m_athLevel;
        /// <summary>
        /// The constructor does not assign this or the other user-base string, so both stay null
        /// until set elsewhere.
        /// </summary>
        protected string m_UsrBaseFrontPanelAutoLoginUser;
        protected byte m_UsrBaseFrontPanelAutoLogin;
        protected byte m_UsrBaseFrontPanelAutoLogout;
        protected byte m_UsrBaseFrontPanelQuickLogin;
        protected string m_UsrBasePSDataPSDuser;
        protected byte m_mainEndNormalPartition;
        protected byte m_mainEndAlmPartition;
        protected byte m_mainEndCopyPartition;
        protected byte m_mainRestNormalPartition;
        protected byte m_mainRestAlmPartition;
        protected byte m_mainRestCopyPartition;
        protected byte m_mainHDDAutoDel;
        protected byte m_mainSafetyMode;
        /// <summary>
        /// These int arrays and the Hashtables below are not created by the constructor, so they
        /// stay null until assigned elsewhere. Copy clones each one only when it is not null.
        /// </summary>
        protected int[] m_optCamChannel;
        protected int[] m_optProgram;
        protected int[] m_optPriority;
        protected int[] m_optStartMoni;
        /// <summary>
        /// Hashtable.Clone makes a shallow copy: the copy has its own key table, but its keys and
        /// values are the same object references as in the source.
        /// </summary>
        protected System.Collections.Hashtable m_tblCamAudio;
        protected System.Collections.Hashtable m_tblRateType1;
        protected System.Collections.Hashtable m_tblRateType2;
        protected System.Collections.Hashtable m_tblRateType3;
        protected System.Collections.Hashtable m_tblRateType4;
        protected System.Collections.Hashtable m_tblRateTypeLive;
        protected System.Collections.Hashtable m_tblRegCameras;
        protected System.Collections.Hashtable m_tblRegCamComp;
        /// <summary>
        /// Static, so one list is shared by every instance of this class.
        /// </summary>
        protected static System.Collections.ArrayList m_listPortNums;
           
        /// <summary>
        /// クラス生成<br/>
        /// SimpleTimeTable[] m_SimpleTimeTableの配列初期化
        /// SimpleTimeTable初期化
        /// </summary>
        public RecPropertiesHd600v10x() {

            //----- 予約策定設定 -----//
            // SimpleTimeTable生成
            this.m_SimpleTimeTable = new SimpleTimeTable[4];
            for (int iCntTbl = 0; iCntTbl < 4; iCntTbl++) {
                this.m_SimpleTimeTable[iCntTbl] = new SimpleTimeTable();
            }

            //----- サマータイム設定 -----//
            m_sysSummerTimes = new SummerTime[10];
            // This loop and most of the fills below run to the array's own Length, so changing an
            // allocation size also changes how many slots get filled.
            for (int iCnt = 0; iCnt < m_sysSummerTimes.Length; iCnt++) {
                m_sysSummerTimes[iCnt] = new SummerTime();
            }

            //----- 緊急予約録画設定 -----//
            this.m_emeRecCam = new EmeRecordingHD600[16];
            for (int iCntCam = 0; iCntCam < this.m_emeRecCam.Length; iCntCam++) {
                this.m_emeRecCam[iCntCam] = new EmeRecordingHD600();
            }

            //----- 予約録画設定 -----//
            this.m_eveAlarmSite = new AlarmSetHD600Site[16];
            // The four alarm fills use a literal 16 as the loop bound. Each bound must change
            // together with its allocation size, or the fill will throw or leave null slots.
            for (int iCntSiteId = 0; iCntSiteId < 16; iCntSiteId++) {
                this.m_eveAlarmSite[iCntSiteId] = new AlarmSetHD600Site();
            }
            this.m_eveAlarmTrmCmd = new AlarmSetHD600TrmCmd[16];
            for (int iCntTrmCmdId = 0; iCntTrmCmdId < 16; iCntTrmCmdId++) {
                this.m_eveAlarmTrmCmd[iCntTrmCmdId] = new AlarmSetHD600TrmCmd();
            }
            this.m_eveAlarmVideo = new AlarmSetHD600Video[16];
            for (int iCntVideoId = 0; iCntVideoId < 16; iCntVideoId++) {
                this.m_eveAlarmVideo[iCntVideoId] = new AlarmSetHD600Video();
            }
            this.m_eveAlarmVmd = new AlarmSetHD600VMD[16];
            for (int iCntVmdId = 0; iCntVmdId < 16; iCntVmdId++) {
                this.m_eveAlarmVmd[iCntVmdId] = new AlarmSetHD600VMD();
            }
            //----- 通常録画設定 -----//

            // TimeTableEvt[][]
            this.m_schTimeTable = new TimeTableEvt[9, 6];
            // GetLength(0) gives the 9 rows and GetLength(1) the 6 columns, so each of the 54
            // cells gets its own TimeTableEvt.
            for (int iCntRow = 0; iCntRow < this.m_schTimeTable.GetLength(0); iCntRow++) {
                for (int iCntCol = 0; iCntCol < this.m_schTimeTable.GetLength(1); iCntCol++) {
                    this.m_schTimeTable[iCntRow, iCntCol] = new TimeTableEvt();
                }
            }

            // SchRecording[][] 予約録画
            this.m_schRecCam = new SchRecordingHD600[4, 16];
            // The outer index runs over the first dimension (4) and the inner over the second
            // (16), so each of the 64 cells gets its own SchRecordingHD600.
            for (int iCntCol = 0; iCntCol < this.m_schRecCam.GetLength(0); iCntCol++) {
                for (int iCntRow = 0; iCntRow < this.m_schRecCam.GetLength(1); iCntRow++) {
                    this.m_schRecCam[iCntCol, iCntRow] = new SchRecordingHD600();
                }
            }

            // SpecialDay[] 特別策定
            this.m_schSpDay = new SpecialDay[30];
            // Thirty special-day slots; AdjustSpDaySetting scans all of them by Date.
            for (int iCntSpDay = 0; iCntSpDay < this.m_schSpDay.Length; iCntSpDay++) {
                this.m_schSpDay[iCntSpDay] = new SpecialDay();
            }


            //----- ネットワーク設定 -----//

            this.m_SchCamResolution = new byte[4];

            this.m_DispSetScreen = new DisplaySetScreenHD600[14];
            for (int iCntRow = 0; iCntRow < this.m_DispSetScreen.Length; iCntRow++) {
                this.m_DispSetScreen[iCntRow] = new DisplaySetScreenHD600();
            }

            this.m_DispMon1LiveSequence = new DisplayLiveSequenceHD600[16];
            for (int iCntRow = 0; iCntRow < this.m_DispMon1LiveSequence.Length; iCntRow++) {
                this.m_DispMon1LiveSequence[iCntRow] = new DisplayLiveSequenceHD600();
            }

            this.m_DispMon2LiveSequence = new DisplayLiveSequenceHD600[16];
            for (int iCntRow = 0; iCntRow < this.m_DispMon2LiveSequence.Length; iCntRow++) {
                this.m_DispMon2LiveSequence[iCntRow] = new DisplayLiveSequenceHD600();
            }

            this.m_DispCamtitleDisplay = new string[16];
            // The bound is taken from m_DispMon2LiveSequence, which is also 16 long, so all 16
            // titles become empty strings. The two lengths must stay equal for this fill to cover
            // the array.
            for (int iCntRow = 0; iCntRow < this.m_DispMon2LiveSequence.Length; iCntRow++) {
                this.m_DispCamtitleDisplay[iCntRow] = string.Empty;
            }

            this.m_DispCamtitleEmbeddedRec = new string[16];
            for (int iCntRow = 0; iCntRow < this.m_DispMon2LiveSequence.Length; iCntRow++) {
                this.m_DispCamtitleEmbeddedRec[iCntRow] = string.Empty;
            }

            this.m_DispNetLiveSeqScrn1 = new DisplayLiveSequenceHD600[16];
            for (int iCntRow = 0; iCntRow < this.m_DispNetLiveSeqScrn1.Length; iCntRow++) {
                m_DispNetLiveSeqScrn1[iCntRow] = new DisplayLiveSequenceHD600();
            }

            this.m_DispNetLiveSeqScrn4 = new DisplayLiveSequenceHD600[16];
            for (int iCntRow = 0; iCntRow < this.m_DispNetLiveSeqScrn4.Length; iCntRow++) {
                m_DispNetLiveSeqScrn4[iCntRow] = new DisplayLiveSequenceHD600();
            }

            // Value-type arrays need no fill loop: their 16 elements start at zero.
            this.m_NetCamCtrlComp = new byte[16];
            this.m_NetCamCtrlType = new byte[16];
            this.m_NetPSDataCameraNumberSetup = new ushort[16];
            this.m_NetRS485ControlCameraCh = new byte[16];

            // AC从来カメラ
            this.m_cameras = new NwCamera[16];
            for (int i = 0; i < this.m_cameras.Length; ++i) {
                this.m_cameras[i] = new NwCamera();
            }

            // AC3,4 1画面順次名称文字列
            this.m_camGroupTitle = new string[16];

            // AC3,4 1画面順次
            this.m_cam1Sequence = new Nw1Sequence[16];
            // Unlike the camera title arrays above, m_camGroupTitle gets no fill, so its 16
            // entries stay null.
            for (int i = 0; i < this.m_cam1Sequence.Length; ++i) {
                this.m_cam1Sequence[i] = new Nw1Sequence();
                // A step without a preset position has an empty preset text.
                this.m_cam1Sequence[i].Preset = string.Empty;
            }

            // AC3,4 1画面順次
            this.m_cam4Sequence = new Nw4Sequence[16];
            for (int i = 0; i < this.m_cam4Sequence.Length; ++i) {
                this.m_cam4Sequence[i] = new Nw4Sequence();
            }



            this.m_srvFtpIntCam = new byte[16];

            //AC メール先アドレス
            this.m_srvMailToAddress = new MailDestination[4];
            // Four MailDestination objects, one per slot.
            for (int i = 0; i < this.m_srvMailToAddress.Length; i++) {
                this.m_srvMailToAddress[i] = new MailDestination();
            }
            //AC IPアドレス
            this.m_netV4Ip = new IPv4Address[3];
            for (int i = 0; i < this.m_netV4Ip.Length; ++i) {
                this.m_netV4Ip[i] = new IPv4Address();
            }

            // 遠隔カメラ制御
            this.m_netPanpAddress = new string[8];

            // ポート 開放
            this.m_netPortFw = new ushort[16];

            //----- ユーザー管理設定 -----//
            this.m_athAdmin = new UserRegistUser();
            // Each user-type object is created and then given Init(16) before use: the admin here,
            // each of the 32 users and each of the 8 hosts below.
            this.m_athAdmin.Init(16);

            this.m_athUser = new UserRegistUserExt[32];
            for (int iCntUserId = 0; iCntUserId < this.m_athUser.Length; iCntUserId++) {
                this.m_athUser[iCntUserId] = new UserRegistUserExt();
                this.m_athUser[iCntUserId].Init(16);
            }

            //AC ユーザー管理
            this.m_athHost = new HostRegistUser[8];
            for (int i = 0; i < this.m_athHost.Length; ++i) {
                this.m_athHost[i] = new HostRegistUser();
                this.m_athHost[i].Init(16);
            }

            // 管理レベル アクセスレベル
            this.m_athLevel = new Nd4LevelPermitItem[3];
            for (int i = 0; i < this.m_athLevel.Length; ++i) {
                this.m_athLevel[i] = new Nd4LevelPermitItem();
            }

            //エンベッド
            this.m_RecEmbeddedTitle = 0;
            this.m_RecEmbeddedTimeDate = 0;
        }

        /// <summary>
        /// Takes a row index into m_schTimeTable and always returns 0. If the flag check marks the
        /// row, each special day dated index + 1 is erased, so index 2 clears the days with Date 3.
        /// If no call sets the flag, nothing is erased.
        /// </summary>
        public override int AdjustSpDaySetting(int index) {

            // Constant true that blIsTimeTbl is compared against; it is never changed.
            bool blCloseChk = true;// 終日
            SpecialDay[] specialArray;
            int intCntIdx;
            // Starts false, so if no call sets it, no special day is touched.
            bool blIsTimeTbl = false;

            // 通常の時間帯表が何か１つでも入っているか
            for (int col = 0; col < m_schTimeTable.GetLength(1); col++) {
                // The flag is passed by ref and carries over between iterations. The break stops
                // the scan at the first column where the call leaves it true.
                IsEmptySchTimePeriodTblDisp(index, col, ref blIsTimeTbl);
                if (blCloseChk == blIsTimeTbl) {
                    break;
                }
            }

            // Special-day dates are compared with index + 1, so row index 0 matches Date 1.
            if (blCloseChk == blIsTimeTbl) {
                // 通常の時間帯表に予約が何かあれば、特別策定設定は無効

                // 消去対象設定
                int i = index + 1;

                //----------------------------------------
                // 特別策定
                //----------------------------------------
                for (intCntIdx = 0, specialArray = m_schSpDay; intCntIdx < specialArray.Length; intCntIdx++, specialArray = m_schSpDay) {
                    // specialArray is reloaded from m_schSpDay on every step and the bound is
                    // checked again against its Length, so the scan stays on the current array
                    // even if EraseSchSpecialTbl replaces it. Several entries with the same date
                    // are each erased.
                    if (i == specialArray[intCntIdx].Date) {
                        EraseSchSpecialTbl(intCntIdx);
                    }
                }
            }

            // Constant result: callers cannot tell from it whether anything was erased.
            return 0;
        }

      /// <summary>
      /// オブジェクトのインスタンスを複製<br/>
      /// </summary>
      /// <param name="copyTargetObject">オブジェクト生成先</param>
      protected override void Copy(RecProperties copyTargetObject) {

         // The cast throws InvalidCastException unless the target is a RecPropertiesHd600v10x or a
         // subclass of it. A null target passes the cast and then fails at the first field access.
         RecPropertiesHd600v10x targetObject = (RecPropertiesHd600v10x)copyTargetObject;

         //-------------------------
         // システム管理者設定
         //-------------------------
         targetObject.m_sysFrontLock = this.m_sysFrontLock;
         targetObject.m_sysErrorTime = this.m_sysErrorTime;
         targetObject.m_sysFrontLockPass = this.m_sysFrontLockPass;
         targetObject.m_RecEmbeddedTitle = this.m_RecEmbeddedTitle;
         targetObject.m_RecEmbeddedTimeDate = this.m_RecEmbeddedTimeDate;


         //-------------------------
         // 音声設定 コピー
         //-------------------------
         targetObject.m_AudioAudio1 = this.m_AudioAudio1;
         targetObject.m_AudioAudio2 = this.m_AudioAudio2;
         targetObject.m_AudioAudio3 = this.m_AudioAudio3;
         targetObject.m_AudioAudio4 = this.m_AudioAudio4;
         targetObject.m_AudioRcvIntForPC = this.m_AudioRcvIntForPC;


         //-------------------------
         // 緊急記録設定
         //-------------------------
         targetObject.m_EmeRecResolution = this.m_EmeRecResolution;
         targetObject.m_EveAlarmAutoReset = this.m_EveAlarmAutoReset;
         targetObject.m_EveAlarmDisarmTime = this.m_EveAlarmDisarmTime;


         //-------------------------
         // 予約録画設定
         //-------------------------
         if (null != this.m_eveAlarmTrmCmd) {
            int workCnt;
            if (null != this.m_eveAlarmTrmCmd) {
               workCnt = this.m_eveAlarmTrmCmd.Length;
               // Clone only gives a new array of the right length that still holds the source's
               // references. The loop then overwrites every slot with the element's own Copy(), so
               // source and target share no alarm objects. A null element would throw
               // NullReferenceException here.
               targetObject.m_eveAlarmTrmCmd = (AlarmSetHD600TrmCmd[])this.m_eveAlarmTrmCmd.Clone();
               for (int intCntRow = 0; intCntRow < workCnt; intCntRow++) {
                  targetObject.m_eveAlarmTrmCmd[intCntRow] = this.m_eveAlarmTrmCmd[intCntRow].Copy();
               }
            }
            // The operation mode is copied only together with its array. If the source array is
            // null, neither is copied and the target keeps what it already had.
            targetObject.m_EveAlarmTrmCmdOperationMode = this.m_EveAlarmTrmCmdOperationMode;
         }

         if (null != this.m_eveAlarmSite) {
            int workCnt;
            if (null != this.m_eveAlarmSite) {
               workCnt = this.m_eveAlarmSite.Length;
               targetObject.m_eveAlarmSite = (AlarmSetHD600Site[])this.m_eveAlarmSite.Clone();
               for (int intCntRow = 0; intCntRow < workCnt; intCntRow++) {
                  targetObject.m_eveAlarmSite[intCntRow] = this.m_eveAlarmSite[intCntRow].Copy();
               }
            }
            targetObject.m_EveAlarmSiteOperationMode = this.m_EveAlarmSiteOperationMode;
         }

         if (null != this.m_eveAlarmVideo) {
            int workCnt;
            if (null != this.m_eveAlarmVideo) {
               workCnt = this.m_eveAlarmVideo.Length;
               targetObject.m_eveAlarmVideo = (AlarmSetHD600Video[])this.m_eveAlarmVideo.Clone();
               for (int intCntRow = 0; intCntRow < workCnt; intCntRow++) {
                  targetObject.m_eveAlarmVideo[intCntRow] = this.m_eveAlarmVideo[intCntRow].Copy();
               }
            }
            targetObject.m_EveAlarmVideoOperationMode = this.m_EveAlarmVideoOperationMode;
         }

         if (null != this.m_eveAlarmVmd) {
            int workCnt;
            if (null != this.m_eveAlarmVmd) {
               workCnt = this.m_eveAlarmVmd.Length;
               targetObject.m_eveAlarmVmd = (AlarmSetHD600VMD[])this.m_eveAlarmVmd.Clone();
               for (int intCntRow = 0; intCntRow < workCnt; intCntRow++) {
                  targetObject.m_eveAlarmVmd[intCntRow] = this.m_eveAlarmVmd[intCntRow].Copy();
               }
            }
            targetObject.m_EveAlarmVmdOperationMode = this.m_EveAlarmVmdOperationMode;
         }

         // When the source grid is null this block is skipped, and the target keeps its own grid.
         if (null != this.m_schRecCam) {
            targetObject.m_schRecCam = (SchRecordingHD600[,])this.m_schRecCam.Clone();
            // 値形式の為
            for (int intCntRow = 0, workCntRow = this.m_schRecCam.GetLength(0); intCntRow < workCntRow; intCntRow++) {
               // Both bounds come from the source grid, so the copy has the source's shape
               // whatever its size. A null cell would throw.
               for (int intCntCol = 0, workCntCol = this.m_schRecCam.GetLength(1); intCntCol < workCntCol; intCntCol++) {
                  targetObject.m_schRecCam[intCntRow, intCntCol] = this.m_schRecCam[intCntRow, intCntCol].Copy();
               }
            }
         }


         //-------------------------
         // ネットワーク設定
         //-------------------------
         targetObject.m_CamTimePosition = this.m_CamTimePosition;
         targetObject.m_CamTitlePosition = this.m_CamTitlePosition;
         targetObject.m_BoarderMode = this.m_BoarderMode;
         targetObject.m_BlackBelt = this.m_BlackBelt;

         // クローン
         int workCnt1 = this.m_DispSetScreen.Length;
         // Unlike the alarm arrays, the display arrays have no null check, and a null source array
         // throws at its Length read. The new array is sized from the source, so a source longer
         // or shorter than 14 keeps that length in the copy.
         targetObject.m_DispSetScreen = new DisplaySetScreenHD600[workCnt1];
         for (int intCntRow = 0; intCntRow < workCnt1; intCntRow++) {
            targetObject.m_DispSetScreen[intCntRow] = this.m_DispSetScreen[intCntRow].Copy();
         }

         targetObject.m_DispMon1TimeDateDisplay = this.m_DispMon1TimeDateDisplay;
         targetObject.m_DispMon1CameraTitleDisplay = this.m_DispMon1CameraTitleDisplay;
         targetObject.m_DispMon1AlarmDisplay = this.m_DispMon1AlarmDisplay;
         targetObject.m_DispMon1LoginScreen = this.m_DispMon1LoginScreen;
         targetObject.m_DispMon1SecretView = this.m_DispMon1SecretView;

         // 配列クローン
         int workCnt2 = this.m_DispMon1LiveSequence.Length;
         targetObject.m_DispMon1LiveSequence = new DisplayLiveSequenceHD600[workCnt2];
         for (int intCntRow = 0; intCntRow < workCnt2; intCntRow++) {
            targetObject.m_DispMon1LiveSequence[intCntRow] = this.m_DispMon1LiveSequence[intCntRow].Copy();
         }

         targetObject.m_DispMon1SequenceTiming = this.m_DispMon1SequenceTiming;
         targetObject.m_DispMon2StatusDisplay = this.m_DispMon2StatusDisplay;
         targetObject.m_DispMon2CameraTitleDisplay = this.m_DispMon2CameraTitleDisplay;
         targetObject.m_DispMon2LoginScreen = this.m_DispMon2LoginScreen;

         // 配列クローン
         int workCnt3 = this.m_DispMon2LiveSequence.Length;
         targetObject.m_DispMon2LiveSequence = new DisplayLiveSequenceHD600[workCnt3];
         for (int intCntRow = 0; intCntRow < workCnt3; intCntRow++) {
            targetObject.m_DispMon2LiveSequence[intCntRow] = this.m_DispMon2LiveSequence[intCntRow].Copy();
         }

         targetObject.m_DispMon2SequenceTiming = this.m_DispMon2SequenceTiming;
         targetObject.m_DispNetMethodSequence = this.m_DispNetMethodSequence;

         // 配列クローン
         int workCnt4 = this.m_DispNetLiveSeqScrn1.Length;
         targetObject.m_DispNetLiveSeqScrn1 = new DisplayLiveSequenceHD600[workCnt4];
         for (int intCntRow = 0; intCntRow < workCnt4; intCntRow++) {
            targetObject.m_DispNetLiveSeqScrn1[intCntRow] = this.m_DispNetLiveSeqScrn1[intCntRow].Copy();
         }

         // 配列クローン
         int workCnt5 = this.m_DispNetLiveSeqScrn4.Length;
         targetObject.m_DispNetLiveSeqScrn4 = new DisplayLiveSequenceHD600[workCnt5];
         for (int intCntRow = 0; intCntRow < workCnt5; intCntRow++) {
            targetObject.m_DispNetLiveSeqScrn4[intCntRow] = this.m_DispNetLiveSeqScrn4[intCntRow].Copy();
         }

         targetObject.m_DispCascade = this.m_DispCascade;
         targetObject.m_DispCascadeSequence = this.m_DispCascadeSequence;
         targetObject.m_srvMailSmtpPort = this.m_srvMailSmtpPort;
         // Array.Clone on the byte and ushort arrays gives the target its own values. None of
         // these four arrays is null-checked, so each must exist on the source.
         targetObject.m_NetCamCtrlComp = (byte[])this.m_NetCamCtrlComp.Clone();
         targetObject.m_NetCamCtrlType = (byte[])this.m_NetCamCtrlType.Clone();
         targetObject.m_NetPSDataUnitAddressSystem = this.m_NetPSDataUnitAddressSystem;
         targetObject.m_NetPSDataUnitAddressController = this.m_NetPSDataUnitAddressController;
         targetObject.m_NetPSDataBaudRate = this.m_NetPSDataBaudRate;
         targetObject.m_NetPSDataDataBit = this.m_NetPSDataDataBit;
         targetObject.m_NetPSDataParity = this.m_NetPSDataParity;
         targetObject.m_NetPSDataStopBit = this.m_NetPSDataStopBit;
         targetObject.m_NetPSDataRetryTiming = this.m_NetPSDataRetryTiming;
         targetObject.m_NetPSDataAlarmData = this.m_NetPSDataAlarmData;
         targetObject.m_NetPSDataCameraNumberSetup = (ushort[])this.m_NetPSDataCameraNumberSetup.Clone();
         targetObject.m_NetRS485Protocol = this.m_NetRS485Protocol;
         targetObject.m_NetRS485BaudRate = this.m_NetRS485BaudRate;
         targetObject.m_NetRS485DataBit = this.m_NetRS485DataBit;
         targetObject.m_NetRS485Parity = this.m_NetRS485Parity;
         targetObject.m_NetRS485StopBit = this.m_NetRS485StopBit;
         targetObject.m_NetRS485ControlCameraCh = (byte[])this.m_NetRS485ControlCameraCh.Clone();
         targetObject.m_netPortFwMode = this.m_netPortFwMode;
         targetObject.m_netPortFw = (ushort[])this.m_netPortFw.Clone();
         targetObject.m_NetTrnsLiveVideoResolution = this.m_NetTrnsLiveVideoResolution;
         targetObject.m_NetTrnsLiveVideoRateRecResolution = this.m_NetTrnsLiveVideoRateRecResolution;
         targetObject.m_NetTrnsLiveVideoQualityRecResolution = this.m_NetTrnsLiveVideoQualityRecResolution;
         targetObject.m_NetTrnsLiveVideoRateQVGA = this.m_NetTrnsLiveVideoRateQVGA;


         //-------------------------
         // HDD設定
         //-------------------------
         targetObject.m_mainEndNormalPartition = this.m_mainEndNormalPartition;
         targetObject.m_mainEndAlmPartition = this.m_mainEndAlmPartition;
         targetObject.m_mainEndCopyPartition = this.m_mainEndCopyPartition;
         targetObject.m_mainRestNormalPartition = this.m_mainRestNormalPartition;
         targetObject.m_mainRestAlmPartition = this.m_mainRestAlmPartition;
         targetObject.m_mainRestCopyPartition = this.m_mainRestCopyPartition;
         targetObject.m_mainHDDAutoDel = this.m_mainHDDAutoDel;
         targetObject.m_mainSafetyMode = this.m_mainSafetyMode;

         //-----------------------
         // ハッシュテーブル
         //-----------------------
         if (this.m_optCamChannel != null) {
            // A null source array or table is skipped, which leaves the target's field as it was
            // before this method ran.
            targetObject.m_optCamChannel = (int[])this.m_optCamChannel.Clone();
         }

         if (this.m_optProgram != null) {
            targetObject.m_optProgram = (int[])this.m_optProgram.Clone();
         }

         if (this.m_optPriority != null) {
            targetObject.m_optPriority = (int[])this.m_optPriority.Clone();
         }

         if (this.m_optStartMoni != null) {
            targetObject.m_optStartMoni = (int[])this.m_optStartMoni.Clone();
         }

         if (this.m_tblCamAudio != null) {
            // The clone is shallow: adding or removing keys affects only one instance, but
            // changing a mutable value object stored in the table shows in both.
            targetObject.m_tblCamAudio = (System.Collections.Hashtable)this.m_tblCamAudio.Clone();
         }

         if (this.m_tblRateType1 != null) {
            targetObject.m_tblRateType1 = (System.Collections.Hashtable)this.m_tblRateType1.Clone();
         }

         if (this.m_tblRateType2 != null) {
            targetObject.m_tblRateType2 = (System.Collections.Hashtable)this.m_tblRateType2.Clone();
         }

         if (this.m_tblRateType3 != null) {
            targetObject.m_tblRateType3 = (System.Collections.Hashtable)this.m_tblRateType3.Clone();
         }

         if (this.m_tblRateType4 != null) {
            targetObject.m_tblRateType4 = (System.Collections.Hashtable)this.m_tblRateType4.Clone();
         }

         if (this.m_tblRateTypeLive != null) {
            targetObject.m_tblRateTypeLive = (System.Collections.Hashtable)this.m_tblRateTypeLive.Clone();
         }

         if (this.m_tblRegCameras != null) {
            targetObject.m_tblRegCameras = (System.Collections.Hashtable)this.m_tblRegCameras.Clone();
         }

         if (this.m_tblRegCamComp != null) {
            targetObject.m_tblRegCamComp = (System.Collections.Hashtable)this.m_tblRegCamComp.Clone();
         }

         if (m_listPortNums != null) {
            RecPropertiesHd600v10x.m_listPortNums = m_listPortNums; // クローンしない
         }

         //------------------------------
         // Get/Set用Hashtableデータ生成
         //------------------------------
         targetObject.CreateGetValueTable();
         // Both table builders run on the target only after every field above has been copied,
         // with the get table built before the set table.
         targetObject.CreateSetValueTable();

      } // protected override void Copy(RecProperties copyTargetObject)


      /// <summary>
      /// オブジェクトのインスタンスを複製<br/>
      /// </summary>
      /// <accsess>public override</accsess>
      /// <returns>オブジェクト</returns>
      public override RecProperties Copy() {
         // The constructor allocates the fixed-size arrays first, so a field the copy steps skip
         // still holds a fresh default on the result. The parent's Copy(RecProperties) runs
         // through base before this class's Copy(RecProperties), so this class's assignments come
         // last for any field both set. this.Copy(result) is a virtual call, so a subclass
         // override would run in place of the one above.
         RecPropertiesHd600v10x result = new RecPropertiesHd600v10x(); // RecPropertiesのサブクラス生成

         // 自分の処理が終わる前に親クラスの処理を行う
         base.Copy(result);

         // 自分の処理
         this.Copy(result);

         // 生成したRecPropertiesを返す
         return result;

      } // public override RecProperties Copy()

   }
}
