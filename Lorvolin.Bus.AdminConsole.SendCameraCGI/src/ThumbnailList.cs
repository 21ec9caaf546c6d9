using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// サムネイル(ThumbnailUserCtrl)を並べる欄。Tag にレコーダ(RecorderBase)を持てば、その登録カメラの欄になる
    /// </summary>
    public class ThumbnailList : FlowLayoutPanel, IThumbnailCtrlCallback
    {
        private readonly List<ThumbnailUserCtrl> m_ThumbCtrls = new List<ThumbnailUserCtrl>();
        private int m_DispType = -1;
        private int m_CurSel = -1;

        /// <summary>サムネイルの数</summary>
        public int Count { get { return m_ThumbCtrls.Count; } }

        /// <summary>サムネイルの数</summary>
        public int ThumbnailCount { get { return m_ThumbCtrls.Count; } }

        /// <summary>
        /// サムネイルを nCount 個作る(ドラッグ・ドロップと複数選択は使わない指定でも並べ方は同じ)
        /// </summary>
        public void CreateThumnail(int nCount, bool bDragDrop, bool bMultiSelect, int nDispType)
        {
            m_DispType = nDispType;
            ResizeThumbnailCount(nCount);
        }

        /// <summary>サムネイルの数を変える(増やすときは末尾に足し、減らすときは末尾から外す)</summary>
        public void ResizeThumbnailCount(int nCount)
        {
            SuspendLayout();
            while (m_ThumbCtrls.Count < nCount)
            {
                ThumbnailUserCtrl ctrl = new ThumbnailUserCtrl(m_ThumbCtrls.Count + 1, this, m_DispType);
                m_ThumbCtrls.Add(ctrl);
                Controls.Add(ctrl);
            }
            while (m_ThumbCtrls.Count > nCount)
            {
                ThumbnailUserCtrl ctrl = m_ThumbCtrls[m_ThumbCtrls.Count - 1];
                m_ThumbCtrls.RemoveAt(m_ThumbCtrls.Count - 1);
                Controls.Remove(ctrl);
                ctrl.Dispose();
            }
            ResumeLayout();
        }

        /// <summary>n 番目(0 から)のサムネイル。範囲外は null</summary>
        public ThumbnailUserCtrl GetThumbCtrl(int n)
        {
            return (0 <= n && n < m_ThumbCtrls.Count) ? m_ThumbCtrls[n] : null;
        }

        /// <summary>選択中のサムネイルのチャンネル番号(なければ -1)</summary>
        public int GetCurSel()
        {
            return m_CurSel;
        }

        public void FocusedThumbnailCtrl(int nChNo)
        {
            m_CurSel = nChNo;
        }

        public void LostFocusedThumnailCtrl(int nChNo)
        {
            if (m_CurSel == nChNo)
            {
                m_CurSel = -1;
            }
        }

        public RecorderBase GetPropRecorder()
        {
            return Tag as RecorderBase;
        }
    }
}
