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
    }
}
