/*
 * Label that stores a page number and a MultiPageMenu callback and passes that number to the
 * callback when clicked, so a click on it inside a ChangePageButton reports the button's page.
 */
using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public class ChangePageLabel:Label
    {
        private MultiPageMenu.BtnClickedCallbakDelegate m_BtnClickedCallback = null;
        private int m_nPageNo = -1;

        public ChangePageLabel(int nPageNo,MultiPageMenu.BtnClickedCallbakDelegate callback) {
            this.Click += btnBack_Click;
            m_nPageNo = nPageNo;
            m_BtnClickedCallback = callback;
        }
        private void btnBack_Click(object sender, System.EventArgs e)
        {
            // メインメニュー側にクリックされたことを通知
            m_BtnClickedCallback(m_nPageNo);
        }
    }
}
