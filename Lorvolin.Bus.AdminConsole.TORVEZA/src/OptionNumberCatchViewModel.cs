using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// オプション(ナンバー読取)の ViewModel
    /// </summary>
    public class OptionNumberCatchViewModel : ItemDataViewModel
    {
        /// <summary>入力値の確認(数値の項目はすべて数値)</summary>
        public bool CheckOptionValue()
        {
            foreach (KeyValuePair<int, object> pair in Items)
            {
                double number;
                if (pair.Value is string && ((string)pair.Value).Length > 0 && char.IsDigit(((string)pair.Value)[0])
                    && !double.TryParse((string)pair.Value, out number))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>パラメータ表示の読み直し</summary>
        public void ReadParam()
        {
            RaisePropertyChanged("Items");
        }

    }
}
