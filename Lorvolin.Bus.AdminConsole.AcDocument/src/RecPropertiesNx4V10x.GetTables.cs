/*
 * Fills two lookup tables that map integer-cast setting identifiers to handler delegates: one
 * table returns a setting's value, and the other returns the options for that setting. Each
 * override first calls the base version so that the inherited entries exist, and then adds or
 * reassigns entries for the identifiers handled at this level. The wrapper type chosen for each
 * value entry (plain, _Idx, _tIdx, String or String_Idx) sets the delegate shape that the entry is
 * stored with. Every option entry uses GetOptNone. Each key that the option table gains with Add
 * is also added to the value table here, while keys reassigned through the option indexer get no
 * value entry in this file.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	/// <summary>
	/// R_DBドキュメントNX4 10Xクラス.
	/// </summary>
	public partial class RecPropertiesNx4V10x : RecPropertiesNv3V17x
	{
		/// <summary>
		/// Valueメソッド取得用テーブル作成.
		/// </summary>
		protected override void CreateGetValueTable()
		{
			// The base table must be filled before this class adds its own keys. This class only
			// extends the inherited set, and the entries below assume the base keys are already
			// present.
			base.CreateGetValueTable();

			// All entries in this block use the plain GetValInt wrapper, unlike the NWCamSet block
			// below, which uses _Idx. A new entry for the same group should use the wrapper that
			// matches the getter's signature, or the delegate construction will not compile.
			m_fGetValue.Add((int)SysDateSummerTimeMethodNx4			, new GetValInt(GetValSysDateSummerTimeMethodNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayInMonthNx4	, new GetValInt(GetValSysDateSummerTimeWdayInMonthNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayInWeekNx4		, new GetValInt(GetValSysDateSummerTimeWdayInWeekNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayInWdayNx4		, new GetValInt(GetValSysDateSummerTimeWdayInWdayNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayInHourNx4		, new GetValInt(GetValSysDateSummerTimeWdayInHourNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayInMinuteNx4	, new GetValInt(GetValSysDateSummerTimeWdayInMinuteNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayInDateNx4		, new GetValInt(GetValSysDateSummerTimeWdayInDateNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayOutMonthNx4	, new GetValInt(GetValSysDateSummerTimeWdayOutMonthNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayOutWeekNx4	, new GetValInt(GetValSysDateSummerTimeWdayOutWeekNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayOutWdayNx4	, new GetValInt(GetValSysDateSummerTimeWdayOutWdayNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayOutHourNx4	, new GetValInt(GetValSysDateSummerTimeWdayOutHourNx4));
			m_fGetValue.Add((int)SysDateSummerTimeWdayOutMinuteNx4	, new GetValInt(GetValSysDateSummerTimeWdayOutMinuteNx4));
			// The Wday group ends with Date here, but the Date group below orders its entries
			// Month, Date, Hour, Minute, Week, Wday. Lookups are by key, so the registration order
			// has no effect on results.
			m_fGetValue.Add((int)SysDateSummerTimeWdayOutDateNx4	, new GetValInt(GetValSysDateSummerTimeWdayOutDateNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateInMonthNx4	, new GetValInt(GetValSysDateSummerTimeDateInMonthNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateInDateNx4		, new GetValInt(GetValSysDateSummerTimeDateInDateNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateInHourNx4		, new GetValInt(GetValSysDateSummerTimeDateInHourNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateInMinuteNx4	, new GetValInt(GetValSysDateSummerTimeDateInMinuteNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateInWeekNx4		, new GetValInt(GetValSysDateSummerTimeDateInWeekNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateInWdayNx4		, new GetValInt(GetValSysDateSummerTimeDateInWdayNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateOutMonthNx4	, new GetValInt(GetValSysDateSummerTimeDateOutMonthNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateOutDateNx4	, new GetValInt(GetValSysDateSummerTimeDateOutDateNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateOutHourNx4	, new GetValInt(GetValSysDateSummerTimeDateOutHourNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateOutMinuteNx4	, new GetValInt(GetValSysDateSummerTimeDateOutMinuteNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateOutWeekNx4	, new GetValInt(GetValSysDateSummerTimeDateOutWeekNx4));
			m_fGetValue.Add((int)SysDateSummerTimeDateOutWdayNx4	, new GetValInt(GetValSysDateSummerTimeDateOutWdayNx4));

			// Every NWCamSet entry is wrapped in GetValInt_Idx except the common-password entry at
			// the end of the block. That entry returns a string and so uses GetValString.
			m_fGetValue.Add((int)NWCamSetRegAdmStsNx4				, new GetValInt_Idx(GetValNWCamSetRegAdmStsNx4));
			m_fGetValue.Add((int)NWCamSetProtocolNx4				, new GetValInt_Idx(GetValNWCamSetProtocolNx4));
			m_fGetValue.Add((int)NWCamSetCamTimeZoneNx4				, new GetValInt_Idx(GetValNWCamSetCamTimeZoneNx4));
			m_fGetValue.Add((int)NWCamSetCamSummerTimeNx4			, new GetValInt_Idx(GetValNWCamSetCamSummerTimeNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeMethodNx4		, new GetValInt_Idx(GetValNWCamSetSummerTimeMethodNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayInMonthNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayInMonthNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayInWeekNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayInWeekNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayInWdayNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayInWdayNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayInHourNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayInHourNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayInMinuteNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayInMinuteNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayInDateNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayInDateNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayOutMonthNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayOutMonthNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayOutWeekNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayOutWeekNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayOutWdayNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayOutWdayNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayOutHourNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayOutHourNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayOutMinuteNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayOutMinuteNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeWdayOutDateNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeWdayOutDateNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateInMonthNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateInMonthNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateInDateNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateInDateNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateInHourNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateInHourNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateInMinuteNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateInMinuteNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateInWeekNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateInWeekNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateInWdayNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateInWdayNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateOutMonthNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateOutMonthNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateOutDateNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateOutDateNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateOutHourNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateOutHourNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateOutMinuteNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateOutMinuteNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateOutWeekNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateOutWeekNx4));
			m_fGetValue.Add((int)NWCamSetSummerTimeDateOutWdayNx4	, new GetValInt_Idx(GetValNWCamSetSummerTimeDateOutWdayNx4));
			// These are the NWCamSet security keys. Only the Ssl and Encrypt keys here also
			// receive option handlers in CreateGetOptionTable. SslPort, SslStatus, EncStatus and
			// the password have value getters only.
			m_fGetValue.Add((int)NWCamSetSecuritySslNx4				, new GetValInt_Idx(GetValNWCamSetSecuritySslNx4));
			m_fGetValue.Add((int)NWCamSetSecurityEncryptNx4			, new GetValInt_Idx(GetValNWCamSetSecurityEncryptNx4));
			m_fGetValue.Add((int)NWCamSetSecuritySslPortNx4			, new GetValInt_Idx(GetValNWCamSetSecuritySslPortNx4));
			m_fGetValue.Add((int)NWCamSetSecuritySslStatusNx4		, new GetValInt_Idx(GetValNWCamSetSecuritySslStatusNx4));
			m_fGetValue.Add((int)NWCamSetSecurityEncStatusNx4		, new GetValInt_Idx(GetValNWCamSetSecurityEncStatusNx4));
			// This is the only string getter in the NWCamSet block, so it uses GetValString. A
			// string-returning getter would not fit GetValInt_Idx.
			m_fGetValue.Add((int)NWCamSetSecurityCommonPasswordNx4	, new GetValString(GetValNWCamSetSecurityCommonPasswordNx4));

			// The Quick schedule-table keys use GetValInt_Idx. The Advsch time-table keys on the
			// next lines use GetValInt_tIdx instead, so the two groups are stored with different
			// delegate shapes.
			m_fGetValue.Add((int)RECEvtSchQuickSchTblSchEnableNx4		, new GetValInt_Idx(GetValRECEvtSchQuickSchTblSchEnableNx4));
			m_fGetValue.Add((int)RECEvtSchQuickSchTblEventEnableNx4		, new GetValInt_Idx(GetValRECEvtSchQuickSchTblEventEnableNx4));
			// GetValInt_tIdx appears only on this key and the next one in this method. If a
			// sibling key is added to the Advsch time table, give it the same wrapper to match
			// these entries.
			m_fGetValue.Add((int)RECEvtSchAdvschTimeSchTblSchEnableNx4	, new GetValInt_tIdx(GetValRECEvtSchAdvschTimeSchTblSchEnableNx4));
			m_fGetValue.Add((int)RECEvtSchAdvschTimeSchTblEventEnableNx4, new GetValInt_tIdx(GetValRECEvtSchAdvschTimeSchTblEventEnableNx4));
			// QuickRecAudio is registered with the plain wrapper, while its neighbouring schedule
			// keys use the indexed variants.
			m_fGetValue.Add((int)RECEvtSchQuickRecAudioNx4				, new GetValInt(GetValRECEvtSchQuickRecAudioNx4));
			m_fGetValue.Add((int)RECEvtSchAdvRecCamEveRateNx4			, new GetValInt_Idx(GetValRECEvtSchAdvRecCamEveRateNx4));
			m_fGetValue.Add((int)RECEvtSchAdvRecCamEmgRateNx4			, new GetValInt_Idx(GetValRECEvtSchAdvRecCamEmgRateNx4));
			m_fGetValue.Add((int)RECEvtSchAdvRecCamNwMicParingCamNx4	, new GetValInt_Idx(GetValRECEvtSchAdvRecCamNwMicParingCamNx4));

			// In the event block, SpotView and the four common settings EmgTime, SubStreamRec,
			// FixPreRate and FixBitRate use plain GetValInt. SpotEvent, the face-alarm keys,
			// ExtRec, SdMemory and the three special-day keys use GetValInt_Idx.
			m_fGetValue.Add((int)RECEvtEvntSpotViewNx4					, new GetValInt(GetValRECEvtEvntSpotViewNx4));
			m_fGetValue.Add((int)RECEvtEvntSpotEventNx4					, new GetValInt_Idx(GetValRECEvtEvntSpotEventNx4));
			m_fGetValue.Add((int)RECEvtFaceAlmAlmNoUseFormNx4			, new GetValInt_Idx(GetValRECEvtFaceAlmAlmNoUseFormNx4));
			m_fGetValue.Add((int)RECEvtFaceAlmTokNoAlmOutNx4			, new GetValInt_Idx(GetValRECEvtFaceAlmTokNoAlmOutNx4));
			m_fGetValue.Add((int)RECEvtFaceAlmTokNoAlmInNx4				, new GetValInt_Idx(GetValRECEvtFaceAlmTokNoAlmInNx4));
			m_fGetValue.Add((int)RECEvtEvntCommExtRecNx4				, new GetValInt_Idx(GetValRECEvtEvntCommExtRecNx4));
			m_fGetValue.Add((int)RECEvtEvntCommSdMemoryNx4				, new GetValInt_Idx(GetValRECEvtEvntCommSdMemoryNx4));
			m_fGetValue.Add((int)RECEvtEvntCommEmgTimeNx4				, new GetValInt(GetValRECEvtEvntCommEmgTimeNx4));
			m_fGetValue.Add((int)RECEvtEvntCommSubStreamRecNx4			, new GetValInt(GetValRECEvtEvntCommSubStreamRecNx4));
			m_fGetValue.Add((int)RECEvtEvntCommFixPreRateNx4			, new GetValInt(GetValRECEvtEvntCommFixPreRateNx4));
			// The key and the getter name differ in spelling. The delegate is matched to the key
			// only through this call, so renaming either one means updating this line by hand.
			m_fGetValue.Add((int)RECEvtEvntCommFixBitRateNx4			, new GetValInt(GetValRRECEvtEvntCommFixBitRateNx4));
			// The special-day Month, Day and Date keys all use the indexed wrapper. Each of them
			// also receives an option handler in CreateGetOptionTable.
			m_fGetValue.Add((int)RECEvtEvntCommSpecialDayMonthNx4		, new GetValInt_Idx(GetValRECEvtEvntCommSpecialDayMonthNx4));
			m_fGetValue.Add((int)RECEvtEvntCommSpecialDayDayNx4			, new GetValInt_Idx(GetValRECEvtEvntCommSpecialDayDayNx4));
			m_fGetValue.Add((int)RECEvtEvntCommSpecialDayDateNx4		, new GetValInt_Idx(GetValRECEvtEvntCommSpecialDayDateNx4));

			// Most display settings use the plain wrapper. LiveSeq, ScreenSel and GroupNo use
			// GetValInt_Idx, and GroupDispTitle uses GetValString_Idx. None of the DISP keys gets
			// an option entry in this class.
			m_fGetValue.Add((int)DISPMainMoniCamTitleDispNx4			, new GetValInt(GetValDISPMainMoniCamTitleDispNx4));
			m_fGetValue.Add((int)DISPMainMoniSeqModeNx4					, new GetValInt(GetValDISPMainMoniSeqModeNx4));
			m_fGetValue.Add((int)DISPMainMoniDurationNx4				, new GetValInt(GetValDISPMainMoniDurationNx4));
			m_fGetValue.Add((int)DISPMainMoniNoFitModeNx4				, new GetValInt(GetValDISPMainMoniNoFitModeNx4));
			m_fGetValue.Add((int)DISPMainMoniLiveSeqNx4					, new GetValInt_Idx(GetValDISPMainMoniLiveSeqNx4));
			m_fGetValue.Add((int)DISPMainMoniAutoHiddenNx4				, new GetValInt(GetValDISPMainMoniAutoHiddenNx4));
			m_fGetValue.Add((int)DISPMainMoniFitModeMoniNx4				, new GetValInt(GetValDISPMainMoniFitModeMoniNx4));
			m_fGetValue.Add((int)DISPMainMoniHdmiFixedNx4				, new GetValInt(GetValDISPMainMoniHdmiFixedNx4));
			m_fGetValue.Add((int)DISPMainMoniHdmiResolNx4				, new GetValInt(GetValDISPMainMoniHdmiResolNx4));
			m_fGetValue.Add((int)DISPMainMoniScreenSelNx4				, new GetValInt_Idx(GetValDISPMainMoniScreenSelNx4));
			// The key and the getter are both spelled DIPS while the neighbouring entries use
			// DISP. The entry is still consistent, because the key and the getter are paired
			// explicitly here.
			m_fGetValue.Add((int)DIPSLiveMoniCamTitleDispNx4			, new GetValInt(GetValDIPSLiveMoniCamTitleDispNx4));
			m_fGetValue.Add((int)DISPLiveMoniNoFitModeNx4				, new GetValInt(GetValDISPLiveMoniNoFitModeNx4));
			m_fGetValue.Add((int)DISPBrowserGroupDispNx4				, new GetValInt(GetValDISPBrowserGroupDispNx4));
			m_fGetValue.Add((int)DISPBrowserFitModeNetNx4				, new GetValInt(GetValDISPBrowserFitModeNetNx4));
			m_fGetValue.Add((int)DISPBrowserGroupNoNx4					, new GetValInt_Idx(GetValDISPBrowserGroupNoNx4));
			// This is the only GetValString_Idx registration in the method: it is a string getter
			// with the indexed shape.
			m_fGetValue.Add((int)DISPBrowserGroupDispTitleNx4			, new GetValString_Idx(GetValDISPBrowserGroupDispTitleNx4));
			m_fGetValue.Add((int)DISPCommonAudioHoldNx4					, new GetValInt(GetValDISPCommonAudioHoldNx4));
			m_fGetValue.Add((int)DISPCommonNtscPalNx4					, new GetValInt(GetValDISPCommonNtscPalNx4));
			m_fGetValue.Add((int)DISPCommonSubDetectNx4					, new GetValInt(GetValDISPCommonSubDetectNx4));

			// In the network block, LineSpeed, PortForwardingPort and USRAddHostStartMoniEdit use
			// GetValInt_Idx. The three DNSv6 address and domain keys use GetValString, and the
			// rest use plain GetValInt.
			m_fGetValue.Add((int)NWNwBaseInterNetModeNx4				, new GetValInt(GetValNWNwBaseInterNetModeNx4));
			m_fGetValue.Add((int)NWNwBaseIpSetAccTimeNx4				, new GetValInt(GetValNWNwBaseIpSetAccTimeNx4));
			m_fGetValue.Add((int)NWNwBaseIpAdrLineSpeedNx4				, new GetValInt_Idx(GetValNWNwBaseIpAdrLineSpeedNx4));
			m_fGetValue.Add((int)NWNwBaseIpAdr6UseNx4					, new GetValInt(GetValNWNwBaseIpAdr6UseNx4));
			m_fGetValue.Add((int)NWNwDNSv6ModeNx4						, new GetValInt(GetValNWNwDNSv6ModeNx4));
			// The DNSv6 primary, secondary and domain-name entries are registered as string
			// getters. Unlike DNSv6Mode, they get no option handler in CreateGetOptionTable.
			m_fGetValue.Add((int)NWNwDNSv6PrimaryAdrNx4					, new GetValString(GetValNWNwDNSv6PrimaryAdrNx4));
			m_fGetValue.Add((int)NWNwDNSv6SecondaryAdrNx4				, new GetValString(GetValNWNwDNSv6SecondaryAdrNx4));
			m_fGetValue.Add((int)NWNwDNSv6DomainNameNx4					, new GetValString(GetValNWNwDNSv6DomainNameNx4));
			m_fGetValue.Add((int)NWNwPortForwardingModeNx4				, new GetValInt(GetValNWNwPortForwardingModeNx4));
			m_fGetValue.Add((int)NWNwPortForwardingPortNx4				, new GetValInt_Idx(GetValNWNwPortForwardingPortNx4));
			// PcSsl has an option handler registered below. PcSslPort has only this value getter.
			m_fGetValue.Add((int)NWNwSecurityPcSslNx4					, new GetValInt(GetValNWNwSecurityPcSslNx4));
			m_fGetValue.Add((int)NWNwSecurityPcSslPortNx4				, new GetValInt(GetValNWNwSecurityPcSslPortNx4));
			// This user-setting key is placed in the network group but is registered the same way
			// as the other indexed keys. Its option handler is added near the end of
			// CreateGetOptionTable.
			m_fGetValue.Add((int)USRAddHostStartMoniEditNx4				, new GetValInt_Idx(GetValUSRAddHostStartMoniEditNx4));

			// Both maintenance keys use the plain wrapper, and both are added to the option table
			// with Add.
			m_fGetValue.Add((int)MAINTSafeTermTimeNx4					, new GetValInt(GetValMAINTSafeTermTimeNx4));
			m_fGetValue.Add((int)MAINTHddPowerSaveNx4					, new GetValInt(GetValMAINTHddPowerSaveNx4));
		}

		/// <summary>
		/// GetOptionメソッド取得用テーブル作成.
		/// </summary>
		protected override void CreateGetOptionTable()
		{
			// The base call must come first so that the indexer assignments below run after the
			// inherited entries are in place. Because the later assignment wins, the handlers from
			// this class replace the base ones for those keys.
			base.CreateGetOptionTable();

			// Indexer assignment is used for keys that this class does not add to its value table.
			// It sets the handler whether or not the base already registered the key. The Add
			// calls that follow are used only for keys this class introduces in both tables.
			m_fGetOption[(int)SysDateTimeFormatNx4]   								= new GetOptNone(GetOptSysDateTimeFormatNx4);
			m_fGetOption[(int)SysBasLanguageNx4]  									= new GetOptNone(GetOptSysBasLanguageNx4);
			m_fGetOption[(int)SysDateDateFormatNx4]  								= new GetOptNone(GetOptSysDateDateFormatNx4);

			// The summer-time option entries skip six keys that do have value getters: WdayInDate,
			// WdayOutDate, DateInWeek, DateInWday, DateOutWeek and DateOutWday. No option handler
			// is registered for those keys here.
			m_fGetOption.Add((int)SysDateSummerTimeMethodNx4 						, new GetOptNone(GetOptSysDateSummerTimeMethodNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayInMonthNx4 					, new GetOptNone(GetOptSysDateSummerTimeWdayInMonthNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayInWeekNx4 					, new GetOptNone(GetOptSysDateSummerTimeWdayInWeekNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayInWdayNx4 					, new GetOptNone(GetOptSysDateSummerTimeWdayInWdayNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayInHourNx4 					, new GetOptNone(GetOptSysDateSummerTimeWdayInHourNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayInMinuteNx4 					, new GetOptNone(GetOptSysDateSummerTimeWdayInMinuteNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayOutMonthNx4 					, new GetOptNone(GetOptSysDateSummerTimeWdayOutMonthNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayOutWeekNx4					, new GetOptNone(GetOptSysDateSummerTimeWdayOutWeekNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayOutWdayNx4 					, new GetOptNone(GetOptSysDateSummerTimeWdayOutWdayNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayOutHourNx4 					, new GetOptNone(GetOptSysDateSummerTimeWdayOutHourNx4));
			m_fGetOption.Add((int)SysDateSummerTimeWdayOutMinuteNx4 				, new GetOptNone(GetOptSysDateSummerTimeWdayOutMinuteNx4));
			// For the Date group, options are registered for Month, Date, Hour and Minute only.
			// This matches the set of Date fields that have option handlers, not the full set of
			// value getters.
			m_fGetOption.Add((int)SysDateSummerTimeDateInMonthNx4 					, new GetOptNone(GetOptSysDateSummerTimeDateInMonthNx4));
			m_fGetOption.Add((int)SysDateSummerTimeDateInDateNx4 					, new GetOptNone(GetOptSysDateSummerTimeDateInDateNx4));
			m_fGetOption.Add((int)SysDateSummerTimeDateInHourNx4 					, new GetOptNone(GetOptSysDateSummerTimeDateInHourNx4));
			m_fGetOption.Add((int)SysDateSummerTimeDateInMinuteNx4 					, new GetOptNone(GetOptSysDateSummerTimeDateInMinuteNx4));
			m_fGetOption.Add((int)SysDateSummerTimeDateOutMonthNx4 					, new GetOptNone(GetOptSysDateSummerTimeDateOutMonthNx4));
			m_fGetOption.Add((int)SysDateSummerTimeDateOutDateNx4					, new GetOptNone(GetOptSysDateSummerTimeDateOutDateNx4));
			m_fGetOption.Add((int)SysDateSummerTimeDateOutHourNx4 					, new GetOptNone(GetOptSysDateSummerTimeDateOutHourNx4));
			m_fGetOption.Add((int)SysDateSummerTimeDateOutMinuteNx4 				, new GetOptNone(GetOptSysDateSummerTimeDateOutMinuteNx4));

			// Only three of the NWCamSet keys get option handlers: Protocol, SecuritySsl and
			// SecurityEncrypt. The remaining NWCamSet value keys, including the indexed
			// summer-time ones, are left without entries in this table.
			m_fGetOption.Add((int)NWCamSetProtocolNx4								, new GetOptNone(GetOptNWCamSetProtocolNx4));
			m_fGetOption.Add((int)NWCamSetSecuritySslNx4							, new GetOptNone(GetOptNWCamSetSecuritySslNx4));
			m_fGetOption.Add((int)NWCamSetSecurityEncryptNx4						, new GetOptNone(GetOptNWCamSetSecurityEncryptNx4));

			// DateLayout is reassigned through the indexer, while the two Advsch time-table enable
			// keys that follow are added with Add. This follows the split between keys this class
			// introduces and keys it only overrides.
			m_fGetOption[(int)RECEvtSchAdvschDateLayoutNx4] 						= new GetOptNone(GetOptRECEvtSchAdvschDateLayoutNx4);
			m_fGetOption.Add((int)RECEvtSchAdvschTimeSchTblSchEnableNx4				, new GetOptNone(GetOptRECEvtSchAdvschTimeSchTblSchEnableNx4));
			m_fGetOption.Add((int)RECEvtSchAdvschTimeSchTblEventEnableNx4			, new GetOptNone(GetOptRECEvtSchAdvschTimeSchTblEventEnableNx4));
			m_fGetOption.Add((int)RECEvtSchQuickRecAudioNx4							, new GetOptNone(GetOptRECEvtSchQuickRecAudioNx4));
			// AlmMailSend, PANPSend, AdvRecCamAudio and AdvRecCamSchedule are all set through the
			// indexer, and none of them is registered in CreateGetValueTable here. Their value
			// lookups therefore come from whatever the base table holds.
			m_fGetOption[(int)RECEvtSchAdvschTimeSchTblAlmMailSendNx4] 				= new GetOptNone(GetOptRECEvtSchAdvschTimeSchTblAlmMailSendNx4);
			m_fGetOption[(int)RECEvtSchAdvschTimeSchTblPANPSendNx4] 				= new GetOptNone(GetOptRECEvtSchAdvschTimeSchTblPANPSendNx4);
			m_fGetOption[(int)RECEvtSchAdvRecCamAudioNx4] 							= new GetOptNone(GetOptRECEvtSchAdvRecCamAudioNx4);
			m_fGetOption[(int)RECEvtSchAdvRecCamScheduleNx4] 						= new GetOptNone(GetOptRECEvtSchAdvRecCamScheduleNx4);
			// EveRate and EmgRate get option handlers, but NwMicParingCam, which has a value
			// getter in the same group, does not.
			m_fGetOption.Add((int)RECEvtSchAdvRecCamEveRateNx4						, new GetOptNone(GetOptRECEvtSchAdvRecCamEveRateNx4));
			m_fGetOption.Add((int)RECEvtSchAdvRecCamEmgRateNx4						, new GetOptNone(GetOptRECEvtSchAdvRecCamEmgRateNx4));

			// SpotView is the only spot key given options. SpotEvent has a value getter only.
			m_fGetOption.Add((int)RECEvtEvntSpotViewNx4								, new GetOptNone(GetOptRECEvtEvntSpotViewNx4));

			// The Trm, Site, Cmd and Face alarm LogWrite, AlmOut and CamRec keys are all
			// reassigned through the indexer. None of them is added to the value table in this
			// class.
			m_fGetOption[(int)RECEvtTrmAlmLogWriteNx4] 								= new GetOptNone(GetOptRECEvtTrmAlmLogWriteNx4);
			m_fGetOption[(int)RECEvtTrmAlmAlmNoAlmOutNx4] 							= new GetOptNone(GetOptRECEvtTrmAlmAlmNoAlmOutNx4);
			m_fGetOption[(int)RECEvtTrmAlmAlmNoCamRecNx4] 							= new GetOptNone(GetOptRECEvtTrmAlmAlmNoCamRecNx4);
			m_fGetOption[(int)RECEvtSiteAlmLogWriteNx4] 							= new GetOptNone(GetOptRECEvtSiteAlmLogWriteNx4);
			m_fGetOption[(int)RECEvtSiteAlmAlmNoAlmOutNx4] 							= new GetOptNone(GetOptRECEvtSiteAlmAlmNoAlmOutNx4);
			m_fGetOption[(int)RECEvtSiteAlmAlmNoCamRecNx4] 							= new GetOptNone(GetOptRECEvtSiteAlmAlmNoCamRecNx4);
			m_fGetOption[(int)RECEvtCmdAlmLogWriteNx4] 								= new GetOptNone(GetOptRECEvtCmdAlmLogWriteNx4);
			m_fGetOption[(int)RECEvtCmdAlmAlmNoAlmOutNx4] 							= new GetOptNone(GetOptRECEvtCmdAlmAlmNoAlmOutNx4);
			m_fGetOption[(int)RECEvtCmdAlmAlmNoCamRecNx4] 							= new GetOptNone(GetOptRECEvtCmdAlmAlmNoCamRecNx4);
			m_fGetOption[(int)RECEvtFaceAlmLogWriteNx4] 							= new GetOptNone(GetOptRECEvtFaceAlmLogWriteNx4);
			// AlmNoUseForm is added with Add because this class also adds its value getter. The
			// TokNo alarm in/out keys, which have value getters, get no option entry here.
			m_fGetOption.Add((int)RECEvtFaceAlmAlmNoUseFormNx4						, new GetOptNone(GetOptRECEvtFaceAlmAlmNoUseFormNx4));

			// The getter name and the key differ in spelling. The pairing holds only because the
			// key and the delegate are written together on this line.
			m_fGetOption.Add((int)RECEvtEvntCommExtRecNx4							, new GetOptNone(GetOptRRECEvtEvntCommExtRecNx4));
			m_fGetOption.Add((int)RECEvtEvntCommSdMemoryNx4							, new GetOptNone(GetOptRECEvtEvntCommSdMemoryNx4));
			m_fGetOption.Add((int)RECEvtEvntCommEmgTimeNx4							, new GetOptNone(GetOptRECEvtEvntCommEmgTimeNx4));
			m_fGetOption.Add((int)RECEvtEvntCommSubStreamRecNx4						, new GetOptNone(GetOptRECEvtEvntCommSubStreamRecNx4));
			m_fGetOption.Add((int)RECEvtEvntCommFixPreRateNx4			 			, new GetOptNone(GetOptRECEvtEvntCommFixPreRateNx4));
			m_fGetOption.Add((int)RECEvtEvntCommFixBitRateNx4			 			, new GetOptNone(GetOptRECEvtEvntCommFixBitRateNx4));
			m_fGetOption.Add((int)RECEvtEvntCommSpecialDayMonthNx4					, new GetOptNone(GetOptRECEvtEvntCommSpecialDayMonthNx4));
			m_fGetOption.Add((int)RECEvtEvntCommSpecialDayDayNx4					, new GetOptNone(GetOptRECEvtEvntCommSpecialDayDayNx4));
			m_fGetOption.Add((int)RECEvtEvntCommSpecialDayDateNx4					, new GetOptNone(GetOptRECEvtEvntCommSpecialDayDateNx4));

			// The network option entries are added with Add for the keys that this class also
			// gives value getters. DdnsMode and MailSsl in the middle of the group are reassigned
			// through the indexer and have no value getter here.
			m_fGetOption.Add((int)NWNwBaseInterNetModeNx4							, new GetOptNone(GetOptNWNwBaseInterNetModeNx4));
			m_fGetOption.Add((int)NWNwBaseIpSetAccTimeNx4							, new GetOptNone(GetOptNWNwBaseIpSetAccTimeNx4));
			m_fGetOption.Add((int)NWNwBaseIpAdrLineSpeedNx4							, new GetOptNone(GetOptNWNwBaseIpAdrLineSpeedNx4));
			m_fGetOption.Add((int)NWNwBaseIpAdr6UseNx4								, new GetOptNone(GetOptNWNwBaseIpAdr6UseNx4));
			m_fGetOption.Add((int)NWNwDNSv6ModeNx4									, new GetOptNone(GetOptNWNwDNSv6ModeNx4));
			m_fGetOption[(int)NWNwDdnsModeNx4]          							= new GetOptNone(GetOptNWNwDdnsModeNx4);
			m_fGetOption[(int)NWNwMailSslNx4]          	 							= new GetOptNone(GetOptNWNwMailSslNx4);
			m_fGetOption.Add((int)NWNwPortForwardingModeNx4							, new GetOptNone(GetOptNWNwPortForwardingModeNx4));
			m_fGetOption.Add((int)NWNwSecurityPcSslNx4								, new GetOptNone(GetOptNWNwSecurityPcSslNx4));

			// All of these user-setting option keys except StartMoniEdit are set through the
			// indexer. StartMoniEdit is the only one whose value getter this class adds, so it
			// goes in with Add at the end of the group.
			m_fGetOption[(int)USRUsrBaseNWHostNx4] 									= new GetOptNone(GetOptUSRUsrBaseNWHostNx4);
			m_fGetOption[(int)USRAddAdminStartMoniNx4]          					= new GetOptNone(GetOptUSRAddAdminStartMoniNx4);
			m_fGetOption[(int)USRAddUserStartMoniNx4]          						= new GetOptNone(GetOptUSRAddUserStartMoniNx4);
			m_fGetOption[(int)USRAddHostLevelNx4] 									= new GetOptNone(GetOptUSRAddHostLevelNx4);
			m_fGetOption[(int)USRAddHostStartMoniNx4] 								= new GetOptNone(GetOptUSRAddHostStartMoniNx4);
			m_fGetOption.Add((int)USRAddHostStartMoniEditNx4						, new GetOptNone(GetOptUSRAddHostStartMoniEditNx4));

			// HDDAutoDel replaces an option handler through the indexer and has no value getter
			// here. The two maintenance keys after it are new to both tables and so use Add.
			m_fGetOption[(int)MAINTHDDAutoDelNx4]          							= new GetOptNone(GetOptMAINTHDDAutoDelNx4);
			m_fGetOption.Add((int)MAINTSafeTermTimeNx4								, new GetOptNone(GetOptMAINTSafeTermTimeNx4));
			m_fGetOption.Add((int)MAINTHddPowerSaveNx4								, new GetOptNone(GetOptMAINTHddPowerSaveNx4));
		}
	}
}
