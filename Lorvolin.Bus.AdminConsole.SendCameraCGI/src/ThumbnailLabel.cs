/*
 * Turns a label into a pass-through for the ThumbnailUserCtrl that holds it: apart from taking
 * focus when clicked, the label handles none of its own focus, mouse or drag-and-drop events. The
 * constructor subscribes a private handler to each event. Each handler casts Parent to
 * ThumbnailUserCtrl and queues the matching parent method with BeginInvoke, passing the label as
 * sender along with the original event args. Because the calls are queued, the parent's method
 * runs on its UI thread after the label's handler has returned. The label must sit directly inside
 * a ThumbnailUserCtrl, or the cast throws.
 */
using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /*---------------------------------------------------------------------*/
    /**
     * Summary ThumbnailLabel.
     * */
    /*---------------------------------------------------------------------*/
    public class ThumbnailLabel : Label
    {
        /*---------------------------------------------------------------------*/
        /**
         * コンストラクタ
         * */
        /*---------------------------------------------------------------------*/
        public ThumbnailLabel()
        {
            // Label
            this.Click += OnClick;
            // Focus changes reach the parent through plain EventHandler delegates, so no sender or
            // args from the label are passed along with them.
            this.GotFocus += OnGetFocus;
            this.LostFocus += new EventHandler(this.OnLostFocus);
            // The three mouse events are forwarded with the label as sender, so the parent can
            // tell which thumbnail label the pointer is over.
            this.MouseDown += new MouseEventHandler(this.OnMouseDown);
            this.MouseUp += new MouseEventHandler(this.OnMouseUp);
            this.MouseMove += new MouseEventHandler(this.OnMouseMove);

            // Flag
            this.AllowDrop = true;

            // DragAndDrop
            this.DragEnter += new DragEventHandler(this.OnDragEnter);
            // DragEnter and DragDrop reach this label only because AllowDrop is set to true above;
            // without it, drops onto the label would never be forwarded.
            this.DragDrop += new DragEventHandler(this.OnDragDrop);
            this.QueryContinueDrag += new QueryContinueDragEventHandler(this.OnQueryContinueDrag);
            // QueryContinueDrag and GiveFeedback are raised on the drag source, so these two fire
            // only while a DoDragDrop call made on this label is in progress.
            this.GiveFeedback += new GiveFeedbackEventHandler(this.OnGiveFeedback);
        }

        /*---------------------------------------------------------------------*/
        /**
         * Clickイベント
         * */
        /*---------------------------------------------------------------------*/
        private void OnClick(object sender, EventArgs e)
        {
            // Clicking gives the label focus, which raises GotFocus and so reaches the parent's
            // OnGetFocus through the handler below.
            this.Focus();
        }

        /*---------------------------------------------------------------------*/
        /**
         * GetFocusイベント
         * */
        /*---------------------------------------------------------------------*/
        private void OnGetFocus(object sender, System.EventArgs e)
        {
            // The parent's handler is queued rather than called directly, so it runs after this
            // focus event has finished.
            this.Parent.BeginInvoke(new EventHandler(
                ((ThumbnailUserCtrl)this.Parent).OnGetFocus));
        }

        /*---------------------------------------------------------------------*/
        /**
         * LostFocusイベント
         * */
        /*---------------------------------------------------------------------*/
        private void OnLostFocus(object sender, System.EventArgs e)
        {
            // Mirrors OnGetFocus: the parent's OnLostFocus is queued without arguments from this
            // label.
            this.Parent.BeginInvoke(new EventHandler(
                ((ThumbnailUserCtrl)this.Parent).OnLostFocus));
        }

        /*---------------------------------------------------------------------*/
        /**
         * MouseDownイベント
         * */
        /*---------------------------------------------------------------------*/
        private void OnMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The coordinates in e are relative to the label, not to the parent, because the label
            // raised the event.
            this.Parent.BeginInvoke(new ThumbnailUserCtrl.DelegateOnMouseDown(
                ((ThumbnailUserCtrl)this.Parent).OnMouseDown), sender, e);
        }

        /*---------------------------------------------------------------------*/
        /**
         * MouseUpイベント
         * */
        /*---------------------------------------------------------------------*/
        private void OnMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Forwarded in the same way as MouseDown, with the label's own sender and coordinates.
            this.Parent.BeginInvoke(new ThumbnailUserCtrl.OnMouseUpDelegate(
                ((ThumbnailUserCtrl)this.Parent).OnMouseUp), sender, e);
        }

        /*---------------------------------------------------------------------*/
        /**
         * MouseMoveイベント
         * */
        /*---------------------------------------------------------------------*/
        private void OnMouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Forwarded in the same way as MouseDown, so the parent sees every move over the
            // label.
            this.Parent.BeginInvoke(new ThumbnailUserCtrl.OnMouseMoveDelegate(
                ((ThumbnailUserCtrl)this.Parent).OnMouseMove), sender, e);
        }

        /*---------------------------------------------------------------------*/
        /**
         * DargEnter時のイベント処理
         * */
        /*---------------------------------------------------------------------*/
        private void OnDragEnter(object sender, DragEventArgs e)
        {
            // The same DragEventArgs object is handed on, so the parent reads the dragged data and
            // the allowed effects the label received.
            this.Parent.BeginInvoke(new ThumbnailUserCtrl.DelegateOnDragEnter(
                ((ThumbnailUserCtrl)this.Parent).OnDragEnter), sender, e);
        }

        /*---------------------------------------------------------------------*/
        /**
         * DragDropイベント
         * 
         * アイテムの移動を行う
         * */
        /*---------------------------------------------------------------------*/
        private void OnDragDrop(object sender, DragEventArgs e)
        {
            // Passes the drop to the parent, which the comment above says moves the item.
            this.Parent.BeginInvoke(new ThumbnailUserCtrl.DelegateOnDragDrop(
                ((ThumbnailUserCtrl)this.Parent).OnDragDrop), sender, e);
        }

        /*---------------------------------------------------------------------*/
        /**
         * QueryContinueDragイベント
         * 
         * 移動中の状態を表示する
         * */
        /*---------------------------------------------------------------------*/
        private void OnQueryContinueDrag(object sender, QueryContinueDragEventArgs e)
        {
            // Passes the drag state to the parent, which the comment above says displays the state
            // of the move.
            this.Parent.BeginInvoke(new ThumbnailUserCtrl.DelegateOnQueryContinueDrag(
                ((ThumbnailUserCtrl)this.Parent).OnQueryContinueDrag), sender, e);
        }

        /*---------------------------------------------------------------------*/
        /**
         * GiveFeedbackイベント
         * 
         * フィードバック処理
         * */
        /*---------------------------------------------------------------------*/
        private void OnGiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            // Passes the feedback event and its args unchanged to the parent's OnGiveFeedback.
            this.Parent.BeginInvoke(new ThumbnailUserCtrl.OnGiveFeedbackDelegate(
                ((ThumbnailUserCtrl)this.Parent).OnGiveFeedback), sender, e);
        }
    }
}
