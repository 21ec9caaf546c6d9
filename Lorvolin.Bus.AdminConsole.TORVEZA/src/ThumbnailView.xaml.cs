/*
 * Builds three identical rows of thumbnail controls, one row per page of flp_Thumbnail. Slot i of
 * every row is bound to the same DispThumblDataList[i] and DispImageList[i] paths, so whichever
 * page is shown displays the same slot data. Clicks, double-clicks and zoom clicks cast
 * DataContext to ThumbnailViewModel and pass it the thumbnail's bound ID for selection, scrolling
 * or zooming. A page change works out a forward or backward move from SelectPageIndex, calls
 * ActiveThumbnailUpdate with that direction and slot 0's ID, then redraws the selection frame on
 * the shown page. Two bound bool dependency properties act as triggers: one redraws the frame and
 * the other recolours the text, while resizing recomputes DrawImageNum.
 */
using MahApps.Metro.Controls;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class ThumbnailView : UserControl
    {
        /// <summary>
        /// Page index that flp_Thumbnail_SelectionChanged last saw. That handler compares it with
        /// the new SelectedIndex to tell a forward move from a backward one, so it must be updated
        /// after each comparison.
        /// </summary>
        public int SelectPageIndex;

        /// <summary>
        /// Bound in the constructor to ScrollChangeEventFlg. Nothing here reads its value; only
        /// changes matter, because each change runs ThumbnailScrollChanged and redraws the
        /// selection frame.
        /// </summary>
        public bool ThumbnailScrollBindSetting
        {
            get { return (bool)GetValue(ScrollBindSettingProperty); }
            set { SetValue(ScrollBindSettingProperty, value); }
        }

        /// <summary>
        /// Bound to IsColorChange and used only as a trigger: each change runs CtrlColorChanged to
        /// repaint the thumbnail text.
        /// </summary>
        public bool ColorChanged
        {
            get { return (bool)GetValue(ColorChangedProperty); }
            set { SetValue(ColorChangedProperty, value); }

        }
        /// <summary>
        /// The three loops differ only in the panel they fill, each adding Define.ThumbnailCtrlCnt
        /// controls. Index i serves as both the Tag and the list index in the binding paths, so
        /// slot i on every page shows the same entry. Other methods index Page2 and Page3 by
        /// Page1's child count, so the loops must keep producing equal counts.
        /// </summary>
        public ThumbnailView()
        {
            this.InitializeComponent();
            // This new instance supplies only ThumbnailWidth. It is not the DataContext that the
            // handlers below read.
            ThumbnailViewModel viewModel = new ThumbnailViewModel();

            for ( int i = 0; i < Define.ThumbnailCtrlCnt; ++i)
            {
                ThumbnailCtrl ctrlThumbnail = new ThumbnailCtrl();
                ctrlThumbnail.Width = viewModel.ThumbnailWidth;
                ctrlThumbnail.Margin = new Thickness(0, 0, AcWpfDefine.Margin4pxW, 0);
                stk_Thumbnail_Page1.Children.Add(ctrlThumbnail);

                ctrlThumbnail.Tag = i;
                // Double-click and zoom click both go to thumbnail_ZoomClickEvent; a single click
                // goes to stk_Thumbnail_MouseDown.
                ctrlThumbnail.ThumbnailClick += new ThumbnailCtrl.ThumbnailClickEventHandler(stk_Thumbnail_MouseDown);
                ctrlThumbnail.ThumbnailDoubleClick += thumbnail_ZoomClickEvent;
                ctrlThumbnail.ZoomClickEvent += thumbnail_ZoomClickEvent;

                // All bindings are OneWay. The handlers identify a slot through the bound
                // ThumbnailId, never through Tag.
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.CtrlTitleProperty, String.Format("DispThumblDataList[{0}].Title", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.DispImageProperty, String.Format("DispImageList[{0}]", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.ThumbnailIdProperty, String.Format("DispThumblDataList[{0}].ID", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TimeProperty, String.Format("DispThumblDataList[{0}].ImgGetTimeStr", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.ThumbnailToolTipProperty, String.Format("DispThumblDataList[{0}].ToolTip", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                // Font size and font family use plain paths with no index, so every thumbnail
                // shares the same values.
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TextFontSizeProperty, "FontSize12px", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TextFontFamilyProperty, "FontName", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.IsIconTypeProperty, String.Format("DispThumblDataList[{0}].IsIconType", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);


            }
            // Binds the view itself rather than a thumbnail, linking ThumbnailScrollBindSetting to
            // the data context's flag.
            AcWpfUtility.SetBindControl(this, ScrollBindSettingProperty, "ScrollChangeEventFlg", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

            for (int i = 0; i < Define.ThumbnailCtrlCnt; ++i)
            {
                ThumbnailCtrl ctrlThumbnail = new ThumbnailCtrl();
                ctrlThumbnail.Width = viewModel.ThumbnailWidth;
                ctrlThumbnail.Margin = new Thickness(0, 0, AcWpfDefine.Margin4pxW, 0);
                stk_Thumbnail_Page2.Children.Add(ctrlThumbnail);

                ctrlThumbnail.Tag = i;
                ctrlThumbnail.ThumbnailClick += new ThumbnailCtrl.ThumbnailClickEventHandler(stk_Thumbnail_MouseDown);
                ctrlThumbnail.ThumbnailDoubleClick += thumbnail_ZoomClickEvent;
                ctrlThumbnail.ZoomClickEvent += thumbnail_ZoomClickEvent;

                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.CtrlTitleProperty, String.Format("DispThumblDataList[{0}].Title", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.DispImageProperty, String.Format("DispImageList[{0}]", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.ThumbnailIdProperty, String.Format("DispThumblDataList[{0}].ID", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TimeProperty, String.Format("DispThumblDataList[{0}].ImgGetTimeStr", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.ThumbnailToolTipProperty, String.Format("DispThumblDataList[{0}].ToolTip", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TextFontSizeProperty, "FontSize12px", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TextFontFamilyProperty, "FontName", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.IsIconTypeProperty, String.Format("DispThumblDataList[{0}].IsIconType", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            }

            for (int i = 0; i < Define.ThumbnailCtrlCnt; ++i)
            {
                ThumbnailCtrl ctrlThumbnail = new ThumbnailCtrl();
                ctrlThumbnail.Width = viewModel.ThumbnailWidth;
                ctrlThumbnail.Margin = new Thickness(0, 0, AcWpfDefine.Margin4pxW, 0);
                stk_Thumbnail_Page3.Children.Add(ctrlThumbnail);

                ctrlThumbnail.Tag = i;
                ctrlThumbnail.ThumbnailClick += new ThumbnailCtrl.ThumbnailClickEventHandler(stk_Thumbnail_MouseDown);
                ctrlThumbnail.ThumbnailDoubleClick += thumbnail_ZoomClickEvent;
                ctrlThumbnail.ZoomClickEvent += thumbnail_ZoomClickEvent;

                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.CtrlTitleProperty, String.Format("DispThumblDataList[{0}].Title", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.DispImageProperty, String.Format("DispImageList[{0}]", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.ThumbnailIdProperty, String.Format("DispThumblDataList[{0}].ID", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TimeProperty, String.Format("DispThumblDataList[{0}].ImgGetTimeStr", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.ThumbnailToolTipProperty, String.Format("DispThumblDataList[{0}].ToolTip", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TextFontSizeProperty, "FontSize12px", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.TextFontFamilyProperty, "FontName", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
                AcWpfUtility.SetBindControl(ctrlThumbnail, ThumbnailCtrl.IsIconTypeProperty, String.Format("DispThumblDataList[{0}].IsIconType", i), System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);
            }

            // Runs before any layout pass. If DataContext is null it changes nothing; otherwise
            // the first child's DesiredSize may still be 0. UserControl_SizeChanged repeats the
            // calculation later.
            GetDrawImageNum();

            // Seeds the page index so the first SelectionChanged compares against the starting
            // page.
            SelectPageIndex = flp_Thumbnail.SelectedIndex;
            AcWpfUtility.SetBindControl(this, ColorChangedProperty, "IsColorChange", System.Windows.Data.BindingMode.OneWay, System.Windows.Data.UpdateSourceTrigger.Default);

        }

        /// <summary>
        /// A single click scrolls the data grid to the clicked thumbnail's bound ID, then stores
        /// that ID as SelectThumbnailID, then redraws the frames so the new selection is outlined.
        /// With a null DataContext the click does nothing.
        /// </summary>
        private void stk_Thumbnail_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            ThumbnailCtrl thumbnail = (ThumbnailCtrl)sender;
            int selectTagId = thumbnail.ThumbnailId;

            /* 構成サムネイル選択の為, SelectThumbNailIDをThumbnailViewModelを変更する. */
            var viewModel = (ThumbnailViewModel)this.DataContext;

            if (viewModel != null)
            {
                viewModel.DataGridScroll(selectTagId);
                viewModel.SelectThumbnailID = selectTagId;
                SelectThumbnailFrame();
            }
        }

        /// <summary>
        /// 選択されたサムネイルの枠を表示する処理.
        /// </summary>
        private void SelectThumbnailFrame()
        {
            // Walks slot indexes up to Page1's count and picks the panel from
            // flp_Thumbnail.SelectedIndex: 0 is Page1, 1 is Page2, and any other value, including
            // -1, falls to Page3. Only the shown page's borders change; the other pages keep
            // whatever borders they had.
            for (int i = 0; i < this.stk_Thumbnail_Page1.Children.Count; i++)
            {
                ThumbnailCtrl ctrlThumbnail = new ThumbnailCtrl();
                if(this.flp_Thumbnail.SelectedIndex == 0)
                {
                    ctrlThumbnail = (ThumbnailCtrl)this.stk_Thumbnail_Page1.Children[i];
                }
                else if(this.flp_Thumbnail.SelectedIndex == 1)
                {
                    ctrlThumbnail = (ThumbnailCtrl)this.stk_Thumbnail_Page2.Children[i];
                }
                else
                {
                    ctrlThumbnail = (ThumbnailCtrl)this.stk_Thumbnail_Page3.Children[i];
                }
                
                var viewModel = (ThumbnailViewModel)this.DataContext;
                if (viewModel != null)
                {
                    // A thumbnail gets the 2-pixel SelectThumbnailLine border only when its bound
                    // ID equals SelectThumbnailID and is not negative, so a negative ID is never
                    // outlined even if SelectThumbnailID matches it. Every other thumbnail's
                    // border thickness is set to 0. FindResource throws if the resource key is
                    // absent.
                    if (ctrlThumbnail.ThumbnailId == viewModel.SelectThumbnailID && ctrlThumbnail.ThumbnailId >= 0)
                    {
                        ctrlThumbnail.BorderBrush = (SolidColorBrush)System.Windows.Application.Current.FindResource("SelectThumbnailLine");
                        ctrlThumbnail.BorderThickness = new Thickness(2);
                    }
                    else
                    {
                        ctrlThumbnail.BorderThickness = new Thickness(0);
                    }
                }
            }
        }

        /// <summary>
        /// Property-changed callback for ThumbnailScrollBindSetting. WPF calls it only when the
        /// effective value actually changes, so a redraw needs ScrollChangeEventFlg to change
        /// value. It repeats the frame logic of SelectThumbnailFrame, but takes the view from the
        /// sender rather than this.
        /// </summary>
        private static void ThumbnailScrollChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            ThumbnailView view = (ThumbnailView)obj;
            var viewModel = (ThumbnailViewModel)view.DataContext;
            if (viewModel != null)
            {
                for (int i = 0; i < view.stk_Thumbnail_Page1.Children.Count; i++)
                {
                    ThumbnailCtrl ctrlThumbnail = new ThumbnailCtrl();
                    if (view.flp_Thumbnail.SelectedIndex == 0)
                    {
                        ctrlThumbnail = (ThumbnailCtrl)view.stk_Thumbnail_Page1.Children[i];
                    }
                    else if(view.flp_Thumbnail.SelectedIndex == 1)
                    {
                        ctrlThumbnail = (ThumbnailCtrl)view.stk_Thumbnail_Page2.Children[i];
                    }
                    else
                    {
                        ctrlThumbnail = (ThumbnailCtrl)view.stk_Thumbnail_Page3.Children[i];
                    }

                    if (ctrlThumbnail.ThumbnailId == viewModel.SelectThumbnailID && ctrlThumbnail.ThumbnailId >= 0)
                    {
                        ctrlThumbnail.BorderBrush = (SolidColorBrush)System.Windows.Application.Current.FindResource("SelectThumbnailLine");
                        ctrlThumbnail.BorderThickness = new Thickness(2);
                    }
                    else
                    {
                        ctrlThumbnail.BorderThickness = new Thickness(0);
                    }
                }
            }
        }

        /// <summary>
        /// Works out the paging direction. With three pages, 0 to 1 and 1 to 2 count as forward
        /// (true) and 1 to 0 or 2 to 1 as backward (false). 0 to 2 is not an adjacent step and the
        /// new index is larger, so it counts as backward. 2 to 0 falls to the last branch and
        /// counts as forward. An unchanged index also lands on the last branch.
        /// </summary>
        private void flp_Thumbnail_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            bool scrollFlag = true;

            if (SelectPageIndex + 1 == flp_Thumbnail.SelectedIndex) //次のページ
            {
                scrollFlag = true;
            }
            else if (SelectPageIndex - 1 == flp_Thumbnail.SelectedIndex) //前のページ
            {
                scrollFlag = false;
            }
            else if (SelectPageIndex < flp_Thumbnail.SelectedIndex)
            {
                scrollFlag = false;
            }
            else
            {
                scrollFlag = true;
            }
            
            // Updated before the view model is called, so the next change compares against this
            // page.
            SelectPageIndex = flp_Thumbnail.SelectedIndex;

            // Both branches pass the ID of Page1's first control whichever page is shown; every
            // page binds slot 0 to the same entry, so this is slot 0's ID. Nothing is sent when
            // Page1 is empty, DataContext is null or that ID is negative.
            if ( scrollFlag == false )
            {
                if (stk_Thumbnail_Page1.Children.Count > 0)
                {
                    var viewModel = (ThumbnailViewModel)this.DataContext;
                    if ( viewModel != null )
                    {
                        var ctrlThumbnail = (ThumbnailCtrl)stk_Thumbnail_Page1.Children[0];
                        if ( ctrlThumbnail.ThumbnailId >= 0 )
                        {
                            viewModel.ActiveThumbnailUpdate(false, ctrlThumbnail.ThumbnailId);
                        }
                    }
                }
            }
            else
            {
                // Only the forward branch clears every Page1 border before calling the view model.
                if ( stk_Thumbnail_Page1.Children.Count > 0 )
                {
                    for ( int i = 0; i < stk_Thumbnail_Page1.Children.Count; ++i)
                    {
                        ThumbnailCtrl ctrlThumbnail = (ThumbnailCtrl)stk_Thumbnail_Page1.Children[i];
                        ctrlThumbnail.BorderThickness = new Thickness(0);
                    }
                    var viewModel = (ThumbnailViewModel)this.DataContext;
                    if (viewModel != null)
                    {
                        var ctrlThumbnail = (ThumbnailCtrl)stk_Thumbnail_Page1.Children[0];
                        if (ctrlThumbnail.ThumbnailId >= 0)
                        {
                            viewModel.ActiveThumbnailUpdate(true, ctrlThumbnail.ThumbnailId);
                        }
                    }
                }
            }
            // Runs on every page change, even when no view-model call was made, so the selection
            // is outlined on the newly shown page.
            SelectThumbnailFrame();
        }

        /// <summary>
        /// Ignores senders that are not a ThumbnailCtrl and thumbnails with a negative bound ID.
        /// ZoomSelectId is set before ImageZoomCommand is executed. DataContext is cast here
        /// without the null check the other handlers make.
        /// </summary>
        private void thumbnail_ZoomClickEvent(object sender, System.EventArgs args)
        {
            var ctrlThumbnail = sender as ThumbnailCtrl;
            if ( ctrlThumbnail == null || ctrlThumbnail.ThumbnailId < 0 )
            {
                return;
            }

            var viewModel = (ThumbnailViewModel)this.DataContext;
            viewModel.ZoomSelectId = ctrlThumbnail.ThumbnailId;
            viewModel.ImageZoomCommand.Execute();

        }

        /// <summary>
        /// サムネイル表示数を取得する
        /// </summary>
        private void GetDrawImageNum()
        {
            var viewModel = (ThumbnailViewModel)this.DataContext;
            if (viewModel != null)
            {
                // Example: an ActualWidth of 500 and a first thumbnail 120 wide give 4.1667. Floor
                // gives 4, and minus 0.9 gives 3.1, which is not above 4.1667, so 1.0 is added and
                // DrawImageNum becomes 4.1. An ActualWidth of 0 gives 0.1. When both widths are 0
                // the ratio is NaN, every comparison fails and DrawImageNum is set to 0. Nothing
                // is stored when Page1 is empty or DataContext is null.
                double threasholdNum = 0;

                if (stk_Thumbnail_Page1.Children.Count > 0)
                {
                    var drawNum = this.flp_Thumbnail.ActualWidth / stk_Thumbnail_Page1.Children[0].DesiredSize.Width;
                    threasholdNum = Math.Floor(drawNum);
                    threasholdNum -= 0.9;
                    if (threasholdNum <= drawNum)
                    {
                        threasholdNum += 1.0;
                    }
                    if (threasholdNum > 0)
                    {
                        viewModel.DrawImageNum = threasholdNum;
                    }
                    else
                    {
                        viewModel.DrawImageNum = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes DrawImageNum each time this control's size changes.
        /// </summary>
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            GetDrawImageNum();
        }
        /// <summary>
        /// The registered name matches the CLR wrapper. The default is false, so a first bound
        /// value of true counts as a change and triggers a frame redraw.
        /// </summary>
        public static readonly DependencyProperty ScrollBindSettingProperty =
            DependencyProperty.Register("ThumbnailScrollBindSetting", typeof(bool), typeof(ThumbnailView), new PropertyMetadata(false, new PropertyChangedCallback(ThumbnailScrollChanged)));
        /// <summary>
        /// The default is false; any change coming from IsColorChange runs CtrlColorChanged.
        /// </summary>
        public static readonly DependencyProperty ColorChangedProperty =
            DependencyProperty.Register("ColorChanged", typeof(bool), typeof(ThumbnailView), new PropertyMetadata(false, new PropertyChangedCallback(CtrlColorChanged)));

        /// <summary>
        /// サムネイル色テーマ反映
        /// </summary>
        /// <param name="d">DependencyObject</param>
        /// <param name="e">DependencyPropertyChangedEventArgs</param>
        private static void CtrlColorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var thumbnailView = d as ThumbnailView;
            if ( thumbnailView != null )
            {
                // The ForeColorBase brush is looked up once per change and assigned to slot i of
                // all three pages in a single pass indexed by Page1's count, which relies on the
                // panels holding equal numbers of controls. The new property value is never read,
                // so a change to either true or false repaints.
                SolidColorBrush foreColorBrush = (SolidColorBrush)System.Windows.Application.Current.FindResource("ForeColorBase");
                if ( thumbnailView.stk_Thumbnail_Page1.Children.Count > 0 )
                {
                    for ( int i = 0; i < thumbnailView.stk_Thumbnail_Page1.Children.Count; i++ )
                    {
                        ThumbnailCtrl ctrlThumbnail = (ThumbnailCtrl)thumbnailView.stk_Thumbnail_Page1.Children[i];
                        ctrlThumbnail.TextFontColor = foreColorBrush;
                        ctrlThumbnail = (ThumbnailCtrl)thumbnailView.stk_Thumbnail_Page2.Children[i];
                        ctrlThumbnail.TextFontColor = foreColorBrush;
                        ctrlThumbnail = (ThumbnailCtrl)thumbnailView.stk_Thumbnail_Page3.Children[i];
                        ctrlThumbnail.TextFontColor = foreColorBrush;
                    }
                }
            }
        }

    }
}
