/*
 * Builds the bitrate combo box's item list from a property string table, enables the free-entry
 * text box and its kbps label only while the combo's selected ID is 22, and reads the free
 * bandwidth value that pairs with one of four bitrate columns. MakeCmbList and SetFreeBandwidth
 * receive the settings data and word control as arguments each time, and the combo's
 * selection-changed handler re-runs the enable or disable logic on every change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// BitRateCtrl.xaml の相互作用ロジック
    /// </summary>
    public partial class BitRateCtrl : UserControl
    {
        /// <summary>
        /// The constructor only builds the XAML tree; the settings objects, column kind and channel
        /// number it receives are not kept, so callers pass them again to MakeCmbList and
        /// SetFreeBandwidth.
        /// </summary>
        public BitRateCtrl(DevSettingData devData, ItemWordCtrl itemWordCtrl, DevSettingData.DeviceProperty colKind, int chNo)
        {
            InitializeComponent();
        }
        /// <summary>
        /// コンボボックスリスト作成 
        /// </summary>
        /// 
        /// <param name="devData">DevSettingDataのインスタンス</param>
        /// <param name="colKind">デバイスプロパティのDataGridカラム名</param>
        /// <returns>表示するリスト</returns>
        public List<ComboItemInfo> MakeCmbList(DevSettingData devData, DevSettingData.DeviceProperty colKind, ItemWordCtrl objItemWordCtrl )
        {
            List<ComboItemInfo> lstCmbChars = new List<ComboItemInfo>();
            ComboItemInfo item = new ComboItemInfo();
            string tmpStr = null;

            List<LanguageItemInfo> lstItemWord = null;

            // The string table comes back through the ref argument; if the word control leaves it
            // null, the method returns null rather than an empty list, so callers must check for
            // null.
            objItemWordCtrl.GetPropertyStringTable(colKind, ref lstItemWord);
            if (lstItemWord == null)
            {
                return null;
            }

            for(int itemCnt = lstItemWord.Count, Cnt = 0 ; Cnt < itemCnt ; Cnt++ )
            {
                tmpStr = lstItemWord[Cnt].ValueStr;
                // Entries whose Value is -1 are left out of the combo list; every other entry
                // becomes a new ComboItemInfo carrying its value and display text.
                if (lstItemWord[Cnt].Value == -1)
                {
                    tmpStr = "";
                }
                else
                {
                    item = new ComboItemInfo();
                    item.Value = lstItemWord[Cnt].Value;
                    item.ValueString = tmpStr;
                    lstCmbChars.Add(item);
                }
            }

            //リストのソート(値の昇順)
            if ( lstCmbChars.Count > 0 )
            {
                // Comparing by subtraction sorts ascending by Value, so values 3, 1, 2 come out as
                // 1, 2, 3; an empty list skips the sort and is returned as is.
                lstCmbChars.Sort(delegate(ComboItemInfo a, ComboItemInfo b) {return ( a.Value - b.Value );} );
            }

            //コンボボックスリスト作成
            return lstCmbChars;
        }
        
        private void cmbBitrate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            CheckBandwidthFree();
        }
        

        /// <summary>
        /// 帯域自由入力チェックボックスにチェック有りなら編集可能
        /// </summary>
        private bool CheckBandwidthFree()
        {
            // Only the entry whose SelectedID is 22 unlocks free input; any other choice clears
            // typed text and disables both the box and the label, so an earlier free value is not
            // left showing after switching away.
            if ( (int)this.cmbBitrate.SelectedID == 22 )
            {
                this.txtBitrate.IsEnabled = true;
                this.lblKbps.IsEnabled = true;
                return true;
            }
            else
            {
                this.txtBitrate.Text = string.Empty;
                this.txtBitrate.IsEnabled = false;
                this.lblKbps.IsEnabled = false;
                return false;
            }
        }
        public string SetFreeBandwidth(DevSettingData devData, DevSettingData.DeviceProperty colKind, ItemWordCtrl objItemWordCtrl)
        {
            object objValue = null;
            DevSettingData.DeviceProperty colKind2 = DevSettingData.DeviceProperty.FreeBandwidthT1;


            // Each of BitrateT1 to BitrateT4 maps to the FreeBandwidth property with the same
            // suffix; any other colKind keeps the FreeBandwidthT1 default set above.
            switch ((DevSettingData.DeviceProperty)colKind)
            {
                case DevSettingData.DeviceProperty.BitrateT1:
                    colKind2 = DevSettingData.DeviceProperty.FreeBandwidthT1;
                    break;
                case DevSettingData.DeviceProperty.BitrateT2:
                    colKind2 = DevSettingData.DeviceProperty.FreeBandwidthT2;
                    break;
                case DevSettingData.DeviceProperty.BitrateT3:
                    colKind2 = DevSettingData.DeviceProperty.FreeBandwidthT3;
                    break;
                case DevSettingData.DeviceProperty.BitrateT4:
                    colKind2 = DevSettingData.DeviceProperty.FreeBandwidthT4;
                    break;
            }
            devData.GetItemValue(colKind2, ref objValue);
            // A null stored value gives an empty string; otherwise the stored object's ToString
            // text is returned.
            if ( objValue == null )
            {
                return string.Empty;
            }
            return objValue.ToString();
        }
    }
}
