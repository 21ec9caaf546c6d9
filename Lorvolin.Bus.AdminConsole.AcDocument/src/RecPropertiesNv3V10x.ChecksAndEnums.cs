/*
 * Checks string input for network, mail and alarm settings, and supplies fixed text-property
 * descriptors and enumerations of lengths, limits and choices. Each check returns 0 to accept the
 * input or a nonzero code. The basic test is delegated to ChkDevAddress, ChkPortNum or ChkStrings,
 * with a numeric item ID, and the result is then post-processed. Several checks turn result 46
 * from ChkStrings into 0. Some add rules of their own: a leading-character test for host names, a
 * format test and length limits for mail addresses, and a port exclusion list built partly from
 * current settings read through GetValue.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using Lorvolin.Bus.AdminConsole.AcCommon;
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public partial class RecPropertiesNv3V10x : RecPropertiesNv2V21x
	{
		#region IMPLEMENTATION TEXT PROPERTIES

		//--------------------------------------------------
		//		テキストプロパティ:REC Event SiteAlarm	AlarmNo CamPreset
		//--------------------------------------------------
		protected virtual int GetTxtPropRECEvtSiteAlmAlmNoCamPresetDispNv3(ref TextProperty properties)
		{
			// Builds a new descriptor with fixed arguments on every call; the command alarm
			// variant below uses identical arguments.
			properties = new TextProperty(0, 3, 1, 256, false, true, true, 2);
			return 0;
		}

		//--------------------------------------------------
		//		テキストプロパティ:REC Event CmdAlarm	AlarmNo CamPreset
		//--------------------------------------------------
		protected virtual int GetTxtPropRECEvtCmdAlmAlmNoCamPresetNv3Disp(ref TextProperty properties)
		{
			properties = new TextProperty(0, 3, 1, 256, false, true, true, 2);
			return 0;
		}
		#endregion

		#region IMPLEMENTATION CHECK PROPERTIES

		//--------------------------------------------------
		//		入力チェック:NW Camera Setup	Camera Address
		//--------------------------------------------------
		protected virtual int ChkValNWCamSetCamAdrNv3(string value)
		{
			// The integer is cast to CheckParam.ChkIpFlags and passed unchanged to ChkDevAddress
			// along with the item ID. The result code is returned as is.
			return ChkDevAddress(489, (CheckParam.ChkIpFlags)6913, value);
		}

		//--------------------------------------------------
		//		入力チェック:NW Camera Setup	Port No.
		//--------------------------------------------------
		protected virtual int ChkValNWCamSetCamPortNumNv3(string value)
		{
			// An empty exclusion array, so this method adds no excluded ports to what ChkPortNum
			// applies.
			int[] excludePorts = new int[0];
			return ChkPortNum(491, excludePorts, value);
		}

		//--------------------------------------------------
		//		入力チェック:NW Camera Setup	User Name
		//--------------------------------------------------
		protected virtual int ChkValNWCamSetUserNameNv3(string value)
		{
			int result = ChkStrings(492, value);
			// Result 46 from ChkStrings is turned into 0; every other code, 0 included, passes
			// through unchanged.
			return (46 == result) ? 0 : result;
		}

		//--------------------------------------------------
		//		入力チェック:NW Camera Setup	Password
		//--------------------------------------------------
		protected virtual int ChkValNWCamSetPasswordNv3(string value)
		{
			int result = ChkStrings(493, value);
			return (46 == result) ? 0 : result;
		}

		//--------------------------------------------------
		//		入力チェック:REC Event Comm SiteAlarm	Port No.
		//--------------------------------------------------
		protected virtual int ChkValRECEvtEvntCommSiteAlmPortNv3(string value)
		{
			// Ports the site alarm port may not take. This fixed list of 26 is extended below by
			// two values read from other settings.
			int[] reservedPorts = {
				20, 21, 23, 25, 42, 53, 67, 68, 69, 79, 80, 105, 110, 123,
				161, 162, 546, 547, 995,
				10001, 10002, 10003, 10004, 10005, 10006, 10007 };

			ArrayList excludeList = new ArrayList(reservedPorts);

			// The same variable receives both lookups. Each value is added to the list right after
			// it is read, before the next GetValue call overwrites it.
			int usedPort = 0;
			GetValue(590, ref usedPort);
			excludeList.Add(usedPort);
			GetValue(589, ref usedPort);
			excludeList.Add(usedPort);

			// ArrayList holds boxed ints, so ToArray(typeof(int)) is needed to produce the int[]
			// that ChkPortNum takes. The final array has 28 entries, and duplicates are kept.
			int[] excludePorts = (int[])excludeList.ToArray(typeof(int));
			return ChkPortNum(565, excludePorts, value);
		}

		//--------------------------------------------------
		//		入力チェック:NW Network Lorvolin Alarm	Address
		//--------------------------------------------------
		protected virtual int ChkValNWNwPanpToPanpAdrPanpAdrNv3(string value)
		{
			// Same ChkDevAddress path as the camera address, with its own item ID and flag value.
			return ChkDevAddress(631, (CheckParam.ChkIpFlags)1, value);
		}

		//--------------------------------------------------
		//		入力チェック:NW Network DDNS	Host Name
		//--------------------------------------------------
		protected virtual int ChkValNWNwDdnsUpdateHostNameNv3(string value)
		{
			int result = ChkStrings(617, value);
			// Result 46 is accepted at once, before the leading-character test can run.
			if (46 == result)
			{
				return 0;
			}

			// Only the first character is tested. A value starting with a digit, a dot or a hyphen
			// returns 43 even if ChkStrings returned 0, so "1cam" and "-cam" fail, while "cam1"
			// returns the ChkStrings result.
			if (Regex.IsMatch(value, "^[0-9.-]"))
			{
				return 43;
			}
			return result;
		}

		//--------------------------------------------------
		//		入力チェック:NW Network Mail	SMTP Server Address
		//--------------------------------------------------
		protected virtual int ChkValNWNwMailSmtpSvrAdrNv3(string value)
		{
			// The SMTP, POP and both NTP server checks share this flag value and differ only by
			// item ID.
			return ChkDevAddress(621, (CheckParam.ChkIpFlags)4063233, value);
		}

		//--------------------------------------------------
		//		入力チェック:NW Network Mail	POP Server Address
		//--------------------------------------------------
		protected virtual int ChkValNWNwMailPopSvrAdrNv3(string value)
		{
			return ChkDevAddress(622, (CheckParam.ChkIpFlags)4063233, value);
		}

		//--------------------------------------------------
		//		入力チェック:NW Network Mail	From Mail Address
		//--------------------------------------------------
		protected virtual int ChkValNWNwMailFromMailAdrNv3(string value)
		{
			// Order matters: 46 accepts, any other nonzero code is returned as is, and only input
			// that passed ChkStrings reaches the format test.
			int result = ChkStrings(625, value);
			if (46 == result)
			{
				return 0;
			}
			if (0 != result)
			{
				return result;
			}

			// MailAddrFormat must return 8 for acceptance; any other result is reported as code 5.
			return (8 != CheckParam.MailAddrFormat(value)) ? 5 : 0;
		}

		//--------------------------------------------------
		//		入力チェック:NW Network Mail	To Mail Address
		//--------------------------------------------------
		protected virtual int ChkValNWNwMailToMailAdrMailAdrNv3(string value)
		{
			int result = ChkStrings(626, value);
			if (46 == result)
			{
				return 0;
			}
			if (0 != result)
			{
				return result;
			}

			// Same ChkStrings and format steps as the from address, followed by two length limits,
			// each reported as 5.
			if (8 != CheckParam.MailAddrFormat(value))
			{
				return 5;
			}

			// The index of the first '@' equals the number of characters before it, so that part
			// may be at most 127 characters long.
			int atPos = value.IndexOf("@");
			if (atPos > 127)
			{
				return 5;
			}

			int domainLength = value.Length - 1 - atPos;
			return (domainLength <= 128) ? 0 : 5;
		}

		//--------------------------------------------------
		//		入力チェック:NW Network NTP	Server Address
		//--------------------------------------------------
		protected virtual int ChkValNWNwNtpSvrAdrNv3(string value)
		{
			return ChkDevAddress(633, (CheckParam.ChkIpFlags)4063233, value);
		}

		//--------------------------------------------------
		//		入力チェック:NW Network NTP	Server Address 2
		//--------------------------------------------------
		protected virtual int ChkValNWNwNtpSvrAdr2Nv3(string value)
		{
			return ChkDevAddress(634, (CheckParam.ChkIpFlags)4063233, value);
		}
		#endregion

		#region ENUMS

		public enum FACEUseFormNv3 : int
		{
			SETUP_USE_PRIVATE = 0,
			SETUP_USE_SHARED = 1,
		}

		/// <summary>
		/// MinLen below has a member of the same name for every entry here except Dummy. The pairs
		/// give ranges such as AdminName 5 to 14 and AdminPass 5 to 8.
		/// </summary>
		public enum MaxLen : int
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
			AdminName = 14,
			AdminPass = 8,
		}

		/// <summary>
		/// Where a minimum equals its MaxLen partner, as AutoLockPass 5 and Ipv4Address 4 do, the
		/// pair names a single length.
		/// </summary>
		public enum MinLen : int
		{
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
			AdminName = 5,
			AdminPass = 5,
		}

		public enum Nv3MaxValues : int
		{
			Dummy = 0,
			CamDetect = 64,
			Date = 7,
			TimeTable = 3,
			ScheduleOld = 2,
			LayoutAllocate = 2,
			RegCamera = 32,
			CmdAlarm = 128,
			TermAlarm = 9,
			FullScreen = 31,
			NwPort = 2,
			SendMail = 4,
			SendPanp = 8,
			Levels = 4,
			Admin = 1,
			Users = 16,
			Hosts = 8,
			TimeScheduleTbl = 9,
			TimeTableOld = 28,
			RecProgOld = 20,
			SpecialDay = 30,
			EventType = 4,
			Schedule = 4,
			FaceCam = 4,
			MacAddr = 6,
			NetPanaAlarmRetry = 8,
			DefFaceCamCh = 2,
		}

		/// <summary>
		/// 0 is off, 1 to 32 name single cameras, and 99 is all; values 33 to 98 have no member.
		/// </summary>
		public enum RecEvntCamListNv3 : int
		{
			CamListOff = 0,
			CamListCAM01 = 1,
			CamListCAM02 = 2,
			CamListCAM03 = 3,
			CamListCAM04 = 4,
			CamListCAM05 = 5,
			CamListCAM06 = 6,
			CamListCAM07 = 7,
			CamListCAM08 = 8,
			CamListCAM09 = 9,
			CamListCAM10 = 10,
			CamListCAM11 = 11,
			CamListCAM12 = 12,
			CamListCAM13 = 13,
			CamListCAM14 = 14,
			CamListCAM15 = 15,
			CamListCAM16 = 16,
			CamListCAM17 = 17,
			CamListCAM18 = 18,
			CamListCAM19 = 19,
			CamListCAM20 = 20,
			CamListCAM21 = 21,
			CamListCAM22 = 22,
			CamListCAM23 = 23,
			CamListCAM24 = 24,
			CamListCAM25 = 25,
			CamListCAM26 = 26,
			CamListCAM27 = 27,
			CamListCAM28 = 28,
			CamListCAM29 = 29,
			CamListCAM30 = 30,
			CamListCAM31 = 31,
			CamListCAM32 = 32,
			CamListALL = 99,
		}

		public enum RecOnOffNv3 : int
		{
			SetupOff = 0,
			SetupOn = 1,
			SetupOnAlarm = 2,
		}

		/// <summary>
		/// Numbered screens run from 1 to 32 and layout choices from 33 to 48. SETUP_SCREEN_MAX is
		/// 49, one past the last member, and no member uses 0.
		/// </summary>
		public enum RecStartMonitorNv3 : int
		{
			SETUP_SCREEN_01 = 1,
			SETUP_SCREEN_02 = 2,
			SETUP_SCREEN_03 = 3,
			SETUP_SCREEN_04 = 4,
			SETUP_SCREEN_05 = 5,
			SETUP_SCREEN_06 = 6,
			SETUP_SCREEN_07 = 7,
			SETUP_SCREEN_08 = 8,
			SETUP_SCREEN_09 = 9,
			SETUP_SCREEN_10 = 10,
			SETUP_SCREEN_11 = 11,
			SETUP_SCREEN_12 = 12,
			SETUP_SCREEN_13 = 13,
			SETUP_SCREEN_14 = 14,
			SETUP_SCREEN_15 = 15,
			SETUP_SCREEN_16 = 16,
			SETUP_SCREEN_17 = 17,
			SETUP_SCREEN_18 = 18,
			SETUP_SCREEN_19 = 19,
			SETUP_SCREEN_20 = 20,
			SETUP_SCREEN_21 = 21,
			SETUP_SCREEN_22 = 22,
			SETUP_SCREEN_23 = 23,
			SETUP_SCREEN_24 = 24,
			SETUP_SCREEN_25 = 25,
			SETUP_SCREEN_26 = 26,
			SETUP_SCREEN_27 = 27,
			SETUP_SCREEN_28 = 28,
			SETUP_SCREEN_29 = 29,
			SETUP_SCREEN_30 = 30,
			SETUP_SCREEN_31 = 31,
			SETUP_SCREEN_32 = 32,
			SETUP_SCREEN_MLT4A = 33,
			SETUP_SCREEN_MLT4B = 34,
			SETUP_SCREEN_MLT4C = 35,
			SETUP_SCREEN_MLT4D = 36,
			SETUP_SCREEN_MLT4E = 37,
			SETUP_SCREEN_MLT4F = 38,
			SETUP_SCREEN_MLT4G = 39,
			SETUP_SCREEN_MLT4H = 40,
			SETUP_SCREEN_MLT9 = 41,
			SETUP_SCREEN_MLT16A = 42,
			SETUP_SCREEN_MLT16B = 43,
			SETUP_SCREEN_1FULL = 44,
			SETUP_SCREEN_4FULL = 45,
			SETUP_SCREEN_9FULL = 46,
			SETUP_SCREEN_16FULL = 47,
			SETUP_SCREEN_SEQFULL = 48,
			SETUP_SCREEN_MAX = 49,
		}

		/// <summary>
		/// SETUP_LEVEL_MAX is 4, the count of the levels 0 to 3 before it.
		/// </summary>
		public enum RecUserLevelNv3 : int
		{
			SETUP_LEVEL_ADMIN = 0,
			SETUP_LEVEL_OPERATOR = 1,
			SETUP_LEVEL_VIEWER = 2,
			SETUP_LEVEL_LOGOUT = 3,
			SETUP_LEVEL_MAX = 4,
		}
		#endregion
	}
}
