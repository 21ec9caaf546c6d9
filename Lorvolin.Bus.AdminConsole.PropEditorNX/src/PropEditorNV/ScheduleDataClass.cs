namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// スケジュール1件: recording days (slots 1-7 in display order), event and pre-recording
    /// times and twelve time ranges with their switches.
    /// </summary>
    public class ScheduleDataClass
    {
        public const int RangeNum = 12;

        public int[] RecordingDay = new int[8];
        public int EventRecordingTime;
        public int PreRecordingTime;
        public TimeRangeData[] ScheduleRecordRange = new TimeRangeData[RangeNum];
        public int[] ScheduleEnable = new int[RangeNum];
        public int[] EventEnable = new int[RangeNum];
        public int[] EventRecordMail = new int[RangeNum];
        public int[] EventRecordAlarm = new int[RangeNum];
    }
}
