/*
 * Builds an accordion menu: a one-column table in which every page is a Panel holding a header
 * button and a UserControl, collapsed to the button's height or expanded to show the page. Create
 * must run first, because it stores the button bitmaps, the page-change callback and the template
 * picture box that AddPage copies. A button click comes back through BtnClickedCallbak, which runs
 * the MainForm leave/enter checks and the page-change callback before ExpandMenuPage closes the
 * open page and opens the new one. The three NETWORK_CFG pages open and close together, and while
 * they are open pnl_SizeChanged keeps their heights in step with their content. Page numbers are
 * list indexes and are compared with MenuPage.eNAVI_MENU_ID, so pages must be added in that ID
 * order.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.SendCameraCGI;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	public class MultiPageMenu: TableLayoutPanel
	{
		public delegate void BtnClickedCallbakDelegate(int nPageNo);
		private delegate bool DelegateExpandMenuPage(int nPageNo);
		private MainForm.WizardPageChangeCallbakDelegate m_PageChangeCallback = null;
		/// <summary>メニューページの番号(MainForm.MultiPageMenuCreate の並び)</summary>
		public enum MenuPageName
		{
			IpSetup = 1,
			ImageAdjust = 3,
			SetupMenuSelect = 5,
			SetupMenuCopy = 6,
			CameraCgiSend = 7,
			Maintenance = 9,
			CgiListSend = 10,
			IEEE802_1x = 11,
		}

		/// <summary>
		/// Indexes into m_btnBmp: OPEN is shown on the header of an expanded page, CLOSE on a
		/// collapsed one.
		/// </summary>
		private enum eBtnBmpTypes
		{
			OPEN = 0, 
			CLOSE = 1, 
			NO_OF_TYPES = 2
		};
		private enum eBtnProperty {
			/// <summary>
			/// Height of a header button, which is also the height of a collapsed page panel.
			/// </summary>
			Height = 26,	
		};
		/// <summary>
		/// Child order inside each page panel: AddPage adds the button first and the page second,
		/// and every lookup relies on that order.
		/// </summary>
		private enum eContents {
			BUTTON = 0,
			PAGE = 1,
		};
		Bitmap[] m_btnBmp = new Bitmap[ (int) eBtnBmpTypes.NO_OF_TYPES];
		Font m_BtnFont;
		/// <summary>
		/// Only a template: CloneButton copies its size, size mode, image and back color into each
		/// new header button.
		/// </summary>
		PictureBox m_BasePicBox = new PictureBox();			// Button.Image set to this property!!

		/// <summary>
		/// Holds the page Panels, and the list index is the page number used by every public
		/// method.
		/// </summary>
		private ArrayList m_gnPageCtlList = new ArrayList();
		/// <summary>
		/// -1 means no page is expanded; ExpandMenuPage stores its argument here.
		/// </summary>
		private int m_nActivePage = -1;
		
		private Label m_MenuLabel = new Label();

		public int PageCount 
		{
			get{ return m_gnPageCtlList.Count; }
		}
		public int ActivePageNo 
		{
			get{ return m_nActivePage; }
		}
		public Label MenuTitle
		{
			get{ return m_MenuLabel; }
		}
		public Font ButtonFont
		{
			get{ return m_BtnFont; }
			set{ m_BtnFont = value; }
		}

		public MultiPageMenu() : base()
		{
            m_gnPageCtlList.Clear();
			// Captures the control's Font at construction; set ButtonFont before AddPage, since
			// CloneButton reads it only when a button is created.
			m_BtnFont = Font;
		}

		public void Create(Panel pasteTareget, MainForm.WizardPageChangeCallbakDelegate pageChangeCallback, Bitmap openBmp, Bitmap closeBmp)
		{
			// On a null target a message is shown and nothing is stored, so the bitmaps and the
			// page-change callback stay unset.
			if(pasteTareget == null) 
			{
				System.Windows.Forms.MessageBox.Show("Bad param. MultiPageMenu.Create", "Error",
					System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
					System.Windows.Forms.MessageBoxDefaultButton.Button1, (System.Windows.Forms.MessageBoxOptions)0);
				return;
			}
			m_btnBmp[0] = openBmp;
			m_btnBmp[1] = closeBmp;
			// The width is copied before docking so the template and title label get the target's
			// width; Dock Fill then takes over the layout.
			Width = pasteTareget.Width;
			Margin = new Padding(0, 0, 0, 0);

			m_BasePicBox = new PictureBox();
			m_BasePicBox.Size = new System.Drawing.Size(Width, (int)eBtnProperty.Height);
			m_BasePicBox.SizeMode = PictureBoxSizeMode.StretchImage;
			m_BasePicBox.Image = m_btnBmp[(int) eBtnBmpTypes.CLOSE];

			m_MenuLabel.Size    = new System.Drawing.Size(Width, (int)eBtnProperty.Height);
			m_MenuLabel.TextAlign = ContentAlignment.MiddleCenter;		
			m_MenuLabel.Margin = new Padding(0, 0, 0, 0);

			 // One column with no rows yet; AddPage adds one row per page, so RowCount always
			 // equals the page count.
			 ColumnCount = 1;          // specify the number of columns
			 RowCount = 0 ;
           
			pasteTareget.Controls.Add(this);
			Dock = System.Windows.Forms.DockStyle.Fill;
			m_PageChangeCallback = pageChangeCallback;
			Show();
		}

		public void AddPage(UserControl newPage)
		{
			if(newPage == null) 
			{
				System.Windows.Forms.MessageBox.Show("Bad param. AddPage", "Error",
					System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
					System.Windows.Forms.MessageBoxDefaultButton.Button1, (System.Windows.Forms.MessageBoxOptions)0);
				return;
			}

			// RowCount before the increment below equals the index this panel gets in
			// m_gnPageCtlList, so the button's page number matches its list position.
			ChangePageButton pageButton = CloneButton(RowCount, m_BasePicBox);
			Panel pnl = new System.Windows.Forms.Panel();
			pageButton.Image      = m_btnBmp[(int) eBtnBmpTypes.CLOSE];
			pageButton.Location  = new Point(0, 0);
			pageButton.Margin = new Padding(0, 0, 0, 0);

			// Places the page just under the 26-pixel header, plus a 1-pixel offset.
			newPage.Location  = new Point(1, 26 + 1);
			newPage.Margin = new Padding(0, 0, 0, 0);

			pnl.Size = new System.Drawing.Size(Width, (int)eBtnProperty.Height + newPage.Height);
			pnl.Margin = new Padding(0, 0, 0, 0);

			// Button first, page second, matching eContents.BUTTON = 0 and eContents.PAGE = 1.
			pnl.Controls.Add(pageButton);
			pnl.Controls.Add(newPage);

			pageButton.Visible = true;
			newPage.Visible    = true;
			pnl.Visible = true;
			this.Visible = true;

            // The panel is first sized to hold header plus page, then shrunk to header height, so
            // every page starts collapsed.
            pnl.Size = new System.Drawing.Size(pnl.Width, pageButton.Height);
            
            RowCount++;
			
			m_gnPageCtlList.Add(pnl);
			Controls.Add(pnl);

			UpdateStyles();
		}

		public String GetPageTitle(int nPageNo)
		{
			// The panel and setter methods below take a page index; a value outside 0..PageCount-1
			// makes the ArrayList lookup throw.
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			ChangePageButton pageButton = (ChangePageButton)pnl.Controls[(int) eContents.BUTTON];
			return pageButton.LabelText;
		}
		public void SetPageTitle(int nPageNo, string strTitle)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			ChangePageButton pageButton = (ChangePageButton)pnl.Controls[(int) eContents.BUTTON];
			pageButton.LabelText = strTitle;
		}
		public void SetLabelLeftMargin(int nPageNo, int nAlign)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			ChangePageButton pageButton = (ChangePageButton)pnl.Controls[(int) eContents.BUTTON];
			pageButton.SetLabelLeftMargin(nAlign);
		}
		public void SetLabelBackColor(int nPageNo, Color bkColor)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			ChangePageButton pageButton = (ChangePageButton)pnl.Controls[(int) eContents.BUTTON];
			pageButton.LabelBackColor = bkColor;
		}
		public void SetLabelTextColor(int nPageNo, Color textColor)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			ChangePageButton pageButton = (ChangePageButton)pnl.Controls[(int) eContents.BUTTON];
			pageButton.LabelTextColor = textColor;
		}
		public void SetLabelTextAlign(int nPageNo, ContentAlignment align)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			ChangePageButton pageButton = (ChangePageButton)pnl.Controls[(int) eContents.BUTTON];
			pageButton.LabelTextAlign = align;
		}
		public void SetLabelLeftPadding(int nPageNo, int nPadding)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			ChangePageButton pageButton = (ChangePageButton)pnl.Controls[(int) eContents.BUTTON];
			pageButton.SetLabelLeftPadding(nPadding);
		}
		public void SetLabelFontStyle(int nPageNo, string strFontFaceName, float fFontSize)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			ChangePageButton pageButton = (ChangePageButton)pnl.Controls[(int) eContents.BUTTON];
			pageButton.SetLabelFontStyle(strFontFaceName, fFontSize);
		}
		
		public void SetPageSize(int nPageNo, int width, int height)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			// Sets the panel size directly; the next ExpandMenuPage open or close of this page
			// overwrites the height again.
			pnl.Size = new System.Drawing.Size(width, height);			
		}

		/// <summary>
		/// Precondition: nPageNo must be -1, which collapses everything, or a valid index. Example:
		/// with page 3 open, ExpandMenuPage(5) shrinks panel 3 to 26 and gives it CLOSE, grows
		/// panel 5 to 26 plus its page height with OPEN, then sets ActivePageNo to 5.
		/// </summary>
		public bool ExpandMenuPage(int nPageNo)
		{
			// Multi threads case
			if(InvokeRequired) 
			{
				// Called from a worker thread, the call is re-run on the UI thread through Invoke
				// and that call's result is returned.
				return (bool) Invoke(new DelegateExpandMenuPage(ExpandMenuPage), new object[] {nPageNo});
			}

			int nPageCount = PageCount;

			// Out-of-range numbers return false before any panel or the active page is touched.
			if(nPageNo >= nPageCount) 
				return false; 

			Panel actPanel;
			Panel actPanel2;
			Panel actPanel3;
			// Close active page before show the target page			
			if((int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG == ActivePageNo ||  
				(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG2 == ActivePageNo || 
				(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG3 == ActivePageNo)
			{
				actPanel = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG];
				// The group panels follow their content through pnl_SizeChanged only while open,
				// so the handler is detached as they close.
				actPanel.Controls[(int)eContents.PAGE].SizeChanged -= new System.EventHandler(this.pnl_SizeChanged);

				actPanel.Size = new System.Drawing.Size(actPanel.Width, (int)eBtnProperty.Height);
				actPanel2 = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG2];
				actPanel2.Size = new System.Drawing.Size(actPanel2.Width, (int)eBtnProperty.Height);
				actPanel3 = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG3];
				actPanel3.Size = new System.Drawing.Size(actPanel3.Width, (int)eBtnProperty.Height);

				if(0 <= ActivePageNo) 
				{
					ChangePageButton actButton = (ChangePageButton)actPanel.Controls[(int)eContents.BUTTON];
					actButton = (ChangePageButton)actPanel.Controls[(int)eContents.BUTTON];
					actButton.Image = m_btnBmp[(int) eBtnBmpTypes.CLOSE];
					ChangePageButton actButton2 = (ChangePageButton)actPanel2.Controls[(int)eContents.BUTTON];
					actButton2 = (ChangePageButton)actPanel2.Controls[(int)eContents.BUTTON];
					actButton2.Image = m_btnBmp[(int) eBtnBmpTypes.CLOSE];
					ChangePageButton actButton3 = (ChangePageButton)actPanel3.Controls[(int)eContents.BUTTON];
					actButton3 = (ChangePageButton)actPanel3.Controls[(int)eContents.BUTTON];
					actButton3.Image = m_btnBmp[(int) eBtnBmpTypes.CLOSE];
				}
			}
			else if(-1 != ActivePageNo ) 
			{
				// Close active page before show the target page			
				actPanel = (Panel)m_gnPageCtlList[m_nActivePage];
				actPanel.Size = new System.Drawing.Size(actPanel.Width, (int)eBtnProperty.Height);
				if(0 <= ActivePageNo) 
				{

					actPanel = (Panel)m_gnPageCtlList[ActivePageNo < 0?0:ActivePageNo];
					ChangePageButton actButton = (ChangePageButton)actPanel.Controls[(int)eContents.BUTTON];
					actButton = (ChangePageButton)actPanel.Controls[(int)eContents.BUTTON];
					actButton.Image = m_btnBmp[(int) eBtnBmpTypes.CLOSE];
				}
			}

			if((int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG == nPageNo || 
				(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG2 == nPageNo || 
				(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG3 == nPageNo)
			{
				actPanel = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG];
				// The handler is attached only to the NETWORK_CFG page, but pnl_SizeChanged
				// resizes all three group panels when it fires.
				actPanel.Controls[(int)eContents.PAGE].SizeChanged += new System.EventHandler(this.pnl_SizeChanged);
				actPanel.Size = new System.Drawing.Size(actPanel.Width, (int)eBtnProperty.Height + actPanel.Controls[(int)eContents.PAGE].Height);
				actPanel2 = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG2];
				actPanel2.Size = new System.Drawing.Size(actPanel2.Width, (int)eBtnProperty.Height + actPanel2.Controls[(int)eContents.PAGE].Height);
				actPanel3 = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG3];
				actPanel3.Size = new System.Drawing.Size(actPanel3.Width, (int)eBtnProperty.Height + actPanel3.Controls[(int)eContents.PAGE].Height);

				ChangePageButton actButton = (ChangePageButton)actPanel.Controls[(int)eContents.BUTTON];
				actButton.Image = m_btnBmp[(int) eBtnBmpTypes.OPEN];
				ChangePageButton actButton2 = (ChangePageButton)actPanel2.Controls[(int)eContents.BUTTON];
				actButton2.Image = m_btnBmp[(int) eBtnBmpTypes.OPEN];
				ChangePageButton actButton3 = (ChangePageButton)actPanel3.Controls[(int)eContents.BUTTON];
				actButton3.Image = m_btnBmp[(int) eBtnBmpTypes.OPEN];

				MultiPageMenuAutoScroll();
			}
			else if(nPageNo == -1)
			{
				// -1 only collapses: the active panel was already shrunk above, and ActivePageNo
				// becomes -1.
				MultiPageMenuAutoScroll();
			}
			else
			{
				actPanel = (Panel)m_gnPageCtlList[nPageNo];
				actPanel.Size = new System.Drawing.Size(actPanel.Width, (int)eBtnProperty.Height + actPanel.Controls[(int)eContents.PAGE].Height);

				ChangePageButton actButton = (ChangePageButton)actPanel.Controls[(int)eContents.BUTTON];
				actButton.Image = m_btnBmp[(int) eBtnBmpTypes.OPEN];
				MultiPageMenuAutoScroll();
			}

			m_nActivePage = nPageNo;
            return true;
		}

		public void SetPageVisible(int nPageNo, bool bValue)
		{
			Panel pnl = (Panel)m_gnPageCtlList[nPageNo];
			pnl.Visible = bValue;
		}

		/// <summary>
		/// Grows or shrinks each of the three group panels to 26 plus its page's current height,
		/// then updates scrolling. It runs only while the NETWORK_CFG group is expanded.
		/// </summary>
		public void pnl_SizeChanged(object sender, EventArgs e)
		{
			Panel actPanel;
			Panel actPanel2;
			Panel actPanel3;
			
                //初期化時にUserControl上でSizeChangeが飛ぶ(ボタンからUserControlが閉じられる場合に起こり得ない?)ので、ここでまとめて処理
                actPanel = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG];
                actPanel.Size = new System.Drawing.Size(actPanel.Width, (int)eBtnProperty.Height + actPanel.Controls[(int)eContents.PAGE].Height);
                
                actPanel2 = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG2];
                actPanel2.Size = new System.Drawing.Size(actPanel2.Width, (int)eBtnProperty.Height + actPanel2.Controls[(int)eContents.PAGE].Height);
                
                actPanel3 = (Panel)m_gnPageCtlList[(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG3];
                actPanel3.Size = new System.Drawing.Size(actPanel3.Width, (int)eBtnProperty.Height + actPanel3.Controls[(int)eContents.PAGE].Height);
			MultiPageMenuAutoScroll();
            
			// メニュー移動の不具合対策 start---------------
			if(null != MainApp.MenuPanel.ScrollDispControl)
			{
				// Resets the scroll to the top, then scrolls MainApp.MenuPanel.ScrollDispControl
				// into view and makes it the form's active control.
				this.AutoScrollPosition = new Point(0, 0);
				MainApp.MainForm.ActiveControl = MainApp.MenuPanel.ScrollDispControl;
				this.ScrollControlIntoView(MainApp.MenuPanel.ScrollDispControl);
			}
			// --------------メニュー移動の不具合対策 end
		}

		/// <summary>
		/// Turns scrolling on only when the summed panel heights exceed this control's height;
		/// hidden panels still count, because Height is added whatever Visible is.
		/// </summary>
		public void MultiPageMenuAutoScroll(){

			int PanelAllHeight = 0;
			for(int i = 0; i < m_gnPageCtlList.Count; i++)
			{
				Panel GetPanel = (Panel)m_gnPageCtlList[i];
				PanelAllHeight += GetPanel.Height;
			}

			if(PanelAllHeight > this.Height)
			{
				// Switched off before on, so the assignment changes the property's value even when
				// scrolling was already on.
				this.AutoScroll = false;
				this.AutoScroll = true;
			}
			else
			{
				this.AutoScroll = false;
			}
		}

		/// <summary>
		/// Builds a header button wired back to BtnClickedCallbak with its page number. Buttons for
		/// the NVR, SC132, BT_REMOTECONTROL and ENCRYPT_CONNECT IDs are 4 pixels shorter, so 26
		/// becomes 22.
		/// </summary>
		private ChangePageButton CloneButton(int nPageNo, PictureBox OrgPicBox)
		{
            ChangePageButton Clone = new ChangePageButton(nPageNo, ButtonFont, new MultiPageMenu.BtnClickedCallbakDelegate(BtnClickedCallbak));
            switch (nPageNo)
            {
                case (int)MenuPage.eNAVI_MENU_ID.NVR:
                case (int)MenuPage.eNAVI_MENU_ID.SC132:
                case (int)MenuPage.eNAVI_MENU_ID.BT_REMOTECONTROL:
                case (int)MenuPage.eNAVI_MENU_ID.ENCRYPT_CONNECT:
                    Clone.SetSize(OrgPicBox.Size.Width, OrgPicBox.Size.Height - 4);
                    break;
                default:
                    Clone.SetSize(OrgPicBox.Size.Width, OrgPicBox.Size.Height);
                    break;
            }

			Clone.SizeMode          = OrgPicBox.SizeMode;
			Clone.Image             = OrgPicBox.Image;
			Clone.LabelBackColor    = OrgPicBox.BackColor;
			return Clone;
		}

		/// <summary>
		/// Receives every header click. Any of the three NETWORK_CFG numbers is turned into
		/// NETWORK_CFG, so the group toggles as one and is stored as NETWORK_CFG.
		/// </summary>
		public void BtnClickedCallbak(int nPageNo)
		{
			if((int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG == nPageNo ||
				(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG2 == nPageNo || 
				(int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG3 == nPageNo)
			{
				nPageNo = (int)MenuPage.eNAVI_MENU_ID.NETWORK_CFG;
			}

			// 選択済みのボタンをクリックした場合は選択が解除されるように修正
			if(ActivePageNo == nPageNo)
			{
				// Clicking the open page's button collapses it and leaves no page active.
				ExpandMenuPage(-1);
				return;
			}

			if ( ActivePageNo == (int)MenuPage.eNAVI_MENU_ID.CGI_NETWORK )
			{
				// Leaving the CGI_NETWORK page is cancelled when IpAddressInfoChangeProc returns
				// true; nothing is collapsed or expanded.
				if ( MainApp.MainForm.IpAddressInfoChangeProc(false) )
				{
					return ;
				}
			}
			else if(ActivePageNo == (int)MenuPage.eNAVI_MENU_ID.CGI_SENDCGI)
			{
				MainApp.MainForm.ChangeItemFlagClearProc();
			}

			if ( nPageNo == (int)MenuPage.eNAVI_MENU_ID.CGI_SENDCGI )
			{
				// Entering CGI_SENDCGI is cancelled the same way when CgiSendItemChangeProc
				// returns true.
				if ( MainApp.MainForm.CgiSendItemChangeProc() )
				{
					return ;
				}
			}

			// The callback stored by Create can veto the switch, and these checks all run before
			// any panel changes, so a refusal leaves the current page open.
			if(!m_PageChangeCallback(nPageNo))
				return;

			// For these IDs the page-change callback still ran, but no panel is expanded and
			// ActivePageNo keeps its old value.
			if(nPageNo == (int)MenuPage.eNAVI_MENU_ID.ERROR ||
				nPageNo == (int)MenuPage.eNAVI_MENU_ID.NOW_LOADING ||
				nPageNo == (int)MenuPage.eNAVI_MENU_ID.NO_OF_MENU_ID||
				nPageNo == (int)MenuPage.eNAVI_MENU_ID.EXPORT_FILEPAGE)
			{
				//なにもしないで終わる
				return;
			}
			ExpandMenuPage(nPageNo);
		}
    }
}
