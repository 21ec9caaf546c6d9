/*
 * Extends two lookup tables that the base class fills: one maps property keys to value-check
 * delegates, the other maps keys to text-getter delegates. It also supplies the setter and getter
 * methods that move property values into and out of this object's fields. Each Create method lets
 * the base class fill its table first and then adds or replaces entries on top. Setters take an
 * int or string from the caller, narrow ints to byte or ushort, and store them in a scalar field,
 * an array slot or a nested summer-time record. Getters widen the stored value back into a ref
 * int. Every setter and getter shown returns 0 and does no range check, so out-of-range ints are
 * truncated, not rejected.
 */
using System.Windows.Forms;


namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	/// <summary>
	/// RecPropertiesNx4V10xクラスの概要説明です。
	/// </summary>
	public partial class RecPropertiesNx4V10x : RecPropertiesNv3V17x
	{
		/// <summary>
		/// Builds the validator table by running the base builder and then layering entries on it.
		/// Most entries wrap the shared ChkValCommons check in ChkValIntEx or ChkValStringEx. A few
		/// keys get their own Nx4 methods, wrapped in ChkValString or ChkValInt. Add is used for
		/// keys the base call has not registered. Indexer assignment stores the entry whether or
		/// not the key exists, replacing any entry the base builder left under that key.
		/// </summary>
		protected override void CreateCheckValueTable()
		{
			// Must stay first. The indexer writes below replace base validators only because they
			// run after the base has filled m_fChkValue; if this call came later, the base entries
			// would land last.
			base.CreateCheckValueTable();

			m_fChkValue.Add(RecPropDef.SysDateSummerTimeMethod                , new ChkValIntEx(ChkValCommons));

			// Start of weekday-based summer time: month, week, weekday, hour and minute each get
			// their own common integer check.
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayInMonth           , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayInWeek            , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayInWday            , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayInHour            , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayInMinute          , new ChkValIntEx(ChkValCommons));

			// The same five fields for the weekday-based end of summer time, mirroring the start
			// block above.
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayOutMonth          , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayOutWeek           , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayOutWday           , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayOutHour           , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeWdayOutMinute         , new ChkValIntEx(ChkValCommons));

			// Date-based start and end use month, date, hour and minute, with no week or weekday
			// entries, unlike the weekday-based blocks above.
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeDateInMonth           , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeDateInDate            , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeDateInHour            , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeDateInMinute          , new ChkValIntEx(ChkValCommons));

			m_fChkValue.Add(RecPropDef.SysDateSummerTimeDateOutMonth          , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeDateOutDate           , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeDateOutHour           , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.SysDateSummerTimeDateOutMinute         , new ChkValIntEx(ChkValCommons));

			m_fChkValue.Add(RecPropDef.NWCamSetProtocol                       , new ChkValIntEx(ChkValCommons));

			m_fChkValue.Add(RecPropDef.NWCamSetSecuritySsl                    , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.NWCamSetSecurityEncrypt                , new ChkValIntEx(ChkValCommons));
			// The common camera password is a string and goes through its own Nx4 check method
			// rather than the shared ChkValCommons.
			m_fChkValue.Add(RecPropDef.NWCamSetSecurityCommonPassword         , new ChkValString(ChkValNWCamSetSecurityCommonPasswordNx4));

			// Raw numeric keys are handled two ways. The indexer writes here and below (503, 507,
			// 508, 525, 528) replace whatever the base table holds under those numbers. 922, 923
			// and 924 are added through Add.
			m_fChkValue[503]                                                   = new ChkValIntEx(ChkValCommons);
			m_fChkValue.Add(922                                                , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(923                                                , new ChkValIntEx(ChkValCommons));
			m_fChkValue[507]                                                   = new ChkValIntEx(ChkValCommons);
			m_fChkValue[508]                                                   = new ChkValIntEx(ChkValCommons);
			m_fChkValue.Add(924                                                , new ChkValIntEx(ChkValCommons));
			m_fChkValue[525]                                                   = new ChkValIntEx(ChkValCommons);
			m_fChkValue[528]                                                   = new ChkValIntEx(ChkValCommons);

			// Event and emergency recording rates use ChkValInt with dedicated Nx4 methods instead
			// of the common check, unlike the keys around them.
			m_fChkValue.Add(RecPropDef.RECEvtSchAdvRecCamEveRate               , new ChkValInt(ChkValRECEvtSchAdvRecCamEveRateNx4));
			m_fChkValue.Add(RecPropDef.RECEvtSchAdvRecCamEmgRate               , new ChkValInt(ChkRECEvtSchAdvRecCamEmgRateNx4));
			m_fChkValue.Add(928                                                , new ChkValIntEx(ChkValCommons));

			// 558 and 559 are written through the indexer, so any validator the base class
			// registered for them is replaced by the common integer check.
			m_fChkValue[558]                                                   = new ChkValIntEx(ChkValCommons);
			m_fChkValue[559]                                                   = new ChkValIntEx(ChkValCommons);

			// The site alarm port switches to an Nx4 string check; the indexer write replaces the
			// base entry if there is one.
			m_fChkValue[RecPropDef.RECEvtEvntCommSiteAlmPort]                  = new ChkValString(ChkValRECEvtEvntCommSiteAlmPortNx4);
	
			m_fChkValue.Add(RecPropDef.RECEvtFaceAlmAlmNoUseForm               , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.RECEvtFaceAlmTokNoAlmOut                , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.RECEvtFaceAlmTokNoAlmIn                 , new ChkValIntEx(ChkValCommons));

			m_fChkValue.Add(RecPropDef.RECEvtEvntCommExtRec                    , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.RECEvtEvntCommSdMemory                  , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.RECEvtEvntCommEmgTime                   , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.RECEvtEvntCommSubSream                  , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.RECEvtEvntCommFixPreRate                , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.RECEvtEvntCommFixBitRate                , new ChkValIntEx(ChkValCommons));

			m_fChkValue.Add(RecPropDef.NWNwBaseInterNetMode                    , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.NWNwBaseIpSetAccTime                    , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.NWNwBaseIpAdrLineSpeed                  , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.NWNwBaseIpAdr6Use                       , new ChkValIntEx(ChkValCommons));

			m_fChkValue.Add(RecPropDef.NWNwDNSv6Mode                           , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.NWNwPortForwardingMode                  , new ChkValIntEx(ChkValCommons));

			// The five server-address keys are re-registered through the indexer with
			// ChkValStringEx and the common check, replacing any base string check. The same five
			// keys get Nx4 text getters in CreateGetTextPropTable, so both checking and reading of
			// these strings follow this class.
			m_fChkValue[RecPropDef.NWNwMailSmtpSvrAdr]                         = new ChkValStringEx(ChkValCommons);
			m_fChkValue[RecPropDef.NWNwMailPopSvrAdr]                          = new ChkValStringEx(ChkValCommons);
			m_fChkValue[RecPropDef.NWNwPanpToPanpAdrPanpAdr]                   = new ChkValStringEx(ChkValCommons);
			m_fChkValue[RecPropDef.NWNwNtpSvrAdr]                              = new ChkValStringEx(ChkValCommons);
			m_fChkValue[RecPropDef.NWNwNtpSvrAdr2]                             = new ChkValStringEx(ChkValCommons);

			m_fChkValue.Add(RecPropDef.NWNwSecurityPcSsl                       , new ChkValIntEx(ChkValCommons));

			// 655, 678 and 679 are again indexer writes, so they take effect whether or not the
			// base class registered them.
			m_fChkValue[655]                                                   = new ChkValIntEx(ChkValCommons);
			m_fChkValue[678]                                                   = new ChkValIntEx(ChkValCommons);
			m_fChkValue[679]                                                   = new ChkValIntEx(ChkValCommons);

			m_fChkValue.Add(RecPropDef.USRAddHostStartMoniEdit                 , new ChkValIntEx(ChkValCommons));

			// The two maintenance keys are the last entries added and use the common integer
			// check.
			m_fChkValue.Add(RecPropDef.MAINTSafeTermTime                       , new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add(RecPropDef.MAINTHddPowerSave                       , new ChkValIntEx(ChkValCommons));
		}

		/// <summary>
		/// 可変長GetTextProp登録テーブルを作成
		/// </summary>
		protected override void CreateGetTextPropTable()
		{
			// Runs first so the base getter table is filled. Every line below uses indexer
			// assignment, so each one replaces the base getter for that key rather than adding a
			// second entry.
			base.CreateGetTextPropTable();

			// Camera network user, camera network password and the shared camera security password
			// are read through Nx4 getters.
			m_fGetTxtProp[RecPropDef.NWCamNetUser]                             = new GetTextProp(GetTxtPropCamNetUserNx4);
			m_fGetTxtProp[RecPropDef.NWCamNetPassword]                         = new GetTextProp(GetTxtPropCamNetPasswordNx4);
			m_fGetTxtProp[RecPropDef.NWCamSetSecurityCommonPassword]           = new GetTextProp(GetTxtPropCamSetSecurityCommonPasswordNx4);

			// These are the server-address keys that CreateCheckValueTable re-registers with
			// ChkValStringEx.
			m_fGetTxtProp[RecPropDef.NWNwMailSmtpSvrAdr]                       = new GetTextProp(GetTxtPropNWNwMailSmtpSvrAdrNx4);
			m_fGetTxtProp[RecPropDef.NWNwMailPopSvrAdr]                        = new GetTextProp(GetTxtPropNWNwMailPopSvrAdrNx4);
			m_fGetTxtProp[RecPropDef.NWNwPanpToPanpAdrPanpAdr]                 = new GetTextProp(GetTxtNWNwPanpToPanpAdrPanpAdrNx4);
			m_fGetTxtProp[RecPropDef.NWNwNtpSvrAdr]                            = new GetTextProp(GetTxtPropNWNwNtpSvrAdrNx4);
			m_fGetTxtProp[RecPropDef.NWNwNtpSvrAdr2]                           = new GetTextProp(GetTxtPropNWNwNtpSvrAdr2Nx4);

			// Admin and user credentials and the host address are also routed to Nx4 getters.
			m_fGetTxtProp[RecPropDef.USRAddAdminUserName]                      = new GetTextProp(GetTxtPropUSRAddAdminUserNameNx4);
			m_fGetTxtProp[RecPropDef.USRAddAdminPassword]                      = new GetTextProp(GetTxtPropUSRAddAdminPasswordNx4);
            
			m_fGetTxtProp[RecPropDef.USRAddUserUserName]                       = new GetTextProp(GetTxtPropUSRAddUserUserNameNx4);
			m_fGetTxtProp[RecPropDef.USRAddUserPassword]                       = new GetTextProp(GetTxtPropUSRAddUserPasswordNx4);

			m_fGetTxtProp[RecPropDef.USRAddHostHostAdr]                        = new GetTextProp(GetTxtPropUSRAddHostHostAdrNx4);
		}

		#region SetProp Functions 

		/// <summary>
		/// Stores the summer-time method as a byte. In C#'s default unchecked context a value
		/// outside 0 to 255 wraps instead of failing, so 258 is stored as 2 and -1 as 255. The
		/// return value is 0 on every path, including wrapped input.
		/// </summary>
		protected virtual int SetValSysDateSummerTimeMethodNx4(int value)
		{
			m_bSummerTimeMethod               = (byte)value;
			return 0;
		}

		/// <summary>
		/// This and the next five setters fill m_SummerTimeWeekDay.SummerIn one field at a time.
		/// Each narrows to ushort, so 65537 would be stored as 1.
		/// </summary>
		protected virtual int SetValSysDateSummerTimeWdayInMonthNx4(int value)
		{
			m_SummerTimeWeekDay.SummerIn.TimeMonth  = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayInWeekNx4(int value)
		{
			m_SummerTimeWeekDay.SummerIn.TimeWeek   = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayInWdayNx4(int value)
		{
			m_SummerTimeWeekDay.SummerIn.TimeWeekDay  = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayInHourNx4(int value)
		{
			m_SummerTimeWeekDay.SummerIn.TimeHour   = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayInMinuteNx4(int value)
		{
			m_SummerTimeWeekDay.SummerIn.TimeMinute = (ushort)value;
			return 0;
		}

		/// <summary>
		/// Writes the day field of the weekday-based start record. Together with the five setters
		/// above, it covers month, week, weekday, day, hour and minute.
		/// </summary>
		protected virtual int SetValSysDateSummerTimeWdayInDateNx4(int value)
		{
			m_SummerTimeWeekDay.SummerIn.TimeDay    = (ushort)value;
			return 0;
		}

		/// <summary>
		/// The Out setters repeat the In pattern on m_SummerTimeWeekDay.SummerOut. Each call writes
		/// only the one field of the end record that it names.
		/// </summary>
		protected virtual int SetValSysDateSummerTimeWdayOutMonthNx4(int value)
		{
			m_SummerTimeWeekDay.SummerOut.TimeMonth = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayOutWeekNx4(int value)
		{
			m_SummerTimeWeekDay.SummerOut.TimeWeek  = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayOutWdayNx4(int value)
		{
			m_SummerTimeWeekDay.SummerOut.TimeWeekDay = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayOutHourNx4(int value)
		{
			m_SummerTimeWeekDay.SummerOut.TimeHour  = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayOutMinuteNx4(int value)
		{
			m_SummerTimeWeekDay.SummerOut.TimeMinute = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeWdayOutDateNx4(int value)
		{
            m_SummerTimeWeekDay.SummerOut.TimeDay   = (ushort)value;
			return 0;
		}

		/// <summary>
		/// Date-based summer time is kept in a second record, m_SummerTimeDate, apart from the
		/// weekday-based one. Its setters write the same field names, so the two records expose the
		/// same members.
		/// </summary>
		protected virtual int SetValSysDateSummerTimeDateInMonthNx4(int value)
		{
			m_SummerTimeDate.SummerIn.TimeMonth     = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateInDateNx4(int value)
		{
			m_SummerTimeDate.SummerIn.TimeDay       = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateInHourNx4(int value)
		{
			m_SummerTimeDate.SummerIn.TimeHour      = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateInMinuteNx4(int value)
		{
			m_SummerTimeDate.SummerIn.TimeMinute    = (ushort)value;
			return 0;
		}

		/// <summary>
		/// Week and weekday setters exist for the date-based record as well. The check table
		/// registers only month, date, hour and minute for it.
		/// </summary>
		protected virtual int SetValSysDateSummerTimeDateInWeekNx4(int value)
		{
			m_SummerTimeDate.SummerIn.TimeWeek      = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateInWdayNx4(int value)
		{
			m_SummerTimeDate.SummerIn.TimeWeekDay   = (ushort)value;
			return 0;
		}

		/// <summary>
		/// The end of the date-based period is written to SummerOut in the same one-field-per-call
		/// way.
		/// </summary>
		protected virtual int SetValSysDateSummerTimeDateOutMonthNx4(int value)
		{
			m_SummerTimeDate.SummerOut.TimeMonth    = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateOutDateNx4(int value)
		{
			m_SummerTimeDate.SummerOut.TimeDay      = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateOutHourNx4(int value)
		{
			m_SummerTimeDate.SummerOut.TimeHour     = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateOutMinuteNx4(int value)
		{
			m_SummerTimeDate.SummerOut.TimeMinute   = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateOutWeekNx4(int value)
		{
			m_SummerTimeDate.SummerOut.TimeWeek     = (ushort)value;
			return 0;
		}

		protected virtual int SetValSysDateSummerTimeDateOutWdayNx4(int value)
		{
			m_SummerTimeDate.SummerOut.TimeWeekDay  = (ushort)value;
			return 0;
		}

		/// <summary>
		/// From here on, most setters take an index first. An out-of-range index throws from the
		/// indexer before anything is stored, so the caller gets an exception rather than a nonzero
		/// return.
		/// </summary>
		protected virtual int SetValNWCamSetRegAdmStsNx4(int index, int value)
		{
			m_camCameras[index].RegAdmSts           = (byte)value;
			return 0;
		}

		/// <summary>
		/// Per-camera protocol, time zone, summer-time flag and summer-time method each live in
		/// their own collection and use the index passed in.
		/// </summary>
		protected virtual int SetValNWCamSetProtocolNx4(int index, int value)
		{
			m_CamProtocol[index]                    = (byte)value;
			return 0;
		}

		protected virtual int SetValNWCamSetCamTimeZoneNx4(int index, int value)
		{
			m_bCamTimeZone[index]                   = (byte)value;
			return 0;
		}

		protected virtual int SetValNWCamSetCamSummerTimeNx4(int index, int value)
		{
			m_bCamSummerTime[index]                 = (byte)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeMethodNx4(int index, int value)
		{
			m_bCamSummerTimeMethod[index]           = (byte)value;
			return 0;
		}

		/// <summary>
		/// Per-camera summer-time setters mirror the system-wide ones above. They address the
		/// record at m_CamSummerTimeWeekDay[index], so only that index's entry changes and
		/// m_SummerTimeWeekDay is not written.
		/// </summary>
		protected virtual int SetValNWCamSetSummerTimeWdayInMonthNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerIn.TimeMonth = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayInWeekNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerIn.TimeWeek  = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayInWdayNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerIn.TimeWeekDay = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayInHourNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerIn.TimeHour = (ushort)value;
			return 0;
		}
		protected virtual int SetValNWCamSetSummerTimeWdayInMinuteNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerIn.TimeMinute = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayInDateNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerIn.TimeDay  = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayOutMonthNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerOut.TimeMonth = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayOutWeekNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerOut.TimeWeek  = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayOutWdayNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerOut.TimeWeekDay = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayOutHourNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerOut.TimeHour  = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayOutMinuteNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerOut.TimeMinute = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeWdayOutDateNx4(int index, int value)
		{
			m_CamSummerTimeWeekDay[index].SummerOut.TimeDay  = (ushort)value;
			return 0;
		}
		
		/// <summary>
		/// Per-camera date-based record; like the system version, it also accepts week and weekday
		/// values.
		/// </summary>
		protected virtual int SetValNWCamSetSummerTimeDateInMonthNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerIn.TimeMonth   = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateInDateNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerIn.TimeDay     = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateInHourNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerIn.TimeHour    = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateInMinuteNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerIn.TimeMinute  = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateInWeekNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerIn.TimeWeek    = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateInWdayNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerIn.TimeWeekDay = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateOutMonthNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerOut.TimeMonth  = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateOutDateNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerOut.TimeDay    = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateOutHourNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerOut.TimeHour   = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateOutMinuteNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerOut.TimeMinute = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateOutWeekNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerOut.TimeWeek   = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSummerTimeDateOutWdayNx4(int index, int value)
		{
			m_CamSummerTimeDate[index].SummerOut.TimeWeekDay = (ushort)value;
			return 0;
		}

		/// <summary>
		/// Camera security flags are narrowed to byte. The SSL port in the setter further down is
		/// narrowed to ushort, so ports 0 to 65535 round-trip unchanged and 65536 would become 0.
		/// </summary>
		protected virtual int SetValNWCamSetSecuritySslNx4(int index, int value)
		{
			m_bCamSecuritySsl[index]                         = (byte)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSecurityEncryptNx4(int index, int value)
		{
			m_bCamSecurityEncrypt[index]                         = (byte)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSecuritySslPortNx4(int index, int value)
		{
			m_wCamSecuritySslPort[index]                         = (ushort)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSecuritySslStatusNx4(int index, int value)
		{
			m_bCamSecuritySslStatus[index]                       = (byte)value;
			return 0;
		}

		protected virtual int SetValNWCamSetSecurityEncStatusNx4(int index, int value)
		{
			m_bCamSecurityEncStatus[index]                       = (byte)value;
			return 0;
		}

		/// <summary>
		/// Stores the given reference as is, null and empty strings included. This is a single
		/// field with no index.
		/// </summary>
		protected virtual int SetValNWCamSetSecurityCommonPasswordNx4(string value)
		{
			m_strCamSecurityCommonPassword                       = value;
			return 0;
		}

		/// <summary>
		/// Each quick-schedule entry has separate Schedule and Event bytes. Each of these two
		/// setters writes only its own member of the entry at index.
		/// </summary>
		protected virtual int SetValRECEvtSchQuickSchTblSchEnableNx4(int index, int value)
		{
			m_sNx4RESQSchTbl[index].Schedule                     = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtSchQuickSchTblEventEnableNx4(int index, int value)
		{
			m_sNx4RESQSchTbl[index].Event                        = (byte)value;
			return 0;
		}

		/// <summary>
		/// The advanced schedule table takes three indexes, [index1, index2, index3]. Each must be
		/// within the bounds of its own position, so a value valid for one position can still throw
		/// in another.
		/// </summary>
		protected virtual int SetValRECEvtSchAdvschTimeSchTblSchEnableNx4(int index1, int index2, int index3, int value)
		{
			m_sNx4REASSchTimeTbl[index1, index2, index3].Schedule = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtSchAdvschTimeSchTblEventEnableNx4(int index1, int index2, int index3, int value)
		{
			m_sNx4REASSchTimeTbl[index1, index2, index3].Event    = (byte)value;
			return 0;
		}

		/// <summary>
		/// Quick-record audio is a single byte rather than a per-index array.
		/// </summary>
		protected virtual int SetValRECEvtSchQuickRecAudioNx4(int value)
		{
			m_bNx4RESQRAudio                                      = (byte)value;
			return 0;
		}

		/// <summary>
		/// Event and emergency rates are stored as ushort per index. Their entries in
		/// CreateCheckValueTable use dedicated Nx4 methods rather than the common check.
		/// </summary>
		protected virtual int SetValRECEvtSchAdvRecCamEveRateNx4(int index, int value)
		{
			m_wNx4RESAREveRate[index]                             = (ushort)value;
			return 0;
		}

		protected virtual int SetValRECEvtSchAdvRecCamEmgRateNx4(int index, int value)
		{
			m_wNx4RESAREmgRate[index]                             = (ushort)value;
			return 0;
		}
		
		protected virtual int SetValRECEvtSchAdvRecCamNwMicParingCamNx4(int index, int value)
		{
			m_bNx4RESARNWMICPairingCam[index]                     = (byte)value;
			return 0;
		}

		/// <summary>
		/// Spot view is one byte for the whole object, while spot events are stored per index by
		/// the next setter.
		/// </summary>
		protected virtual int SetValRECEvtEvntSpotViewNx4(int value)
		{
			m_bNx4REESpotView                                     = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtEvntSpotEventNx4(int index, int value)
		{
			m_bNx4REESpotEvent[index]                             = (byte)value;
			return 0;
		}

		/// <summary>
		/// Each face-alarm setting has its own per-index byte array. The matching keys are
		/// registered with the common integer check.
		/// </summary>
		protected virtual int SetValRECEvtFaceAlmAlmNoUseFormNx4(int index, int value)
		{
			m_bNx4REFaceAlmAlmNoUseForm[index]                    = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtFaceAlmTokNoAlmOutNx4(int index, int value)
		{
			m_bNx4REFaceAlmTokNoAlmOut[index]                     = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtFaceAlmTokNoAlmInNx4(int index, int value)
		{
			m_bNx4REFaceAlmTokNoAlmIn[index]                      = (byte)value;
			return 0;
		}

		/// <summary>
		/// External recording and SD memory are per index. Emergency time, sub-stream, fixed
		/// pre-rate and fixed bit rate below are single bytes.
		/// </summary>
		protected virtual int SetValRECEvtEvntCommExtRecNx4(int index, int value)
		{
			m_bNx4REEvtCommExtRec[index]                          = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtEvntCommSdMemoryNx4(int index, int value)
		{
			m_bNx4REEvtCommSdMemory[index]                        = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtEvntCommEmgTimeNx4(int value)
		{
			m_bNx4REEvtCommEmgTime                                = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtEvntCommSubStreamRecNx4(int value)
		{
			m_bNx4REEvtCommSubStreamRec                           = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtEvntCommFixPreRateNx4(int value)
		{
			m_bNx4REEvtCommFixPreRate                             = (byte)value;
			return 0;
		}

		/// <summary>
		/// Narrowed like the other byte setters, so 256 becomes 0.
		/// </summary>
		protected virtual int SetValRRECEvtEvntCommFixBitRateNx4(int value)
		{
			m_bNx4REEvtCommFixBitRate                             = (byte)value;
			return 0;
		}
		
		/// <summary>
		/// Special days are records with Month, Day and Date bytes. Each setter writes one member
		/// of the record at index, so filling a whole entry takes three calls.
		/// </summary>
		protected virtual int SetValRECEvtEvntCommSpecialDayMonthNx4(int index, int value)
		{
			m_bNx4REEvtCommExtSpecialDay[index].Month             = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtEvntCommSpecialDayDayNx4(int index, int value)
		{
			m_bNx4REEvtCommExtSpecialDay[index].Day               = (byte)value;
			return 0;
		}

		protected virtual int SetValRECEvtEvntCommSpecialDayDateNx4(int index, int value)
		{
			m_bNx4REEvtCommExtSpecialDay[index].Date              = (byte)value;
			return 0;
		}

		/// <summary>
		/// Main-monitor settings are scalar bytes, except the live sequence and screen selection,
		/// which are per-index arrays further down.
		/// </summary>
		protected virtual int SetValDISPMainMoniCamTitleDispNx4(int value)
		{
			m_bNx4DISPMainMoniCamTitleDisp                        = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniSeqModeNx4(int value)
		{
			m_bNx4DISPMainMoniSeqMode                             = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniDurationNx4(int value)
		{
			m_bNx4DISPMainMoniDuration                            = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniNoFitModeNx4(int value)
		{
			m_bNx4DISPMainMoniNoFitMode                           = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniLiveSeqNx4(int index, int value)
		{
			m_bNx4DISPMainMoniLiveSeq[index]                      = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniAutoHiddenNx4(int value)
		{
			m_bNx4DISPMainMoniAutoHidden                          = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniFitModeMoniNx4(int value)
		{
			m_bNx4DISPMainMoniFitModeMoni                         = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniHdmiFixedNx4(int value)
		{
			m_bNx4DISPMainMoniHdmiFixed                           = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniHdmiResolNx4(int value)
		{
			m_bNx4DISPMainMoniHdmiResol                           = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPMainMoniScreenSelNx4(int index, int value)
		{
			m_bNx4DISPMainMoniScreenSel[index]                    = (byte)value;
			return 0;
		}

		protected virtual int SetValDIPSLiveMoniCamTitleDispNx4(int value)
		{
			m_bNx4DISPLiveMoniCamTitleDisp                        = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPLiveMoniNoFitModeNx4(int value)
		{
			m_bNx4DISPLiveMoniNoFitMode                           = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPBrowserGroupDispNx4(int value)
		{
			m_bNx4DISPBrowserGroupDisp                            = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPBrowserFitModeNetNx4(int value)
		{
			m_bNx4DISPBrowserFitModeNet                           = (byte)value;
			return 0;
		}

		/// <summary>
		/// Group numbers are bytes per index. The next setter stores each title string per index as
		/// given, null included.
		/// </summary>
		protected virtual int SetValDISPBrowserGroupNoNx4(int index, int value)
		{
			m_bNx4DISPBrowserGroupNo[index]                       = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPBrowserGroupDispTitleNx4(int index, string value)
		{
			m_bNx4DISPBrowserGroupDispTitle[index]                = value;
			return 0;
		}

		/// <summary>
		/// Common display settings are single bytes set independently of each other.
		/// </summary>
		protected virtual int SetValDISPCommonAudioHoldNx4(int value)
		{
			m_bNx4DISPCommonAudioHold                             = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPCommonNtscPalNx4(int value)
		{
			m_bNx4DISPCommonNtscPal                               = (byte)value;
			return 0;
		}

		protected virtual int SetValDISPCommonSubDetectNx4(int value)
		{
			m_bNx4DISPCommonSubDetect                             = (byte)value;
			return 0;
		}
		
		/// <summary>
		/// Internet mode and IP access time are single bytes. The line speed is a member of the
		/// IPv4 address record at index.
		/// </summary>
		protected virtual int SetValNWNwBaseInterNetModeNx4(int value)
		{
			m_bNx4NSNBInterNetMode                                = (byte)value;
			return 0;
		}

		protected virtual int SetValNWNwBaseIpSetAccTimeNx4(int value)
		{
			m_bNx4NSNBIpSetAccTime                                = (byte)value;
			return 0;
		}

		protected virtual int SetValNWNwBaseIpAdrLineSpeedNx4(int index, int value)
		{
			m_sNx4NSNBIPv4Add[index].LineSpeed                   = (byte)value;
			return 0;
		}

		/// <summary>
		/// The IPv6 use flag and the DNS v6 mode are bytes. The three DNS v6 strings that follow
		/// are stored unchanged, with no parsing or format check here.
		/// </summary>
		protected virtual int SetValNWNwBaseIpAdr6UseNx4(int value)
		{
			m_bNx4NSNBIPv6Use                                    = (byte)value;
			return 0;
		}

		protected virtual int SetValNWNwDNSv6ModeNx4(int value)
		{
			m_bNx4NSNDDnsv6Mode = (byte)value;
			return 0;
		}

		protected virtual int SetValNWNwDNSv6PrimaryAdrNx4(string value)
		{
			m_strNx4NSNDDnsv6Primary           = value;
			return 0;
		}

		protected virtual int SetValNWNwDNSv6SecondaryAdrNx4(string value)
		{
			m_strNx4NSNDDnsv6Secondary         = value;
			return 0;
		}

		protected virtual int SetValNWNwDNSv6DomainNameNx4(string value)
		{
			m_strNx4NSNDDnsv6Domain            = value;
			return 0;
		}

		/// <summary>
		/// Port forwarding mode is one byte. Forwarded ports are ushort per index, so 70000 would
		/// be stored as 4464.
		/// </summary>
		protected virtual int SetValNWNwPortForwardingModeNx4(int value)
		{
			m_bNx4NSPrtFwdMode                    = (byte)value;
			return 0;
		}

		protected virtual int SetValNWNwPortForwardingPortNx4(int index, int value)
		{
			m_wNx4NSPrtFwdPort[index]              = (ushort)value;
			return 0;
		}

		/// <summary>
		/// The PC SSL flag is a byte and its port is a ushort, following the same narrowing rules
		/// as the camera SSL fields.
		/// </summary>
		protected virtual int SetValNWNwSecurityPcSslNx4(int value)
		{
			m_bNx4NSPcSecuritySsl                  = (byte)value;
			return 0;
		}

		protected virtual int SetValNWNwSecurityPcSslPortNx4(int value)
		{
			m_wNx4NSPcSecuritySslPort              = (ushort)value;
			return 0;
		}

		/// <summary>
		/// Writes StartMonitor of the host entry at index in m_sNvNv3USSLHost. It is the only
		/// setter in this file that writes to an Nv3-named field.
		/// </summary>
		protected virtual int SetValUSRAddHostStartMoniEditNx4(int index, int value)
		{
			m_sNvNv3USSLHost[index].StartMonitor   = (byte)value;
			return 0;
		}

		/// <summary>
		/// The maintenance safe-termination time and HDD power-save flag are single bytes.
		/// </summary>
		protected virtual int SetValMAINTSafeTermTimeNx4(int value)
		{
			m_bNx4MNTSafeTermTime                  = (byte)value;
			return 0;
		}

		protected virtual int SetValMAINTHddPowerSaveNx4(int value)
		{
			m_bNx4MNTHddPowerSave                  = (byte)value;
			return 0;
		}

		#endregion

		#region GetProp Functions 

		/// <summary>
		/// Getters reverse the setters. The stored byte or ushort widens to int, so what comes back
		/// is the narrowed value; setting 300 and then reading gives 44. The caller's variable is
		/// overwritten whatever it held, and 0 is returned.
		/// </summary>
		protected virtual int GetValSysDateSummerTimeMethodNx4(ref int value)
		{
			value = m_bSummerTimeMethod;
			return 0;
		}

		/// <summary>
		/// Reads the month field of m_SummerTimeWeekDay.SummerIn, the record the In setters write.
		/// Like those setters, each getter handles one field.
		/// </summary>
		protected virtual int GetValSysDateSummerTimeWdayInMonthNx4(ref int value)
		{
			value = m_SummerTimeWeekDay.SummerIn.TimeMonth;
			return 0;
		}

		protected virtual int GetValSysDateSummerTimeWdayInWeekNx4(ref int value)
		{
			value = m_SummerTimeWeekDay.SummerIn.TimeWeek;
			return 0;
		}

		protected virtual int GetValSysDateSummerTimeWdayInWdayNx4(ref int value)
		{
			value = m_SummerTimeWeekDay.SummerIn.TimeWeekDay;
			return 0;
		}

		protected virtual int GetValSysDateSummerTimeWdayInHourNx4(ref int value)
		{
			value = m_SummerTimeWeekDay.SummerIn.TimeHour;
			return 0;
		}

		protected virtual int GetValSysDateSummerTimeWdayInMinuteNx4(ref int value)
		{
			value = m_SummerTimeWeekDay.SummerIn.TimeMinute;
			return 0;
		}

		/// <summary>
		/// Counterpart of SetValSysDateSummerTimeWdayInDateNx4. Because ushort widens to int
		/// without loss, a stored day from 0 to 65535 comes back unchanged.
		/// </summary>
		protected virtual int GetValSysDateSummerTimeWdayInDateNx4(ref int value)
		{
			value = m_SummerTimeWeekDay.SummerIn.TimeDay;
			return 0;
		}

		#endregion
	}

}	// namespace Lorvolin.Bus.AdminConsole.AcDocument
