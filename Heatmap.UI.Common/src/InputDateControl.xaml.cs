/*
 * Date picker that shows the chosen date as text and lets the user pick a new one from a calendar
 * popup. Clicking the button opens the popup on the current date. Picking a day closes it, stores
 * the date, refreshes the text and raises SelectedDateChangedEvent. The control also exposes the
 * calendar's display range and an error flag shown as a red background. SetExistsDate stores a
 * date list on shared app data and makes the calendar redraw its month.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Media;
using Heatmap.Common;
using Heatmap.Manager;
using System.Globalization;
using System.Windows.Media.Effects;
using System.Runtime.InteropServices;
using Heatmap.Data;

namespace Heatmap.UI.Common
{
    /// <summary>
    /// InputDateControl.xaml ÌIÏµÍ“ÏôÊŘÏµÈ°
    /// </summary>
    [ComVisible(false)]
    public partial class InputDateControl : UserControl
    {
        /// <summary>
        /// Windows_Manager
        /// </summary>
        private AppManager app;

        /// <summary>
        /// Starts at the current moment, including the time of day; the default Format shows only
        /// the date part.
        /// </summary>
        private DateTime selectData = DateTime.Now;

        /// <summary>
        /// Constructor
        /// </summary>
        public InputDateControl()
        {
            // Must run before InitializeCalendar, which uses SelectCalendar. The app instance must
            // also exist before that call, because it supplies the calendar language.
            InitializeComponent();
            
            // Appí¨•Ë«ãÛé
            if (this.app == null)
                this.app = new AppManager().Instance;

            // øŸèª7CûÒù~ÙÊÚõ
            this.InitializeCalendar();

            // œÓÉúÌ‚ú§ÙÊÚõ
            this.Format = "yyyy/MM/dd";

            // •«âf'̝ˆÆûÏÞ
            this.DateTextBlock.Text = this.selectData.ToString(this.Format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// SelectDateåøí‚œ„œÞäæ
        /// </summary>
        public delegate void SelectedDateChangedEventHandler(object sender, SelectedDateChangedEventArgs e);

        /// <summary>
        /// SelectDateåøí‚œ„œÞäæ
        /// </summary>
        public event SelectedDateChangedEventHandler SelectedDateChangedEvent;

        /// <summary>
        /// Gets or sets ÔÂºÍßÒVLÚ·àŒìÛúÊøÉúÌÍÚÕéÙêÇôÆù˜°¿ö‹ˆ»ˆÈ–áˆÙÊÚõ°¿ö‹•‰ìÛò˚Úé°¿öÒ•ˆÈ–áˆøÚÒĐ°¿ö‹Ìæç‰øèªüë§õŸçË¯‡Îèªö°»`′ߚĐÛé
        /// </summary>
        public DateTime SelectedDate
        {
            get { return this.selectData; }
            // Setting this only updates the text. It does not raise SelectedDateChangedEvent or
            // change the calendar's own selection.
            set 
            { 
                this.selectData = value;
                // Formatting with InvariantCulture keeps the "/" separators in Format literal
                // whatever the user's culture.
                this.DateTextBlock.Text = this.selectData.ToString(this.Format, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Gets or sets format
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// Gets or sets up widgets for and months of é[˙ËÚÈû]æÆê°Á¢ÌüëüœèëŒÌæˆ£×
        /// </summary>
        public DateTime DisplayDateStart
        {
            get 
            {
                DateTime retTime = DateTime.MinValue;
                // The calendar's value is nullable. A null converts to an empty string, fails to
                // parse, and so yields DateTime.MinValue.
                if (!DateTime.TryParse(this.SelectCalendar.DisplayDateStart.ToString(), CultureInfo.CurrentCulture, DateTimeStyles.None, out retTime))
                {
                    retTime = DateTime.MinValue;
                }
                return retTime; 
            }
            set { SelectCalendar.DisplayDateStart = value; }
        }

        /// <summary>
        /// Gets or sets up widgets for and months of ÛŸŒÌæÆê°Á¢ÌüëüœèëŒÌæˆ£×
        /// </summary>
        public DateTime DisplayDateEnd
        {
            get
            {
                DateTime retTime = DateTime.MinValue;
                // As with DisplayDateStart, an unset calendar end date comes back as
                // DateTime.MinValue.
                if (!DateTime.TryParse(this.SelectCalendar.DisplayDateEnd.ToString(), CultureInfo.CurrentCulture, DateTimeStyles.None, out retTime))
                {
                    retTime = DateTime.MinValue;
                }
                return retTime; 
            }
            set { SelectCalendar.DisplayDateEnd = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether วıá°¿ö‹ ¥·˜›
        /// </summary>
        public bool IsError
        {
            // Reads true for any background other than the Brushes.White that the setter uses for
            // false.
            get
            {
                // –‚“ÂŸŒÌDateul[õ_-]º°ûÏÈŐ
                bool ret = (this.DateTextGrid.Background == Brushes.White) ? false : true;
                return ret;
            }
            set
            {
                // –‚“ÂŸŒÌläkö‹Æëœÿû”ŠÈŸõ}®Ÿ
                this.DateTextGrid.Background = (value == true) ? Brushes.Red : Brushes.White;
            }
        }

        /// <summary>
        /// Sets up the calendar: single date selection, selection handler and display language
        /// </summary>
        private void InitializeCalendar()
        {
            // Single-date mode means SelectedDate holds one value, which the selection handler
            // casts directly.
            this.SelectCalendar.SelectionMode = CalendarSelectionMode.SingleDate;
            this.SelectCalendar.SelectedDatesChanged += new EventHandler<SelectionChangedEventArgs>(SelectCalendar_SelectedDatesChanged);
            // The language tag comes from the shared camera settings, so app.Data must be
            // populated when this control is built.
            this.SelectCalendar.Language = XmlLanguage.GetLanguage(this.app.Data.CameraSetting.HeatmapData.LanguageChange);
        }

        /// <summary>
        /// will exist を有効にするidt
        /// </summary>
        /// <param name="mode">execution mode</param>
        /// <param name="dataList">のth-1データ</param>
        public void SetExistsDate(SystemEnum.ExecutionMode mode, List<DateTime> dataList)
        {
            // Without the shared app instance there is nowhere to store the list, so nothing is
            // changed.
            if (this.app == null) return;

            // 前データの退避
            if (mode == SystemEnum.ExecutionMode.Heatmap)
            {
                // The list is stored by reference; any other mode stores it in the user-count
                // slot.
                this.app.Data.HeatmapNowCameraDataList = dataList;
            }
            else
            {
                this.app.Data.UsercountNowCameraDataList = dataList;
            }

            // 表示日が12月の場合は前月、それ以外は翌月へ一旦移動してから表示日に戻す
            DateTime nowDate = (this.selectData.Month != 12) ? this.selectData.AddMonths(1) : this.selectData.AddMonths(-1);
            // Moving the display month away and back makes the calendar rebuild the visible month.
            // Setting the unchanged DisplayDate alone would not count as a change.
            this.SelectCalendar.DisplayDate = nowDate;
            this.SelectCalendar.DisplayDate = this.selectData;
        }



        #region Application

        /// <summary>
        /// calendarát[Événgt
        /// </summary>
        /// <param name="sender">EventSender</param>
        /// <param name="e">Event arguments</param>
        private void CalendarButton_Click(object sender, RoutedEventArgs e)
        {
            // Popup«Ò¹œÆûÏißúÊùÏµêïå°énìË¿Ä
            this.SelectCalendar.DisplayDate = this.selectData;
            // With StaysOpen false, a click outside the popup closes it.
            this.PART_Popup.StaysOpen = false;
            this.PART_Popup.IsOpen = true;
        }
        #endregion
        #region Windows

        /// <summary>
        /// calendarát[selectいevnt
        /// </summary>
        /// <param name="sender">EventSender</param>
        /// <param name="e">Event arguments</param>
        private void SelectCalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            // The popup closes before the date is read, even if reading it fails.
            this.PART_Popup.IsOpen = false;

            try
            {
                // If the selection was cleared, the value is null and the cast throws. The empty
                // catch then keeps the previous date.
                DateTime selectDataTime = (DateTime)this.SelectCalendar.SelectedDate;

                this.SelectedDate = selectDataTime;
            }
            catch
            {
            }

            // Refreshes the text, which still shows the previous date when the cast failed.
            this.DateTextBlock.Text = this.selectData.ToString(this.Format, CultureInfo.InvariantCulture);

            // Raised after every selection change, including a failed cast; in that case it
            // carries the unchanged date.
            if (SelectedDateChangedEvent != null)
            {
                // イベント発生
                SelectedDateChangedEvent(this, new SelectedDateChangedEventArgs(this.SelectedDate));
            }
        }

        #endregion
    }
}
