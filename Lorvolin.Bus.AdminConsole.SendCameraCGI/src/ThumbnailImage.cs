/*
 * Thumbnail picture box that handles none of its mouse or drag events itself. Its constructor
 * subscribes seven handlers. Each handler packs the sender and event args into an array and queues
 * the matching handler on the parent ThumbnailUserCtrl through BeginInvoke. The control therefore
 * assumes its Parent is a ThumbnailUserCtrl: any other parent, or none, makes the cast throw when
 * the first event arrives. BeginInvoke returns without waiting, so the parent's handler runs later
 * on the parent's UI thread, after this event has already returned.
 */
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public class ThumbnailImage : PictureBox
    {
        public ThumbnailImage()
        {
            this.MouseDown += new MouseEventHandler(OnMouseDown);
            this.MouseUp += new MouseEventHandler(OnMouseUp);
            this.MouseMove += new MouseEventHandler(OnMouseMove);

            this.DragEnter += new DragEventHandler(OnDragEnter);
            this.DragDrop += new DragEventHandler(OnDragDrop);
			this.QueryContinueDrag += new QueryContinueDragEventHandler(OnQueryContinueDrag);
			this.GiveFeedback += new GiveFeedbackEventHandler(OnGiveFeedback);
        }

		private void OnMouseDown(object sender, MouseEventArgs e)
		{
			// BeginInvoke passes the array elements as positional arguments, so the order here,
			// sender then args, must match the parameters of the parent's delegate.
			object[] blRet = { sender, e };
			((ThumbnailUserCtrl)Parent).BeginInvoke(new ThumbnailUserCtrl.DelegateOnMouseDown(((ThumbnailUserCtrl)Parent).OnMouseDown), blRet);
		}

		private void OnMouseUp(object sender, MouseEventArgs e)
		{
			object[] blRet = { sender, e };
			((ThumbnailUserCtrl)Parent).BeginInvoke(new ThumbnailUserCtrl.OnMouseUpDelegate(((ThumbnailUserCtrl)Parent).OnMouseUp), blRet);
		}

		private void OnMouseMove(object sender, MouseEventArgs e)
		{
			object[] blRet = { sender, e };
			((ThumbnailUserCtrl)Parent).BeginInvoke(new ThumbnailUserCtrl.OnMouseMoveDelegate(((ThumbnailUserCtrl)Parent).OnMouseMove), blRet);
		}

		private void OnDragEnter(object sender, DragEventArgs e)
		{
			object[] blRet = { sender, e };
			((ThumbnailUserCtrl)Parent).BeginInvoke(new ThumbnailUserCtrl.DelegateOnDragEnter(((ThumbnailUserCtrl)Parent).OnDragEnter), blRet);
		}

		private void OnDragDrop(object sender, DragEventArgs e)
		{
			object[] blRet = { sender, e };
			((ThumbnailUserCtrl)Parent).BeginInvoke(new ThumbnailUserCtrl.DelegateOnDragDrop(((ThumbnailUserCtrl)Parent).OnDragDrop), blRet);
		}

		private void OnQueryContinueDrag(object sender, QueryContinueDragEventArgs e)
		{
			object[] blRet = { sender, e };
			((ThumbnailUserCtrl)Parent).BeginInvoke(new ThumbnailUserCtrl.DelegateOnQueryContinueDrag(((ThumbnailUserCtrl)Parent).OnQueryContinueDrag), blRet);
		}

		private void OnGiveFeedback(object sender, GiveFeedbackEventArgs e)
		{
			object[] blRet = { sender, e };
			((ThumbnailUserCtrl)Parent).BeginInvoke(new ThumbnailUserCtrl.OnGiveFeedbackDelegate(((ThumbnailUserCtrl)Parent).OnGiveFeedback), blRet);
		}
	}

    /// <summary>
    /// Implementers receive focus gain and focus loss notifications keyed by an int, and supply a
    /// RecorderBase on request.
    /// </summary>
    public interface IThumbnailCtrlCallback
    {
        void FocusedThumbnailCtrl(int nChNo);
        void LostFocusedThumnailCtrl(int nChNo);
        RecorderBase GetPropRecorder();
    }
}
