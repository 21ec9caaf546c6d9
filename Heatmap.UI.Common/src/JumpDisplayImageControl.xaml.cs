using System.Windows;
using System.Windows.Controls;
using Heatmap.Common;

namespace Heatmap.UI.Common
{
    /// <summary>
    /// JumpDisplayImageControl.xaml ÌIÏµÍ“ÏôÊŘÏµÈ°
    /// </summary>
    public partial class JumpDisplayImageControl : UserControl
    {
        /// <summary>
        /// Events and event handler delegate
        /// </summary>
        /// <param name="sender">Event Trigger</param>
        /// <param name="e">Event arguments<see cref="JumpButtonClickEventArgs"/></param>
        public delegate void JumpButtonClickEventHandler(object sender, JumpButtonClickEventArgs e);

        /// <summary>
        /// Constructor
        /// </summary>
        public JumpDisplayImageControl()
        {
            // Each button raises OnJumpButtonClick with its own JumpButtonType; nothing happens
            // while no handler is subscribed.
            this.InitializeComponent();
        }

        /// <summary>
        /// Event raised when a jump button is clicked
        /// </summary>
        public event JumpButtonClickEventHandler OnJumpButtonClick;


        /// <summary>
        /// ªæÛŒÔÍáàæÚŸ
        /// </summary>
        /// <param name="flag">Ù®ĐÌæÚŸ</param>
        public void changeButtonMode(bool flag)
        {
            // ƒãßç/ねīèŠìÚßç
            this.JumpWeekBeforeButton.IsEnabled = flag;
            // All six buttons are enabled or disabled together; no single direction can be toggled
            // alone.
            this.JumpDayBeforeButton.IsEnabled = flag;
            this.JumpBeforeButton.IsEnabled = flag;
            this.JumpLaterButton.IsEnabled = flag;
            this.JumpDayLaterButton.IsEnabled = flag;
            this.JumpWeekLaterButton.IsEnabled = flag;
        }

        /// <summary>
        /// "ぺì`-É³ˆ 1ßŸ"long trigger button Event Handler
        /// </summary>
        /// <param name="sender">Event Sender success</param>
        /// <param name="e">Event arguments</param>
        private void JumpWeekBeforeButton_Click(object sender, RoutedEventArgs e)
        {
            if (OnJumpButtonClick != null)
            {
                // A new argument object is made for each click, so handlers never share state
                // between clicks.
                JumpButtonClickEventArgs setEventArgs = new JumpButtonClickEventArgs();
                setEventArgs.JumpButtonType = SystemEnum.JumpButtonType.JumpWeekBefore;
                OnJumpButtonClick(this, setEventArgs);
            }
        }

        /// <summary>
        /// "-éPøŸ-"long trigger button Event Handler
        /// </summary>
        /// <param name="sender">Event Sender success</param>
        /// <param name="e">Event arguments</param>
        private void JumpDayBeforeButton_Click(object sender, RoutedEventArgs e)
        {
            if (OnJumpButtonClick != null)
            {
                JumpButtonClickEventArgs setEventArgs = new JumpButtonClickEventArgs();
                setEventArgs.JumpButtonType = SystemEnum.JumpButtonType.JumpDayBefore;
                OnJumpButtonClick(this, setEventArgs);
            }
        }

        /// <summary>
        /// "ぺì"long trigger button Event Handler
        /// </summary>
        /// <param name="sender">Event Sender success</param>
        /// <param name="e">Event arguments</param>
        private void JumpBeforeButton_Click(object sender, RoutedEventArgs e)
        {
            if (OnJumpButtonClick != null)
            {
                JumpButtonClickEventArgs setEventArgs = new JumpButtonClickEventArgs();
                setEventArgs.JumpButtonType = SystemEnum.JumpButtonType.JumpBefore;
                OnJumpButtonClick(this, setEventArgs);
            }
        }

        /// <summary>
        /// "ねīèŠ"long trigger button Event Handler
        /// </summary>
        /// <param name="sender">Event Sender success</param>
        /// <param name="e">Event arguments</param>
        private void JumpLaterButton_Click(object sender, RoutedEventArgs e)
        {
            if (OnJumpButtonClick != null)
            {
                JumpButtonClickEventArgs setEventArgs = new JumpButtonClickEventArgs();
                setEventArgs.JumpButtonType = SystemEnum.JumpButtonType.JumpLater;
                OnJumpButtonClick(this, setEventArgs);
            }
        }

        /// <summary>
        /// "+éPøŸ+"long trigger button Event Handler
        /// </summary>
        /// <param name="sender">Event Sender success</param>
        /// <param name="e">Event arguments</param>
        private void JumpDayLaterButton_Click(object sender, RoutedEventArgs e)
        {
            if (OnJumpButtonClick != null)
            {
                JumpButtonClickEventArgs setEventArgs = new JumpButtonClickEventArgs();
                setEventArgs.JumpButtonType = SystemEnum.JumpButtonType.JumpDayLater;
                OnJumpButtonClick(this, setEventArgs);
            }
        }

        /// <summary>
        /// "+ぺì+"long trigger button Event Handler
        /// </summary>
        /// <param name="sender">Event Sender success</param>
        /// <param name="e">Event arguments</param>
        private void JumpWeekLaterButton_Click(object sender, RoutedEventArgs e)
        {
            if (OnJumpButtonClick != null)
            {
                JumpButtonClickEventArgs setEventArgs = new JumpButtonClickEventArgs();
                setEventArgs.JumpButtonType = SystemEnum.JumpButtonType.JumpWeekLater;
                OnJumpButtonClick(this, setEventArgs);
            }
        }
    }
}
