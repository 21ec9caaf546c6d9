using Heatmap.Common;
using System;

namespace Heatmap.UI.Common
{
    /// <summary>
    /// This is the event handler long trigger button click long events
    /// </summary>
    public class JumpButtonClickEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public JumpButtonClickEventArgs()
        {
            this.Clear();
        }

        /// <summary>
        /// Gets or sets jUMP button type
        /// </summary>
        public SystemEnum.JumpButtonType JumpButtonType { get; set; }

        /// <summary>
        /// somevariablesClear
        /// </summary>
        public void Clear()
        {
            // A fresh argument defaults to JumpLater, so a handler reading an argument never set
            // up will step forward.
            this.JumpButtonType = SystemEnum.JumpButtonType.JumpLater;
        }
    }
}
