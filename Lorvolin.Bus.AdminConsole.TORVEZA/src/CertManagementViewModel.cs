/*
 * Backs a certificate management page with two modes chosen by a radio pair. One mode sends IEEE
 * 802.1x authentication settings: an enable/disable selection, a user name, a password with
 * confirmation and an EAP method. The other mode picks a CA certificate file. Property setters
 * drive the logic. The mode flags call ChangeDisplay to swap panel visibility and the tooltip, and
 * most inputs run a validator and then CheckStartBtnEnable, which decides whether Start is
 * enabled. Validators register per-property errors through AddError and RemoveError, HasErrors
 * feeds back into the Start decision, and SetItemData and GetItemData move values in and out as
 * ViewItemData entries keyed by numeric item IDs.
 */
using System.Collections.Generic;
using System.Security;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class CertManagementViewModel : ViewModelBase_ParentPage
    {
        /// <summary>
        /// Base width passed to SetViewWidth in the constructor.
        /// </summary>
        const int VIEWWIDTHBASE = 240;

        public DelegateCommand FileSelectCommand { get; private set; }
        public DelegateCommand StartCommand { get; set; }

        /// <summary>
        /// Mirrors the integer codes that InputCheck returns. Members after NoErr take consecutive
        /// values, so ErrMinLength is 1 and ErrMatch is 3, and the validators compare results after
        /// casting to int.
        /// </summary>
        public enum InputCheckResult : int
        {
            NoErr = 0,
            ErrMinLength,
            ErrMaxLength,
            ErrMatch,
            ErrCharType,    //未使用?
            ErrNgWord,      //未使用?
        }

        private bool _isEnableStartBtn;
        /// <summary>
        /// Bound state of the Start button, recomputed only by CheckStartBtnEnable.
        /// </summary>
        public bool IsEnableStartBtn
        {
            get
            {
                return _isEnableStartBtn;
            }
            set
            {
                _isEnableStartBtn = value;
                RaisePropertyChanged("IsEnableStartBtn");
            }
        }

        private WordModel_CertManagementView _wordModel;
        /// <summary>
        /// Holds the display strings. The setter raises no notification, so SetWord raises
        /// WordModel itself after reloading the words.
        /// </summary>
        public WordModel_CertManagementView WordModel
        {
            get
            {
                return _wordModel;
            }
            set
            {
                _wordModel = value;
            }
        }

        private bool _selectIEEE8021x;
        /// <summary>
        /// Mode flag read by ChangeDisplay and CheckStartBtnEnable, where true means the 802.1x
        /// panel is active. Setting it does not clear SelectCaCert, so SetItemData sets both to
        /// keep them opposite.
        /// </summary>
        public bool SelectIEEE8021x
        {
            get
            {
                return _selectIEEE8021x;
            }
            set
            {
                _selectIEEE8021x = value;
                ChangeDisplay();
                CheckStartBtnEnable();
                RaisePropertyChanged("SelectIEEE8021x");
            }
        }

        private bool _selectCaCert;
        /// <summary>
        /// Only GetItemData reads this flag; display and Start logic follow SelectIEEE8021x
        /// instead.
        /// </summary>
        public bool SelectCaCert
        {
            get
            {
                return _selectCaCert;
            }
            set
            {
                _selectCaCert = value;
                ChangeDisplay();
                CheckStartBtnEnable();
                RaisePropertyChanged("SelectCaCert");
            }
        }

        private Visibility _visibleIEEE8021x;
        public Visibility VisibleIEEE8021x
        {
            get
            {
                return _visibleIEEE8021x;
            }
            set
            {
                _visibleIEEE8021x = value;
                RaisePropertyChanged("VisibleIEEE8021x");
            }
        }

        private Visibility _visibleCaCert;
        public Visibility VisibleCaCert
        {
            get
            {
                return _visibleCaCert;
            }
            set
            {
                _visibleCaCert = value;
                RaisePropertyChanged("VisibleCaCert");
            }
        }

        private string _btnStartTooltip;
        public string BtnStartTooltip
        {
            get
            {
                return _btnStartTooltip;
            }
            set
            {
                _btnStartTooltip = value;
                RaisePropertyChanged("BtnStartTooltip");
            }
        }

        private string _certSelectFilePath;
        /// <summary>
        /// Setting the path, including from the file dialog, reruns CheckStartBtnEnable. In CA mode
        /// that method enables Start exactly when this path is non-empty.
        /// </summary>
        public string CertSelectFilePath
        {
            get
            {
                return _certSelectFilePath;
            }
            set
            {
                _certSelectFilePath = value;
                RaisePropertyChanged("CertSelectFilePath");
                CheckStartBtnEnable();
            }
        }

        private List<ComboItemInfo> _iEEE8021xItem;
        public List<ComboItemInfo> IEEE8021xItem
        {
            get
            {
                return _iEEE8021xItem;
            }
            set
            {
                _iEEE8021xItem = value;
                RaisePropertyChanged("IEEE8021xItem");
            }
        }

        private int _selectIEEE8021xId;
        /// <summary>
        /// Selected entry of the authentication enable/disable combo. CheckStartBtnEnable treats 0
        /// as disabled and then skips every credential check.
        /// </summary>
        public int SelectIEEE8021xId
        {
            get
            {
                return _selectIEEE8021xId;
            }
            set
            {
                _selectIEEE8021xId = value;
                CheckStartBtnEnable();
                RaisePropertyChanged("SelectIEEE8021xId");
            }
        }

        private bool _ieeeInfoEnabled;
        /// <summary>
        /// Turned on or off by CheckStartBtnEnable according to SelectIEEE8021xId.
        /// </summary>
        public bool IeeeInfoEnabled
        {
            get
            {
                return _ieeeInfoEnabled;
            }
            set
            {
                _ieeeInfoEnabled = value;
                RaisePropertyChanged("IeeeInfoEnabled");
            }
        }

        private string _userName;
        /// <summary>
        /// Each assignment validates before notifying, so errors are already registered when the
        /// binding hears of the change.
        /// </summary>
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
                UserNameValidate();
                RaisePropertyChanged("UserName");
            }
        }

        private InputLimitSettings _inputLimitUserName;
        public InputLimitSettings InputLimitUserName
        {
            get
            {
                return _inputLimitUserName;
            }
            set
            {
                _inputLimitUserName = value;
            }
        }

        private SecureString _password;
        /// <summary>
        /// Changing the password also revalidates RePassword, because a confirmation that matched
        /// before may no longer match.
        /// </summary>
        public SecureString Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
                PasswordValidate();
                RaisePropertyChanged("Password");
            }
        }

        private InputLimitSettings _inputLimitPassword;
        public InputLimitSettings InputLimitPassword
        {
            get
            {
                return _inputLimitPassword;
            }
            set
            {
                _inputLimitPassword = value;
            }
        }

        private SecureString _rePassword;
        public SecureString RePassword
        {
            get
            {
                return _rePassword;
            }
            set
            {
                _rePassword = value;
                RePasswordValidate();
                RaisePropertyChanged("RePassword");
            }
        }

        private bool _isEnableRePassword;
        /// <summary>
        /// PasswordValidate writes this first, and CheckStartBtnEnable, which runs after it, may
        /// override it. With the combo at 0 the later call always turns it off.
        /// </summary>
        public bool IsEnableRePassword
        {
            get
            {
                return _isEnableRePassword;
            }
            set
            {
                _isEnableRePassword = value;
                RaisePropertyChanged("IsEnableRePassword");
            }
        }

        private List<ComboItemInfo> _eapMethodsItem;
        public List<ComboItemInfo> EAPMethodsItem
        {
            get
            {
                return _eapMethodsItem;
            }
            set
            {
                _eapMethodsItem = value;
                RaisePropertyChanged("EAPMethodsItem");
            }
        }

        private int _selectEAPMethodsId;
        /// <summary>
        /// Unlike the other selections, changing this runs no validation or Start check.
        /// </summary>
        public int SelectEAPMethodsId
        {
            get
            {
                return _selectEAPMethodsId;
            }
            set
            {
                _selectEAPMethodsId = value;
                RaisePropertyChanged("SelectEAPMethodsId");
            }
        }

        /// <summary>
        /// Plain auto-properties with no change notification, set once in the constructor.
        /// </summary>
        public double PasswordBoxFontSize { get; set; }

        public Thickness Margin_PnlBaseLayer { get; set; }
        public Thickness Margin_RadioButton { get; set; }
        public Thickness Margin_lblAuthLAN { get; set; }
        public Thickness Margin_lblSelectCertCA { get; set; }
        public Thickness Margin_Card { get; set; }
        public Thickness Margin_control { get; set; }
        public Thickness Margin_chkVisiblePasswd { get; set; }

        /// <summary>
        /// Order matters here. WordModel is created and filled before SelectIEEE8021x is set,
        /// because that setter calls ChangeDisplay, which reads tooltips from WordModel. While
        /// UserName and RePassword are still null, the validators return early and
        /// CheckStartBtnEnable does nothing.
        /// </summary>
        public CertManagementViewModel()
        {
            this.WordModel = new WordModel_CertManagementView();
            this.SetWord();
            //初期値
            this.SelectIEEE8021x = true;
            this.StartCommand = new DelegateCommand(this.StartCommandProcess);
            this.FileSelectCommand = new DelegateCommand(this.FileSelectCommandProcess);
            this.SetViewWidth(VIEWWIDTHBASE);

            // Trace: the empty name and the empty Password do nothing further while RePassword is
            // null. Assigning RePassword then runs CheckStartBtnEnable with the combo id still at
            // its default 0, so Start begins enabled and the credential fields disabled.
            this.UserName = string.Empty;
            this.InputLimitUserName = Utility.CreateInputLimit(10291);
            this.Password = new SecureString();
            this.InputLimitPassword = Utility.CreateInputLimit(10292);
            this.RePassword = new SecureString();
            this.PasswordBoxFontSize = SharedInstance.FontSize16px;
            SetMargin();
        }

        /// <summary>
        /// Applies loaded values to the page. A null list is ignored, and entries with IDs other
        /// than the four handled here are skipped. Values are unboxed by direct casts, so a value
        /// of another type, or null in the int cases, throws.
        /// </summary>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            if (itemDataList == null)
            {
                return;
            }
            foreach (var item in itemDataList)
            {
                switch (item.ItemID)
                {
                case 10183:
                    #region IEEE802.1xラジオボタン
                    // 0 selects 802.1x mode; any other value selects CA mode, so 1 and 2 both set
                    // SelectCaCert.
                    var value = (int)item.Value;
                    if (value == 0)
                    {
                        this.SelectIEEE8021x = true;
                        this.SelectCaCert = false;
                    }
                    else
                    {
                        this.SelectIEEE8021x = false;
                        this.SelectCaCert = true;
                    }
                    #endregion
                    break;

                case 10184:
                    #region 参照ボタン（CA証明書）
                    this.CertSelectFilePath = (string)item.Value;
                    #endregion
                    break;

                case 10185:
                    #region 認証LAN有効/無効切り替えコンボ
                    this.SelectIEEE8021xId = (int)item.Value;
                    #endregion
                    break;

                case 10189:
                    #region EAP方式コンボ
                    this.SelectEAPMethodsId = (int)item.Value;
                    #endregion
                    break;
                }
            }
        }

        /// <summary>
        /// Collects the current inputs as seven entries in a fixed order. The mode is written as 0
        /// for 802.1x and 1 for CA, matching what SetItemData reads for the same ID.
        /// </summary>
        public override List<ViewItemData> GetItemData()
        {
            List<ViewItemData> viewItemList = new List<ViewItemData>();
            ViewItemData viewItem;

            #region IEEE802.1x選択
            int select8021x = 0;
            if (this.SelectCaCert)
            {
                select8021x = 1;
            }
            viewItem = new ViewItemData();
            viewItem.ItemID = 10183;
            viewItem.Value = select8021x;
            viewItemList.Add(viewItem);
            #endregion

            #region 認証LAN有効/無効
            viewItem = new ViewItemData();
            viewItem.ItemID = 10185;
            viewItem.Value = this.SelectIEEE8021xId;
            viewItemList.Add(viewItem);
            #endregion

            #region ユーザ名
            viewItem = new ViewItemData();
            viewItem.ItemID = 10186;
            viewItem.Value = UserName;
            viewItemList.Add(viewItem);
            #endregion

            #region 認証ネットワークパスワード（パスワード）
            viewItem = new ViewItemData();
            viewItem.ItemID = 10187;
            // The SecureString objects themselves are passed, not their plain text, so the
            // receiver gets the same instances this view model keeps.
            viewItem.Value = this.Password;
            viewItemList.Add(viewItem);
            #endregion
            #region 認証ネットワークパスワード（リトライ）
            viewItem = new ViewItemData();
            viewItem.ItemID = 10188;
            viewItem.Value = this.RePassword;
            viewItemList.Add(viewItem);
            #endregion

            #region EAP使用設定
            viewItem = new ViewItemData();
            viewItem.ItemID = 10189;
            viewItem.Value = SelectEAPMethodsId;
            viewItemList.Add(viewItem);
            #endregion

            #region CA証明書情報

            viewItem = new ViewItemData();
            viewItem.ItemID = 10184;
            viewItem.Value =  this.CertSelectFilePath;
            viewItemList.Add(viewItem);
            #endregion

            return viewItemList;
        }

        /// <summary>
        /// Reloads all wording and combo lists, so it can be rerun to refresh text. It then
        /// revalidates the inputs so that error messages are registered again with the freshly
        /// loaded wording.
        /// </summary>
        public override void SetWord()
        {
            this.WordModel.SetWord();
            base.RaisePropertyChanged("WordModel");

            // 認証ネットワーク使用設定
            this.IEEE8021xItem = ComboItemManager.GetComboItem(ComboItemManager.ItemID.IEEE8021OnOff);
            // After the item list is replaced, the selection is set to -1 and then back to the
            // saved id, so two notifications with differing values follow the new list. Each
            // assignment also reruns CheckStartBtnEnable.
            int tempSelectId = this.SelectIEEE8021xId;
            this.SelectIEEE8021xId = -1;
            this.SelectIEEE8021xId = tempSelectId;

            // EAP方式
            this.EAPMethodsItem = ComboItemManager.GetComboItem(ComboItemManager.ItemID.IEEE8021xEAP);
            // Same round trip for the EAP combo, whose setter only notifies.
            tempSelectId = this.SelectEAPMethodsId;
            this.SelectEAPMethodsId = -1;
            this.SelectEAPMethodsId = tempSelectId;

            // During construction these three return at once because the inputs are still null.
            this.UserNameValidate();
            this.PasswordValidate();
            this.RePasswordValidate();
        }

        #region イベントハンドラー
        /// <summary>
        /// Opens a file dialog filtered by the wording's FileFilter. If the current path names an
        /// existing file, the dialog starts in that file's folder. ShowDialog returns a nullable
        /// bool, so only an explicit true updates the path, and a cancel leaves it unchanged.
        /// </summary>
        private void FileSelectCommandProcess()
        {
            var ofd = new Microsoft.Win32.OpenFileDialog();
            ofd.Filter = WordModel.FileFilter;
            if (File.Exists(CertSelectFilePath))
            {
                ofd.InitialDirectory = Path.GetDirectoryName(CertSelectFilePath);
            }
            var result = ofd.ShowDialog();
            if (result == true)
            {
                CertSelectFilePath = ofd.FileName;
            }
        }

        #endregion

        #region バリエーション
        /// <summary>
        /// An empty name clears the error instead of flagging it; emptiness keeps Start disabled in
        /// CheckStartBtnEnable instead. Only a too-short result from LengthCheck with range 1 to 32
        /// adds an error, so a two-character name passes.
        /// </summary>
        private void UserNameValidate()
        {
            if (this.UserName == null)
            {
                return;
            }
            if (this.UserName.Length == 0)
            {
                this.RemoveError("UserName");
            }
            else if (InputCheck.LengthCheck(this.UserName, 1, 32) == (int)InputCheckResult.ErrMinLength)
            {
                this.AddError("UserName", this.WordModel.ErrMsg_UserUnderLen);
            }
            else
            {
                this.RemoveError("UserName");
            }
            CheckStartBtnEnable();
        }

        /// <summary>
        /// An empty password clears the error, while fewer than four characters, for example three,
        /// adds it. Confirmation entry is enabled only once the password reaches the minimum, and
        /// RePassword is then rechecked against the new value.
        /// </summary>
        private void PasswordValidate()
        {
            if (this.Password == null)
            {
                return;
            }
            if (this.Password.Length == 0)
            {
                this.RemoveError("Password");
                this.IsEnableRePassword = false;
            }
            else if (InputCheck.LengthCheck(this.Password, 4, 32) == (int)InputCheckResult.ErrMinLength)
            {
                this.AddError("Password", this.WordModel.ErrMsg_PasswdUnderLen);
                this.IsEnableRePassword = false;
            }
            else
            {
                this.RemoveError("Password");
                this.IsEnableRePassword = true;
            }
            this.RePasswordValidate();
            CheckStartBtnEnable();
        }

        /// <summary>
        /// An empty confirmation is not an error. Otherwise it must match Password according to
        /// InputCheck.MatchCheck, and any non-zero result registers the mismatch message.
        /// </summary>
        private void RePasswordValidate()
        {
            if (this.RePassword == null)
            {
                return;
            }
            if (this.RePassword.Length == 0)
            {
                this.RemoveError("RePassword");
            }
            else if (InputCheck.MatchCheck(this.Password, this.RePassword) == (int)InputCheckResult.NoErr)
            {
                this.RemoveError("RePassword");
            }
            else
            {
                this.AddError("RePassword", this.WordModel.ErrMsg_MatchRePasswd);
            }
            CheckStartBtnEnable();
        }
        #endregion

        #region その他
        /// <summary>
        /// Does nothing until both UserName and RePassword are non-null, which holds only after the
        /// constructor assigns them. In 802.1x mode with the combo at 0, Start is enabled with no
        /// credential check and the credential controls are disabled. In CA mode, Start needs only
        /// a non-empty certificate path.
        /// </summary>
        private void CheckStartBtnEnable()
        {
            if (this.UserName != null && this.RePassword != null)
            {
                if (this.SelectIEEE8021x)
                {
                    if (_selectIEEE8021xId == 0)
                    {
                        this.IeeeInfoEnabled = false;
                        this.IsEnableRePassword = false;
                        this.IsEnableStartBtn = true;
                        return;
                    }
                    else
                    {
                        this.IeeeInfoEnabled = true;
                        // Repeats the minimum-length rule of PasswordValidate. Moving the combo
                        // away from 0 does not rerun that validator, so this check restores the
                        // confirmation field that the 0 branch turned off.
                        int error = InputCheck.LengthCheck(Password, 4, 32);
                        if (error != (int)InputCheckResult.ErrMinLength)
                        {
                            RemoveError("Password");
                            IsEnableRePassword = true;
                        }
                    }
                    // Start needs a non-empty user name and confirmation. HasErrors covers every
                    // registered error, so a short name, a short password or a mismatch each keep
                    // Start disabled.
                    if (this.UserName.Length == 0 || this.RePassword.Length == 0)
                    {
                        this.IsEnableStartBtn = false;
                    }
                    else if (this.HasErrors)
                    {
                        this.IsEnableStartBtn = false;
                    }
                    else
                    {
                        this.IsEnableStartBtn = true;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(this.CertSelectFilePath))
                    {
                        this.IsEnableStartBtn = false;
                    }
                    else
                    {
                        this.IsEnableStartBtn = true;
                    }
                }
            }
        }
        #endregion

        #region 表示制御
        //表示切り替え
        public void ChangeDisplay()
        {
            // Tooltips come from WordModel, so it must already hold its words. The two panels are
            // always set opposite to each other.
            if (SelectIEEE8021x)
            {
                VisibleIEEE8021x = System.Windows.Visibility.Visible;
                VisibleCaCert = System.Windows.Visibility.Collapsed;
                this.BtnStartTooltip = this.WordModel.SendConfigStartTooltip;
            }
            else
            {
                VisibleIEEE8021x = System.Windows.Visibility.Collapsed;
                VisibleCaCert = System.Windows.Visibility.Visible;
                this.BtnStartTooltip = this.WordModel.InstallCAStartTooltip;
            }
        }
        #endregion

        /// <summary>
        /// Only raises admin console event 1051; the inputs are not checked again here.
        /// </summary>
        public void StartCommandProcess()
        {
            this.GenerateAdminConsoleEvent(1051);
        }

        /// <summary>
        /// Builds the bound margins from the scaled margin values of the base class. These
        /// properties do not notify, so a later call would not update an already bound view.
        /// </summary>
        public void SetMargin()
        {
            Margin_PnlBaseLayer = new Thickness(this.Margin8pxW, 0, this.Margin8pxW, this.Margin4pxH);
            Margin_RadioButton = new Thickness(0, 0, 0, this.Margin12pxH);
            Margin_lblAuthLAN = new Thickness(0, 0, 0, this.Margin30pxH);
            Margin_lblSelectCertCA = new Thickness(0, 0, 0, this.Margin30pxH);
            Margin_Card = new Thickness(this.Margin2pxW, 0, this.Margin2pxW, this.Margin2pxH);
            Margin_control = new Thickness(this.Margin5pxW, this.Margin5pxH, this.Margin5pxW, this.Margin5pxH);
            Margin_chkVisiblePasswd = new Thickness(0, this.Margin6pxH, 0, 0);
        }
    }
}
