/*
 * Builds the per-user security rows of MenuPanel, but only on the first call. There are eighteen
 * users, each with a user-name row, a password row and an access-restriction row, which makes 54
 * panels spread over the tab pages TabSecUser1 to TabSecUser5. SecurityItemSet guards itself with
 * m_SecuritySetFlag and then suspends layout on all 54 panels. It attaches each panel to its page,
 * gives each panel its two children, a position and a size, and sets up every checkbox, text box
 * and combo box. It ends by resuming layout panel by panel. The controls are fields of the partial
 * class, so the method only wires and places them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// エリア：設定項目遅延ロード制御
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        // === Methods (main) ===
        // フラグ制御「アクセス制限」「パスワード認証」のユーザー名以降の設定項目を作成する
        public void SecurityItemSet()
        {
            // 本処理は初めての一回のみ実行する
            if (m_SecuritySetFlag != 0)
            {
                // Any nonzero flag means the rows were already built, so each later call leaves
                // here without touching a single control. Because of this guard, callers may call
                // SecurityItemSet as often as they like, and only the first call does the work.
                return;
            }
            // The flag is raised before any control is touched. A call that reaches this method
            // again while the body is still running stops at the check above. If any step below
            // throws, the flag still stays at 1, so no later call retries and the rows stay as far
            // as they got.
            m_SecuritySetFlag = 1; // 設定フラグオン

            // 設定レイアウトの一時中止
            panelSecUser1.SuspendLayout();
            // Layout is suspended on each of the 54 row panels before their children, positions
            // and sizes change. Each panel then lays out once at the end instead of after every
            // property set. Every SuspendLayout here needs its matching ResumeLayout in the
            // closing block. WinForms counts suspends per control, and a panel left with one
            // suspend too many stays suspended.
            panelSecPass1.SuspendLayout();
            panelSecAcce1.SuspendLayout();
            panelSecUser2.SuspendLayout();
            panelSecPass2.SuspendLayout();
            panelSecAcce2.SuspendLayout();
            panelSecUser3.SuspendLayout();
            panelSecPass3.SuspendLayout();
            panelSecAcce3.SuspendLayout();
            panelSecUser4.SuspendLayout();
            panelSecPass4.SuspendLayout();
            panelSecAcce4.SuspendLayout();
            panelSecUser5.SuspendLayout();
            panelSecPass5.SuspendLayout();
            panelSecAcce5.SuspendLayout();
            panelSecUser6.SuspendLayout();
            panelSecPass6.SuspendLayout();
            panelSecAcce6.SuspendLayout();
            panelSecUser7.SuspendLayout();
            panelSecPass7.SuspendLayout();
            panelSecAcce7.SuspendLayout();
            panelSecUser8.SuspendLayout();
            panelSecPass8.SuspendLayout();
            panelSecAcce8.SuspendLayout();
            panelSecUser9.SuspendLayout();
            panelSecPass9.SuspendLayout();
            panelSecAcce9.SuspendLayout();
            panelSecUser10.SuspendLayout();
            panelSecPass10.SuspendLayout();
            panelSecAcce10.SuspendLayout();
            panelSecUser11.SuspendLayout();
            panelSecPass11.SuspendLayout();
            panelSecAcce11.SuspendLayout();
            panelSecUser12.SuspendLayout();
            panelSecPass12.SuspendLayout();
            panelSecAcce12.SuspendLayout();
            panelSecUser13.SuspendLayout();
            panelSecPass13.SuspendLayout();
            panelSecAcce13.SuspendLayout();
            panelSecUser14.SuspendLayout();
            panelSecPass14.SuspendLayout();
            panelSecAcce14.SuspendLayout();
            panelSecUser15.SuspendLayout();
            panelSecPass15.SuspendLayout();
            panelSecAcce15.SuspendLayout();
            panelSecUser16.SuspendLayout();
            panelSecPass16.SuspendLayout();
            panelSecAcce16.SuspendLayout();
            panelSecUser17.SuspendLayout();
            panelSecPass17.SuspendLayout();
            panelSecAcce17.SuspendLayout();
            panelSecUser18.SuspendLayout();
            panelSecPass18.SuspendLayout();
            // This is the last of the 54 suspends: three panels per user times eighteen users. A
            // row panel added later would need its own suspend here and its own resume at the end,
            // in addition to its page placement and position below.
            panelSecAcce18.SuspendLayout();

            // コントロールの追加(01)～(12)([02]ページ)
            TabSecUser1.Controls.Add(panelSecUser1);
            // Only the panels are suspended, not the tab pages, so each Controls.Add on a tab page
            // can make that page lay out right away. The panels keep whatever position and size
            // they had before this call until the placement section below gives them their real
            // coordinates.
            TabSecUser1.Controls.Add(panelSecPass1);
            TabSecUser1.Controls.Add(panelSecAcce1);
            TabSecUser1.Controls.Add(panelSecUser2);
            TabSecUser1.Controls.Add(panelSecPass2);
            TabSecUser1.Controls.Add(panelSecAcce2);
            TabSecUser1.Controls.Add(panelSecUser3);
            TabSecUser1.Controls.Add(panelSecPass3);
            TabSecUser1.Controls.Add(panelSecAcce3);
            TabSecUser1.Controls.Add(panelSecUser4);
            TabSecUser1.Controls.Add(panelSecPass4);
            TabSecUser1.Controls.Add(panelSecAcce4);

            // コントロールの追加(13)～(24)([03]ページ)
            TabSecUser2.Controls.Add(panelSecUser5);
            // Each tab page takes four users, which is twelve panels. User n goes to TabSecUser((n
            // + 3) / 4) with integer division. For example, user 5 gives 8 / 4 = 2, so its three
            // panels land on TabSecUser2 together with users 6, 7 and 8.
            TabSecUser2.Controls.Add(panelSecPass5);
            TabSecUser2.Controls.Add(panelSecAcce5);
            TabSecUser2.Controls.Add(panelSecUser6);
            TabSecUser2.Controls.Add(panelSecPass6);
            TabSecUser2.Controls.Add(panelSecAcce6);
            TabSecUser2.Controls.Add(panelSecUser7);
            TabSecUser2.Controls.Add(panelSecPass7);
            TabSecUser2.Controls.Add(panelSecAcce7);
            TabSecUser2.Controls.Add(panelSecUser8);
            TabSecUser2.Controls.Add(panelSecPass8);
            TabSecUser2.Controls.Add(panelSecAcce8);

            // コントロールの追加(25)～(36)([04]ページ)
            TabSecUser3.Controls.Add(panelSecUser9);
            // TabSecUser3 holds users 9 to 12. The order of the Add calls does not decide where a
            // panel appears, because every panel later gets an explicit Location. The order only
            // sets each panel's place in the page's control collection.
            TabSecUser3.Controls.Add(panelSecPass9);
            TabSecUser3.Controls.Add(panelSecAcce9);
            TabSecUser3.Controls.Add(panelSecUser10);
            TabSecUser3.Controls.Add(panelSecPass10);
            TabSecUser3.Controls.Add(panelSecAcce10);
            TabSecUser3.Controls.Add(panelSecUser11);
            TabSecUser3.Controls.Add(panelSecPass11);
            TabSecUser3.Controls.Add(panelSecAcce11);
            TabSecUser3.Controls.Add(panelSecUser12);
            TabSecUser3.Controls.Add(panelSecPass12);
            TabSecUser3.Controls.Add(panelSecAcce12);

            // コントロールの追加(37)～(48)([05]ページ)
            TabSecUser4.Controls.Add(panelSecUser13);
            // TabSecUser4 holds users 13 to 16. It is the last full page, because 16 = 4 × 4.
            TabSecUser4.Controls.Add(panelSecPass13);
            TabSecUser4.Controls.Add(panelSecAcce13);
            TabSecUser4.Controls.Add(panelSecUser14);
            TabSecUser4.Controls.Add(panelSecPass14);
            TabSecUser4.Controls.Add(panelSecAcce14);
            TabSecUser4.Controls.Add(panelSecUser15);
            TabSecUser4.Controls.Add(panelSecPass15);
            TabSecUser4.Controls.Add(panelSecAcce15);
            TabSecUser4.Controls.Add(panelSecUser16);
            TabSecUser4.Controls.Add(panelSecPass16);
            TabSecUser4.Controls.Add(panelSecAcce16);

            // コントロールの追加(49)～(54)([06]ページ)
            TabSecUser5.Controls.Add(panelSecUser17);
            // TabSecUser5 holds only users 17 and 18, which is six panels. Its lowest row
            // therefore ends at y 191 (161 + 30), while the lowest row on the full pages ends at y
            // 377.
            TabSecUser5.Controls.Add(panelSecPass17);
            TabSecUser5.Controls.Add(panelSecAcce17);
            TabSecUser5.Controls.Add(panelSecUser18);
            TabSecUser5.Controls.Add(panelSecPass18);
            TabSecUser5.Controls.Add(panelSecAcce18);

            // Panelのコントロール作成設定
            // panelのコントロールの追加
            // panelの位置及びサイズ
            panelSecUser1.Controls.Add(txtSecUserName1);
            // Each panel gets its two children first, then a position, then a fixed size of 365 ×
            // 30. The width fits the children exactly: the checkbox covers 218 pixels on the left,
            // the input control starts at x 218 with width 147, and 218 + 147 = 365.
            panelSecUser1.Controls.Add(chkSecUserName1);
            // Rows on a page are spaced 31 pixels apart, one more than the panel height of 30,
            // which leaves a one-pixel gap between rows. Row r, counted from 0 on its own page,
            // sits at y = 6 + 31r, and x is 1 for every panel.
            panelSecUser1.Location = new System.Drawing.Point(1, 6); // (1, 6)始点
            panelSecUser1.Size = new System.Drawing.Size(365, 30);
            panelSecPass1.Controls.Add(txtSecPassword1);
            panelSecPass1.Controls.Add(chkSecPassword1);
            // This is the second row of user 1: 6 + 31 = 37. The password panel comes right after
            // the user-name panel, and the access panel right after the password panel, so each
            // user fills three consecutive rows.
            panelSecPass1.Location = new System.Drawing.Point(1, 37); // (1, 37)始点
            panelSecPass1.Size = new System.Drawing.Size(365, 30);
            panelSecAcce1.Controls.Add(chkSecAccess1);
            panelSecAcce1.Controls.Add(cmbSecAccess1);
            // This is the third row: 6 + 2 × 31 = 68. The panel covers y 68 to 97, so the next
            // user's row can start at 99.
            panelSecAcce1.Location = new System.Drawing.Point(1, 68); // (1, 68)始点
            panelSecAcce1.Size = new System.Drawing.Size(365, 30);

            panelSecUser2.Controls.Add(txtSecUserName2);
            panelSecUser2.Controls.Add(chkSecUserName2);
            // User 2 starts at row 3 of the page: 6 + 3 × 31 = 99. In general, the user-name row
            // of the k-th user on a page (k from 0 to 3) sits at 6 + 93k, because each user takes
            // 3 × 31 = 93 pixels.
            panelSecUser2.Location = new System.Drawing.Point(1, 99); // (1, 99)始点
            panelSecUser2.Size = new System.Drawing.Size(365, 30);
            panelSecPass2.Controls.Add(txtSecPassword2);
            panelSecPass2.Controls.Add(chkSecPassword2);
            panelSecPass2.Location = new System.Drawing.Point(1, 130); // (1, 130)始点
            panelSecPass2.Size = new System.Drawing.Size(365, 30);
            panelSecAcce2.Controls.Add(chkSecAccess2);
            panelSecAcce2.Controls.Add(cmbSecAccess2);
            panelSecAcce2.Location = new System.Drawing.Point(1, 161); // (1, 161)始点
            panelSecAcce2.Size = new System.Drawing.Size(365, 30);
            panelSecUser3.Controls.Add(txtSecUserName3);
            panelSecUser3.Controls.Add(chkSecUserName3);
            // User 3 is k = 2 on this page, so its user-name row sits at 6 + 2 × 93 = 192. Its
            // password row follows 31 pixels lower.
            panelSecUser3.Location = new System.Drawing.Point(1, 192); // (1, 192)始点
            panelSecUser3.Size = new System.Drawing.Size(365, 30);
            panelSecPass3.Controls.Add(txtSecPassword3);
            panelSecPass3.Controls.Add(chkSecPassword3);
            panelSecPass3.Location = new System.Drawing.Point(1, 223); // (1, 223)始点
            panelSecPass3.Size = new System.Drawing.Size(365, 30);
            panelSecAcce3.Controls.Add(chkSecAccess3);
            panelSecAcce3.Controls.Add(cmbSecAccess3);
            // This Y value is not a literal like its neighbours but the member MaximumTtlNo, so
            // this panel moves whenever that member changes. Under the 31-pixel step of the other
            // rows, row 8 of a page is 6 + 8 × 31 = 254. The access rows of users 7, 11 and 15 use
            // the same member.
            panelSecAcce3.Location = new System.Drawing.Point(1, MaximumTtlNo); // (1, 254)始点
            panelSecAcce3.Size = new System.Drawing.Size(365, 30);
            panelSecUser4.Controls.Add(txtSecUserName4);
            panelSecUser4.Controls.Add(chkSecUserName4);
            // User 4 is k = 3, the last user on the page: 6 + 3 × 93 = 285. Its password and
            // access rows follow at 316 and 347.
            panelSecUser4.Location = new System.Drawing.Point(1, 285); // (1, 285)始点
            panelSecUser4.Size = new System.Drawing.Size(365, 30);
            panelSecPass4.Controls.Add(txtSecPassword4);
            panelSecPass4.Controls.Add(chkSecPassword4);
            panelSecPass4.Location = new System.Drawing.Point(1, 316); // (1, 316)始点
            panelSecPass4.Size = new System.Drawing.Size(365, 30);
            panelSecAcce4.Controls.Add(chkSecAccess4);
            panelSecAcce4.Controls.Add(cmbSecAccess4);
            // This is row 11, the lowest on a full page: 6 + 11 × 31 = 347, so the panel ends at y
            // 377. The access rows of users 8, 12 and 16 use the same y on their own pages.
            panelSecAcce4.Location = new System.Drawing.Point(1, 347); // (1, 347)始点
            panelSecAcce4.Size = new System.Drawing.Size(365, 30);

            panelSecUser5.Controls.Add(txtSecUserName5);
            panelSecUser5.Controls.Add(chkSecUserName5);
            // User 5 is the first user on TabSecUser2, so its rows start again at y 6. The
            // coordinates of users 5 to 8 repeat those of users 1 to 4 exactly, because Location
            // is measured from the parent tab page, not from MenuPanel.
            panelSecUser5.Location = new System.Drawing.Point(1, 6); // (1, 6)始点
            panelSecUser5.Size = new System.Drawing.Size(365, 30);
            panelSecPass5.Controls.Add(txtSecPassword5);
            panelSecPass5.Controls.Add(chkSecPassword5);
            panelSecPass5.Location = new System.Drawing.Point(1, 37); // (1, 37)始点
            panelSecPass5.Size = new System.Drawing.Size(365, 30);
            panelSecAcce5.Controls.Add(chkSecAccess5);
            panelSecAcce5.Controls.Add(cmbSecAccess5);
            panelSecAcce5.Location = new System.Drawing.Point(1, 68); // (1, 68)始点
            panelSecAcce5.Size = new System.Drawing.Size(365, 30);

            panelSecUser6.Controls.Add(txtSecUserName6);
            panelSecUser6.Controls.Add(chkSecUserName6);
            // User 6 is k = 1 on TabSecUser2, so its user-name row sits at 6 + 93 = 99, the same
            // as user 2 on the first page.
            panelSecUser6.Location = new System.Drawing.Point(1, 99); // (1, 99)始点
            panelSecUser6.Size = new System.Drawing.Size(365, 30);
            panelSecPass6.Controls.Add(txtSecPassword6);
            panelSecPass6.Controls.Add(chkSecPassword6);
            panelSecPass6.Location = new System.Drawing.Point(1, 130); // (1, 130)始点
            panelSecPass6.Size = new System.Drawing.Size(365, 30);
            panelSecAcce6.Controls.Add(chkSecAccess6);
            panelSecAcce6.Controls.Add(cmbSecAccess6);
            panelSecAcce6.Location = new System.Drawing.Point(1, 161); // (1, 161)始点
            panelSecAcce6.Size = new System.Drawing.Size(365, 30);
            panelSecUser7.Controls.Add(txtSecUserName7);
            panelSecUser7.Controls.Add(chkSecUserName7);
            panelSecUser7.Location = new System.Drawing.Point(1, 192); // (1, 192)始点
            panelSecUser7.Size = new System.Drawing.Size(365, 30);
            panelSecPass7.Controls.Add(txtSecPassword7);
            panelSecPass7.Controls.Add(chkSecPassword7);
            panelSecPass7.Location = new System.Drawing.Point(1, 223); // (1, 223)始点
            panelSecPass7.Size = new System.Drawing.Size(365, 30);
            panelSecAcce7.Controls.Add(chkSecAccess7);
            panelSecAcce7.Controls.Add(cmbSecAccess7);
            // This row uses the same MaximumTtlNo-based Y as user 3's access row. Users 3, 7, 11
            // and 15 are each the third user on their page, so their access rows share this
            // position.
            panelSecAcce7.Location = new System.Drawing.Point(1, MaximumTtlNo); // (1, 254)始点
            panelSecAcce7.Size = new System.Drawing.Size(365, 30);
            panelSecUser8.Controls.Add(txtSecUserName8);
            panelSecUser8.Controls.Add(chkSecUserName8);
            panelSecUser8.Location = new System.Drawing.Point(1, 285); // (1, 285)始点
            panelSecUser8.Size = new System.Drawing.Size(365, 30);
            panelSecPass8.Controls.Add(txtSecPassword8);
            panelSecPass8.Controls.Add(chkSecPassword8);
            panelSecPass8.Location = new System.Drawing.Point(1, 316); // (1, 316)始点
            panelSecPass8.Size = new System.Drawing.Size(365, 30);
            panelSecAcce8.Controls.Add(chkSecAccess8);
            panelSecAcce8.Controls.Add(cmbSecAccess8);
            panelSecAcce8.Location = new System.Drawing.Point(1, 347); // (1, 347)始点
            panelSecAcce8.Size = new System.Drawing.Size(365, 30);

            panelSecUser9.Controls.Add(txtSecUserName9);
            panelSecUser9.Controls.Add(chkSecUserName9);
            // User 9 starts again at y 6, this time on TabSecUser3. Worked example for user 10:
            // the page is (10 + 3) / 4 = 3, and k = (10 − 1) % 4 = 1. Its rows therefore sit at
            // 99, 130 and 161, which matches the values set for it just below.
            panelSecUser9.Location = new System.Drawing.Point(1, 6); // (1, 6)始点
            panelSecUser9.Size = new System.Drawing.Size(365, 30);
            panelSecPass9.Controls.Add(txtSecPassword9);
            panelSecPass9.Controls.Add(chkSecPassword9);
            panelSecPass9.Location = new System.Drawing.Point(1, 37); // (1, 37)始点
            panelSecPass9.Size = new System.Drawing.Size(365, 30);
            panelSecAcce9.Controls.Add(chkSecAccess9);
            panelSecAcce9.Controls.Add(cmbSecAccess9);
            panelSecAcce9.Location = new System.Drawing.Point(1, 68); // (1, 68)始点
            panelSecAcce9.Size = new System.Drawing.Size(365, 30);

            panelSecUser10.Controls.Add(txtSecUserName10);
            panelSecUser10.Controls.Add(chkSecUserName10);
            panelSecUser10.Location = new System.Drawing.Point(1, 99); // (1, 99)始点
            panelSecUser10.Size = new System.Drawing.Size(365, 30);
            panelSecPass10.Controls.Add(txtSecPassword10);
            panelSecPass10.Controls.Add(chkSecPassword10);
            panelSecPass10.Location = new System.Drawing.Point(1, 130); // (1, 130)始点
            panelSecPass10.Size = new System.Drawing.Size(365, 30);
            panelSecAcce10.Controls.Add(chkSecAccess10);
            panelSecAcce10.Controls.Add(cmbSecAccess10);
            panelSecAcce10.Location = new System.Drawing.Point(1, 161); // (1, 161)始点
            panelSecAcce10.Size = new System.Drawing.Size(365, 30);
            panelSecUser11.Controls.Add(txtSecUserName11);
            panelSecUser11.Controls.Add(chkSecUserName11);
            panelSecUser11.Location = new System.Drawing.Point(1, 192); // (1, 192)始点
            panelSecUser11.Size = new System.Drawing.Size(365, 30);
            panelSecPass11.Controls.Add(txtSecPassword11);
            panelSecPass11.Controls.Add(chkSecPassword11);
            panelSecPass11.Location = new System.Drawing.Point(1, 223); // (1, 223)始点
            panelSecPass11.Size = new System.Drawing.Size(365, 30);
            panelSecAcce11.Controls.Add(chkSecAccess11);
            panelSecAcce11.Controls.Add(cmbSecAccess11);
            panelSecAcce11.Location = new System.Drawing.Point(1, MaximumTtlNo); // (1, 254)始点
            panelSecAcce11.Size = new System.Drawing.Size(365, 30);
            panelSecUser12.Controls.Add(txtSecUserName12);
            panelSecUser12.Controls.Add(chkSecUserName12);
            panelSecUser12.Location = new System.Drawing.Point(1, 285); // (1, 285)始点
            panelSecUser12.Size = new System.Drawing.Size(365, 30);
            panelSecPass12.Controls.Add(txtSecPassword12);
            panelSecPass12.Controls.Add(chkSecPassword12);
            panelSecPass12.Location = new System.Drawing.Point(1, 316); // (1, 316)始点
            panelSecPass12.Size = new System.Drawing.Size(365, 30);
            panelSecAcce12.Controls.Add(chkSecAccess12);
            panelSecAcce12.Controls.Add(cmbSecAccess12);
            panelSecAcce12.Location = new System.Drawing.Point(1, 347); // (1, 347)始点
            panelSecAcce12.Size = new System.Drawing.Size(365, 30);

            panelSecUser13.Controls.Add(txtSecUserName13);
            panelSecUser13.Controls.Add(chkSecUserName13);
            // User 13 opens TabSecUser4 at y 6. Its rows at 6, 37 and 68 mirror users 1, 5 and 9
            // on the earlier pages.
            panelSecUser13.Location = new System.Drawing.Point(1, 6); // (1, 6)始点
            panelSecUser13.Size = new System.Drawing.Size(365, 30);
            panelSecPass13.Controls.Add(txtSecPassword13);
            panelSecPass13.Controls.Add(chkSecPassword13);
            panelSecPass13.Location = new System.Drawing.Point(1, 37); // (1, 37)始点
            panelSecPass13.Size = new System.Drawing.Size(365, 30);
            panelSecAcce13.Controls.Add(chkSecAccess13);
            panelSecAcce13.Controls.Add(cmbSecAccess13);
            panelSecAcce13.Location = new System.Drawing.Point(1, 68); // (1, 68)始点
            panelSecAcce13.Size = new System.Drawing.Size(365, 30);

            panelSecUser14.Controls.Add(txtSecUserName14);
            panelSecUser14.Controls.Add(chkSecUserName14);
            panelSecUser14.Location = new System.Drawing.Point(1, 99); // (1, 99)始点
            panelSecUser14.Size = new System.Drawing.Size(365, 30);
            panelSecPass14.Controls.Add(txtSecPassword14);
            panelSecPass14.Controls.Add(chkSecPassword14);
            panelSecPass14.Location = new System.Drawing.Point(1, 130); // (1, 130)始点
            panelSecPass14.Size = new System.Drawing.Size(365, 30);
            panelSecAcce14.Controls.Add(chkSecAccess14);
            panelSecAcce14.Controls.Add(cmbSecAccess14);
            panelSecAcce14.Location = new System.Drawing.Point(1, 161); // (1, 161)始点
            panelSecAcce14.Size = new System.Drawing.Size(365, 30);
            panelSecUser15.Controls.Add(txtSecUserName15);
            panelSecUser15.Controls.Add(chkSecUserName15);
            panelSecUser15.Location = new System.Drawing.Point(1, 192); // (1, 192)始点
            panelSecUser15.Size = new System.Drawing.Size(365, 30);
            panelSecPass15.Controls.Add(txtSecPassword15);
            panelSecPass15.Controls.Add(chkSecPassword15);
            panelSecPass15.Location = new System.Drawing.Point(1, 223); // (1, 223)始点
            panelSecPass15.Size = new System.Drawing.Size(365, 30);
            panelSecAcce15.Controls.Add(chkSecAccess15);
            panelSecAcce15.Controls.Add(cmbSecAccess15);
            panelSecAcce15.Location = new System.Drawing.Point(1, MaximumTtlNo); // (1, 254)始点
            panelSecAcce15.Size = new System.Drawing.Size(365, 30);
            panelSecUser16.Controls.Add(txtSecUserName16);
            panelSecUser16.Controls.Add(chkSecUserName16);
            // User 16 is k = 3 on TabSecUser4: 6 + 3 × 93 = 285. Its access row below reaches the
            // page bottom at 347 + 30 = 377.
            panelSecUser16.Location = new System.Drawing.Point(1, 285); // (1, 285)始点
            panelSecUser16.Size = new System.Drawing.Size(365, 30);
            panelSecPass16.Controls.Add(txtSecPassword16);
            panelSecPass16.Controls.Add(chkSecPassword16);
            panelSecPass16.Location = new System.Drawing.Point(1, 316); // (1, 316)始点
            panelSecPass16.Size = new System.Drawing.Size(365, 30);
            panelSecAcce16.Controls.Add(chkSecAccess16);
            panelSecAcce16.Controls.Add(cmbSecAccess16);
            panelSecAcce16.Location = new System.Drawing.Point(1, 347); // (1, 347)始点
            panelSecAcce16.Size = new System.Drawing.Size(365, 30);

            panelSecUser17.Controls.Add(txtSecUserName17);
            panelSecUser17.Controls.Add(chkSecUserName17);
            // User 17 opens TabSecUser5. With k = 0 its rows sit at 6, 37 and 68.
            panelSecUser17.Location = new System.Drawing.Point(1, 6); // (1, 6)始点
            panelSecUser17.Size = new System.Drawing.Size(365, 30);
            panelSecPass17.Controls.Add(txtSecPassword17);
            panelSecPass17.Controls.Add(chkSecPassword17);
            panelSecPass17.Location = new System.Drawing.Point(1, 37); // (1, 37)始点
            panelSecPass17.Size = new System.Drawing.Size(365, 30);
            panelSecAcce17.Controls.Add(chkSecAccess17);
            panelSecAcce17.Controls.Add(cmbSecAccess17);
            panelSecAcce17.Location = new System.Drawing.Point(1, 68); // (1, 68)始点
            panelSecAcce17.Size = new System.Drawing.Size(365, 30);

            panelSecUser18.Controls.Add(txtSecUserName18);
            panelSecUser18.Controls.Add(chkSecUserName18);
            panelSecUser18.Location = new System.Drawing.Point(1, 99); // (1, 99)始点
            panelSecUser18.Size = new System.Drawing.Size(365, 30);
            panelSecPass18.Controls.Add(txtSecPassword18);
            panelSecPass18.Controls.Add(chkSecPassword18);
            panelSecPass18.Location = new System.Drawing.Point(1, 130); // (1, 130)始点
            panelSecPass18.Size = new System.Drawing.Size(365, 30);
            panelSecAcce18.Controls.Add(chkSecAccess18);
            panelSecAcce18.Controls.Add(cmbSecAccess18);
            // The final panel is user 18's access row. It sits at y 161 and ends at 191, and
            // nothing on TabSecUser5 lies below it.
            panelSecAcce18.Location = new System.Drawing.Point(1, 161); // (1, 161)始点
            panelSecAcce18.Size = new System.Drawing.Size(365, 30);

            // ユーザー名+チェックボックス
            chkSecUserName1.AutoEllipsis = true;
            // With AutoEllipsis set just above, a caption wider than the 218-pixel checkbox is cut
            // off with an ellipsis instead of running under the input box to its right.
            chkSecUserName1.Dock = DockStyle.Left;
            // Docking to the left makes layout set the checkbox's final place at the panel's left
            // edge and stretch it over the panel's height. This Location is therefore replaced
            // once layout runs.
            chkSecUserName1.Location = new System.Drawing.Point(0, 0);
            // The user-name checkbox gets 2 pixels of left padding, while the password and access
            // checkboxes below get 15. Their captions start 13 pixels further right than the
            // user-name caption above them.
            chkSecUserName1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            // Only the width of 218 from this Size matters in the end, because the left dock
            // overrides the height. The input controls are placed at x 218 so that they begin
            // exactly where this checkbox ends.
            chkSecUserName1.Size = new System.Drawing.Size(218, 30);
            // TabIndex values only order siblings in the same container. Each panel holds just two
            // controls, so 1 before 2 means the checkbox comes before the text box in tab order.
            // The values 3 to 6 on the other panels work the same way inside their own panels.
            chkSecUserName1.TabIndex = 1;
            chkSecUserName1.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName1.EnableCopyPaste = true;
            txtSecUserName1.LimitedMode = true;
            // The text box sits at x 218, the right edge of the docked checkbox, and at y 5. With
            // a height of 20 inside the 30-pixel panel, this leaves 5 pixels above and 5 below.
            // The combo boxes further down use the same position and size.
            txtSecUserName1.Location = new System.Drawing.Point(218, 5);
            txtSecUserName1.Size = new System.Drawing.Size(147, 20);
            txtSecUserName1.TabIndex = 2;
            // Every user-name box and every password box gets MaxLength 32. The limit is the same
            // for all eighteen users.
            txtSecUserName1.MaxLength = 32;
            // The Tag holds the DeviceProperty value for this box. Users are spaced three values
            // apart: user n uses SecurityUserName + 3 × (n − 1), so user 1 adds 0 and user 18 adds
            // 51. The sum is stored boxed in Tag, so code that reads it back must unbox it to the
            // same type.
            txtSecUserName1.Tag = DeviceProperty.SecurityUserName + 3 * (0); // 200;
            // User-name boxes get the ValidSpecialStringsDeviceAccessUserName2 set, and the
            // password boxes below get ValidSpecialStringsDeviceAccessPassword2. Apart from this
            // set, the two kinds of box differ only in their Tag base and the password mask.
            txtSecUserName1.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);

            // パスワード認証+チェックボックス
            chkSecPassword1.AutoEllipsis = true;
            chkSecPassword1.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword1.Location = new System.Drawing.Point(0, 0);
            // This is the larger 15-pixel left padding shared by the password and access
            // checkboxes. Docking, Location, Size and AutoEllipsis repeat the user-name checkbox's
            // settings.
            chkSecPassword1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword1.Size = new System.Drawing.Size(218, 30);
            // TabIndex 3 and 4 on the password panel follow the same within-panel rule: the
            // checkbox comes before its text box.
            chkSecPassword1.TabIndex = 3;
            chkSecPassword1.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword1.EnableCopyPaste = true;
            txtSecPassword1.LimitedMode = true;
            txtSecPassword1.Location = new System.Drawing.Point(218, 5);
            txtSecPassword1.Size = new System.Drawing.Size(147, 20);
            txtSecPassword1.TabIndex = 4;
            txtSecPassword1.MaxLength = 32;
            // Password values follow the same stride of three from their own base: user n uses
            // SecurityPassword + 3 × (n − 1). User 1 therefore adds 0 here, just as its user-name
            // box does on its own base.
            txtSecPassword1.Tag = DeviceProperty.SecurityPassword + 3 * (0); // 201;
            txtSecPassword1.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            // Characters in the password box are displayed as '*'. The user-name box above sets no
            // PasswordChar.
            txtSecPassword1.PasswordChar = '*';

            // アクセス制限+チェックボックス
            chkSecAccess1.AutoEllipsis = true;
            chkSecAccess1.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess1.Location = new System.Drawing.Point(0, 0);
            chkSecAccess1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess1.Size = new System.Drawing.Size(218, 30);
            // TabIndex 5 and 6 on the access panel again order only the checkbox and the combo box
            // inside their shared panel.
            chkSecAccess1.TabIndex = 5;
            chkSecAccess1.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // With the DropDownList style set just above, the user can only pick one of the combo
            // box's items and cannot type free text. This method adds no items. FormattingEnabled
            // lets each item's display text go through the Format event and FormatString.
            cmbSecAccess1.FormattingEnabled = true;
            // The combo box uses the same spot and size as the text boxes: x 218, y 5, 147 × 20.
            // This keeps the input column of all three rows of a user aligned.
            cmbSecAccess1.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess1.Size = new System.Drawing.Size(147, 20);
            // The combo box gets no Tag, unlike the user-name and password boxes of the same user.
            cmbSecAccess1.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName2.AutoEllipsis = true;
            // From here on, each user block repeats user 1's settings with only the number suffix,
            // the Tag offset and nothing else changed. The Dock value is written with its full
            // namespace but is the same DockStyle.Left. A change to one kind of row must be made
            // in all eighteen copies.
            chkSecUserName2.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName2.Location = new System.Drawing.Point(0, 0);
            chkSecUserName2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName2.Size = new System.Drawing.Size(218, 30);
            chkSecUserName2.TabIndex = 1;
            chkSecUserName2.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName2.EnableCopyPaste = true;
            txtSecUserName2.LimitedMode = true;
            txtSecUserName2.Location = new System.Drawing.Point(218, 5);
            txtSecUserName2.Size = new System.Drawing.Size(147, 20);
            txtSecUserName2.TabIndex = 2;
            txtSecUserName2.MaxLength = 32;
            // For user 2 the offset is 3 × 1 = 3 on the user-name base. Its password box below
            // adds the same 3 on its own base.
            txtSecUserName2.Tag = DeviceProperty.SecurityUserName + 3 * (1); // 203;
            txtSecUserName2.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword2.AutoEllipsis = true;
            chkSecPassword2.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword2.Location = new System.Drawing.Point(0, 0);
            chkSecPassword2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword2.Size = new System.Drawing.Size(218, 30);
            chkSecPassword2.TabIndex = 3;
            chkSecPassword2.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword2.EnableCopyPaste = true;
            txtSecPassword2.LimitedMode = true;
            txtSecPassword2.Location = new System.Drawing.Point(218, 5);
            txtSecPassword2.Size = new System.Drawing.Size(147, 20);
            txtSecPassword2.TabIndex = 4;
            txtSecPassword2.MaxLength = 32;
            txtSecPassword2.Tag = DeviceProperty.SecurityPassword + 3 * (1); // 204;
            txtSecPassword2.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword2.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess2.AutoEllipsis = true;
            chkSecAccess2.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess2.Location = new System.Drawing.Point(0, 0);
            chkSecAccess2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess2.Size = new System.Drawing.Size(218, 30);
            chkSecAccess2.TabIndex = 5;
            chkSecAccess2.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess2.FormattingEnabled = true;
            cmbSecAccess2.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess2.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess2.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName3.AutoEllipsis = true;
            chkSecUserName3.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName3.Location = new System.Drawing.Point(0, 0);
            chkSecUserName3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName3.Size = new System.Drawing.Size(218, 30);
            chkSecUserName3.TabIndex = 1;
            chkSecUserName3.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName3.EnableCopyPaste = true;
            txtSecUserName3.LimitedMode = true;
            txtSecUserName3.Location = new System.Drawing.Point(218, 5);
            txtSecUserName3.Size = new System.Drawing.Size(147, 20);
            txtSecUserName3.TabIndex = 2;
            txtSecUserName3.MaxLength = 32;
            txtSecUserName3.Tag = DeviceProperty.SecurityUserName + 3 * (2); // 206;
            txtSecUserName3.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword3.AutoEllipsis = true;
            chkSecPassword3.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword3.Location = new System.Drawing.Point(0, 0);
            chkSecPassword3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword3.Size = new System.Drawing.Size(218, 30);
            chkSecPassword3.TabIndex = 3;
            chkSecPassword3.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword3.EnableCopyPaste = true;
            txtSecPassword3.LimitedMode = true;
            txtSecPassword3.Location = new System.Drawing.Point(218, 5);
            txtSecPassword3.Size = new System.Drawing.Size(147, 20);
            txtSecPassword3.TabIndex = 4;
            txtSecPassword3.MaxLength = 32;
            txtSecPassword3.Tag = DeviceProperty.SecurityPassword + 3 * (2); // 207;
            txtSecPassword3.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword3.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess3.AutoEllipsis = true;
            chkSecAccess3.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess3.Location = new System.Drawing.Point(0, 0);
            chkSecAccess3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess3.Size = new System.Drawing.Size(218, 30);
            chkSecAccess3.TabIndex = 5;
            chkSecAccess3.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess3.FormattingEnabled = true;
            cmbSecAccess3.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess3.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess3.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName4.AutoEllipsis = true;
            chkSecUserName4.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName4.Location = new System.Drawing.Point(0, 0);
            chkSecUserName4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName4.Size = new System.Drawing.Size(218, 30);
            chkSecUserName4.TabIndex = 1;
            chkSecUserName4.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName4.EnableCopyPaste = true;
            txtSecUserName4.LimitedMode = true;
            txtSecUserName4.Location = new System.Drawing.Point(218, 5);
            txtSecUserName4.Size = new System.Drawing.Size(147, 20);
            txtSecUserName4.TabIndex = 2;
            txtSecUserName4.MaxLength = 32;
            // User 4 is the last user on TabSecUser1, and its offset is 3 × 3 = 9. Together, users
            // 1 to 4 on the first page use offsets 0, 3, 6 and 9.
            txtSecUserName4.Tag = DeviceProperty.SecurityUserName + 3 * (3); // 209;
            txtSecUserName4.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword4.AutoEllipsis = true;
            chkSecPassword4.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword4.Location = new System.Drawing.Point(0, 0);
            chkSecPassword4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword4.Size = new System.Drawing.Size(218, 30);
            chkSecPassword4.TabIndex = 3;
            chkSecPassword4.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword4.EnableCopyPaste = true;
            txtSecPassword4.LimitedMode = true;
            txtSecPassword4.Location = new System.Drawing.Point(218, 5);
            txtSecPassword4.Size = new System.Drawing.Size(147, 20);
            txtSecPassword4.TabIndex = 4;
            txtSecPassword4.MaxLength = 32;
            txtSecPassword4.Tag = DeviceProperty.SecurityPassword + 3 * (3); // 210;
            txtSecPassword4.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword4.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess4.AutoEllipsis = true;
            chkSecAccess4.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess4.Location = new System.Drawing.Point(0, 0);
            chkSecAccess4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess4.Size = new System.Drawing.Size(218, 30);
            chkSecAccess4.TabIndex = 5;
            chkSecAccess4.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess4.FormattingEnabled = true;
            cmbSecAccess4.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess4.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess4.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName5.AutoEllipsis = true;
            chkSecUserName5.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName5.Location = new System.Drawing.Point(0, 0);
            chkSecUserName5.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName5.Size = new System.Drawing.Size(218, 30);
            chkSecUserName5.TabIndex = 1;
            chkSecUserName5.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName5.EnableCopyPaste = true;
            txtSecUserName5.LimitedMode = true;
            txtSecUserName5.Location = new System.Drawing.Point(218, 5);
            txtSecUserName5.Size = new System.Drawing.Size(147, 20);
            txtSecUserName5.TabIndex = 2;
            txtSecUserName5.MaxLength = 32;
            // User 5 opens TabSecUser2 with offset 3 × 4 = 12. Offsets run on across pages: the
            // Tag depends only on the user number, never on the page.
            txtSecUserName5.Tag = DeviceProperty.SecurityUserName + 3 * (4); // 212;
            txtSecUserName5.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword5.AutoEllipsis = true;
            chkSecPassword5.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword5.Location = new System.Drawing.Point(0, 0);
            chkSecPassword5.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword5.Size = new System.Drawing.Size(218, 30);
            chkSecPassword5.TabIndex = 3;
            chkSecPassword5.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword5.EnableCopyPaste = true;
            txtSecPassword5.LimitedMode = true;
            txtSecPassword5.Location = new System.Drawing.Point(218, 5);
            txtSecPassword5.Size = new System.Drawing.Size(147, 20);
            txtSecPassword5.TabIndex = 4;
            txtSecPassword5.MaxLength = 32;
            txtSecPassword5.Tag = DeviceProperty.SecurityPassword + 3 * (4); // 213;
            txtSecPassword5.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword5.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess5.AutoEllipsis = true;
            chkSecAccess5.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess5.Location = new System.Drawing.Point(0, 0);
            chkSecAccess5.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess5.Size = new System.Drawing.Size(218, 30);
            chkSecAccess5.TabIndex = 5;
            chkSecAccess5.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess5.FormattingEnabled = true;
            cmbSecAccess5.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess5.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess5.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName6.AutoEllipsis = true;
            chkSecUserName6.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName6.Location = new System.Drawing.Point(0, 0);
            chkSecUserName6.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName6.Size = new System.Drawing.Size(218, 30);
            chkSecUserName6.TabIndex = 1;
            chkSecUserName6.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName6.EnableCopyPaste = true;
            txtSecUserName6.LimitedMode = true;
            txtSecUserName6.Location = new System.Drawing.Point(218, 5);
            txtSecUserName6.Size = new System.Drawing.Size(147, 20);
            txtSecUserName6.TabIndex = 2;
            txtSecUserName6.MaxLength = 32;
            // For user 6 the offset is 3 × 5 = 15. This row sits at y 99 on TabSecUser2, the same
            // y as user 2 on the first page, but the two users' Tags differ by 12.
            txtSecUserName6.Tag = DeviceProperty.SecurityUserName + 3 * (5); // 215;
            txtSecUserName6.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword6.AutoEllipsis = true;
            chkSecPassword6.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword6.Location = new System.Drawing.Point(0, 0);
            chkSecPassword6.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword6.Size = new System.Drawing.Size(218, 30);
            chkSecPassword6.TabIndex = 3;
            chkSecPassword6.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword6.EnableCopyPaste = true;
            txtSecPassword6.LimitedMode = true;
            txtSecPassword6.Location = new System.Drawing.Point(218, 5);
            txtSecPassword6.Size = new System.Drawing.Size(147, 20);
            txtSecPassword6.TabIndex = 4;
            txtSecPassword6.MaxLength = 32;
            txtSecPassword6.Tag = DeviceProperty.SecurityPassword + 3 * (5); // 216;
            txtSecPassword6.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword6.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess6.AutoEllipsis = true;
            chkSecAccess6.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess6.Location = new System.Drawing.Point(0, 0);
            chkSecAccess6.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess6.Size = new System.Drawing.Size(218, 30);
            chkSecAccess6.TabIndex = 5;
            chkSecAccess6.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess6.FormattingEnabled = true;
            cmbSecAccess6.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess6.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess6.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName7.AutoEllipsis = true;
            chkSecUserName7.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName7.Location = new System.Drawing.Point(0, 0);
            chkSecUserName7.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName7.Size = new System.Drawing.Size(218, 30);
            chkSecUserName7.TabIndex = 1;
            chkSecUserName7.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName7.EnableCopyPaste = true;
            txtSecUserName7.LimitedMode = true;
            txtSecUserName7.Location = new System.Drawing.Point(218, 5);
            txtSecUserName7.Size = new System.Drawing.Size(147, 20);
            txtSecUserName7.TabIndex = 2;
            txtSecUserName7.MaxLength = 32;
            // For user 7 the offset is 3 × 6 = 18. This user's access row is one of the four
            // placed at MaximumTtlNo.
            txtSecUserName7.Tag = DeviceProperty.SecurityUserName + 3 * (6); // 218;
            txtSecUserName7.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword7.AutoEllipsis = true;
            chkSecPassword7.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword7.Location = new System.Drawing.Point(0, 0);
            chkSecPassword7.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword7.Size = new System.Drawing.Size(218, 30);
            chkSecPassword7.TabIndex = 3;
            chkSecPassword7.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword7.EnableCopyPaste = true;
            txtSecPassword7.LimitedMode = true;
            txtSecPassword7.Location = new System.Drawing.Point(218, 5);
            txtSecPassword7.Size = new System.Drawing.Size(147, 20);
            txtSecPassword7.TabIndex = 4;
            txtSecPassword7.MaxLength = 32;
            txtSecPassword7.Tag = DeviceProperty.SecurityPassword + 3 * (6); // 219;
            txtSecPassword7.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword7.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess7.AutoEllipsis = true;
            chkSecAccess7.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess7.Location = new System.Drawing.Point(0, 0);
            chkSecAccess7.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess7.Size = new System.Drawing.Size(218, 30);
            chkSecAccess7.TabIndex = 5;
            chkSecAccess7.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess7.FormattingEnabled = true;
            cmbSecAccess7.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess7.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess7.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName8.AutoEllipsis = true;
            chkSecUserName8.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName8.Location = new System.Drawing.Point(0, 0);
            chkSecUserName8.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName8.Size = new System.Drawing.Size(218, 30);
            chkSecUserName8.TabIndex = 1;
            chkSecUserName8.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName8.EnableCopyPaste = true;
            txtSecUserName8.LimitedMode = true;
            txtSecUserName8.Location = new System.Drawing.Point(218, 5);
            txtSecUserName8.Size = new System.Drawing.Size(147, 20);
            txtSecUserName8.TabIndex = 2;
            txtSecUserName8.MaxLength = 32;
            // For user 8 the offset is 3 × 7 = 21. This is the last user on TabSecUser2.
            txtSecUserName8.Tag = DeviceProperty.SecurityUserName + 3 * (7); // 221;
            txtSecUserName8.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword8.AutoEllipsis = true;
            chkSecPassword8.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword8.Location = new System.Drawing.Point(0, 0);
            chkSecPassword8.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword8.Size = new System.Drawing.Size(218, 30);
            chkSecPassword8.TabIndex = 3;
            chkSecPassword8.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword8.EnableCopyPaste = true;
            txtSecPassword8.LimitedMode = true;
            txtSecPassword8.Location = new System.Drawing.Point(218, 5);
            txtSecPassword8.Size = new System.Drawing.Size(147, 20);
            txtSecPassword8.TabIndex = 4;
            txtSecPassword8.MaxLength = 32;
            txtSecPassword8.Tag = DeviceProperty.SecurityPassword + 3 * (7); // 222;
            txtSecPassword8.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword8.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess8.AutoEllipsis = true;
            chkSecAccess8.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess8.Location = new System.Drawing.Point(0, 0);
            chkSecAccess8.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess8.Size = new System.Drawing.Size(218, 30);
            chkSecAccess8.TabIndex = 5;
            chkSecAccess8.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess8.FormattingEnabled = true;
            cmbSecAccess8.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess8.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess8.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName9.AutoEllipsis = true;
            chkSecUserName9.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName9.Location = new System.Drawing.Point(0, 0);
            chkSecUserName9.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName9.Size = new System.Drawing.Size(218, 30);
            chkSecUserName9.TabIndex = 1;
            chkSecUserName9.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName9.EnableCopyPaste = true;
            txtSecUserName9.LimitedMode = true;
            txtSecUserName9.Location = new System.Drawing.Point(218, 5);
            txtSecUserName9.Size = new System.Drawing.Size(147, 20);
            txtSecUserName9.TabIndex = 2;
            txtSecUserName9.MaxLength = 32;
            // User 9 opens TabSecUser3 with offset 3 × 8 = 24.
            txtSecUserName9.Tag = DeviceProperty.SecurityUserName + 3 * (8); // 224;
            txtSecUserName9.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword9.AutoEllipsis = true;
            chkSecPassword9.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword9.Location = new System.Drawing.Point(0, 0);
            chkSecPassword9.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword9.Size = new System.Drawing.Size(218, 30);
            chkSecPassword9.TabIndex = 3;
            chkSecPassword9.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword9.EnableCopyPaste = true;
            txtSecPassword9.LimitedMode = true;
            txtSecPassword9.Location = new System.Drawing.Point(218, 5);
            txtSecPassword9.Size = new System.Drawing.Size(147, 20);
            txtSecPassword9.TabIndex = 4;
            txtSecPassword9.MaxLength = 32;
            txtSecPassword9.Tag = DeviceProperty.SecurityPassword + 3 * (8); // 225;
            txtSecPassword9.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword9.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess9.AutoEllipsis = true;
            chkSecAccess9.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess9.Location = new System.Drawing.Point(0, 0);
            chkSecAccess9.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess9.Size = new System.Drawing.Size(218, 30);
            chkSecAccess9.TabIndex = 5;
            chkSecAccess9.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess9.FormattingEnabled = true;
            cmbSecAccess9.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess9.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess9.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName10.AutoEllipsis = true;
            chkSecUserName10.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName10.Location = new System.Drawing.Point(0, 0);
            chkSecUserName10.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName10.Size = new System.Drawing.Size(218, 30);
            chkSecUserName10.TabIndex = 1;
            chkSecUserName10.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName10.EnableCopyPaste = true;
            txtSecUserName10.LimitedMode = true;
            txtSecUserName10.Location = new System.Drawing.Point(218, 5);
            txtSecUserName10.Size = new System.Drawing.Size(147, 20);
            txtSecUserName10.TabIndex = 2;
            txtSecUserName10.MaxLength = 32;
            // For user 10 the offset is 3 × 9 = 27. Following the worked example above, this box
            // sits in the row at y 99 of TabSecUser3.
            txtSecUserName10.Tag = DeviceProperty.SecurityUserName + 3 * (9); // 227;
            txtSecUserName10.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword10.AutoEllipsis = true;
            chkSecPassword10.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword10.Location = new System.Drawing.Point(0, 0);
            chkSecPassword10.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword10.Size = new System.Drawing.Size(218, 30);
            chkSecPassword10.TabIndex = 3;
            chkSecPassword10.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword10.EnableCopyPaste = true;
            txtSecPassword10.LimitedMode = true;
            txtSecPassword10.Location = new System.Drawing.Point(218, 5);
            txtSecPassword10.Size = new System.Drawing.Size(147, 20);
            txtSecPassword10.TabIndex = 4;
            txtSecPassword10.MaxLength = 32;
            txtSecPassword10.Tag = DeviceProperty.SecurityPassword + 3 * (9); // 228;
            txtSecPassword10.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword10.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess10.AutoEllipsis = true;
            chkSecAccess10.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess10.Location = new System.Drawing.Point(0, 0);
            chkSecAccess10.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess10.Size = new System.Drawing.Size(218, 30);
            chkSecAccess10.TabIndex = 5;
            chkSecAccess10.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess10.FormattingEnabled = true;
            cmbSecAccess10.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess10.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess10.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName11.AutoEllipsis = true;
            chkSecUserName11.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName11.Location = new System.Drawing.Point(0, 0);
            chkSecUserName11.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName11.Size = new System.Drawing.Size(218, 30);
            chkSecUserName11.TabIndex = 1;
            chkSecUserName11.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName11.EnableCopyPaste = true;
            txtSecUserName11.LimitedMode = true;
            txtSecUserName11.Location = new System.Drawing.Point(218, 5);
            txtSecUserName11.Size = new System.Drawing.Size(147, 20);
            txtSecUserName11.TabIndex = 2;
            txtSecUserName11.MaxLength = 32;
            // For user 11 the offset is 3 × 10 = 30. It is the first offset of two digits' worth
            // of stride steps, yet the formula stays the same.
            txtSecUserName11.Tag = DeviceProperty.SecurityUserName + 3 * (10); // 230;
            txtSecUserName11.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword11.AutoEllipsis = true;
            chkSecPassword11.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword11.Location = new System.Drawing.Point(0, 0);
            chkSecPassword11.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword11.Size = new System.Drawing.Size(218, 30);
            chkSecPassword11.TabIndex = 3;
            chkSecPassword11.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword11.EnableCopyPaste = true;
            txtSecPassword11.LimitedMode = true;
            txtSecPassword11.Location = new System.Drawing.Point(218, 5);
            txtSecPassword11.Size = new System.Drawing.Size(147, 20);
            txtSecPassword11.TabIndex = 4;
            txtSecPassword11.MaxLength = 32;
            txtSecPassword11.Tag = DeviceProperty.SecurityPassword + 3 * (10); // 231;
            txtSecPassword11.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword11.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess11.AutoEllipsis = true;
            chkSecAccess11.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess11.Location = new System.Drawing.Point(0, 0);
            chkSecAccess11.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess11.Size = new System.Drawing.Size(218, 30);
            chkSecAccess11.TabIndex = 5;
            chkSecAccess11.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess11.FormattingEnabled = true;
            cmbSecAccess11.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess11.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess11.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName12.AutoEllipsis = true;
            chkSecUserName12.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName12.Location = new System.Drawing.Point(0, 0);
            chkSecUserName12.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName12.Size = new System.Drawing.Size(218, 30);
            chkSecUserName12.TabIndex = 1;
            chkSecUserName12.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName12.EnableCopyPaste = true;
            txtSecUserName12.LimitedMode = true;
            txtSecUserName12.Location = new System.Drawing.Point(218, 5);
            txtSecUserName12.Size = new System.Drawing.Size(147, 20);
            txtSecUserName12.TabIndex = 2;
            txtSecUserName12.MaxLength = 32;
            // For user 12 the offset is 3 × 11 = 33. This is the last user on TabSecUser3.
            txtSecUserName12.Tag = DeviceProperty.SecurityUserName + 3 * (11); // 233;
            txtSecUserName12.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword12.AutoEllipsis = true;
            chkSecPassword12.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword12.Location = new System.Drawing.Point(0, 0);
            chkSecPassword12.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword12.Size = new System.Drawing.Size(218, 30);
            chkSecPassword12.TabIndex = 3;
            chkSecPassword12.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword12.EnableCopyPaste = true;
            txtSecPassword12.LimitedMode = true;
            txtSecPassword12.Location = new System.Drawing.Point(218, 5);
            txtSecPassword12.Size = new System.Drawing.Size(147, 20);
            txtSecPassword12.TabIndex = 4;
            txtSecPassword12.MaxLength = 32;
            txtSecPassword12.Tag = DeviceProperty.SecurityPassword + 3 * (11); // 234;
            txtSecPassword12.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword12.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess12.AutoEllipsis = true;
            chkSecAccess12.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess12.Location = new System.Drawing.Point(0, 0);
            chkSecAccess12.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess12.Size = new System.Drawing.Size(218, 30);
            chkSecAccess12.TabIndex = 5;
            chkSecAccess12.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess12.FormattingEnabled = true;
            cmbSecAccess12.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess12.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess12.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName13.AutoEllipsis = true;
            chkSecUserName13.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName13.Location = new System.Drawing.Point(0, 0);
            chkSecUserName13.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName13.Size = new System.Drawing.Size(218, 30);
            chkSecUserName13.TabIndex = 1;
            chkSecUserName13.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName13.EnableCopyPaste = true;
            txtSecUserName13.LimitedMode = true;
            txtSecUserName13.Location = new System.Drawing.Point(218, 5);
            txtSecUserName13.Size = new System.Drawing.Size(147, 20);
            txtSecUserName13.TabIndex = 2;
            txtSecUserName13.MaxLength = 32;
            // User 13 opens TabSecUser4 with offset 3 × 12 = 36.
            txtSecUserName13.Tag = DeviceProperty.SecurityUserName + 3 * (12); // 236;
            txtSecUserName13.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword13.AutoEllipsis = true;
            chkSecPassword13.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword13.Location = new System.Drawing.Point(0, 0);
            chkSecPassword13.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword13.Size = new System.Drawing.Size(218, 30);
            chkSecPassword13.TabIndex = 3;
            chkSecPassword13.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword13.EnableCopyPaste = true;
            txtSecPassword13.LimitedMode = true;
            txtSecPassword13.Location = new System.Drawing.Point(218, 5);
            txtSecPassword13.Size = new System.Drawing.Size(147, 20);
            txtSecPassword13.TabIndex = 4;
            txtSecPassword13.MaxLength = 32;
            txtSecPassword13.Tag = DeviceProperty.SecurityPassword + 3 * (12); // 237;
            txtSecPassword13.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword13.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess13.AutoEllipsis = true;
            chkSecAccess13.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess13.Location = new System.Drawing.Point(0, 0);
            chkSecAccess13.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess13.Size = new System.Drawing.Size(218, 30);
            chkSecAccess13.TabIndex = 5;
            chkSecAccess13.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess13.FormattingEnabled = true;
            cmbSecAccess13.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess13.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess13.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName14.AutoEllipsis = true;
            chkSecUserName14.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName14.Location = new System.Drawing.Point(0, 0);
            chkSecUserName14.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName14.Size = new System.Drawing.Size(218, 30);
            chkSecUserName14.TabIndex = 1;
            chkSecUserName14.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName14.EnableCopyPaste = true;
            txtSecUserName14.LimitedMode = true;
            txtSecUserName14.Location = new System.Drawing.Point(218, 5);
            txtSecUserName14.Size = new System.Drawing.Size(147, 20);
            txtSecUserName14.TabIndex = 2;
            txtSecUserName14.MaxLength = 32;
            // For user 14 the offset is 3 × 13 = 39. Its user-name row sits at y 99 on
            // TabSecUser4.
            txtSecUserName14.Tag = DeviceProperty.SecurityUserName + 3 * (13); // 239;
            txtSecUserName14.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword14.AutoEllipsis = true;
            chkSecPassword14.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword14.Location = new System.Drawing.Point(0, 0);
            chkSecPassword14.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword14.Size = new System.Drawing.Size(218, 30);
            chkSecPassword14.TabIndex = 3;
            chkSecPassword14.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword14.EnableCopyPaste = true;
            txtSecPassword14.LimitedMode = true;
            txtSecPassword14.Location = new System.Drawing.Point(218, 5);
            txtSecPassword14.Size = new System.Drawing.Size(147, 20);
            txtSecPassword14.TabIndex = 4;
            txtSecPassword14.MaxLength = 32;
            txtSecPassword14.Tag = DeviceProperty.SecurityPassword + 3 * (13); // 240;
            txtSecPassword14.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword14.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess14.AutoEllipsis = true;
            chkSecAccess14.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess14.Location = new System.Drawing.Point(0, 0);
            chkSecAccess14.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess14.Size = new System.Drawing.Size(218, 30);
            chkSecAccess14.TabIndex = 5;
            chkSecAccess14.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess14.FormattingEnabled = true;
            cmbSecAccess14.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess14.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess14.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName15.AutoEllipsis = true;
            chkSecUserName15.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName15.Location = new System.Drawing.Point(0, 0);
            chkSecUserName15.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName15.Size = new System.Drawing.Size(218, 30);
            chkSecUserName15.TabIndex = 1;
            chkSecUserName15.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName15.EnableCopyPaste = true;
            txtSecUserName15.LimitedMode = true;
            txtSecUserName15.Location = new System.Drawing.Point(218, 5);
            txtSecUserName15.Size = new System.Drawing.Size(147, 20);
            txtSecUserName15.TabIndex = 2;
            txtSecUserName15.MaxLength = 32;
            // For user 15 the offset is 3 × 14 = 42. Its access row is the last one placed at
            // MaximumTtlNo.
            txtSecUserName15.Tag = DeviceProperty.SecurityUserName + 3 * (14); // 242;
            txtSecUserName15.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword15.AutoEllipsis = true;
            chkSecPassword15.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword15.Location = new System.Drawing.Point(0, 0);
            chkSecPassword15.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword15.Size = new System.Drawing.Size(218, 30);
            chkSecPassword15.TabIndex = 3;
            chkSecPassword15.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword15.EnableCopyPaste = true;
            txtSecPassword15.LimitedMode = true;
            txtSecPassword15.Location = new System.Drawing.Point(218, 5);
            txtSecPassword15.Size = new System.Drawing.Size(147, 20);
            txtSecPassword15.TabIndex = 4;
            txtSecPassword15.MaxLength = 32;
            txtSecPassword15.Tag = DeviceProperty.SecurityPassword + 3 * (14); // 243;
            txtSecPassword15.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword15.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess15.AutoEllipsis = true;
            chkSecAccess15.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess15.Location = new System.Drawing.Point(0, 0);
            chkSecAccess15.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess15.Size = new System.Drawing.Size(218, 30);
            chkSecAccess15.TabIndex = 5;
            chkSecAccess15.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess15.FormattingEnabled = true;
            cmbSecAccess15.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess15.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess15.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName16.AutoEllipsis = true;
            chkSecUserName16.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName16.Location = new System.Drawing.Point(0, 0);
            chkSecUserName16.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName16.Size = new System.Drawing.Size(218, 30);
            chkSecUserName16.TabIndex = 1;
            chkSecUserName16.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName16.EnableCopyPaste = true;
            txtSecUserName16.LimitedMode = true;
            txtSecUserName16.Location = new System.Drawing.Point(218, 5);
            txtSecUserName16.Size = new System.Drawing.Size(147, 20);
            txtSecUserName16.TabIndex = 2;
            txtSecUserName16.MaxLength = 32;
            // For user 16 the offset is 3 × 15 = 45. This is the last user of the last full page,
            // TabSecUser4.
            txtSecUserName16.Tag = DeviceProperty.SecurityUserName + 3 * (15); // 245;
            txtSecUserName16.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword16.AutoEllipsis = true;
            chkSecPassword16.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword16.Location = new System.Drawing.Point(0, 0);
            chkSecPassword16.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword16.Size = new System.Drawing.Size(218, 30);
            chkSecPassword16.TabIndex = 3;
            chkSecPassword16.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword16.EnableCopyPaste = true;
            txtSecPassword16.LimitedMode = true;
            txtSecPassword16.Location = new System.Drawing.Point(218, 5);
            txtSecPassword16.Size = new System.Drawing.Size(147, 20);
            txtSecPassword16.TabIndex = 4;
            txtSecPassword16.MaxLength = 32;
            txtSecPassword16.Tag = DeviceProperty.SecurityPassword + 3 * (15); // 246;
            txtSecPassword16.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword16.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess16.AutoEllipsis = true;
            chkSecAccess16.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess16.Location = new System.Drawing.Point(0, 0);
            chkSecAccess16.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess16.Size = new System.Drawing.Size(218, 30);
            chkSecAccess16.TabIndex = 5;
            chkSecAccess16.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess16.FormattingEnabled = true;
            cmbSecAccess16.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess16.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess16.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName17.AutoEllipsis = true;
            chkSecUserName17.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName17.Location = new System.Drawing.Point(0, 0);
            chkSecUserName17.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName17.Size = new System.Drawing.Size(218, 30);
            chkSecUserName17.TabIndex = 1;
            chkSecUserName17.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName17.EnableCopyPaste = true;
            txtSecUserName17.LimitedMode = true;
            txtSecUserName17.Location = new System.Drawing.Point(218, 5);
            txtSecUserName17.Size = new System.Drawing.Size(147, 20);
            txtSecUserName17.TabIndex = 2;
            txtSecUserName17.MaxLength = 32;
            // User 17 opens TabSecUser5 with offset 3 × 16 = 48.
            txtSecUserName17.Tag = DeviceProperty.SecurityUserName + 3 * (16); // 248;
            txtSecUserName17.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword17.AutoEllipsis = true;
            chkSecPassword17.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword17.Location = new System.Drawing.Point(0, 0);
            chkSecPassword17.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword17.Size = new System.Drawing.Size(218, 30);
            chkSecPassword17.TabIndex = 3;
            chkSecPassword17.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword17.EnableCopyPaste = true;
            txtSecPassword17.LimitedMode = true;
            txtSecPassword17.Location = new System.Drawing.Point(218, 5);
            txtSecPassword17.Size = new System.Drawing.Size(147, 20);
            txtSecPassword17.TabIndex = 4;
            txtSecPassword17.MaxLength = 32;
            txtSecPassword17.Tag = DeviceProperty.SecurityPassword + 3 * (16); // 249;
            txtSecPassword17.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            txtSecPassword17.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess17.AutoEllipsis = true;
            chkSecAccess17.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess17.Location = new System.Drawing.Point(0, 0);
            chkSecAccess17.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess17.Size = new System.Drawing.Size(218, 30);
            chkSecAccess17.TabIndex = 5;
            chkSecAccess17.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess17.FormattingEnabled = true;
            cmbSecAccess17.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess17.Size = new System.Drawing.Size(147, 20);
            cmbSecAccess17.TabIndex = 6;
            // ユーザー名+チェックボックス
            chkSecUserName18.AutoEllipsis = true;
            chkSecUserName18.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecUserName18.Location = new System.Drawing.Point(0, 0);
            chkSecUserName18.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkSecUserName18.Size = new System.Drawing.Size(218, 30);
            chkSecUserName18.TabIndex = 1;
            chkSecUserName18.UseVisualStyleBackColor = true;
            // ユーザー名+入力ボックス
            txtSecUserName18.EnableCopyPaste = true;
            txtSecUserName18.LimitedMode = true;
            txtSecUserName18.Location = new System.Drawing.Point(218, 5);
            txtSecUserName18.Size = new System.Drawing.Size(147, 20);
            txtSecUserName18.TabIndex = 2;
            txtSecUserName18.MaxLength = 32;
            // User 18 is the last user and takes the largest offset, 3 × 17 = 51. Its row sits at
            // y 99 on TabSecUser5.
            txtSecUserName18.Tag = DeviceProperty.SecurityUserName + 3 * (17); // 251;
            txtSecUserName18.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            // パスワード認証+チェックボックス
            chkSecPassword18.AutoEllipsis = true;
            chkSecPassword18.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecPassword18.Location = new System.Drawing.Point(0, 0);
            chkSecPassword18.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecPassword18.Size = new System.Drawing.Size(218, 30);
            chkSecPassword18.TabIndex = 3;
            chkSecPassword18.UseVisualStyleBackColor = true;
            // パスワード認証+入力ボックス
            txtSecPassword18.EnableCopyPaste = true;
            txtSecPassword18.LimitedMode = true;
            txtSecPassword18.Location = new System.Drawing.Point(218, 5);
            txtSecPassword18.Size = new System.Drawing.Size(147, 20);
            txtSecPassword18.TabIndex = 4;
            txtSecPassword18.MaxLength = 32;
            // This password box of user 18 also adds 51, so both bases reach their highest offset
            // here.
            txtSecPassword18.Tag = DeviceProperty.SecurityPassword + 3 * (17); // 252;
            txtSecPassword18.SetInputMode(DInputMode.String, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            // This is the last password mask set in the method. All eighteen password boxes get
            // '*', and no user-name box gets one.
            txtSecPassword18.PasswordChar = '*';
            // アクセス制限+チェックボックス
            chkSecAccess18.AutoEllipsis = true;
            chkSecAccess18.Dock = System.Windows.Forms.DockStyle.Left;
            chkSecAccess18.Location = new System.Drawing.Point(0, 0);
            chkSecAccess18.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkSecAccess18.Size = new System.Drawing.Size(218, 30);
            chkSecAccess18.TabIndex = 5;
            chkSecAccess18.UseVisualStyleBackColor = true;
            // アクセス制限+プルダウン
            cmbSecAccess18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbSecAccess18.FormattingEnabled = true;
            cmbSecAccess18.Location = new System.Drawing.Point(218, 5);
            cmbSecAccess18.Size = new System.Drawing.Size(147, 20);
            // This is the last control setting. Every access combo box ends up with the same
            // style, position, size and TabIndex 6, and none of them gets items or a Tag here.
            cmbSecAccess18.TabIndex = 6;

            // 設定レイアウトの再開
            panelSecUser1.ResumeLayout(false);
            // ResumeLayout(false) lifts the suspend from the start of the method without laying
            // out. The PerformLayout call right after it then lays out the panel once, with its
            // children, docking, position and size already in place.
            panelSecUser1.PerformLayout();
            panelSecPass1.ResumeLayout(false);
            // Each resume pairs only with the suspend on the same panel, since WinForms keeps a
            // separate suspend count per control. The order of the resumes therefore does not need
            // to match the order of the suspends.
            panelSecPass1.PerformLayout();
            panelSecAcce1.ResumeLayout(false);
            panelSecAcce1.PerformLayout();
            panelSecUser2.ResumeLayout(false);
            panelSecUser2.PerformLayout();
            panelSecPass2.ResumeLayout(false);
            panelSecPass2.PerformLayout();
            panelSecAcce2.ResumeLayout(false);
            panelSecAcce2.PerformLayout();
            panelSecUser3.ResumeLayout(false);
            panelSecUser3.PerformLayout();
            panelSecPass3.ResumeLayout(false);
            panelSecPass3.PerformLayout();
            panelSecAcce3.ResumeLayout(false);
            panelSecAcce3.PerformLayout();
            panelSecUser4.ResumeLayout(false);
            panelSecUser4.PerformLayout();
            panelSecPass4.ResumeLayout(false);
            panelSecPass4.PerformLayout();
            panelSecAcce4.ResumeLayout(false);
            panelSecAcce4.PerformLayout();
            panelSecUser5.ResumeLayout(false);
            // These are the panels of user 5, the first user on TabSecUser2. Their layout runs
            // here even if that page is not the one being shown.
            panelSecUser5.PerformLayout();
            panelSecPass5.ResumeLayout(false);
            panelSecPass5.PerformLayout();
            panelSecAcce5.ResumeLayout(false);
            panelSecAcce5.PerformLayout();
            panelSecUser6.ResumeLayout(false);
            panelSecUser6.PerformLayout();
            panelSecPass6.ResumeLayout(false);
            panelSecPass6.PerformLayout();
            panelSecAcce6.ResumeLayout(false);
            panelSecAcce6.PerformLayout();
            panelSecUser7.ResumeLayout(false);
            panelSecUser7.PerformLayout();
            panelSecPass7.ResumeLayout(false);
            panelSecPass7.PerformLayout();
            panelSecAcce7.ResumeLayout(false);
            panelSecAcce7.PerformLayout();
            panelSecUser8.ResumeLayout(false);
            panelSecUser8.PerformLayout();
            panelSecPass8.ResumeLayout(false);
            panelSecPass8.PerformLayout();
            panelSecAcce8.ResumeLayout(false);
            panelSecAcce8.PerformLayout();
            panelSecUser9.ResumeLayout(false);
            panelSecUser9.PerformLayout();
            panelSecPass9.ResumeLayout(false);
            panelSecPass9.PerformLayout();
            panelSecAcce9.ResumeLayout(false);
            panelSecAcce9.PerformLayout();
            panelSecUser10.ResumeLayout(false);
            panelSecUser10.PerformLayout();
            panelSecPass10.ResumeLayout(false);
            panelSecPass10.PerformLayout();
            panelSecAcce10.ResumeLayout(false);
            panelSecAcce10.PerformLayout();
            panelSecUser11.ResumeLayout(false);
            panelSecUser11.PerformLayout();
            panelSecPass11.ResumeLayout(false);
            panelSecPass11.PerformLayout();
            panelSecAcce11.ResumeLayout(false);
            // These are the panels of user 11 on TabSecUser3. The access panel's position came
            // from MaximumTtlNo, and it is laid out like any other.
            panelSecAcce11.PerformLayout();
            panelSecUser12.ResumeLayout(false);
            panelSecUser12.PerformLayout();
            panelSecPass12.ResumeLayout(false);
            panelSecPass12.PerformLayout();
            panelSecAcce12.ResumeLayout(false);
            panelSecAcce12.PerformLayout();
            panelSecUser13.ResumeLayout(false);
            panelSecUser13.PerformLayout();
            panelSecPass13.ResumeLayout(false);
            panelSecPass13.PerformLayout();
            panelSecAcce13.ResumeLayout(false);
            panelSecAcce13.PerformLayout();
            panelSecUser14.ResumeLayout(false);
            panelSecUser14.PerformLayout();
            panelSecPass14.ResumeLayout(false);
            panelSecPass14.PerformLayout();
            panelSecAcce14.ResumeLayout(false);
            panelSecAcce14.PerformLayout();
            panelSecUser15.ResumeLayout(false);
            panelSecUser15.PerformLayout();
            panelSecPass15.ResumeLayout(false);
            panelSecPass15.PerformLayout();
            panelSecAcce15.ResumeLayout(false);
            panelSecAcce15.PerformLayout();
            panelSecUser16.ResumeLayout(false);
            panelSecUser16.PerformLayout();
            panelSecPass16.ResumeLayout(false);
            panelSecPass16.PerformLayout();
            panelSecAcce16.ResumeLayout(false);
            panelSecAcce16.PerformLayout();
            panelSecUser17.ResumeLayout(false);
            panelSecUser17.PerformLayout();
            panelSecPass17.ResumeLayout(false);
            panelSecPass17.PerformLayout();
            panelSecAcce17.ResumeLayout(false);
            panelSecAcce17.PerformLayout();
            panelSecUser18.ResumeLayout(false);
            panelSecUser18.PerformLayout();
            panelSecPass18.ResumeLayout(false);
            panelSecPass18.PerformLayout();
            panelSecAcce18.ResumeLayout(false);
            // This is the last resume, for user 18's access panel. After it, all 54 panels lay out
            // normally again, and because the flag stays set, SecurityItemSet never builds these
            // rows a second time.
            panelSecAcce18.PerformLayout();
        }
    }
}
