using System;

namespace Heatmap.UI.Common
{
    /// <summary>
    /// This is the event handler argument for the DateChanged event that occurs when a new data is selected To but the calendar
    /// </summary>
    public class SelectedDateChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="time">time</param>
        public SelectedDateChangedEventArgs(DateTime time)
        {
            // The date is stored as given, without converting or truncating it.
            this.selectTime = time;
        }

        /// <summary>
        /// Gets or sets selects the date
        /// </summary>
        public DateTime selectTime { get; set; }
    }
}
