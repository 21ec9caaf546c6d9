using System;

namespace Heatmap.Data
{
    /// <summary>
    /// 期間
    /// </summary>
    public class DateTimeSpan
    {
        public DateTimeSpan(DateTime start, DateTime end)
        {
            Start = start;
            End = end;
        }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
    }
}
