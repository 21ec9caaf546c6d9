/*
 * A WPF flyout shows a message, an optional action button and an optional "next display" checkbox,
 * each driven by its own dependency property. Each property-changed callback looks up wording by
 * numeric ID through AcCommon.SharedInstance.Wording and writes it into the matching element. The
 * close and control buttons both raise CloseButtonClick and differ only by ControlButtonFlg, which
 * is set just before the event fires. Width and close-icon size are scaled by
 * AcWpfUtility.CalculationWidthScalingRatio at construction, and UpdateWord re-reads all three
 * texts from the current property values.
 */
using System.Collections.Generic;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// FlyoutMessage.xaml の相互作用ロジック
    /// </summary>
    public partial class FlyoutMessageCtrl
    {
        #region メンバ変数
        /// <summary> Close押下イベントデリゲート定義 </summary>
        public delegate void CloseButtonClickEvent(object sender, System.Windows.RoutedEventArgs e);

        /// <summary>
        /// Unscaled flyout width; with a scaling ratio of 1.5 the control becomes 525 wide.
        /// </summary>
        private int MSGWIDTH = 350;
        /// <summary>
        /// Unscaled side length of the close icon, applied to both its width and its height.
        /// </summary>
        private int BUTTONSIZE = 30;

        /// <summary>
        /// Set to -1 by the constructor.
        /// </summary>
        public int MessageKind;                                           // 表示メッセージ種別名

        public int EventID;                                               // 引数付きイベントID格納用
        /// <summary>
        /// Written by both click handlers before CloseButtonClick is raised, so a subscriber can
        /// read it to tell which button closed the flyout.
        /// </summary>
        public bool ControlButtonFlg;                                     // true：メッセージのボタン押下 false：Closeボタン押下
        #endregion

        #region DependencyProperty
        /// <summary>
        /// The default dictionary is one instance held in the metadata and shared by every control;
        /// the callback runs only when a different dictionary is assigned, not when entries are
        /// added to the current one.
        /// </summary>
        public static readonly DependencyProperty CtrlMessageIDProperty =
            DependencyProperty.Register(nameof(CtrlMessageID), typeof(Dictionary<int, object[]>), typeof(FlyoutMessageCtrl),
                new PropertyMetadata(new Dictionary<int, object[]>(), new PropertyChangedCallback(ChangedCtrlMessage)));

        /// <summary>
        /// A value of -1 hides the action button. The default 0 does not trigger the callback, so
        /// until a value is assigned the button's visibility comes from the XAML.
        /// </summary>
        public static readonly DependencyProperty CtrlControlIDProperty =
            DependencyProperty.Register(nameof(CtrlControlID), typeof(int), typeof(FlyoutMessageCtrl),
                new PropertyMetadata(0, new PropertyChangedCallback(ChangedCtrlControl)));

        /// <summary>
        /// Only values above 0 show the checkbox; the callback never hides it again.
        /// </summary>
        public static readonly DependencyProperty CtrlChkNextDispIDProperty =
            DependencyProperty.Register(nameof(CtrlChkNextDispID), typeof(int), typeof(FlyoutMessageCtrl),
                new PropertyMetadata(0, new PropertyChangedCallback(ChangedCtrlChkNextDispID)));

        /// <summary>
        /// This and the two IDs below are -1 after construction.
        /// </summary>
        public int ChkNextDispPostEventID { get; set; }
        /// <summary>閉じる時にチェックありなら送るイベントID(情報送信の同意)</summary>
        public int ChkSendUserInfoEventID { get; set; }
        /// <summary>閉じる時にチェックなしなら送るイベントID(情報送信の不同意)</summary>
        public int NoChkSendUserInfoEventID { get; set; }
        #endregion

        #region  プロパティ
        public Dictionary<int, object[]> CtrlMessageID
        {
            get { return (Dictionary<int, object[]>)GetValue(CtrlMessageIDProperty); }
            set { SetValue(CtrlMessageIDProperty, value); }
        }

        public int CtrlControlID
        {
            get { return (int)GetValue(CtrlControlIDProperty); }
            set { SetValue(CtrlControlIDProperty, value); }
        }

        public int CtrlChkNextDispID
        {
            get { return (int)GetValue(CtrlChkNextDispIDProperty); }
            set { SetValue(CtrlChkNextDispIDProperty, value); }
        }
        #endregion

        #region イベント
        /// <summary>
        /// Close押下処理
        /// </summary>
        public event CloseButtonClickEvent CloseButtonClick;
        #endregion

        public FlyoutMessageCtrl()
        {
            // Initialization
            InitializeComponent();

            // Both buttons raise the same CloseButtonClick event; only ControlButtonFlg tells them
            // apart.
            btnClose.Click += CloseButton_Click;
            btnControl.Click += ControlButton_Click;

            // 初期化
            ControlButtonFlg = false;
            MessageKind = -1;

            // The same ratio call is repeated for the icon below; RefreshWidth reapplies only the
            // width.
            Width = MSGWIDTH * AcWpfUtility.CalculationWidthScalingRatio();

            iconClose.Width = BUTTONSIZE * AcWpfUtility.CalculationWidthScalingRatio();
            iconClose.Height = BUTTONSIZE * AcWpfUtility.CalculationWidthScalingRatio();

            ChkNextDispPostEventID = -1;
            ChkSendUserInfoEventID = -1;
            NoChkSendUserInfoEventID = -1;
        }

        /// <summary>
        /// ボタン(閉じる)をクリックした場合
        /// </summary>
        private void CloseButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Close押下時は次回から表示のチェックは行わない
            ControlButtonFlg = false;

            // イベント登録を持つクラスへイベントを返す(送信)
            CloseButtonClick?.Invoke(this, e);
        }

        /// <summary>
        /// ボタン(Control)をクリックした場合
        /// </summary>
        private void ControlButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Control押下時は次回から表示のチェック状態を確認する
            ControlButtonFlg = true;

            // イベント登録を持つクラスへイベントを返す(送信)
            CloseButtonClick?.Invoke(this, e);
        }

        #region protected処理
        /// <summary>
        /// ユーザコントロールのMessage処理
        /// </summary>
        private static void ChangedCtrlMessage(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The callbacks are static, so the instance has to be recovered from the
            // DependencyObject.
            FlyoutMessageCtrl ctrl = d as FlyoutMessageCtrl;
            if (ctrl == null)
            {
                return;
            }

            // 初期化する
            ctrl.lblMessage.Text = string.Empty;

            // 引数付きメッセージが設定されていたら
            foreach (KeyValuePair<int, object[]> ctrlId in ctrl.CtrlMessageID)
            {
                // まずはForamatなしメッセージを取得しておく
                ctrl.lblMessage.Text = AcCommon.SharedInstance.Wording.GetWord(ctrlId.Key);

                // Argument付きメッセージならFormatもかける
                if (ctrlId.Value == null)
                {
                    // Only the first dictionary entry is used, because both branches break. An
                    // empty dictionary leaves the text empty.
                    break;
                }

                // The object[] is passed as the params argument list, so wording "{0} items" with
                // Value { 3 } becomes "3 items".
                ctrl.lblMessage.Text = string.Format(ctrl.lblMessage.Text, ctrlId.Value);
                break;
            }
        }

        /// <summary>
        /// ユーザコントロールのControl処理
        /// </summary>
        private static void ChangedCtrlControl(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FlyoutMessageCtrl ctrl = d as FlyoutMessageCtrl;
            if (ctrl == null)
            {
                return;
            }

            // 初期化する
            ctrl.btnControl.Content = string.Empty;

            // The property is typed int, so the value unboxes directly.
            var msgId = (int)e.NewValue;

            // 設定なしの場合はControlの表示処理を行わない
            if (msgId == -1)
            {
                // Hidden keeps the button's layout space; its content has already been cleared.
                ctrl.btnControl.Visibility = Visibility.Hidden;
                return;
            }

            // intでパースできなければ処理終了
            if (!int.TryParse(e.NewValue.ToString(), out msgId))
            {
                return;
            }

            ctrl.btnControl.Visibility = Visibility.Visible;
            // Any value other than -1, including 0, makes the button visible with the wording for
            // that ID.
            ctrl.btnControl.Content = AcCommon.SharedInstance.Wording.GetWord(msgId);
        }

        /// <summary>
        /// ユーザコントロールのチェックボタン処理
        /// </summary>
        public static void ChangedCtrlChkNextDispID(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            FlyoutMessageCtrl ctrl = d as FlyoutMessageCtrl;
            if (ctrl == null)
            {
                return;
            }

            // 初期化する
            ctrl.chkNextDisp.Content = string.Empty;

            // 0より大きい場合のみ表示する
            var msgId = (int)e.NewValue;
            // For 0 or negative IDs only the content is cleared, so a checkbox shown earlier stays
            // visible with no text.
            if (msgId > 0)
            {
                ctrl.chkNextDisp.Visibility = Visibility.Visible;
                ctrl.chkNextDisp.Content = AcCommon.SharedInstance.Wording.GetWord(msgId);
            }
        }

        #endregion

        /// <summary>
        /// 幅をスケーリング比率に合わせ直す
        /// </summary>
        public void RefreshWidth()
        {
            // Call after the scaling ratio changes; the close icon size is not recomputed here.
            Width = MSGWIDTH * AcWpfUtility.CalculationWidthScalingRatio();
        }

        /// <summary>
        /// フォーカス移動先(閉じる、コントロール、次回表示チェックの順)
        /// </summary>
        public List<FocusItem> FlyoutMessageTree
        {
            // A new list is built on every get, in the order close, control, checkbox.
            get { return new List<FocusItem>() { new FocusItem(btnClose), new FocusItem(btnControl), new FocusItem(chkNextDisp) }; }
        }

        /// <summary>
        /// フォーカス移動先の要素
        /// </summary>
        public class FocusItem
        {
            private readonly UIElement _element;
            /// <summary>
            /// Wraps a single element so its focus can be read or requested through a bool
            /// property.
            /// </summary>
            public FocusItem(UIElement element) { _element = element; }
            public bool IsFocus
            {
                get { return _element.IsFocused; }
                // Assigning false does nothing; it never removes focus.
                set { if (value) _element.Focus(); }
            }
        }

        /// <summary>
        /// ワーディング更新
        /// </summary>
        public void UpdateWord()
        {
            // Mirrors ChangedCtrlMessage but does not clear the text first, so an empty dictionary
            // leaves the previous message in place.
            foreach (KeyValuePair<int, object[]> ctrlId in this.CtrlMessageID)
            {
                // まずはForamatなしメッセージを取得しておく
                this.lblMessage.Text = AcCommon.SharedInstance.Wording.GetWord(ctrlId.Key);

                // Argument付きメッセージならFormatもかける
                if (ctrlId.Value == null)
                {
                    break;
                }

                this.lblMessage.Text = string.Format(this.lblMessage.Text, ctrlId.Value);
                break;
            }

            // Control押下される場合以外は表示しない
            if (this.CtrlControlID != -1)
            {
                // Only the content is refreshed; the button's visibility is left as the property
                // callback set it.
                this.btnControl.Content = AcCommon.SharedInstance.Wording.GetWord(this.CtrlControlID);
            }

            // チェック文言の初期化
            if (this.CtrlChkNextDispID > 0)
            {
                // As in the callback, IDs of 0 or below leave the checkbox content unchanged.
                this.chkNextDisp.Content = AcCommon.SharedInstance.Wording.GetWord(this.CtrlChkNextDispID);
            }
        }


    }
}
