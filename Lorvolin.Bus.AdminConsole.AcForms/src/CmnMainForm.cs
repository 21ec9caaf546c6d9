/*
 * A base main form that lets background work drive one shared progress window and a modal error
 * dialog through the UI thread. Almost every public method first checks whether a progress window
 * exists. If the caller is off the UI thread, it then re-invokes itself synchronously through
 * Control.Invoke using a delegate type of the same signature, and finally forwards to the matching
 * ProgressForm member. ShowProgressForm creates the window lazily in m_ProgressForm and clears the
 * cancel flag, and HideProgressForm or DisposeProgressForm release it again. Between those points,
 * the forwarding methods do nothing, or return 0 or an empty string. The device-state callbacks
 * turn run and end notifications plus a result code into Run, OK or NG rows and advance the bar by
 * ProgressBarEachIncrementPercent for each finished device.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// アプリケーションメインフォーム基本クラス
    /// </summary>
    public class CmnMainForm : CmnForm, IAppState, I2ProgressForm
    {
        /// <summary>
        /// アプリケーションで使用するイメージ
        /// </summary>
        public enum ImageType
        {
            /// <summary>
            /// Each value is turned into a bitmap by GetImage, and a value that has no branch there
            /// makes GetImage return null.
            /// </summary>
            Dummy = 0,
            FolderSave,     // To add new one, Please init here argument value and aslo ImageList.
        }
        #region メンバ変数

        /// <summary> 作業中,ProgressFormのＣａｎｃｅｌボタンが押せない対策 </summary>
        protected bool FlagCancelProgressForm = false;

        /// <summary> ProgressBarを表示するフォームオブジェクト </summary>
        protected ProgressForm m_ProgressForm = null;

        /// <summary> ImageList </summary>
        protected ImageList m_DeviceImageList = null;

        /// <summary> Ｗｉｚａｒｄ or Ｔａｂ </summary>
        protected int m_nScreenStyle = (int)eScreenStyle.DEFAULT;

        /// <summary> Wizard </summary>
        private enum eScreenStyle : int
        {
            /// <summary>
            /// The style is kept in m_nScreenStyle as a plain int, so the public ScreenStyle
            /// property accepts any integer without checking it against these values.
            /// </summary>
            DEFAULT = 0,
            WIZARD,
            SYSTEM_STRUCTURE,
        }

        /// <summary> プログレスバーの1台毎の増加値 </summary>
        protected int m_nProgressBarEachIncrementPercent = 0;

        /// <summary> 共通のデバイスリストで使用するColumn番号 </summary>
        public enum DeviceListColumn
        {
            /// <summary>
            /// The values double as ListView column indexes running from SeqNo at 0 to Result at
            /// 10. NoOfColumn therefore comes out as 11, the column count rather than a column.
            /// </summary>
            SeqNo = 0,
            IPAddr,
            ModelName,
            MacAddr,
            Version,
            SerialNo,
            UserName,
            HttpPortNo,
            FtpPortNo,
            TelnetPortNo,
            Result,
            NoOfColumn
        }
        /// <summary> 共通のイメージリストで使用するイメージ番号 </summary>
        protected enum CommonImageIndex
        {
            /// <summary>
            /// Each index must equal the position at which CreateCommonImageList adds its bitmap:
            /// Dummy is 0, StateOK is 1, and StateSlave is 8, which picks the slaveNWDR resource.
            /// Reordering either side shows the wrong icons.
            /// </summary>
            Dummy,
            StateOK,
            StateNG,
            SortAscending,
            SortDescending,
            StateOK2,
            StateOK3,
            SecureOK,
            StateSlave,
        }
        /// <summary> 共通のイメージリストを返す。（呼出し側で開放する） </summary>
        public ImageList CmnImageList
        {
            // This is null until CreateCommonImageList has run, because the getter does not build
            // the list itself.
            get { return m_DeviceImageList; }
        }

        /// <summary> Tab or Wizard </summary>
        public int ScreenStyle
        {
            // The value is stored exactly as given, with no range check.
            get { return m_nScreenStyle; }
            set { m_nScreenStyle = value; }
        }

        /// <summary> 処理結果 OK or NG ListViewItem 用イメージリスト </summary>
        protected ImageList m_StateImageList = null;

        /// <summary> 処理結果判定関数 </summary>
        protected DelegateIsSucceededDeviceResult m_isSucceededDeviceResult = null;
        /// <summary>
        /// 処理結果判定関数を返す。
        /// </summary>
        public DelegateIsSucceededDeviceResult IsSucceededDeviceResult
        {
            // Returns m_isSucceededDeviceResult, which stays null unless a derived form assigns
            // it. Both CallbackChangedDeviceState overloads invoke it directly, so it must be set
            // before any device reports the end state.
            get { return m_isSucceededDeviceResult; }
        }

        /// <summary>
        /// IPAddressが”キー”の"ListViewItem”のHashTable
        /// </summary>
        protected Dictionary<int, ListViewItem> m_IPv4ListItemHash = null;

        /// <summary>
        /// MACアドレスが”キー”の"ListViewItem”のHashTable
        /// </summary>
        protected Dictionary<string, ListViewItem> m_MacListItemHash;

        /// <summary> Ｏｋ 処理結果テキストの色 </summary>
        protected Color m_OkTextColor;

        private bool m_SettingModifyFlag = false;

        /// <summary>
        /// Plain read and write access for derived forms; setting it triggers nothing else in this
        /// class.
        /// </summary>
        protected bool SettingModifyFlag
        {
            get { return m_SettingModifyFlag; }
            set { m_SettingModifyFlag = value; }
        }
        /// <summary>
        /// ProgressForm作業中止フラグ
        /// </summary>
        public bool IsCancledProgressForm
        {
            // Set by DoCancel and cleared only at the start of the six-argument ShowProgressForm.
            // A cancel from one run therefore stays visible until the next progress window is
            // shown.
            get { return FlagCancelProgressForm; }
        }
        /// <summary> 転送開始時間 </summary>
        protected System.DateTime m_dtTranStart;
        /// <summary> 転送終了時間 </summary>
        protected System.DateTime m_dtTranFinish;

        /// <summary>
        /// プログレスバー進行値
        /// </summary>
        public int ProgressBarEachIncrementPercent
        {
            // This is the amount added to the bar each time a device reaches the end state in
            // CallbackChangedDeviceState. For example, 25 with four finishing devices advances the
            // bar by 25 four times.
            get
            {
                return m_nProgressBarEachIncrementPercent;
            }
            set
            {
                m_nProgressBarEachIncrementPercent = value;
            }
        }

        /// <summary>
        /// プログレスフォーム
        /// </summary>
        public ProgressForm ProgressFormObj
        {
            get
            {
                // This may be null before ShowProgressForm or after HideProgressForm or
                // DisposeProgressForm. Code that uses the object directly skips the UI-thread
                // marshaling the wrapper methods provide.
                return m_ProgressForm;
            }
        }

        #endregion メンバ変数
        /// <summary> TargetDevice </summary>
        protected object m_devInfs = null;
        #region メソッド群
        /// <summary>
        /// Uses the Extra1 style and relies on the two-argument overload for marshaling and modal
        /// display.
        /// </summary>
        public virtual void ShowModalErrorInfoForm(ErrorInfoCtrl errInfCtrl)
        {
            this.ShowModalErrorInfoForm(errInfCtrl, CmnDefine.ErrorInformationFormStyle.Extra1);
        } // ShowModalErrorInfoForm()

        public virtual void ShowModalErrorInfoForm(ErrorInfoCtrl errInfCtrl,CmnDefine.ErrorInformationFormStyle style)
        {
            // Invoke is synchronous, so a worker thread calling this blocks until the user
            // dismisses the dialog on the UI thread.
            if (InvokeRequired)
                Invoke(new ShowModalErrorInfoFormDelegate(ShowModalErrorInfoForm), errInfCtrl, style);
            else
            {
                // The dialog is created on the UI thread, shown modally and disposed as soon as
                // ShowDialog returns. A form shown with ShowDialog is not disposed just by closing
                // it.
                CmnErrInfoForm errInfoForm = new CmnErrInfoForm(errInfCtrl,style);
                errInfoForm.ShowDialog();
                errInfoForm.Dispose();
            }

        }   // ShowModalErrorInfoForm()

        // Common Message Dialog...
        public System.Windows.Forms.DialogResult ShowConfirmMsg(int wordIdMessageText, int wordIdCaption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
        {
            // すでにAcCommon.Wordingからメッセージを取得するメソッドがあるので、それを利用し、単語をわたすように変更
            return ShowMsg(SharedInstance.Wording.GetWord(wordIdMessageText), SharedInstance.Wording.GetWord(wordIdCaption), buttons, MessageBoxIcon.Question, defaultButton);
        }

        /// <summary>
        /// Same as the four-argument overload except that the default button is fixed to Button2,
        /// so pressing Enter chooses the second button.
        /// </summary>
        public System.Windows.Forms.DialogResult ShowConfirmMsg(int wordIdMessageText, int wordIdCaption, System.Windows.Forms.MessageBoxButtons buttons)
        {
            // すでにAcCommon.Wordingからメッセージを取得するメソッドがあるので、それを利用し、単語をわたすように変更
            return ShowMsg(SharedInstance.Wording.GetWord(wordIdMessageText), SharedInstance.Wording.GetWord(wordIdCaption), buttons, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// The first argument is shown as given, and only the caption is looked up through
        /// SharedInstance.Wording.
        /// </summary>
        public System.Windows.Forms.DialogResult ShowConfirmMsg(string wordIdMessageText, int wordIdCaption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxDefaultButton defaultButton)
        {
            return ShowMsg(wordIdMessageText, SharedInstance.Wording.GetWord(wordIdCaption), buttons, MessageBoxIcon.Question, defaultButton);
        }

        /// <summary> コンストラクタ </summary>
        public CmnMainForm()
            :base()
        {
            // Hooking Load and Shown here lets derived forms override Form_Load and Form_Shown
            // instead of subscribing to the events themselves.
            this.Shown += new EventHandler(Form_Shown);
            this.Load += new EventHandler(Form_Load);
        }// CmnMainForm()

        /// <summary> フォームロードイベントサブルーチン </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void Form_Load(object sender, EventArgs e)
        {
            // Brings the main form to the foreground as soon as it has loaded.
            Activate();
        } // Form_Load()

        /// <summary> フォームシェイプイベントサブルーチン </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void Form_Shown(object sender, EventArgs e)
        {
        } // Form_Shown()
        /// <summary> Cancelボタン押下
        ///   .Activate() 対策
        /// </summary>
        public virtual void DoCancel()
        {
            // Marshaling keeps the flag write on the UI thread, the same thread on which
            // ShowProgressForm resets it.
            if (InvokeRequired)
            {
                Invoke(new DelegateDoCancel(DoCancel));
            }
            else
                FlagCancelProgressForm = true;

        } // DoCancel()
        /// <summary>
        /// ProgressFormを表示する。
        /// </summary>
        /// <param name="formTyp">ProgressFormの種類</param>
        /// <param name="nProgressFormTitle">ProgressFormのタイトル</param>
        /// <param name="nProgressTextWordID">ProgressFormのメッセージ</param>
        public void ShowProgressForm(CmnDefine.ProgressFormStyle formTyp, int nProgressFormTitle, int nProgressTextWordID)
        {
            // After marshaling, this calls the five-argument overload with no thread, and that
            // overload passes this form as owner. The window is therefore always created with an
            // owner on this path.
            if (InvokeRequired)
            {
                Invoke(new DelegateShowProgressForm(ShowProgressForm), new object[] { formTyp, nProgressFormTitle, nProgressTextWordID });
                return;
            }

            this.ShowProgressForm(formTyp, nProgressFormTitle, nProgressTextWordID, null, null);

        }// ShowProgressForm()		
        /// <summary>
        /// ProgressFormを表示する。
        /// </summary>
        /// <param name="formTyp">ProgressFormの種類</param>
        /// <param name="owner">親フォーム。</param>
        /// <param name="nProgressFormTitle">ProgressFormのタイトル</param>
        /// <param name="nProgressTextWordID">ProgressFormのメッセージ</param>
        /// <param name="thread">スレッド</param>
        /// <param name="threadParam">スレッドに渡すパラメーター。</param>
        public void ShowProgressForm(CmnDefine.ProgressFormStyle formTyp, Form owner, int nProgressFormTitle, int nProgressTextWordID, Thread thread, Object threadParam)
        {
            // All the work, including the marshaled re-entry, sits inside this try. Any failure to
            // create or show the window is written through AppLog.WriteOld and swallowed, and
            // m_ProgressForm can stay null. After that, every wrapper setter simply does nothing.
            try
            {
                if (InvokeRequired)
                {
                    // Re-enters itself on the UI thread with all six arguments, so everything
                    // below runs only on that thread.
                    Invoke(new ShowProgressFormDelegate3(ShowProgressForm), new object[] { formTyp, owner, nProgressFormTitle, nProgressTextWordID, thread, threadParam });
                    return;
                }

                // 作業中,ProgressFormのＣａｎｃｅｌボタンが押せない対策
                FlagCancelProgressForm = false;
                if (InvokeRequired)
                {
                    Invoke(new ShowProgressFormDelegate2(ShowProgressForm), new object[] { thread, threadParam });
                    return;
                }
                // An existing window is reused: a new call does not change its type, owner or
                // thread, and only the bar, title and message below are reset. To switch to a
                // different style, call HideProgressForm or DisposeProgressForm first.
                if (m_ProgressForm == null)
                {
                    // The window class is chosen from the style. DefaultForm and Extra4 give
                    // ProgressForm, Extra5 gives ProgressFormSuspend, Extra6 gives
                    // ProgressFormExtCancel, and every other style falls through to
                    // ProgressFormExt.
                    System.Type tmp = null;
                    // (RIN systemSetting and RF systemSetting) This repository use the same the Setting-Form Component.
                    //  But treat the ProgressForm booth. Which one calls it , I will distinguish by argument.
                    if (((int)formTyp == (int)CmnDefine.ProgressFormStyle.DefaultForm) || (CmnDefine.ProgressFormStyle.Extra4 == formTyp))
                    {
                        tmp = typeof(ProgressForm);
                    }
                    else if (CmnDefine.ProgressFormStyle.Extra5 == formTyp)
                    {
                        tmp = typeof(ProgressFormSuspend);
                    }
                    else if (CmnDefine.ProgressFormStyle.Extra6 == formTyp)
                    {
                        tmp = typeof(ProgressFormExtCancel);
                    }
                    else
                    {
                        tmp = typeof(ProgressFormExt);
                    }

                    // The constructor arguments depend on what was supplied. With no thread and no
                    // owner, only formTyp is passed. With no thread but an owner, formTyp and
                    // owner are passed. With a thread, owner, thread and threadParam are all
                    // passed, even when owner is null. Activator.CreateInstance picks the
                    // constructor matching those runtime types, and a missing one throws
                    // MissingMethodException, which the catch logs.
                    if (thread == null)
                    {
                        if (owner == null)
                            m_ProgressForm = (ProgressForm)Activator.CreateInstance(tmp, new object[] { formTyp });
                        else if (CmnDefine.ProgressFormStyle.Extra5 == formTyp)
                        {
                            // The result is cast to ProgressFormSuspend and then stored in the
                            // ProgressForm field, so that class must be assignable to
                            // ProgressForm.
                            m_ProgressForm = (ProgressFormSuspend)Activator.CreateInstance(tmp, new object[] { formTyp, owner });
                        }
                        else
                            m_ProgressForm = (ProgressForm)Activator.CreateInstance(tmp, new object[] { formTyp, owner });
                    }
                    else
                    {
                        if (CmnDefine.ProgressFormStyle.Extra5 == formTyp)
                        {
                            m_ProgressForm = (ProgressFormSuspend)Activator.CreateInstance(tmp, new object[] { formTyp, owner, thread, threadParam });
                        }
                        else
                            m_ProgressForm = (ProgressForm)Activator.CreateInstance(tmp, new object[] { formTyp, owner, thread, threadParam });
                    }
                }
                // The position is reset to 0 on every show, including when an existing window is
                // reused.
                m_ProgressForm.SetProgressBarPos(0);
                // The title and message are word IDs resolved through SharedInstance.Wording here.
                // Later changes go through SetProgressTitle and SetProgressMsgText, which take
                // literal strings.
                m_ProgressForm.SetTitle(SharedInstance.Wording.GetWord(nProgressFormTitle));
                m_ProgressForm.SetMsgText(SharedInstance.Wording.GetWord(nProgressTextWordID));
                // Show is modeless, so the caller keeps running. Update forces an immediate
                // repaint, so the window is drawn before the caller continues any work on the UI
                // thread.
                m_ProgressForm.Show();
                m_ProgressForm.Update();

            }
            catch (Exception ex)
            {
                SharedInstance.AppLog.WriteOld(ex.ToString());
            }

        }// ShowProgressForm
        /// <summary>
        /// ProgressFormを表示する。
        /// </summary>
        /// <param name="formTyp">ProgressFormの種類</param>
        /// <param name="nProgressFormTitle">ProgressFormのタイトル</param>
        /// <param name="nProgressTextWordID">ProgressFormのメッセージ</param>
        /// <param name="thread">スレッド</param>
        /// <param name="threadParam">スレッドに渡すパラメーター。</param>
        public void ShowProgressForm(CmnDefine.ProgressFormStyle formTyp, int nProgressFormTitle, int nProgressTextWordID, Thread thread, Object threadParam)
        {
            if (InvokeRequired)
            {
                Invoke(new ShowProgressFormDelegate2(ShowProgressForm), new object[] { formTyp, nProgressFormTitle, nProgressTextWordID, thread, threadParam });
                return;
            }
            // This main form is passed as owner, so the six-argument overload's owner-null branch
            // is reached only when a caller passes null explicitly.
            ShowProgressForm(formTyp, this, nProgressFormTitle, nProgressTextWordID, thread, threadParam);

        }// ShowProgressForm()

        /// <summary>
        /// ProgressFormを表示する。
        /// </summary>
        /// <param name="formTyp">ProgressFormの種類</param>
        /// <param name="owner">親フォーム。</param>
        /// <param name="nProgressFormTitle">ProgressFormのタイトル</param>
        /// <param name="nProgressTextWordID">ProgressFormのメッセージ</param>        
        public void ShowProgressForm(CmnDefine.ProgressFormStyle formTyp, Form owner, int nProgressFormTitle, int nProgressTextWordID)
        {
            if (InvokeRequired)
            {
                Invoke(new ShowProgressFormDelegate4(ShowProgressForm), new object[] { formTyp, owner, nProgressFormTitle, nProgressTextWordID });
                return;
            }
            // The thread is passed as null, so the window is built from formTyp and owner, or from
            // formTyp alone when owner is null.
            ShowProgressForm(formTyp, owner, nProgressFormTitle, nProgressTextWordID, null, null);

        }// ShowProgressForm()

        /// <summary> ProgressForm非表示ディリゲート </summary>
        public void HideProgressForm()
        {
            // With no window, this returns at once on any thread without marshaling.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new HideProgressFormDelegate(HideProgressForm));
                return;
            }
            // Close, then Dispose, then clearing the field means the next ShowProgressForm builds
            // a fresh window instead of reusing this one.
            m_ProgressForm.Close();
            m_ProgressForm.Dispose();
            m_ProgressForm = null;
        }// HideProgressForm()
        /// <summary> ProgressForm閉じるボタンの使用可能設定 </summary>
        /// <param name="bEnable">true:使用可能 / false:使用不可</param>	
        public virtual void EnableProgressFromClose(bool bEnable)
        {
            // Like the other forwarding methods, this has no effect without a window; otherwise
            // the call reaches the window on the UI thread.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateEnableProgressFromClose(EnableProgressFromClose), new object[] { bEnable });
            }
            else
                m_ProgressForm.EnableCloseForm(bEnable);

        }	// EnableProgressFromClose()

        /// <summary> フォーム終了要求フラグ設定（ProgressCloseForm閉じるボタン押下時にメッセージを非表示にする） </summary>
        /// <param name="bEnable">閉じるボタン押下時の処理をANSWERWAITすとする</param>
        public void EnableNoticeClosingForm(bool bEnable)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateEnableNoticeClosingForm(EnableNoticeClosingForm), new object[] { bEnable });
            }
            else
                m_ProgressForm.EnableNoticeClosingForm(bEnable);

        }    // EnableNoticeClosingForm()

        /// <summary>
        /// プログレスバーの最大値を設定する
        /// </summary>
        /// <param name="maxDeviceCount">最大値</param>
        public void SetProgressMaxDeviceCount(int maxDeviceCount)
        {
            // This must come after ShowProgressForm, because with no window the value is dropped
            // rather than kept for later.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressMaxDeviceCount(SetProgressMaxDeviceCount), new object[] { maxDeviceCount });
            }
            else
                m_ProgressForm.SetMaxDeviceCount(maxDeviceCount);
        }

        /// <summary>
        /// プログレスフォーム内のタイトルを設定する。
        /// </summary>
        /// <param name="strTitle"></param>
        public void SetProgressTitle(string strTitle)
        {
            // Takes literal text, unlike ShowProgressForm, which resolves word IDs.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new SetProgressTitleDelegate(SetProgressTitle), new object[] { strTitle });
            }
            else
                m_ProgressForm.SetTitle(strTitle);
        }

        /// <summary>
        /// プログレスフォーム内のメッセージを設定する。
        /// </summary>
        /// <param name="strMsgText"></param>
        public void SetProgressMsgText(string strMsgText)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new SetProgressMsgTextDelegate(SetProgressMsgText), new object[] { strMsgText });
            }
            else
                m_ProgressForm.SetMsgText(strMsgText);
        }

        /// <summary>
        /// プログレスフォーム内のアニメーションアイコンを変更する。
        /// </summary>
        /// <param name="newAnimation"></param>
        public void SetProgressAnimation(Bitmap newAnimation)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressAnimation(SetProgressAnimation), new object[] { newAnimation });
            }
            else
            {
                // Setting a new animation also starts it playing; call
                // PlayProgressAnimation(false) to stop it.
                m_ProgressForm.SetProgressAnimation(newAnimation);
                m_ProgressForm.PlayProgressAnimation(true);
            }
        }

        /// <summary>
        /// プログレスフォーム内のListViewにデバイスを追加する。
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        public void AddDeviceOnProgressForm(Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address)
        {
            // The row starts in the Wait state; use the overload that takes initialState for any
            // other starting state.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateAddDeviceOnProgressForm1(AddDeviceOnProgressForm), new object[] { deviceType, modelNo, ipv4Address });
            }
            else
                m_ProgressForm.AddDevice(deviceType, modelNo, ipv4Address, ProgressForm.DeviceStates.Wait);
        }

        /// <summary>
        /// プログレスフォーム内のListViewにデバイスを追加する。
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="model"></param>
        /// <param name="ipv4Address"></param>
        public void AddDeviceOnProgressForm(Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds deviceType, string model, int ipv4Address)
        {
            // The model is given as text instead of a model number, and the row still starts in
            // the Wait state.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateAddDeviceOnProgressForm1_1(AddDeviceOnProgressForm), new object[] { deviceType, model, ipv4Address });
            }
            else
                m_ProgressForm.AddDevice(deviceType, model, ipv4Address, ProgressForm.DeviceStates.Wait);
        }


        /// <summary>
        /// プログレスフォーム内のListViewにデバイスを追加する。
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="initialState"></param>
        public void AddDeviceOnProgressForm(Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates initialState)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateAddDeviceOnProgressForm2(AddDeviceOnProgressForm), new object[] { deviceType, modelNo, ipv4Address, initialState });
            }
            else
                m_ProgressForm.AddDevice(deviceType, modelNo, ipv4Address, initialState);
        }

        /// <summary>
        /// プログレスフォーム内のListViewにデバイスを追加する。 初期状態表示用メソッド。デバイス初期設定・一括設定( Bootpない人 ) などその他で使用される。
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="initialState"></param>
        /// <param name="macAddress"></param>
        /// <param name="version"></param>
        public void AddDeviceOnProgressForm(Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates initialState, String macAddress, String version)
        {
            // Also supplies the MAC address and version for the row's initial display.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateAddDeviceOnProgressForm3(AddDeviceOnProgressForm), new object[] { deviceType, modelNo, ipv4Address, initialState, macAddress, version });
            }
            else
                m_ProgressForm.AddDevice(deviceType, modelNo, ipv4Address, initialState, macAddress, version);
        }

        /// <summary>
        /// プログレスフォーム内のListViewのデバイス状態を設定する。
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="newState"></param>
        public void SetDeviceStateOnProgressForm(Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates newState)
        {
            // CallbackChangedDeviceState uses this overload to mark a device as Run.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetDeviceStateOnProgressForm1(SetDeviceStateOnProgressForm), new object[] { deviceType, modelNo, ipv4Address, newState });
            }
            else
                m_ProgressForm.SetDeviceState(deviceType, modelNo, ipv4Address, newState);
        }

        /// <summary>
        /// プログレスフォーム内のListViewのデバイス状態を設定する。
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="newState"></param>
        /// <param name="errorMessage"></param>
        public void SetDeviceStateOnProgressForm(Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates newState, String errorMessage)
        {
            // CallbackChangedDeviceState uses this overload for end states. It passes an empty
            // message for OK and the text from ChangeErrorText for NG.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetDeviceStateOnProgressForm2(SetDeviceStateOnProgressForm), new object[] { deviceType, modelNo, ipv4Address, newState, errorMessage });
            }
            else
                m_ProgressForm.SetDeviceState(deviceType, modelNo, ipv4Address, newState, errorMessage);
        }

        /// <summary>
        /// プログレスフォーム内のListViewのデバイス状態を設定する。(RIN_IPAddress Setting .. initial MAC, SW-Version)
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="newState"></param>
        ///<param name="macAddress"></param>
        ///<param name="version"></param>
        public void SetDeviceStateOnProgressForm(Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates newState, string macAddress, string version)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetDeviceStateOnProgressForm3(SetDeviceStateOnProgressForm), new object[] { deviceType, modelNo, ipv4Address, newState, macAddress, version });
            }
            else
                m_ProgressForm.SetDeviceState(deviceType, modelNo, ipv4Address, newState, macAddress, version);
        }

        /// <summary>
        /// プログレスフォーム内のListViewのデバイス状態を設定する。(RIN_IPAddress Setting .. initial MAC, SW-Version)
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="modelNo"></param>
        /// <param name="ipv4Address"></param>
        /// <param name="newState"></param>
        ///<param name="macAddress"></param>
        ///<param name="version"></param>
        ///<param name="errorMessage"></param>
        public void SetDeviceStateOnProgressForm(Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates newState, string macAddress, string version, string errorMessage)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetDeviceStateOnProgressForm4(SetDeviceStateOnProgressForm), new object[] { deviceType, modelNo, ipv4Address, newState, macAddress, version, errorMessage });
            }
            else
                m_ProgressForm.SetDeviceState(deviceType, modelNo, ipv4Address, newState, macAddress, version, errorMessage);
        }

        /// <summary>
        /// プログレスフォーム内のListViewのデバイス状態を設定する。（TargetDevice)
        /// </summary>
        /// <param name="newState"></param>
        /// <param name="devInfo">デバイス情報</param>
        public void SetDeviceStateOnProgressForm(ProgressForm.DeviceStates newState, TargetDeviceInfo devInfo)
        {
            // The TargetDeviceInfo callback uses this overload for the Run state.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetDeviceStateOnProgressForm5(SetDeviceStateOnProgressForm), new object[] { newState, devInfo });
            }
            else
                m_ProgressForm.SetDeviceState(newState, devInfo);
        }

        /// <summary>
        /// プログレスフォーム内のListViewのデバイス状態を設定する。（TargetDevice)
        /// </summary>
        /// <param name="newState"></param>
        /// <param name="devInfo">デバイス情報</param>
        /// <param name="errorMessage">エラーメッセージ</param>
        public void SetDeviceStateOnProgressForm(ProgressForm.DeviceStates newState, TargetDeviceInfo devInfo, string errorMessage)
        {
            // The TargetDeviceInfo callback uses this overload for end states, together with the
            // OK or NG message.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetDeviceStateOnProgressForm6(SetDeviceStateOnProgressForm), new object[] { newState, devInfo, errorMessage });
            }
            else
                m_ProgressForm.SetDeviceState(newState, devInfo, errorMessage);
        }


        /// <summary>
        /// プログレスフォーム内のListViewのデバイス状態を設定する。(IPアドレスだけで判定)
        /// </summary>
        /// <param name="newState"></param>
        /// <param name="ipv4Address"></param>
        public void SetDeviceStateOnProgressForm(ProgressForm.DeviceStates newState, int ipv4Address)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetDeviceStateOnProgressForm7(SetDeviceStateOnProgressForm), new object[] { newState, ipv4Address });
            }
            else
                m_ProgressForm.SetDeviceState(newState, ipv4Address);
        }

        /// <summary>
        /// プログレスフォーム内の各コントロールを使用可能にする。
        /// </summary>
        /// <param name="con"></param>
        /// <param name="bEnable"></param>
        public virtual void EnableControl(CmnDefine.eControls con, bool bEnable)
        {
            // Derived overrides that call base keep both the no-window check and the UI-thread
            // marshaling.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateEnableControl(EnableControl), new object[] { con, bEnable });
            }
            else
                m_ProgressForm.EnableControl(con, bEnable);
        }
        /// <summary> ProgressFormを開放する </summary>
        public virtual void DisposeProgressForm()
        {
            // Unlike HideProgressForm, this does not call Close first. It only disposes the window
            // and clears the field, so the next ShowProgressForm creates a new window.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateDisposeProgressForm(DisposeProgressForm));
                return;
            }
            m_ProgressForm.Dispose();
            m_ProgressForm = null;
        }	// DisposeProgressForm()

        /// <summary>
        /// プログレスフォームが完了または、キャンセルで閉じれる直前に呼ばれるメソッド
        /// </summary>
        /// <param name="res"></param>
        /// <returns></returns>
        public virtual Boolean ClosingProgressForm(DialogResult res)
        {
            // The base version answers true. From a worker thread the answer is computed on the UI
            // thread and unboxed from Invoke's object result. Because the delegate is bound to the
            // virtual method, overrides are the ones that run.
            if (InvokeRequired)
            {
                return (Boolean)Invoke(new DelegateClosingProgressForm(ClosingProgressForm), new object[] { res });
            }
            return true;
        }

        /// <summary>
        /// プログレスフォーム内のアニメーションアイコンの実行有無を設定する。
        /// </summary>
        /// <param name="bPlay"></param>
        public void  PlayProgressAnimation(Boolean bPlay)
        {
	        if (m_ProgressForm==null) return;

	        if(InvokeRequired)
	        {
		        Invoke(new DelegatePlayProgressAnimation(PlayProgressAnimation),new object[]{bPlay});
	        }
	        else
		        m_ProgressForm.PlayProgressAnimation(bPlay);
        }

        /// <summary>
        /// プログレスバーを一定時間ごとに進める設定にする。
        /// </summary>
        /// <param name="waitTime"></param>
        /// <param name="forceEachPercent"></param>
        public void SetTimerForceProgressPercent(int waitTime, int forceEachPercent)
        {
            // Here the no-window check runs after marshaling, on the UI thread, so a call with no
            // window still crosses to the UI thread before doing nothing.
            if (InvokeRequired)
            {
                Invoke(new DelegateSetTimerForceProgressPercent(SetTimerForceProgressPercent), new object[] { waitTime, forceEachPercent });
            }
            else
                if (m_ProgressForm != null)
                {
                    m_ProgressForm.SetTimerForceProgressPercent(waitTime, forceEachPercent);
                }
        }

        /// <summary>
        /// プログレスバーの現在位置を設定する。
        /// </summary>
        /// <param name="newProgressbarPosition"></param>
        public void SetProgressBarPos(int newProgressbarPosition)
        {
            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressBarPos(SetProgressBarPos), new object[] { newProgressbarPosition });
            }
            else
            {
                // As in SetTimerForceProgressPercent, the no-window check happens only after the
                // call has reached the UI thread.
                if (m_ProgressForm != null)
                {
                    m_ProgressForm.SetProgressBarPos(newProgressbarPosition);
                }
            }
        }


        /// <summary>
        /// プログレスバーの現在位置を取得する。
        /// </summary>
        public int GetProgressBarPos()
        {
            // Returns 0 when no window exists, so the result alone does not tell an empty bar from
            // a missing window.
            if (InvokeRequired)
            {
                return (int)Invoke(new DelegateGetProgressBarPos(GetProgressBarPos));
            }
            else
            {
                if (m_ProgressForm != null)
                {
                    return m_ProgressForm.GetCurProressPercent();
                }
                else
                {
                    return 0;
                }
            }
        }


        /// <summary>
        /// プログレスバーのMax、Min値を設定する。
        /// </summary>
        /// <param name="minimumValue"></param>
        /// <param name="maximumValue"></param>
        public void SetProgressBarRange(int minimumValue, int maximumValue)
        {
            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressBarRange(SetProgressBarRange), new object[] { minimumValue, maximumValue });
            }
            else
            {
                // The range is passed straight through. ShowProgressForm resets only the position,
                // not the range, and a range set before a window exists is lost.
                if (m_ProgressForm == null) return;
                m_ProgressForm.SetProgressBarRange(minimumValue, maximumValue);
            }
        }

        /// <summary>
        /// プログレスバーの進行結果の文字 e.g. "0 / 8"の文字列を0に変更する。
        /// </summary>
        public void ClearFinishedCountOnProgressForm()
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateClearFinishedCountOnProgressForm(ClearFinishedCountOnProgressForm));
            }
            else
                m_ProgressForm.ClearFinishedCount();
        }
        /// <summary>
        /// プログレスバーで終了を告げるメッセージをClickした時に呼ばれる。
        /// </summary>
        /// <param name="res"></param>
        public delegate void DelegateNoticeClosedForm(DialogResult res);

        /// <summary>
        /// プログレスバーでCanceボタンをClickした時に呼ばれる。
        /// </summary>
        /// <param name="res"></param>
        public delegate void DelegateNoticeCanceledForm(DialogResult res);

        /// <summary>
        /// Called with the raw result code from the device callbacks. Returning false marks the row
        /// NG and fetches its text from ChangeErrorText.
        /// </summary>
        public delegate Boolean DelegateIsSucceededDeviceResult(int result);

        /// <summary>
        /// プログレスフォーム内のClose終了を告げるメッセージをClickした時に呼ばれる処理を設定する。
        /// </summary>
        /// <param name="callback"></param>
        public void SetProgressNoticeClosedFormCallback(DelegateNoticeClosedForm callback)
        {
            // The callback is handed only to the current window. A window created later by another
            // ShowProgressForm starts without it, so register it again after each new window is
            // created.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressNoticeClosedFormCallback(SetProgressNoticeClosedFormCallback), new object[] { callback });
            }
            else
                m_ProgressForm.SetNoticeClosedFormCallback(callback);
        }

        /// <summary>
        /// プログレスフォーム内のCancel終了を告げるメッセージをClickした時に呼ばれる処理を設定する。
        /// </summary>
        /// <param name="callback"></param>
        public void SetProgressNoticeCanceledFormCallback(DelegateNoticeCanceledForm callback)
        {
            // Same lifetime rule as the closed-form callback: it is attached to the current window
            // only.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressNoticeCanceledFormCallback(SetProgressNoticeCanceledFormCallback), new object[] { callback });
            }
            else
                m_ProgressForm.SetNoticeCanceledFormCallback(callback);
        }		// SetProgressNoticeCanceledFormCallback()

        /// <summary>
        /// プログレスフォオーム内のプログレスバーの現在位置をUnit数で増加する
        /// </summary>
        /// <param name="nIncrementValue">増加させるUnit数</param>
        public void ProgressIncrementPercent(int nIncrementValue)
        {
            // CallbackChangedDeviceState calls this with ProgressBarEachIncrementPercent after
            // each finished device.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateProgressIncrementPercent(ProgressIncrementPercent), new object[] { nIncrementValue });
            }
            else
                m_ProgressForm.IncrementPercent(nIncrementValue);
        }

        /// <summary>
        /// プログレスフォーム内の指定されたコントロールのテキストを取得する。
        /// </summary>
        /// <param name="typ"></param>
        /// <returns></returns>
        public string GetProgressControlText(CmnDefine.eControls typ)
        {
            // Returns an empty string when no window exists.
            if (m_ProgressForm == null) return string.Empty;

            if (InvokeRequired)
            {
                return (string)Invoke(new DelegateGetProgressControlText(GetProgressControlText), new object[] { typ });
            }
            else
                return m_ProgressForm.GetControlText(typ);
        }

        /// <summary>
        /// プログレスフォーム内の指定されたコントロールにテキストを設定する。
        /// </summary>
        /// <param name="typ"></param>　
        /// <param name="strText"></param>        
        public void SetProgressControlText(CmnDefine.eControls typ, string strText)
        {
            // Has no effect without a window; the text overloads below follow the same pattern
            // with extra column arguments.
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressControlText(SetProgressControlText), new object[] { typ, strText });
            }
            else
                m_ProgressForm.SetControlText(typ, strText);
        }

        /// <summary>
        /// プログレスフォーム内の指定されたコントロールにテキストを設定する。
        /// </summary>
        /// <param name="typ"></param>　
        /// <param name="strText"></param>        
        public void SetProgressControlText(CmnDefine.eControls typ, int nColNo, string strText)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressControlText2(SetProgressControlText), new object[] { typ, nColNo, strText });
            }
            else
                m_ProgressForm.SetControlText(typ, nColNo, strText);
        }

        /// <summary>
        /// プログレスフォーム内の指定されたコントロールにテキストを設定する。
        /// </summary>
        /// <param name="typ"></param>　
        /// <param name="strText"></param>        
        public void SetProgressControlText(CmnDefine.eControls typ, int nColNo, string strText, int columnWidth)
        {
            if (m_ProgressForm == null) return;

            if (InvokeRequired)
            {
                Invoke(new DelegateSetProgressControlText3(SetProgressControlText), new object[] { typ, nColNo, strText, columnWidth });
            }
            else
                m_ProgressForm.SetControlText(typ, nColNo, strText, columnWidth);
        }

        /// <summary>
        /// The base version returns an empty string, so NG rows carry no message unless a derived
        /// form maps error codes here.
        /// </summary>
        public virtual string ChangeErrorText(int errorCode)
        {
            return string.Empty;
        }
        #endregion メソッド群

        #region 内部 メソッド群

        /// <summary>
        /// 共通のイメージリストを作成する。
        /// </summary>
        /// <returns></returns>
        protected ImageList CreateCommonImageList()
        {
            // The list is built once and cached in m_DeviceImageList, so later calls, and
            // CmnImageList, return that same instance.
            if (m_DeviceImageList != null) return m_DeviceImageList;

            m_DeviceImageList = new ImageList();
            // Magenta pixels in the resource bitmaps become transparent.
            m_DeviceImageList.TransparentColor = Color.Magenta;
            m_DeviceImageList.ColorDepth = ColorDepth.Depth16Bit;
            // The order of these Add calls fixes each image's index and must stay in step with
            // CommonImageIndex.
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.Dummy);
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.StateOK);
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.StateNG);
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.SortAscending);
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.SortDescending);
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.StateOK2);
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.StateOK3);
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.SecureOK);
            m_DeviceImageList.Images.Add(global::AcForms.Properties.Resources.slaveNWDR);

            return m_DeviceImageList;
        }

        /// <summary>
        /// プログレスバー上のState(OK,NG)を表わす表示の変更で呼ばれる関数を返す。
        /// </summary>
        /// <param name="newState">変更後の状態</param>
        /// <param name="result">OK,NGに影響する結果</param>
        /// <param name="deviceType">デバイス種類</param>
        /// <param name="modelNo">モデル番号</param>
        /// <param name="ipAddress">インフォIPアドレス</param>
        protected virtual void CallbackChangedDeviceState(eProgressDeviceStates newState, int result, int deviceType, int modelNo, InfoIpAddr ipAddress)
        {
            // Only run and end are handled; any other state leaves the row unchanged and the bar
            // where it is.
            if (eProgressDeviceStates.run == newState)
            {
                SetDeviceStateOnProgressForm((eSaDeviceKinds)deviceType, modelNo, ipAddress.IpAddr, ProgressForm.DeviceStates.Run);
            }
            else if (eProgressDeviceStates.end == newState)
            {
                var state = ProgressForm.DeviceStates.OK;
                var strErrMsg = string.Empty;
                // IsSucceededDeviceResult must be non-null here, because it is called directly
                // with the raw result code.
                if (IsSucceededDeviceResult(result) == false)
                {
                    state = ProgressForm.DeviceStates.NG;
                    strErrMsg = ChangeErrorText(result);
                }

                SetDeviceStateOnProgressForm((eSaDeviceKinds)deviceType, modelNo, ipAddress.IpAddr, state, strErrMsg);
                // The bar advances once per ended device, whether OK or NG. With
                // ProgressBarEachIncrementPercent at 20, five ended devices add 100 in total.
                ProgressIncrementPercent(ProgressBarEachIncrementPercent);
            }
        }//

        /// <summary>
        /// プログレスバー上のState(OK,NG)を表わす表示の変更で呼ばれる関数を返す
        /// </summary>
        /// <param name="devInf"></param>
        protected virtual void CallbackChangedDeviceState(TargetDeviceInfo devInf)
        {
            // The handling matches the other overload, but the state and the result come from the
            // device info object.
            if (eProgressDeviceStates.run == devInf.DeviceState)
            {
                SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Run, devInf);
            }
            else if (eProgressDeviceStates.end == devInf.DeviceState)
            {
                var state = ProgressForm.DeviceStates.OK;
                var strErrMsg = string.Empty;
                // devInf must be a DeviceInfoBasic at runtime; otherwise this cast throws
                // InvalidCastException.
                if (IsSucceededDeviceResult(((DeviceInfoBasic)devInf).Result) == false)
                {
                    state = ProgressForm.DeviceStates.NG;
                    strErrMsg = ChangeErrorText(((DeviceInfoBasic)devInf).Result);
                }

                SetDeviceStateOnProgressForm(state, devInf, strErrMsg);
                ProgressIncrementPercent(ProgressBarEachIncrementPercent);
            }
        }//CallbackChangedDeviceState

        /// <summary>
        /// ログファイル参照ダイアログでファイルを選択也様
        /// </summary>
        protected System.Windows.Forms.DialogResult SelectSaveActionLogFilename(string strFilter, ref string strLogPathFileName)
        {
            // The dialog starts in the desktop folder and proposes only the file-name part of the
            // incoming path; that path's directory is not used.
            var logFileDialog = new System.Windows.Forms.SaveFileDialog
            {
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                FileName = System.IO.Path.GetFileName(strLogPathFileName),
                DefaultExt = @"log",
                Filter = strFilter
            };
            // The dialog is owned by this form. Cancel leaves strLogPathFileName untouched, while
            // any other result writes the chosen full path back and reports OK.
            if (System.Windows.Forms.DialogResult.Cancel == logFileDialog.ShowDialog(this)) return System.Windows.Forms.DialogResult.Cancel;
            strLogPathFileName = logFileDialog.FileName;
            return System.Windows.Forms.DialogResult.OK;
        }   //

        /// <summary>
        /// イメージを返す
        /// </summary>
        /// <param name="imageType">イメージのタイプ</param>
        /// <returns>イメージ</returns>
        public Image GetImage(ImageType imageType)
        {
            // Only FolderSave and Dummy have resources here; any other value returns null.
            System.Drawing.Bitmap ToBeAdd = null;
            if (ImageType.FolderSave == imageType)
            {
                ToBeAdd = global::AcForms.Properties.Resources.FolderSave;
            }
            else if (imageType == ImageType.Dummy)
            {
                ToBeAdd = global::AcForms.Properties.Resources.Dummy;
            }

            if (null == ToBeAdd)
                return null;

            // The bitmap passes through a new ImageList to pick up magenta transparency and 16-bit
            // depth. Images[0] returns an image drawn at the list's image size, 16 by 16 pixels by
            // default, rather than the resource bitmap itself.
            ImageList imgList = new ImageList();
            imgList.TransparentColor = Color.Magenta;
            imgList.ColorDepth = ColorDepth.Depth16Bit;
            imgList.Images.Add(ToBeAdd);
            
            
            return imgList.Images[0];
        }   //
        #endregion 内部 メソッド群

        #region delegate
        #region
        /// <summary>
        /// These delegate types share the signatures of the methods above. The delegate type passed
        /// to Invoke decides which overload of an overloaded method group is bound, which is why
        /// each overload gets its own type.
        /// </summary>
        private delegate void ShowModalErrorInfoFormDelegate(AcCommon.ErrorInfoCtrl errInfCtrl, CmnDefine.ErrorInformationFormStyle style);
        /// <summary>
        /// Public, unlike most of these, so code outside the class can marshal DoCancel with it.
        /// </summary>
        public delegate void DelegateDoCancel();
        /// <summary> ShowProgressFormのメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void DelegateShowProgressForm(CmnDefine.ProgressFormStyle formTyp, int nProgressFormTitle, int nProgressTextWordID);
        /// <summary> HideProgressFormメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void HideProgressFormDelegate();
        /// <summary> EnableProgressFormCloseメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void DelegateEnableProgressFromClose(bool bEnable);
        /// <summary> EnableNoticeClosingFormメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void DelegateEnableNoticeClosingForm(bool bEnable);
        /// <summary> SetProgressMaxDeviceCountメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void DelegateSetProgressMaxDeviceCount(int maxDeviceCount);
        /// <summary> SetProgressTitleメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void SetProgressTitleDelegate(string strTitle);
        /// <summary> SetProgressMsgTextメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void SetProgressMsgTextDelegate(string strMsgText);
        /// <summary> SetProgressAnimationメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void DelegateSetProgressAnimation(Bitmap newAnimation);
        // AddDeviceOnProgressFormメソッドへのデリゲートクラスを宣言
        private delegate void DelegateAddDeviceOnProgressForm1(AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address);
        /// <summary>
        /// The 1_1 variant takes the model as a string, so it binds the text-model overload of
        /// AddDeviceOnProgressForm.
        /// </summary>
        private delegate void DelegateAddDeviceOnProgressForm1_1(AcCommon.SystemAdmin.eSaDeviceKinds deviceType, string model, int ipv4Address);
        private delegate void DelegateAddDeviceOnProgressForm2(AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates initialState);
        private delegate void DelegateAddDeviceOnProgressForm3(AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates initialState, String macAddress, String version);
        // SetDeviceStateOnProgressFormメソッドへのデリゲートクラスを宣言
        protected delegate void DelegateSetDeviceStateOnProgressForm1(AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates newState);
        /// <summary>
        /// Types 1 to 4 bind the SetDeviceStateOnProgressForm overloads keyed by type, model and
        /// address. They are protected so derived forms can marshal the same overloads.
        /// </summary>
        protected delegate void DelegateSetDeviceStateOnProgressForm2(AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates newState, String errorMessage);
        protected delegate void DelegateSetDeviceStateOnProgressForm3(AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates newState, String macAddress, String version);
        protected delegate void DelegateSetDeviceStateOnProgressForm4(AcCommon.SystemAdmin.eSaDeviceKinds deviceType, int modelNo, int ipv4Address, ProgressForm.DeviceStates newState, String macAddress, String version, String errorMessage);
        /// <summary>
        /// Types 5 and 6 bind the TargetDeviceInfo overloads, and type 7 binds the overload that
        /// uses only the IPv4 address.
        /// </summary>
        protected delegate void DelegateSetDeviceStateOnProgressForm5(ProgressForm.DeviceStates newState, TargetDeviceInfo devInfo);
        protected delegate void DelegateSetDeviceStateOnProgressForm6(ProgressForm.DeviceStates newState, TargetDeviceInfo devInfo, String errorMessage);
        protected delegate void DelegateSetDeviceStateOnProgressForm7(ProgressForm.DeviceStates newState, int ipv4Address);
        /// <summary> EnableControlメソッドへのデリゲートクラスを宣言</summary>
        private delegate void DelegateEnableControl(CmnDefine.eControls con, bool bEnable);
        /// <summary> DisposeProgressFormメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void DelegateDisposeProgressForm();
        /// <summary> SetProgressNoticeClosedFormCallbackメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void DelegateSetProgressNoticeClosedFormCallback(DelegateNoticeClosedForm callback);
        /// <summary> SetProgressNoticeCanceledFormCallbackメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void DelegateSetProgressNoticeCanceledFormCallback(DelegateNoticeCanceledForm callback);
        /// <summary> SetProgressBarPosメソッドへのデリゲートクラスを宣言</summary>
        private delegate void DelegateSetProgressBarPos(int newProgressbarPosition);

        /// <summary>
        /// Returns int so GetProgressBarPos can unbox Invoke's object result.
        /// </summary>
        private delegate int DelegateGetProgressBarPos();
        /// <summary> SetProgressBarRangeメソッドへのデリゲートクラスを宣言</summary>
        private delegate void DelegateSetProgressBarRange(int minimumValue, int maximumValue);

        /// <summary> SetTimerForceProgressPercentメソッドへのデリゲートクラスを宣言</summary>
        private delegate void DelegateSetTimerForceProgressPercent(int waitTime, int nForceEachPercent);
        /// <summary> ProgressIncrementPercentメソッドへのデリゲートクラスを宣言</summary>
        private delegate void DelegateProgressIncrementPercent(int nIncrementValue);

        /// <summary>
        /// bool is the same type as the Boolean parameter of PlayProgressAnimation, so this binds
        /// it.
        /// </summary>
        private delegate void DelegatePlayProgressAnimation(bool bPlay);
        /// <summary> ClearFinishedCountOnProgressFormメソッドへのデリゲートクラスを宣言</summary>
        private delegate void DelegateClearFinishedCountOnProgressForm();
        /// <summary>
        /// Returning string lets GetProgressControlText cast Invoke's result.
        /// </summary>
        private delegate string DelegateGetProgressControlText(CmnDefine.eControls typ);
        private delegate void DelegateSetProgressControlText(CmnDefine.eControls typ, string strText);
        /// <summary>
        /// Types 2 and 3 bind the column overload and the column-width overload of
        /// SetProgressControlText.
        /// </summary>
        private delegate void DelegateSetProgressControlText2(CmnDefine.eControls typ, int nColNo, string strText);
        private delegate void DelegateSetProgressControlText3(CmnDefine.eControls typ, int nColNo, string strText, int columnWidth);

        /// <summary>
        /// bool matches ClosingProgressForm's Boolean return, so the answer survives the trip
        /// through Invoke.
        /// </summary>
        private delegate bool DelegateClosingProgressForm(DialogResult res);
        #endregion

        /// <summary> ShowProgressFormのメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void ShowProgressFormDelegate3(CmnDefine.ProgressFormStyle formTyp, Form owner, int nProgressFormTitle, int nProgressTextWordID, System.Threading.Thread thread, Object threadParam);
        /// <summary> ShowProgressFormのメソッドへのデリゲートクラスを宣言 </summary>
        private delegate void ShowProgressFormDelegate2(CmnDefine.ProgressFormStyle formTyp, int nProgressFormTitle, int nProgressTextWordID, System.Threading.Thread thread, Object threadParam);
        /// <summary>
        /// Binds the four-argument owner overload of ShowProgressForm for marshaling.
        /// </summary>
        private delegate void ShowProgressFormDelegate4(CmnDefine.ProgressFormStyle formTyp, Form owner, int nProgressFormTitle, int nProgressTextWordID);

        #endregion delegate
    }
}
