/*
 * Builds a picture-box button that hosts a ChangePageLabel and reports its page number to a
 * MultiPageMenu callback when either the box or the label is clicked. The constructor wires the
 * box's click handler, stores the page number and callback, and gives the label the same pair.
 * SetSize keeps the label's X, so calling it after SetLabelLeftMargin restores the width but keeps
 * the offset. The other members pass text, colours, alignment, padding and font straight through
 * to the label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public class ChangePageButton : PictureBox
    {
        #region private variable
        private enum eLabelSize : int
        {
            TopMargin = 2,
            BottomMargin = 5,
            LeftMargin = 2,
            RightMargin = 2,
        }

        /// <summary>
        /// Invoked with m_nPageNo on each click; the constructor stores it without a null check, so
        /// a null callback throws NullReferenceException at the first click.
        /// </summary>
        private MultiPageMenu.BtnClickedCallbakDelegate m_BtnClickedCallback = null;
        private ChangePageLabel m_Label;
        private int m_nPageNo = -1;
        #endregion

        #region Public Constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="nPageNo">表示ページ番号(-1仕様)</param>
        /// <param name="font">ラベルのフォント</param>
        /// <param name="BtnClickedcallbak">コールバック関数</param>
        public ChangePageButton(int nPageNo, Font font, MultiPageMenu.BtnClickedCallbakDelegate BtnClickedcallbak)
        {
            // クリックイベントを設定
            this.Click += btnBack_Click;
            // ページ番号を設定
            m_nPageNo = nPageNo;
            // コールバック関数を設定
            m_BtnClickedCallback = BtnClickedcallbak;

            // The label gets the same page number and callback because it sits over the box and
            // takes the clicks made on it.
            m_Label = new ChangePageLabel(m_nPageNo, m_BtnClickedCallback);
            m_Label.Font = font;


            // As a child control the label is drawn over the picture box at its Location, which
            // starts at (0,0).
            this.Controls.Add(m_Label);
        }
        #endregion

        #region Public Method

        /// <summary>
        /// サイズを更新する
        /// </summary>
        /// <param name="nWidth"></param>
        /// <param name="nHeight"></param>
        public void SetSize(int nWidth, int nHeight)
        {
            this.Size = new Size(nWidth, nHeight);

            // The label is 7 px narrower and 4 px shorter than the box; e.g. 100x30 gives 93x26.
            m_Label.Size = new Size(nWidth - 7, nHeight - 4);

            // Centres the label vertically and keeps its X; with the 100x30 example Y = (30 - 26)
            // / 2 = 2.
            m_Label.Location = new Point(
                                    m_Label.Location.X,
                                    (this.Size.Height - m_Label.Size.Height) / 2);
        }

        /// <summary>
        /// Shifts the label right by nAlign and trims its width by the same amount, so its right
        /// edge stays put; e.g. X 0 and width 93 with nAlign 10 give X 10 and width 83, and each
        /// further call trims the current width again.
        /// </summary>
        public void SetLabelLeftMargin(int nAlign)
        {
            m_Label.Location = new Point(
                nAlign,
                m_Label.Location.Y);

            m_Label.Size = new Size(
                m_Label.Width - nAlign,
                m_Label.Size.Height);
        }

        public void SetLabelLeftPadding(int nPadding)
        {
            // Only the left padding changes; the top, right and bottom values are kept.
            m_Label.Padding = new Padding(
                nPadding,
                m_Label.Padding.Top,
                m_Label.Padding.Right,
                m_Label.Padding.Bottom);
        }
        public void SetLabelFontStyle(string strFontFaceName, float fFontSize) 
        {
            // Replaces the constructor's font with a regular-style font of the given face and
            // size.
            m_Label.Font = new Font(strFontFaceName,fFontSize);
        }




        public string LabelText
        {
            get { return m_Label.Text; }
            set { m_Label.Text = value; }
        }

        public Color LabelBackColor
        {
            get { return m_Label.BackColor; }
            set { m_Label.BackColor = value; }
        }

        public Color LabelTextColor
        {
            get { return m_Label.ForeColor; }
            set { m_Label.ForeColor = value; }
        }
        public ContentAlignment LabelTextAlign
        {
            get { return m_Label.TextAlign; }
            set { m_Label.TextAlign = value; }
        }
        #endregion
        #region private method
        /// <summary>
        /// クリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBack_Click(object sender, System.EventArgs e)
        {
            // メインメニュー側にクリックされたことを通知
            m_BtnClickedCallback(m_nPageNo);
        }
        #endregion
    }
}
