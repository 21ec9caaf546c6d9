namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// サマータイムの開始・終了日時(月、週、曜日、時、午前/午後)
    /// </summary>
    public class DayTimeInfo
    {
        /// <summary>月(eTimeMonth)</summary>
        public int Month { get; set; }
        /// <summary>週(eTimeWeek)</summary>
        public int Week { get; set; }
        /// <summary>曜日(eTimeWeekDay)</summary>
        public int Weekday { get; set; }
        /// <summary>時(eTimeHour)</summary>
        public int Hour { get; set; }
        /// <summary>午前/午後(eTimeAmPm)</summary>
        public int AmPm { get; set; }

        /// <summary>部分の値(部分は DevSettingData.DateTimeProperty の Month・Week・DayOfWeek・H・AmPm)</summary>
        public int this[int part]
        {
            get { return new int[] { Month, Week, Weekday, Hour, AmPm }[part]; }
            set
            {
                switch (part)
                {
                    case 0: Month = value; break;
                    case 1: Week = value; break;
                    case 2: Weekday = value; break;
                    case 3: Hour = value; break;
                    default: AmPm = value; break;
                }
            }
        }

        /// <summary>同じ日時か(送った値と機器から読んだ値の比較)</summary>
        public override bool Equals(object obj)
        {
            DayTimeInfo other = obj as DayTimeInfo;
            return other != null && Month == other.Month && Week == other.Week && Weekday == other.Weekday
                && Hour == other.Hour && AmPm == other.AmPm;
        }

        public override int GetHashCode()
        {
            return (((Month * 8 + Week) * 8 + Weekday) * 16 + Hour) * 2 + AmPm;
        }
    }
}
