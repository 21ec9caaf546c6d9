/*
 * A modal progress dialog that a worker thread drives: it starts the thread it was given once the
 * form loads, and it disables the owner window until the form closes. The public setters can be
 * called from any thread, because each one re-invokes itself on the UI thread through Invoke.
 * Progress bar reads and writes also take a named mutex. A looping animation plays in a panel.
 * Load picks its image, and a config file can switch that image to a seasonal one. Cancel comes
 * from the close command or the Esc key. It sets a flag and notifies listeners. When the form
 * finally closes, the owner, if it is a CmnMainForm, can veto the close, and a closed callback
 * receives the final DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using AcForms.Properties;
using Lorvolin.Bus.AdminConsole.AcCommon;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    public class ProgressForm : CmnForm, IProgressForm
    {
        /// <summary>
        /// Device states that subclasses report. Only the first six names have distinct values, and
        /// each later name is an alias for one of them, so Error and NG are equal. For a value with
        /// several names, Enum.ToString may return any one of them.
        /// </summary>
        public enum DeviceStates
        {
            Unknown = -1,
            Run = 0,
            Wait = 1,
            Cancel = 2,
            NG = 3,
            OK = 4,

            Busy = Run,
            Connecting = Run,
            Waiting = Wait,
            Ready = Wait,
            Skip = Cancel,
            Error = NG,
            GetError = NG,
            PING_FAILED = NG,
            Success = OK,
            Successconnection = OK,
        };

        /// <summary>
        /// The worker thread and its optional argument. Load starts the thread and passes the
        /// argument only when it is non-null.
        /// </summary>
        private Thread m_Thread;
        private object m_ThreadParm;
        private IAppState m_IAppState;
        /// <summary>
        /// Step that each watch-timer tick adds to the bar. A value of zero or less makes the ticks
        /// do nothing.
        /// </summary>
        private int m_nForceEachPercent;

        /// <summary>
        /// A named OS mutex, so every form instance in the session shares the same lock. Mutex
        /// ownership belongs to a thread, so each DataLock(true) must be released by
        /// DataLock(false) on the same thread.
        /// </summary>
        protected Mutex DataLockMutex = new Mutex(false, "SYSTEMADMIN_PROGRESS_FORM_DATA_LOCK_MUTEX");
        /// <summary>
        /// Defaults to false, so the window's close command is turned into a cancel until
        /// EnableCloseForm(true) is called.
        /// </summary>
        protected bool m_bEnableClose;
        /// <summary>
        /// When true, FormClosing asks the owning CmnMainForm whether the form may close.
        /// </summary>
        private bool m_bEnableNoticeClosingForm = true;

        protected CmnMainForm.DelegateNoticeClosedForm formClosedCallback;
        protected CmnMainForm.DelegateNoticeCanceledForm formCanceledCallback;

        /// <summary>
        /// Set by DoCancel and never cleared. FormClosing uses it to report Cancel rather than OK
        /// to the owner.
        /// </summary>
        private bool m_bCancel;
        private Bitmap m_animatedImage;

        /// <summary>
        /// Gates both the frame-changed redraws and the drawing in Paint. When it is false, the
        /// panel shows the frozen image as its background.
        /// </summary>
        private bool m_bEnableAnimation;

        /// <summary>
        /// Config file read in Load for the season-effect option.
        /// </summary>
        protected string SetupFileName = Path.Combine(SharedInstance.DataPath, "AdminConsoleConfig.xml");

        #region SeasonEffect
        private const string OPTION_COMMON = "OptionCommon";
        private const string SEASON_EFFECT = "SeasonEffect"; 

        /// <summary>
        /// 0 means the option is off and is also used when the node is absent or empty. 1 turns on
        /// seasonal images; any other number behaves like 0.
        /// </summary>
        private const int SEASON_EFFECT_INITIAL = 0;
        private const int SEASON_EFFECT_VALUE = 1;
        private int m_SeasonEffect;
        #endregion SeasonEffect

        protected CmnDefine.ProgressFormStyle m_formStyle = CmnDefine.ProgressFormStyle.Standard;
        public CmnDefine.ProgressFormStyle FormStyle { get { return m_formStyle; } }
        
        /// <summary>
        /// Static, so every instance shares it. Each Load replaces it with a fresh XmlCtrl.
        /// </summary>
        private static XmlCtrl m_sXmlCtrl;
        public static XmlCtrl ConfigXml
        {
            get
            {
                return m_sXmlCtrl;
            }
        }

        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Label lblProgressText;
        protected System.Windows.Forms.ProgressBar ProgressBarCtrl;
        protected System.Windows.Forms.Panel pnlAnimation;


        #region constructor and destructor

        public ProgressForm()
        {
            Init();
        }

        public ProgressForm(CmnDefine.ProgressFormStyle formStyle)
        {
            m_formStyle = formStyle;
            Init();
        }

        /// <summary>
        /// Also stores the owner as the IAppState that DoCancel notifies. Owner is set here so that
        /// Load can disable it and FormClosed can re-enable it.
        /// </summary>
        public ProgressForm(CmnDefine.ProgressFormStyle formStyle, CmnMainForm owner)
            :
            this(formStyle)
        {
            Owner = owner;
            m_IAppState = owner;
        }

        /// <summary>
        /// this(formStyle, owner) runs Init, which nulls the thread fields, before the body assigns
        /// them, so the assignment here is kept.
        /// </summary>
        public ProgressForm(CmnDefine.ProgressFormStyle formStyle, CmnMainForm owner, Thread thread, object threadParm)
            :
            this(formStyle, owner)
        {
            m_Thread = thread;
            m_ThreadParm = threadParm;
        }

        /// <summary>
        /// With no owner, Load disables no window and FormClosing returns early.
        /// </summary>
        public ProgressForm(CmnDefine.ProgressFormStyle formStyle, Thread thread, object threadParm)
            :
            this(formStyle)
        {
            m_Thread = thread;
            m_ThreadParm = threadParm;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion // constructor and destructor

        #region implement methods

        /// <summary>
        /// The designer sets the bar to Maximum 50 and Value 50. This resets Value to 0 first and
        /// then widens the range to 0..100. The watch timer interval is set, but the timer only
        /// starts from SetTimerForceProgressPercent.
        /// </summary>
        protected virtual void Init()
        {
            InitializeComponent();
            ProgressBarCtrl.Value = 0;
            ProgressBarCtrl.Maximum = 100;

            m_Thread = null;
            m_ThreadParm = null;
            m_IAppState = null;

            m_WatchTimer.Interval = 3000;
        }

        /// <summary>
        /// Does nothing when the mutex is null; otherwise it blocks until the mutex is free.
        /// </summary>
        protected void DataLock(bool bLock)
        {
            if (DataLockMutex == null) return;

            if (bLock) DataLockMutex.WaitOne();
            else DataLockMutex.ReleaseMutex();
        }

        #endregion // implement methods

        #region IProgressForm member

        //
        // スレッドを登録する
        //
        public void SetThread(System.Threading.Thread trd, object trdParm)
        {
            // Invoke is synchronous, so a background caller waits until the UI thread has stored
            // the values. This is only useful before Load, because the thread is started there.
            if (this.InvokeRequired)
            {
                this.Invoke(new SetThreadDelegate(SetThread), new object[] { trd, trdParm });
            }
            else
            {
                m_Thread = trd;
                m_ThreadParm = trdParm;
            }
        }
        private delegate void SetThreadDelegate(System.Threading.Thread trd, object trdParm);


        //
        // フォーム lll タイトルに文字列
        //
        public void SetTitle(string strTitle)
        {
            // A null title is ignored. Invalidate followed by Update repaints at once instead of
            // waiting for the message loop.
            if (strTitle == null) return;

            if (this.InvokeRequired) this.Invoke( new SetTitleDelegate(SetTitle), new object[] {strTitle} );
            else
            {
                this.Text = strTitle;
                this.Invalidate();
                this.Update();
            }
        }
        private delegate void SetTitleDelegate(string strTitle);

        //
        // 進捗メッセージに登録する
        //
        public void SetMsgText(string strMsgText)
        {
            // Null is ignored, and the empty string is applied. The label is AutoSize, so long
            // text widens it.
            if (strMsgText == null) return;

            if (this.InvokeRequired) this.Invoke( new SetMsgTextDelegate(SetMsgText), new object[] {strMsgText} );
            else
            {
                lblProgressText.Text = strMsgText;

                this.Invalidate();
                this.Update();
            }
        }
        private delegate void SetMsgTextDelegate(string strMsgText);


        //
        // 進捗率Barを新しい位置に更新
        //
        public void SetProgressBarPos(int nNewPos)
        {
            // Called from another thread, the whole body runs on the UI thread and the caller
            // waits for it.
            if (this.InvokeRequired) this.Invoke( new SetProgressBarPosDelegate(SetProgressBarPos), new object[] {nNewPos} );
            else
            {
                DataLock(true);

                // Only the top is clamped: with Maximum 100, 130 becomes 100. A value below
                // Minimum goes to the ProgressBar unchanged, and the ProgressBar throws
                // ArgumentOutOfRangeException.
                if (nNewPos > ProgressBarCtrl.Maximum) ProgressBarCtrl.Value = ProgressBarCtrl.Maximum;
                else ProgressBarCtrl.Value = nNewPos;

                this.Invalidate();
                this.Update();

                DataLock(false);
            }
        }
        private delegate void SetProgressBarPosDelegate(int nNewPos);



        //
        // 進捗最大値、最小値を設定
        //
        public void SetProgressBarRange(int nMin, int nMax)
        {
            // The bounds are assigned as given. ProgressBar itself adjusts Value if it falls
            // outside the new range.
            if (this.InvokeRequired) this.Invoke( new SetProgressBarRangeDelegate(SetProgressBarRange), new object[] {nMin, nMax} );
            else
            {
                DataLock(true);

                ProgressBarCtrl.Minimum = nMin;
                ProgressBarCtrl.Maximum = nMax;

                DataLock(false);
            }
        }
        private delegate void SetProgressBarRangeDelegate(int nMin, int nMax);


        //
        // 進捗率Barの現在位置を取得
        //
        public int GetCurProressPercent()
        {
            // Invoke returns object, so the result of the UI-thread call is unboxed to int.
            if (this.InvokeRequired) return ((int)this.Invoke( new GetCurProressPercentDelegate(GetCurProressPercent) ));
            else
            {
                DataLock(true);
                int ret = ProgressBarCtrl.Value;
                DataLock(false);

                return ret;
            }
        }
        private delegate int GetCurProressPercentDelegate();

        //
        // アニメーション表示を変える
        //
        public void SetProgressAnimation(Bitmap newAnimation)
        {
            // Stops animating the old image, swaps in the new one, and restarts the animation. A
            // null bitmap throws at the Height read.
            if (this.InvokeRequired) this.Invoke(new DelegateSetProgressAnimation(SetProgressAnimation), new object[]{newAnimation});
            else
            {
                PlayProgressAnimation(false);

                // The panel takes the new image's height, while its width stays fixed. Paint
                // stretches each frame to the panel size.
                pnlAnimation.Height = newAnimation.Height;
                m_animatedImage = newAnimation;

                PlayProgressAnimation(true);

                pnlAnimation.Invalidate();
            }
        }
        private delegate void DelegateSetProgressAnimation(Bitmap newAnimation);


        //
        // フォームを閉じることを 可能にしたり、不可能にしたりする
        //
        public void EnableCloseForm(bool bEnable)
        {
            // Changes only the flag; WndProc reads it on the next close command.
            if (this.InvokeRequired) this.Invoke(new EnableCloseFormDelegate(EnableCloseForm), new object[]{bEnable});
            else m_bEnableClose = bEnable;
        }
        private delegate void EnableCloseFormDelegate(bool bEnable);


        //
        // フォームが閉じられることのコールバック通知を受けるかどうか設定する
        //
        public void EnableNoticeClosingForm(bool bEnable)
        {
            if (this.InvokeRequired) this.Invoke( new DelegateEnableNoticeClosingForm(EnableNoticeClosingForm), new object[]{bEnable} );
            else m_bEnableNoticeClosingForm = bEnable;
        }
        private delegate void DelegateEnableNoticeClosingForm(bool bEnable);


        //
        // 現在の進捗率だあｒが nPrgVal 分 増える
        //
        public void IncrimentProgressPercent(int nPrgVal)
        {
            // Read and write are two separate locked steps on the UI thread. Example: value 95
            // plus 10 gives 105, and SetProgressBarPos clamps that to 100.
            if (this.InvokeRequired) this.Invoke( new IncrimentProgressPercentDelegate(IncrimentProgressPercent), new object[] {nPrgVal} );
            else SetProgressBarPos(GetCurProressPercent() + nPrgVal);
        }
        private delegate void IncrimentProgressPercentDelegate(int nPrgVal);

        protected override void WndProc(ref Message m)
        {
            // WM_SYSCOMMAND with SC_CLOSE, from the title-bar close or Alt+F4, is swallowed and
            // turned into a cancel while closing is disabled. All other messages, and the close
            // command once enabled, go to the base handler.
            if (((m.Msg == 0x112) && (m.WParam.ToInt32() == 0xf060)) && !m_bEnableClose)
            {
                DoCancel();
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// The cancel callback receives the DialogResult as it is before it is reset to None below.
        /// </summary>
        private void DoCancel()
        {
            m_bCancel = true;
            if (m_IAppState != null) m_IAppState.DoCancel();
            if (formCanceledCallback != null) formCanceledCallback(this.DialogResult);

            // Cancelling only raises the flag and notifies the app state and the cancel callback.
            // Setting DialogResult to None keeps a modal form open, so the form stays up until the
            // worker or owner closes it. At that point m_bCancel makes FormClosing report Cancel
            // instead of OK.
            DialogResult = DialogResult.None;
        }


        //------------------------------

        private void OnAnimationFrameChanged(object o, EventArgs e)
        {
            // Called from the ImageAnimator. The redraw is only requested here; pnlAnimation_Paint
            // advances the frame and draws it. The IsDisposed check skips panels that were already
            // torn down.
            if (m_bEnableAnimation)
            {
                if (!pnlAnimation.IsDisposed)
                {
                    pnlAnimation.Invalidate();
                }
            }
        }

        /// <summary>
        /// Runs the steps in this order: adjust the layout, choose the image, start the animation,
        /// start the worker, and disable the owner. The worker starts after the form exists, so its
        /// Invoke calls have a window handle to post to.
        /// </summary>
        virtual protected void ProgressForm_Load(object sender, EventArgs e)
        {
            // In the Extra4 style, the bar is hidden, and the panel and the form shrink upward by
            // the bar's height.
            if (CmnDefine.ProgressFormStyle.Extra4 == FormStyle)
            {
                ProgressBarCtrl.Visible = false;
                pnlAnimation.Location = new Point(pnlAnimation.Location.X, pnlAnimation.Location.Y - ProgressBarCtrl.Height);
                this.Height -= ProgressBarCtrl.Height;
            }

            #region PciAPS-9 Season Effect(edit) 2014.01.30

            #region Get Default
            m_animatedImage = Resources.Progress;
            #endregion Get Default

            #region Load Config
            // If the file fails to load, the default image stays and SharedInstance.SeasonEffect
            // is left unchanged.
            m_sXmlCtrl = new XmlCtrl();

            if (ConfigXml.Load(SetupFileName))
            {
                { // Season Effect
                    string nodeLink = OPTION_COMMON + "/" + SEASON_EFFECT;
                    string sValue = string.Empty;

                    m_SeasonEffect =  SEASON_EFFECT_INITIAL;         // init value

                    if (ConfigXml.GetXmlText2(nodeLink, ref sValue))
                    {
                        if (!string.IsNullOrEmpty(sValue))
                        {
                            // Convert.ToInt32 throws FormatException if the node holds non-numeric
                            // text.
                            m_SeasonEffect = Convert.ToInt32(sValue);
                        }
                    }
                    // Publishes the option value for other code to read.
                    SharedInstance.SeasonEffect = m_SeasonEffect;

                    if (SEASON_EFFECT_VALUE == m_SeasonEffect)
                    {// Season Effect ON
                        DateTime dayTime = DateTime.Now;
                        // Only the date part is compared, so both ends of every window are
                        // inclusive. All windows are built in the current year, and they do not
                        // overlap, so at most one seasonal image replaces the default.
                        DateTime dayTimeOnly = new DateTime(dayTime.Year, dayTime.Month, dayTime.Day);

                        // 桜 ～ 4月10日
                        DateTime st1 = new DateTime(dayTime.Year, 03, 25);
                        DateTime ed1 = new DateTime(dayTime.Year, 04, 10);

                        // 花火 ～ 8月5日
                        DateTime st2 = new DateTime(dayTime.Year, 07, 25);
                        DateTime ed2 = new DateTime(dayTime.Year, 08, 05);

                        // 紅葉 ～ 10月25日
                        DateTime st3 = new DateTime(dayTime.Year, 10, 23);
                        DateTime ed3 = new DateTime(dayTime.Year, 10, 25);

                        // 雪 ～ 1月22日
                        DateTime st4 = new DateTime(dayTime.Year, 01, 20);
                        DateTime ed4 = new DateTime(dayTime.Year, 01, 22);

                        // 桜
                        if (st1 <= dayTimeOnly && dayTimeOnly <= ed1)
                        {
                            m_animatedImage = Resources.Progress_SAKURA;
                        }
                        // 花火
                        if (st2 <= dayTimeOnly && dayTimeOnly <= ed2)
                        {
                            m_animatedImage = Resources.Progress_HANABI;
                        }
                        // 紅葉
                        else if (st3 <= dayTimeOnly && dayTimeOnly <= ed3)
                        {
                            m_animatedImage = Resources.Progress_MOMIJI;
                        }
                        // 雪
                        else if (st4 <= dayTimeOnly && dayTimeOnly <= ed4)
                        {
                            m_animatedImage = Resources.Progress_YUKI;
                        }
                    }
                }
            }
            #endregion Load Config

            #endregion PciAPS-9 Season Effect(edit) 2014.01.30
            
            // Registers the frame handler for whichever image was chosen. FormClosed and
            // PlayProgressAnimation(false) remove it with the same image.
            ImageAnimator.Animate(m_animatedImage, new EventHandler(this.OnAnimationFrameChanged));
            m_bEnableAnimation = true;

            // A Thread can be started only once, so loading this form a second time with the same
            // thread throws ThreadStateException.
            if (m_Thread != null)
            {
                if (m_ThreadParm != null) m_Thread.Start(m_ThreadParm);
                else m_Thread.Start();
            }

            // Disabling the owner blocks input to it until FormClosed re-enables it.
            if (Owner != null) Owner.Enabled = false;
        }

        private void ProgressForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Load registered the frame handler; the animator would otherwise keep calling it and
            // keep this form alive.
            ImageAnimator.StopAnimate(m_animatedImage, new EventHandler(this.OnAnimationFrameChanged));

            // Focus returns to the re-enabled owner, not to whatever window was active before.
            if (Owner != null)
            {
                Owner.Enabled = true;
                Owner.Focus();
            }

            if (formClosedCallback != null) formClosedCallback(this.DialogResult);
        }


        // "ESC"キー が 押されたらCancel
        private void ProgressForm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 27 is Esc, which takes the same cancel path as the close command.
            if ((char)27 == e.KeyChar)
            {
                DoCancel();
            }
        }

        // 強制的に次の進捗を実行する
        public void SetTimerForceProgressPercent(int waitTime, int forceEachPercent)
        {
            // The worker can call this to keep the bar moving when it has no real progress to
            // report.
            if (this.InvokeRequired) this.Invoke(new SetTimerForceProgressPercentDelegate(SetTimerForceProgressPercent), new object[] { waitTime, forceEachPercent });
            else
            {
                m_nForceEachPercent = forceEachPercent;
                WatchTimer.Interval = waitTime;
                WatchTimer.Start();
            }
        }

        delegate void SetTimerForceProgressPercentDelegate(int waitTime, int forceEachPercent);

        // 強制的に次の進捗を実行する
        public override void OnWatchTimerTick(object sender, EventArgs e)
        {
            // Example: a step of 5 with the bar at 0 reaches the 0..100 maximum after 20 ticks.
            // Later ticks stay clamped at the maximum, and the timer keeps running.
            if (0 < m_nForceEachPercent) IncrimentProgressPercent(m_nForceEachPercent);
        }

        //
        // set device state
        //
        public virtual void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates state)
        {
        }
        /// <summary>
        /// The base class accepts the device and control calls and ignores them, and GetControlText
        /// returns the empty string. Subclasses that show device lists or extra controls override
        /// these.
        /// </summary>
        public virtual void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, string model, int ipv4Address, DeviceStates state)
        {
        }
        public virtual void AddDevice(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates state, string macAddress, string version)
        {
        }
        public virtual void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates newState)
        {
        }
        public virtual void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates newState, string errorMessage)
        {
        }
        public virtual void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates newState, string macAddress, string version)
        {
        }
        public virtual void SetDeviceState(SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, DeviceStates newState, string macAddress, string version, string errorMessage)
        {
        }
        public virtual void SetDeviceState(DeviceStates newState, TargetDeviceInfo devInf)
        {
        }
        public virtual void SetDeviceState(DeviceStates newState, TargetDeviceInfo devInf, string errorMessage)
        {
        }
        public virtual void SetDeviceState(DeviceStates newState, int ipv4Address)
        {
        }
        public virtual void EnableControl(CmnDefine.eControls con, bool bEnable)
        {
        }
        public virtual void SetMaxDeviceCount(Int32 maxDeviceCount)
        {
        }
        public virtual String GetControlText(CmnDefine.eControls typ)
        {
            return String.Empty;
        }
        public virtual void SetControlText(CmnDefine.eControls typ, String captionText)
        {
        }
        public virtual void SetControlText(CmnDefine.eControls typ, int columnNo, String columnText)
        {
        }
        public virtual void SetControlText(CmnDefine.eControls typ, int columnNo, String columnText, int columnWidth)
        {
        }

        /// <summary>
        /// Sets the flag that Paint and the frame handler read.
        /// </summary>
        public virtual void PlayProgressAnimation(bool bPlay)
        {
            m_bEnableAnimation = bPlay;

            if (m_bEnableAnimation)
            {
                // The background is cleared so that only the frames drawn by Paint show.
                pnlAnimation.BackgroundImage = null;
                ImageAnimator.Animate(m_animatedImage, new EventHandler(this.OnAnimationFrameChanged));
            }
            else
            {
                // After the animator stops, the image is shown as a stretched background so that a
                // still frame stays visible.
                ImageAnimator.StopAnimate(m_animatedImage, new EventHandler(this.OnAnimationFrameChanged));
                pnlAnimation.BackgroundImage = m_animatedImage;
            }
        }

        #endregion // IProgressForm member

        #region IProgressForm member

        /// <summary>
        /// Replaces any earlier callback; null turns the notice off.
        /// </summary>
        public virtual void SetNoticeClosedFormCallback(CmnMainForm.DelegateNoticeClosedForm callback)
        {
            formClosedCallback = callback;
        }

        public virtual void SetNoticeCanceledFormCallback(CmnMainForm.DelegateNoticeCanceledForm callback)
        {
            formCanceledCallback = callback;
        }

        /// <summary>
        /// Unlike the other setters, this writes the control without Invoke, so it runs on the
        /// calling thread.
        /// </summary>
        public virtual void IncrementPercent(int nIncrementPercent)
        {
            DataLock(true);

            // Example: with a maximum of 100, 40 plus 10 gives 50, while 95 plus 10, or 90 plus
            // 10, gives 100.
            if (ProgressBarCtrl.Maximum > (ProgressBarCtrl.Value + nIncrementPercent))
                ProgressBarCtrl.Value += nIncrementPercent;
            else
                ProgressBarCtrl.Value = ProgressBarCtrl.Maximum;

            DataLock(false);
        }


        #endregion // IProgressForm member

        private void pnlAnimation_Paint(object sender, PaintEventArgs e)
        {
            // UpdateFrames moves the image to the current frame before the draw.
            if (m_bEnableAnimation && m_animatedImage != null)
            {
                ImageAnimator.UpdateFrames();
                e.Graphics.DrawImage(m_animatedImage, 0, 0, pnlAnimation.Width, pnlAnimation.Height);
            }
        }

        /// <summary>
        /// The owner's ClosingProgressForm decides whether the close goes ahead. If it returns
        /// false, the close is cancelled, and the form stays open with the owner still disabled.
        /// </summary>
        private void ProgressForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A form created without an owner closes without any check.
            if (Owner == null) return;              // owner is null.

            if (m_bEnableNoticeClosingForm)
            {
                // A direct cast, so an Owner that is not a CmnMainForm throws
                // InvalidCastException.
                CmnMainForm parent = (CmnMainForm)(Owner);
                if (!parent.ClosingProgressForm((m_bCancel) ? (DialogResult.Cancel) : (DialogResult.OK)))
                {
                    e.Cancel = true;
                }
            }
        }

        public virtual void ClearFinishedCount()
        {
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The bar range and value set here are overwritten by Init, and the Tick
        /// handler is hooked to OnWatchTimerTick.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblProgressText = new System.Windows.Forms.Label();
            this.ProgressBarCtrl = new System.Windows.Forms.ProgressBar();
            this.pnlAnimation = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // m_WatchTimer
            // 
            this.m_WatchTimer.Tick += new System.EventHandler(this.OnWatchTimerTick);
            // 
            // lblProgressText
            // 
            this.lblProgressText.AutoSize = true;
            this.lblProgressText.BackColor = System.Drawing.Color.Transparent;
            this.lblProgressText.ForeColor = System.Drawing.Color.White;
            this.lblProgressText.Location = new System.Drawing.Point(3, 15);
            this.lblProgressText.Name = "lblProgressText";
            this.lblProgressText.Size = new System.Drawing.Size(170, 14);
            this.lblProgressText.TabIndex = 7;
            this.lblProgressText.Text = "文言はその時に応じたのに変えます";
            // 
            // ProgressBarCtrl
            // 
            this.ProgressBarCtrl.Location = new System.Drawing.Point(22, 45);
            this.ProgressBarCtrl.MarqueeAnimationSpeed = 1000;
            this.ProgressBarCtrl.Maximum = 50;
            this.ProgressBarCtrl.Name = "ProgressBarCtrl";
            this.ProgressBarCtrl.Size = new System.Drawing.Size(356, 23);
            this.ProgressBarCtrl.TabIndex = 6;
            this.ProgressBarCtrl.Value = 50;
            // 
            // pnlAnimation
            // 
            this.pnlAnimation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlAnimation.Location = new System.Drawing.Point(66, 71);
            this.pnlAnimation.Name = "pnlAnimation";
            this.pnlAnimation.Size = new System.Drawing.Size(276, 60);
            this.pnlAnimation.TabIndex = 13;
            this.pnlAnimation.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlAnimation_Paint);
            // 
            // ProgressForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.ClientSize = new System.Drawing.Size(409, 132);
            this.ControlBox = false;
            this.Controls.Add(this.pnlAnimation);
            this.Controls.Add(this.lblProgressText);
            this.Controls.Add(this.ProgressBarCtrl);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgressForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProgressForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProgressForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProgressForm_FormClosed);
            this.Load += new System.EventHandler(this.ProgressForm_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ProgressForm_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
