using System;

namespace Heatmap.UI.Common
{
    /// <summary>
    /// ZöÁúóÖôEvent argument
    /// </summary>
    public class DataSelectChangeEventArgs : EventArgs
    {
        /// <summary>
        /// ÛéœÓÏÍìï
        /// </summary>
        public DateTime SelectStartDatetime { get; set; }

        /// <summary>
        /// ÛéœÓÌúìï
        /// </summary>
        public DateTime SelectEndDatetime { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public DataSelectChangeEventArgs()
        {
            // Both bounds start at the same current time, so a fresh argument describes an empty
            // range until the caller sets it.
            this.Clear();
        }

        /// <summary>
        /// somevariablesClear
        /// </summary>
        public void Clear()
        {
            // Each bound reads the clock separately, so the end can be a few ticks later than the
            // start.
            SelectStartDatetime = DateTime.Now;
            SelectEndDatetime = DateTime.Now;
        }
    }
}
