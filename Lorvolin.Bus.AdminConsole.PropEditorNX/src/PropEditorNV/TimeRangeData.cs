namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>時の選択肢番号 (0-24時: 番号 = 時)</summary>
    public enum HourIndex
    {
        Hour00 = 0,
        Hour24 = 24,
    }

    /// <summary>分の選択肢番号 (0-59分: 番号 = 分)</summary>
    public enum MinuteIndex
    {
        Minute00 = 0,
        Minute59 = 59,
    }

    /// <summary>
    /// スケジュールの時間帯 (開始・終了の時分)
    /// </summary>
    public class TimeRangeData
    {
        /// <summary>時刻 (選択肢番号)</summary>
        public class TimeData
        {
            public int Hour;
            public int Minute;
        }

        public TimeData StTime = new TimeData();
        public TimeData EdTime = new TimeData();

        public static HourIndex ToHourIndex(int hour)
        {
            return (HourIndex)hour;
        }

        public static MinuteIndex ToMinuteIndex(int minute)
        {
            return (MinuteIndex)minute;
        }

        public static int ToIntHour(HourIndex hour)
        {
            return (int)hour;
        }

        public static int ToIntMinute(MinuteIndex minute)
        {
            return (int)minute;
        }
    }
}
