using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel
    {
        #region メンバ変数
        private CheckBox chkNoticeAlarm1;
        private CheckBox chkNoticeAlarm2;
        private CheckBox chkNoticeAlarm3;
        private CheckBox chkNoticeAlarm4;
        private CheckBox chkNoticeAlarm5;
        private CheckBox chkNoticeAlarm6;
        private CheckBox chkNoticeAlarm7;
        private CheckBox chkNoticeAlarm8;
        protected ComboBoxExt cmbNoticeAlarm1;
        protected ComboBoxExt cmbNoticeAlarm2;
        protected ComboBoxExt cmbNoticeAlarm3;
        protected ComboBoxExt cmbNoticeAlarm4;
        protected ComboBoxExt cmbNoticeAlarm5;
        protected ComboBoxExt cmbNoticeAlarm6;
        protected ComboBoxExt cmbNoticeAlarm7;
        protected ComboBoxExt cmbNoticeAlarm8;
        private CheckBox chkNoticeAddr1;
        private CheckBox chkNoticeAddr2;
        private CheckBox chkNoticeAddr3;
        private CheckBox chkNoticeAddr4;
        private CheckBox chkNoticeAddr5;
        private CheckBox chkNoticeAddr6;
        private CheckBox chkNoticeAddr7;
        private CheckBox chkNoticeAddr8;
        private TextBoxExt txtNoticeAddr1;
        private TextBoxExt txtNoticeAddr2;
        private TextBoxExt txtNoticeAddr3;
        private TextBoxExt txtNoticeAddr4;
        private TextBoxExt txtNoticeAddr5;
        private TextBoxExt txtNoticeAddr6;
        private TextBoxExt txtNoticeAddr7;
        private TextBoxExt txtNoticeAddr8;
        private Panel panelNoticeAddr1;
        private Panel panelNoticeAlarm1;
        private Panel panelNoticeAddr2;
        private Panel panelNoticeAlarm2;
        private Panel panelNoticeAddr3;
        private Panel panelNoticeAlarm3;
        private Panel panelNoticeAddr4;
        private Panel panelNoticeAlarm4;
        private Panel panelNoticeAddr5;
        private Panel panelNoticeAlarm5;
        private Panel panelNoticeAddr6;
        private Panel panelNoticeAlarm6;
        private Panel panelNoticeAddr7;
        private Panel panelNoticeAlarm7;
        private Panel panelNoticeAddr8;
        private Panel panelNoticeAlarm8;
        #endregion

        #region 初期化

        /// <summary>
        /// 通知項目 初期化
        /// </summary>
        public void NoticeItemInitial()
        {
            this.panelNoticeAddr1 = new System.Windows.Forms.Panel();
            this.panelNoticeAlarm1 = new System.Windows.Forms.Panel();
            this.panelNoticeAddr2 = new System.Windows.Forms.Panel();
            this.panelNoticeAlarm2 = new System.Windows.Forms.Panel();
            this.panelNoticeAddr3 = new System.Windows.Forms.Panel();
            this.panelNoticeAlarm3 = new System.Windows.Forms.Panel();
            this.panelNoticeAddr4 = new System.Windows.Forms.Panel();
            this.panelNoticeAlarm4 = new System.Windows.Forms.Panel();
            this.panelNoticeAddr5 = new System.Windows.Forms.Panel();
            this.panelNoticeAlarm5 = new System.Windows.Forms.Panel();
            this.panelNoticeAddr6 = new System.Windows.Forms.Panel();
            this.panelNoticeAlarm6 = new System.Windows.Forms.Panel();
            this.panelNoticeAddr7 = new System.Windows.Forms.Panel();
            this.panelNoticeAlarm7 = new System.Windows.Forms.Panel();
            this.panelNoticeAddr8 = new System.Windows.Forms.Panel();
            this.panelNoticeAlarm8 = new System.Windows.Forms.Panel();
            this.chkNoticeAddr1 = new System.Windows.Forms.CheckBox();
            this.txtNoticeAddr1 = new TextBoxExt();
            this.chkNoticeAlarm1 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeAlarm1 = new ComboBoxExt();
            this.chkNoticeAddr2 = new System.Windows.Forms.CheckBox();
            this.txtNoticeAddr2 = new TextBoxExt();
            this.chkNoticeAlarm2 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeAlarm2 = new ComboBoxExt();
            this.chkNoticeAddr3 = new System.Windows.Forms.CheckBox();
            this.txtNoticeAddr3 = new TextBoxExt();
            this.chkNoticeAlarm3 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeAlarm3 = new ComboBoxExt();
            this.chkNoticeAddr4 = new System.Windows.Forms.CheckBox();
            this.txtNoticeAddr4 = new TextBoxExt();
            this.chkNoticeAlarm4 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeAlarm4 = new ComboBoxExt();
            this.chkNoticeAddr5 = new System.Windows.Forms.CheckBox();
            this.txtNoticeAddr5 = new TextBoxExt();
            this.chkNoticeAlarm5 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeAlarm5 = new ComboBoxExt();
            this.chkNoticeAddr6 = new System.Windows.Forms.CheckBox();
            this.txtNoticeAddr6 = new TextBoxExt();
            this.chkNoticeAlarm6 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeAlarm6 = new ComboBoxExt();
            this.chkNoticeAddr7 = new System.Windows.Forms.CheckBox();
            this.txtNoticeAddr7 = new TextBoxExt();
            this.chkNoticeAlarm7 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeAlarm7 = new ComboBoxExt();
            this.chkNoticeAddr8 = new System.Windows.Forms.CheckBox();
            this.txtNoticeAddr8 = new TextBoxExt();
            this.chkNoticeAlarm8 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeAlarm8 = new ComboBoxExt();

            #region chkNoticeAddr1
            this.chkNoticeAddr1.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_1);
            this.chkNoticeAddr1.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_USE_1;
            #endregion
            #region chkNoticeAlarm1
            this.chkNoticeAlarm1.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_2);
            this.chkNoticeAlarm1.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_ALARM_USE_1;
            #endregion
            #region chkNoticeAddr2
            this.chkNoticeAddr2.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_4);
            this.chkNoticeAddr2.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_USE_2;
            #endregion
            #region chkNoticeAlarm2
            this.chkNoticeAlarm2.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_5);
            this.chkNoticeAlarm2.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_ALARM_USE_2;
            #endregion
            #region chkNoticeAddr3
            this.chkNoticeAddr3.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_7);
            this.chkNoticeAddr3.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_USE_3;
            #endregion
            #region chkNoticeAlarm3
            this.chkNoticeAlarm3.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_8);
            this.chkNoticeAlarm3.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_ALARM_USE_3;
            #endregion
            #region chkNoticeAddr4
            this.chkNoticeAddr4.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_10);
            this.chkNoticeAddr4.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_USE_4;
            #endregion
            #region chkNoticeAlarm4
            this.chkNoticeAlarm4.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_11);
            this.chkNoticeAlarm4.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_ALARM_USE_4;
            #endregion
            #region chkNoticeAddr5
            this.chkNoticeAddr5.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_13);
            this.chkNoticeAddr5.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_USE_5;
            #endregion
            #region chkNoticeAlarm5
            this.chkNoticeAlarm5.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_14);
            this.chkNoticeAlarm5.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_ALARM_USE_5;
            #endregion
            #region chkNoticeAddr6
            this.chkNoticeAddr6.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_16);
            this.chkNoticeAddr6.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_USE_6;
            #endregion
            #region chkNoticeAlarm6
            this.chkNoticeAlarm6.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_17);
            this.chkNoticeAlarm6.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_ALARM_USE_6;
            #endregion
            #region chkNoticeAddr7
            this.chkNoticeAddr7.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_19);
            this.chkNoticeAddr7.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_USE_7;
            #endregion
            #region chkNoticeAlarm7
            this.chkNoticeAlarm7.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_20);
            this.chkNoticeAlarm7.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_ALARM_USE_7;
            #endregion
            #region chkNoticeAddr8
            this.chkNoticeAddr8.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_22);
            this.chkNoticeAddr8.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_USE_8;
            #endregion
            #region chkNoticeAlarm8
            this.chkNoticeAlarm8.Text = CmnForm.GetWord(Word.P1_SENDCGI_NOTICE_23);
            this.chkNoticeAlarm8.Tag = DeviceProperty.CAMERA_SEND_CGI_NOTICE_ALARM_USE_8;
            #endregion
        }
        #endregion
    }
}
