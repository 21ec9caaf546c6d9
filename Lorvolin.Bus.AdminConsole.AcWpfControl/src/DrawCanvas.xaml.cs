/*
 * Keeps the children of this Canvas in step with the element list held in the Marks dependency
 * property. Assigning a new list reference runs the change callback. The callback adds elements
 * that are missing and removes children not in the list, or clears all children when the list is
 * null. Canvas_Loaded rebuilds the children from the list. Adding or removing items in a list
 * instance that is already assigned does not raise the callback, so the canvas only follows such
 * edits when a list is assigned again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// DrawCanvasの相互作用ロジック
    /// </summary>
    public partial class DrawCanvas : Canvas
    {
        //----------------------------------------------------------------------
        // メンバ変数
        //----------------------------------------------------------------------
        /// <summary>
        /// Marksプロパティ
        /// </summary>
        public static readonly DependencyProperty MarksProperty
            = DependencyProperty.Register(
                "Marks",typeof(List<UIElement>), typeof(DrawCanvas),
                new PropertyMetadata(null, MarksPropertyChangedCallback));


        //----------------------------------------------------------------------
        // プロパティ
        //----------------------------------------------------------------------
        /// <summary>
        /// Marksプロパティ
        /// </summary>
        public List<UIElement> Marks
        {
            get { return (List<UIElement>)GetValue(MarksProperty); }
            set { SetValue(MarksProperty, value); }
        }

        /// <summary>
        /// Runs only when the Marks value changes, and c.Marks here already returns the new list.
        /// Children that stay in the list keep their place, new elements are appended in list
        /// order, and the Contains check keeps a duplicate entry from being added twice.
        /// </summary>
        private static void MarksPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var c = (DrawCanvas)d;
            if (c.Marks == null) { c.Children.Clear(); return; }
            foreach (var mark in c.Marks) { if (!c.Children.Contains(mark)) { c.Children.Add(mark); } };
            // Children to drop are gathered into a separate list first, because removing from
            // Children while enumerating it would invalidate the enumerator.
            var childs = new List<UIElement>(); foreach (UIElement child in c.Children) { if (!c.Marks.Contains(child)) { childs.Add(child); } }
            foreach (var child in childs) { c.Children.Remove(child); }
        }
        //----------------------------------------------------------------------
        // コンストラクタ
        //----------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DrawCanvas()
        {
            InitializeComponent();
        }


        //----------------------------------------------------------------------
        // メソッド
        //----------------------------------------------------------------------

        private void Canvas_Loaded(object sender, RoutedEventArgs e)
        {
            // With no list assigned, the existing children are left as they are.
            if (Marks == null)
            {
                return;
            }

            //これがないと、設計画面で何回もドラッグ＆ドロップをすると
            //子要素のすでに親を持っているエラーが出る。
            this.Children.Clear();

            foreach (var item in Marks)
            {
                Children.Add(item);
            }
        }
    }
}
