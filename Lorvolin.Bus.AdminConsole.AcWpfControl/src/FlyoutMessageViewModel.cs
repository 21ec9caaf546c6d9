/*
 * Holds the state of the flyout message panel: an open flag, the list of messages currently
 * displayed, and a second list that keeps every accepted message so it can be shown again. The
 * open flag, the displayed list, the panel background and the main window's position raise change
 * notifications for binding. The item brushes are plain fields, read when a message is added.
 * Setting WindowQuad also asks each displayed message to recompute its width.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public partial class FlyoutMessageViewModel : ViewModelBase
    {
        #region プロパティ
        private bool _flyoutMessagePanelOpen;
        private ObservableCollection<FlyoutMessageCtrl> _messageCtrlList;
        /// <summary>
        /// Kept list: unlike MessageCtrlList, entries stay here after being closed unless the close
        /// handler removes them. The duplicate check, WordUpdate, ColorUpdate and OpenAllPanel all
        /// work from this list.
        /// </summary>
        public ObservableCollection<FlyoutMessageCtrl> MsgCtrlListEvacuation;     //表示リスト保管用
        private SolidColorBrush _ctrlBackGroundColor;

        /// <summary>
        /// The item brushes are fields without change notification and only reach a message when
        /// AddItemData copies them onto it. Changing them later needs ColorUpdate to repaint
        /// existing messages.
        /// </summary>
        public SolidColorBrush CtrlItemBackGroundColor;
        public SolidColorBrush CtrlItemForeGroundColor;
        public SolidColorBrush CtrlItemButtonColor;

        public bool FlyoutMessagePanelOpen
        {
            get { return _flyoutMessagePanelOpen; }
            set
            {
                _flyoutMessagePanelOpen = value;
                RaisePropertyChanged("FlyoutMessagePanelOpen");
            }
        }
        public ObservableCollection<FlyoutMessageCtrl> MessageCtrlList
        {
            get { return _messageCtrlList; }
            set
            {
                _messageCtrlList = value;
                RaisePropertyChanged("MessageCtrlList");
            }
        }
        public SolidColorBrush CtrlBackGroundColor
        {
            get { return _ctrlBackGroundColor; }
            set
            {
                _ctrlBackGroundColor = value;
                RaisePropertyChanged("CtrlBackGroundColor");
            }
        }

        /// <summary>メイン画面の位置と大きさ</summary>
        private Quad _windowQuad;
        public Quad WindowQuad
        {
            get { return _windowQuad; }
            set
            {
                _windowQuad = value;
                RaisePropertyChanged("WindowQuad");
                // Only messages in the displayed list are refreshed here; messages held only in
                // the kept list are not.
                RefreshWidth();
            }
        }

        /// <summary>改善協力(情報送信)メッセージ</summary>
        public FlyoutMessageCtrl CtrlMessageKaizenKyoryoku
        {
            // Searches the kept list, not the displayed list, by control Name; returns null when
            // no such message has been kept.
            get { return MsgCtrlListEvacuation.FirstOrDefault(c => c.Name == "sendUserInfo"); }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 表示中メッセージの幅を更新する
        /// </summary>
        public void RefreshWidth()
        {
            foreach (FlyoutMessageCtrl ctrl in MessageCtrlList)
            {
                ctrl.RefreshWidth();
            }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// Both lists are created here, so later code iterates them without null checks.
        /// </summary>
        public FlyoutMessageViewModel()
        {
            FlyoutMessagePanelOpen = false;
            MessageCtrlList = new ObservableCollection<FlyoutMessageCtrl>();
            MsgCtrlListEvacuation = new ObservableCollection<FlyoutMessageCtrl>();
            CtrlBackGroundColor = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
            CtrlItemBackGroundColor = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#323232"));
            CtrlItemForeGroundColor = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
            CtrlItemButtonColor = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4FC3F7"));
        }
        #endregion
    }
}
