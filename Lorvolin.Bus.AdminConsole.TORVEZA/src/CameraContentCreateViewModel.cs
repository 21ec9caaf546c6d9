/*
 * Holds a list of setting input controls for a camera content view, to which a view can bind.
 * SetItemData takes the item list passed in and keeps each item whose ItemID matches CtrlData. It
 * gives that control fixed margins and appends it to ConChkCtrlList through AddItemData. The
 * constructor creates the collection and sets the panel margin before any items arrive.
 */
using System.Data;
using System.Windows;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Class Name   : CameraContentCreateViewModel
    /// Description : カメラ映像の操作を行います。
    /// </summary>
    public class CameraContentCreateViewModel : ViewModelBase
    {
        /// --------------------------------------------------------------- ///
        /// define
        /// --------------------------------------------------------------- ///

        private const int CONTENT_VIEWHEIGHTBASE = 50;

        /// --------------------------------------------------------------- ///
        /// property
        /// --------------------------------------------------------------- ///

        private ObservableCollection<SettingInputCtrl> _conChkCtrlList;
        /// <summary>
        /// The setter raises change notification only when the whole collection is replaced; items
        /// added later notify through the collection itself.
        /// </summary>
        public ObservableCollection<SettingInputCtrl> ConChkCtrlList
        {
            get
            {
                return this._conChkCtrlList;
            }
            set
            {
                this._conChkCtrlList = value;
                this.RaisePropertyChanged("ConChkCtrlList");
            }
        }

        private DataRowView _selectRowData;
        /// <summary>
        /// The setter raises no change notification, so bound views do not see values assigned
        /// here.
        /// </summary>
        public DataRowView SelectRowData
        {
            get
            {
                return this._selectRowData;
            }
            set
            {
                this._selectRowData = value;
            }
        }

        /// <summary>
        /// Assigned by SetMargin without notification, so later reassignments do not reach bound
        /// views.
        /// </summary>
        public Thickness Margin_stk_ContentCtrl { get; set; }


        /// <summary>
        /// Values are compared with ViewItemData.ItemID in SetItemData.
        /// </summary>
        public enum DataKind
        {
            CtrlData = 0,
        }


        /// --------------------------------------------------------------- ///
        /// public method
        /// --------------------------------------------------------------- ///
        public CameraContentCreateViewModel()
            : base()
        {
            // Created here so AddItemData never appends to a null collection.
            this.ConChkCtrlList = new ObservableCollection<SettingInputCtrl>();

            this.SetMargin();
        }

        public override void SetWord()
        {
        }

        /// <summary>
        /// Items with an unrecognised ItemID are skipped; a Value that is not a SettingInputCtrl
        /// throws InvalidCastException.
        /// </summary>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case (int)DataKind.CtrlData:
                        var data = (SettingInputCtrl)item.Value;
                        // This replaces any margin the control already had, using base-class
                        // values in left, top, right, bottom order.
                        data.Margin = new Thickness(this.Margin8pxW, this.Margin2pxH, this.Margin12pxW, this.Margin2pxH);
                        this.AddItemData(data);
                        break;
                }
            }

        }

        /// <summary>
        /// There is no duplicate check, so a control added twice is listed twice.
        /// </summary>
        public void AddItemData(SettingInputCtrl itemData)
        {
            this.ConChkCtrlList.Add(itemData);
        }

        /// <summary>
        /// The list is created new on each call and nothing is added to it.
        /// </summary>
        public override List<ViewItemData> GetItemData()
        {
            var reqList = new List<ViewItemData>();
            return reqList;
        }

        /// <summary>
        /// マージン設定
        /// </summary>
        public void SetMargin()
        {
            // The margin is vertical only, with zero left and right.
            this.Margin_stk_ContentCtrl = new Thickness( 0, this.Margin4pxH, 0, this.Margin4pxH);
        }
    }
}
