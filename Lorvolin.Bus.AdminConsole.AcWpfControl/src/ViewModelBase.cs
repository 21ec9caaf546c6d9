/*
 * 各画面のViewModel基底クラスの実装
 * 
 * 
 */

using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ViewModel基底クラス
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged, IDataErrorInfo, INotifyDataErrorInfo
    {
        /// <summary>
        /// OKCancelCommondEventHandlerデリゲートタイプの定義
        /// </summary>
        public delegate void OKCancelCommondEventHandler();

        /// <summary>
        /// DeviceListSubWindowViewEventHandlerデリゲートタイプの宣言                   
        /// </summary>
        public delegate void DeviceListSubWindowViewEventHandler(object sender, DeviceListSubWindowViewEventArgs args);

        /// <summary>
        /// AdminConsoleEventHandlerデリゲートタイプの宣言                   
        /// </summary>
        public delegate void AdminConsoleEventHandler(object sender, AdminConsoleEventArgs args);

        /// <summary>
        /// 画面表示情報の設定
        /// </summary>
        public abstract void SetWord();

        /// <summary>
        /// 画面表示情報をViewModel情報に設定
        /// </summary>
        /// <param name="itemDataList"></param>
        public abstract void SetItemData(List<ViewItemData> itemDataList);

        /// <summary>
        /// 画面表示情報をViewModel情報から取得
        /// </summary>
        public abstract List<ViewItemData> GetItemData();

        /// <summary>
        /// デフォルトのメッセージ表示上余白表示　左右同じ値を入れる
        /// </summary>
        private const int DEFAULTMARGIN = 5;

        /// <summary>
        /// ボタンの幅
        /// </summary>
        private const int BUTTONWIDTH = 180;

        /// <summary>
        /// ボタンの高さ
        /// </summary>
        private const int BUTTONHEIGHT = 40;

        /// <summary>
        /// ボタン等に埋め込まれているアイコンのサイズ
        /// </summary>
        private const int ICONSIZE = 24;

        /// <summary>
        /// 検疫ステーション画面のメニューにあるファイルアイコンのサイズ
        /// </summary>
        private const int FILEICONSIZE = 32;

        /// <summary>OKCommondEventデリゲートの宣言</summary>
        public event OKCancelCommondEventHandler OKCommondEvent;

        /// <summary>CancelCommondEventデリゲートの宣言</summary>
        public event OKCancelCommondEventHandler CancelCommondEvent;

        /// <summary>DeviceListSubWindowViewイベントデリゲートの宣言</summary>
        public event DeviceListSubWindowViewEventHandler DeviceListSubWindowViewEvent;

        /// <summary>AdminConsoleイベントデリゲートの宣言</summary>
        public event AdminConsoleEventHandler AdminConsoleEvent;

        /// <summary>キー押下コマンド</summary>
        public Action KeyDownCommand;

        /// <summary>
        /// 標準フォント名
        /// </summary>
        private FontFamily _fontName;

        /// <summary>
        /// 標準フォントサイズ
        /// </summary>
        private double _fontSize;

        /// <summary>
        /// 12pxフォントサイズ
        /// </summary>
        private double _fontSize12px;

        /// <summary>
        /// 13pxフォントサイズ
        /// </summary>
        private double _fontSize13px;

        /// <summary>
        /// 16pxフォントサイズ
        /// </summary>
        private double _fontSize16px;

        /// <summary>
        /// 18pxフォントサイズ
        /// </summary>
        private double _fontSize18px;

        /// <summary>
        /// 20pxフォントサイズ
        /// </summary>
        private double _fontSize20px;

        /// <summary>
        /// 48pxフォントサイズ
        /// </summary>
        private double _fontSize48px;

        /// <summary>
        /// フォーカス
        /// </summary>
        private bool _isFocus;

        /// <summary>
        /// 標準フォント名
        /// </summary>
        public FontFamily FontName
        {
            // The setter below is private and raises PropertyChanged on every assignment, even
            // when the value is unchanged. Within this class only MakeFont assigns FontName, so
            // bound views re-read it each time MakeFont runs.
            get {
                return _fontName;
            }
            private set {
                this._fontName = value;
                this.RaisePropertyChanged("FontName");
            }
        }

        /// <summary>
        /// 標準フォントサイズ
        /// </summary>
        public double FontSize
        {
            // Holds the shared 14px size, not a separate "standard" value: MakeFont copies
            // FontSize14px into it, so it tracks whatever the shared instance reports for 14px.
            get {
                return _fontSize;
            }
            private set {
                this._fontSize = value;
                this.RaisePropertyChanged("FontSize");
            }
        }

        /// <summary>
        /// 12pxフォントサイズ
        /// </summary>
        public double FontSize12px
        {
            get {
                return _fontSize12px;
            }
            // Like every font property here, the private setter always notifies. The value comes
            // from the shared instance as is and is not passed through the scaling ratios.
            private set {
                this._fontSize12px = value;
                this.RaisePropertyChanged("FontSize12px");
            }
        }

        /// <summary>
        /// 13pxフォントサイズ
        /// </summary>
        public double FontSize13px
        {
            get {
                return _fontSize13px;
            }
            private set {
                this._fontSize13px = value;
                this.RaisePropertyChanged("FontSize13px");
            }
        }

        /// <summary>
        /// 16pxフォントサイズ
        /// </summary>
        public double FontSize16px
        {
            get {
                return _fontSize16px;
            }
            private set {
                this._fontSize16px = value;
                this.RaisePropertyChanged("FontSize16px");
            }
        }

        /// <summary>
        /// 18pxフォントサイズ
        /// </summary>
        public double FontSize18px
        {
            get {
                return _fontSize18px;
            }
            private set {
                this._fontSize18px = value;
                this.RaisePropertyChanged("FontSize18px");
            }
        }

        /// <summary>
        /// 20pxフォントサイズ
        /// </summary>
        public double FontSize20px
        {
            get { 
                return _fontSize20px; 
            }
            private set {
                this._fontSize20px = value;
                this.RaisePropertyChanged("FontSize20px");
            }
        }

        /// <summary>
        /// 48pxフォントサイズ
        /// </summary>
        public double FontSize48px
        {
            get {
                return _fontSize48px;
            }
            private set {
                this._fontSize48px = value;
                this.RaisePropertyChanged("FontSize48px");
            }
        }

        /// <summary>
        /// フォーカス
        /// </summary>
        public bool IsFocus
        {
            // IsFocus is changed only through SetFocus, which drives it false and then true.
            get
            {
                return _isFocus;
            }
            private set
            {
                this._isFocus = value;
                this.RaisePropertyChanged("IsFocus");
            }
        }

        /// <summary>
        /// Viewの横幅
        /// </summary>
        protected double _viewWidth;
        /// <summary>
        /// Viewの横幅
        /// </summary>
        public double ViewWidth
        {
            get
            {
                return this._viewWidth;
            }
            // Assigning through this setter stores the raw value and raises no PropertyChanged, so
            // a bound view keeps its old width. SetViewWidth scales the base value and notifies;
            // SetClearSize resets it to NaN and notifies.
            set
            {
                this._viewWidth = value;
            }
        }


        /// <summary>
        /// Viewの縦幅
        /// </summary>
        protected double _viewHeight;
        /// <summary>
        /// Viewの縦幅
        /// </summary>
        public double ViewHeight
        {
            get
            {
                return this._viewHeight;
            }
            // Same as ViewWidth: no scaling and no notification here. SetViewHeight scales by the
            // height ratio, not the width ratio, and notifies.
            set
            {
                this._viewHeight = value;
            }
        }

        /// <summary>
        /// ボタンの横幅
        /// </summary>
        protected double _buttonWidth;
        /// <summary>
        /// ボタンの横幅
        /// </summary>
        public double ButtonWidth
        {
            get
            {
                return this._buttonWidth;
            }
            // Unlike SetButtonWidth, this stores the value unscaled and raises no change
            // notification. The constructor uses SetButtonWidth, so the initial value is already
            // scaled.
            set
            {
                this._buttonWidth = value;
            }
        }

        /// <summary>
        /// ボタンの縦幅
        /// </summary>
        protected double _buttonHeight;
        /// <summary>
        /// ボタンの縦幅
        /// </summary>
        public double ButtonHeight
        {
            get
            {
                return this._buttonHeight;
            }
            // Raw assignment without notification; SetButtonHeight applies the height ratio and
            // notifies.
            set
            {
                this._buttonHeight = value;
            }
        }

        /// <summary>
        /// ボタン等に埋め込まれているアイコンのサイズ
        /// </summary>
        protected double _iconSize;
        /// <summary>
        /// ボタン等に埋め込まれているアイコンのサイズ
        /// </summary>
        public double IconSize
        {
            get { return this._iconSize; }
            // Unlike the view and button sizes, this setter raises PropertyChanged, so assigning a
            // new icon size updates bound views at once. The constructor assigns an already scaled
            // value.
            set
            {
                this._iconSize = value;
                this.RaisePropertyChanged("IconSize");
            }
        }

        /// <summary>
        /// ファイルアイコンのサイズ
        /// </summary>
        protected double _fileIconSize;
        /// <summary>
        /// ファイルアイコンのサイズ
        /// </summary>
        public double FileIconSize
        {
            get { return this._fileIconSize; }
            // Notifies like IconSize. The constructor sets it to 32 times the width ratio, for
            // example about 36.6 when the shared 14px size is 16.
            set
            {
                this._fileIconSize = value;
                this.RaisePropertyChanged("FileIconSize");
            }
        }

        /// <summary>
        /// ControlMarginプロパティの実体
        /// </summary>
        private double _controlMargin;
        /// <summary>
        /// ControlMarginプロパティ
        /// </summary>
        public double ControlMargin
        {
            // Read-only from outside; only SetMargin changes the backing field. SetMargin scales
            // by the height ratio even for horizontal spacing.
            get { return this._controlMargin; }
        }

        /// <summary>
        /// OKボタンが有効か
        /// </summary>
        private bool _okButtonEnable;
        /// <summary>
        /// OKボタンが有効か
        /// </summary>
        public bool OkButtonEnable
        {
            get { return this._okButtonEnable; }
            // Raises PropertyChanged on every assignment, so a bound OK button re-evaluates its
            // enabled state. The constructor sets the field directly, so the initial true raises
            // no event.
            set
            {
                this._okButtonEnable = value;
                this.RaisePropertyChanged("OkButtonEnable");
            }

        }

        #region Common Resource
        /// <summary>2pxの高さ）</summary>
        public double Margin2pxH;
        /// <summary>
        /// These margins are plain fields, not properties, so a WPF binding path cannot resolve
        /// them. They are filled once in the constructor from AcWpfDefine and read from code.
        /// </summary>
        public double Margin2pxW;
        public double Margin3pxH;
        public double Margin3pxW;
        public double Margin4pxH;
        public double Margin4pxW;
        public double Margin5pxH;
        public double Margin5pxW;
        public double Margin6pxH;
        public double Margin6pxW;
        /// <summary>
        /// From the 8px group onward the fields are protected, so only derived view models can read
        /// them. The smaller margins above are public.
        /// </summary>
        protected double Margin8pxH;
        protected double Margin8pxW;
        protected double Margin10pxH;
        protected double Margin10pxW;
        protected double Margin11pxH;
        protected double Margin11pxW;
        protected double Margin12pxH;
        protected double Margin12pxW;
        protected double Margin13pxH;
        protected double Margin13pxW;
        protected double Margin14pxH;
        protected double Margin14pxW;
        protected double Margin15pxH;
        protected double Margin15pxW;
        protected double Margin16pxH;
        protected double Margin16pxW;
        protected double Margin20pxH;
        protected double Margin20pxW;
        protected double Margin24pxH;
        protected double Margin24pxW;
        protected double Margin30pxH;
        protected double Margin30pxW;
        protected double Margin32pxH;
        protected double Margin32pxW;
        protected double Margin34pxH;
        protected double Margin34pxW;
        protected double Margin36pxH;
        protected double Margin36pxW;
        protected double Margin40pxH;
        protected double Margin40pxW;
        protected double Margin48pxH;
        protected double Margin48pxW;
        protected double Margin50pxH;
        protected double Margin50pxW;
        protected double Margin64pxH;
        protected double Margin64pxW;
        protected double Margin80pxH;
        protected double Margin80pxW;
        protected double Margin180pxH;
        protected double Margin180pxW;
        protected double Margin256pxH;
        protected double Margin256pxW;
        protected double Margin384pxH;
        protected double Margin384pxW;
        protected double Margin764pxH;
        protected double Margin764pxW;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ViewModelBase()
        {
            // MakeFont is virtual, so an override in a derived class runs here, before that
            // class's own constructor body. The scaling calls below read the shared font size
            // directly, not these properties, so their results do not depend on this order.
            this.MakeFont();

            // ボタンの大きさ
            this.SetButtonWidth(ViewModelBase.BUTTONWIDTH);
            // The button uses two ratios. With a shared 14px size of 16, the width is 180 × 1.1437
            // ≈ 205.9 and the height is 40 × 1.1430 ≈ 45.7. With 14, both stay at 180 and 40.
            this.SetButtonHeight(ViewModelBase.BUTTONHEIGHT);

            // アイコンサイズ
            this.IconSize = ViewModelBase.ICONSIZE * this.CalculationWidthScalingRatio();
            // Both icon sizes use only the width ratio, so icons grow with text width. An icon
            // size of 24 becomes about 27.4 at a font size of 16.
            this.FileIconSize = ViewModelBase.FILEICONSIZE * this.CalculationWidthScalingRatio();

            // 余白の大きさ
            this.SetMargin(ViewModelBase.DEFAULTMARGIN);

            // サイズごとに使用するマージンを定義

            // 準標準
            this.Margin2pxH = AcWpfDefine.Margin2pxH;
            // AcWpfDefine already holds the margins scaled by the font ratio (the host's CalcMargin),
            // so they are copied as they are. Each value is fixed once at construction, so a later
            // change to the shared font size leaves these fields stale. Plain fields raise no
            // change notification either.
            this.Margin2pxW = AcWpfDefine.Margin2pxW;

            this.Margin3pxH = AcWpfDefine.Margin3pxH;
            this.Margin3pxW = AcWpfDefine.Margin3pxW;

            this.Margin4pxH = AcWpfDefine.Margin4pxH;
            this.Margin4pxW = AcWpfDefine.Margin4pxW;

            this.Margin5pxH = AcWpfDefine.Margin5pxH;
            this.Margin5pxW = AcWpfDefine.Margin5pxW;

            this.Margin6pxH = AcWpfDefine.Margin6pxH;
            this.Margin6pxW = AcWpfDefine.Margin6pxW;

            // 標準
            this.Margin8pxH = AcWpfDefine.Margin8pxH;
            // From here on each pair is copied the same way as the smaller margins. The H and W
            // values stay separate because AcWpfDefine holds distinct height and width values for
            // each pixel size.
            this.Margin8pxW = AcWpfDefine.Margin8pxW;

            this.Margin10pxH = AcWpfDefine.Margin10pxH;
            this.Margin10pxW = AcWpfDefine.Margin10pxW;

            this.Margin11pxH = AcWpfDefine.Margin11pxH;
            this.Margin11pxW = AcWpfDefine.Margin11pxW;

            this.Margin12pxH = AcWpfDefine.Margin12pxH;
            this.Margin12pxW = AcWpfDefine.Margin12pxW;

            this.Margin13pxH = AcWpfDefine.Margin13pxH;
            this.Margin13pxW = AcWpfDefine.Margin13pxW;

            this.Margin14pxH = AcWpfDefine.Margin14pxH;
            this.Margin14pxW = AcWpfDefine.Margin14pxW;

            this.Margin15pxH = AcWpfDefine.Margin15pxH;
            this.Margin15pxW = AcWpfDefine.Margin15pxW;

            this.Margin16pxH = AcWpfDefine.Margin16pxH;
            this.Margin16pxW = AcWpfDefine.Margin16pxW;

            this.Margin20pxH = AcWpfDefine.Margin20pxH;
            this.Margin20pxW = AcWpfDefine.Margin20pxW;

            this.Margin24pxH = AcWpfDefine.Margin24pxH;
            this.Margin24pxW = AcWpfDefine.Margin24pxW;

            this.Margin30pxH = AcWpfDefine.Margin30pxH;
            this.Margin30pxW = AcWpfDefine.Margin30pxW;

            this.Margin32pxH = AcWpfDefine.Margin32pxH;
            this.Margin32pxW = AcWpfDefine.Margin32pxW;

            this.Margin34pxH = AcWpfDefine.Margin34pxH;
            this.Margin34pxW = AcWpfDefine.Margin34pxW;

            this.Margin36pxH = AcWpfDefine.Margin36pxH;
            this.Margin36pxW = AcWpfDefine.Margin36pxW;

            this.Margin40pxH = AcWpfDefine.Margin40pxH;
            this.Margin40pxW = AcWpfDefine.Margin40pxW;

            this.Margin48pxH = AcWpfDefine.Margin48pxH;
            this.Margin48pxW = AcWpfDefine.Margin48pxW;

            this.Margin50pxH = AcWpfDefine.Margin50pxH;
            this.Margin50pxW = AcWpfDefine.Margin50pxW;

            this.Margin64pxH = AcWpfDefine.Margin64pxH;
            this.Margin64pxW = AcWpfDefine.Margin64pxW;

            this.Margin80pxH = AcWpfDefine.Margin80pxH;
            this.Margin80pxW = AcWpfDefine.Margin80pxW;

            this.Margin180pxH = AcWpfDefine.Margin180pxH;
            this.Margin180pxW = AcWpfDefine.Margin180pxW;

            this.Margin256pxH = AcWpfDefine.Margin256pxH;
            this.Margin256pxW = AcWpfDefine.Margin256pxW;

            this.Margin384pxH = AcWpfDefine.Margin384pxH;
            this.Margin384pxW = AcWpfDefine.Margin384pxW;

            this.Margin764pxH = AcWpfDefine.Margin764pxH;
            this.Margin764pxW = AcWpfDefine.Margin764pxW;

            // OKボタンの初期有効化
            this._okButtonEnable = true;
		}

        /// <summary>
        /// OKボタンを押下した際に閉じられるかを判断する
        /// </summary>
        /// <returns></returns>
        public virtual bool CanOKClose()
        {
            // Base default allows closing on OK; derived view models override this to veto the
            // close, for example while input is invalid.
            return true;
        }

        /// <summary>
        /// Viewが画面を閉じられるか決める
        /// </summary>
        /// <returns></returns>
        public virtual bool CanClose()
        {
            // Default always allows the view to close; an override returning false keeps it open.
            return true;
        }

        /// <summary>
        /// 管理卓間通信イベント発生
        /// </summary>
        /// <param name="eventId"></param>
        protected void GenerateAdminConsoleEvent(int eventId) 
        {

            // Without a subscriber nothing is built or raised. With one, a new args object
            // carrying only EventID is created for each call.
            if (AdminConsoleEvent != null)
            {
                AdminConsoleEventArgs e = new AdminConsoleEventArgs();
                e.EventID = eventId;
                AdminConsoleEvent(this, e);
            }

            return;

        }

        /// <summary>
        /// 管理卓間通信イベント発生
        /// </summary>
        /// <param name="args"></param>
        protected void GenerateAdminConsoleEvent(AdminConsoleEventArgs args)
        {
            if (AdminConsoleEvent != null)
            {
                // The caller's args object is passed as is. Every handler receives that same
                // instance, so changes a handler makes to it are seen by later handlers and by the
                // caller.
                AdminConsoleEvent(this, args);                
            }

            return;
        }

        /// <summary>
        /// 端末一覧サブウィンドウ画面見に要求を発生させる
        /// </summary>
        /// <param name="args"></param>
        protected void GenerateDeviceListSubWindowViewEvent(DeviceListSubWindowViewEventArgs args)
        {
            if (DeviceListSubWindowViewEvent != null)
            {
                // Does nothing when no handler is attached. The args are forwarded unchanged, with
                // this view model as the sender.
                DeviceListSubWindowViewEvent(this, args);
            }

            return;
        }

        /// <summary>
        /// OKボタン押下時の処理をパーツ・サブ画面から呼び出して実行出来る様にする
        /// </summary>
        protected void ExecutOKCommand()
        {
            if (this.OKCommondEvent != null)
            {
                // Lets sub-parts trigger the same OK handling as the button itself. It is a no-op
                // when no handler has subscribed.
                this.OKCommondEvent();
            }

            return;
        }

        /// <summary>
        /// Cancelボタン押下時の処理をパーツ・サブ画面から呼び出して実行出来る様にする
        /// </summary>
        protected void ExecutCancelCommand()
        {
            if (this.CancelCommondEvent != null)
            {
                // Mirrors ExecutOKCommand for Cancel, and is also a no-op without subscribers.
                this.CancelCommondEvent();
            }

            return;
        }

        /// <summary>
        /// フォーカス設定
        /// </summary>
        public void SetFocus()
        {
            // Setting false first guarantees listeners see a false-to-true transition on every
            // call, even when IsFocus is already true. A binding that reacts only to true
            // therefore fires again each time.
            IsFocus = false;
            IsFocus = true;

            return;
        }

        /// <summary>
        /// フォントスタイルを作成する
        /// </summary>
        public virtual void MakeFont()
        {
            // Reads every size from the shared instance on each call, so calling MakeFont again
            // after the shared sizes change refreshes all bound fonts. Each assignment raises its
            // own PropertyChanged.
            FontName = new FontFamily(AcCommon.SharedInstance.StdFontFaceName);
            FontSize = AcCommon.SharedInstance.FontSize14px;
            FontSize12px = AcCommon.SharedInstance.FontSize12px;
            FontSize20px = AcCommon.SharedInstance.FontSize20px;
            FontSize13px = AcCommon.SharedInstance.FontSize13px;
            FontSize16px = AcCommon.SharedInstance.FontSize16px;
            FontSize18px = AcCommon.SharedInstance.FontSize18px;
            FontSize48px = AcCommon.SharedInstance.FontSize48px;
        }

        /// <summary>
        /// サイズの拡大比率を計算する
        /// </summary>
        /// <returns></returns>
        public double CalculationWidthScalingRatio()
        {
            // Width scale: at a shared 14px size of 14 the ratio is exactly 1. At 16 it is (0.94 ×
            // 2 + 13.08) / 13.08 = 14.96 / 13.08 ≈ 1.1437. At 12 it is 11.2 / 13.08 ≈ 0.856, so
            // smaller fonts shrink sizes.
            return ((0.94 * (AcCommon.SharedInstance.FontSize14px - 14d) + 13.08) / 13.08);
        }

        /// <summary>
        /// サイズの拡大比率を計算する
        /// </summary>
        /// <returns></returns>
        public double CalculationHeightScalingRatio()
        {
            // Height scale follows the same pattern. At 16 it is (1.33 × 2 + 18.6) / 18.6 = 21.26
            // / 18.6 ≈ 1.1430; at 14 it is 1.
            return ((1.33 * (AcCommon.SharedInstance.FontSize14px - 14d) + 18.6) / 18.6);
        }

        /// <summary>
        /// Viewの横幅を設定する
        /// </summary>
        protected void SetViewWidth(double baseWidth) {

            // The ratio is recomputed on each call from the current shared size. Calling this
            // again with the base width, not the current ViewWidth, avoids scaling twice.
            this._viewWidth = baseWidth * this.CalculationWidthScalingRatio();
            RaisePropertyChanged("ViewWidth");

        }

        /// <summary>
        /// Viewの縦幅を設定する
        /// </summary>
        protected void SetViewHeight(double baseHeight)
        {

            // Uses the height ratio; for example, a base of 600 at a font size of 16 gives about
            // 685.8.
            this._viewHeight = baseHeight * this.CalculationHeightScalingRatio();
            RaisePropertyChanged("ViewHeight");

        }

        /// <summary>
        /// Viewのサイズを初期サイズにクリアする
        /// </summary>
        public void SetClearSize()
        {
            // When ViewWidth is bound to a WPF Width, NaN is the Auto value, so layout sizes the
            // view to its content. A later SetViewWidth replaces it with a scaled number.
            this._viewWidth = double.NaN;
            RaisePropertyChanged("ViewWidth");

            this._viewHeight = double.NaN;
            RaisePropertyChanged("ViewHeight");
        }

        /// <summary>
        /// ボタンの横幅を設定する
        /// </summary>
        protected void SetButtonWidth(double baseWidth)
        {

            // Pass the unscaled base width; the constructor passes 180, giving 180 at a font size
            // of 14.
            this._buttonWidth = baseWidth * this.CalculationWidthScalingRatio();
            RaisePropertyChanged("ButtonWidth");

        }

        /// <summary>
        /// ボタンの縦幅を設定する
        /// </summary>
        protected void SetButtonHeight(double baseHeight)
        {

            // The constructor passes 40, which becomes about 45.7 at a font size of 16.
            this._buttonHeight = baseHeight * this.CalculationHeightScalingRatio();
            RaisePropertyChanged("ButtonHeight");

        }

        /// <summary>
        /// 余白の大きさを設定する
        /// </summary>
        protected void SetMargin(int baseMargin)
        {

            // The constructor passes 5, so ControlMargin is 5 at a font size of 14 and about 5.7
            // at 16.
            this._controlMargin = baseMargin * this.CalculationHeightScalingRatio();
            RaisePropertyChanged("ControlMargin");

        }

        #region INotifyPropertyChanged
        /// <summary>PropertyChangedイベントの宣言</summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// プロパティ変更時の処理
        /// </summary>
        /// <param name="propertyName">プロパティ名</param>
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            // Without subscribers the notification is dropped. All change notifications raised
            // during construction are lost this way, because no view can subscribe before the
            // object exists.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
            return;
        }
        #endregion

        #region IDataErrorInfo
        /// <summary>
        /// エラーメッセージ
        /// エラーを入力する場合は、_ErrorMessagesに追加する。
        /// </summary>
        private Dictionary<string, string> _ErrorMessages = new Dictionary<string, string>();

        /// <summary>
        /// エラーメッセージを返す意
        /// </summary>
        string IDataErrorInfo.Error
        {
            get
            {
                // Reports only whether any IDataErrorInfo message exists, with the fixed text
                // "Error" instead of a message. The separate INotifyDataErrorInfo store below does
                // not affect this.
                if (_ErrorMessages.Count <= 0)
                {
                    return null;
                }
                return "Error"; ;
            }
        }

        /// <summary>
        /// キーのエラーメッセージを返す
        /// コンストラクターで_ErrorMessagesをキー名で登録しておくと
        /// このメソッドでエラー内容を返してくれる。
        /// _ErrorMessagesに登録した場合、画面激が赤枠になる
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        string IDataErrorInfo.this[string columnName]
        {
            get
            {
                // Returns the message registered with SetError for that name, or null when there
                // is none, which a binding treats as no error.
                if (_ErrorMessages.ContainsKey(columnName))
                {
                    return _ErrorMessages[columnName];
                }
                return null;
            }
        }

        /// <summary>
        /// エラー登録
        /// </summary>
        /// <param name="propertyName">プロパティ名</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        protected void SetError(string propertyName, string errorMessage)
        {
            // Adds or overwrites the single message for the name. No event is raised, so a bound
            // view shows the change only the next time it reads the indexer for that property.
            _ErrorMessages[propertyName] = errorMessage;
		}

        /// <summary>
        /// エラー解除
        /// </summary>
        /// <param name="propertyName">プロパティ名</param>
        protected void ClearErrror(string propertyName)
        {
            // Removing an unregistered name does nothing. Like SetError, it raises no
            // notification.
            if (_ErrorMessages.ContainsKey(propertyName))
            {
                _ErrorMessages.Remove(propertyName);
            }
        }
        #endregion

        #region INotifyDataErrorInfo
        /// <summary>
        /// データエラー発生時に発生するイベント
        /// </summary>
        public event System.EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        /// <summary>
        /// エラー発生状態プロパティ
        /// 
        /// </summary>
        public bool HasErrors
        {
            get
            {
                // Counts only entries added through AddError. Messages set through SetError do not
                // make HasErrors true.
                return this._errMessageDic.Count > 0;
            }
        }


        /// <summary>
        /// 入力エラーのリスト
        /// Errresを変更する場合は、OnErrorsChanged()を設定すること
        /// </summary>
        private readonly Dictionary<string, List<string>> _errMessageDic = new Dictionary<string, List<string>>();

        /// <summary>
        /// エラーメッセージ辞書にエラーメッセージを追加
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="errMes"></param>
        protected void AddError(string propertyName, string errMes)
        {
            // Creates the empty list on the first error for a name, so the next check always finds
            // a list.
            if (!this._errMessageDic.ContainsKey(propertyName))
            {
                this._errMessageDic[propertyName] = new List<string>();
            }

            // Each property keeps at most one message: the first is added and later ones overwrite
            // index 0, so AddError("Name", "a") then AddError("Name", "b") leaves ["b"].
            if (this._errMessageDic[propertyName].Count == 0)
            {
                this._errMessageDic[propertyName].Add(errMes);
            }
            else
            {
                this._errMessageDic[propertyName][0] = errMes;
            }

            // Raised on every call, even when the same message is set again, so bound views always
            // re-query GetErrors.
            this.OnErrorsChanged(propertyName);
            return;
        }

        /// <summary>
        /// エラーメッセージ辞書からエラーメッセージを削除
        /// </summary>
        /// <param name="propertyName"></param>
        protected void RemoveError(string propertyName)
        {
            // The whole entry is removed, not just one message, so HasErrors drops to false once
            // the last property is cleared.
            if (this._errMessageDic.ContainsKey(propertyName))
            {
                this._errMessageDic.Remove(propertyName);
            }

            // The notification is raised even when the property had no error, so callers can use
            // this without checking first.
            this.OnErrorsChanged(propertyName);
            return;
        }

        /// <summary>
        /// エラーメッセージ辞書からエラーメッセージを全削除
        /// </summary>
        protected void RemoveErrorAll()
        {
            // Keys are copied first because they are no longer available after Clear, yet each one
            // is still needed to raise its notification.
            List<string> rowList = new List<string>();

            foreach (string errRow in _errMessageDic.Keys)
            {
                rowList.Add(errRow);
            }

            // エラーメッセージ辞書からエラーメッセージを全削除
            this._errMessageDic.Clear();

            // エラー状態プロパティ変更通知
            foreach (string errRow in rowList)
            {
                // Notifications come after Clear, so a handler that calls GetErrors or HasErrors
                // already sees the empty state. Each property with an error gets exactly one
                // event.
                OnErrorsChanged(errRow);
            }
        }

        /// <summary>
        /// プロパティのエラー状態変更時の処理を呼出
        /// </summary>
        /// <param name="propertyName">プロパティ名</param>
        protected void OnErrorsChanged(string propertyName)
        {
            if (this.ErrorsChanged != null)
            {
                // The event carries only the property name. Listeners then call GetErrors to fetch
                // the current messages.
                this.ErrorsChanged(this, new DataErrorsChangedEventArgs(propertyName));
            }
            return;
        }

        /// <summary>
        /// 入力エラーを取得
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public virtual IEnumerable GetErrors(string propertyName)
        {
            //プロパティ名が未指定の場合、nullを返す
            if (string.IsNullOrEmpty(propertyName))
            {
                // A null or empty name asks for errors of the whole object; none are kept at that
                // level here, so the result is null.
                return null;
            }

            //指定プロパティのエラー情報が登録されていない場合、nullを返す
            if (!this._errMessageDic.ContainsKey(propertyName))
            {
                return null;
            }

            // Returns the stored list itself, holding at most one message, so a caller that
            // modifies it changes this view model's error state without raising ErrorsChanged.
            return this._errMessageDic[propertyName];
        }
        #endregion
    }
}
