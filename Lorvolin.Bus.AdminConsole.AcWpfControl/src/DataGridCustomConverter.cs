using System;
using System.Windows.Controls;
using System.Windows.Data;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// セル属性ビット判定コンバータ
    /// True when the cell style value has the bit given as parameter (DataGridCustom.CELLSTYLE_*),
    /// for example 0x03 with CELLSTYLE_RED (0x02).
    /// </summary>
    public class BitOperationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A row without a style value (DBNull or null) has no bit set.
            if (value == null || System.Convert.IsDBNull(value) || parameter == null)
            {
                return false;
            }
            return (System.Convert.ToInt32(value) & System.Convert.ToInt32(parameter)) != 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// ステータスアイコン作成コンバータ（状態のアイコン番号 0:正常 1:警告 2:エラー）
    /// The number is the one the device list keeps as its state icon (BmpIdx): a warning shows
    /// MessageWarning, an error statusNG; a success shows no icon.
    /// </summary>
    public class IconCreateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null || System.Convert.IsDBNull(value))
            {
                return null;
            }

            switch (System.Convert.ToInt32(value))
            {
                case 1:
                    return IconCreateConverter.CreateIcon("MessageWarning");
                case 2:
                    return IconCreateConverter.CreateIcon("statusNG");
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// セル表示用アイコン作成（DevStateIconConverterと同じ17pxを基準）
        /// </summary>
        internal static Viewbox CreateIcon(string iconName)
        {
            IconItemData icon = new IconItemData(iconName, null);
            icon.Icon.Height = 17 * AcWpfUtility.CalculationWidthScalingRatio();
            icon.Icon.Width = 17 * AcWpfUtility.CalculationWidthScalingRatio();
            return icon.Icon;
        }
    }

    /// <summary>
    /// ファームウエア照合アイコン作成コンバータ（AcWpfDefine.eFWState）
    /// eNon (nothing to do) shows FirmExsists; eNewFW and eError show FirmNotExists; the others
    /// show no icon.
    /// </summary>
    public class FWConfirmIconCreateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null || System.Convert.IsDBNull(value))
            {
                return null;
            }

            switch ((AcWpfDefine.eFWState)System.Convert.ToInt32(value))
            {
                case AcWpfDefine.eFWState.eNon:
                    return IconCreateConverter.CreateIcon("FirmExsists");
                case AcWpfDefine.eFWState.eNewFW:
                case AcWpfDefine.eFWState.eError:
                    return IconCreateConverter.CreateIcon("FirmNotExists");
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
