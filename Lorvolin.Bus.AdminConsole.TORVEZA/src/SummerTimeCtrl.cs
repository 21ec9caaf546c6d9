using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// サマータイム(開始・終了の 月/週/曜日/時/午前午後)の入力コントロール
    /// </summary>
    public class SummerTimeCtrl : UserControl
    {
        public ComboBoxCustom cmbStartMonth = new ComboBoxCustom();
        public ComboBoxCustom cmbStartWeek = new ComboBoxCustom();
        public ComboBoxCustom cmbStartWeekDay = new ComboBoxCustom();
        public ComboBoxCustom cmbStartHour = new ComboBoxCustom();
        public ComboBoxCustom cmbStartAmPm = new ComboBoxCustom();
        public ComboBoxCustom cmbEndMonth = new ComboBoxCustom();
        public ComboBoxCustom cmbEndWeek = new ComboBoxCustom();
        public ComboBoxCustom cmbEndWeekDay = new ComboBoxCustom();
        public ComboBoxCustom cmbEndHour = new ComboBoxCustom();
        public ComboBoxCustom cmbEndAmPm = new ComboBoxCustom();

        /// <summary>文字サイズ</summary>
        public double HintMesssageFontSize
        {
            get { return FontSize; }
            set { FontSize = value; }
        }

        /// <param name="devData">機器の設定(NTP_SUMMERTIME / NTP_WINTERTIME を初期表示する)</param>
        /// <param name="itemWordCtrl">選択肢の文言</param>
        public SummerTimeCtrl(DevSettingData devData, ItemWordCtrl itemWordCtrl)
        {
            StackPanel panel = new StackPanel();
            panel.Children.Add(MakeRow(itemWordCtrl, cmbStartMonth, cmbStartWeek, cmbStartWeekDay, cmbStartHour, cmbStartAmPm));
            panel.Children.Add(MakeRow(itemWordCtrl, cmbEndMonth, cmbEndWeek, cmbEndWeekDay, cmbEndHour, cmbEndAmPm));
            this.Content = panel;

            object startTime = null;
            object endTime = null;
            devData.GetItemValue(DevSettingData.DeviceProperty.NTP_SUMMERTIME, ref startTime);
            devData.GetItemValue(DevSettingData.DeviceProperty.NTP_WINTERTIME, ref endTime);
            if (startTime is DayTimeInfo && endTime is DayTimeInfo)
            {
                SetComboSelItem((DayTimeInfo)startTime, (DayTimeInfo)endTime);
            }
        }

        /// <summary>開始・終了を選ぶ</summary>
        public void SetComboSelItem(DayTimeInfo startTime, DayTimeInfo endTime)
        {
            cmbStartMonth.SelectedID = startTime.Month;
            cmbStartWeek.SelectedID = startTime.Week;
            cmbStartWeekDay.SelectedID = startTime.Weekday;
            cmbStartHour.SelectedID = startTime.Hour;
            cmbStartAmPm.SelectedID = startTime.AmPm;
            cmbEndMonth.SelectedID = endTime.Month;
            cmbEndWeek.SelectedID = endTime.Week;
            cmbEndWeekDay.SelectedID = endTime.Weekday;
            cmbEndHour.SelectedID = endTime.Hour;
            cmbEndAmPm.SelectedID = endTime.AmPm;
        }

        private static StackPanel MakeRow(ItemWordCtrl itemWordCtrl, ComboBoxCustom month, ComboBoxCustom week, ComboBoxCustom weekDay, ComboBoxCustom hour, ComboBoxCustom amPm)
        {
            StackPanel row = new StackPanel() { Orientation = Orientation.Horizontal };
            SetItems(itemWordCtrl, DevSettingData.DateTimeProperty.Month, month, row);
            SetItems(itemWordCtrl, DevSettingData.DateTimeProperty.Week, week, row);
            SetItems(itemWordCtrl, DevSettingData.DateTimeProperty.DayOfWeek, weekDay, row);
            SetItems(itemWordCtrl, DevSettingData.DateTimeProperty.H, hour, row);
            SetItems(itemWordCtrl, DevSettingData.DateTimeProperty.AmPm, amPm, row);
            return row;
        }

        private static void SetItems(ItemWordCtrl itemWordCtrl, DevSettingData.DateTimeProperty prop, ComboBoxCustom combo, StackPanel row)
        {
            List<LanguageItemInfo> words = new List<LanguageItemInfo>();
            itemWordCtrl.GetDateTimeStringTable(prop, ref words);
            List<ComboItemInfo> items = new List<ComboItemInfo>();
            foreach (LanguageItemInfo word in words)
            {
                items.Add(new ComboItemInfo(word.Value, word.ValueStr));
            }
            combo.ItemList = items;
            row.Children.Add(combo);
        }
    }
}
