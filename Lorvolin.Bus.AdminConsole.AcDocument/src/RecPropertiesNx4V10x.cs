
/*
 * Builds the NX4 recorder's table that maps numeric setting IDs to the handler methods that apply
 * each setting value. The table starts from the one the base class builds. One base entry is then
 * re-pointed, and the rest of the table from 860 through 975 is filled with NX4 handlers, grouped
 * by area: system clock summer time, network cameras, recording events, display, network, user and
 * maintenance. Each handler is wrapped in a type that matches the kind of value it accepts: a
 * single integer, an indexed integer, a string or an indexed string. Whoever reads the table later
 * selects a handler by its ID, so the ID numbers are the only link between a setting and its
 * method.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// レコーダプロパティ情報クラス ※ NX4 ※
    /// </summary>
    public partial class RecPropertiesNx4V10x : RecPropertiesNv3V17x
    {

        /// <summary>
        /// 機能提供リストの生成
        /// </summary>
        protected override void CreateSetValueTable()
        {
            // The base table must be built first. Only then can the entry for 22 below override
            // it, and only then are the new IDs added on top of every inherited entry rather than
            // being replaced by it.
            base.CreateSetValueTable();

            // Set through the indexer rather than Add, so the base handler stored under ID 22 (if
            // there is one) is replaced by the NX4 date-format handler. This keeps the ID callers
            // already use while changing the behaviour behind it.
            m_fSetValue[22] = new SetValInt(SetValSysDateTimeFormatNx4);                                                        // NX4
            // IDs 860 to 884 form one unbroken run of system-clock summer-time settings, each
            // taking a single integer. For standard keyed collections, Add throws on a duplicate
            // key, so none of these IDs may already be present in the inherited table.
            m_fSetValue.Add(860, new SetValInt(SetValSysDateSummerTimeMethodNx4));                                              // NX4
            // The week-day rule (861 to 872) lists its start fields as Month, Week, Wday, Hour,
            // Minute, Date, then repeats that order for the end fields. For example, 861 is the
            // start month and 867 is the end month.
            m_fSetValue.Add(861, new SetValInt(SetValSysDateSummerTimeWdayInMonthNx4));                                         // NX4
            m_fSetValue.Add(862, new SetValInt(SetValSysDateSummerTimeWdayInWeekNx4));                                          // NX4
            m_fSetValue.Add(863, new SetValInt(SetValSysDateSummerTimeWdayInWdayNx4));                                          // NX4
            m_fSetValue.Add(864, new SetValInt(SetValSysDateSummerTimeWdayInHourNx4));                                          // NX4
            m_fSetValue.Add(865, new SetValInt(SetValSysDateSummerTimeWdayInMinuteNx4));                                        // NX4
            m_fSetValue.Add(866, new SetValInt(SetValSysDateSummerTimeWdayInDateNx4));                                          // NX4
            m_fSetValue.Add(867, new SetValInt(SetValSysDateSummerTimeWdayOutMonthNx4));                                        // NX4
            m_fSetValue.Add(868, new SetValInt(SetValSysDateSummerTimeWdayOutWeekNx4));                                         // NX4
            m_fSetValue.Add(869, new SetValInt(SetValSysDateSummerTimeWdayOutWdayNx4));                                         // NX4
            m_fSetValue.Add(870, new SetValInt(SetValSysDateSummerTimeWdayOutHourNx4));                                         // NX4
            m_fSetValue.Add(871, new SetValInt(SetValSysDateSummerTimeWdayOutMinuteNx4));                                       // NX4
            m_fSetValue.Add(872, new SetValInt(SetValSysDateSummerTimeWdayOutDateNx4));                                         // NX4
            // The date rule (873 to 884) uses a different field order: Month, Date, Hour, Minute,
            // Week, Wday. So 874 is the start date, whereas in the week-day rule the date field
            // sits at 866. Do not assume the same offset between the two rules.
            m_fSetValue.Add(873, new SetValInt(SetValSysDateSummerTimeDateInMonthNx4));                                         // NX4
            m_fSetValue.Add(874, new SetValInt(SetValSysDateSummerTimeDateInDateNx4));                                          // NX4
            m_fSetValue.Add(875, new SetValInt(SetValSysDateSummerTimeDateInHourNx4));                                          // NX4
            m_fSetValue.Add(876, new SetValInt(SetValSysDateSummerTimeDateInMinuteNx4));                                        // NX4
            m_fSetValue.Add(877, new SetValInt(SetValSysDateSummerTimeDateInWeekNx4));                                          // NX4
            m_fSetValue.Add(878, new SetValInt(SetValSysDateSummerTimeDateInWdayNx4));                                          // NX4
            m_fSetValue.Add(879, new SetValInt(SetValSysDateSummerTimeDateOutMonthNx4));                                        // NX4
            m_fSetValue.Add(880, new SetValInt(SetValSysDateSummerTimeDateOutDateNx4));                                         // NX4
            m_fSetValue.Add(881, new SetValInt(SetValSysDateSummerTimeDateOutHourNx4));                                         // NX4
            m_fSetValue.Add(882, new SetValInt(SetValSysDateSummerTimeDateOutMinuteNx4));                                       // NX4
            m_fSetValue.Add(883, new SetValInt(SetValSysDateSummerTimeDateOutWeekNx4));                                         // NX4
            m_fSetValue.Add(884, new SetValInt(SetValSysDateSummerTimeDateOutWdayNx4));                                         // NX4

            // From here to 918 the camera handlers take an indexed integer, which lets one ID hold
            // a separate value per index. The system settings above take a single integer instead.
            m_fSetValue.Add(885, new SetValInt_Idx(SetValNWCamSetRegAdmStsNx4));                                                // NX4
            m_fSetValue.Add(886, new SetValInt_Idx(SetValNWCamSetProtocolNx4));                                                 // NX4
            m_fSetValue.Add(887, new SetValInt_Idx(SetValNWCamSetCamTimeZoneNx4));                                              // NX4
            // The camera summer-time IDs 888 to 913 follow the system ones, shifted by 29 for the
            // entries from 860 onwards. For example, 860 (system method) maps to 889 (camera
            // method), 861 maps to 890, and 884 (date-rule end week day) maps to 913. The field
            // order inside the week-day and date rules is the same as in the system block.
            m_fSetValue.Add(888, new SetValInt_Idx(SetValNWCamSetCamSummerTimeNx4));                                            // NX4
            m_fSetValue.Add(889, new SetValInt_Idx(SetValNWCamSetSummerTimeMethodNx4));                                         // NX4
            m_fSetValue.Add(890, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayInMonthNx4));                                    // NX4
            m_fSetValue.Add(891, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayInWeekNx4));                                     // NX4
            m_fSetValue.Add(892, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayInWdayNx4));                                     // NX4
            m_fSetValue.Add(893, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayInHourNx4));                                     // NX4
            m_fSetValue.Add(894, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayInMinuteNx4));                                   // NX4
            m_fSetValue.Add(895, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayInDateNx4));                                     // NX4
            m_fSetValue.Add(896, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayOutMonthNx4));                                   // NX4
            m_fSetValue.Add(897, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayOutWeekNx4));                                    // NX4
            m_fSetValue.Add(898, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayOutWdayNx4));                                    // NX4
            m_fSetValue.Add(899, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayOutHourNx4));                                    // NX4
            m_fSetValue.Add(900, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayOutMinuteNx4));                                  // NX4
            m_fSetValue.Add(901, new SetValInt_Idx(SetValNWCamSetSummerTimeWdayOutDateNx4));                                    // NX4
            m_fSetValue.Add(902, new SetValInt_Idx(SetValNWCamSetSummerTimeDateInMonthNx4));                                    // NX4
            m_fSetValue.Add(903, new SetValInt_Idx(SetValNWCamSetSummerTimeDateInDateNx4));                                     // NX4
            m_fSetValue.Add(904, new SetValInt_Idx(SetValNWCamSetSummerTimeDateInHourNx4));                                     // NX4
            m_fSetValue.Add(905, new SetValInt_Idx(SetValNWCamSetSummerTimeDateInMinuteNx4));                                   // NX4
            m_fSetValue.Add(906, new SetValInt_Idx(SetValNWCamSetSummerTimeDateInWeekNx4));                                     // NX4
            m_fSetValue.Add(907, new SetValInt_Idx(SetValNWCamSetSummerTimeDateInWdayNx4));                                     // NX4
            m_fSetValue.Add(908, new SetValInt_Idx(SetValNWCamSetSummerTimeDateOutMonthNx4));                                   // NX4
            m_fSetValue.Add(909, new SetValInt_Idx(SetValNWCamSetSummerTimeDateOutDateNx4));                                    // NX4
            m_fSetValue.Add(910, new SetValInt_Idx(SetValNWCamSetSummerTimeDateOutHourNx4));                                    // NX4
            m_fSetValue.Add(911, new SetValInt_Idx(SetValNWCamSetSummerTimeDateOutMinuteNx4));                                  // NX4
            m_fSetValue.Add(912, new SetValInt_Idx(SetValNWCamSetSummerTimeDateOutWeekNx4));                                    // NX4
            m_fSetValue.Add(913, new SetValInt_Idx(SetValNWCamSetSummerTimeDateOutWdayNx4));                                    // NX4
            // IDs 914 to 918 are per-index camera security settings covering SSL, encryption, SSL
            // port and the two status values.
            m_fSetValue.Add(914, new SetValInt_Idx(SetValNWCamSetSecuritySslNx4));                                              // NX4
            m_fSetValue.Add(915, new SetValInt_Idx(SetValNWCamSetSecurityEncryptNx4));                                          // NX4
            m_fSetValue.Add(916, new SetValInt_Idx(SetValNWCamSetSecuritySslPortNx4));                                          // NX4
            m_fSetValue.Add(917, new SetValInt_Idx(SetValNWCamSetSecuritySslStatusNx4));                                        // NX4
            m_fSetValue.Add(918, new SetValInt_Idx(SetValNWCamSetSecurityEncStatusNx4));                                        // NX4
            // The only string handler in the camera block. Unlike its indexed neighbours it holds
            // one value, not one per index.
            m_fSetValue.Add(919, new SetValString(SetValNWCamSetSecurityCommonPasswordNx4));                                    // NX4

            // IDs 920 to 941 are recording and event settings. The wrapper types change within
            // this run, so a new entry must use the wrapper that matches its handler's parameters.
            m_fSetValue.Add(920, new SetValInt_Idx(SetValRECEvtSchQuickSchTblSchEnableNx4));                                    // NX4
            m_fSetValue.Add(921, new SetValInt_Idx(SetValRECEvtSchQuickSchTblEventEnableNx4));                                  // NX4
            // IDs 922 and 923 use the tIdx integer wrapper, which differs from the indexed wrapper
            // used by 920 and 921 just above. Their handlers must fit that wrapper's signature.
            m_fSetValue.Add(922, new SetValInt_tIdx(SetValRECEvtSchAdvschTimeSchTblSchEnableNx4));                              // NX4
            m_fSetValue.Add(923, new SetValInt_tIdx(SetValRECEvtSchAdvschTimeSchTblEventEnableNx4));                            // NX4
            // Settings for the quick schedule's audio, event spot view, emergency time, sub-stream
            // recording and the fixed rates all take a single integer. Their neighbours are
            // indexed.
            m_fSetValue.Add(924, new SetValInt(SetValRECEvtSchQuickRecAudioNx4));                                               // NX4
            m_fSetValue.Add(925, new SetValInt_Idx(SetValRECEvtSchAdvRecCamEveRateNx4));                                        // NX4
            m_fSetValue.Add(926, new SetValInt_Idx(SetValRECEvtSchAdvRecCamEmgRateNx4));                                        // NX4
            m_fSetValue.Add(927, new SetValInt_Idx(SetValRECEvtSchAdvRecCamNwMicParingCamNx4));                                 // NX4
            m_fSetValue.Add(928, new SetValInt(SetValRECEvtEvntSpotViewNx4));                                                   // NX4
            m_fSetValue.Add(929, new SetValInt_Idx(SetValRECEvtEvntSpotEventNx4));                                              // NX4
            m_fSetValue.Add(930, new SetValInt_Idx(SetValRECEvtFaceAlmAlmNoUseFormNx4));                                        // NX4
            m_fSetValue.Add(931, new SetValInt_Idx(SetValRECEvtFaceAlmTokNoAlmOutNx4));                                         // NX4
            m_fSetValue.Add(932, new SetValInt_Idx(SetValRECEvtFaceAlmTokNoAlmInNx4));                                          // NX4
            m_fSetValue.Add(933, new SetValInt_Idx(SetValRECEvtEvntCommExtRecNx4));                                             // NX4
            m_fSetValue.Add(934, new SetValInt_Idx(SetValRECEvtEvntCommSdMemoryNx4));                                           // NX4
            m_fSetValue.Add(935, new SetValInt(SetValRECEvtEvntCommEmgTimeNx4));                                                // NX4
            m_fSetValue.Add(936, new SetValInt(SetValRECEvtEvntCommSubStreamRecNx4));                                           // NX4
            m_fSetValue.Add(937, new SetValInt(SetValRECEvtEvntCommFixPreRateNx4));                                             // NX4
            m_fSetValue.Add(938, new SetValInt(SetValRRECEvtEvntCommFixBitRateNx4));                                            // NX4
            // IDs 939 to 941 store the special-day month, day and date as separate indexed
            // integers, one handler per part.
            m_fSetValue.Add(939, new SetValInt_Idx(SetValRECEvtEvntCommSpecialDayMonthNx4));                                    // NX4
            m_fSetValue.Add(940, new SetValInt_Idx(SetValRECEvtEvntCommSpecialDayDayNx4));                                      // NX4
            m_fSetValue.Add(941, new SetValInt_Idx(SetValRECEvtEvntCommSpecialDayDateNx4));                                     // NX4
            // IDs 942 to 960 are display settings: the main monitor first (942 to 951), then the
            // live monitor (952 to 953), the browser (954 to 957) and common options (958 to 960).
            m_fSetValue.Add(942, new SetValInt(SetValDISPMainMoniCamTitleDispNx4));                                             // NX4
            m_fSetValue.Add(943, new SetValInt(SetValDISPMainMoniSeqModeNx4));                                                  // NX4
            m_fSetValue.Add(944, new SetValInt(SetValDISPMainMoniDurationNx4));                                                 // NX4
            m_fSetValue.Add(945, new SetValInt(SetValDISPMainMoniNoFitModeNx4));                                                // NX4
            m_fSetValue.Add(946, new SetValInt_Idx(SetValDISPMainMoniLiveSeqNx4));                                              // NX4
            m_fSetValue.Add(947, new SetValInt(SetValDISPMainMoniAutoHiddenNx4));                                               // NX4
            m_fSetValue.Add(948, new SetValInt(SetValDISPMainMoniFitModeMoniNx4));                                              // NX4
            m_fSetValue.Add(949, new SetValInt(SetValDISPMainMoniHdmiFixedNx4));                                                // NX4
            m_fSetValue.Add(950, new SetValInt(SetValDISPMainMoniHdmiResolNx4));                                                // NX4
            m_fSetValue.Add(951, new SetValInt_Idx(SetValDISPMainMoniScreenSelNx4));                                            // NX4
            // The handler name is used here exactly as it stands. The ID ties this entry to the
            // live-monitor title display.
            m_fSetValue.Add(952, new SetValInt(SetValDIPSLiveMoniCamTitleDispNx4));                                             // NX4
            m_fSetValue.Add(953, new SetValInt(SetValDISPLiveMoniNoFitModeNx4));                                                // NX4
            m_fSetValue.Add(954, new SetValInt(SetValDISPBrowserGroupDispNx4));                                                 // NX4
            m_fSetValue.Add(955, new SetValInt(SetValDISPBrowserFitModeNetNx4));                                                // NX4
            m_fSetValue.Add(956, new SetValInt_Idx(SetValDISPBrowserGroupNoNx4));                                               // NX4
            // The only indexed string handler in the table, holding a separate browser group title
            // for each index.
            m_fSetValue.Add(957, new SetValString_Idx(SetValDISPBrowserGroupDispTitleNx4));                                     // NX4
            m_fSetValue.Add(958, new SetValInt(SetValDISPCommonAudioHoldNx4));                                                  // NX4
            m_fSetValue.Add(959, new SetValInt(SetValDISPCommonNtscPalNx4));                                                    // NX4
            m_fSetValue.Add(960, new SetValInt(SetValDISPCommonSubDetectNx4));                                                  // NX4

            // IDs 961 to 970 are base network settings. The IPv6 DNS addresses and domain name
            // (966 to 968) are plain strings, and the line speed and forwarded ports are indexed
            // integers.
            m_fSetValue.Add(961, new SetValInt(SetValNWNwBaseInterNetModeNx4));                                                 // NX4
            m_fSetValue.Add(962, new SetValInt(SetValNWNwBaseIpSetAccTimeNx4));                                                 // NX4
            m_fSetValue.Add(963, new SetValInt_Idx(SetValNWNwBaseIpAdrLineSpeedNx4));                                           // NX4
            m_fSetValue.Add(964, new SetValInt(SetValNWNwBaseIpAdr6UseNx4));                                                    // NX4
            m_fSetValue.Add(965, new SetValInt(SetValNWNwDNSv6ModeNx4));                                                        // NX4
            m_fSetValue.Add(966, new SetValString(SetValNWNwDNSv6PrimaryAdrNx4));                                               // NX4
            m_fSetValue.Add(967, new SetValString(SetValNWNwDNSv6SecondaryAdrNx4));                                             // NX4
            m_fSetValue.Add(968, new SetValString(SetValNWNwDNSv6DomainNameNx4));                                               // NX4
            m_fSetValue.Add(969, new SetValInt(SetValNWNwPortForwardingModeNx4));                                               // NX4
            m_fSetValue.Add(970, new SetValInt_Idx(SetValNWNwPortForwardingPortNx4));                                           // NX4

            // IDs 971 to 975 close the table with PC-side SSL on/off and port, the start-monitor
            // edit for added hosts (indexed), and two maintenance settings. Any new NX4 entry
            // would follow on from 975.
            m_fSetValue.Add(971, new SetValInt(SetValNWNwSecurityPcSslNx4));                                                    // NX4
            m_fSetValue.Add(972, new SetValInt(SetValNWNwSecurityPcSslPortNx4));                                                // NX4
            m_fSetValue.Add(973, new SetValInt_Idx(SetValUSRAddHostStartMoniEditNx4));                                          // NX4
            // The safe-termination time and HDD power-save settings each take a single integer.
            // These are the last entries the method adds.
            m_fSetValue.Add(974, new SetValInt(SetValMAINTSafeTermTimeNx4));                                                    // NX4
            m_fSetValue.Add(975, new SetValInt(SetValMAINTHddPowerSaveNx4));                                                    // NX4
        }


    }
}
