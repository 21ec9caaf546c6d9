/*
 * Shows camera thumbnails in two side-by-side lists of 16 slots each, one for images before an
 * adjustment runs and one for images after it, with a row of page links that pages through the
 * camera list 16 at a time. The constructor builds the lists, fills page 1 from the detected
 * camera table and marks the control as loaded. Later refreshes reuse m_pageNo in three places:
 * the list slice that is shown, the absolute channel number stored in each slot, and the page link
 * that is disabled. Each slot is cleared first and then filled, because the add routine leaves a
 * slot that is already Used as it is.
 */
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    #region using

    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Threading;
	using System.Windows.Forms;

	using Lorvolin.Bus.AdminConsole.AcDocument;
    using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
    using Lorvolin.Bus.AdminConsole.AcProtocol;
    using Lorvolin.Bus.AdminConsole.AcCommon;
	using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
    using Lorvolin.Bus.AdminConsole.AcForms;
    #endregion

    /// <summary>
    /// Class of image adjust part
    /// </summary>
    public class WizardImageAdjustUserCtrl : UserControl
    {
        /// <summary>
        /// Panel that hosts the "before" thumbnail list; it is created only when the control is
        /// loaded with type 3.
        /// </summary>
        private Panel m_ThumnailPageAllCamera = null;
        private ThumbnailList m_ThumbnailListAllCamera = null;
        /// <summary>
        /// Panel that hosts the "after" thumbnail list; like the "before" panel, it exists only
        /// after a type 3 load.
        /// </summary>
        private Panel m_ThumnailPageAllCameraAfter = null;
        private ThumbnailList m_ThumbnailListAllCameraAfter = null;

        private List<Panel> m_ThumnailPageCollection = new List<Panel>();
        /// <summary>
        /// Keyed by the decimal string of a recorder's GetHashCode(), the same key form that
        /// GetThumbnailList uses.
        /// </summary>
        private Hashtable m_ThumbnailPageHash = new Hashtable();

        private List<ThumbnailList> m_ThumbnailListCollection = new List<ThumbnailList>();
        /// <summary>
        /// Maps a recorder hash-code string to its ThumbnailList; GetThumbnailList returns null for
        /// any key that is missing here.
        /// </summary>
        private Hashtable m_ThumbnailListHash = new Hashtable();

        /// <summary>
        /// Bitmap cache for "before" images, keyed by a camera's hash-code string; guarded by
        /// m_thumbnailImgTblMutex and recreated on every load.
        /// </summary>
        private Hashtable m_CameraThumbImgHash = null;
        /// <summary>
        /// Bitmap cache for "after" images, with the same key form, guarded by
        /// m_thumbnailImgTblMutexAfter.
        /// </summary>
        private Hashtable m_CameraThumbImgHashAfter = null;

        /// <summary>
        /// Used to marshal AddThumbnailToAllCamera onto the UI thread when it is called from a
        /// worker thread.
        /// </summary>
        private delegate void AddThumbnailToAllCameraDelegate(CameraBase propCam, int nIdx, int type);
        /// <summary>
        /// Used to marshal ClearAllCameraThumbnail onto the UI thread.
        /// </summary>
        private delegate void ClearAllCameraThumbnailDelegate(int type);

        /// <summary>
        /// In this file only AllCamera is compared, in ChangeViewThumbnailList.
        /// </summary>
        public enum ThumbnailType
        {
            AllCamera   = 0,
            Recorder    = 1,
            Decoder     = 2,
        }

        /// <summary>
        /// Layout constants; MarginThumbListBottom is subtracted from the height in
        /// ChangedSizeProperty.
        /// </summary>
        protected enum eSize
        {
            Dummy = 0,
            MarginThumbListBottom = 10 ,    // Margin of thumbnail list's bottom
        }

        /// <summary>
        /// Auto-reset event that starts signaled; in this file it is only closed, in Dispose.
        /// </summary>
        private EventWaitHandle m_DataLockEvent = new EventWaitHandle(true, EventResetMode.AutoReset);
        /// <summary>
        /// A named mutex is system-wide. This field and m_thumbnailImgTblMutexAfter pass the same
        /// name, so both refer to one OS mutex, and any holder of that name, in any process, blocks
        /// the other.
        /// </summary>
        private System.Threading.Mutex m_thumbnailImgTblMutex = new System.Threading.Mutex(false, "SYSTEMADMIN_CAM_THUMB_TBL");

        private System.Threading.Mutex m_thumbnailImgTblMutexAfter = new System.Threading.Mutex(false, "SYSTEMADMIN_CAM_THUMB_TBL");
        /// <summary>
        /// Named mutex; in this file it is only closed, in Dispose.
        /// </summary>
        private System.Threading.Mutex m_thumbnailListMutex = new System.Threading.Mutex(false, "SYSTEMADMIN_THUMB_LIST");
        /// <summary>
        /// Exposed through PropCamTableHash; no method in this file reads it.
        /// </summary>
        private Hashtable m_PropCamHash = null;
        /// <summary>
        /// 18 links: index 0 is Back, indexes 1 to 16 are the page numbers and index 17 is Next.
        /// Each Tag equals its index.
        /// </summary>
        protected LinkLabel[] m_pageLinks;
        private IContainer components;
        private Panel panelPageLink;
        private Panel pnlThumbnailList;
        private LinkLabel linkLabelPage12;
        private LinkLabel linkLabelNext;
        private LinkLabel linkLabelPage16;
        private LinkLabel linkLabelPage15;
        private LinkLabel linkLabelPage14;
        private LinkLabel linkLabelPage13;
        private LinkLabel linkLabelPage11;
        private LinkLabel linkLabelPage10;
        private LinkLabel linkLabelPage9;
        private LinkLabel linkLabelPage8;
        private LinkLabel linkLabelPage7;
        private LinkLabel linkLabelPage6;
        private LinkLabel linkLabelPage5;
        private LinkLabel linkLabelPage4;
        private LinkLabel linkLabelPage3;
        private LinkLabel linkLabelPage2;
        private LinkLabel linkLabelPage1;
        private LinkLabel linkLabelBack;
        /// <summary>
        /// Current page, kept in the range 1 to 16 by PageIndex_LinkClick. It also indexes
        /// m_pageLinks directly, so page 3 disables linkLabelPage3.
        /// </summary>
        protected int m_pageNo = 1;
        private WizardImageAdjustUserCtrl m_thisPtr;
        private Panel panelTop;
        public Label labelResult;
        /// <summary>
        /// Set at the end of WizardRegistCamera_Load, but only if the detected camera table was
        /// obtained; Shown does nothing while it is false.
        /// </summary>
        private bool m_bFormLoaded;
        public Label labelBeforeExe;

        /// <summary>
        /// IDs passed to the word lookups that supply the font name, the font size and the
        /// localized label texts.
        /// </summary>
        private enum eWordIDs
        {
            Dummy = 0,
            FontFaceName = 110000010,
            FontSize = 110000001,
            LabelBeforeExe = 77408014,
            LabelResult = 77408015,
            LinkLabelBack = 77408016,
            LinkLabelNext = 77408017,
        }

        #region Public property
        /// <summary>
        /// Gets or sets thumbnail page of all camera (before execution).<br/>
        /// </summary>
        /// <value>Panel</value>
        private Panel ThumnailPageAllCamera
        {
            get { return m_ThumnailPageAllCamera; }
            set { m_ThumnailPageAllCamera = value; }
        }

        /// <summary>
        /// Gets or sets thumbnail page of all camera (after execution).<br/>
        /// </summary>
        /// <value>Panel</value>
        private Panel ThumnailPageAllCameraAfter
        {
            get { return m_ThumnailPageAllCameraAfter; }
            set { m_ThumnailPageAllCameraAfter = value; }
        }

        /// <summary>
        /// Gets or sets thumbnail list of all camera (before execution).<br/>
        /// </summary>
        /// <value>ThumbnailList</value>
        private ThumbnailList ThumbnailListAllCamera
        {
            get { return m_ThumbnailListAllCamera; }
            set { m_ThumbnailListAllCamera = value; }
        }


        /// <summary>
        /// Gets or sets thumbnail list of all camera (after execution).<br/>
        /// </summary>
        /// <value>ThumbnailList</value>
        private ThumbnailList ThumbnailListAllCameraAfter
        {
            get { return m_ThumbnailListAllCameraAfter; }
            set { m_ThumbnailListAllCameraAfter = value; }
        }


        /// <summary>
        /// Gets or sets PropCamList.<br/>
        /// Gets or sets camera list<br/>
        /// </summary>
        /// <value>CameraBase</value>
        public Hashtable PropCamTableHash
        {
            // Only stored and returned here; no other member of this class reads it.
            get { return m_PropCamHash; }
            set { m_PropCamHash = value; }
        }

        /// <summary>
        /// Gets This pointer.<br/>
        /// Gets a instance of this control<br/>
        /// </summary>
        /// <value>Reference of this control</value>
        public WizardImageAdjustUserCtrl ThisPtr
        {
            // Set to this in both constructors.
            get { return m_thisPtr; }
        }

        /// <summary>
        /// Gets form loaded or not<br/>
        /// </summary>
        public bool IsFormLoaded
        {
            get { return m_bFormLoaded; }
        }

        #endregion

        /// <summary>
        /// Constructor<br/>
        /// Load form<br/>
        /// </summary>
		public WizardImageAdjustUserCtrl()
		{
			// InitializeComponent must run first because every following line uses
			// designer-created controls.
			InitializeComponent();

            // This font is replaced by the bold assignment further down, after the load has run.
            labelResult.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord(((int)(eWordIDs.FontFaceName))), System.Convert.ToSingle(CmnApp.WordCtrl.GetWord(((int)(eWordIDs.FontSize))), null));

            this.m_thisPtr = this;
            // The link array must be built before the load, because later paging and refreshes
            // index into it.
            LlinkLabelInitial();

            // The parameterless constructor always loads with type 3, which builds both the
            // "before" and "after" lists.
            this.WizardRegistCamera_Load(3);

            this.labelResult.Text = CmnForm.GetWord(((int)(eWordIDs.LabelResult)));
            this.labelResult.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord(((int)(eWordIDs.FontFaceName))), System.Convert.ToSingle(CmnApp.WordCtrl.GetWord(((int)(eWordIDs.FontSize))), null), FontStyle.Bold);
            this.labelBeforeExe.Text = CmnForm.GetWord(((int)(eWordIDs.LabelBeforeExe)));
            this.linkLabelBack.Text = CmnForm.GetWord(((int)(eWordIDs.LinkLabelBack)));
            this.linkLabelNext.Text = CmnForm.GetWord(((int)(eWordIDs.LinkLabelNext)));
        }

        /// <summary>
        /// Constructor<br/>
        /// Load form<br/>
        /// </summary>
        public WizardImageAdjustUserCtrl(int type)
        {
            // Same sequence as the parameterless constructor, but with a caller-chosen load type.
            // Any type other than 3 leaves both thumbnail lists null, so the thumbnail methods
            // below return early or find no list.
            InitializeComponent();

            labelResult.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord(((int)(eWordIDs.FontFaceName))), System.Convert.ToSingle(CmnApp.WordCtrl.GetWord(((int)(eWordIDs.FontSize))), null));
            
            this.m_thisPtr = this;
            LlinkLabelInitial();

            // With type other than 3, the load builds no panels but still reads the camera table
            // and marks the form loaded.
            this.WizardRegistCamera_Load(type);

            this.labelResult.Text = CmnForm.GetWord(((int)(eWordIDs.LabelResult)));
            this.labelResult.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord(((int)(eWordIDs.FontFaceName))), System.Convert.ToSingle(CmnApp.WordCtrl.GetWord(((int)(eWordIDs.FontSize))), null), FontStyle.Bold);
            this.labelBeforeExe.Text = CmnForm.GetWord(((int)(eWordIDs.LabelBeforeExe)));
            this.linkLabelBack.Text = CmnForm.GetWord(((int)(eWordIDs.LinkLabelBack)));
            this.linkLabelNext.Text = CmnForm.GetWord(((int)(eWordIDs.LinkLabelNext)));
        }

        /// <summary>
        /// Collects the Back, page and Next links in display order and wires them all to one click
        /// handler. The index is stored in Tag so that the handler can tell the links apart.
        /// </summary>
        public void LlinkLabelInitial()
        {
            m_pageLinks = new LinkLabel[] { linkLabelBack
										, linkLabelPage1
										, linkLabelPage2
										, linkLabelPage3
										, linkLabelPage4
										, linkLabelPage5
										, linkLabelPage6
										, linkLabelPage7
										, linkLabelPage8
										, linkLabelPage9
										, linkLabelPage10
										, linkLabelPage11
										, linkLabelPage12
										, linkLabelPage13
										, linkLabelPage14
										, linkLabelPage15
										, linkLabelPage16
										, linkLabelNext };

            // Runs once per constructor; calling it again would subscribe the handler twice, and
            // each click would then page twice.
            for (int i = 0; i < m_pageLinks.Length; i++)
            {
                m_pageLinks[i].LinkClicked += new LinkLabelLinkClickedEventHandler(this.PageIndex_LinkClick);
                m_pageLinks[i].Tag = i;
            }
        }

        /// <summary>
        /// m_pageNoの値をクリアします。
        /// </summary>
        public void PageNoClear()
        {
            // Page 1 maps to list indexes 0 to 15.
            m_pageNo = 1;
        }

        /// <summary>
        /// 現在のページを先頭のページにして、表示画像を更新します。
        /// </summary>
        public void LinkLabelClear()
        {
            // Resets to page 1 and refreshes the link states and the main form label. It does not
            // reload any thumbnails.
            PageNoClear();
            ChangeItemPage();
        }

        /// <summary>
        /// Update thumbnails of "All Camera"<br/>
        /// Update thumbnails of "All Camera"<br/>
        /// </summary>
        /// <param name="propCamList">Camera property list</param>
        /// <param name="displayType">Display type</param>
        public void UpdateAllCameraThumbnailList(List<CameraBase> propCamList, int displayType)
        {
            // Display types 2, 3 and 4 need both lists to exist, because 3 and 4 touch the "after"
            // list. Any other type needs only the "before" list.
            if (displayType == 2 || displayType == 3 || displayType == 4)
            {
                if (m_ThumbnailListAllCameraAfter == null || m_ThumbnailListAllCamera == null)
                {
                    return;
                }
            }
            else
            {
                if (m_ThumbnailListAllCamera == null)
                {
                    return;
                }
            }

            // Throws if propCamList is null.
            int nCamListCount = propCamList.Count;

            // Clear thumbnail list
            this.ClearAllCameraThumbnail(displayType);

            // Page n covers indexes (n-1)*16 up to, but not including, n*16; for example, page 3
            // shows indexes 32 to 47. If m_pageNo is 0, both bounds stay 0 and nothing is added.
            int startIndex = 0;
            int endIndex = 0;
            if (m_pageNo != 0)
            {
                startIndex = (m_pageNo - 1) * 16;
                endIndex = startIndex + 16;
            }

            // Null entries inside the page slice are skipped, which leaves their slots cleared.
            for (int i = 0; i < nCamListCount; i++)
            {
                if (i >= startIndex && i < endIndex)
                {
                    if ((propCamList[i]) != null)
                    {
                        // Converts the absolute list index into a slot from 0 to 15; for example,
                        // index 37 on page 3 goes to slot 5.
                        int nIdx = i % 16;
                        // Type 4 fills the "after" list (type 3) and then the "before" list (type
                        // 2) from the same camera.
                        if (displayType == 4)
                        {
                            this.AddThumbnailToAllCamera(propCamList[i], nIdx, 3);
                            this.AddThumbnailToAllCamera(propCamList[i], nIdx, 2);
                        }
                        else
                        {
                            this.AddThumbnailToAllCamera(propCamList[i], nIdx, displayType);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clear All camera thumbnail<br/>
        /// Clear All Camera thumbnail<br/>
        /// </summary>
        protected void ClearAllCameraThumbnail(int type)
        {
			// Invoke blocks until the UI thread has run the same method with the same type.
			if (this.InvokeRequired == true)
			{
				this.Invoke(new ClearAllCameraThumbnailDelegate(this.ClearAllCameraThumbnail), new object[] { type });
			}
			else
			{
                int nThumbListCount = 0;
                ThumbnailUserCtrl thumbnailCtrl = null;
                // Type 3 clears only the "after" list, type 4 clears both lists, and every other
                // type clears only the "before" list. Each cleared slot keeps the absolute channel
                // number of its position on the current page.
                if (type == 3)
                {
                    nThumbListCount = ThumbnailListAllCameraAfter.Count;
                    for (int i = 0; i < nThumbListCount; i++)
                    {
                        thumbnailCtrl = ThumbnailListAllCameraAfter.GetThumbCtrl(i);
                        thumbnailCtrl.Clear();
                        thumbnailCtrl.ChNoOld = GetChNo(i);
                    }
                }
                else if (type == 4)
                {
                    nThumbListCount = ThumbnailListAllCamera.Count;
                    for (int i = 0; i < nThumbListCount; i++)
                    {
                        thumbnailCtrl = ThumbnailListAllCamera.GetThumbCtrl(i);
                        thumbnailCtrl.Clear();
                        thumbnailCtrl.ChNoOld = GetChNo(i);
                    }

                    nThumbListCount = ThumbnailListAllCameraAfter.Count;
                    for (int i = 0; i < nThumbListCount; i++)
                    {
                        thumbnailCtrl = ThumbnailListAllCameraAfter.GetThumbCtrl(i);
                        thumbnailCtrl.Clear();
                        thumbnailCtrl.ChNoOld = GetChNo(i);
                    }
                }
                else
                {
                    nThumbListCount = ThumbnailListAllCamera.Count;
                    for (int i = 0; i < nThumbListCount; i++)
                    {
                        thumbnailCtrl = ThumbnailListAllCamera.GetThumbCtrl(i);
                        thumbnailCtrl.Clear();
                        thumbnailCtrl.ChNoOld = GetChNo(i);
                    }
                }
			}
        }

        /// <summary>
        /// Update thumbnail of recorder<br/>
        /// Update thumbnail of recorder<br/>
        /// </summary>
        /// <param name="propRec">Recorder property</param>
        public void UpdateThumbnailPage(RecorderBase propRec)
        {
            // A null recorder is ignored.
            if (propRec == null)
            {
                return;
            }

            // Called before the lookup so that the list is registered for this recorder's key.
            UpdateThumbnailPageHashKey(propRec);

            // Returns null when no list is stored under this recorder's hash-code key; in that
            // case the method ends here.
            ThumbnailList thumbnailList = GetThumbnailList(propRec);
            if (thumbnailList == null)
            {
                return;
            }

            // Tag links the list back to its recorder.
            thumbnailList.Tag = propRec;

            int nCameraCount = propRec.RegCameraInfo.Length;
            // Resized only when the count differs, so that one slot exists per registered-camera
            // entry.
            if (thumbnailList.ThumbnailCount != nCameraCount)
            {
                thumbnailList.ResizeThumbnailCount(nCameraCount);
            }

            ThumbnailUserCtrl thumbnailCtrl = null;

            CameraBase cameraBase = null;
            // Each slot is reset to its own index as the channel number. Slots whose RegCameraInfo
            // entry is flagged as registered are then marked Used with bitmap mode 4.
            for (int i = 0; i < nCameraCount; i++)
            {
                thumbnailCtrl = thumbnailList.GetThumbCtrl(i);
                if (thumbnailCtrl != null)
                {
                    thumbnailCtrl.Clear();
                    thumbnailCtrl.ChNo = i;
                    thumbnailCtrl.ChNoOld = i;

                    if (propRec.RegCameraInfo[i].m_bRegistCamera)
                    {
                        thumbnailCtrl.CameraProperty = cameraBase;
                        thumbnailCtrl.SetBitmapImage(4);
                        thumbnailCtrl.Used = true;
                    }
                }
            }
        }

        /// <summary>
        /// Reinforced hash key<br/>
        /// Reinforced hash key<br/>
        /// </summary>
        /// <param name="propRec"></param>
        public void UpdateThumbnailPageHashKey(RecorderBase propRec)
        {
            if (propRec == null)
            {
                return;
            }

            Panel pnlAllCameraView = null;
            ThumbnailList thumbnailList = null;

            // Pages and lists are keyed by the decimal string of the recorder's GetHashCode(). If
            // that key is already present, the method returns without changing anything.
            string strHashCode = propRec.GetHashCode().ToString();
            if (m_ThumbnailPageHash.ContainsKey(strHashCode))
            {
                return;
            }

            pnlAllCameraView = (Panel)m_ThumbnailPageHash[strHashCode];
            thumbnailList = (ThumbnailList)m_ThumbnailListHash[strHashCode];

            if (pnlAllCameraView != null)
            {
                m_ThumbnailPageHash.Add(strHashCode, pnlAllCameraView);
            }

            if (thumbnailList != null)
            {
                m_ThumbnailListHash.Add(strHashCode, thumbnailList);
            }
        }

        /// <summary>
        /// Add thumbnail camera to "All Camera" thumblist panel<br/>
        /// Add thumbnail camera to thumblist panel of "All Camera" after searching item<br/>
        /// </summary>
        /// <param name="propCam">Camera property</param>
        public void AddThumbnailToAllCamera(CameraBase propCam)
        {
            // Throws if the "before" list was never created, that is, if the load type was not 3.
            int nThumbListCount = ThumbnailListAllCamera.Count;
            ThumbnailUserCtrl thumbnailCtrl = null;
            // Puts the camera into the first unused slot of the "before" list. If all 16 slots are
            // used, nothing is added.
            for (int i = 0; i < nThumbListCount; i++)
            {
                thumbnailCtrl = ThumbnailListAllCamera.GetThumbCtrl(i);
                if (!thumbnailCtrl.Used)
                {
                    this.AddThumbnailToAllCamera(propCam, i, 2);
                    return;
                }
            }
        }

        /// <summary>
        /// Add thumbnail camera to "All Camera" thumblist panel
        /// Add thumbnail camera to thumblist panel of "All Camera" after searching item
        /// </summary>
        /// <param name="propCam">camera property</param>
        public void AddThumbnailToAllCamera(CameraBase propCam, int nIdx, int type)
        {
			// Can be called from any thread; the work itself always runs on the UI thread.
			if (this.InvokeRequired == true)
			{
				this.Invoke(new AddThumbnailToAllCameraDelegate(this.AddThumbnailToAllCamera), 
					new object[]{propCam, nIdx, type});
			}
			else
			{
                int nThumbListCount = 0;
                ThumbnailUserCtrl thumbnailCtrl = null;
                // Type 2 targets the "before" list and type 3 the "after" list. Any other type
                // returns without doing anything.
                if (type == 2)
                {
                    nThumbListCount = ThumbnailListAllCamera.Count;
                    thumbnailCtrl = ThumbnailListAllCamera.GetThumbCtrl(nIdx);
                }
                else if (type == 3)
                {
                    nThumbListCount = ThumbnailListAllCameraAfter.Count;
                    thumbnailCtrl = ThumbnailListAllCameraAfter.GetThumbCtrl(nIdx);
                }
                else
                {
                    return;
                }

				// An index past the end of the list leaves the list unchanged.
				if (nIdx >= nThumbListCount)
				{
					return;
				}

				// A slot that is already used is not overwritten, so callers that replace a page
				// clear the lists first.
				if (thumbnailCtrl.Used == true)
				{
					return;
				}

				thumbnailCtrl.Clear();
				thumbnailCtrl.ChNo = nIdx;
				// ChNo holds the slot index, while ChNoOld holds the absolute position on the
				// current page; for example, slot 5 on page 2 gives 21.
				thumbnailCtrl.ChNoOld = this.GetChNo(nIdx);
				thumbnailCtrl.CameraProperty = propCam;				
				thumbnailCtrl.SetBitmapImage(type);

                // Only thumbnails in the "after" list are marked with the executed state.
                if (type == 3)
                {
                    thumbnailCtrl.SetExeState(true);
                }
                else
                {
                    thumbnailCtrl.SetExeState(false);
                }

				thumbnailCtrl.Used = true;

				thumbnailCtrl.Update();
				thumbnailCtrl.Refresh();
			}
        }

        #region Thumbnail process

        /// <summary>
        /// Load event processing of form<br/>
        /// Load event processing of form<br/>
        /// </summary>
        private void WizardRegistCamera_Load(int type)
        {
            // Both bitmap caches are recreated here, so any images cached earlier are dropped.
            m_CameraThumbImgHash = new Hashtable();
            m_CameraThumbImgHashAfter = new Hashtable();

            //// 操作下のパネルの生成
            if (type == 3)
            {
                this.ThumnailPageAllCamera = new Panel();
                this.ThumbnailListAllCamera = new ThumbnailList();

                this.ThumbnailListAllCamera.CreateThumnail(16, false, false, 2);
                this.ThumbnailListAllCamera.AutoScroll = false;

                this.ThumnailPageAllCamera.Size = new Size(365, 4640);
                this.ThumnailPageAllCamera.AutoScroll = false;
                this.ThumnailPageAllCamera.Controls.Add(this.ThumbnailListAllCamera);

                Panel tem = new Panel();
                tem.Size = new Size(373, 4640);
                tem.Controls.Add(this.ThumnailPageAllCamera);
                tem.Location = new Point(0, 0);
                this.pnlThumbnailList.Controls.Add(tem);

                this.pnlThumbnailList.AutoScroll = true;

                this.ThumnailPageAllCameraAfter = new Panel();
                this.ThumbnailListAllCameraAfter = new ThumbnailList();

                this.ThumbnailListAllCameraAfter.CreateThumnail(16, false, false, 3);
                this.ThumbnailListAllCameraAfter.AutoScroll = false;

                this.ThumnailPageAllCameraAfter.Size = new Size(365, 4640);
                this.ThumnailPageAllCameraAfter.AutoScroll = false;
                this.ThumnailPageAllCameraAfter.Controls.Add(this.ThumbnailListAllCameraAfter);

                Panel tem2 = new Panel();
                tem2.Size = new Size(373, 4640);
                tem2.Controls.Add(this.ThumnailPageAllCameraAfter);
                // The "after" column starts at x 390, to the right of the 373-pixel "before"
                // column.
                tem2.Location = new Point(390, 0);
                tem2.Anchor = AnchorStyles.Top;
                this.pnlThumbnailList.Controls.Add(tem2);

                this.pnlThumbnailList.AutoScroll = true;

                tem.BorderStyle = BorderStyle.Fixed3D;
                tem2.BorderStyle = BorderStyle.Fixed3D;
            }

            Dictionary<int, CameraBase> camDic = null;
            // If the detected camera table cannot be read, the load stops here: m_bFormLoaded
            // stays false and Shown is not called.
            if (!(MainApp.DeviceDetect.GetDetectCameraTable(ref camDic)))
            {
                return;
            }

            int nIdx = 0;
            int startIndex = 0;
            int endIndex = 0;
            // m_pageNo is 1 during construction, so only the first 16 dictionary entries, in
            // enumeration order, are shown, in slots 0 to 15.
            if (m_pageNo != 0)
            {
                startIndex = (m_pageNo - 1) * 16;
                endIndex = startIndex + 16;
            }
            foreach (KeyValuePair<int, CameraBase> item in camDic)
            {
                if (nIdx >= startIndex && nIdx < endIndex)
                {
                    // Each shown camera goes into the same slot of both the "before" and "after"
                    // lists.
                    if (type == 3)
                    {
                        this.AddThumbnailToAllCamera(item.Value, nIdx, 2);
                        this.AddThumbnailToAllCamera(item.Value, nIdx, 3);
                    }
                }
               
                nIdx++;
            }

            ChangeViewThumbnailList(ThumbnailType.AllCamera, null);
            this.m_bFormLoaded = true;
            // Runs only after m_bFormLoaded is set, since Shown returns early otherwise.
            this.Shown();
        }

        /// <summary>
        /// Change view of thumbnail list<br/>
        /// Change view of thumbnail list<br/>
        /// </summary>
         public void ChangeViewThumbnailList(ThumbnailType thumbnailType, RecorderBase deviceProperty)
         {
                     // Only the AllCamera view is handled. Any other type, and the deviceProperty
                     // argument, are ignored.
                     if (thumbnailType == ThumbnailType.AllCamera)
                     {
                         // Returns early when the load type was not 3, because the panel was never
                         // created.
                         if (this.ThumnailPageAllCamera == null)
                         {
                             return;
                         }
                         pnlThumbnailList.Show();
                         this.ThumnailPageAllCamera.Show();
                         ThumbnailListAllCamera.Show();
                     }
         }

        /// <summary>
        /// Select thumbnail image<br/>
        /// Select thumbnail image<br/>
        /// </summary>
        /// <returns>Camera property instance</returns>
        public CameraBase GetSelectedCamera()
        {
            // The selection is read from the "before" list only.
            ThumbnailList thumbnailList = null;
            thumbnailList = this.ThumbnailListAllCamera;

            if (thumbnailList == null)
            {
                return null;
            }

            int nIdx = thumbnailList.GetCurSel();
            // A negative index from GetCurSel means that no thumbnail is selected.
            if (0 > nIdx)
            {
                return null;
            }

            ThumbnailUserCtrl thumbnailCtrl = thumbnailList.GetThumbCtrl(nIdx);
            if (thumbnailCtrl != null)
            {
                return thumbnailCtrl.CameraProperty;
            }

            return null;
        }

        /// <summary>
        /// Selecting process for thumbnail checkbox<br/>
        /// Selecting process for thumbnail checkbox<br/>
        /// </summary>
        /// <param name="bUsedCh"></param>
        public void SelectedCameraThumbnail(bool bUsedCh)
        {
            // Returns at once; bUsedCh is not read.
            return;
        }

        /// <summary>
        /// Show popup menu for device setting<br/>
        /// Show popup menu for device setting<br/>
        /// </summary>
        /// <param name="RClickItem">Recorder base property instance</param>
        public void ShowPopupMenuDeviceMaint(Object RClickItem)
        {
            // Returns at once; RClickItem is not read.
            return;
        }

        /// <summary>
        /// Display event processing of form<br/>
        /// Display event processing of form<br/>
        /// </summary>
        public void Shown()
        {
            // Does nothing until a load has completed successfully.
            if (this.IsFormLoaded == false)
            {
                return;
            }

            ChangeViewThumbnailList(ThumbnailType.AllCamera, null);
            
            DownloadDeviceInformation(1);
        }

        /// <summary>
        /// Returns at once for every range value, so callers such as Shown and btnRefresh_Click
        /// have no effect through it.
        /// </summary>
        public void DownloadDeviceInformation(int nDownloadTargetRange)
        {
            return;
        }

        /// <summary>
        /// Returns the cached "before" bitmap for a camera, or null if none is cached. A null
        /// camera shows an error box and also returns null.
        /// </summary>
        protected Bitmap GetThumbnailImage(CameraBase propCam)
        {
            if (propCam == null)
            {
                System.Windows.Forms.MessageBox.Show("Bad param. WizardRegistCameraUserCtrl.GetThumbnailImage",
                                                        "Error",
                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                        System.Windows.Forms.MessageBoxIcon.Exclamation,
                                                        System.Windows.Forms.MessageBoxDefaultButton.Button1,
                                                        (System.Windows.Forms.MessageBoxOptions)0);
                return null;
            }

            // The lookup is done while holding the table mutex, so it does not overlap other
            // holders of that mutex.
            m_thumbnailImgTblMutex.WaitOne();

            string strHashCode = propCam.GetHashCode().ToString();
            Bitmap bitmap = null;
            if (m_CameraThumbImgHash.ContainsKey(strHashCode))
            {
                bitmap = (Bitmap)m_CameraThumbImgHash[strHashCode];
            }

            m_thumbnailImgTblMutex.ReleaseMutex();

            return bitmap;
        }

        /// <summary>
        /// Does the same as GetThumbnailImage, but against the "after" cache and its mutex.
        /// </summary>
        protected Bitmap GetThumbnailImageAfter(CameraBase propCam)
        {
            if (propCam == null)
            {
                System.Windows.Forms.MessageBox.Show("Bad param. WizardRegistCameraUserCtrl.GetThumbnailImageAfter",
                                                        "Error",
                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                        System.Windows.Forms.MessageBoxIcon.Exclamation,
                                                        System.Windows.Forms.MessageBoxDefaultButton.Button1,
                                                        (System.Windows.Forms.MessageBoxOptions)0);
                return null;
            }

            m_thumbnailImgTblMutexAfter.WaitOne();

            string strHashCode = propCam.GetHashCode().ToString();
            Bitmap bitmap = null;
            if (m_CameraThumbImgHashAfter.ContainsKey(strHashCode))
            {
                bitmap = (Bitmap)m_CameraThumbImgHashAfter[strHashCode];
            }

            m_thumbnailImgTblMutexAfter.ReleaseMutex();

            return bitmap;
        }

        /// <summary>
        /// Empties the "after" cache while holding its mutex. The bitmaps are removed from the
        /// table but not disposed here.
        /// </summary>
        public void ClearThumbnailAfterTable()
        {
            m_thumbnailImgTblMutexAfter.WaitOne();
            m_CameraThumbImgHashAfter.Clear();
            m_thumbnailImgTblMutexAfter.ReleaseMutex();
        }

        /// <summary>
        /// Looks up the list for a recorder by its hash-code string. A null recorder shows an error
        /// box and returns null, and an unknown recorder returns null without a message.
        /// </summary>
        public ThumbnailList GetThumbnailList(RecorderBase propRec)
        {
            if (propRec == null)
            {
                System.Windows.Forms.MessageBox.Show("Bad param. WizardRegistCameraUserCtrl.GetThumbnailList",
                                                        "Error",
                                                        System.Windows.Forms.MessageBoxButtons.OK,
                                                        System.Windows.Forms.MessageBoxIcon.Exclamation,
                                                        System.Windows.Forms.MessageBoxDefaultButton.Button1,
                                                        (System.Windows.Forms.MessageBoxOptions)0);
                return null;
            }

            string strHashCode = propRec.GetHashCode().ToString();
            if (!m_ThumbnailListHash.ContainsKey(strHashCode))
            {
                return null;
            }

            return (ThumbnailList)m_ThumbnailListHash[strHashCode];
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            DownloadDeviceInformation(0);
        }

        /// <summary>
        /// Keeps equal side margins and a bottom margin. Example: a width of 776 with X at 0 gives
        /// 776 - (0 &lt;&lt; 1) = 776, and a height of 546 with Y at 46 gives 546 - (46 + 10) =
        /// 490.
        /// </summary>
        protected void ChangedSizeProperty(object sender, EventArgs e)
        {
            pnlThumbnailList.Size = new Size(this.Width - (this.pnlThumbnailList.Location.X << 1),
                                            this.Height - (this.pnlThumbnailList.Location.Y + (int)(eSize.MarginThumbListBottom)));
        }
        #endregion

        /// <summary>
        /// Reloads the thumbnails for the current page from the main form's camera list, using the
        /// given display type.
        /// </summary>
        public void ThumbnailRefresh(int displayType)
        {
            // Update thumbnail list
            UpdateAllCameraThumbnailList(MainApp.MainForm.DispThumbnailCameraList, displayType);
        }

        /// <summary>
        /// Refreshes the check box display of every slot in one list, chosen by type.
        /// </summary>
        public void CheckBoxRefresh(int type)
        {
            // Update thumbnail list
            UpdateAllCameraCheckBox(MainApp.MainForm.DispThumbnailCameraList, type);
        }

        /// <summary>
        /// Update thumbnail of "All Camera"<br/>
        /// Update thumbnail of "All Camera"<br/>
        /// </summary>
        /// <param name="propCamList">Camera property list</param>
        /// <param name="type">Display type</param>
        public void UpdateAllCameraCheckBox(List<CameraBase> propCamList, int type)
        {
            // Type 2 refreshes the "before" list and type 3 the "after" list; every other type
            // does nothing. Each branch returns early if its list was never created.
            if (type == 2)
            {
                if (m_ThumbnailListAllCamera == null)
                {
                    return;
                }  
                int nThumbListCount = ThumbnailListAllCamera.Count;
                ThumbnailUserCtrl thumbnailCtrl = null;
                for (int i = 0; i < nThumbListCount; i++)
                {
                    thumbnailCtrl = ThumbnailListAllCamera.GetThumbCtrl(i);
                    thumbnailCtrl.UpdateDispCheckBox();
                }
            }
            else if (type == 3)
            {
                if (m_ThumbnailListAllCameraAfter == null)
                {
                    return;
                }  
                int nThumbListCount = ThumbnailListAllCameraAfter.Count;
                ThumbnailUserCtrl thumbnailCtrl = null;
                for (int i = 0; i < nThumbListCount; i++)
                {
                    thumbnailCtrl = ThumbnailListAllCameraAfter.GetThumbCtrl(i);
                    thumbnailCtrl.UpdateDispCheckBox();
                }
            }
        }

        /// <summary>
        /// ページ変更をするページ番号ボタンのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PageIndex_LinkClick(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Tag 0 is Back and the last tag is Next; every other tag is the page number itself.
            LinkLabel link = (LinkLabel)sender;

            if ((int)link.Tag == 0)
            {
                if (this.m_pageNo > 1)
                {
                    this.m_pageNo--;
                }
            }
            else if ((int)link.Tag == m_pageLinks.Length - 1)
            {
                // With 18 links, Next stops at page 16; Back stops at page 1.
                if (m_pageNo < m_pageLinks.Length - 2)
                {
                    this.m_pageNo++;
                }
            }
            else
            {
                this.m_pageNo = (int)link.Tag;
            }

            // The link states are updated before the refresh, so the new page number is already in
            // effect when the thumbnails reload.
            ChangeItemPage();

            // Only when the main form's list display type is 3 are both lists reloaded, using
            // display type 4.
            if (MainApp.MainForm.ListDisplayType == 3)
            {
                this.ThumbnailRefresh(4);
            }

            // Scrolls back to the top so that the new page starts with its first thumbnails in
            // view.
            pnlThumbnailList.AutoScrollPosition = new Point(0, 0);

        }

        /// <summary>
        /// LinkLabel の状態を正しく表示します
        /// </summary>
        private void ChangeItemPage()
        {
            // Re-enables every link and then disables only the one at index m_pageNo, so the
            // current page number appears inactive. m_pageNo must be between 0 and 17, or the
            // indexing throws.
            for (int i = 0; i < m_pageLinks.Length; i++)
            {
                for (int l = 0; l < m_pageLinks[i].Links.Count; l++)
                {
                    m_pageLinks[i].Links[l].Enabled = true;
                }
                m_pageLinks[i].TabStop = true;
                m_pageLinks[i].LinkBehavior = LinkBehavior.SystemDefault;
            }

            for (int i = 0; i < m_pageLinks[m_pageNo].Links.Count; i++)
            {
                m_pageLinks[m_pageNo].Links[i].Enabled = false;
            }
            m_pageLinks[m_pageNo].TabStop = false;
            m_pageLinks[m_pageNo].LinkBehavior = LinkBehavior.NeverUnderline;

            // Passes the page number on so that the main form can update its own camera list
            // label.
            MainApp.MainForm.CameraListLabelChange(m_pageNo);
        }

        private int GetChNo(int index)
        {
            if (index < 0 && index >= 16)
            {
                return 0;
            }

            // Adds the offset of the current page to a slot index; for example, slot 2 on page 4
            // gives 2 + 48 = 50. Outside pages 1 to 16, the index is returned unchanged.
            if (this.m_pageNo >= 1 && this.m_pageNo <= 16)
            {
                index += (m_pageNo - 1) * 16;
            }
            return index;
        }

        /// <summary>
        /// Clears the active control first, then releases the "before" panel and list, the event,
        /// the two mutex fields and the cached "before" bitmaps, and finally the designer
        /// components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.ActiveControl = null;

            if (m_ThumnailPageAllCamera != null)
            {
                m_ThumnailPageAllCamera.Dispose();
            }

            if (m_ThumbnailListAllCamera != null)
            {
                m_ThumbnailListAllCamera.Dispose();
            }

            if (m_DataLockEvent != null)
            {
                m_DataLockEvent.Close();
            }

            if (this.m_thumbnailImgTblMutex != null)
            {
                m_thumbnailImgTblMutex.Close();
            }

            if (this.m_thumbnailListMutex != null)
            {
                m_thumbnailListMutex.Close();
            }

            if (m_CameraThumbImgHash != null)
            {
                Bitmap tempBitmap = null;
                // Disposes every non-null bitmap in the "before" cache; the table itself is left
                // as it is.
                foreach (DictionaryEntry item in m_CameraThumbImgHash)
                {
                    tempBitmap = (Bitmap)item.Value;
                    if (tempBitmap != null)
                    {
                        tempBitmap.Dispose();
                    }
                }
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 23-pixel link bar at the top, a 22-pixel header with the "before" and
        /// "result" labels below it, and the scrolling thumbnail panel from y 46 downward. The link
        /// and label texts set here are replaced by the word lookups in the constructors.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelPageLink = new System.Windows.Forms.Panel();
            this.linkLabelPage12 = new System.Windows.Forms.LinkLabel();
            this.linkLabelNext = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage16 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage15 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage14 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage13 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage11 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage10 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage9 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage8 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage7 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage6 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage5 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage4 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage3 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage2 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage1 = new System.Windows.Forms.LinkLabel();
            this.linkLabelBack = new System.Windows.Forms.LinkLabel();
            this.pnlThumbnailList = new System.Windows.Forms.Panel();
            this.labelResult = new System.Windows.Forms.Label();
            this.labelBeforeExe = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelPageLink.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPageLink
            // 
            this.panelPageLink.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.panelPageLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panelPageLink.Controls.Add(this.linkLabelPage12);
            this.panelPageLink.Controls.Add(this.linkLabelNext);
            this.panelPageLink.Controls.Add(this.linkLabelPage16);
            this.panelPageLink.Controls.Add(this.linkLabelPage15);
            this.panelPageLink.Controls.Add(this.linkLabelPage14);
            this.panelPageLink.Controls.Add(this.linkLabelPage13);
            this.panelPageLink.Controls.Add(this.linkLabelPage11);
            this.panelPageLink.Controls.Add(this.linkLabelPage10);
            this.panelPageLink.Controls.Add(this.linkLabelPage9);
            this.panelPageLink.Controls.Add(this.linkLabelPage8);
            this.panelPageLink.Controls.Add(this.linkLabelPage7);
            this.panelPageLink.Controls.Add(this.linkLabelPage6);
            this.panelPageLink.Controls.Add(this.linkLabelPage5);
            this.panelPageLink.Controls.Add(this.linkLabelPage4);
            this.panelPageLink.Controls.Add(this.linkLabelPage3);
            this.panelPageLink.Controls.Add(this.linkLabelPage2);
            this.panelPageLink.Controls.Add(this.linkLabelPage1);
            this.panelPageLink.Controls.Add(this.linkLabelBack);
            this.panelPageLink.Location = new System.Drawing.Point(0, 0);
            this.panelPageLink.Name = "panelPageLink";
            this.panelPageLink.Size = new System.Drawing.Size(776, 23);
            this.panelPageLink.TabIndex = 11;
            // 
            // linkLabelPage12
            // 
            this.linkLabelPage12.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage12.AutoSize = true;
            this.linkLabelPage12.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage12.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage12.Location = new System.Drawing.Point(423, 5);
            this.linkLabelPage12.Name = "linkLabelPage12";
            this.linkLabelPage12.Size = new System.Drawing.Size(17, 12);
            this.linkLabelPage12.TabIndex = 13;
            this.linkLabelPage12.TabStop = true;
            this.linkLabelPage12.Text = "12";
            // 
            // linkLabelNext
            // 
            this.linkLabelNext.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelNext.AutoSize = true;
            this.linkLabelNext.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelNext.LinkColor = System.Drawing.Color.White;
            this.linkLabelNext.Location = new System.Drawing.Point(538, 5);
            this.linkLabelNext.Name = "linkLabelNext";
            this.linkLabelNext.Size = new System.Drawing.Size(27, 12);
            this.linkLabelNext.TabIndex = 18;
            this.linkLabelNext.TabStop = true;
            this.linkLabelNext.Text = "次へ";
            // 
            // linkLabelPage16
            // 
            this.linkLabelPage16.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage16.AutoSize = true;
            this.linkLabelPage16.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage16.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage16.Location = new System.Drawing.Point(515, 5);
            this.linkLabelPage16.Name = "linkLabelPage16";
            this.linkLabelPage16.Size = new System.Drawing.Size(17, 12);
            this.linkLabelPage16.TabIndex = 17;
            this.linkLabelPage16.TabStop = true;
            this.linkLabelPage16.Text = "16";
            // 
            // linkLabelPage15
            // 
            this.linkLabelPage15.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage15.AutoSize = true;
            this.linkLabelPage15.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage15.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage15.Location = new System.Drawing.Point(492, 5);
            this.linkLabelPage15.Name = "linkLabelPage15";
            this.linkLabelPage15.Size = new System.Drawing.Size(17, 12);
            this.linkLabelPage15.TabIndex = 16;
            this.linkLabelPage15.TabStop = true;
            this.linkLabelPage15.Text = "15";
            // 
            // linkLabelPage14
            // 
            this.linkLabelPage14.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage14.AutoSize = true;
            this.linkLabelPage14.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage14.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage14.Location = new System.Drawing.Point(469, 5);
            this.linkLabelPage14.Name = "linkLabelPage14";
            this.linkLabelPage14.Size = new System.Drawing.Size(17, 12);
            this.linkLabelPage14.TabIndex = 15;
            this.linkLabelPage14.TabStop = true;
            this.linkLabelPage14.Text = "14";
            // 
            // linkLabelPage13
            // 
            this.linkLabelPage13.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage13.AutoSize = true;
            this.linkLabelPage13.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage13.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage13.Location = new System.Drawing.Point(446, 5);
            this.linkLabelPage13.Name = "linkLabelPage13";
            this.linkLabelPage13.Size = new System.Drawing.Size(17, 12);
            this.linkLabelPage13.TabIndex = 14;
            this.linkLabelPage13.TabStop = true;
            this.linkLabelPage13.Text = "13";
            // 
            // linkLabelPage11
            // 
            this.linkLabelPage11.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage11.AutoSize = true;
            this.linkLabelPage11.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage11.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage11.Location = new System.Drawing.Point(400, 5);
            this.linkLabelPage11.Name = "linkLabelPage11";
            this.linkLabelPage11.Size = new System.Drawing.Size(17, 12);
            this.linkLabelPage11.TabIndex = 12;
            this.linkLabelPage11.TabStop = true;
            this.linkLabelPage11.Text = "11";
            // 
            // linkLabelPage10
            // 
            this.linkLabelPage10.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage10.AutoSize = true;
            this.linkLabelPage10.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage10.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage10.Location = new System.Drawing.Point(377, 5);
            this.linkLabelPage10.Name = "linkLabelPage10";
            this.linkLabelPage10.Size = new System.Drawing.Size(17, 12);
            this.linkLabelPage10.TabIndex = 11;
            this.linkLabelPage10.TabStop = true;
            this.linkLabelPage10.Text = "10";
            // 
            // linkLabelPage9
            // 
            this.linkLabelPage9.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage9.AutoSize = true;
            this.linkLabelPage9.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage9.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage9.Location = new System.Drawing.Point(360, 5);
            this.linkLabelPage9.Name = "linkLabelPage9";
            this.linkLabelPage9.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage9.TabIndex = 10;
            this.linkLabelPage9.TabStop = true;
            this.linkLabelPage9.Text = "9";
            // 
            // linkLabelPage8
            // 
            this.linkLabelPage8.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage8.AutoSize = true;
            this.linkLabelPage8.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage8.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage8.Location = new System.Drawing.Point(343, 5);
            this.linkLabelPage8.Name = "linkLabelPage8";
            this.linkLabelPage8.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage8.TabIndex = 9;
            this.linkLabelPage8.TabStop = true;
            this.linkLabelPage8.Text = "8";
            // 
            // linkLabelPage7
            // 
            this.linkLabelPage7.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage7.AutoSize = true;
            this.linkLabelPage7.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage7.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage7.Location = new System.Drawing.Point(326, 5);
            this.linkLabelPage7.Name = "linkLabelPage7";
            this.linkLabelPage7.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage7.TabIndex = 8;
            this.linkLabelPage7.TabStop = true;
            this.linkLabelPage7.Text = "7";
            // 
            // linkLabelPage6
            // 
            this.linkLabelPage6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage6.AutoSize = true;
            this.linkLabelPage6.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage6.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage6.Location = new System.Drawing.Point(309, 5);
            this.linkLabelPage6.Name = "linkLabelPage6";
            this.linkLabelPage6.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage6.TabIndex = 7;
            this.linkLabelPage6.TabStop = true;
            this.linkLabelPage6.Text = "6";
            // 
            // linkLabelPage5
            // 
            this.linkLabelPage5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage5.AutoSize = true;
            this.linkLabelPage5.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage5.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage5.Location = new System.Drawing.Point(292, 5);
            this.linkLabelPage5.Name = "linkLabelPage5";
            this.linkLabelPage5.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage5.TabIndex = 5;
            this.linkLabelPage5.TabStop = true;
            this.linkLabelPage5.Text = "5";
            // 
            // linkLabelPage4
            // 
            this.linkLabelPage4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage4.AutoSize = true;
            this.linkLabelPage4.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage4.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage4.Location = new System.Drawing.Point(275, 5);
            this.linkLabelPage4.Name = "linkLabelPage4";
            this.linkLabelPage4.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage4.TabIndex = 4;
            this.linkLabelPage4.TabStop = true;
            this.linkLabelPage4.Text = "4";
            // 
            // linkLabelPage3
            // 
            this.linkLabelPage3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage3.AutoSize = true;
            this.linkLabelPage3.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage3.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage3.Location = new System.Drawing.Point(258, 5);
            this.linkLabelPage3.Name = "linkLabelPage3";
            this.linkLabelPage3.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage3.TabIndex = 3;
            this.linkLabelPage3.TabStop = true;
            this.linkLabelPage3.Text = "3";
            // 
            // linkLabelPage2
            // 
            this.linkLabelPage2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage2.AutoSize = true;
            this.linkLabelPage2.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage2.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage2.Location = new System.Drawing.Point(241, 5);
            this.linkLabelPage2.Name = "linkLabelPage2";
            this.linkLabelPage2.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage2.TabIndex = 2;
            this.linkLabelPage2.TabStop = true;
            this.linkLabelPage2.Text = "2";
            // 
            // linkLabelPage1
            // 
            this.linkLabelPage1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelPage1.AutoSize = true;
            this.linkLabelPage1.DisabledLinkColor = System.Drawing.Color.SlateGray;
            this.linkLabelPage1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelPage1.LinkColor = System.Drawing.Color.White;
            this.linkLabelPage1.Location = new System.Drawing.Point(224, 5);
            this.linkLabelPage1.Name = "linkLabelPage1";
            this.linkLabelPage1.Size = new System.Drawing.Size(11, 12);
            this.linkLabelPage1.TabIndex = 1;
            this.linkLabelPage1.TabStop = true;
            this.linkLabelPage1.Text = "1";
            // 
            // linkLabelBack
            // 
            this.linkLabelBack.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.linkLabelBack.AutoSize = true;
            this.linkLabelBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.linkLabelBack.LinkColor = System.Drawing.Color.White;
            this.linkLabelBack.Location = new System.Drawing.Point(191, 5);
            this.linkLabelBack.Name = "linkLabelBack";
            this.linkLabelBack.Size = new System.Drawing.Size(27, 12);
            this.linkLabelBack.TabIndex = 0;
            this.linkLabelBack.TabStop = true;
            this.linkLabelBack.Text = "前へ";
            // 
            // pnlThumbnailList
            // 
            this.pnlThumbnailList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.pnlThumbnailList.AutoScroll = true;
            this.pnlThumbnailList.Font = new System.Drawing.Font("Arial", 9F);
            this.pnlThumbnailList.Location = new System.Drawing.Point(0, 46);
            this.pnlThumbnailList.Name = "pnlThumbnailList";
            this.pnlThumbnailList.Size = new System.Drawing.Size(776, 498);
            this.pnlThumbnailList.TabIndex = 12;
            // 
            // labelResult
            // 
            this.labelResult.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.labelResult.AutoSize = true;
            this.labelResult.ForeColor = System.Drawing.Color.White;
            this.labelResult.Location = new System.Drawing.Point(535, 5);
            this.labelResult.Name = "labelResult";
            this.labelResult.Size = new System.Drawing.Size(29, 12);
            this.labelResult.TabIndex = 13;
            this.labelResult.Text = "結果";
            this.labelResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBeforeExe
            // 
            this.labelBeforeExe.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));
            this.labelBeforeExe.AutoSize = true;
            this.labelBeforeExe.ForeColor = System.Drawing.Color.White;
            this.labelBeforeExe.Location = new System.Drawing.Point(155, 5);
            this.labelBeforeExe.Name = "labelBeforeExe";
            this.labelBeforeExe.Size = new System.Drawing.Size(75, 12);
            this.labelBeforeExe.TabIndex = 14;
            this.labelBeforeExe.Text = "実行前の画像";
            this.labelBeforeExe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelTop
            // 
            this.panelTop.Anchor = ((AnchorStyles)(((AnchorStyles.Top  
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.panelTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(83)))), ((int)(((byte)(107)))));
            this.panelTop.Controls.Add(this.labelBeforeExe);
            this.panelTop.Controls.Add(this.labelResult);
            this.panelTop.Location = new System.Drawing.Point(0, 23);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(776, 22);
            this.panelTop.TabIndex = 13;
            // 
            // WizardImageAdjustUserCtrl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelPageLink);
            this.Controls.Add(this.pnlThumbnailList);
            this.Name = "WizardImageAdjustUserCtrl";
            this.Size = new System.Drawing.Size(776, 546);
            this.panelPageLink.ResumeLayout(false);
            this.panelPageLink.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
