/*
 * Holds one recorder model's set-up values on top of RecPropertiesNd400, and keeps related
 * settings consistent when an edit changes one of them. The constructor gives every per-camera,
 * per-table and per-user array a fixed size and fills it with fresh objects, so later code can
 * index any slot without a null check. AdjustRegCamSetting rewrites a camera's emergency and
 * scheduled recording rates, audio and SD memory rate when its registered model or address
 * changes. AdjustSpDaySetting erases special-day entries once all of a day's time periods are
 * empty. CreateCheckValueTable extends the base check tables with a port-number list shared by all
 * instances.
 */
using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Class for recorder set up values
    /// </summary>
    public partial class RecPropertiesNd4V10x : RecPropertiesNd400
    {
        #region Member fields for RecPropertiesNd4V10x
        // --------------------------------------------------
        // System information
        // --------------------------------------------------
        protected byte m_sysFrontLock;
        protected byte m_sysErrorTime;
        protected string m_sysFrontLockPass;

        // --------------------------------------------------
        // Emergency Recording information
        // --------------------------------------------------
        protected EmeRecordingExt2[] m_emeRecCam;

        // --------------------------------------------------
        // Event Alarm Setup information
        // --------------------------------------------------
        protected AlarmSet[] m_eveCmdAlm;

        // --------------------------------------------------
        // Recording schedule setup information
        // --------------------------------------------------
        protected TimeTableEvt[,] m_schTimeTable;
        /// <summary>
        /// Indexed as [time table, camera]: the constructor sizes it 16 by 64, and
        /// AdjustRegCamSetting walks the first index for one camera in the second.
        /// </summary>
        protected SchRecordingExt4[,] m_schRecCam;
        protected ushort m_srvMailSmtpPort;
        protected MailDestination[] m_srvMailToAddress;
        // --------------------------------------------------
        // Network (IPv4/IPv6) setup information
        // --------------------------------------------------
        protected byte m_netPortFwMode;
        /// <summary>
        /// Sized to 64 entries by the constructor; entries start at zero.
        /// </summary>
        protected ushort[] m_netPortFw;

        // --------------------------------------------------
        // Alarm Output Setup information
        // --------------------------------------------------
        protected Nd4LevelPermitItem[] m_athLevel;

        // --------------------------------------------------
        // Partition Setup information
        // --------------------------------------------------
        protected byte m_mainEndNormalPartition;
        protected byte m_mainEndAlmPartition;
        protected byte m_mainEndCopyPartition;
        protected byte m_mainRestNormalPartition;
        protected byte m_mainRestAlmPartition;
        protected byte m_mainRestCopyPartition;

        // --------------------------------------------------
        // HDD control information
        // --------------------------------------------------
        protected byte m_mainHDDAutoDel;
        protected byte m_mainSafetyMode;

        // --------------------------------------------------
        // Spot Monitor setup information
        // --------------------------------------------------
        protected int[] m_optCamChannel;
        protected int[] m_optProgram;
        protected int[] m_optPriority;
        protected int[] m_optStartMoni;

        // --------------------------------------------------
        // Select the codec information
        // --------------------------------------------------
        protected Hashtable m_tblCamAudio;
        protected Hashtable m_tblRateType1;
        protected Hashtable m_tblRateType2;
        protected Hashtable m_tblRateType3;
        protected Hashtable m_tblRateType4;
        protected Hashtable m_tblRateTypeLive;

        protected Hashtable m_tblRegCameras;
        protected Hashtable m_tblRegCamComp;

        // --------------------------------------------------
        // External network settings
        // --------------------------------------------------
        protected static ArrayList m_listPortNums;
        #endregion

        #region Constructor
        /// <summary>
        /// Sizes are fixed here: 64 cameras, 32 terminal alarms, 64 site and command alarms, 16
        /// time tables, 30 special days and 32 users and hosts. AdjustRegCamSetting and
        /// AdjustSpDaySetting take their loop bounds from these arrays.
        /// </summary>
        public RecPropertiesNd4V10x()
        {
            #region Allocation setting
            // --------------------------------------------------
            // System
            // --------------------------------------------------
            m_sysSummerTimes = new SummerTime[20];
            // Each array is filled element by element, because a new array of a class type holds
            // only nulls.
            for (int i = 0; i < m_sysSummerTimes.Length; ++i)
            {
                m_sysSummerTimes[i] = new SummerTime();
            }

            // --------------------------------------------------
            // Emergency Recording information
            // --------------------------------------------------
            m_emeRecCam = new EmeRecordingExt2[64];
            for (int index = 0; index < m_emeRecCam.Length; ++index)
            {
                m_emeRecCam[index] = new EmeRecordingExt2();
            }

            // --------------------------------------------------
            // Event Alarm Setup information
            // --------------------------------------------------
            m_eveTrmAlm = new AlarmSet[32];	// Alarm Input
            for (int index = 0; index < m_eveTrmAlm.Length; ++index)
            {
                m_eveTrmAlm[index] = new AlarmSet();
            }
            m_eveSiteAlm = new AlarmSet[64];	// Alarm Input
            for (int index = 0; index < m_eveSiteAlm.Length; ++index)
            {
                m_eveSiteAlm[index] = new AlarmSet();
            }

            m_eveCmdAlm = new AlarmSet[64];	// Command Key
            for (int index = 0; index < m_eveCmdAlm.Length; ++index)
            {
                m_eveCmdAlm[index] = new AlarmSet();
            }

            // --------------------------------------------------
            // Recording schedule setup information
            // --------------------------------------------------
            m_schTimeTable = new TimeTableEvt[16, 16];
            // Both dimensions are 16, so AdjustRegCamSetting can use GetLength(0) of this array as
            // the table count when it walks m_schRecCam.
            for (int i = 0; i < m_schTimeTable.GetLength(0); ++i)
            {
                for (int j = 0; j < m_schTimeTable.GetLength(1); ++j)
                {
                    m_schTimeTable[i, j] = new TimeTableEvt();
                }
            }
            // The first dimension matches m_schTimeTable's 16 tables; the second gives one entry
            // per camera, the same 64 as m_emeRecCam and m_camBasicTbl.
            m_schRecCam = new SchRecordingExt4[16, 64];
            for (int i = 0; i < m_schRecCam.GetLength(0); ++i)
            {
                for (int j = 0; j < m_schRecCam.GetLength(1); ++j)
                {
                    m_schRecCam[i, j] = new SchRecordingExt4();
                }
            }
            m_schSpDay = new SpecialDay[30];
            for (int index = 0; index < m_schSpDay.Length; ++index)
            {
                m_schSpDay[index] = new SpecialDay();
            }

            // --------------------------------------------------
            // Camera setup information
            // --------------------------------------------------
            m_camBasicTbl = new NwCamera[64];
            for (int index = 0; index < m_camBasicTbl.Length; ++index)
            {
                m_camBasicTbl[index] = new NwCamera();
            }
            // Unlike the object arrays around it, the 16 group titles and the 4 address strings
            // further down start as null entries.
            m_camGroupTitle = new String[16];

            // Camera sequence
            m_cam1Sequence = new Nw1Sequence[64];
            for (int index = 0; index < m_cam1Sequence.Length; ++index)
            {
                m_cam1Sequence[index] = new Nw1Sequence();
                // A step without a preset position has an empty preset text.
                m_cam1Sequence[index].Preset = string.Empty;
            }
            m_cam4Sequence = new Nw4Sequence[16];
            for (int index = 0; index < m_cam4Sequence.Length; ++index)
            {
                m_cam4Sequence[index] = new Nw4Sequence();
            }

            // --------------------------------------------------
            // File output setup information
            // --------------------------------------------------
            m_srvFtpIntCam = new byte[64];
            // Four mail destinations, each pre-created like the other object arrays.
            m_srvMailToAddress = new MailDestination[4];
            for (int index = 0; index < m_srvMailToAddress.Length; ++index)
            {
                m_srvMailToAddress[index] = new MailDestination();
            }

            // --------------------------------------------------
            // Network (IPv4/IPv6) setup information
            // --------------------------------------------------
            m_netV4Ip = new IPv4Address[3];
            for (int index = 0; index < m_netV4Ip.Length; ++index)
            {
                m_netV4Ip[index] = new IPv4Address();
            }
            m_netPanpAddress = new String[4];
            // The port values stay zero here; only the array is sized.
            m_netPortFw = new ushort[64];

            // --------------------------------------------------
            // Registration setting
            // --------------------------------------------------
            // Administrator
            m_athAdmin = new UserRegistUser();
            // The administrator, each of the 32 users and each of the 32 hosts all get Init(64).
            m_athAdmin.Init(64);
            // User
            m_athUser = new UserRegistUserExt[32];
            for (int index = 0; index < m_athUser.Length; ++index)
            {
                m_athUser[index] = new UserRegistUserExt();
                m_athUser[index].Init(64);
            }
            // Host
            m_athHost = new HostRegistUser[32];
            for (int index = 0; index < m_athHost.Length; ++index)
            {
                m_athHost[index] = new HostRegistUser();
                m_athHost[index].Init(64);
            }
            // Level authority
            m_athLevel = new Nd4LevelPermitItem[4];
            // Four level-permission entries.
            for (int index = 0; index < m_athLevel.Length; ++index)
            {
                m_athLevel[index] = new Nd4LevelPermitItem();
            }
            #endregion

        }
        #endregion

        /// <summary>
        /// [A]Camera Setup, [F]Camera Setup
        /// </summary>
        /// <param name="index">Target registration camera number.</param>
        /// <param name="newModelComp">Assigned model name</param>
        /// <param name="newAddr">Assigned address</param>
        /// <param name="oldModelComp">Before assignment model name</param>
        /// <param name="oldAddr">Before assignment address</param>
        public override int AdjustRegCamSetting(int index, int newModelComp, string newAddr, int oldModelComp, string oldAddr)
        {
            // A constant true; every comparison against it below just tests the other boolean, so
            // isCheck != IsNullOrEmpty(x) means "x is non-empty".
            bool isCheck = true;

            #region Check parameter of method.
            if (newModelComp == oldModelComp)
            {
                if (newAddr == oldAddr)
                {
                    return 0;
                }

                if (newAddr != oldAddr && !string.IsNullOrEmpty(newAddr) && !string.IsNullOrEmpty(oldAddr))
                {
                    return 0;
                }
            }
            // Camera registered with a model and an address
            bool isNewCamera = (0 != newModelComp && isCheck != string.IsNullOrEmpty(newAddr));
            // A side counts as a registered camera only when its model code is non-zero and its
            // address is non-empty, so clearing the address alone counts as removal.
            bool isOldCamera = (0 != oldModelComp && isCheck != string.IsNullOrEmpty(oldAddr));
            #endregion

            #region Get ID
            // newModelComp is looked up without a ContainsKey check. It must be a key of both
            // m_tblCamModel and m_tblCamCompress, because unboxing a missing Hashtable entry to
            // int throws.
            int newIndex = (int)m_tblCamModel[newModelComp];
            int newCompress = (int)m_tblCamCompress[newModelComp];
            //
            int oldIndex = -1;
            // The old model may be absent from the tables (for example code 0 for an empty slot).
            // In that case its index and compression stay -1, which never equals a real value.
            if (true == m_tblCamModel.ContainsKey(oldModelComp))
            {
                oldIndex = (int)m_tblCamModel[oldModelComp];
            }
            int oldCompress = -1;
            if (true == m_tblCamCompress.ContainsKey(oldModelComp))
            {
                oldCompress = (int)m_tblCamCompress[oldModelComp];
            }
            #endregion

            // ----------------------------------------
            // Camera registration
            // ----------------------------------------
            if (isCheck == isNewCamera && isCheck == isOldCamera)
            {
                // Camera model change
                if (newCompress != oldCompress)
                {
                    // Moving from compression 1 to 8 only lowers rates set to exactly 30000, down
                    // to 1000; any other rate value is kept. A change from 8 to 1 matches none of
                    // these branches and leaves every rate untouched.
                    if ((1 == oldCompress) && (8 == newCompress))
                    {
                        if (30000 == m_emeRecCam[index].RecRate)
                        {
                            m_emeRecCam[index].RecRate = 1000;
                        }
                        // m_schTimeTable.GetLength(0) is 16, the same as m_schRecCam's first
                        // dimension, so every time table's entry for this camera is visited.
                        for (int tbl = 0; tbl < m_schTimeTable.GetLength(0); ++tbl)
                        {
                            if (30000 == m_schRecCam[tbl, index].LiveRate)
                            {
                                m_schRecCam[tbl, index].LiveRate = 1000;
                            }
                            if (30000 == m_schRecCam[tbl, index].ManualRate)
                            {
                                m_schRecCam[tbl, index].ManualRate = 1000;
                            }
                            if (30000 == m_schRecCam[tbl, index].ScheduleRate)
                            {
                                m_schRecCam[tbl, index].ScheduleRate = 1000;
                            }
                            if (30000 == m_schRecCam[tbl, index].EventPreRate)
                            {
                                m_schRecCam[tbl, index].EventPreRate = 1000;
                            }
                            if (30000 == m_schRecCam[tbl, index].EventPostRate)
                            {
                                m_schRecCam[tbl, index].EventPostRate = 1000;
                            }
                        }
                    }
                    else if (((1 == oldCompress) || (8 == oldCompress)) && (2 == newCompress))
                    {
                        // Event recording
                        if (0 != m_emeRecCam[index].RecRate)
                        {
                            // Moving into compression 2 sets every active (non-zero) rate to 40000
                            // and switches off SD memory recording. A disabled rate stays 0, so a
                            // camera that was not recording in a mode still is not.
                            m_emeRecCam[index].RecRate = 40000;
                        }
                        if (0 != m_emeRecCam[index].SDMemRate)
                        {
                            m_emeRecCam[index].SDMemRate = 0;
                        }
                        for (int tbl = 0; tbl < m_schTimeTable.GetLength(0); ++tbl)
                        {
                            if (0 != m_schRecCam[tbl, index].LiveRate)
                            {
                                m_schRecCam[tbl, index].LiveRate = 40000;
                            }
                            if (0 != m_schRecCam[tbl, index].ManualRate)
                            {
                                m_schRecCam[tbl, index].ManualRate = 40000;
                            }
                            if (0 != m_schRecCam[tbl, index].ScheduleRate)
                            {
                                m_schRecCam[tbl, index].ScheduleRate = 40000;
                            }
                            if (0 != m_schRecCam[tbl, index].EventPreRate)
                            {
                                m_schRecCam[tbl, index].EventPreRate = 40000;
                            }
                            if (0 != m_schRecCam[tbl, index].EventPostRate)
                            {
                                m_schRecCam[tbl, index].EventPostRate = 40000;
                            }
                            if (0 != m_schRecCam[tbl, index].SDMemRate)
                            {
                                m_schRecCam[tbl, index].SDMemRate = 0;
                            }
                        }
                    }
                    else if ((2 == oldCompress) && ((1 == newCompress) || (8 == newCompress)))
                    {
                        // Moving out of compression 2 into 1 or 8 sets every active rate to 100.
                        // The SD memory rates are not touched in this direction.
                        if (0 != m_emeRecCam[index].RecRate)
                        {
                            m_emeRecCam[index].RecRate = 100;
                        }

                        for (int tbl = 0; tbl < m_schTimeTable.GetLength(0); ++tbl)
                        {
                            if (0 != m_schRecCam[tbl, index].LiveRate)
                            {
                                m_schRecCam[tbl, index].LiveRate = 100;
                            }
                            if (0 != m_schRecCam[tbl, index].ManualRate)
                            {
                                m_schRecCam[tbl, index].ManualRate = 100;
                            }
                            if (0 != m_schRecCam[tbl, index].ScheduleRate)
                            {
                                m_schRecCam[tbl, index].ScheduleRate = 100;
                            }
                            if (0 != m_schRecCam[tbl, index].EventPreRate)
                            {
                                m_schRecCam[tbl, index].EventPreRate = 100;
                            }
                            if (0 != m_schRecCam[tbl, index].EventPostRate)
                            {
                                m_schRecCam[tbl, index].EventPostRate = 100;
                            }
                        }
                    }
                }
                else if (newIndex != oldIndex)
                {
                    // Same compression family but a different model: rates stay as they are, and
                    // only audio and recording destination are checked against the new model's
                    // options.
                    int[] aryMem = null;
                    int[] aryDest = null;

                    // Audio Recording
                    if (0 != GetOption(144, newIndex, ref aryMem)
                        || 1 == aryMem.Length)
                    {
                        // Reached when GetOption for option 144 returns non-zero or gives a
                        // one-entry list. aryMem.Length is read only when GetOption returned 0,
                        // because || short-circuits. Audio is then cleared for emergency recording
                        // and for both live and recorded audio in all 16 tables.
                        m_emeRecCam[index].Audio = 0;
                        for (int tbl = 0; tbl < m_schTimeTable.GetLength(0); ++tbl)
                        {
                            m_schRecCam[tbl, index].LiveAudio = 0;
                            m_schRecCam[tbl, index].Audio = 0;
                        }
                    }

                    // Recording Destination
                    if (0 != GetOption(145, newIndex, newCompress, ref aryDest)
                        || 1 == aryDest.Length)
                    {
                        // Same pattern for option 145, which also takes the new compression. A
                        // non-zero result or a single destination clears the SD memory rate
                        // everywhere for this camera.
                        m_emeRecCam[index].SDMemRate = 0;
                        for (int tbl = 0; tbl < m_schTimeTable.GetLength(0); ++tbl)
                        {
                            m_schRecCam[tbl, index].SDMemRate = 0;
                        }
                    }
                }
            }
            else if (isCheck == isNewCamera)
            {
                // Camera newly registered
                if ((1 == newCompress) || (8 == newCompress))
                {
                    // For a fresh registration only the live and manual rates in all 16 tables get
                    // a start value: 100 for compression 1 or 8, or 30000 live and 40000 manual
                    // for compression 2. Emergency and other scheduled rates keep whatever they
                    // held. Any other compression sets nothing.
                    for (int tbl = 0; tbl < m_schTimeTable.GetLength(0); ++tbl)
                    {
                        m_schRecCam[tbl, index].LiveRate = 100;
                        m_schRecCam[tbl, index].ManualRate = 100;
                    }
                }
                else if (2 == newCompress)
                {
                    for (int tbl = 0; tbl < m_schTimeTable.GetLength(0); ++tbl)
                    {
                        m_schRecCam[tbl, index].LiveRate = 30000;
                        m_schRecCam[tbl, index].ManualRate = 40000;
                    }
                }
            }
            else if (isCheck == isOldCamera)
            {
                // Camera registration removed
                // Recording Configuration
                m_emeRecCam[index].RecRate = 0;
                // On removal every rate, audio flag and SD memory rate of the camera is zeroed, in
                // the emergency entry and in all 16 tables. A later re-registration then starts
                // from the new-registration defaults above.
                m_emeRecCam[index].Audio = 0;
                m_emeRecCam[index].SDMemRate = 0;
                for (int tbl = 0; tbl < m_schTimeTable.GetLength(0); ++tbl)
                {
                    m_schRecCam[tbl, index].LiveRate = 0;
                    m_schRecCam[tbl, index].LiveAudio = 0;
                    m_schRecCam[tbl, index].ManualRate = 0;
                    m_schRecCam[tbl, index].ScheduleRate = 0;
                    m_schRecCam[tbl, index].EventPreRate = 0;
                    m_schRecCam[tbl, index].EventPostRate = 0;
                    m_schRecCam[tbl, index].Audio = 0;
                    m_schRecCam[tbl, index].SDMemRate = 0;
                }
            }

            // The result is always 0, whichever branch ran, including when neither side is a
            // registered camera.
            return 0;
        }

        /// <summary>
        /// Making "Day &amp; Time span" vanish while all "Day &amp; Time span" of corresponding "Special Day" becomes blank.
        /// </summary>
        /// <param name="index">Target Special Day number.(0-29)</param>
        /// <returns>dummy</returns>
        public override int AdjustSpDaySetting(int index)
        {
            // The same always-true constant as in AdjustRegCamSetting; isCheck != theTMP is true
            // when the table is not empty.
            Boolean isCheck = true;
            int i;

            #region Adjusting the avairbility of valid period of time
            // Checking
            Boolean theTMP = false;
            // This walks the second dimension of m_schTimeTable (16 tables). The erase happens
            // only when every one is empty; the first non-empty one stops the loop.
            for (int tblNo = 0; tblNo < m_schTimeTable.GetLength(1); tblNo++)
            {
                // theTMP is passed by ref and the same variable is reused for every table, so each
                // call's result must be written into it before the test on the next line.
                IsEmptySchTimePeriodTblDisp(index, tblNo, ref theTMP);
                if (isCheck != theTMP)
                {
                    break;
                }
                // The erase is reached only on the last table (index 15), which means all 16
                // passed the empty test.
                if (tblNo == m_schTimeTable.GetLength(1) - 1)
                {
                    // Vanishing
                    // Erasing if all of the available time of time range is cleared
                    int DayNumber = (index + 1);

                    // Special days are matched by their Date value, one above the given index.
                    // Example: index 4 gives DayNumber 5, and every one of the 30 entries whose
                    // Date is 5 is erased, not just the first.
                    for (i = 0; i < m_schSpDay.Length; i++ )
                    {
                        if (DayNumber == m_schSpDay[i].Date)
                        {
                            EraseSchSpecialTbl(i);
                        }
                    }

                    break;
                }
            }
            #endregion
            // Always returns 0, whether or not anything was erased.
            return 0;
        }

        /// <summary>
        /// Create a hash table for the check value.
        /// </summary>
        protected override void CreateCheckValueTable()
        {
            // The base tables are built first; this override only adds to them.
            base.CreateCheckValueTable();

            // ------------------------------------------------------
            // External network settings
            // ------------------------------------------------------
            if (null == m_listPortNums)
            {
                // m_listPortNums is static, so the list is built once, by the first instance whose
                // table is created. Every other instance sees it already non-null and shares the
                // same 26 entries. ArrayList stores the values as boxed int, so lookups must use
                // int values to match.
                m_listPortNums = new ArrayList();
                m_listPortNums.Add(20);
                m_listPortNums.Add(21);
                m_listPortNums.Add(23);
                m_listPortNums.Add(25);
                m_listPortNums.Add(42);
                m_listPortNums.Add(53);
                m_listPortNums.Add(67);
                m_listPortNums.Add(68);
                m_listPortNums.Add(69);
                m_listPortNums.Add(79);
                m_listPortNums.Add(80);
                m_listPortNums.Add(105);
                m_listPortNums.Add(110);
                m_listPortNums.Add(123);
                m_listPortNums.Add(161);
                m_listPortNums.Add(162);
                m_listPortNums.Add(546);
                m_listPortNums.Add(547);
                m_listPortNums.Add(995);
                // The first 19 entries are IANA well-known port numbers, such as 21 (FTP), 25
                // (SMTP), 53 (DNS), 80 (HTTP) and 123 (NTP). These last seven form the consecutive
                // range 10001 to 10007.
                m_listPortNums.Add(10001);
                m_listPortNums.Add(10002);
                m_listPortNums.Add(10003);
                m_listPortNums.Add(10004);
                m_listPortNums.Add(10005);
                m_listPortNums.Add(10006);
                m_listPortNums.Add(10007);
            }
        }
    }
}
