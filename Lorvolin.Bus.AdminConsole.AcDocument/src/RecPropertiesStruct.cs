using System;
using System.Collections;

/*
* Description
* Records of the recorder setup data and of the values handed to the check methods.
*/

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    //----- <<< struct >>> ---------------------------------------
    //-Date Setting (99 in every field means "not set")
    public class DateAndTime
    {
        public UInt16 TimeYear { get; set; }
        public UInt16 TimeMonth { get; set; }
        public UInt16 TimeDay { get; set; }
        public UInt16 TimeHour { get; set; }
        public UInt16 TimeMinute { get; set; }
    }

    //-Summer Time
    public class SummerTime
    {
        public DateAndTime SummerIn { get; set; }
        public DateAndTime SummerOut { get; set; }

        public SummerTime()
        {
            SummerIn = new DateAndTime();
            SummerOut = new DateAndTime();
        }
    }

    //-Time / Date input
    public class TimeIO
    {
        public UInt16 TimeHour { get; set; }
        public UInt16 TimeMinute { get; set; }
    }

    public class DateIO
    {
        public UInt16 TimeMonth { get; set; }
        public UInt16 TimeDay { get; set; }
    }

    //-TimeTable (a period of the day; 99 means "not set", a stop hour of 24 ends the day)
    public class TimeTable
    {
        protected Byte m_ttblStartHour;
        protected Byte m_ttblStartMinute;
        protected Byte m_ttblStopHour;
        protected Byte m_ttblStopMinute;

        public Byte StartHour
        {
            get { return m_ttblStartHour; }
            set { m_ttblStartHour = value; }
        }

        public Byte StartMin
        {
            get { return m_ttblStartMinute; }
            set { m_ttblStartMinute = value; }
        }

        public Byte StopHour
        {
            get { return m_ttblStopHour; }
            set { m_ttblStopHour = value; }
        }

        public Byte StopMin
        {
            get { return m_ttblStopMinute; }
            set { m_ttblStopMinute = value; }
        }
    }

    //-TimeTable of a recording schedule (ND400 / HD600)
    public class TimeTableEvt : TimeTable
    {
        public Byte Event { get; set; }
    }

    //-TimeTable of the HD600 simple schedule
    public class SimpleTimeTable : TimeTable
    {
        public Byte Schedule { get; set; }
    }

    //-TimeTable of the NV300 schedules
    public class TimeTableNv3 : TimeTable
    {
        protected Byte m_ttblScheduleRecMode;
        protected Byte m_ttblFtpIntSend;
        protected Byte m_ttblFtpAlmSend;
        protected Byte m_ttblAlmPopup;
        protected Byte m_ttblPANPSend;
        protected Byte m_ttblAlmMailSend;
        protected Byte m_bDiskSave;

        public Byte ScheduleRecMode
        {
            get { return m_ttblScheduleRecMode; }
            set { m_ttblScheduleRecMode = value; }
        }

        public Byte FtpIntSend
        {
            get { return m_ttblFtpIntSend; }
            set { m_ttblFtpIntSend = value; }
        }

        public Byte FtpAlmSend
        {
            get { return m_ttblFtpAlmSend; }
            set { m_ttblFtpAlmSend = value; }
        }

        public Byte AlmPopup
        {
            get { return m_ttblAlmPopup; }
            set { m_ttblAlmPopup = value; }
        }

        public Byte PANPSend
        {
            get { return m_ttblPANPSend; }
            set { m_ttblPANPSend = value; }
        }

        public Byte AlmMail
        {
            get { return m_ttblAlmMailSend; }
            set { m_ttblAlmMailSend = value; }
        }

        public Byte DiskSave
        {
            get { return m_bDiskSave; }
            set { m_bDiskSave = value; }
        }
    }

    public class ScheTimeTableNv3 : TimeTableNv3
    {
        public Byte EventMode { get; set; }
        public Byte AlmMessage { get; set; }
    }

    //-Recording rates handed to the checks
    public class SchRecIO
    {
        public int LiveRate { get; set; }
        public bool LiveAudio { get; set; }
        public bool Audio { get; set; }
        public int SDMemRate { get; set; }
        public int SDMemRateH264 { get; set; }
    }

    public class EmeRecIO
    {
        public int RecRate { get; set; }
        public bool Audio { get; set; }
        public int SDMemRate { get; set; }
        public int SDMemRateH264 { get; set; }
    }

    //-IP addresses
    public class IPv4AddrIO
    {
        public string IpAddress { get; set; }
    }

    public class IPv4Address
    {
        public Byte[] IpAddress { get; set; }
        public Byte[] SubnetMask { get; set; }
        public Byte[] Gateway { get; set; }
        public Byte DhcpMode { get; set; }

        public IPv4Address()
        {
            IpAddress = new Byte[4];
            SubnetMask = new Byte[4];
            Gateway = new Byte[4];
        }
    }

    public class IPv6Address
    {
        public Byte AutoMode { get; set; }
        public Byte PrefixLen { get; set; }
        public Byte[] IpAddress { get; set; }
        public Byte[] Gateway { get; set; }

        public IPv6Address()
        {
            IpAddress = new Byte[16];
            Gateway = new Byte[16];
        }
    }

    //-Special day
    public class SpecialDay
    {
        public Byte Month { get; set; }
        public Byte Day { get; set; }
        public Byte Date { get; set; }
    }

    //-Mail destination
    public class MailDestination
    {
        public string Address { get; set; }
        public Byte Error { get; set; }
        public Byte Alarm { get; set; }
    }

    //-Users and hosts; Init sizes the per-camera display flags
    public class UserRegistUser
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public Byte Regist { get; set; }
        public Byte Level { get; set; }
        public Byte StartMonitor { get; set; }
        public Byte[] CamDisp { get; set; }

        public void Init(int cameras)
        {
            CamDisp = new Byte[cameras];
        }
    }

    public class UserRegistUserExt : UserRegistUser
    {
    }

    public class HostRegistUser
    {
        public string HostAddress { get; set; }
        public Byte Regist { get; set; }
        public Byte Level { get; set; }
        public Byte StartMonitor { get; set; }
        public Byte[] CamDisp { get; set; }

        public void Init(int cameras)
        {
            CamDisp = new Byte[cameras];
        }
    }

    //-Operations each user level may do
    public class Nv3LevelPermitItem
    {
        public Byte LiveCtrl { get; set; }
        public Byte CamCtrl { get; set; }
        public Byte PlaySrch { get; set; }
        public Byte Copy { get; set; }
        public Byte AlarmReset { get; set; }
        public Byte ErrorReset { get; set; }
        public Byte SetupRW { get; set; }
    }

    public class Nd4LevelPermitItem : Nv3LevelPermitItem
    {
    }

    //-Network cameras
    public class NwCamera
    {
        public Byte IfNo { get; set; }
        public Byte Maker { get; set; }
        public Byte Model { get; set; }
        public Byte Compress { get; set; }
        public string Address { get; set; }
        public UInt16 Port { get; set; }
        public Byte Group { get; set; }
        public string Title { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public Byte TimeZone { get; set; }
    }

    public class NwCameraNv3
    {
        public Byte FindResult { get; set; }
        public Byte Status { get; set; }
        public Byte ChkBox { get; set; }
        public string ModelName { get; set; }
        public Byte RegAdmSts { get; set; }
        public UInt16 CamModel { get; set; }
        public string Address { get; set; }
        public Byte[] CamMACAdr { get; set; }
        public UInt16 HttpPort { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// macLength is the size of the MAC address.
        /// </summary>
        public NwCameraNv3(int macLength)
        {
            CamMACAdr = new Byte[macLength];
        }
    }

    public class NwCameraOnvif
    {
        public UInt16 Rate { get; set; }
        public Byte Resolve { get; set; }
        public Byte Quality { get; set; }
    }

    //-Camera sequences (one screen / four screens)
    public class Nw1Sequence
    {
        public Byte Screen { get; set; }
        public string Preset { get; set; }
        public Byte Interval { get; set; }
    }

    public class Nw4Sequence
    {
        public Byte Interval { get; set; }
    }

    //-Alarms
    public class AlarmSet
    {
        public Byte CamCh { get; set; }
        public string Preset { get; set; }
        public Byte Output { get; set; }
    }

    public class AlarmSetNv3
    {
        public Byte RecOnOff { get; set; }
        public UInt16 Preset { get; set; }
    }

    public class FaceAlarmSetNv3
    {
        public Byte AlmOut { get; set; }
        public Byte AlmIn { get; set; }
        public Byte UseForm { get; set; }
    }

    public class AlarmSetHD600Site
    {
        public Byte CamCh { get; set; }
        public Byte Output { get; set; }
        public Byte RecCam { get; set; }

        public AlarmSetHD600Site Copy()
        {
            return (AlarmSetHD600Site)MemberwiseClone();
        }
    }

    public class AlarmSetHD600TrmCmd
    {
        public Byte CamCh { get; set; }
        public Byte Output { get; set; }
        public Byte RecCam { get; set; }

        public AlarmSetHD600TrmCmd Copy()
        {
            return (AlarmSetHD600TrmCmd)MemberwiseClone();
        }
    }

    public class AlarmSetHD600Video
    {
        public Byte RecCam { get; set; }

        public AlarmSetHD600Video Copy()
        {
            return (AlarmSetHD600Video)MemberwiseClone();
        }
    }

    public class AlarmSetHD600VMD
    {
        public Byte CamDetect { get; set; }
        public Byte Output { get; set; }
        public Byte RecCam { get; set; }
        public Byte Sensitivity { get; set; }

        public AlarmSetHD600VMD Copy()
        {
            return (AlarmSetHD600VMD)MemberwiseClone();
        }
    }

    //-Emergency and scheduled recording of one camera
    public class EmeRecordingExt2
    {
        public UInt16 RecRate { get; set; }
        public Byte Audio { get; set; }
        public Byte SDMemRate { get; set; }
        public Byte SDMemRecH264 { get; set; }
    }

    public class EmeRecordingHD600
    {
        public Byte RecRate { get; set; }
        public Byte Quality { get; set; }

        public EmeRecordingHD600 Copy()
        {
            return (EmeRecordingHD600)MemberwiseClone();
        }
    }

    public class SchRecordingExt4
    {
        public int LiveRate { get; set; }
        public int ManualRate { get; set; }
        public int ScheduleRate { get; set; }
        public int EventPreRate { get; set; }
        public int EventPostRate { get; set; }
        public Byte LiveAudio { get; set; }
        public Byte Audio { get; set; }
        public Byte SDMemRate { get; set; }
        public Byte SDRateH264 { get; set; }
    }

    public class SchRecordingNv3
    {
        public UInt16 Rate { get; set; }
        public UInt16 CamRate { get; set; }
        public Byte Audio { get; set; }
        public Byte Resolve { get; set; }
        public Byte Quality { get; set; }
        public Byte Time { get; set; }
    }

    public class SchRecordingHD600
    {
        public Byte ManualRate { get; set; }
        public Byte ScheduleRate { get; set; }
        public Byte EventPreRate { get; set; }
        public Byte EventPostRate { get; set; }

        public SchRecordingHD600 Copy()
        {
            return (SchRecordingHD600)MemberwiseClone();
        }
    }

    public class SchRecEmrgencyNv3
    {
        public UInt16 Rate { get; set; }
        public UInt16 CamRate { get; set; }
        public Byte SDMemRec { get; set; }
        public Byte Quality { get; set; }
        public Byte Audio { get; set; }
        public Byte Resolve { get; set; }
    }

    //-HD600 display
    public class DisplayLiveSequenceHD600
    {
        public Byte Screen { get; set; }
        public Byte DwellTime { get; set; }

        public DisplayLiveSequenceHD600 Copy()
        {
            return (DisplayLiveSequenceHD600)MemberwiseClone();
        }
    }

    public class DisplaySetScreenHD600
    {
        public Byte Enable { get; set; }
        public Byte CamDisp { get; set; }

        public DisplaySetScreenHD600 Copy()
        {
            return (DisplaySetScreenHD600)MemberwiseClone();
        }
    }

    //-What a text setting accepts
    public class TextProperty
    {
        /// <summary>
        /// Character kinds; ALPHANUMERIC includes NUMERIC.
        /// </summary>
        [Flags]
        public enum enmStringTypeAllow : int
        {
            STR_ALLOW_NUMERIC = 2,
            STR_ALLOW_ALPHANUMERIC = 3,
            STR_ALLOW_MARK = 4,
        }

        public int MinLength { get; set; }
        public int MaxLength { get; set; }
        // For a number given as text; both 0 when the text is not a number.
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
        public bool IsPassword { get; set; }
        public bool ImeDisabled { get; set; }
        public bool HalfWidthOnly { get; set; }
        public int StringTypeAllow { get; set; }
        // The marks allowed besides letters and digits.
        public string AllowMarks { get; set; }

        public TextProperty()
        {
            AllowMarks = string.Empty;
        }

        public TextProperty(int minLength, int maxLength, bool isPassword, bool imeDisabled, bool halfWidthOnly, int stringTypeAllow, string allowMarks)
        {
            MinLength = minLength;
            MaxLength = maxLength;
            IsPassword = isPassword;
            ImeDisabled = imeDisabled;
            HalfWidthOnly = halfWidthOnly;
            StringTypeAllow = stringTypeAllow;
            AllowMarks = allowMarks;
        }

        public TextProperty(int minLength, int maxLength, int minValue, int maxValue, bool isPassword, bool imeDisabled, bool halfWidthOnly, int stringTypeAllow)
        {
            MinLength = minLength;
            MaxLength = maxLength;
            MinValue = minValue;
            MaxValue = maxValue;
            IsPassword = isPassword;
            ImeDisabled = imeDisabled;
            HalfWidthOnly = halfWidthOnly;
            StringTypeAllow = stringTypeAllow;
            AllowMarks = string.Empty;
        }
    }

    //-Display strings keyed by text or number; stored in the string table like a Hashtable
    public class AcKeyValueList : Hashtable
    {
    }

    //-Value conversion entry (From -> To)
    public struct ConvEntry
    {
        public int F;
        public int T;
    }
}
