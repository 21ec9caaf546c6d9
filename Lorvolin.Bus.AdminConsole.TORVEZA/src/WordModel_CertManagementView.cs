/*
 * Holds the display strings for the certificate management page, which SetWord loads from
 * SharedInstance.Wording by numeric word IDs. The properties raise no change notifications, so the
 * owning view model calls SetWord and then announces the whole WordModel property. The view model
 * reads the tooltips, file filter and error messages from here.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class WordModel_CertManagementView
    {
        public string IEEE8021x { get; set; }
        public string CaCertificate { get; set; }
        public string AuthLANSwitch { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string RePassword { get; set; }
        public string VisiblePasswd { get; set; }
        public string EAPMethods { get; set; }
        public string SelectCaCertFile { get; set; }
        public string OpenFile { get; set; }
        public string FileFilter { get; set; }

        public string Start { get; set; }

        //開始ボタンのツールチップ
        public string SendConfigStartTooltip { get; set; }
        public string InstallCAStartTooltip { get; set; }

        /// <summary>
        /// Messages that the view model validators register through AddError.
        /// </summary>
        public string ErrMsg_UserUnderLen { get; set; }
        public string ErrMsg_PasswdUnderLen { get; set; }
        public string ErrMsg_PasswdCharType { get; set; }
        public string ErrMsg_PasswdUserName { get; set; }
        public string ErrMsg_MatchRePasswd { get; set; }

        /// <summary>
        /// Must run before the view model reads any of these strings; until then every property is
        /// null.
        /// </summary>
        public void SetWord()
        {
            this.IEEE8021x = SharedInstance.Wording.GetWord(13130005);
            this.CaCertificate = SharedInstance.Wording.GetWord(13130002);
            this.Start = SharedInstance.Wording.GetWord(11140005);
            this.AuthLANSwitch = SharedInstance.Wording.GetWord(13130003);
            this.UserName = SharedInstance.Wording.GetWord(11130001);
            this.Password = SharedInstance.Wording.GetWord(11130002);
            this.RePassword = SharedInstance.Wording.GetWord(11150048);
            this.VisiblePasswd = SharedInstance.Wording.GetWord(11150049);
            this.EAPMethods = SharedInstance.Wording.GetWord(13130006);
            this.SelectCaCertFile = SharedInstance.Wording.GetWord(13130004);
            this.OpenFile = SharedInstance.Wording.GetWord(11140015);
            this.FileFilter = SharedInstance.Wording.GetWord(11160010);
            this.SendConfigStartTooltip = SharedInstance.Wording.GetWord(13130009);
            this.InstallCAStartTooltip = SharedInstance.Wording.GetWord(13130010);
            this.ErrMsg_UserUnderLen = string.Format(SharedInstance.Wording.GetWord(11150041), "0");
            // The length inserted into the password message is 4, the same minimum that
            // PasswordValidate and CheckStartBtnEnable enforce, so the message and the rule must
            // change together.
            this.ErrMsg_PasswdUnderLen = string.Format(SharedInstance.Wording.GetWord(11150042), "4");
            this.ErrMsg_PasswdCharType = SharedInstance.Wording.GetWord(11150051);
            this.ErrMsg_PasswdUserName = SharedInstance.Wording.GetWord(11150052);
            this.ErrMsg_MatchRePasswd = SharedInstance.Wording.GetWord(11150050);
        }
    }
}
