/*
 * Supplies tables of allowed choices, text-entry rules and value checks for recorder settings.
 * Each GetOpt method writes an array of permitted int values into its ref parameter and returns
 * ERR_NO_ERROR. Several of them hand out the shared arrays m_optOnOff, m_optMonth, m_optDay or
 * m_optDayOfWeek, while the start-monitor lists are rebuilt from m_bCamMaxNumber on every call.
 * Each GetTxt method replaces its ref TextProperty with a new one whose length bounds come from
 * MaxLen and MinLen. The check methods return an ErrorCode as int, either by testing membership in
 * a fixed list or by passing a collected port list to ChkPortNum.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecPropertiesNx4V10x : RecPropertiesNv3V17x
    {
        /// <summary>
        /// Upper length limits, cast to int when a TextProperty is built; several members share a
        /// number (UserName, Password, AdminName and AdminPass are all 32), yet each is a separate
        /// member, so changing one leaves the others as they are.
        /// </summary>
        public enum MaxLen
        {
            Dummy = 0,
            AutoLockPass = 5,
            AlmPreset = 3,
            PortNum = 5,
            CamAddress = 255,
            CamTitle = 16,
            UserName = 32,
            Password = 32,
            GroupTitle = 16,
            SrvAddress = 255,
            SrvDirectory = 255,
            SeqPreset = 3,
            FtpSendInterval = 4,
            DstAddress = 255,
            SrcAddress = 127,
            ProxyExceptAdr = 128,
            Ipv4Address = 4,
            Ipv4Octet = 3,
            DomainName = 255,
            HostName = 250,
            SnmpCommunity = 32,
            SnmpSystem = 255,
            AdminName = 32,
            AdminPass = 32,
            StaticRootLen = 4,
            HostAddress = 15,
        };
        /// <summary>
        /// Lower length limits paired by name with MaxLen, giving ranges such as 8 to 32 for
        /// AdminPass in GetTxtPropUSRAddAdminPasswordNx4; there is no StaticRootLen member here.
        /// </summary>
        public enum MinLen
        {
            /// <summary>
            /// Both bounds are 5 for AutoLockPass, and both are 4 for Ipv4Address, so each of these
            /// ranges holds a single length.
            /// </summary>
            AutoLockPass = 5,
            AlmPreset = 0,
            PortNum = 1,
            CamAddress = 0,
            CamTitle = 1,
            UserName = 0,
            Password = 0,
            GroupTitle = 1,
            SrvAddress = 0,
            SrvDirectory = 0,
            SeqPreset = 0,
            FtpSendInterval = 1,
            DstAddress = 0,
            SrcAddress = 1,
            ProxyExceptAdr = 0,
            Ipv4Address = 4,
            Ipv4Octet = 1,
            DomainName = 1,
            HostName = 0,
            SnmpCommunity = 0,
            SnmpSystem = 0,
            AdminName = 1,
            AdminPass = 8,
            HostAddress = 1,
        };
        /// <summary>
        /// CamListOff is 0 and the following members take consecutive values by implicit numbering,
        /// so CamListCAM01 is 1 and CamListCAM128 is 128; CamListALL is set apart at 255, leaving
        /// 129 to 254 without a name in this enum.
        /// </summary>
        public enum RecEvntCamListNx4
        {
            CamListOff = 0,
            CamListCAM01, CamListCAM02, CamListCAM03, CamListCAM04, CamListCAM05, CamListCAM06, CamListCAM07, 
            CamListCAM08, CamListCAM09, CamListCAM10, CamListCAM11, CamListCAM12, CamListCAM13, CamListCAM14, 
            CamListCAM15, CamListCAM16, CamListCAM17, CamListCAM18, CamListCAM19, CamListCAM20, CamListCAM21, 
            CamListCAM22, CamListCAM23, CamListCAM24, CamListCAM25, CamListCAM26, CamListCAM27, CamListCAM28, 
            CamListCAM29, CamListCAM30, CamListCAM31, CamListCAM32, CamListCAM33, CamListCAM34, CamListCAM35, 
            CamListCAM36, CamListCAM37, CamListCAM38, CamListCAM39, CamListCAM40, CamListCAM41, CamListCAM42, 
            CamListCAM43, CamListCAM44, CamListCAM45, CamListCAM46, CamListCAM47, CamListCAM48, CamListCAM49, 
            CamListCAM50, CamListCAM51, CamListCAM52, CamListCAM53, CamListCAM54, CamListCAM55, CamListCAM56, 
            CamListCAM57, CamListCAM58, CamListCAM59, CamListCAM60, CamListCAM61, CamListCAM62, CamListCAM63, 
            CamListCAM64, CamListCAM65, CamListCAM66, CamListCAM67, CamListCAM68, CamListCAM69, CamListCAM70, 
            CamListCAM71, CamListCAM72, CamListCAM73, CamListCAM74, CamListCAM75, CamListCAM76, CamListCAM77, 
            CamListCAM78, CamListCAM79, CamListCAM80, CamListCAM81, CamListCAM82, CamListCAM83, CamListCAM84, 
            CamListCAM85, CamListCAM86, CamListCAM87, CamListCAM88, CamListCAM89, CamListCAM90, CamListCAM91, 
            CamListCAM92, CamListCAM93, CamListCAM94, CamListCAM95, CamListCAM96, CamListCAM97, CamListCAM98, 
            CamListCAM99, CamListCAM100, CamListCAM101, CamListCAM102, CamListCAM103, CamListCAM104, CamListCAM105, 
            CamListCAM106, CamListCAM107, CamListCAM108, CamListCAM109, CamListCAM110, CamListCAM111, CamListCAM112, 
            CamListCAM113, CamListCAM114, CamListCAM115, CamListCAM116, CamListCAM117, CamListCAM118, CamListCAM119, 
            CamListCAM120, CamListCAM121, CamListCAM122, CamListCAM123, CamListCAM124, CamListCAM125, CamListCAM126, 
            CamListCAM127, CamListCAM128, CamListALL = 255
        };
        /// <summary>
        /// Explicit numeric limits; the start-monitor and port methods below take their camera
        /// count from m_bCamMaxNumber rather than from RegCamera.
        /// </summary>
        public enum Nx4MaxValues
        {
            Dummy = 0,
            CamDetect = 192,
            Date = 7,
            TimeTable = 6,
            LayoutAllocate = 2,
            RegCamera = 128,
            CmdAlarm = 128,
            TermAlarm = 32,
            FullScreen = 40,
            NwPort = 3,
            SendMail = 4,
            SendPanp = 8,
            Levels = 4,
            Admin = 1,
            Users = 32,
            Hosts = 32,
            TimeScheduleTbl = 9,
            SpecialDay = 30,
            EventType = 4,
            Schedule = 16,
            FaceCam = 4,
            MacAddr = 6,
            NetPanaAlarmRetry = 8,
            DefFaceCamCh = 2,
            CamGroup = 8,
            CamSummerTime = 2,
        }

        #region RECORDING MODE EVENT PROPERTY
        protected virtual int GetOptRECEvtEvntCommSubStreamRecNx4(ref int[] propOptions)
        {
            // Assigns the shared m_optOnOff array itself, not a copy, so a caller that writes into
            // propOptions changes what every other getter returning m_optOnOff hands out.
            propOptions = m_optOnOff;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptRECEvtEvntCommFixPreRateNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptRECEvtEvntCommFixBitRateNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        /// <summary>
        /// Like m_optOnOff, the month, day and day-of-week arrays are passed by reference, so all
        /// three special-day getters return shared instances.
        /// </summary>
        protected virtual int GetOptRECEvtEvntCommSpecialDayMonthNx4(ref int[] propOptions)
        {
            propOptions = m_optMonth;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptRECEvtEvntCommSpecialDayDayNx4(ref int[] propOptions)
        {
            propOptions = m_optDay;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptRECEvtEvntCommSpecialDayDateNx4(ref int[] propOptions)
        {
            propOptions = m_optDayOfWeek;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        #endregion
        #region NETWORK PROPERTY
        protected virtual int GetOptNWNwBaseInterNetModeNx4(ref int[] propOptions)
        {
            // A fresh array is built on each call, so modifying it does not affect other callers;
            // it holds enum members cast to int, in the order written.
            propOptions = new int[3] {
                (int)AcCommon.NWBaseInterNetMode.NWNwBaseInterNetModeAutomatic,
                (int)AcCommon.NWBaseInterNetMode.NWNwBaseInterNetModeIPv4,
                (int)AcCommon.NWBaseInterNetMode.NWNwBaseInterNetModeIPv6,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptNWNwBaseIpSetAccTimeNx4(ref int[] propOptions)
        {
            propOptions = new int[2] {
                (int)AcCommon.NWBaseIpSetAccTime.NWNwBaseIpSetAccTimeLow,
                (int)AcCommon.NWBaseIpSetAccTime.NWNwBaseIpSetAccTimeHigh,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptNWNwBaseIpAdrLineSpeedNx4(ref int[] propOptions)
        {
            // Auto comes first, followed by the four fixed line-speed members.
            propOptions = new int[5] {
                (int)AcCommon.NWBaseIpAdrLineSpeed.NWNwBaseIpAdrLineSpeedAuto,
                (int)AcCommon.NWBaseIpAdrLineSpeed.NWNwBaseIpAdrLineSpeed10Half,
                (int)AcCommon.NWBaseIpAdrLineSpeed.NWNwBaseIpAdrLineSpeed10Full,
                (int)AcCommon.NWBaseIpAdrLineSpeed.NWNwBaseIpAdrLineSpeed100Half,
                (int)AcCommon.NWBaseIpAdrLineSpeed.NWNwBaseIpAdrLineSpeed100Full,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptNWNwBaseIpAdr6UseNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptNWNwDNSv6ModeNx4(ref int[] propOptions)
        {
            propOptions = new int[2] {
               (int)AcCommon.NWDNSv6Mode.NWNwDNSv6ModeAuto,
               (int)AcCommon.NWDNSv6Mode.NWNwDNSv6ModeManual,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptNWNwDdnsModeNx4(ref int[] propOptions)
        {
            propOptions = new int[3] {
                (int)AcCommon.NWNwDdnsMode.NWNwDdnsModeOff,
                (int)AcCommon.NWNwDdnsMode.NWNwDdnsModeR1Dns,
                (int)AcCommon.NWNwDdnsMode.NWNwDdnsModeOther,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptNWNwMailSslNx4(ref int[] propOptions)
        {
            propOptions = new int[3] {
                (int)AcCommon.NWNwMailSsl.NWNwMailSslNone,
                (int)AcCommon.NWNwMailSsl.NWNwMailSslSsl,
                (int)AcCommon.NWNwMailSsl.NWNwMailSslStarttls,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptNWNwPortForwardingModeNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptNWNwSecurityPcSslNx4(ref int[] propOptions)
        {
            // Https is listed before Http, so position 0 of the array holds the Https value.
            propOptions = new int[2] {
                (int)AcCommon.NWNwMexSsl.NWNwMexSslHttps,
                (int)AcCommon.NWNwMexSsl.NWNwMexSslHttp,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        #endregion
        #region USER PROPERTY
        protected virtual int GetOptUSRUsrBaseNWHostNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptUSRAddAdminStartMoniNx4(ref int[] propOptions)
        {
            // Builds the list of start-monitor values: a camera-dependent run, followed by a tail
            // that is added for every camera count.
            List<int> options = new List<int>();

            // Only 64 and 96 get their own ranges; any other m_bCamMaxNumber, including 0, falls
            // through to the widest layout.
            if(m_bCamMaxNumber == 64)
	        {
				// For 64 the list is 1 to 64, then 129 to 144 (16 values), which gives 80 entries
				// before the common tail.
				for(var i = 1; i <= 64; ++i)
					options.Add(i);

                for (var i = 129; i <= 144; ++i)
					options.Add(i);
			}
            else if(m_bCamMaxNumber == 96)
			{
				// For 96 the list is 1 to 96, then 129 to 152 (24 values), which gives 120
				// entries.
				for(var i = 1; i <= 96; ++i)
					options.Add(i+0);

                for (var i = 129; i <= 152; ++i)
					options.Add(i+0);
			}
			else
			{
				// Otherwise the list is 1 to 128, then 129 to 160, which gives 160 entries forming
				// one unbroken run from 1 to 160.
				for(var i = 1; i <= 128; ++i)
					options.Add(i+0);

                for (var i = 129; i <= 160; ++i)
					options.Add(i+0);
			}
			// This tail is added whatever the camera count: 161 to 167 (7 values) and 176 to 179
			// (4 values).
			for (var i = 161; i <= 167; ++i)
				options.Add(i + 0);
			for (var i = 176; i <= 179; ++i)
				options.Add(i + 0);

			// 190 is appended before 184 to 189, so the array is not sorted; the tail adds 18
			// entries, giving 98, 138 or 178 in total.
			options.Add(190);
			options.Add(184);
			options.Add(185);
			options.Add(186);
			options.Add(187);
			options.Add(188);
			options.Add(189);

			// ToArray copies the list into a new array, so the result is not shared between calls.
			propOptions = options.ToArray();

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptUSRAddUserStartMoniNx4(ref int[] propOptions)
        {
            // Produces the same values in the same order as GetOptUSRAddAdminStartMoniNx4; the two
            // lists stay identical only while both bodies are edited together.
            List<int> options = new List<int>();

			if(m_bCamMaxNumber == 64)
			{
				for(var i = 1; i <= 64; ++i)
					options.Add(i);
				for (var i = 129; i <= 144; ++i)
					options.Add(i);
			}
			else if(m_bCamMaxNumber == 96)
			{
				for(var i = 1; i <= 96; ++i)
					options.Add(i + 0);
				for(var i = 129; i <= 152; ++i)
					options.Add(i+0);
			}
			else
			{
				for(var i = 1; i <= 128; ++i)
					options.Add(i+0);
				for(var i = 129; i <= 160; ++i)
					options.Add(i+0);
			}
			for (var i = 161; i <= 167; ++i)
				options.Add(i + 0);
			for (var i = 176; i <= 179; ++i)
				options.Add(i + 0);

			options.Add(190);
			options.Add(184);
			options.Add(185);
			options.Add(186);
			options.Add(187);
			options.Add(188);
			options.Add(189);

			propOptions = options.ToArray();

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptUSRAddHostLevelNx4(ref int[] propOptions)
        {
            propOptions = new int[3] {
                (int)AcCommon.USRHostLevel.USRUsrHostLevelControl,
                (int)AcCommon.USRHostLevel.USRUsrHostLevelMonitor,
                (int)AcCommon.USRHostLevel.USRUsrHostLevelListing,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptUSRAddHostStartMoniNx4(ref int[] propOptions)
        {
			// Unlike the admin and user lists, this one stops after the camera-dependent ranges
			// and adds no tail from 161 upward, so it holds 80, 120 or 160 entries.
			List<int> options = new List<int>();

			if(m_bCamMaxNumber == 64)
			{
				for(var i = 1; i <= 64; ++i)
					options.Add(i);
				for (var i = 129; i <= 144; ++i)
					options.Add(i);
			}
			else if(m_bCamMaxNumber == 96)
			{
				for(var i = 1; i <= 96; ++i)
					options.Add(i);
				for(var i = 129; i <= 152; ++i)
					options.Add(i);
			}
			else
			{
				for(var i = 1; i <= 128; ++i)
					options.Add(i);
				for(var i = 129; i <= 160; ++i)
					options.Add(i);
			}

			propOptions = options.ToArray();

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptUSRAddHostStartMoniEditNx4(ref int[] propOptions)
        {
            // Same content as the admin list, including the 18-value tail;
            // GetOptUSRAddHostStartMoniNx4 leaves that tail out, so the two host lists differ by
            // exactly those values.
            List<int> options = new List<int>();

			if(m_bCamMaxNumber == 64)
			{
				for(var i = 1; i <= 64; ++i)
					options.Add(i);
				for (var i = 129; i <= 144; ++i)
					options.Add(i);
			}
			else if(m_bCamMaxNumber == 96)
			{
				for(var i = 1; i <= 96; ++i)
					options.Add(i + 0);
				for(var i = 129; i <= 152; ++i)
					options.Add(i + 0);
			}
			else
			{
				for(var i = 1; i <= 128; ++i)
					options.Add(i + 0);
				for(var i = 129; i <= 160; ++i)
					options.Add(i + 0);
			}
			for (var i = 161; i <= 167; ++i)
				options.Add(i + 0);
			for (var i = 176; i <= 179; ++i)
				options.Add(i + 0);

			options.Add(190);
			options.Add(184);
			options.Add(185);
			options.Add(186);
			options.Add(187);
			options.Add(188);
			options.Add(189);

			propOptions = options.ToArray();

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        #endregion
        #region MAINTENANCE PROPERTY
        protected virtual int GetOptMAINTHDDAutoDelNx4(ref int[] propOptions)
        {
            // Twenty entries: the Off member followed by Day1 to Day19 in order.
            propOptions = new int[20] {
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelOff,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay1,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay2,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay3,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay4,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay5,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay6,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay7,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay8,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay9,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay10,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay11,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay12,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay13,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay14,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay15,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay16,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay17,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay18,
                (int)AcCommon.MAINTHDDAutoDel.MAINTHddAutoDelDay19,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptMAINTSafeTermTimeNx4(ref int[] propOptions)
        {
            // Eight hour-based members, kept in the order written.
            propOptions = new int[8] {
                (int)AcCommon.MAINTSafeTermTime.MAINTSafeTermTimeHour12,
                (int)AcCommon.MAINTSafeTermTime.MAINTSafeTermTimeHour24,
                (int)AcCommon.MAINTSafeTermTime.MAINTSafeTermTimeHour48,
                (int)AcCommon.MAINTSafeTermTime.MAINTSafeTermTimeHour36,
                (int)AcCommon.MAINTSafeTermTime.MAINTSafeTermTimeHour72,
                (int)AcCommon.MAINTSafeTermTime.MAINTSafeTermTimeHour96,
                (int)AcCommon.MAINTSafeTermTime.MAINTSafeTermTimeHour120,
                (int)AcCommon.MAINTSafeTermTime.MAINTSafeTermTimeHour168,
            };

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetOptMAINTHddPowerSaveNx4(ref int[] propOptions)
        {
            propOptions = m_optOnOff;

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        #endregion
        #region TEXT PROPERTY
        protected virtual int GetTxtPropCamNetUserNx4(ref TextProperty properties)
        {
            // Length 0 to 32, alphanumerics plus the listed marks; this mark list includes the
            // double quote and ampersand, which the security common password leaves out. The three
            // flags are false, true, true here.
            properties = new TextProperty(0, (int)MaxLen.UserName/*32*/, false, true, true, 
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~\"&");

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropCamNetPasswordNx4(ref TextProperty properties)
        {
            // Same limits and marks as the camera user name, but with the flag pattern true,
            // false, true that every password getter in this class passes.
            properties = new TextProperty(0, (int)MaxLen.Password/*32*/, true, false, true, 
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~\"&");

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropCamSetSecurityCommonPasswordNx4(ref TextProperty properties)
        {
            // The mark list ends at the tilde, so unlike GetTxtPropCamNetPasswordNx4 it accepts no
            // double quote or ampersand.
            properties = new TextProperty(0, (int)MaxLen.Password/*32*/, true, false, true, 
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");

            return (int)ErrorCode.ERR_NO_ERROR;
        }

        protected virtual int GetTxtPropNWNwMailSmtpSvrAdrNx4(ref TextProperty properties)
        {
            // Only alphanumerics and '-', '.', ':' are allowed, up to 255 characters, and the
            // lower bound passed is 0.
            properties = new TextProperty(0, (int)MaxLen.SrvAddress/*255*/, false, true, true, 
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "-.:"); //Basic IPv4 and IPv6

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropNWNwMailPopSvrAdrNx4(ref TextProperty properties)
        {
            properties = new TextProperty(0, (int)MaxLen.SrvAddress/*255*/, false, true, true, 
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "-.:"); //Basic IPv4 and IPv6

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        /// <summary>
        /// The limit comes from MaxLen.SrvDirectory, which also equals 255, so the result has the
        /// same bounds and marks as the server-address getters.
        /// </summary>
        protected virtual int GetTxtNWNwPanpToPanpAdrPanpAdrNx4(ref TextProperty properties)
        {
            properties = new TextProperty(0, (int)MaxLen.SrvDirectory/*255*/, false, true, true, 
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "-.:"); //Basic IPv4 and IPv6

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropNWNwNtpSvrAdrNx4(ref TextProperty properties)
        {
            properties = new TextProperty(0, (int)MaxLen.SrvAddress/*255*/, false, true, true, 
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "-.:"); //Basic IPv4 and IPv6

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropNWNwNtpSvrAdr2Nx4(ref TextProperty properties)
        {
            // Builds the same properties as GetTxtPropNWNwNtpSvrAdrNx4.
            properties = new TextProperty(0, (int)MaxLen.SrvAddress/*255*/, false, true, true, 
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "-.:"); //Basic IPv4 and IPv6

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        #region #region USER PROPERTY
        protected virtual int GetTxtPropUSRAddAdminUserNameNx4(ref TextProperty properties)
        {
            // Lower bound MinLen.AdminName (1) and upper bound 32; the marks leave out ':', ';'
            // and the backslash that the password getters accept, and the flags are false, false,
            // true.
            properties = new TextProperty((int)MinLen.AdminName/*1*/, (int)MaxLen.AdminName/*32*/, false, false, true,
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "!#$%'()*+,-./<=>?@[]^_`{|}~");

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropUSRAddAdminPasswordNx4(ref TextProperty properties)
        {
            // Accepts 8 to 32 characters (MinLen.AdminPass to MaxLen.AdminPass), so a 7-character
            // entry falls below the lower bound.
            properties = new TextProperty((int)MinLen.AdminPass/*8*/, (int)MaxLen.AdminPass/*32*/, true, false, true,
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropUSRAddUserUserNameNx4(ref TextProperty properties)
        {
            // Takes its lower bound from MinLen.AdminName and its upper bound from
            // MaxLen.UserName; these come to 1 and 32, the same as for the admin name.
            properties = new TextProperty((int)MinLen.AdminName/*1*/, (int)MaxLen.UserName/*32*/, false, false, true,
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "!#$%'()*+,-./<=>?@[]^_`{|}~");

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropUSRAddUserPasswordNx4(ref TextProperty properties)
        {
            // Reuses MinLen.AdminPass, so user passwords get the same 8-character lower bound as
            // admin passwords.
            properties = new TextProperty((int)MinLen.AdminPass/*8*/, (int)MaxLen.Password/*32*/, true, false, true,
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_ALPHANUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        protected virtual int GetTxtPropUSRAddHostHostAdrNx4(ref TextProperty properties)
        {
            // Numeric characters with only '*' and '.' as marks, 1 to 15 characters long.
            properties = new TextProperty((int)MinLen.HostAddress/*1*/, (int)MaxLen.HostAddress/*15*/, false, true, true,
                (int)(TextProperty.enmStringTypeAllow.STR_ALLOW_NUMERIC | TextProperty.enmStringTypeAllow.STR_ALLOW_MARK),
                "*.");

            return (int)ErrorCode.ERR_NO_ERROR;
        }
        #endregion
        #endregion
        #region CHECK PROPERTY VALUE
        #region RECORDING MODE EVENT PROPERTY
        protected virtual int ChkValRECEvtEvntCommSiteAlmPortNx4(string value)
        {
            // The 27 fixed entries of the port list passed to ChkPortNum; values read through
            // GetValue are appended after them.
            var arr = new[] {
                20, 21, 23, 25, 42, 53, 67, 68, 69, 79, 80, 105, 110, 123, 161, 162, 443, 546, 547, 995,
                10001, 10002, 10003, 10004, 10005, 10006, 10007,
            };

            // ArrayList lets the fixed array grow with the values read below; it stores boxed
            // ints, which is why each element is cast back during the copy.
            ArrayList array = new ArrayList(arr);

            // value2 is reused for every read, so each Add must come right after its GetValue to
            // capture that read's result before the next call overwrites it.
            int value2 = 0;
            GetValue(590, ref value2);
            array.Add(value2);
            GetValue(589, ref value2);
            array.Add(value2);
            GetValue(972, ref value2);
            array.Add(value2);
            // Adds one entry per index from 0 to m_bCamMaxNumber - 1, so the list ends with 30 +
            // m_bCamMaxNumber entries: 94 when m_bCamMaxNumber is 64, and 30 when it is 0.
            for (var nIdx = 0; nIdx < m_bCamMaxNumber; nIdx++)
            {
                GetValue(970, nIdx, ref value2);
                array.Add(value2);
            }

            // Copies into the plain int[] that ChkPortNum takes; the (int) unboxing succeeds
            // because only int values were added.
            int[] protectedPorts = new int[array.Count];
            for (var i = 0; i < array.Count; i++)
                protectedPorts[i] = (int)array[i];
            // The code from ChkPortNum is returned unchanged as this method's result.
            return ChkPortNum(565, protectedPorts, value);
        }
        protected virtual int ChkValNWCamSetSecurityCommonPasswordNx4(string value)
        {
            // Runs the general string check first; its code decides the outcome below.
            var nRet = ChkStrings(919, value);
            // ERR_STATIC_PW_IS_NOT_VALID alone is turned into ERR_NO_ERROR; any other code,
            // success or failure, is passed through unchanged.
            return (int)AcCommon.ErrorCode.ERR_STATIC_PW_IS_NOT_VALID == nRet ? (int)ErrorCode.ERR_NO_ERROR : nRet;
        }
        protected virtual int ChkValRECEvtSchAdvRecCamEveRateNx4(int value)
        {
            // A linear search over nine allowed rates where only an exact match counts: 1500
            // returns ERR_NO_ERROR and 2000 returns ERR_NOT_IN_LIST.
            var arr = new[] { 100, 300, 500, 1000, 1500, 2500, 3000, 5000, 6000 };

            // Starts as not-in-list so that leaving the loop without a match reports that error;
            // break stops at the first match.
            var ret = (int)ErrorCode.ERR_NOT_IN_LIST;
            for (int i = 0, loopTo = arr.Length; i < loopTo; i++)
            {
                if (value == arr[i])
                {
                    ret = (int)ErrorCode.ERR_NO_ERROR;
                    break;
                }
            }
            return ret;
        }
        protected virtual int ChkRECEvtSchAdvRecCamEmgRateNx4(int value)
        {
            // Same nine values and same search as ChkValRECEvtSchAdvRecCamEveRateNx4: 6000 is the
            // largest accepted value and 50 is rejected.
            var arr = new[] { 100, 300, 500, 1000, 1500, 2500, 3000, 5000, 6000 };

            var ret = (int)ErrorCode.ERR_NOT_IN_LIST;
            for (int i = 0, loopTo = arr.Length; i < loopTo; i++)
            {
                if (value == arr[i])
                {
                    ret = (int)ErrorCode.ERR_NO_ERROR;
                    break;
                }
            }

            return ret;
        }
        #endregion
        #endregion
    }
}
