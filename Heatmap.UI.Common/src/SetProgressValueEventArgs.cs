using System;

namespace Heatmap.UI.Common
{
    /// <summary>
    /// Progress event argument: the percentage (0-100) reached
    /// </summary>
    public class SetProgressValueEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="value">progress value</param>
        public SetProgressValueEventArgs(int value)
        {
            this.ProgressValue = value;
        }

        /// <summary>
        /// Gets the progress value
        /// </summary>
        public int ProgressValue { get; private set; }
    }
}
