namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Lorvolin.Bus.AdminConsole.AcForms;
    
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Every settings group starts hidden; each header label has a Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpMachineInfo = new System.Windows.Forms.GroupBox();
            this.panel60 = new System.Windows.Forms.Panel();
            this.chkHttp = new System.Windows.Forms.CheckBox();
            this.txtHttp = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel59 = new System.Windows.Forms.Panel();
            this.chkPassword = new System.Windows.Forms.CheckBox();
            this.txtPassword = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel58 = new System.Windows.Forms.Panel();
            this.chkUser = new System.Windows.Forms.CheckBox();
            this.txtUser = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel24 = new System.Windows.Forms.Panel();
            this.chkModel = new System.Windows.Forms.CheckBox();
            this.cmbModel = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.labelSecurity = new System.Windows.Forms.Label();
            this.grpBaseInfo = new System.Windows.Forms.GroupBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.chkUpsidedown = new System.Windows.Forms.CheckBox();
            this.cmbUpsidedown = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel123 = new System.Windows.Forms.Panel();
            this.buttonAdjust = new System.Windows.Forms.Button();
            this.labelEndTimeDisplay = new System.Windows.Forms.Label();
            this.labelStartTimeDisplay = new System.Windows.Forms.Label();
            this.labelEndTime = new System.Windows.Forms.Label();
            this.labelStartTime = new System.Windows.Forms.Label();
            this.chkStartEndDateTime = new System.Windows.Forms.CheckBox();
            this.panel122 = new System.Windows.Forms.Panel();
            this.chkSummerTime = new System.Windows.Forms.CheckBox();
            this.cmbSummerTime = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel121 = new System.Windows.Forms.Panel();
            this.chkDatetDisplayFormat = new System.Windows.Forms.CheckBox();
            this.cmbDatetDisplayFormat = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel119 = new System.Windows.Forms.Panel();
            this.chkTimeDisplayFormat = new System.Windows.Forms.CheckBox();
            this.cmbTimeDisplayFormat = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel120 = new System.Windows.Forms.Panel();
            this.labelPCTime = new System.Windows.Forms.Label();
            this.buttonPCTime = new System.Windows.Forms.Button();
            this.chkDateTime = new System.Windows.Forms.CheckBox();
            this.panel83 = new System.Windows.Forms.Panel();
            this.chkDisplayPlace = new System.Windows.Forms.CheckBox();
            this.cmbDisplayPlace = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel82 = new System.Windows.Forms.Panel();
            this.chkCameraID = new System.Windows.Forms.CheckBox();
            this.txtCameraID = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel81 = new System.Windows.Forms.Panel();
            this.chkCameraDisplay = new System.Windows.Forms.CheckBox();
            this.cmbCameraDisplay = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel28 = new System.Windows.Forms.Panel();
            this.chkLanguage = new System.Windows.Forms.CheckBox();
            this.cmbLanguege = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtCameraTitle = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkCameraTitle = new System.Windows.Forms.CheckBox();
            this.grpJpegInfo = new System.Windows.Forms.GroupBox();
            this.panel55 = new System.Windows.Forms.Panel();
            this.chkJpeg3Quality2 = new System.Windows.Forms.CheckBox();
            this.cmbJpeg3Quality2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel54 = new System.Windows.Forms.Panel();
            this.chkJpeg3Quality1 = new System.Windows.Forms.CheckBox();
            this.cmbJpeg3Quality1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel53 = new System.Windows.Forms.Panel();
            this.chkJpeg3Resolution = new System.Windows.Forms.CheckBox();
            this.cmbJpeg3Resolution = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel52 = new System.Windows.Forms.Panel();
            this.chkJpeg2Quality2 = new System.Windows.Forms.CheckBox();
            this.cmbJpeg2Quality2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel51 = new System.Windows.Forms.Panel();
            this.chkJpeg2Quality1 = new System.Windows.Forms.CheckBox();
            this.cmbJpeg2Quality1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel46 = new System.Windows.Forms.Panel();
            this.chkJpeg2Resolution = new System.Windows.Forms.CheckBox();
            this.cmbJpeg2Resolution = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel49 = new System.Windows.Forms.Panel();
            this.chkJpegQualitySelect = new System.Windows.Forms.CheckBox();
            this.cmbJpegQualitySelect = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel9 = new System.Windows.Forms.Panel();
            this.chkJpegQuality2 = new System.Windows.Forms.CheckBox();
            this.cmbJpegQuality2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel8 = new System.Windows.Forms.Panel();
            this.chkJpegQuality1 = new System.Windows.Forms.CheckBox();
            this.cmbJpegQuality1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel47 = new System.Windows.Forms.Panel();
            this.cmbJpegUpdateImgSpeed = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.chkJpegUpdateImgSpeed = new System.Windows.Forms.CheckBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.chkJpegResolution = new System.Windows.Forms.CheckBox();
            this.cmbJpegResolution = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.grpH264Info_1 = new System.Windows.Forms.GroupBox();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.TabH264_1 = new System.Windows.Forms.TabPage();
            this.TabH264_2 = new System.Windows.Forms.TabPage();
            this.TabH264_3 = new System.Windows.Forms.TabPage();
            this.TabH264_4 = new System.Windows.Forms.TabPage();
            this.labelH264Info_1 = new System.Windows.Forms.Label();
            this.grpJpegH264Info = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkPlugIn = new System.Windows.Forms.CheckBox();
            this.cmbPlugIn = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel5 = new System.Windows.Forms.Panel();
            this.chkImageCaptureMode = new System.Windows.Forms.CheckBox();
            this.cmbImageCaptureMode = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.labelJpegInfo = new System.Windows.Forms.Label();
            this.labelJpegH264Info = new System.Windows.Forms.Label();
            this.grpSecurity = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TabSecUser1 = new System.Windows.Forms.TabPage();
            this.TabSecUser2 = new System.Windows.Forms.TabPage();
            this.TabSecUser3 = new System.Windows.Forms.TabPage();
            this.TabSecUser4 = new System.Windows.Forms.TabPage();
            this.TabSecUser5 = new System.Windows.Forms.TabPage();
            this.panel50 = new System.Windows.Forms.Panel();
            this.chkSecUserAuth = new System.Windows.Forms.CheckBox();
            this.cmbSecUserAuth = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel99 = new System.Windows.Forms.Panel();
            this.chkSecAuthMethod = new System.Windows.Forms.CheckBox();
            this.cmbSecAuthMethod = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.labelBaseInfo = new System.Windows.Forms.Label();
            this.grpAlarm = new System.Windows.Forms.GroupBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.cmbVmd = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.chkVmd = new System.Windows.Forms.CheckBox();
            this.panel45 = new System.Windows.Forms.Panel();
            this.txtAlarmMask = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkAlarmMask = new System.Windows.Forms.CheckBox();
            this.grpNetwork = new System.Windows.Forms.GroupBox();
            this.panel80 = new System.Windows.Forms.Panel();
            this.chkEasySetEffect = new System.Windows.Forms.CheckBox();
            this.cmbEasySetEffect = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel79 = new System.Windows.Forms.Panel();
            this.chkFTPAccess = new System.Windows.Forms.CheckBox();
            this.cmbFTPAccess = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.labelNetwork = new System.Windows.Forms.Label();
            this.labelAlarm = new System.Windows.Forms.Label();
            this.labelNotice = new System.Windows.Forms.Label();
            this.grpNotice = new System.Windows.Forms.GroupBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.TabNotice1 = new System.Windows.Forms.TabPage();
            this.TabNotice2 = new System.Windows.Forms.TabPage();
            this.panel118 = new System.Windows.Forms.Panel();
            this.chkNoticeDiag8 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeDiag8 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel115 = new System.Windows.Forms.Panel();
            this.chkNoticeDiag7 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeDiag7 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel112 = new System.Windows.Forms.Panel();
            this.chkNoticeDiag6 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeDiag6 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel109 = new System.Windows.Forms.Panel();
            this.chkNoticeDiag5 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeDiag5 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel106 = new System.Windows.Forms.Panel();
            this.chkNoticeDiag4 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeDiag4 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel103 = new System.Windows.Forms.Panel();
            this.chkNoticeDiag3 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeDiag3 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel100 = new System.Windows.Forms.Panel();
            this.chkNoticeDiag2 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeDiag2 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel97 = new System.Windows.Forms.Panel();
            this.chkNoticeDiag1 = new System.Windows.Forms.CheckBox();
            this.cmbNoticeDiag1 = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel86 = new System.Windows.Forms.Panel();
            this.cmbRetry = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.chkRetry = new System.Windows.Forms.CheckBox();
            this.panel85 = new System.Windows.Forms.Panel();
            this.chkAlarm = new System.Windows.Forms.CheckBox();
            this.cmbAlarm = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel84 = new System.Windows.Forms.Panel();
            this.txtNoticePort = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkNoticePort = new System.Windows.Forms.CheckBox();
            this.grpNtp = new System.Windows.Forms.GroupBox();
            this.panel124 = new System.Windows.Forms.Panel();
            this.chkNtpSet = new System.Windows.Forms.CheckBox();
            this.cmbNtpSet = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel125 = new System.Windows.Forms.Panel();
            this.chkNtpTimeZone = new System.Windows.Forms.CheckBox();
            this.cmbNtpTimeZone = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel126 = new System.Windows.Forms.Panel();
            this.txtNtpAddr = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkNtpAddr = new System.Windows.Forms.CheckBox();
            this.panel127 = new System.Windows.Forms.Panel();
            this.chkNtpPollInterval = new System.Windows.Forms.CheckBox();
            this.cmbNtpPollInterval = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel128 = new System.Windows.Forms.Panel();
            this.txtNtpPort = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkNtpPort = new System.Windows.Forms.CheckBox();
            this.panel129 = new System.Windows.Forms.Panel();
            this.chkNtpTimeAdjust = new System.Windows.Forms.CheckBox();
            this.cmbNtpTimeAdjust = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.grpDayTime = new System.Windows.Forms.GroupBox();
            this.labelNtp = new System.Windows.Forms.Label();
            this.labelImageAdjust = new System.Windows.Forms.Label();
            this.grpImageAdjust = new System.Windows.Forms.GroupBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.txtImageDNR = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel27 = new System.Windows.Forms.Panel();
            this.txtImageAGC = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel26 = new System.Windows.Forms.Panel();
            this.txtImageAdaptiveBlackStretch = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel22 = new System.Windows.Forms.Panel();
            this.txtImagePedestalLevel = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkImagePedestalLevel = new System.Windows.Forms.CheckBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.txtImageApertureLevel = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkImageApertureLevel = new System.Windows.Forms.CheckBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.txtImageChromaGainLevel = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkImageChromaGainLevel = new System.Windows.Forms.CheckBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.chkImageDNR = new System.Windows.Forms.CheckBox();
            this.cmbImageDNR = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel18 = new System.Windows.Forms.Panel();
            this.chkImageIntensityControl = new System.Windows.Forms.CheckBox();
            this.cmbImageIntensityControl = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel17 = new System.Windows.Forms.Panel();
            this.chkImageIRLEDLight = new System.Windows.Forms.CheckBox();
            this.cmbImageIRLEDLight = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txtImageHLCLevel = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkImageHLCLevel = new System.Windows.Forms.CheckBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.chkImageHLC = new System.Windows.Forms.CheckBox();
            this.cmbImageHLC = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtImageFogCompensationLevel = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkImageFogCompensationLevel = new System.Windows.Forms.CheckBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.chkImageFogCompensation = new System.Windows.Forms.CheckBox();
            this.cmbImageFogCompensation = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel12 = new System.Windows.Forms.Panel();
            this.chkImageAutoSlowShutter = new System.Windows.Forms.CheckBox();
            this.cmbImageAutoSlowShutter = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel11 = new System.Windows.Forms.Panel();
            this.chkImageAGC = new System.Windows.Forms.CheckBox();
            this.cmbImageAGC = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel10 = new System.Windows.Forms.Panel();
            this.chkImageLightControlMode = new System.Windows.Forms.CheckBox();
            this.cmbImageLightControlMode = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel7 = new System.Windows.Forms.Panel();
            this.chkImageBackLightCompensation = new System.Windows.Forms.CheckBox();
            this.cmbImageBackLightCompensation = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chkImageAdaptiveBlackStretch = new System.Windows.Forms.CheckBox();
            this.cmbImageAdaptiveBlackStretch = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chkImageFaceSD = new System.Windows.Forms.CheckBox();
            this.cmbImageFaceSD = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel165 = new System.Windows.Forms.Panel();
            this.chkImageWhiteBalance = new System.Windows.Forms.CheckBox();
            this.cmbImageWhiteBalance = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel164 = new System.Windows.Forms.Panel();
            this.chkImageDwellTime = new System.Windows.Forms.CheckBox();
            this.cmbImageDwellTime = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel163 = new System.Windows.Forms.Panel();
            this.chkImageDayNightLevel = new System.Windows.Forms.CheckBox();
            this.cmbImageDayNightLevel = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel162 = new System.Windows.Forms.Panel();
            this.chkImageDayNight = new System.Windows.Forms.CheckBox();
            this.cmbImageDayNight = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.buttonQualityAdjust2 = new System.Windows.Forms.Button();
            this.panel153 = new System.Windows.Forms.Panel();
            this.chkImageSD_WDR = new System.Windows.Forms.CheckBox();
            this.cmbImageSD_WDR = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panel3 = new System.Windows.Forms.Panel();
            this.grpMachineInfo.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel24.SuspendLayout();
            this.grpBaseInfo.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel4.SuspendLayout();
            this.grpJpegInfo.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.grpH264Info_1.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.grpJpegH264Info.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.grpSecurity.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel99.SuspendLayout();
            this.grpAlarm.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel45.SuspendLayout();
            this.grpNetwork.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel79.SuspendLayout();
            this.grpNotice.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel84.SuspendLayout();
            this.grpNtp.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel125.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel127.SuspendLayout();
            this.panel128.SuspendLayout();
            this.panel129.SuspendLayout();
            this.grpImageAdjust.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel165.SuspendLayout();
            this.panel164.SuspendLayout();
            this.panel163.SuspendLayout();
            this.panel162.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMachineInfo
            // 
            this.grpMachineInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpMachineInfo.Controls.Add(this.panel60);
            this.grpMachineInfo.Controls.Add(this.panel59);
            this.grpMachineInfo.Controls.Add(this.panel58);
            this.grpMachineInfo.Controls.Add(this.panel24);
            this.grpMachineInfo.Enabled = false;
            this.grpMachineInfo.ForeColor = System.Drawing.Color.White;
            this.grpMachineInfo.Location = new System.Drawing.Point(4, 3844);
            this.grpMachineInfo.Name = "grpMachineInfo";
            this.grpMachineInfo.Size = new System.Drawing.Size(388, 113);
            this.grpMachineInfo.TabIndex = 42;
            this.grpMachineInfo.TabStop = false;
            this.grpMachineInfo.Text = "機器情報";
            this.grpMachineInfo.Visible = false;
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panel60.Controls.Add(this.chkHttp);
            this.panel60.Controls.Add(this.txtHttp);
            this.panel60.Location = new System.Drawing.Point(4, 78);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(380, 30);
            this.panel60.TabIndex = 18;
            // 
            // chkHttp
            // 
            this.chkHttp.AutoEllipsis = true;
            this.chkHttp.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkHttp.ForeColor = System.Drawing.Color.White;
            this.chkHttp.Location = new System.Drawing.Point(0, 0);
            this.chkHttp.Name = "chkHttp";
            this.chkHttp.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkHttp.Size = new System.Drawing.Size(227, 30);
            this.chkHttp.TabIndex = 17;
            this.chkHttp.Text = "HTTPポート番号";
            this.chkHttp.UseVisualStyleBackColor = true;
            // 
            // txtHttp
            // 
            this.txtHttp.EnableCopyPaste = true;
            this.txtHttp.LimitedMode = true;
            this.txtHttp.Location = new System.Drawing.Point(230, 5);
            this.txtHttp.MaxLength = 5;
            this.txtHttp.Name = "txtHttp";
            this.txtHttp.Size = new System.Drawing.Size(147, 21);
            this.txtHttp.TabIndex = 16;
            this.txtHttp.ValidCharcters = "";
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panel59.Controls.Add(this.chkPassword);
            this.panel59.Controls.Add(this.txtPassword);
            this.panel59.Location = new System.Drawing.Point(4, 47);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(380, 30);
            this.panel59.TabIndex = 17;
            // 
            // chkPassword
            // 
            this.chkPassword.AutoEllipsis = true;
            this.chkPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.chkPassword.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkPassword.ForeColor = System.Drawing.Color.White;
            this.chkPassword.Location = new System.Drawing.Point(0, 0);
            this.chkPassword.Name = "chkPassword";
            this.chkPassword.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkPassword.Size = new System.Drawing.Size(227, 30);
            this.chkPassword.TabIndex = 17;
            this.chkPassword.Text = "パスワード";
            this.chkPassword.UseVisualStyleBackColor = false;
            // 
            // txtPassword
            // 
            this.txtPassword.EnableCopyPaste = true;
            this.txtPassword.LimitedMode = true;
            this.txtPassword.Location = new System.Drawing.Point(230, 5);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(147, 21);
            this.txtPassword.TabIndex = 16;
            this.txtPassword.ValidCharcters = "";
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panel58.Controls.Add(this.chkUser);
            this.panel58.Controls.Add(this.txtUser);
            this.panel58.Location = new System.Drawing.Point(4, 16);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(380, 30);
            this.panel58.TabIndex = 16;
            // 
            // chkUser
            // 
            this.chkUser.AutoEllipsis = true;
            this.chkUser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.chkUser.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkUser.ForeColor = System.Drawing.Color.White;
            this.chkUser.Location = new System.Drawing.Point(0, 0);
            this.chkUser.Name = "chkUser";
            this.chkUser.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkUser.Size = new System.Drawing.Size(227, 30);
            this.chkUser.TabIndex = 17;
            this.chkUser.Text = "ユーザー名";
            this.chkUser.UseVisualStyleBackColor = false;
            // 
            // txtUser
            // 
            this.txtUser.EnableCopyPaste = true;
            this.txtUser.LimitedMode = true;
            this.txtUser.Location = new System.Drawing.Point(230, 5);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(147, 21);
            this.txtUser.TabIndex = 16;
            this.txtUser.ValidCharcters = "";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panel24.Controls.Add(this.chkModel);
            this.panel24.Controls.Add(this.cmbModel);
            this.panel24.Location = new System.Drawing.Point(4, 109);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(380, 30);
            this.panel24.TabIndex = 15;
            this.panel24.Visible = false;
            // 
            // chkModel
            // 
            this.chkModel.AutoEllipsis = true;
            this.chkModel.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkModel.ForeColor = System.Drawing.Color.White;
            this.chkModel.Location = new System.Drawing.Point(0, 0);
            this.chkModel.Name = "chkModel";
            this.chkModel.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkModel.Size = new System.Drawing.Size(227, 30);
            this.chkModel.TabIndex = 2;
            this.chkModel.Text = "品番";
            this.chkModel.UseVisualStyleBackColor = true;
            // 
            // cmbModel
            // 
            this.cmbModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModel.FormattingEnabled = true;
            this.cmbModel.Location = new System.Drawing.Point(230, 4);
            this.cmbModel.Name = "cmbModel";
            this.cmbModel.Size = new System.Drawing.Size(147, 23);
            this.cmbModel.TabIndex = 0;
            // 
            // labelSecurity
            // 
            this.labelSecurity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelSecurity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSecurity.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelSecurity.Location = new System.Drawing.Point(4, 4191);
            this.labelSecurity.Margin = new System.Windows.Forms.Padding(3);
            this.labelSecurity.Name = "labelSecurity";
            this.labelSecurity.Size = new System.Drawing.Size(388, 26);
            this.labelSecurity.TabIndex = 50;
            this.labelSecurity.Text = "▼セキュリティ";
            this.labelSecurity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSecurity.Click += new System.EventHandler(this.labelSecurity_Click);
            // 
            // grpBaseInfo
            // 
            this.grpBaseInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpBaseInfo.Controls.Add(this.panel23);
            this.grpBaseInfo.Controls.Add(this.panel123);
            this.grpBaseInfo.Controls.Add(this.panel122);
            this.grpBaseInfo.Controls.Add(this.panel121);
            this.grpBaseInfo.Controls.Add(this.panel119);
            this.grpBaseInfo.Controls.Add(this.panel120);
            this.grpBaseInfo.Controls.Add(this.panel83);
            this.grpBaseInfo.Controls.Add(this.panel82);
            this.grpBaseInfo.Controls.Add(this.panel81);
            this.grpBaseInfo.Controls.Add(this.panel28);
            this.grpBaseInfo.Controls.Add(this.panel4);
            this.grpBaseInfo.ForeColor = System.Drawing.Color.White;
            this.grpBaseInfo.Location = new System.Drawing.Point(4, 14);
            this.grpBaseInfo.Name = "grpBaseInfo";
            this.grpBaseInfo.Size = new System.Drawing.Size(388, 422);
            this.grpBaseInfo.TabIndex = 53;
            this.grpBaseInfo.TabStop = false;
            this.grpBaseInfo.Text = "基本";
            this.grpBaseInfo.Visible = false;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.chkUpsidedown);
            this.panel23.Controls.Add(this.cmbUpsidedown);
            this.panel23.Location = new System.Drawing.Point(4, 198);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(380, 30);
            this.panel23.TabIndex = 66;
            // 
            // chkUpsidedown
            // 
            this.chkUpsidedown.AutoEllipsis = true;
            this.chkUpsidedown.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkUpsidedown.Location = new System.Drawing.Point(0, 0);
            this.chkUpsidedown.Name = "chkUpsidedown";
            this.chkUpsidedown.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkUpsidedown.Size = new System.Drawing.Size(227, 30);
            this.chkUpsidedown.TabIndex = 14;
            this.chkUpsidedown.Text = "上下反転";
            this.chkUpsidedown.UseVisualStyleBackColor = true;
            // 
            // cmbUpsidedown
            // 
            this.cmbUpsidedown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUpsidedown.FormattingEnabled = true;
            this.cmbUpsidedown.Location = new System.Drawing.Point(230, 4);
            this.cmbUpsidedown.Name = "cmbUpsidedown";
            this.cmbUpsidedown.Size = new System.Drawing.Size(147, 23);
            this.cmbUpsidedown.TabIndex = 13;
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.buttonAdjust);
            this.panel123.Controls.Add(this.labelEndTimeDisplay);
            this.panel123.Controls.Add(this.labelStartTimeDisplay);
            this.panel123.Controls.Add(this.labelEndTime);
            this.panel123.Controls.Add(this.labelStartTime);
            this.panel123.Controls.Add(this.chkStartEndDateTime);
            this.panel123.Location = new System.Drawing.Point(4, 319);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(372, 96);
            this.panel123.TabIndex = 65;
            // 
            // buttonAdjust
            // 
            this.buttonAdjust.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonAdjust.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonAdjust.Location = new System.Drawing.Point(298, 70);
            this.buttonAdjust.Name = "buttonAdjust";
            this.buttonAdjust.Size = new System.Drawing.Size(65, 23);
            this.buttonAdjust.TabIndex = 59;
            this.buttonAdjust.Text = "調整";
            this.buttonAdjust.UseVisualStyleBackColor = true;
            this.buttonAdjust.Click += new System.EventHandler(this.buttonAdjust_Click);
            // 
            // labelEndTimeDisplay
            // 
            this.labelEndTimeDisplay.AutoEllipsis = true;
            this.labelEndTimeDisplay.AutoSize = true;
            this.labelEndTimeDisplay.Location = new System.Drawing.Point(230, 42);
            this.labelEndTimeDisplay.Name = "labelEndTimeDisplay";
            this.labelEndTimeDisplay.Size = new System.Drawing.Size(35, 15);
            this.labelEndTimeDisplay.TabIndex = 20;
            this.labelEndTimeDisplay.Text = "-------";
            // 
            // labelStartTimeDisplay
            // 
            this.labelStartTimeDisplay.AutoEllipsis = true;
            this.labelStartTimeDisplay.AutoSize = true;
            this.labelStartTimeDisplay.Location = new System.Drawing.Point(230, 11);
            this.labelStartTimeDisplay.Name = "labelStartTimeDisplay";
            this.labelStartTimeDisplay.Size = new System.Drawing.Size(35, 15);
            this.labelStartTimeDisplay.TabIndex = 19;
            this.labelStartTimeDisplay.Text = "-------";
            // 
            // labelEndTime
            // 
            this.labelEndTime.AutoEllipsis = true;
            this.labelEndTime.Location = new System.Drawing.Point(35, 42);
            this.labelEndTime.Name = "labelEndTime";
            this.labelEndTime.Size = new System.Drawing.Size(180, 14);
            this.labelEndTime.TabIndex = 18;
            this.labelEndTime.Text = "終了日時";
            // 
            // labelStartTime
            // 
            this.labelStartTime.AutoEllipsis = true;
            this.labelStartTime.Location = new System.Drawing.Point(35, 11);
            this.labelStartTime.Name = "labelStartTime";
            this.labelStartTime.Size = new System.Drawing.Size(180, 14);
            this.labelStartTime.TabIndex = 17;
            this.labelStartTime.Text = "開始日時";
            // 
            // chkStartEndDateTime
            // 
            this.chkStartEndDateTime.AutoSize = true;
            this.chkStartEndDateTime.Location = new System.Drawing.Point(0, 26);
            this.chkStartEndDateTime.Name = "chkStartEndDateTime";
            this.chkStartEndDateTime.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkStartEndDateTime.Size = new System.Drawing.Size(30, 14);
            this.chkStartEndDateTime.TabIndex = 14;
            this.chkStartEndDateTime.UseVisualStyleBackColor = true;
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.chkSummerTime);
            this.panel122.Controls.Add(this.cmbSummerTime);
            this.panel122.Location = new System.Drawing.Point(4, 289);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(380, 30);
            this.panel122.TabIndex = 64;
            // 
            // chkSummerTime
            // 
            this.chkSummerTime.AutoEllipsis = true;
            this.chkSummerTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkSummerTime.Location = new System.Drawing.Point(0, 0);
            this.chkSummerTime.Name = "chkSummerTime";
            this.chkSummerTime.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkSummerTime.Size = new System.Drawing.Size(227, 30);
            this.chkSummerTime.TabIndex = 16;
            this.chkSummerTime.Text = "サマータイム";
            this.chkSummerTime.UseVisualStyleBackColor = true;
            // 
            // cmbSummerTime
            // 
            this.cmbSummerTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSummerTime.FormattingEnabled = true;
            this.cmbSummerTime.Location = new System.Drawing.Point(230, 4);
            this.cmbSummerTime.Name = "cmbSummerTime";
            this.cmbSummerTime.Size = new System.Drawing.Size(147, 23);
            this.cmbSummerTime.TabIndex = 13;
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.chkDatetDisplayFormat);
            this.panel121.Controls.Add(this.cmbDatetDisplayFormat);
            this.panel121.Location = new System.Drawing.Point(4, 259);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(380, 30);
            this.panel121.TabIndex = 63;
            // 
            // chkDatetDisplayFormat
            // 
            this.chkDatetDisplayFormat.AutoEllipsis = true;
            this.chkDatetDisplayFormat.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkDatetDisplayFormat.Location = new System.Drawing.Point(0, 0);
            this.chkDatetDisplayFormat.Name = "chkDatetDisplayFormat";
            this.chkDatetDisplayFormat.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkDatetDisplayFormat.Size = new System.Drawing.Size(227, 30);
            this.chkDatetDisplayFormat.TabIndex = 16;
            this.chkDatetDisplayFormat.Text = "日付表示形式";
            this.chkDatetDisplayFormat.UseVisualStyleBackColor = true;
            // 
            // cmbDatetDisplayFormat
            // 
            this.cmbDatetDisplayFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatetDisplayFormat.FormattingEnabled = true;
            this.cmbDatetDisplayFormat.Location = new System.Drawing.Point(230, 4);
            this.cmbDatetDisplayFormat.Name = "cmbDatetDisplayFormat";
            this.cmbDatetDisplayFormat.Size = new System.Drawing.Size(147, 23);
            this.cmbDatetDisplayFormat.TabIndex = 13;
            // 
            // panel119
            // 
            this.panel119.Controls.Add(this.chkTimeDisplayFormat);
            this.panel119.Controls.Add(this.cmbTimeDisplayFormat);
            this.panel119.Location = new System.Drawing.Point(4, 108);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(380, 30);
            this.panel119.TabIndex = 62;
            // 
            // chkTimeDisplayFormat
            // 
            this.chkTimeDisplayFormat.AutoEllipsis = true;
            this.chkTimeDisplayFormat.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkTimeDisplayFormat.Location = new System.Drawing.Point(0, 0);
            this.chkTimeDisplayFormat.Name = "chkTimeDisplayFormat";
            this.chkTimeDisplayFormat.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkTimeDisplayFormat.Size = new System.Drawing.Size(227, 30);
            this.chkTimeDisplayFormat.TabIndex = 16;
            this.chkTimeDisplayFormat.Text = "日付・時刻表示設定";
            this.chkTimeDisplayFormat.UseVisualStyleBackColor = true;
            // 
            // cmbTimeDisplayFormat
            // 
            this.cmbTimeDisplayFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeDisplayFormat.FormattingEnabled = true;
            this.cmbTimeDisplayFormat.Location = new System.Drawing.Point(230, 4);
            this.cmbTimeDisplayFormat.Name = "cmbTimeDisplayFormat";
            this.cmbTimeDisplayFormat.Size = new System.Drawing.Size(147, 23);
            this.cmbTimeDisplayFormat.TabIndex = 13;
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.labelPCTime);
            this.panel120.Controls.Add(this.buttonPCTime);
            this.panel120.Controls.Add(this.chkDateTime);
            this.panel120.Location = new System.Drawing.Point(4, 229);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(380, 30);
            this.panel120.TabIndex = 61;
            // 
            // labelPCTime
            // 
            this.labelPCTime.AutoEllipsis = true;
            this.labelPCTime.AutoSize = true;
            this.labelPCTime.Location = new System.Drawing.Point(131, 8);
            this.labelPCTime.Name = "labelPCTime";
            this.labelPCTime.Size = new System.Drawing.Size(35, 15);
            this.labelPCTime.TabIndex = 59;
            this.labelPCTime.Text = "-------";
            // 
            // buttonPCTime
            // 
            this.buttonPCTime.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonPCTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonPCTime.Location = new System.Drawing.Point(281, 3);
            this.buttonPCTime.Name = "buttonPCTime";
            this.buttonPCTime.Size = new System.Drawing.Size(96, 23);
            this.buttonPCTime.TabIndex = 58;
            this.buttonPCTime.Text = "PCの時刻";
            this.buttonPCTime.UseVisualStyleBackColor = true;
            this.buttonPCTime.Click += new System.EventHandler(this.buttonPCTime_Click);
            // 
            // chkDateTime
            // 
            this.chkDateTime.AutoEllipsis = true;
            this.chkDateTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkDateTime.Location = new System.Drawing.Point(0, 0);
            this.chkDateTime.Name = "chkDateTime";
            this.chkDateTime.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkDateTime.Size = new System.Drawing.Size(130, 30);
            this.chkDateTime.TabIndex = 16;
            this.chkDateTime.Text = "日時";
            this.chkDateTime.UseVisualStyleBackColor = true;
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.chkDisplayPlace);
            this.panel83.Controls.Add(this.cmbDisplayPlace);
            this.panel83.Location = new System.Drawing.Point(4, 138);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(380, 30);
            this.panel83.TabIndex = 20;
            // 
            // chkDisplayPlace
            // 
            this.chkDisplayPlace.AutoEllipsis = true;
            this.chkDisplayPlace.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkDisplayPlace.Location = new System.Drawing.Point(0, 0);
            this.chkDisplayPlace.Name = "chkDisplayPlace";
            this.chkDisplayPlace.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkDisplayPlace.Size = new System.Drawing.Size(227, 30);
            this.chkDisplayPlace.TabIndex = 14;
            this.chkDisplayPlace.Text = "画面内文字・日時表示位置";
            this.chkDisplayPlace.UseVisualStyleBackColor = true;
            // 
            // cmbDisplayPlace
            // 
            this.cmbDisplayPlace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDisplayPlace.FormattingEnabled = true;
            this.cmbDisplayPlace.Location = new System.Drawing.Point(230, 4);
            this.cmbDisplayPlace.Name = "cmbDisplayPlace";
            this.cmbDisplayPlace.Size = new System.Drawing.Size(147, 23);
            this.cmbDisplayPlace.TabIndex = 13;
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.chkCameraID);
            this.panel82.Controls.Add(this.txtCameraID);
            this.panel82.Location = new System.Drawing.Point(4, 78);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(380, 30);
            this.panel82.TabIndex = 19;
            // 
            // chkCameraID
            // 
            this.chkCameraID.AutoEllipsis = true;
            this.chkCameraID.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkCameraID.Location = new System.Drawing.Point(0, 0);
            this.chkCameraID.Name = "chkCameraID";
            this.chkCameraID.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkCameraID.Size = new System.Drawing.Size(190, 30);
            this.chkCameraID.TabIndex = 17;
            this.chkCameraID.Text = "画面内文字";
            this.chkCameraID.UseVisualStyleBackColor = true;
            // 
            // txtCameraID
            // 
            this.txtCameraID.EnableCopyPaste = true;
            this.txtCameraID.LimitedMode = true;
            this.txtCameraID.Location = new System.Drawing.Point(230, 5);
            this.txtCameraID.MaxLength = 5;
            this.txtCameraID.Name = "txtCameraID";
            this.txtCameraID.Size = new System.Drawing.Size(147, 21);
            this.txtCameraID.TabIndex = 16;
            this.txtCameraID.ValidCharcters = "";
            // 
            // panel81
            // 
            this.panel81.Controls.Add(this.chkCameraDisplay);
            this.panel81.Controls.Add(this.cmbCameraDisplay);
            this.panel81.Location = new System.Drawing.Point(4, 47);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(380, 30);
            this.panel81.TabIndex = 17;
            // 
            // chkCameraDisplay
            // 
            this.chkCameraDisplay.AutoEllipsis = true;
            this.chkCameraDisplay.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkCameraDisplay.Location = new System.Drawing.Point(0, 0);
            this.chkCameraDisplay.Name = "chkCameraDisplay";
            this.chkCameraDisplay.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkCameraDisplay.Size = new System.Drawing.Size(227, 30);
            this.chkCameraDisplay.TabIndex = 14;
            this.chkCameraDisplay.Text = "画面内文字表示";
            this.chkCameraDisplay.UseVisualStyleBackColor = true;
            // 
            // cmbCameraDisplay
            // 
            this.cmbCameraDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCameraDisplay.FormattingEnabled = true;
            this.cmbCameraDisplay.Location = new System.Drawing.Point(230, 4);
            this.cmbCameraDisplay.Name = "cmbCameraDisplay";
            this.cmbCameraDisplay.Size = new System.Drawing.Size(147, 23);
            this.cmbCameraDisplay.TabIndex = 13;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.chkLanguage);
            this.panel28.Controls.Add(this.cmbLanguege);
            this.panel28.Location = new System.Drawing.Point(4, 168);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(380, 30);
            this.panel28.TabIndex = 16;
            // 
            // chkLanguage
            // 
            this.chkLanguage.AutoEllipsis = true;
            this.chkLanguage.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkLanguage.Location = new System.Drawing.Point(0, 0);
            this.chkLanguage.Name = "chkLanguage";
            this.chkLanguage.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkLanguage.Size = new System.Drawing.Size(227, 30);
            this.chkLanguage.TabIndex = 14;
            this.chkLanguage.Text = "言語選択";
            this.chkLanguage.UseVisualStyleBackColor = true;
            // 
            // cmbLanguege
            // 
            this.cmbLanguege.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLanguege.FormattingEnabled = true;
            this.cmbLanguege.Location = new System.Drawing.Point(230, 4);
            this.cmbLanguege.Name = "cmbLanguege";
            this.cmbLanguege.Size = new System.Drawing.Size(147, 23);
            this.cmbLanguege.TabIndex = 13;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtCameraTitle);
            this.panel4.Controls.Add(this.chkCameraTitle);
            this.panel4.Location = new System.Drawing.Point(4, 16);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(380, 30);
            this.panel4.TabIndex = 14;
            // 
            // txtCameraTitle
            // 
            this.txtCameraTitle.EnableCopyPaste = true;
            this.txtCameraTitle.LimitedMode = true;
            this.txtCameraTitle.Location = new System.Drawing.Point(230, 5);
            this.txtCameraTitle.MaxLength = 5;
            this.txtCameraTitle.Name = "txtCameraTitle";
            this.txtCameraTitle.Size = new System.Drawing.Size(147, 21);
            this.txtCameraTitle.TabIndex = 17;
            this.txtCameraTitle.ValidCharcters = "";
            // 
            // chkCameraTitle
            // 
            this.chkCameraTitle.AutoEllipsis = true;
            this.chkCameraTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkCameraTitle.Location = new System.Drawing.Point(0, 0);
            this.chkCameraTitle.Name = "chkCameraTitle";
            this.chkCameraTitle.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkCameraTitle.Size = new System.Drawing.Size(190, 30);
            this.chkCameraTitle.TabIndex = 14;
            this.chkCameraTitle.Text = "カメラタイトル";
            this.chkCameraTitle.UseVisualStyleBackColor = true;
            // 
            // grpJpegInfo
            // 
            this.grpJpegInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpJpegInfo.Controls.Add(this.panel55);
            this.grpJpegInfo.Controls.Add(this.panel54);
            this.grpJpegInfo.Controls.Add(this.panel53);
            this.grpJpegInfo.Controls.Add(this.panel52);
            this.grpJpegInfo.Controls.Add(this.panel51);
            this.grpJpegInfo.Controls.Add(this.panel46);
            this.grpJpegInfo.Controls.Add(this.panel49);
            this.grpJpegInfo.Controls.Add(this.panel9);
            this.grpJpegInfo.Controls.Add(this.panel8);
            this.grpJpegInfo.Controls.Add(this.panel47);
            this.grpJpegInfo.Controls.Add(this.panel48);
            this.grpJpegInfo.ForeColor = System.Drawing.Color.White;
            this.grpJpegInfo.Location = new System.Drawing.Point(4, 593);
            this.grpJpegInfo.Name = "grpJpegInfo";
            this.grpJpegInfo.Size = new System.Drawing.Size(388, 364);
            this.grpJpegInfo.TabIndex = 47;
            this.grpJpegInfo.TabStop = false;
            this.grpJpegInfo.Text = "JPEG";
            this.grpJpegInfo.Visible = false;
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.chkJpeg3Quality2);
            this.panel55.Controls.Add(this.cmbJpeg3Quality2);
            this.panel55.Location = new System.Drawing.Point(4, 326);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(380, 30);
            this.panel55.TabIndex = 28;
            // 
            // chkJpeg3Quality2
            // 
            this.chkJpeg3Quality2.AutoEllipsis = true;
            this.chkJpeg3Quality2.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpeg3Quality2.Location = new System.Drawing.Point(0, 0);
            this.chkJpeg3Quality2.Name = "chkJpeg3Quality2";
            this.chkJpeg3Quality2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpeg3Quality2.Size = new System.Drawing.Size(227, 30);
            this.chkJpeg3Quality2.TabIndex = 14;
            this.chkJpeg3Quality2.Text = "JPEG(3)画質2";
            this.chkJpeg3Quality2.UseVisualStyleBackColor = true;
            // 
            // cmbJpeg3Quality2
            // 
            this.cmbJpeg3Quality2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpeg3Quality2.FormattingEnabled = true;
            this.cmbJpeg3Quality2.Location = new System.Drawing.Point(230, 4);
            this.cmbJpeg3Quality2.Name = "cmbJpeg3Quality2";
            this.cmbJpeg3Quality2.Size = new System.Drawing.Size(147, 23);
            this.cmbJpeg3Quality2.TabIndex = 13;
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.chkJpeg3Quality1);
            this.panel54.Controls.Add(this.cmbJpeg3Quality1);
            this.panel54.Location = new System.Drawing.Point(4, 295);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(380, 30);
            this.panel54.TabIndex = 27;
            // 
            // chkJpeg3Quality1
            // 
            this.chkJpeg3Quality1.AutoEllipsis = true;
            this.chkJpeg3Quality1.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpeg3Quality1.Location = new System.Drawing.Point(0, 0);
            this.chkJpeg3Quality1.Name = "chkJpeg3Quality1";
            this.chkJpeg3Quality1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpeg3Quality1.Size = new System.Drawing.Size(227, 30);
            this.chkJpeg3Quality1.TabIndex = 14;
            this.chkJpeg3Quality1.Text = "JPEG(3)画質1";
            this.chkJpeg3Quality1.UseVisualStyleBackColor = true;
            // 
            // cmbJpeg3Quality1
            // 
            this.cmbJpeg3Quality1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpeg3Quality1.FormattingEnabled = true;
            this.cmbJpeg3Quality1.Location = new System.Drawing.Point(230, 4);
            this.cmbJpeg3Quality1.Name = "cmbJpeg3Quality1";
            this.cmbJpeg3Quality1.Size = new System.Drawing.Size(147, 23);
            this.cmbJpeg3Quality1.TabIndex = 13;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.chkJpeg3Resolution);
            this.panel53.Controls.Add(this.cmbJpeg3Resolution);
            this.panel53.Location = new System.Drawing.Point(4, 264);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(380, 30);
            this.panel53.TabIndex = 26;
            // 
            // chkJpeg3Resolution
            // 
            this.chkJpeg3Resolution.AutoEllipsis = true;
            this.chkJpeg3Resolution.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpeg3Resolution.Location = new System.Drawing.Point(0, 0);
            this.chkJpeg3Resolution.Name = "chkJpeg3Resolution";
            this.chkJpeg3Resolution.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpeg3Resolution.Size = new System.Drawing.Size(227, 30);
            this.chkJpeg3Resolution.TabIndex = 14;
            this.chkJpeg3Resolution.Text = "JPEG(3)解像度";
            this.chkJpeg3Resolution.UseVisualStyleBackColor = true;
            // 
            // cmbJpeg3Resolution
            // 
            this.cmbJpeg3Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpeg3Resolution.FormattingEnabled = true;
            this.cmbJpeg3Resolution.Location = new System.Drawing.Point(230, 4);
            this.cmbJpeg3Resolution.Name = "cmbJpeg3Resolution";
            this.cmbJpeg3Resolution.Size = new System.Drawing.Size(147, 23);
            this.cmbJpeg3Resolution.TabIndex = 13;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.chkJpeg2Quality2);
            this.panel52.Controls.Add(this.cmbJpeg2Quality2);
            this.panel52.Location = new System.Drawing.Point(4, 233);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(380, 30);
            this.panel52.TabIndex = 25;
            // 
            // chkJpeg2Quality2
            // 
            this.chkJpeg2Quality2.AutoEllipsis = true;
            this.chkJpeg2Quality2.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpeg2Quality2.Location = new System.Drawing.Point(0, 0);
            this.chkJpeg2Quality2.Name = "chkJpeg2Quality2";
            this.chkJpeg2Quality2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpeg2Quality2.Size = new System.Drawing.Size(227, 30);
            this.chkJpeg2Quality2.TabIndex = 14;
            this.chkJpeg2Quality2.Text = "JPEG(2)画質2";
            this.chkJpeg2Quality2.UseVisualStyleBackColor = true;
            // 
            // cmbJpeg2Quality2
            // 
            this.cmbJpeg2Quality2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpeg2Quality2.FormattingEnabled = true;
            this.cmbJpeg2Quality2.Location = new System.Drawing.Point(230, 4);
            this.cmbJpeg2Quality2.Name = "cmbJpeg2Quality2";
            this.cmbJpeg2Quality2.Size = new System.Drawing.Size(147, 23);
            this.cmbJpeg2Quality2.TabIndex = 13;
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.chkJpeg2Quality1);
            this.panel51.Controls.Add(this.cmbJpeg2Quality1);
            this.panel51.Location = new System.Drawing.Point(4, 202);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(380, 30);
            this.panel51.TabIndex = 24;
            // 
            // chkJpeg2Quality1
            // 
            this.chkJpeg2Quality1.AutoEllipsis = true;
            this.chkJpeg2Quality1.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpeg2Quality1.Location = new System.Drawing.Point(0, 0);
            this.chkJpeg2Quality1.Name = "chkJpeg2Quality1";
            this.chkJpeg2Quality1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpeg2Quality1.Size = new System.Drawing.Size(227, 30);
            this.chkJpeg2Quality1.TabIndex = 14;
            this.chkJpeg2Quality1.Text = "JPEG(2)画質1";
            this.chkJpeg2Quality1.UseVisualStyleBackColor = true;
            // 
            // cmbJpeg2Quality1
            // 
            this.cmbJpeg2Quality1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpeg2Quality1.FormattingEnabled = true;
            this.cmbJpeg2Quality1.Location = new System.Drawing.Point(230, 4);
            this.cmbJpeg2Quality1.Name = "cmbJpeg2Quality1";
            this.cmbJpeg2Quality1.Size = new System.Drawing.Size(147, 23);
            this.cmbJpeg2Quality1.TabIndex = 13;
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.chkJpeg2Resolution);
            this.panel46.Controls.Add(this.cmbJpeg2Resolution);
            this.panel46.Location = new System.Drawing.Point(4, 171);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(380, 30);
            this.panel46.TabIndex = 23;
            // 
            // chkJpeg2Resolution
            // 
            this.chkJpeg2Resolution.AutoEllipsis = true;
            this.chkJpeg2Resolution.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpeg2Resolution.Location = new System.Drawing.Point(0, 0);
            this.chkJpeg2Resolution.Name = "chkJpeg2Resolution";
            this.chkJpeg2Resolution.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpeg2Resolution.Size = new System.Drawing.Size(227, 30);
            this.chkJpeg2Resolution.TabIndex = 14;
            this.chkJpeg2Resolution.Text = "JPEG(2)解像度";
            this.chkJpeg2Resolution.UseVisualStyleBackColor = true;
            // 
            // cmbJpeg2Resolution
            // 
            this.cmbJpeg2Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpeg2Resolution.FormattingEnabled = true;
            this.cmbJpeg2Resolution.Location = new System.Drawing.Point(230, 4);
            this.cmbJpeg2Resolution.Name = "cmbJpeg2Resolution";
            this.cmbJpeg2Resolution.Size = new System.Drawing.Size(147, 23);
            this.cmbJpeg2Resolution.TabIndex = 13;
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.chkJpegQualitySelect);
            this.panel49.Controls.Add(this.cmbJpegQualitySelect);
            this.panel49.Location = new System.Drawing.Point(4, 46);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(380, 30);
            this.panel49.TabIndex = 22;
            // 
            // chkJpegQualitySelect
            // 
            this.chkJpegQualitySelect.AutoEllipsis = true;
            this.chkJpegQualitySelect.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpegQualitySelect.Location = new System.Drawing.Point(0, 0);
            this.chkJpegQualitySelect.Name = "chkJpegQualitySelect";
            this.chkJpegQualitySelect.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpegQualitySelect.Size = new System.Drawing.Size(227, 30);
            this.chkJpegQualitySelect.TabIndex = 14;
            this.chkJpegQualitySelect.Text = "JPEG画質選択";
            this.chkJpegQualitySelect.UseVisualStyleBackColor = true;
            // 
            // cmbJpegQualitySelect
            // 
            this.cmbJpegQualitySelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpegQualitySelect.FormattingEnabled = true;
            this.cmbJpegQualitySelect.Location = new System.Drawing.Point(230, 4);
            this.cmbJpegQualitySelect.Name = "cmbJpegQualitySelect";
            this.cmbJpegQualitySelect.Size = new System.Drawing.Size(147, 23);
            this.cmbJpegQualitySelect.TabIndex = 13;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.chkJpegQuality2);
            this.panel9.Controls.Add(this.cmbJpegQuality2);
            this.panel9.Location = new System.Drawing.Point(4, 140);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(380, 30);
            this.panel9.TabIndex = 21;
            // 
            // chkJpegQuality2
            // 
            this.chkJpegQuality2.AutoEllipsis = true;
            this.chkJpegQuality2.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpegQuality2.Location = new System.Drawing.Point(0, 0);
            this.chkJpegQuality2.Name = "chkJpegQuality2";
            this.chkJpegQuality2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpegQuality2.Size = new System.Drawing.Size(227, 30);
            this.chkJpegQuality2.TabIndex = 14;
            this.chkJpegQuality2.Text = "JPEG(1)画質2";
            this.chkJpegQuality2.UseVisualStyleBackColor = true;
            // 
            // cmbJpegQuality2
            // 
            this.cmbJpegQuality2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpegQuality2.FormattingEnabled = true;
            this.cmbJpegQuality2.Location = new System.Drawing.Point(230, 4);
            this.cmbJpegQuality2.Name = "cmbJpegQuality2";
            this.cmbJpegQuality2.Size = new System.Drawing.Size(147, 23);
            this.cmbJpegQuality2.TabIndex = 13;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkJpegQuality1);
            this.panel8.Controls.Add(this.cmbJpegQuality1);
            this.panel8.Location = new System.Drawing.Point(4, 109);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(380, 30);
            this.panel8.TabIndex = 20;
            // 
            // chkJpegQuality1
            // 
            this.chkJpegQuality1.AutoEllipsis = true;
            this.chkJpegQuality1.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpegQuality1.Location = new System.Drawing.Point(0, 0);
            this.chkJpegQuality1.Name = "chkJpegQuality1";
            this.chkJpegQuality1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpegQuality1.Size = new System.Drawing.Size(227, 30);
            this.chkJpegQuality1.TabIndex = 14;
            this.chkJpegQuality1.Text = "JPEG(1)画質1";
            this.chkJpegQuality1.UseVisualStyleBackColor = true;
            // 
            // cmbJpegQuality1
            // 
            this.cmbJpegQuality1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpegQuality1.FormattingEnabled = true;
            this.cmbJpegQuality1.Location = new System.Drawing.Point(230, 4);
            this.cmbJpegQuality1.Name = "cmbJpegQuality1";
            this.cmbJpegQuality1.Size = new System.Drawing.Size(147, 23);
            this.cmbJpegQuality1.TabIndex = 13;
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.cmbJpegUpdateImgSpeed);
            this.panel47.Controls.Add(this.chkJpegUpdateImgSpeed);
            this.panel47.Location = new System.Drawing.Point(4, 16);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(380, 30);
            this.panel47.TabIndex = 17;
            // 
            // cmbJpegUpdateImgSpeed
            // 
            this.cmbJpegUpdateImgSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpegUpdateImgSpeed.FormattingEnabled = true;
            this.cmbJpegUpdateImgSpeed.Location = new System.Drawing.Point(230, 4);
            this.cmbJpegUpdateImgSpeed.Name = "cmbJpegUpdateImgSpeed";
            this.cmbJpegUpdateImgSpeed.Size = new System.Drawing.Size(147, 23);
            this.cmbJpegUpdateImgSpeed.TabIndex = 13;
            // 
            // chkJpegUpdateImgSpeed
            // 
            this.chkJpegUpdateImgSpeed.AutoEllipsis = true;
            this.chkJpegUpdateImgSpeed.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpegUpdateImgSpeed.Location = new System.Drawing.Point(0, 0);
            this.chkJpegUpdateImgSpeed.Name = "chkJpegUpdateImgSpeed";
            this.chkJpegUpdateImgSpeed.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpegUpdateImgSpeed.Size = new System.Drawing.Size(227, 30);
            this.chkJpegUpdateImgSpeed.TabIndex = 14;
            this.chkJpegUpdateImgSpeed.Text = "JPEG画像更新速度*";
            this.chkJpegUpdateImgSpeed.UseVisualStyleBackColor = true;
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.chkJpegResolution);
            this.panel48.Controls.Add(this.cmbJpegResolution);
            this.panel48.Location = new System.Drawing.Point(4, 78);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(380, 30);
            this.panel48.TabIndex = 18;
            // 
            // chkJpegResolution
            // 
            this.chkJpegResolution.AutoEllipsis = true;
            this.chkJpegResolution.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkJpegResolution.Location = new System.Drawing.Point(0, 0);
            this.chkJpegResolution.Name = "chkJpegResolution";
            this.chkJpegResolution.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkJpegResolution.Size = new System.Drawing.Size(227, 30);
            this.chkJpegResolution.TabIndex = 14;
            this.chkJpegResolution.Text = "JPEG(1)解像度";
            this.chkJpegResolution.UseVisualStyleBackColor = true;
            // 
            // cmbJpegResolution
            // 
            this.cmbJpegResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJpegResolution.FormattingEnabled = true;
            this.cmbJpegResolution.Location = new System.Drawing.Point(230, 4);
            this.cmbJpegResolution.Name = "cmbJpegResolution";
            this.cmbJpegResolution.Size = new System.Drawing.Size(147, 23);
            this.cmbJpegResolution.TabIndex = 13;
            // 
            // grpH264Info_1
            // 
            this.grpH264Info_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpH264Info_1.Controls.Add(this.tabControl3);
            this.grpH264Info_1.ForeColor = System.Drawing.Color.White;
            this.grpH264Info_1.Location = new System.Drawing.Point(4, 963);
            this.grpH264Info_1.Name = "grpH264Info_1";
            this.grpH264Info_1.Size = new System.Drawing.Size(388, 669);
            this.grpH264Info_1.TabIndex = 53;
            this.grpH264Info_1.TabStop = false;
            this.grpH264Info_1.Text = "H.264(1)";
            this.grpH264Info_1.Visible = false;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.TabH264_1);
            this.tabControl3.Controls.Add(this.TabH264_2);
            this.tabControl3.Controls.Add(this.TabH264_3);
            this.tabControl3.Controls.Add(this.TabH264_4);
            this.tabControl3.Location = new System.Drawing.Point(5, 18);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(378, 640);
            this.tabControl3.TabIndex = 0;
            // 
            // TabH264_1
            // 
            this.TabH264_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabH264_1.Location = new System.Drawing.Point(4, 24);
            this.TabH264_1.Name = "TabH264_1";
            this.TabH264_1.Padding = new System.Windows.Forms.Padding(3);
            this.TabH264_1.Size = new System.Drawing.Size(370, 612);
            this.TabH264_1.TabIndex = 0;
            this.TabH264_1.Text = "ストリーム(1)";
            // 
            // TabH264_2
            // 
            this.TabH264_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabH264_2.Location = new System.Drawing.Point(4, 22);
            this.TabH264_2.Name = "TabH264_2";
            this.TabH264_2.Padding = new System.Windows.Forms.Padding(3);
            this.TabH264_2.Size = new System.Drawing.Size(370, 614);
            this.TabH264_2.TabIndex = 1;
            this.TabH264_2.Text = "ストリーム(2)";
            // 
            // TabH264_3
            // 
            this.TabH264_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabH264_3.Location = new System.Drawing.Point(4, 22);
            this.TabH264_3.Name = "TabH264_3";
            this.TabH264_3.Padding = new System.Windows.Forms.Padding(3);
            this.TabH264_3.Size = new System.Drawing.Size(370, 614);
            this.TabH264_3.TabIndex = 2;
            this.TabH264_3.Text = "ストリーム(3)";
            // 
            // TabH264_4
            // 
            this.TabH264_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabH264_4.Location = new System.Drawing.Point(4, 22);
            this.TabH264_4.Name = "TabH264_4";
            this.TabH264_4.Padding = new System.Windows.Forms.Padding(3);
            this.TabH264_4.Size = new System.Drawing.Size(370, 614);
            this.TabH264_4.TabIndex = 3;
            this.TabH264_4.Text = "ストリーム(4)";
            // 
            // labelH264Info_1
            // 
            this.labelH264Info_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelH264Info_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelH264Info_1.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelH264Info_1.Location = new System.Drawing.Point(4, 4063);
            this.labelH264Info_1.Margin = new System.Windows.Forms.Padding(3);
            this.labelH264Info_1.Name = "labelH264Info_1";
            this.labelH264Info_1.Size = new System.Drawing.Size(388, 26);
            this.labelH264Info_1.TabIndex = 50;
            this.labelH264Info_1.Text = "▼H.264(1)";
            this.labelH264Info_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelH264Info_1.Click += new System.EventHandler(this.labelH264Info_1_Click);
            // 
            // grpJpegH264Info
            // 
            this.grpJpegH264Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpJpegH264Info.Controls.Add(this.panel1);
            this.grpJpegH264Info.Controls.Add(this.panel5);
            this.grpJpegH264Info.ForeColor = System.Drawing.Color.White;
            this.grpJpegH264Info.Location = new System.Drawing.Point(4, 488);
            this.grpJpegH264Info.Name = "grpJpegH264Info";
            this.grpJpegH264Info.Size = new System.Drawing.Size(388, 88);
            this.grpJpegH264Info.TabIndex = 54;
            this.grpJpegH264Info.TabStop = false;
            this.grpJpegH264Info.Text = "JPEG/H.264";
            this.grpJpegH264Info.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkPlugIn);
            this.panel1.Controls.Add(this.cmbPlugIn);
            this.panel1.Location = new System.Drawing.Point(4, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(380, 34);
            this.panel1.TabIndex = 16;
            // 
            // chkPlugIn
            // 
            this.chkPlugIn.AutoEllipsis = true;
            this.chkPlugIn.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkPlugIn.Location = new System.Drawing.Point(0, 0);
            this.chkPlugIn.Name = "chkPlugIn";
            this.chkPlugIn.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkPlugIn.Size = new System.Drawing.Size(265, 34);
            this.chkPlugIn.TabIndex = 14;
            this.chkPlugIn.Text = "プラグインソフトウェアでのライブ画スムーズ表示(バッファリング)";
            this.chkPlugIn.UseVisualStyleBackColor = true;
            // 
            // cmbPlugIn
            // 
            this.cmbPlugIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPlugIn.FormattingEnabled = true;
            this.cmbPlugIn.Items.AddRange(new object[] {
            ""});
            this.cmbPlugIn.Location = new System.Drawing.Point(267, 4);
            this.cmbPlugIn.Name = "cmbPlugIn";
            this.cmbPlugIn.Size = new System.Drawing.Size(110, 23);
            this.cmbPlugIn.TabIndex = 13;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chkImageCaptureMode);
            this.panel5.Controls.Add(this.cmbImageCaptureMode);
            this.panel5.Location = new System.Drawing.Point(4, 16);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(380, 30);
            this.panel5.TabIndex = 15;
            // 
            // chkImageCaptureMode
            // 
            this.chkImageCaptureMode.AutoEllipsis = true;
            this.chkImageCaptureMode.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageCaptureMode.Location = new System.Drawing.Point(0, 0);
            this.chkImageCaptureMode.Name = "chkImageCaptureMode";
            this.chkImageCaptureMode.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageCaptureMode.Size = new System.Drawing.Size(150, 30);
            this.chkImageCaptureMode.TabIndex = 14;
            this.chkImageCaptureMode.Text = "撮像モード";
            this.chkImageCaptureMode.UseVisualStyleBackColor = true;
            // 
            // cmbImageCaptureMode
            // 
            this.cmbImageCaptureMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageCaptureMode.FormattingEnabled = true;
            this.cmbImageCaptureMode.Items.AddRange(new object[] {
            ""});
            this.cmbImageCaptureMode.Location = new System.Drawing.Point(150, 4);
            this.cmbImageCaptureMode.Name = "cmbImageCaptureMode";
            this.cmbImageCaptureMode.Size = new System.Drawing.Size(227, 23);
            this.cmbImageCaptureMode.TabIndex = 13;
            // 
            // labelJpegInfo
            // 
            this.labelJpegInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelJpegInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelJpegInfo.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelJpegInfo.Location = new System.Drawing.Point(4, 4031);
            this.labelJpegInfo.Margin = new System.Windows.Forms.Padding(3);
            this.labelJpegInfo.Name = "labelJpegInfo";
            this.labelJpegInfo.Size = new System.Drawing.Size(388, 26);
            this.labelJpegInfo.TabIndex = 46;
            this.labelJpegInfo.Text = "▼JPEG";
            this.labelJpegInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelJpegInfo.Click += new System.EventHandler(this.labelJpegInfo_Click);
            // 
            // labelJpegH264Info
            // 
            this.labelJpegH264Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelJpegH264Info.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelJpegH264Info.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelJpegH264Info.Location = new System.Drawing.Point(4, 3999);
            this.labelJpegH264Info.Margin = new System.Windows.Forms.Padding(3);
            this.labelJpegH264Info.Name = "labelJpegH264Info";
            this.labelJpegH264Info.Size = new System.Drawing.Size(388, 26);
            this.labelJpegH264Info.TabIndex = 44;
            this.labelJpegH264Info.Text = "▼JPEG/H.264";
            this.labelJpegH264Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelJpegH264Info.Click += new System.EventHandler(this.labelJpegH264Info_Click);
            // 
            // grpSecurity
            // 
            this.grpSecurity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpSecurity.Controls.Add(this.tabControl1);
            this.grpSecurity.Controls.Add(this.panel50);
            this.grpSecurity.Controls.Add(this.panel99);
            this.grpSecurity.ForeColor = System.Drawing.Color.White;
            this.grpSecurity.Location = new System.Drawing.Point(4, 3002);
            this.grpSecurity.Name = "grpSecurity";
            this.grpSecurity.Size = new System.Drawing.Size(388, 513);
            this.grpSecurity.TabIndex = 55;
            this.grpSecurity.TabStop = false;
            this.grpSecurity.Text = "セキュリティ";
            this.grpSecurity.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TabSecUser1);
            this.tabControl1.Controls.Add(this.TabSecUser2);
            this.tabControl1.Controls.Add(this.TabSecUser3);
            this.tabControl1.Controls.Add(this.TabSecUser4);
            this.tabControl1.Controls.Add(this.TabSecUser5);
            this.tabControl1.Location = new System.Drawing.Point(5, 83);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(378, 416);
            this.tabControl1.TabIndex = 28;
            // 
            // TabSecUser1
            // 
            this.TabSecUser1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabSecUser1.Location = new System.Drawing.Point(4, 24);
            this.TabSecUser1.Name = "TabSecUser1";
            this.TabSecUser1.Padding = new System.Windows.Forms.Padding(3);
            this.TabSecUser1.Size = new System.Drawing.Size(370, 388);
            this.TabSecUser1.TabIndex = 0;
            this.TabSecUser1.Text = "tabPage1";
            // 
            // TabSecUser2
            // 
            this.TabSecUser2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabSecUser2.Location = new System.Drawing.Point(4, 22);
            this.TabSecUser2.Name = "TabSecUser2";
            this.TabSecUser2.Padding = new System.Windows.Forms.Padding(3);
            this.TabSecUser2.Size = new System.Drawing.Size(370, 390);
            this.TabSecUser2.TabIndex = 1;
            this.TabSecUser2.Text = "tabPage2";
            // 
            // TabSecUser3
            // 
            this.TabSecUser3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabSecUser3.Location = new System.Drawing.Point(4, 22);
            this.TabSecUser3.Name = "TabSecUser3";
            this.TabSecUser3.Padding = new System.Windows.Forms.Padding(3);
            this.TabSecUser3.Size = new System.Drawing.Size(370, 390);
            this.TabSecUser3.TabIndex = 2;
            this.TabSecUser3.Text = "tabPage3";
            // 
            // TabSecUser4
            // 
            this.TabSecUser4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabSecUser4.Location = new System.Drawing.Point(4, 22);
            this.TabSecUser4.Name = "TabSecUser4";
            this.TabSecUser4.Padding = new System.Windows.Forms.Padding(3);
            this.TabSecUser4.Size = new System.Drawing.Size(370, 390);
            this.TabSecUser4.TabIndex = 3;
            this.TabSecUser4.Text = "tabPage4";
            // 
            // TabSecUser5
            // 
            this.TabSecUser5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabSecUser5.Location = new System.Drawing.Point(4, 22);
            this.TabSecUser5.Name = "TabSecUser5";
            this.TabSecUser5.Padding = new System.Windows.Forms.Padding(3);
            this.TabSecUser5.Size = new System.Drawing.Size(370, 390);
            this.TabSecUser5.TabIndex = 4;
            this.TabSecUser5.Text = "tabPage5";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.chkSecUserAuth);
            this.panel50.Controls.Add(this.cmbSecUserAuth);
            this.panel50.Location = new System.Drawing.Point(4, 16);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(380, 30);
            this.panel50.TabIndex = 14;
            // 
            // chkSecUserAuth
            // 
            this.chkSecUserAuth.AutoEllipsis = true;
            this.chkSecUserAuth.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkSecUserAuth.Location = new System.Drawing.Point(0, 0);
            this.chkSecUserAuth.Name = "chkSecUserAuth";
            this.chkSecUserAuth.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkSecUserAuth.Size = new System.Drawing.Size(227, 30);
            this.chkSecUserAuth.TabIndex = 14;
            this.chkSecUserAuth.Text = "ユーザー認証";
            this.chkSecUserAuth.UseVisualStyleBackColor = true;
            // 
            // cmbSecUserAuth
            // 
            this.cmbSecUserAuth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSecUserAuth.FormattingEnabled = true;
            this.cmbSecUserAuth.Location = new System.Drawing.Point(230, 4);
            this.cmbSecUserAuth.Name = "cmbSecUserAuth";
            this.cmbSecUserAuth.Size = new System.Drawing.Size(147, 23);
            this.cmbSecUserAuth.TabIndex = 13;
            // 
            // panel99
            // 
            this.panel99.Controls.Add(this.chkSecAuthMethod);
            this.panel99.Controls.Add(this.cmbSecAuthMethod);
            this.panel99.Location = new System.Drawing.Point(4, 48);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(380, 30);
            this.panel99.TabIndex = 14;
            // 
            // chkSecAuthMethod
            // 
            this.chkSecAuthMethod.AutoEllipsis = true;
            this.chkSecAuthMethod.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkSecAuthMethod.Location = new System.Drawing.Point(0, 0);
            this.chkSecAuthMethod.Name = "chkSecAuthMethod";
            this.chkSecAuthMethod.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkSecAuthMethod.Size = new System.Drawing.Size(227, 30);
            this.chkSecAuthMethod.TabIndex = 14;
            this.chkSecAuthMethod.Text = "認証方式";
            this.chkSecAuthMethod.UseVisualStyleBackColor = true;
            // 
            // cmbSecAuthMethod
            // 
            this.cmbSecAuthMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSecAuthMethod.FormattingEnabled = true;
            this.cmbSecAuthMethod.Location = new System.Drawing.Point(230, 4);
            this.cmbSecAuthMethod.Name = "cmbSecAuthMethod";
            this.cmbSecAuthMethod.Size = new System.Drawing.Size(147, 23);
            this.cmbSecAuthMethod.TabIndex = 13;
            // 
            // labelBaseInfo
            // 
            this.labelBaseInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelBaseInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBaseInfo.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelBaseInfo.Location = new System.Drawing.Point(4, 3967);
            this.labelBaseInfo.Margin = new System.Windows.Forms.Padding(3);
            this.labelBaseInfo.Name = "labelBaseInfo";
            this.labelBaseInfo.Size = new System.Drawing.Size(388, 26);
            this.labelBaseInfo.TabIndex = 43;
            this.labelBaseInfo.Text = "▼基本";
            this.labelBaseInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelBaseInfo.Click += new System.EventHandler(this.labelBaseInfo_Click);
            // 
            // grpAlarm
            // 
            this.grpAlarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpAlarm.Controls.Add(this.panel25);
            this.grpAlarm.Controls.Add(this.panel45);
            this.grpAlarm.ForeColor = System.Drawing.Color.White;
            this.grpAlarm.Location = new System.Drawing.Point(4, 2477);
            this.grpAlarm.Name = "grpAlarm";
            this.grpAlarm.Size = new System.Drawing.Size(388, 85);
            this.grpAlarm.TabIndex = 57;
            this.grpAlarm.TabStop = false;
            this.grpAlarm.Text = "アラーム";
            this.grpAlarm.Visible = false;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.cmbVmd);
            this.panel25.Controls.Add(this.chkVmd);
            this.panel25.Location = new System.Drawing.Point(3, 47);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(380, 30);
            this.panel25.TabIndex = 16;
            // 
            // cmbVmd
            // 
            this.cmbVmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVmd.FormattingEnabled = true;
            this.cmbVmd.Location = new System.Drawing.Point(231, 3);
            this.cmbVmd.Name = "cmbVmd";
            this.cmbVmd.Size = new System.Drawing.Size(147, 23);
            this.cmbVmd.TabIndex = 15;
            // 
            // chkVmd
            // 
            this.chkVmd.AutoEllipsis = true;
            this.chkVmd.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkVmd.Location = new System.Drawing.Point(0, 0);
            this.chkVmd.Name = "chkVmd";
            this.chkVmd.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkVmd.Size = new System.Drawing.Size(227, 30);
            this.chkVmd.TabIndex = 14;
            this.chkVmd.Text = "VMD";
            this.chkVmd.UseVisualStyleBackColor = true;
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.txtAlarmMask);
            this.panel45.Controls.Add(this.chkAlarmMask);
            this.panel45.Location = new System.Drawing.Point(4, 16);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(380, 30);
            this.panel45.TabIndex = 15;
            // 
            // txtAlarmMask
            // 
            this.txtAlarmMask.EnableCopyPaste = true;
            this.txtAlarmMask.LimitedMode = true;
            this.txtAlarmMask.Location = new System.Drawing.Point(230, 5);
            this.txtAlarmMask.Name = "txtAlarmMask";
            this.txtAlarmMask.Size = new System.Drawing.Size(147, 21);
            this.txtAlarmMask.TabIndex = 17;
            this.txtAlarmMask.ValidCharcters = "";
            // 
            // chkAlarmMask
            // 
            this.chkAlarmMask.AutoEllipsis = true;
            this.chkAlarmMask.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkAlarmMask.Location = new System.Drawing.Point(0, 0);
            this.chkAlarmMask.Name = "chkAlarmMask";
            this.chkAlarmMask.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkAlarmMask.Size = new System.Drawing.Size(227, 30);
            this.chkAlarmMask.TabIndex = 14;
            this.chkAlarmMask.Text = "アラームマスク";
            this.chkAlarmMask.UseVisualStyleBackColor = true;
            // 
            // grpNetwork
            // 
            this.grpNetwork.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpNetwork.Controls.Add(this.panel80);
            this.grpNetwork.Controls.Add(this.panel79);
            this.grpNetwork.ForeColor = System.Drawing.Color.White;
            this.grpNetwork.Location = new System.Drawing.Point(4, 3489);
            this.grpNetwork.Name = "grpNetwork";
            this.grpNetwork.Size = new System.Drawing.Size(388, 82);
            this.grpNetwork.TabIndex = 58;
            this.grpNetwork.TabStop = false;
            this.grpNetwork.Text = "ネットワーク";
            this.grpNetwork.Visible = false;
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.chkEasySetEffect);
            this.panel80.Controls.Add(this.cmbEasySetEffect);
            this.panel80.Location = new System.Drawing.Point(6, 47);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(380, 30);
            this.panel80.TabIndex = 57;
            // 
            // chkEasySetEffect
            // 
            this.chkEasySetEffect.AutoEllipsis = true;
            this.chkEasySetEffect.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkEasySetEffect.Location = new System.Drawing.Point(0, 0);
            this.chkEasySetEffect.Name = "chkEasySetEffect";
            this.chkEasySetEffect.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkEasySetEffect.Size = new System.Drawing.Size(227, 30);
            this.chkEasySetEffect.TabIndex = 16;
            this.chkEasySetEffect.Text = "IP簡単設定有効期間";
            this.chkEasySetEffect.UseVisualStyleBackColor = true;
            // 
            // cmbEasySetEffect
            // 
            this.cmbEasySetEffect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEasySetEffect.FormattingEnabled = true;
            this.cmbEasySetEffect.Location = new System.Drawing.Point(230, 4);
            this.cmbEasySetEffect.Name = "cmbEasySetEffect";
            this.cmbEasySetEffect.Size = new System.Drawing.Size(147, 23);
            this.cmbEasySetEffect.TabIndex = 13;
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.chkFTPAccess);
            this.panel79.Controls.Add(this.cmbFTPAccess);
            this.panel79.Location = new System.Drawing.Point(6, 16);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(380, 30);
            this.panel79.TabIndex = 56;
            // 
            // chkFTPAccess
            // 
            this.chkFTPAccess.AutoEllipsis = true;
            this.chkFTPAccess.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkFTPAccess.Location = new System.Drawing.Point(0, 0);
            this.chkFTPAccess.Name = "chkFTPAccess";
            this.chkFTPAccess.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkFTPAccess.Size = new System.Drawing.Size(227, 30);
            this.chkFTPAccess.TabIndex = 16;
            this.chkFTPAccess.Text = "カメラへのFTPアクセス";
            this.chkFTPAccess.UseVisualStyleBackColor = true;
            // 
            // cmbFTPAccess
            // 
            this.cmbFTPAccess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFTPAccess.FormattingEnabled = true;
            this.cmbFTPAccess.Location = new System.Drawing.Point(230, 4);
            this.cmbFTPAccess.Name = "cmbFTPAccess";
            this.cmbFTPAccess.Size = new System.Drawing.Size(147, 23);
            this.cmbFTPAccess.TabIndex = 13;
            // 
            // labelNetwork
            // 
            this.labelNetwork.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelNetwork.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelNetwork.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelNetwork.Location = new System.Drawing.Point(4, 4223);
            this.labelNetwork.Margin = new System.Windows.Forms.Padding(3);
            this.labelNetwork.Name = "labelNetwork";
            this.labelNetwork.Size = new System.Drawing.Size(388, 26);
            this.labelNetwork.TabIndex = 59;
            this.labelNetwork.Text = "▼ネットワーク";
            this.labelNetwork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNetwork.Click += new System.EventHandler(this.labelNetwork_Click);
            // 
            // labelAlarm
            // 
            this.labelAlarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelAlarm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAlarm.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelAlarm.Location = new System.Drawing.Point(4, 4127);
            this.labelAlarm.Margin = new System.Windows.Forms.Padding(3);
            this.labelAlarm.Name = "labelAlarm";
            this.labelAlarm.Size = new System.Drawing.Size(388, 26);
            this.labelAlarm.TabIndex = 60;
            this.labelAlarm.Text = "▼アラーム";
            this.labelAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAlarm.Click += new System.EventHandler(this.labelAlarm_Click);
            // 
            // labelNotice
            // 
            this.labelNotice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelNotice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelNotice.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelNotice.Location = new System.Drawing.Point(3, 4159);
            this.labelNotice.Margin = new System.Windows.Forms.Padding(3);
            this.labelNotice.Name = "labelNotice";
            this.labelNotice.Size = new System.Drawing.Size(388, 26);
            this.labelNotice.TabIndex = 61;
            this.labelNotice.Text = "▼通知(HTTP)";
            this.labelNotice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNotice.Click += new System.EventHandler(this.labelNotice_Click);
            // 
            // grpNotice
            // 
            this.grpNotice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpNotice.Controls.Add(this.tabControl2);
            this.grpNotice.Controls.Add(this.panel118);
            this.grpNotice.Controls.Add(this.panel115);
            this.grpNotice.Controls.Add(this.panel112);
            this.grpNotice.Controls.Add(this.panel109);
            this.grpNotice.Controls.Add(this.panel106);
            this.grpNotice.Controls.Add(this.panel103);
            this.grpNotice.Controls.Add(this.panel100);
            this.grpNotice.Controls.Add(this.panel97);
            this.grpNotice.Controls.Add(this.panel86);
            this.grpNotice.Controls.Add(this.panel85);
            this.grpNotice.Controls.Add(this.panel84);
            this.grpNotice.ForeColor = System.Drawing.Color.White;
            this.grpNotice.Location = new System.Drawing.Point(4, 2577);
            this.grpNotice.Name = "grpNotice";
            this.grpNotice.Size = new System.Drawing.Size(388, 420);
            this.grpNotice.TabIndex = 62;
            this.grpNotice.TabStop = false;
            this.grpNotice.Text = "通知(HTTP)";
            this.grpNotice.Visible = false;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.TabNotice1);
            this.tabControl2.Controls.Add(this.TabNotice2);
            this.tabControl2.Location = new System.Drawing.Point(5, 112);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(378, 291);
            this.tabControl2.TabIndex = 82;
            // 
            // TabNotice1
            // 
            this.TabNotice1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabNotice1.Location = new System.Drawing.Point(4, 24);
            this.TabNotice1.Name = "TabNotice1";
            this.TabNotice1.Padding = new System.Windows.Forms.Padding(3);
            this.TabNotice1.Size = new System.Drawing.Size(370, 263);
            this.TabNotice1.TabIndex = 0;
            this.TabNotice1.Text = "tabPage1";
            // 
            // TabNotice2
            // 
            this.TabNotice2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.TabNotice2.Location = new System.Drawing.Point(4, 22);
            this.TabNotice2.Name = "TabNotice2";
            this.TabNotice2.Padding = new System.Windows.Forms.Padding(3);
            this.TabNotice2.Size = new System.Drawing.Size(370, 265);
            this.TabNotice2.TabIndex = 1;
            this.TabNotice2.Text = "tabPage2";
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.chkNoticeDiag8);
            this.panel118.Controls.Add(this.cmbNoticeDiag8);
            this.panel118.Location = new System.Drawing.Point(4, 826);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(380, 30);
            this.panel118.TabIndex = 81;
            // 
            // chkNoticeDiag8
            // 
            this.chkNoticeDiag8.AutoEllipsis = true;
            this.chkNoticeDiag8.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticeDiag8.Location = new System.Drawing.Point(0, 0);
            this.chkNoticeDiag8.Name = "chkNoticeDiag8";
            this.chkNoticeDiag8.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNoticeDiag8.Size = new System.Drawing.Size(224, 30);
            this.chkNoticeDiag8.TabIndex = 14;
            this.chkNoticeDiag8.Text = "診断8";
            this.chkNoticeDiag8.UseVisualStyleBackColor = true;
            // 
            // cmbNoticeDiag8
            // 
            this.cmbNoticeDiag8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoticeDiag8.FormattingEnabled = true;
            this.cmbNoticeDiag8.Location = new System.Drawing.Point(230, 4);
            this.cmbNoticeDiag8.Name = "cmbNoticeDiag8";
            this.cmbNoticeDiag8.Size = new System.Drawing.Size(147, 23);
            this.cmbNoticeDiag8.TabIndex = 13;
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.chkNoticeDiag7);
            this.panel115.Controls.Add(this.cmbNoticeDiag7);
            this.panel115.Location = new System.Drawing.Point(4, 810);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(380, 30);
            this.panel115.TabIndex = 78;
            // 
            // chkNoticeDiag7
            // 
            this.chkNoticeDiag7.AutoEllipsis = true;
            this.chkNoticeDiag7.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticeDiag7.Location = new System.Drawing.Point(0, 0);
            this.chkNoticeDiag7.Name = "chkNoticeDiag7";
            this.chkNoticeDiag7.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNoticeDiag7.Size = new System.Drawing.Size(224, 30);
            this.chkNoticeDiag7.TabIndex = 14;
            this.chkNoticeDiag7.Text = "診断7";
            this.chkNoticeDiag7.UseVisualStyleBackColor = true;
            // 
            // cmbNoticeDiag7
            // 
            this.cmbNoticeDiag7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoticeDiag7.FormattingEnabled = true;
            this.cmbNoticeDiag7.Location = new System.Drawing.Point(230, 4);
            this.cmbNoticeDiag7.Name = "cmbNoticeDiag7";
            this.cmbNoticeDiag7.Size = new System.Drawing.Size(147, 23);
            this.cmbNoticeDiag7.TabIndex = 13;
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.chkNoticeDiag6);
            this.panel112.Controls.Add(this.cmbNoticeDiag6);
            this.panel112.Location = new System.Drawing.Point(4, 790);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(380, 30);
            this.panel112.TabIndex = 75;
            // 
            // chkNoticeDiag6
            // 
            this.chkNoticeDiag6.AutoEllipsis = true;
            this.chkNoticeDiag6.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticeDiag6.Location = new System.Drawing.Point(0, 0);
            this.chkNoticeDiag6.Name = "chkNoticeDiag6";
            this.chkNoticeDiag6.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNoticeDiag6.Size = new System.Drawing.Size(224, 30);
            this.chkNoticeDiag6.TabIndex = 14;
            this.chkNoticeDiag6.Text = "診断6";
            this.chkNoticeDiag6.UseVisualStyleBackColor = true;
            // 
            // cmbNoticeDiag6
            // 
            this.cmbNoticeDiag6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoticeDiag6.FormattingEnabled = true;
            this.cmbNoticeDiag6.Location = new System.Drawing.Point(230, 4);
            this.cmbNoticeDiag6.Name = "cmbNoticeDiag6";
            this.cmbNoticeDiag6.Size = new System.Drawing.Size(147, 23);
            this.cmbNoticeDiag6.TabIndex = 13;
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.chkNoticeDiag5);
            this.panel109.Controls.Add(this.cmbNoticeDiag5);
            this.panel109.Location = new System.Drawing.Point(4, 770);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(380, 30);
            this.panel109.TabIndex = 72;
            // 
            // chkNoticeDiag5
            // 
            this.chkNoticeDiag5.AutoEllipsis = true;
            this.chkNoticeDiag5.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticeDiag5.Location = new System.Drawing.Point(0, 0);
            this.chkNoticeDiag5.Name = "chkNoticeDiag5";
            this.chkNoticeDiag5.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNoticeDiag5.Size = new System.Drawing.Size(224, 30);
            this.chkNoticeDiag5.TabIndex = 14;
            this.chkNoticeDiag5.Text = "診断5";
            this.chkNoticeDiag5.UseVisualStyleBackColor = true;
            // 
            // cmbNoticeDiag5
            // 
            this.cmbNoticeDiag5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoticeDiag5.FormattingEnabled = true;
            this.cmbNoticeDiag5.Location = new System.Drawing.Point(230, 4);
            this.cmbNoticeDiag5.Name = "cmbNoticeDiag5";
            this.cmbNoticeDiag5.Size = new System.Drawing.Size(147, 23);
            this.cmbNoticeDiag5.TabIndex = 13;
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.chkNoticeDiag4);
            this.panel106.Controls.Add(this.cmbNoticeDiag4);
            this.panel106.Location = new System.Drawing.Point(4, 750);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(380, 30);
            this.panel106.TabIndex = 69;
            // 
            // chkNoticeDiag4
            // 
            this.chkNoticeDiag4.AutoEllipsis = true;
            this.chkNoticeDiag4.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticeDiag4.Location = new System.Drawing.Point(0, 0);
            this.chkNoticeDiag4.Name = "chkNoticeDiag4";
            this.chkNoticeDiag4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNoticeDiag4.Size = new System.Drawing.Size(224, 30);
            this.chkNoticeDiag4.TabIndex = 14;
            this.chkNoticeDiag4.Text = "診断4";
            this.chkNoticeDiag4.UseVisualStyleBackColor = true;
            // 
            // cmbNoticeDiag4
            // 
            this.cmbNoticeDiag4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoticeDiag4.FormattingEnabled = true;
            this.cmbNoticeDiag4.Location = new System.Drawing.Point(230, 4);
            this.cmbNoticeDiag4.Name = "cmbNoticeDiag4";
            this.cmbNoticeDiag4.Size = new System.Drawing.Size(147, 23);
            this.cmbNoticeDiag4.TabIndex = 13;
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.chkNoticeDiag3);
            this.panel103.Controls.Add(this.cmbNoticeDiag3);
            this.panel103.Location = new System.Drawing.Point(4, 730);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(380, 30);
            this.panel103.TabIndex = 66;
            // 
            // chkNoticeDiag3
            // 
            this.chkNoticeDiag3.AutoEllipsis = true;
            this.chkNoticeDiag3.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticeDiag3.Location = new System.Drawing.Point(0, 0);
            this.chkNoticeDiag3.Name = "chkNoticeDiag3";
            this.chkNoticeDiag3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNoticeDiag3.Size = new System.Drawing.Size(224, 30);
            this.chkNoticeDiag3.TabIndex = 14;
            this.chkNoticeDiag3.Text = "診断3";
            this.chkNoticeDiag3.UseVisualStyleBackColor = true;
            // 
            // cmbNoticeDiag3
            // 
            this.cmbNoticeDiag3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoticeDiag3.FormattingEnabled = true;
            this.cmbNoticeDiag3.Location = new System.Drawing.Point(230, 4);
            this.cmbNoticeDiag3.Name = "cmbNoticeDiag3";
            this.cmbNoticeDiag3.Size = new System.Drawing.Size(147, 23);
            this.cmbNoticeDiag3.TabIndex = 13;
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.chkNoticeDiag2);
            this.panel100.Controls.Add(this.cmbNoticeDiag2);
            this.panel100.Location = new System.Drawing.Point(4, 710);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(380, 30);
            this.panel100.TabIndex = 63;
            // 
            // chkNoticeDiag2
            // 
            this.chkNoticeDiag2.AutoEllipsis = true;
            this.chkNoticeDiag2.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticeDiag2.Location = new System.Drawing.Point(0, 0);
            this.chkNoticeDiag2.Name = "chkNoticeDiag2";
            this.chkNoticeDiag2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNoticeDiag2.Size = new System.Drawing.Size(224, 30);
            this.chkNoticeDiag2.TabIndex = 14;
            this.chkNoticeDiag2.Text = "診断2";
            this.chkNoticeDiag2.UseVisualStyleBackColor = true;
            // 
            // cmbNoticeDiag2
            // 
            this.cmbNoticeDiag2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoticeDiag2.FormattingEnabled = true;
            this.cmbNoticeDiag2.Location = new System.Drawing.Point(230, 4);
            this.cmbNoticeDiag2.Name = "cmbNoticeDiag2";
            this.cmbNoticeDiag2.Size = new System.Drawing.Size(147, 23);
            this.cmbNoticeDiag2.TabIndex = 13;
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.chkNoticeDiag1);
            this.panel97.Controls.Add(this.cmbNoticeDiag1);
            this.panel97.Location = new System.Drawing.Point(4, 690);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(380, 30);
            this.panel97.TabIndex = 60;
            // 
            // chkNoticeDiag1
            // 
            this.chkNoticeDiag1.AutoEllipsis = true;
            this.chkNoticeDiag1.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticeDiag1.Location = new System.Drawing.Point(0, 0);
            this.chkNoticeDiag1.Name = "chkNoticeDiag1";
            this.chkNoticeDiag1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNoticeDiag1.Size = new System.Drawing.Size(224, 30);
            this.chkNoticeDiag1.TabIndex = 14;
            this.chkNoticeDiag1.Text = "診断1";
            this.chkNoticeDiag1.UseVisualStyleBackColor = true;
            // 
            // cmbNoticeDiag1
            // 
            this.cmbNoticeDiag1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoticeDiag1.FormattingEnabled = true;
            this.cmbNoticeDiag1.Location = new System.Drawing.Point(230, 4);
            this.cmbNoticeDiag1.Name = "cmbNoticeDiag1";
            this.cmbNoticeDiag1.Size = new System.Drawing.Size(147, 23);
            this.cmbNoticeDiag1.TabIndex = 13;
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.cmbRetry);
            this.panel86.Controls.Add(this.chkRetry);
            this.panel86.Location = new System.Drawing.Point(4, 78);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(380, 30);
            this.panel86.TabIndex = 57;
            // 
            // cmbRetry
            // 
            this.cmbRetry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRetry.FormattingEnabled = true;
            this.cmbRetry.Location = new System.Drawing.Point(230, 4);
            this.cmbRetry.Name = "cmbRetry";
            this.cmbRetry.Size = new System.Drawing.Size(147, 23);
            this.cmbRetry.TabIndex = 15;
            // 
            // chkRetry
            // 
            this.chkRetry.AutoEllipsis = true;
            this.chkRetry.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkRetry.Location = new System.Drawing.Point(0, 0);
            this.chkRetry.Name = "chkRetry";
            this.chkRetry.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkRetry.Size = new System.Drawing.Size(227, 30);
            this.chkRetry.TabIndex = 14;
            this.chkRetry.Text = "リトライ回数";
            this.chkRetry.UseVisualStyleBackColor = true;
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.chkAlarm);
            this.panel85.Controls.Add(this.cmbAlarm);
            this.panel85.Location = new System.Drawing.Point(4, 16);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(380, 30);
            this.panel85.TabIndex = 56;
            // 
            // chkAlarm
            // 
            this.chkAlarm.AutoEllipsis = true;
            this.chkAlarm.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkAlarm.Location = new System.Drawing.Point(0, 0);
            this.chkAlarm.Name = "chkAlarm";
            this.chkAlarm.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkAlarm.Size = new System.Drawing.Size(227, 30);
            this.chkAlarm.TabIndex = 16;
            this.chkAlarm.Text = "独自アラーム通知";
            this.chkAlarm.UseVisualStyleBackColor = true;
            // 
            // cmbAlarm
            // 
            this.cmbAlarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAlarm.FormattingEnabled = true;
            this.cmbAlarm.Location = new System.Drawing.Point(230, 4);
            this.cmbAlarm.Name = "cmbAlarm";
            this.cmbAlarm.Size = new System.Drawing.Size(147, 23);
            this.cmbAlarm.TabIndex = 13;
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.txtNoticePort);
            this.panel84.Controls.Add(this.chkNoticePort);
            this.panel84.Location = new System.Drawing.Point(4, 47);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(380, 30);
            this.panel84.TabIndex = 15;
            // 
            // txtNoticePort
            // 
            this.txtNoticePort.EnableCopyPaste = true;
            this.txtNoticePort.LimitedMode = true;
            this.txtNoticePort.Location = new System.Drawing.Point(230, 5);
            this.txtNoticePort.Name = "txtNoticePort";
            this.txtNoticePort.Size = new System.Drawing.Size(147, 21);
            this.txtNoticePort.TabIndex = 17;
            this.txtNoticePort.ValidCharcters = "";
            // 
            // chkNoticePort
            // 
            this.chkNoticePort.AutoEllipsis = true;
            this.chkNoticePort.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNoticePort.Location = new System.Drawing.Point(0, 0);
            this.chkNoticePort.Name = "chkNoticePort";
            this.chkNoticePort.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkNoticePort.Size = new System.Drawing.Size(227, 30);
            this.chkNoticePort.TabIndex = 14;
            this.chkNoticePort.Text = "通知先ポート番号";
            this.chkNoticePort.UseVisualStyleBackColor = true;
            // 
            // grpNtp
            // 
            this.grpNtp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpNtp.Controls.Add(this.panel124);
            this.grpNtp.Controls.Add(this.panel125);
            this.grpNtp.Controls.Add(this.panel126);
            this.grpNtp.Controls.Add(this.panel127);
            this.grpNtp.Controls.Add(this.panel128);
            this.grpNtp.Controls.Add(this.panel129);
            this.grpNtp.ForeColor = System.Drawing.Color.White;
            this.grpNtp.Location = new System.Drawing.Point(4, 3631);
            this.grpNtp.Name = "grpNtp";
            this.grpNtp.Size = new System.Drawing.Size(388, 206);
            this.grpNtp.TabIndex = 65;
            this.grpNtp.TabStop = false;
            this.grpNtp.Text = "NTP";
            this.grpNtp.Visible = false;
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.chkNtpSet);
            this.panel124.Controls.Add(this.cmbNtpSet);
            this.panel124.Location = new System.Drawing.Point(4, 47);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(380, 30);
            this.panel124.TabIndex = 19;
            // 
            // chkNtpSet
            // 
            this.chkNtpSet.AutoEllipsis = true;
            this.chkNtpSet.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNtpSet.Location = new System.Drawing.Point(0, 0);
            this.chkNtpSet.Name = "chkNtpSet";
            this.chkNtpSet.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNtpSet.Size = new System.Drawing.Size(224, 30);
            this.chkNtpSet.TabIndex = 14;
            this.chkNtpSet.Text = "取得方法";
            this.chkNtpSet.UseVisualStyleBackColor = true;
            // 
            // cmbNtpSet
            // 
            this.cmbNtpSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNtpSet.FormattingEnabled = true;
            this.cmbNtpSet.Location = new System.Drawing.Point(230, 4);
            this.cmbNtpSet.Name = "cmbNtpSet";
            this.cmbNtpSet.Size = new System.Drawing.Size(147, 23);
            this.cmbNtpSet.TabIndex = 13;
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.chkNtpTimeZone);
            this.panel125.Controls.Add(this.cmbNtpTimeZone);
            this.panel125.Location = new System.Drawing.Point(4, 171);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(380, 30);
            this.panel125.TabIndex = 15;
            // 
            // chkNtpTimeZone
            // 
            this.chkNtpTimeZone.AutoEllipsis = true;
            this.chkNtpTimeZone.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNtpTimeZone.Location = new System.Drawing.Point(0, 0);
            this.chkNtpTimeZone.Name = "chkNtpTimeZone";
            this.chkNtpTimeZone.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkNtpTimeZone.Size = new System.Drawing.Size(155, 30);
            this.chkNtpTimeZone.TabIndex = 14;
            this.chkNtpTimeZone.Text = "タイムゾーン";
            this.chkNtpTimeZone.UseVisualStyleBackColor = true;
            // 
            // cmbNtpTimeZone
            // 
            this.cmbNtpTimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNtpTimeZone.FormattingEnabled = true;
            this.cmbNtpTimeZone.Location = new System.Drawing.Point(160, 4);
            this.cmbNtpTimeZone.Name = "cmbNtpTimeZone";
            this.cmbNtpTimeZone.Size = new System.Drawing.Size(210, 23);
            this.cmbNtpTimeZone.TabIndex = 13;
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.txtNtpAddr);
            this.panel126.Controls.Add(this.chkNtpAddr);
            this.panel126.Location = new System.Drawing.Point(4, 78);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(370, 30);
            this.panel126.TabIndex = 20;
            // 
            // txtNtpAddr
            // 
            this.txtNtpAddr.EnableCopyPaste = true;
            this.txtNtpAddr.LimitedMode = true;
            this.txtNtpAddr.Location = new System.Drawing.Point(230, 5);
            this.txtNtpAddr.Name = "txtNtpAddr";
            this.txtNtpAddr.Size = new System.Drawing.Size(147, 21);
            this.txtNtpAddr.TabIndex = 16;
            this.txtNtpAddr.ValidCharcters = "";
            // 
            // chkNtpAddr
            // 
            this.chkNtpAddr.AutoEllipsis = true;
            this.chkNtpAddr.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNtpAddr.Location = new System.Drawing.Point(0, 0);
            this.chkNtpAddr.Name = "chkNtpAddr";
            this.chkNtpAddr.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNtpAddr.Size = new System.Drawing.Size(224, 30);
            this.chkNtpAddr.TabIndex = 14;
            this.chkNtpAddr.Text = "NTPサーバアドレス";
            this.chkNtpAddr.UseVisualStyleBackColor = true;
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.chkNtpPollInterval);
            this.panel127.Controls.Add(this.cmbNtpPollInterval);
            this.panel127.Location = new System.Drawing.Point(4, 140);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(380, 30);
            this.panel127.TabIndex = 18;
            // 
            // chkNtpPollInterval
            // 
            this.chkNtpPollInterval.AutoEllipsis = true;
            this.chkNtpPollInterval.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNtpPollInterval.Location = new System.Drawing.Point(0, 0);
            this.chkNtpPollInterval.Name = "chkNtpPollInterval";
            this.chkNtpPollInterval.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNtpPollInterval.Size = new System.Drawing.Size(224, 30);
            this.chkNtpPollInterval.TabIndex = 14;
            this.chkNtpPollInterval.Text = "時刻更新間隔";
            this.chkNtpPollInterval.UseVisualStyleBackColor = true;
            // 
            // cmbNtpPollInterval
            // 
            this.cmbNtpPollInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNtpPollInterval.FormattingEnabled = true;
            this.cmbNtpPollInterval.Location = new System.Drawing.Point(230, 4);
            this.cmbNtpPollInterval.Name = "cmbNtpPollInterval";
            this.cmbNtpPollInterval.Size = new System.Drawing.Size(147, 23);
            this.cmbNtpPollInterval.TabIndex = 13;
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.txtNtpPort);
            this.panel128.Controls.Add(this.chkNtpPort);
            this.panel128.Location = new System.Drawing.Point(4, 109);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(380, 30);
            this.panel128.TabIndex = 17;
            // 
            // txtNtpPort
            // 
            this.txtNtpPort.EnableCopyPaste = true;
            this.txtNtpPort.LimitedMode = true;
            this.txtNtpPort.Location = new System.Drawing.Point(230, 5);
            this.txtNtpPort.Name = "txtNtpPort";
            this.txtNtpPort.Size = new System.Drawing.Size(147, 21);
            this.txtNtpPort.TabIndex = 16;
            this.txtNtpPort.ValidCharcters = "";
            // 
            // chkNtpPort
            // 
            this.chkNtpPort.AutoEllipsis = true;
            this.chkNtpPort.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNtpPort.Location = new System.Drawing.Point(0, 0);
            this.chkNtpPort.Name = "chkNtpPort";
            this.chkNtpPort.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkNtpPort.Size = new System.Drawing.Size(224, 30);
            this.chkNtpPort.TabIndex = 14;
            this.chkNtpPort.Text = "ポート番号";
            this.chkNtpPort.UseVisualStyleBackColor = true;
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.chkNtpTimeAdjust);
            this.panel129.Controls.Add(this.cmbNtpTimeAdjust);
            this.panel129.Location = new System.Drawing.Point(4, 16);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(380, 30);
            this.panel129.TabIndex = 14;
            // 
            // chkNtpTimeAdjust
            // 
            this.chkNtpTimeAdjust.AutoEllipsis = true;
            this.chkNtpTimeAdjust.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkNtpTimeAdjust.Location = new System.Drawing.Point(0, 0);
            this.chkNtpTimeAdjust.Name = "chkNtpTimeAdjust";
            this.chkNtpTimeAdjust.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkNtpTimeAdjust.Size = new System.Drawing.Size(227, 30);
            this.chkNtpTimeAdjust.TabIndex = 14;
            this.chkNtpTimeAdjust.Text = "時刻調整";
            this.chkNtpTimeAdjust.UseVisualStyleBackColor = true;
            // 
            // cmbNtpTimeAdjust
            // 
            this.cmbNtpTimeAdjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNtpTimeAdjust.FormattingEnabled = true;
            this.cmbNtpTimeAdjust.Location = new System.Drawing.Point(230, 4);
            this.cmbNtpTimeAdjust.Name = "cmbNtpTimeAdjust";
            this.cmbNtpTimeAdjust.Size = new System.Drawing.Size(147, 23);
            this.cmbNtpTimeAdjust.TabIndex = 13;
            // 
            // grpDayTime
            // 
            this.grpDayTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpDayTime.ForeColor = System.Drawing.Color.White;
            this.grpDayTime.Location = new System.Drawing.Point(4, 3577);
            this.grpDayTime.Name = "grpDayTime";
            this.grpDayTime.Size = new System.Drawing.Size(388, 48);
            this.grpDayTime.TabIndex = 64;
            this.grpDayTime.TabStop = false;
            this.grpDayTime.Text = "日時時刻";
            this.grpDayTime.Visible = false;
            // 
            // labelNtp
            // 
            this.labelNtp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelNtp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelNtp.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelNtp.Location = new System.Drawing.Point(4, 4254);
            this.labelNtp.Margin = new System.Windows.Forms.Padding(3);
            this.labelNtp.Name = "labelNtp";
            this.labelNtp.Size = new System.Drawing.Size(388, 26);
            this.labelNtp.TabIndex = 66;
            this.labelNtp.Text = "▼NTP";
            this.labelNtp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNtp.Click += new System.EventHandler(this.labelNtp_Click);
            // 
            // labelImageAdjust
            // 
            this.labelImageAdjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelImageAdjust.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelImageAdjust.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelImageAdjust.Location = new System.Drawing.Point(4, 4095);
            this.labelImageAdjust.Margin = new System.Windows.Forms.Padding(3);
            this.labelImageAdjust.Name = "labelImageAdjust";
            this.labelImageAdjust.Size = new System.Drawing.Size(388, 26);
            this.labelImageAdjust.TabIndex = 69;
            this.labelImageAdjust.Text = "▼画質調整";
            this.labelImageAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImageAdjust.Click += new System.EventHandler(this.labelImageAdjust_Click);
            // 
            // grpImageAdjust
            // 
            this.grpImageAdjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpImageAdjust.Controls.Add(this.panel29);
            this.grpImageAdjust.Controls.Add(this.panel27);
            this.grpImageAdjust.Controls.Add(this.panel26);
            this.grpImageAdjust.Controls.Add(this.panel22);
            this.grpImageAdjust.Controls.Add(this.panel21);
            this.grpImageAdjust.Controls.Add(this.panel20);
            this.grpImageAdjust.Controls.Add(this.panel19);
            this.grpImageAdjust.Controls.Add(this.panel18);
            this.grpImageAdjust.Controls.Add(this.panel17);
            this.grpImageAdjust.Controls.Add(this.panel16);
            this.grpImageAdjust.Controls.Add(this.panel15);
            this.grpImageAdjust.Controls.Add(this.panel14);
            this.grpImageAdjust.Controls.Add(this.panel13);
            this.grpImageAdjust.Controls.Add(this.panel12);
            this.grpImageAdjust.Controls.Add(this.panel11);
            this.grpImageAdjust.Controls.Add(this.panel10);
            this.grpImageAdjust.Controls.Add(this.panel7);
            this.grpImageAdjust.Controls.Add(this.panel6);
            this.grpImageAdjust.Controls.Add(this.panel2);
            this.grpImageAdjust.Controls.Add(this.panel165);
            this.grpImageAdjust.Controls.Add(this.panel164);
            this.grpImageAdjust.Controls.Add(this.panel163);
            this.grpImageAdjust.Controls.Add(this.panel162);
            this.grpImageAdjust.Controls.Add(this.buttonQualityAdjust2);
            this.grpImageAdjust.Controls.Add(this.panel153);
            this.grpImageAdjust.ForeColor = System.Drawing.Color.White;
            this.grpImageAdjust.Location = new System.Drawing.Point(4, 1640);
            this.grpImageAdjust.Name = "grpImageAdjust";
            this.grpImageAdjust.Size = new System.Drawing.Size(388, 787);
            this.grpImageAdjust.TabIndex = 70;
            this.grpImageAdjust.TabStop = false;
            this.grpImageAdjust.Text = "画質調整";
            this.grpImageAdjust.Visible = false;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.txtImageDNR);
            this.panel29.Location = new System.Drawing.Point(3, 659);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(380, 30);
            this.panel29.TabIndex = 91;
            // 
            // txtImageDNR
            // 
            this.txtImageDNR.EnableCopyPaste = true;
            this.txtImageDNR.LimitedMode = true;
            this.txtImageDNR.Location = new System.Drawing.Point(230, 6);
            this.txtImageDNR.Name = "txtImageDNR";
            this.txtImageDNR.Size = new System.Drawing.Size(147, 21);
            this.txtImageDNR.TabIndex = 18;
            this.txtImageDNR.ValidCharcters = "";
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.txtImageAGC);
            this.panel27.Location = new System.Drawing.Point(4, 269);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(380, 30);
            this.panel27.TabIndex = 90;
            // 
            // txtImageAGC
            // 
            this.txtImageAGC.EnableCopyPaste = true;
            this.txtImageAGC.LimitedMode = true;
            this.txtImageAGC.Location = new System.Drawing.Point(230, 6);
            this.txtImageAGC.Name = "txtImageAGC";
            this.txtImageAGC.Size = new System.Drawing.Size(147, 21);
            this.txtImageAGC.TabIndex = 18;
            this.txtImageAGC.ValidCharcters = "";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.txtImageAdaptiveBlackStretch);
            this.panel26.Location = new System.Drawing.Point(4, 149);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(380, 30);
            this.panel26.TabIndex = 89;
            // 
            // txtImageAdaptiveBlackStretch
            // 
            this.txtImageAdaptiveBlackStretch.EnableCopyPaste = true;
            this.txtImageAdaptiveBlackStretch.LimitedMode = true;
            this.txtImageAdaptiveBlackStretch.Location = new System.Drawing.Point(230, 6);
            this.txtImageAdaptiveBlackStretch.Name = "txtImageAdaptiveBlackStretch";
            this.txtImageAdaptiveBlackStretch.Size = new System.Drawing.Size(147, 21);
            this.txtImageAdaptiveBlackStretch.TabIndex = 18;
            this.txtImageAdaptiveBlackStretch.ValidCharcters = "";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.txtImagePedestalLevel);
            this.panel22.Controls.Add(this.chkImagePedestalLevel);
            this.panel22.Location = new System.Drawing.Point(4, 749);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(380, 30);
            this.panel22.TabIndex = 88;
            // 
            // txtImagePedestalLevel
            // 
            this.txtImagePedestalLevel.EnableCopyPaste = true;
            this.txtImagePedestalLevel.LimitedMode = true;
            this.txtImagePedestalLevel.Location = new System.Drawing.Point(230, 5);
            this.txtImagePedestalLevel.Name = "txtImagePedestalLevel";
            this.txtImagePedestalLevel.Size = new System.Drawing.Size(147, 21);
            this.txtImagePedestalLevel.TabIndex = 17;
            this.txtImagePedestalLevel.ValidCharcters = "";
            // 
            // chkImagePedestalLevel
            // 
            this.chkImagePedestalLevel.AutoEllipsis = true;
            this.chkImagePedestalLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImagePedestalLevel.Location = new System.Drawing.Point(0, 0);
            this.chkImagePedestalLevel.Name = "chkImagePedestalLevel";
            this.chkImagePedestalLevel.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImagePedestalLevel.Size = new System.Drawing.Size(227, 30);
            this.chkImagePedestalLevel.TabIndex = 14;
            this.chkImagePedestalLevel.Text = "ペデスタルレベル";
            this.chkImagePedestalLevel.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.txtImageApertureLevel);
            this.panel21.Controls.Add(this.chkImageApertureLevel);
            this.panel21.Location = new System.Drawing.Point(4, 719);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(380, 30);
            this.panel21.TabIndex = 87;
            // 
            // txtImageApertureLevel
            // 
            this.txtImageApertureLevel.EnableCopyPaste = true;
            this.txtImageApertureLevel.LimitedMode = true;
            this.txtImageApertureLevel.Location = new System.Drawing.Point(230, 5);
            this.txtImageApertureLevel.Name = "txtImageApertureLevel";
            this.txtImageApertureLevel.Size = new System.Drawing.Size(147, 21);
            this.txtImageApertureLevel.TabIndex = 17;
            this.txtImageApertureLevel.ValidCharcters = "";
            // 
            // chkImageApertureLevel
            // 
            this.chkImageApertureLevel.AutoEllipsis = true;
            this.chkImageApertureLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageApertureLevel.Location = new System.Drawing.Point(0, 0);
            this.chkImageApertureLevel.Name = "chkImageApertureLevel";
            this.chkImageApertureLevel.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageApertureLevel.Size = new System.Drawing.Size(227, 30);
            this.chkImageApertureLevel.TabIndex = 14;
            this.chkImageApertureLevel.Text = "アパーチャレベル";
            this.chkImageApertureLevel.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.txtImageChromaGainLevel);
            this.panel20.Controls.Add(this.chkImageChromaGainLevel);
            this.panel20.Location = new System.Drawing.Point(4, 689);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(380, 30);
            this.panel20.TabIndex = 86;
            // 
            // txtImageChromaGainLevel
            // 
            this.txtImageChromaGainLevel.EnableCopyPaste = true;
            this.txtImageChromaGainLevel.LimitedMode = true;
            this.txtImageChromaGainLevel.Location = new System.Drawing.Point(230, 5);
            this.txtImageChromaGainLevel.Name = "txtImageChromaGainLevel";
            this.txtImageChromaGainLevel.Size = new System.Drawing.Size(147, 21);
            this.txtImageChromaGainLevel.TabIndex = 17;
            this.txtImageChromaGainLevel.ValidCharcters = "";
            // 
            // chkImageChromaGainLevel
            // 
            this.chkImageChromaGainLevel.AutoEllipsis = true;
            this.chkImageChromaGainLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageChromaGainLevel.Location = new System.Drawing.Point(0, 0);
            this.chkImageChromaGainLevel.Name = "chkImageChromaGainLevel";
            this.chkImageChromaGainLevel.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageChromaGainLevel.Size = new System.Drawing.Size(227, 30);
            this.chkImageChromaGainLevel.TabIndex = 14;
            this.chkImageChromaGainLevel.Text = "クロマレベル";
            this.chkImageChromaGainLevel.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.chkImageDNR);
            this.panel19.Controls.Add(this.cmbImageDNR);
            this.panel19.Location = new System.Drawing.Point(4, 629);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(380, 30);
            this.panel19.TabIndex = 85;
            // 
            // chkImageDNR
            // 
            this.chkImageDNR.AutoEllipsis = true;
            this.chkImageDNR.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageDNR.Location = new System.Drawing.Point(0, 0);
            this.chkImageDNR.Name = "chkImageDNR";
            this.chkImageDNR.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageDNR.Size = new System.Drawing.Size(227, 30);
            this.chkImageDNR.TabIndex = 16;
            this.chkImageDNR.Text = "デジタル・ノイズ・リダクション";
            this.chkImageDNR.UseVisualStyleBackColor = true;
            // 
            // cmbImageDNR
            // 
            this.cmbImageDNR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageDNR.FormattingEnabled = true;
            this.cmbImageDNR.Location = new System.Drawing.Point(230, 4);
            this.cmbImageDNR.Name = "cmbImageDNR";
            this.cmbImageDNR.Size = new System.Drawing.Size(147, 23);
            this.cmbImageDNR.TabIndex = 13;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.chkImageIntensityControl);
            this.panel18.Controls.Add(this.cmbImageIntensityControl);
            this.panel18.Location = new System.Drawing.Point(4, 569);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(380, 30);
            this.panel18.TabIndex = 84;
            // 
            // chkImageIntensityControl
            // 
            this.chkImageIntensityControl.AutoEllipsis = true;
            this.chkImageIntensityControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageIntensityControl.Location = new System.Drawing.Point(0, 0);
            this.chkImageIntensityControl.Name = "chkImageIntensityControl";
            this.chkImageIntensityControl.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkImageIntensityControl.Size = new System.Drawing.Size(224, 30);
            this.chkImageIntensityControl.TabIndex = 14;
            this.chkImageIntensityControl.Text = "白とび補正";
            this.chkImageIntensityControl.UseVisualStyleBackColor = true;
            // 
            // cmbImageIntensityControl
            // 
            this.cmbImageIntensityControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageIntensityControl.FormattingEnabled = true;
            this.cmbImageIntensityControl.Location = new System.Drawing.Point(230, 4);
            this.cmbImageIntensityControl.Name = "cmbImageIntensityControl";
            this.cmbImageIntensityControl.Size = new System.Drawing.Size(147, 23);
            this.cmbImageIntensityControl.TabIndex = 13;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.chkImageIRLEDLight);
            this.panel17.Controls.Add(this.cmbImageIRLEDLight);
            this.panel17.Location = new System.Drawing.Point(4, 539);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(380, 30);
            this.panel17.TabIndex = 83;
            // 
            // chkImageIRLEDLight
            // 
            this.chkImageIRLEDLight.AutoEllipsis = true;
            this.chkImageIRLEDLight.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageIRLEDLight.Location = new System.Drawing.Point(0, 0);
            this.chkImageIRLEDLight.Name = "chkImageIRLEDLight";
            this.chkImageIRLEDLight.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageIRLEDLight.Size = new System.Drawing.Size(227, 30);
            this.chkImageIRLEDLight.TabIndex = 16;
            this.chkImageIRLEDLight.Text = "IR LED Light";
            this.chkImageIRLEDLight.UseVisualStyleBackColor = true;
            // 
            // cmbImageIRLEDLight
            // 
            this.cmbImageIRLEDLight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageIRLEDLight.FormattingEnabled = true;
            this.cmbImageIRLEDLight.Location = new System.Drawing.Point(230, 4);
            this.cmbImageIRLEDLight.Name = "cmbImageIRLEDLight";
            this.cmbImageIRLEDLight.Size = new System.Drawing.Size(147, 23);
            this.cmbImageIRLEDLight.TabIndex = 13;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txtImageHLCLevel);
            this.panel16.Controls.Add(this.chkImageHLCLevel);
            this.panel16.Location = new System.Drawing.Point(4, 419);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(380, 30);
            this.panel16.TabIndex = 82;
            // 
            // txtImageHLCLevel
            // 
            this.txtImageHLCLevel.EnableCopyPaste = true;
            this.txtImageHLCLevel.LimitedMode = true;
            this.txtImageHLCLevel.Location = new System.Drawing.Point(230, 6);
            this.txtImageHLCLevel.Name = "txtImageHLCLevel";
            this.txtImageHLCLevel.Size = new System.Drawing.Size(147, 21);
            this.txtImageHLCLevel.TabIndex = 18;
            this.txtImageHLCLevel.ValidCharcters = "";
            // 
            // chkImageHLCLevel
            // 
            this.chkImageHLCLevel.AutoEllipsis = true;
            this.chkImageHLCLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageHLCLevel.Location = new System.Drawing.Point(0, 0);
            this.chkImageHLCLevel.Name = "chkImageHLCLevel";
            this.chkImageHLCLevel.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkImageHLCLevel.Size = new System.Drawing.Size(224, 30);
            this.chkImageHLCLevel.TabIndex = 14;
            this.chkImageHLCLevel.Text = "レベル";
            this.chkImageHLCLevel.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.chkImageHLC);
            this.panel15.Controls.Add(this.cmbImageHLC);
            this.panel15.Location = new System.Drawing.Point(4, 389);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(380, 30);
            this.panel15.TabIndex = 81;
            // 
            // chkImageHLC
            // 
            this.chkImageHLC.AutoEllipsis = true;
            this.chkImageHLC.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageHLC.Location = new System.Drawing.Point(0, 0);
            this.chkImageHLC.Name = "chkImageHLC";
            this.chkImageHLC.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageHLC.Size = new System.Drawing.Size(227, 30);
            this.chkImageHLC.TabIndex = 16;
            this.chkImageHLC.Text = "強光補正(HLC)";
            this.chkImageHLC.UseVisualStyleBackColor = true;
            // 
            // cmbImageHLC
            // 
            this.cmbImageHLC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageHLC.FormattingEnabled = true;
            this.cmbImageHLC.Location = new System.Drawing.Point(230, 4);
            this.cmbImageHLC.Name = "cmbImageHLC";
            this.cmbImageHLC.Size = new System.Drawing.Size(147, 23);
            this.cmbImageHLC.TabIndex = 13;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.txtImageFogCompensationLevel);
            this.panel14.Controls.Add(this.chkImageFogCompensationLevel);
            this.panel14.Location = new System.Drawing.Point(4, 359);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(380, 30);
            this.panel14.TabIndex = 80;
            // 
            // txtImageFogCompensationLevel
            // 
            this.txtImageFogCompensationLevel.EnableCopyPaste = true;
            this.txtImageFogCompensationLevel.LimitedMode = true;
            this.txtImageFogCompensationLevel.Location = new System.Drawing.Point(230, 6);
            this.txtImageFogCompensationLevel.Name = "txtImageFogCompensationLevel";
            this.txtImageFogCompensationLevel.Size = new System.Drawing.Size(147, 21);
            this.txtImageFogCompensationLevel.TabIndex = 18;
            this.txtImageFogCompensationLevel.ValidCharcters = "";
            // 
            // chkImageFogCompensationLevel
            // 
            this.chkImageFogCompensationLevel.AutoEllipsis = true;
            this.chkImageFogCompensationLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageFogCompensationLevel.Location = new System.Drawing.Point(0, 0);
            this.chkImageFogCompensationLevel.Name = "chkImageFogCompensationLevel";
            this.chkImageFogCompensationLevel.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkImageFogCompensationLevel.Size = new System.Drawing.Size(224, 30);
            this.chkImageFogCompensationLevel.TabIndex = 14;
            this.chkImageFogCompensationLevel.Text = "レベル";
            this.chkImageFogCompensationLevel.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.chkImageFogCompensation);
            this.panel13.Controls.Add(this.cmbImageFogCompensation);
            this.panel13.Location = new System.Drawing.Point(4, 329);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(380, 30);
            this.panel13.TabIndex = 79;
            // 
            // chkImageFogCompensation
            // 
            this.chkImageFogCompensation.AutoEllipsis = true;
            this.chkImageFogCompensation.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageFogCompensation.Location = new System.Drawing.Point(0, 0);
            this.chkImageFogCompensation.Name = "chkImageFogCompensation";
            this.chkImageFogCompensation.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageFogCompensation.Size = new System.Drawing.Size(227, 30);
            this.chkImageFogCompensation.TabIndex = 16;
            this.chkImageFogCompensation.Text = "霧補正";
            this.chkImageFogCompensation.UseVisualStyleBackColor = true;
            // 
            // cmbImageFogCompensation
            // 
            this.cmbImageFogCompensation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageFogCompensation.FormattingEnabled = true;
            this.cmbImageFogCompensation.Location = new System.Drawing.Point(230, 4);
            this.cmbImageFogCompensation.Name = "cmbImageFogCompensation";
            this.cmbImageFogCompensation.Size = new System.Drawing.Size(147, 23);
            this.cmbImageFogCompensation.TabIndex = 13;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkImageAutoSlowShutter);
            this.panel12.Controls.Add(this.cmbImageAutoSlowShutter);
            this.panel12.Location = new System.Drawing.Point(4, 299);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(380, 30);
            this.panel12.TabIndex = 78;
            // 
            // chkImageAutoSlowShutter
            // 
            this.chkImageAutoSlowShutter.AutoEllipsis = true;
            this.chkImageAutoSlowShutter.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageAutoSlowShutter.Location = new System.Drawing.Point(0, 0);
            this.chkImageAutoSlowShutter.Name = "chkImageAutoSlowShutter";
            this.chkImageAutoSlowShutter.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageAutoSlowShutter.Size = new System.Drawing.Size(227, 30);
            this.chkImageAutoSlowShutter.TabIndex = 16;
            this.chkImageAutoSlowShutter.Text = "最大露光時間/オートスローシャッター";
            this.chkImageAutoSlowShutter.UseVisualStyleBackColor = true;
            // 
            // cmbImageAutoSlowShutter
            // 
            this.cmbImageAutoSlowShutter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageAutoSlowShutter.FormattingEnabled = true;
            this.cmbImageAutoSlowShutter.Location = new System.Drawing.Point(230, 4);
            this.cmbImageAutoSlowShutter.Name = "cmbImageAutoSlowShutter";
            this.cmbImageAutoSlowShutter.Size = new System.Drawing.Size(147, 23);
            this.cmbImageAutoSlowShutter.TabIndex = 13;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.chkImageAGC);
            this.panel11.Controls.Add(this.cmbImageAGC);
            this.panel11.Location = new System.Drawing.Point(4, 239);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(380, 30);
            this.panel11.TabIndex = 77;
            // 
            // chkImageAGC
            // 
            this.chkImageAGC.AutoEllipsis = true;
            this.chkImageAGC.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageAGC.Location = new System.Drawing.Point(0, 0);
            this.chkImageAGC.Name = "chkImageAGC";
            this.chkImageAGC.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageAGC.Size = new System.Drawing.Size(227, 30);
            this.chkImageAGC.TabIndex = 16;
            this.chkImageAGC.Text = "ゲイン";
            this.chkImageAGC.UseVisualStyleBackColor = true;
            // 
            // cmbImageAGC
            // 
            this.cmbImageAGC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageAGC.FormattingEnabled = true;
            this.cmbImageAGC.Location = new System.Drawing.Point(230, 4);
            this.cmbImageAGC.Name = "cmbImageAGC";
            this.cmbImageAGC.Size = new System.Drawing.Size(147, 23);
            this.cmbImageAGC.TabIndex = 13;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.chkImageLightControlMode);
            this.panel10.Controls.Add(this.cmbImageLightControlMode);
            this.panel10.Location = new System.Drawing.Point(4, 209);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(380, 30);
            this.panel10.TabIndex = 76;
            // 
            // chkImageLightControlMode
            // 
            this.chkImageLightControlMode.AutoEllipsis = true;
            this.chkImageLightControlMode.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageLightControlMode.Location = new System.Drawing.Point(0, 0);
            this.chkImageLightControlMode.Name = "chkImageLightControlMode";
            this.chkImageLightControlMode.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageLightControlMode.Size = new System.Drawing.Size(227, 30);
            this.chkImageLightControlMode.TabIndex = 16;
            this.chkImageLightControlMode.Text = "光量制御モード";
            this.chkImageLightControlMode.UseVisualStyleBackColor = true;
            // 
            // cmbImageLightControlMode
            // 
            this.cmbImageLightControlMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageLightControlMode.FormattingEnabled = true;
            this.cmbImageLightControlMode.Location = new System.Drawing.Point(230, 4);
            this.cmbImageLightControlMode.Name = "cmbImageLightControlMode";
            this.cmbImageLightControlMode.Size = new System.Drawing.Size(147, 23);
            this.cmbImageLightControlMode.TabIndex = 13;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.chkImageBackLightCompensation);
            this.panel7.Controls.Add(this.cmbImageBackLightCompensation);
            this.panel7.Location = new System.Drawing.Point(4, 179);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(380, 30);
            this.panel7.TabIndex = 75;
            // 
            // chkImageBackLightCompensation
            // 
            this.chkImageBackLightCompensation.AutoEllipsis = true;
            this.chkImageBackLightCompensation.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageBackLightCompensation.Location = new System.Drawing.Point(0, 0);
            this.chkImageBackLightCompensation.Name = "chkImageBackLightCompensation";
            this.chkImageBackLightCompensation.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageBackLightCompensation.Size = new System.Drawing.Size(227, 30);
            this.chkImageBackLightCompensation.TabIndex = 16;
            this.chkImageBackLightCompensation.Text = "逆光補正(BLC)";
            this.chkImageBackLightCompensation.UseVisualStyleBackColor = true;
            // 
            // cmbImageBackLightCompensation
            // 
            this.cmbImageBackLightCompensation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageBackLightCompensation.FormattingEnabled = true;
            this.cmbImageBackLightCompensation.Location = new System.Drawing.Point(230, 4);
            this.cmbImageBackLightCompensation.Name = "cmbImageBackLightCompensation";
            this.cmbImageBackLightCompensation.Size = new System.Drawing.Size(147, 23);
            this.cmbImageBackLightCompensation.TabIndex = 13;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chkImageAdaptiveBlackStretch);
            this.panel6.Controls.Add(this.cmbImageAdaptiveBlackStretch);
            this.panel6.Location = new System.Drawing.Point(4, 119);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(380, 30);
            this.panel6.TabIndex = 74;
            // 
            // chkImageAdaptiveBlackStretch
            // 
            this.chkImageAdaptiveBlackStretch.AutoEllipsis = true;
            this.chkImageAdaptiveBlackStretch.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageAdaptiveBlackStretch.Location = new System.Drawing.Point(0, 0);
            this.chkImageAdaptiveBlackStretch.Name = "chkImageAdaptiveBlackStretch";
            this.chkImageAdaptiveBlackStretch.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageAdaptiveBlackStretch.Size = new System.Drawing.Size(227, 30);
            this.chkImageAdaptiveBlackStretch.TabIndex = 16;
            this.chkImageAdaptiveBlackStretch.Text = "暗部補正";
            this.chkImageAdaptiveBlackStretch.UseVisualStyleBackColor = true;
            // 
            // cmbImageAdaptiveBlackStretch
            // 
            this.cmbImageAdaptiveBlackStretch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageAdaptiveBlackStretch.FormattingEnabled = true;
            this.cmbImageAdaptiveBlackStretch.Location = new System.Drawing.Point(230, 4);
            this.cmbImageAdaptiveBlackStretch.Name = "cmbImageAdaptiveBlackStretch";
            this.cmbImageAdaptiveBlackStretch.Size = new System.Drawing.Size(147, 23);
            this.cmbImageAdaptiveBlackStretch.TabIndex = 13;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chkImageFaceSD);
            this.panel2.Controls.Add(this.cmbImageFaceSD);
            this.panel2.Location = new System.Drawing.Point(4, 88);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(380, 30);
            this.panel2.TabIndex = 73;
            // 
            // chkImageFaceSD
            // 
            this.chkImageFaceSD.AutoEllipsis = true;
            this.chkImageFaceSD.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageFaceSD.Location = new System.Drawing.Point(0, 0);
            this.chkImageFaceSD.Name = "chkImageFaceSD";
            this.chkImageFaceSD.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageFaceSD.Size = new System.Drawing.Size(227, 30);
            this.chkImageFaceSD.TabIndex = 16;
            this.chkImageFaceSD.Text = "顔連動制御";
            this.chkImageFaceSD.UseVisualStyleBackColor = true;
            // 
            // cmbImageFaceSD
            // 
            this.cmbImageFaceSD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageFaceSD.FormattingEnabled = true;
            this.cmbImageFaceSD.Location = new System.Drawing.Point(230, 4);
            this.cmbImageFaceSD.Name = "cmbImageFaceSD";
            this.cmbImageFaceSD.Size = new System.Drawing.Size(147, 23);
            this.cmbImageFaceSD.TabIndex = 13;
            // 
            // panel165
            // 
            this.panel165.Controls.Add(this.chkImageWhiteBalance);
            this.panel165.Controls.Add(this.cmbImageWhiteBalance);
            this.panel165.Location = new System.Drawing.Point(4, 599);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(380, 30);
            this.panel165.TabIndex = 72;
            // 
            // chkImageWhiteBalance
            // 
            this.chkImageWhiteBalance.AutoEllipsis = true;
            this.chkImageWhiteBalance.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageWhiteBalance.Location = new System.Drawing.Point(0, 0);
            this.chkImageWhiteBalance.Name = "chkImageWhiteBalance";
            this.chkImageWhiteBalance.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageWhiteBalance.Size = new System.Drawing.Size(227, 30);
            this.chkImageWhiteBalance.TabIndex = 16;
            this.chkImageWhiteBalance.Text = "ホワイトバランス";
            this.chkImageWhiteBalance.UseVisualStyleBackColor = true;
            // 
            // cmbImageWhiteBalance
            // 
            this.cmbImageWhiteBalance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageWhiteBalance.FormattingEnabled = true;
            this.cmbImageWhiteBalance.Location = new System.Drawing.Point(230, 4);
            this.cmbImageWhiteBalance.Name = "cmbImageWhiteBalance";
            this.cmbImageWhiteBalance.Size = new System.Drawing.Size(147, 23);
            this.cmbImageWhiteBalance.TabIndex = 13;
            // 
            // panel164
            // 
            this.panel164.Controls.Add(this.chkImageDwellTime);
            this.panel164.Controls.Add(this.cmbImageDwellTime);
            this.panel164.Location = new System.Drawing.Point(4, 509);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(380, 30);
            this.panel164.TabIndex = 71;
            // 
            // chkImageDwellTime
            // 
            this.chkImageDwellTime.AutoEllipsis = true;
            this.chkImageDwellTime.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageDwellTime.Location = new System.Drawing.Point(0, 0);
            this.chkImageDwellTime.Name = "chkImageDwellTime";
            this.chkImageDwellTime.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkImageDwellTime.Size = new System.Drawing.Size(224, 30);
            this.chkImageDwellTime.TabIndex = 14;
            this.chkImageDwellTime.Text = "切換時間";
            this.chkImageDwellTime.UseVisualStyleBackColor = true;
            // 
            // cmbImageDwellTime
            // 
            this.cmbImageDwellTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageDwellTime.FormattingEnabled = true;
            this.cmbImageDwellTime.Location = new System.Drawing.Point(230, 4);
            this.cmbImageDwellTime.Name = "cmbImageDwellTime";
            this.cmbImageDwellTime.Size = new System.Drawing.Size(147, 23);
            this.cmbImageDwellTime.TabIndex = 13;
            // 
            // panel163
            // 
            this.panel163.Controls.Add(this.chkImageDayNightLevel);
            this.panel163.Controls.Add(this.cmbImageDayNightLevel);
            this.panel163.Location = new System.Drawing.Point(4, 479);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(380, 30);
            this.panel163.TabIndex = 70;
            // 
            // chkImageDayNightLevel
            // 
            this.chkImageDayNightLevel.AutoEllipsis = true;
            this.chkImageDayNightLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageDayNightLevel.Location = new System.Drawing.Point(0, 0);
            this.chkImageDayNightLevel.Name = "chkImageDayNightLevel";
            this.chkImageDayNightLevel.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chkImageDayNightLevel.Size = new System.Drawing.Size(224, 30);
            this.chkImageDayNightLevel.TabIndex = 14;
            this.chkImageDayNightLevel.Text = "レベル";
            this.chkImageDayNightLevel.UseVisualStyleBackColor = true;
            // 
            // cmbImageDayNightLevel
            // 
            this.cmbImageDayNightLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageDayNightLevel.FormattingEnabled = true;
            this.cmbImageDayNightLevel.Location = new System.Drawing.Point(230, 4);
            this.cmbImageDayNightLevel.Name = "cmbImageDayNightLevel";
            this.cmbImageDayNightLevel.Size = new System.Drawing.Size(147, 23);
            this.cmbImageDayNightLevel.TabIndex = 13;
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.chkImageDayNight);
            this.panel162.Controls.Add(this.cmbImageDayNight);
            this.panel162.Location = new System.Drawing.Point(4, 449);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(380, 30);
            this.panel162.TabIndex = 69;
            // 
            // chkImageDayNight
            // 
            this.chkImageDayNight.AutoEllipsis = true;
            this.chkImageDayNight.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageDayNight.Location = new System.Drawing.Point(0, 0);
            this.chkImageDayNight.Name = "chkImageDayNight";
            this.chkImageDayNight.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageDayNight.Size = new System.Drawing.Size(227, 30);
            this.chkImageDayNight.TabIndex = 16;
            this.chkImageDayNight.Text = "白黒切換/簡易白黒切換";
            this.chkImageDayNight.UseVisualStyleBackColor = true;
            // 
            // cmbImageDayNight
            // 
            this.cmbImageDayNight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageDayNight.FormattingEnabled = true;
            this.cmbImageDayNight.Location = new System.Drawing.Point(230, 4);
            this.cmbImageDayNight.Name = "cmbImageDayNight";
            this.cmbImageDayNight.Size = new System.Drawing.Size(147, 23);
            this.cmbImageDayNight.TabIndex = 13;
            // 
            // buttonQualityAdjust2
            // 
            this.buttonQualityAdjust2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonQualityAdjust2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonQualityAdjust2.Location = new System.Drawing.Point(15, 29);
            this.buttonQualityAdjust2.Name = "buttonQualityAdjust2";
            this.buttonQualityAdjust2.Size = new System.Drawing.Size(105, 23);
            this.buttonQualityAdjust2.TabIndex = 60;
            this.buttonQualityAdjust2.Text = "画質調整の説明";
            this.buttonQualityAdjust2.UseVisualStyleBackColor = true;
            this.buttonQualityAdjust2.Click += new System.EventHandler(this.buttonQualityAdjust2_Click);
            // 
            // panel153
            // 
            this.panel153.Controls.Add(this.chkImageSD_WDR);
            this.panel153.Controls.Add(this.cmbImageSD_WDR);
            this.panel153.Location = new System.Drawing.Point(4, 57);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(380, 30);
            this.panel153.TabIndex = 56;
            // 
            // chkImageSD_WDR
            // 
            this.chkImageSD_WDR.AutoEllipsis = true;
            this.chkImageSD_WDR.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkImageSD_WDR.Location = new System.Drawing.Point(0, 0);
            this.chkImageSD_WDR.Name = "chkImageSD_WDR";
            this.chkImageSD_WDR.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkImageSD_WDR.Size = new System.Drawing.Size(227, 30);
            this.chkImageSD_WDR.TabIndex = 16;
            this.chkImageSD_WDR.Text = "スーパーダイナミック/ワイドダイナミックレンジ";
            this.chkImageSD_WDR.UseVisualStyleBackColor = true;
            // 
            // cmbImageSD_WDR
            // 
            this.cmbImageSD_WDR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageSD_WDR.FormattingEnabled = true;
            this.cmbImageSD_WDR.Location = new System.Drawing.Point(230, 4);
            this.cmbImageSD_WDR.Name = "cmbImageSD_WDR";
            this.cmbImageSD_WDR.Size = new System.Drawing.Size(147, 23);
            this.cmbImageSD_WDR.TabIndex = 13;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panel3.Controls.Add(this.grpImageAdjust);
            this.panel3.Controls.Add(this.labelNtp);
            this.panel3.Controls.Add(this.labelNetwork);
            this.panel3.Controls.Add(this.labelSecurity);
            this.panel3.Controls.Add(this.labelNotice);
            this.panel3.Controls.Add(this.labelAlarm);
            this.panel3.Controls.Add(this.labelImageAdjust);
            this.panel3.Controls.Add(this.labelJpegH264Info);
            this.panel3.Controls.Add(this.labelH264Info_1);
            this.panel3.Controls.Add(this.labelJpegInfo);
            this.panel3.Controls.Add(this.grpMachineInfo);
            this.panel3.Controls.Add(this.grpNtp);
            this.panel3.Controls.Add(this.grpDayTime);
            this.panel3.Controls.Add(this.grpNetwork);
            this.panel3.Controls.Add(this.grpNotice);
            this.panel3.Controls.Add(this.grpAlarm);
            this.panel3.Controls.Add(this.labelBaseInfo);
            this.panel3.Controls.Add(this.grpSecurity);
            this.panel3.Controls.Add(this.grpJpegH264Info);
            this.panel3.Controls.Add(this.grpH264Info_1);
            this.panel3.Controls.Add(this.grpJpegInfo);
            this.panel3.Controls.Add(this.grpBaseInfo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(412, 334);
            this.panel3.TabIndex = 0;
            // 
            // MenuPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "MenuPanel";
            this.Size = new System.Drawing.Size(412, 334);
            this.grpMachineInfo.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.grpBaseInfo.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel121.ResumeLayout(false);
            this.panel119.ResumeLayout(false);
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel82.ResumeLayout(false);
            this.panel82.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.grpJpegInfo.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.grpH264Info_1.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.grpJpegH264Info.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.grpSecurity.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.grpAlarm.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.grpNetwork.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.grpNotice.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.panel118.ResumeLayout(false);
            this.panel115.ResumeLayout(false);
            this.panel112.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            this.panel103.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.grpNtp.ResumeLayout(false);
            this.panel124.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel128.ResumeLayout(false);
            this.panel128.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.grpImageAdjust.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel165.ResumeLayout(false);
            this.panel164.ResumeLayout(false);
            this.panel163.ResumeLayout(false);
            this.panel162.ResumeLayout(false);
            this.panel153.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabPage TabH264_1;
        private System.Windows.Forms.TabPage TabH264_2;
        private System.Windows.Forms.TabPage TabH264_3;
        private System.Windows.Forms.TabPage TabH264_4;
        private System.Windows.Forms.TabPage TabNotice1;
        private System.Windows.Forms.TabPage TabNotice2;
        private System.Windows.Forms.TabPage TabSecUser1;
        private System.Windows.Forms.TabPage TabSecUser2;
        private System.Windows.Forms.TabPage TabSecUser3;
        private System.Windows.Forms.TabPage TabSecUser4;
        private System.Windows.Forms.TabPage TabSecUser5;
        private System.Windows.Forms.Button buttonAdjust;
        private System.Windows.Forms.Button buttonAuto1;
        private System.Windows.Forms.Button buttonAuto2;
        private System.Windows.Forms.Button buttonAuto3;
        private System.Windows.Forms.Button buttonAuto4;
        private System.Windows.Forms.Button buttonPCTime;
        private System.Windows.Forms.Button buttonQualityAdjust2;
        private System.Windows.Forms.CheckBox chkAlarm;
        private System.Windows.Forms.CheckBox chkAlarmMask;
        private System.Windows.Forms.CheckBox chkCameraDisplay;
        private System.Windows.Forms.CheckBox chkCameraID;
        private System.Windows.Forms.CheckBox chkCameraTitle;
        private System.Windows.Forms.CheckBox chkDateTime;
        private System.Windows.Forms.CheckBox chkDatetDisplayFormat;
        private System.Windows.Forms.CheckBox chkDisplayPlace;
        private System.Windows.Forms.CheckBox chkEasySetEffect;
        private System.Windows.Forms.CheckBox chkFTPAccess;
        private System.Windows.Forms.CheckBox chkH264Bandwidth1;
        private System.Windows.Forms.CheckBox chkH264Bandwidth2;
        private System.Windows.Forms.CheckBox chkH264Bandwidth3;
        private System.Windows.Forms.CheckBox chkH264Bandwidth4;
        private System.Windows.Forms.CheckBox chkH264BandwidthMin1;
        private System.Windows.Forms.CheckBox chkH264BandwidthMin2;
        private System.Windows.Forms.CheckBox chkH264BandwidthMin3;
        private System.Windows.Forms.CheckBox chkH264BandwidthMin4;
        private System.Windows.Forms.CheckBox chkH264Burst1;
        private System.Windows.Forms.CheckBox chkH264Burst2;
        private System.Windows.Forms.CheckBox chkH264Burst3;
        private System.Windows.Forms.CheckBox chkH264Burst4;
        private System.Windows.Forms.CheckBox chkH264ControlTime1;
        private System.Windows.Forms.CheckBox chkH264ControlTime2;
        private System.Windows.Forms.CheckBox chkH264ControlTime3;
        private System.Windows.Forms.CheckBox chkH264ControlTime4;
        private System.Windows.Forms.CheckBox chkH264DeliveryType1;
        private System.Windows.Forms.CheckBox chkH264DeliveryType2;
        private System.Windows.Forms.CheckBox chkH264DeliveryType3;
        private System.Windows.Forms.CheckBox chkH264DeliveryType4;
        private System.Windows.Forms.CheckBox chkH264EncodingFormat1;
        private System.Windows.Forms.CheckBox chkH264EncodingFormat2;
        private System.Windows.Forms.CheckBox chkH264EncodingFormat3;
        private System.Windows.Forms.CheckBox chkH264EncodingFormat4;
        private System.Windows.Forms.CheckBox chkH264Framerate1;
        private System.Windows.Forms.CheckBox chkH264Framerate2;
        private System.Windows.Forms.CheckBox chkH264Framerate3;
        private System.Windows.Forms.CheckBox chkH264Framerate4;
        private System.Windows.Forms.CheckBox chkH264InternetMode1;
        private System.Windows.Forms.CheckBox chkH264InternetMode2;
        private System.Windows.Forms.CheckBox chkH264InternetMode3;
        private System.Windows.Forms.CheckBox chkH264InternetMode4;
        private System.Windows.Forms.CheckBox chkH264MulticastAddr1;
        private System.Windows.Forms.CheckBox chkH264MulticastAddr2;
        private System.Windows.Forms.CheckBox chkH264MulticastAddr3;
        private System.Windows.Forms.CheckBox chkH264MulticastAddr4;
        private System.Windows.Forms.CheckBox chkH264MulticastPort1;
        private System.Windows.Forms.CheckBox chkH264MulticastPort2;
        private System.Windows.Forms.CheckBox chkH264MulticastPort3;
        private System.Windows.Forms.CheckBox chkH264MulticastPort4;
        private System.Windows.Forms.CheckBox chkH264MulticastTtl1;
        private System.Windows.Forms.CheckBox chkH264MulticastTtl2;
        private System.Windows.Forms.CheckBox chkH264MulticastTtl3;
        private System.Windows.Forms.CheckBox chkH264MulticastTtl4;
        private System.Windows.Forms.CheckBox chkH264Quality1;
        private System.Windows.Forms.CheckBox chkH264Quality2;
        private System.Windows.Forms.CheckBox chkH264Quality3;
        private System.Windows.Forms.CheckBox chkH264Quality4;
        private System.Windows.Forms.CheckBox chkH264RefreshCycle1;
        private System.Windows.Forms.CheckBox chkH264RefreshCycle2;
        private System.Windows.Forms.CheckBox chkH264RefreshCycle3;
        private System.Windows.Forms.CheckBox chkH264RefreshCycle4;
        private System.Windows.Forms.CheckBox chkH264Resolution1;
        private System.Windows.Forms.CheckBox chkH264Resolution2;
        private System.Windows.Forms.CheckBox chkH264Resolution3;
        private System.Windows.Forms.CheckBox chkH264Resolution4;
        private System.Windows.Forms.CheckBox chkH264Send1;
        private System.Windows.Forms.CheckBox chkH264Send2;
        private System.Windows.Forms.CheckBox chkH264Send3;
        private System.Windows.Forms.CheckBox chkH264Send4;
        private System.Windows.Forms.CheckBox chkH264SmartCoding1;
        private System.Windows.Forms.CheckBox chkH264SmartCoding2;
        private System.Windows.Forms.CheckBox chkH264SmartCoding3;
        private System.Windows.Forms.CheckBox chkH264SmartCoding4;
        private System.Windows.Forms.CheckBox chkH264TransmissionPriority1;
        private System.Windows.Forms.CheckBox chkH264TransmissionPriority2;
        private System.Windows.Forms.CheckBox chkH264TransmissionPriority3;
        private System.Windows.Forms.CheckBox chkH264TransmissionPriority4;
        private System.Windows.Forms.CheckBox chkH264UnicastAudioPort1;
        private System.Windows.Forms.CheckBox chkH264UnicastAudioPort2;
        private System.Windows.Forms.CheckBox chkH264UnicastAudioPort3;
        private System.Windows.Forms.CheckBox chkH264UnicastAudioPort4;
        private System.Windows.Forms.CheckBox chkH264UnicastImagePort1;
        private System.Windows.Forms.CheckBox chkH264UnicastImagePort2;
        private System.Windows.Forms.CheckBox chkH264UnicastImagePort3;
        private System.Windows.Forms.CheckBox chkH264UnicastImagePort4;
        private System.Windows.Forms.CheckBox chkHttp;
        private System.Windows.Forms.CheckBox chkImageAGC;
        private System.Windows.Forms.CheckBox chkImageAdaptiveBlackStretch;
        private System.Windows.Forms.CheckBox chkImageApertureLevel;
        private System.Windows.Forms.CheckBox chkImageAutoSlowShutter;
        private System.Windows.Forms.CheckBox chkImageBackLightCompensation;
        private System.Windows.Forms.CheckBox chkImageCaptureMode;
        private System.Windows.Forms.CheckBox chkImageChromaGainLevel;
        private System.Windows.Forms.CheckBox chkImageDNR;
        private System.Windows.Forms.CheckBox chkImageDayNight;
        private System.Windows.Forms.CheckBox chkImageDayNightLevel;
        private System.Windows.Forms.CheckBox chkImageDwellTime;
        private System.Windows.Forms.CheckBox chkImageFaceSD;
        private System.Windows.Forms.CheckBox chkImageFogCompensation;
        private System.Windows.Forms.CheckBox chkImageFogCompensationLevel;
        private System.Windows.Forms.CheckBox chkImageHLC;
        private System.Windows.Forms.CheckBox chkImageHLCLevel;
        private System.Windows.Forms.CheckBox chkImageIRLEDLight;
        private System.Windows.Forms.CheckBox chkImageIntensityControl;
        private System.Windows.Forms.CheckBox chkImageLightControlMode;
        private System.Windows.Forms.CheckBox chkImagePedestalLevel;
        private System.Windows.Forms.CheckBox chkImageSD_WDR;
        private System.Windows.Forms.CheckBox chkImageWhiteBalance;
        private System.Windows.Forms.CheckBox chkJpeg2Quality1;
        private System.Windows.Forms.CheckBox chkJpeg2Quality2;
        private System.Windows.Forms.CheckBox chkJpeg2Resolution;
        private System.Windows.Forms.CheckBox chkJpeg3Quality1;
        private System.Windows.Forms.CheckBox chkJpeg3Quality2;
        private System.Windows.Forms.CheckBox chkJpeg3Resolution;
        private System.Windows.Forms.CheckBox chkJpegQuality1;
        private System.Windows.Forms.CheckBox chkJpegQuality2;
        private System.Windows.Forms.CheckBox chkJpegQualitySelect;
        private System.Windows.Forms.CheckBox chkJpegResolution;
        private System.Windows.Forms.CheckBox chkJpegUpdateImgSpeed;
        private System.Windows.Forms.CheckBox chkLanguage;
        private System.Windows.Forms.CheckBox chkModel;
        private System.Windows.Forms.CheckBox chkNoticeDiag1;
        private System.Windows.Forms.CheckBox chkNoticeDiag2;
        private System.Windows.Forms.CheckBox chkNoticeDiag3;
        private System.Windows.Forms.CheckBox chkNoticeDiag4;
        private System.Windows.Forms.CheckBox chkNoticeDiag5;
        private System.Windows.Forms.CheckBox chkNoticeDiag6;
        private System.Windows.Forms.CheckBox chkNoticeDiag7;
        private System.Windows.Forms.CheckBox chkNoticeDiag8;
        private System.Windows.Forms.CheckBox chkNoticePort;
        private System.Windows.Forms.CheckBox chkNtpAddr;
        private System.Windows.Forms.CheckBox chkNtpPollInterval;
        private System.Windows.Forms.CheckBox chkNtpPort;
        private System.Windows.Forms.CheckBox chkNtpSet;
        private System.Windows.Forms.CheckBox chkNtpTimeAdjust;
        private System.Windows.Forms.CheckBox chkNtpTimeZone;
        private System.Windows.Forms.CheckBox chkPassword;
        private System.Windows.Forms.CheckBox chkPlugIn;
        private System.Windows.Forms.CheckBox chkRetry;
        private System.Windows.Forms.CheckBox chkSecAccess1;
        private System.Windows.Forms.CheckBox chkSecAccess2;
        private System.Windows.Forms.CheckBox chkSecAccess3;
        private System.Windows.Forms.CheckBox chkSecAccess4;
        private System.Windows.Forms.CheckBox chkSecAccess5;
        private System.Windows.Forms.CheckBox chkSecAccess6;
        private System.Windows.Forms.CheckBox chkSecAccess7;
        private System.Windows.Forms.CheckBox chkSecAccess8;
        private System.Windows.Forms.CheckBox chkSecAccess9;
        private System.Windows.Forms.CheckBox chkSecAccess10;
        private System.Windows.Forms.CheckBox chkSecAccess11;
        private System.Windows.Forms.CheckBox chkSecAccess12;
        private System.Windows.Forms.CheckBox chkSecAccess13;
        private System.Windows.Forms.CheckBox chkSecAccess14;
        private System.Windows.Forms.CheckBox chkSecAccess15;
        private System.Windows.Forms.CheckBox chkSecAccess16;
        private System.Windows.Forms.CheckBox chkSecAccess17;
        private System.Windows.Forms.CheckBox chkSecAccess18;
        private System.Windows.Forms.CheckBox chkSecAuthMethod;
        private System.Windows.Forms.CheckBox chkSecPassword1;
        private System.Windows.Forms.CheckBox chkSecPassword2;
        private System.Windows.Forms.CheckBox chkSecPassword3;
        private System.Windows.Forms.CheckBox chkSecPassword4;
        private System.Windows.Forms.CheckBox chkSecPassword5;
        private System.Windows.Forms.CheckBox chkSecPassword6;
        private System.Windows.Forms.CheckBox chkSecPassword7;
        private System.Windows.Forms.CheckBox chkSecPassword8;
        private System.Windows.Forms.CheckBox chkSecPassword9;
        private System.Windows.Forms.CheckBox chkSecPassword10;
        private System.Windows.Forms.CheckBox chkSecPassword11;
        private System.Windows.Forms.CheckBox chkSecPassword12;
        private System.Windows.Forms.CheckBox chkSecPassword13;
        private System.Windows.Forms.CheckBox chkSecPassword14;
        private System.Windows.Forms.CheckBox chkSecPassword15;
        private System.Windows.Forms.CheckBox chkSecPassword16;
        private System.Windows.Forms.CheckBox chkSecPassword17;
        private System.Windows.Forms.CheckBox chkSecPassword18;
        private System.Windows.Forms.CheckBox chkSecUserAuth;
        private System.Windows.Forms.CheckBox chkSecUserName1;
        private System.Windows.Forms.CheckBox chkSecUserName2;
        private System.Windows.Forms.CheckBox chkSecUserName3;
        private System.Windows.Forms.CheckBox chkSecUserName4;
        private System.Windows.Forms.CheckBox chkSecUserName5;
        private System.Windows.Forms.CheckBox chkSecUserName6;
        private System.Windows.Forms.CheckBox chkSecUserName7;
        private System.Windows.Forms.CheckBox chkSecUserName8;
        private System.Windows.Forms.CheckBox chkSecUserName9;
        private System.Windows.Forms.CheckBox chkSecUserName10;
        private System.Windows.Forms.CheckBox chkSecUserName11;
        private System.Windows.Forms.CheckBox chkSecUserName12;
        private System.Windows.Forms.CheckBox chkSecUserName13;
        private System.Windows.Forms.CheckBox chkSecUserName14;
        private System.Windows.Forms.CheckBox chkSecUserName15;
        private System.Windows.Forms.CheckBox chkSecUserName16;
        private System.Windows.Forms.CheckBox chkSecUserName17;
        private System.Windows.Forms.CheckBox chkSecUserName18;
        private System.Windows.Forms.CheckBox chkStartEndDateTime;
        private System.Windows.Forms.CheckBox chkSummerTime;
        private System.Windows.Forms.CheckBox chkTimeDisplayFormat;
        private System.Windows.Forms.CheckBox chkUpsidedown;
        private System.Windows.Forms.CheckBox chkUser;
        private System.Windows.Forms.CheckBox chkVmd;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbAlarm;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbCameraDisplay;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbDatetDisplayFormat;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbDisplayPlace;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbEasySetEffect;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbFTPAccess;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Bandwidth1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Bandwidth2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Bandwidth3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Bandwidth4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264BandwidthMin1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264BandwidthMin2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264BandwidthMin3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264BandwidthMin4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Burst1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Burst2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Burst3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Burst4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264ControlTime1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264ControlTime2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264ControlTime3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264ControlTime4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264DeliveryType1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264DeliveryType2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264DeliveryType3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264DeliveryType4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264EncodingFormat1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264EncodingFormat2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264EncodingFormat3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264EncodingFormat4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Framerate1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Framerate2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Framerate3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Framerate4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264InternetMode1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264InternetMode2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264InternetMode3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264InternetMode4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Quality1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Quality2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Quality3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Quality4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264RefreshCycle1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264RefreshCycle2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264RefreshCycle3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264RefreshCycle4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Resolution1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Resolution2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Resolution3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Resolution4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Send1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Send2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Send3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264Send4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264SmartCoding1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264SmartCoding2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264SmartCoding3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264SmartCoding4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264TransmissionPriority1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264TransmissionPriority2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264TransmissionPriority3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbH264TransmissionPriority4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageAGC;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageAdaptiveBlackStretch;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageAutoSlowShutter;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageBackLightCompensation;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageCaptureMode;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageDNR;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageDayNight;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageDayNightLevel;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageDwellTime;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageFaceSD;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageFogCompensation;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageHLC;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageIRLEDLight;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageIntensityControl;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageLightControlMode;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageSD_WDR;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbImageWhiteBalance;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpeg2Quality1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpeg2Quality2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpeg2Resolution;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpeg3Quality1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpeg3Quality2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpeg3Resolution;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpegQuality1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpegQuality2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpegQualitySelect;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpegResolution;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbJpegUpdateImgSpeed;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbLanguege;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbModel;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNoticeDiag1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNoticeDiag2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNoticeDiag3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNoticeDiag4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNoticeDiag5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNoticeDiag6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNoticeDiag7;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNoticeDiag8;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNtpPollInterval;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNtpSet;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNtpTimeAdjust;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbNtpTimeZone;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbPlugIn;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbRetry;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess1;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess2;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess3;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess4;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess5;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess6;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess7;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess8;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess9;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess10;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess11;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess12;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess13;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess14;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess15;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess16;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess17;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAccess18;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecAuthMethod;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSecUserAuth;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbSummerTime;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbTimeDisplayFormat;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbUpsidedown;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmbVmd;
        private System.Windows.Forms.GroupBox grpAlarm;
        private System.Windows.Forms.GroupBox grpBaseInfo;
        private System.Windows.Forms.GroupBox grpDayTime;
        private System.Windows.Forms.GroupBox grpH264Info_1;
        private System.Windows.Forms.GroupBox grpImageAdjust;
        private System.Windows.Forms.GroupBox grpJpegH264Info;
        private System.Windows.Forms.GroupBox grpJpegInfo;
        private System.Windows.Forms.GroupBox grpMachineInfo;
        private System.Windows.Forms.GroupBox grpNetwork;
        private System.Windows.Forms.GroupBox grpNotice;
        private System.Windows.Forms.GroupBox grpNtp;
        private System.Windows.Forms.GroupBox grpSecurity;
        private System.Windows.Forms.Label labelAlarm;
        private System.Windows.Forms.Label labelBaseInfo;
        private System.Windows.Forms.Label labelEndTime;
        private System.Windows.Forms.Label labelEndTimeDisplay;
        private System.Windows.Forms.Label labelH264Info_1;
        private System.Windows.Forms.Label labelImageAdjust;
        private System.Windows.Forms.Label labelJpegH264Info;
        private System.Windows.Forms.Label labelJpegInfo;
        private System.Windows.Forms.Label labelNetwork;
        private System.Windows.Forms.Label labelNotice;
        private System.Windows.Forms.Label labelNtp;
        private System.Windows.Forms.Label labelPCTime;
        private System.Windows.Forms.Label labelSecurity;
        private System.Windows.Forms.Label labelStartTime;
        private System.Windows.Forms.Label labelStartTimeDisplay;
        private System.Windows.Forms.ContextMenuStrip m_PopUpMenu_Jump;
        private System.Windows.Forms.ToolStripMenuItem m_PopupMenuItem_Jump;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Panel panel112;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Panel panel153;
        private System.Windows.Forms.Panel panel162;
        private System.Windows.Forms.Panel panel163;
        private System.Windows.Forms.Panel panel164;
        private System.Windows.Forms.Panel panel165;
        private System.Windows.Forms.Panel panelH264Bandwidth1;
        private System.Windows.Forms.Panel panelH264Bandwidth2;
        private System.Windows.Forms.Panel panelH264Bandwidth3;
        private System.Windows.Forms.Panel panelH264Bandwidth4;
        private System.Windows.Forms.Panel panelH264BandwidthMin1;
        private System.Windows.Forms.Panel panelH264BandwidthMin2;
        private System.Windows.Forms.Panel panelH264BandwidthMin3;
        private System.Windows.Forms.Panel panelH264BandwidthMin4;
        private System.Windows.Forms.Panel panelH264Burst1;
        private System.Windows.Forms.Panel panelH264Burst2;
        private System.Windows.Forms.Panel panelH264Burst3;
        private System.Windows.Forms.Panel panelH264Burst4;
        private System.Windows.Forms.Panel panelH264ControlTime1;
        private System.Windows.Forms.Panel panelH264ControlTime2;
        private System.Windows.Forms.Panel panelH264ControlTime3;
        private System.Windows.Forms.Panel panelH264ControlTime4;
        private System.Windows.Forms.Panel panelH264DeliveryType1;
        private System.Windows.Forms.Panel panelH264DeliveryType2;
        private System.Windows.Forms.Panel panelH264DeliveryType3;
        private System.Windows.Forms.Panel panelH264DeliveryType4;
        private System.Windows.Forms.Panel panelH264EncodingFormat1;
        private System.Windows.Forms.Panel panelH264EncodingFormat2;
        private System.Windows.Forms.Panel panelH264EncodingFormat3;
        private System.Windows.Forms.Panel panelH264EncodingFormat4;
        private System.Windows.Forms.Panel panelH264Framerate1;
        private System.Windows.Forms.Panel panelH264Framerate2;
        private System.Windows.Forms.Panel panelH264Framerate3;
        private System.Windows.Forms.Panel panelH264Framerate4;
        private System.Windows.Forms.Panel panelH264InternetMode1;
        private System.Windows.Forms.Panel panelH264InternetMode2;
        private System.Windows.Forms.Panel panelH264InternetMode3;
        private System.Windows.Forms.Panel panelH264InternetMode4;
        private System.Windows.Forms.Panel panelH264MulticastAddr1;
        private System.Windows.Forms.Panel panelH264MulticastAddr2;
        private System.Windows.Forms.Panel panelH264MulticastAddr3;
        private System.Windows.Forms.Panel panelH264MulticastAddr4;
        private System.Windows.Forms.Panel panelH264MulticastPort1;
        private System.Windows.Forms.Panel panelH264MulticastPort2;
        private System.Windows.Forms.Panel panelH264MulticastPort3;
        private System.Windows.Forms.Panel panelH264MulticastPort4;
        private System.Windows.Forms.Panel panelH264MulticastTtl1;
        private System.Windows.Forms.Panel panelH264MulticastTtl2;
        private System.Windows.Forms.Panel panelH264MulticastTtl3;
        private System.Windows.Forms.Panel panelH264MulticastTtl4;
        private System.Windows.Forms.Panel panelH264Quality1;
        private System.Windows.Forms.Panel panelH264Quality2;
        private System.Windows.Forms.Panel panelH264Quality3;
        private System.Windows.Forms.Panel panelH264Quality4;
        private System.Windows.Forms.Panel panelH264RefreshCycle1;
        private System.Windows.Forms.Panel panelH264RefreshCycle2;
        private System.Windows.Forms.Panel panelH264RefreshCycle3;
        private System.Windows.Forms.Panel panelH264RefreshCycle4;
        private System.Windows.Forms.Panel panelH264Resolution1;
        private System.Windows.Forms.Panel panelH264Resolution2;
        private System.Windows.Forms.Panel panelH264Resolution3;
        private System.Windows.Forms.Panel panelH264Resolution4;
        private System.Windows.Forms.Panel panelH264Send1;
        private System.Windows.Forms.Panel panelH264Send2;
        private System.Windows.Forms.Panel panelH264Send3;
        private System.Windows.Forms.Panel panelH264Send4;
        private System.Windows.Forms.Panel panelH264SmartCoding1;
        private System.Windows.Forms.Panel panelH264SmartCoding2;
        private System.Windows.Forms.Panel panelH264SmartCoding3;
        private System.Windows.Forms.Panel panelH264SmartCoding4;
        private System.Windows.Forms.Panel panelH264TransmissionPriority1;
        private System.Windows.Forms.Panel panelH264TransmissionPriority2;
        private System.Windows.Forms.Panel panelH264TransmissionPriority3;
        private System.Windows.Forms.Panel panelH264TransmissionPriority4;
        private System.Windows.Forms.Panel panelH264UnicastAudioPort1;
        private System.Windows.Forms.Panel panelH264UnicastAudioPort2;
        private System.Windows.Forms.Panel panelH264UnicastAudioPort3;
        private System.Windows.Forms.Panel panelH264UnicastAudioPort4;
        private System.Windows.Forms.Panel panelH264UnicastImagePort1;
        private System.Windows.Forms.Panel panelH264UnicastImagePort2;
        private System.Windows.Forms.Panel panelH264UnicastImagePort3;
        private System.Windows.Forms.Panel panelH264UnicastImagePort4;
        private System.Windows.Forms.Panel panelSecAcce1;
        private System.Windows.Forms.Panel panelSecAcce2;
        private System.Windows.Forms.Panel panelSecAcce3;
        private System.Windows.Forms.Panel panelSecAcce4;
        private System.Windows.Forms.Panel panelSecAcce5;
        private System.Windows.Forms.Panel panelSecAcce6;
        private System.Windows.Forms.Panel panelSecAcce7;
        private System.Windows.Forms.Panel panelSecAcce8;
        private System.Windows.Forms.Panel panelSecAcce9;
        private System.Windows.Forms.Panel panelSecAcce10;
        private System.Windows.Forms.Panel panelSecAcce11;
        private System.Windows.Forms.Panel panelSecAcce12;
        private System.Windows.Forms.Panel panelSecAcce13;
        private System.Windows.Forms.Panel panelSecAcce14;
        private System.Windows.Forms.Panel panelSecAcce15;
        private System.Windows.Forms.Panel panelSecAcce16;
        private System.Windows.Forms.Panel panelSecAcce17;
        private System.Windows.Forms.Panel panelSecAcce18;
        private System.Windows.Forms.Panel panelSecPass1;
        private System.Windows.Forms.Panel panelSecPass2;
        private System.Windows.Forms.Panel panelSecPass3;
        private System.Windows.Forms.Panel panelSecPass4;
        private System.Windows.Forms.Panel panelSecPass5;
        private System.Windows.Forms.Panel panelSecPass6;
        private System.Windows.Forms.Panel panelSecPass7;
        private System.Windows.Forms.Panel panelSecPass8;
        private System.Windows.Forms.Panel panelSecPass9;
        private System.Windows.Forms.Panel panelSecPass10;
        private System.Windows.Forms.Panel panelSecPass11;
        private System.Windows.Forms.Panel panelSecPass12;
        private System.Windows.Forms.Panel panelSecPass13;
        private System.Windows.Forms.Panel panelSecPass14;
        private System.Windows.Forms.Panel panelSecPass15;
        private System.Windows.Forms.Panel panelSecPass16;
        private System.Windows.Forms.Panel panelSecPass17;
        private System.Windows.Forms.Panel panelSecPass18;
        private System.Windows.Forms.Panel panelSecUser1;
        private System.Windows.Forms.Panel panelSecUser2;
        private System.Windows.Forms.Panel panelSecUser3;
        private System.Windows.Forms.Panel panelSecUser4;
        private System.Windows.Forms.Panel panelSecUser5;
        private System.Windows.Forms.Panel panelSecUser6;
        private System.Windows.Forms.Panel panelSecUser7;
        private System.Windows.Forms.Panel panelSecUser8;
        private System.Windows.Forms.Panel panelSecUser9;
        private System.Windows.Forms.Panel panelSecUser10;
        private System.Windows.Forms.Panel panelSecUser11;
        private System.Windows.Forms.Panel panelSecUser12;
        private System.Windows.Forms.Panel panelSecUser13;
        private System.Windows.Forms.Panel panelSecUser14;
        private System.Windows.Forms.Panel panelSecUser15;
        private System.Windows.Forms.Panel panelSecUser16;
        private System.Windows.Forms.Panel panelSecUser17;
        private System.Windows.Forms.Panel panelSecUser18;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabControl tabControl3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtAlarmMask;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtCameraID;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtCameraTitle;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264MulticastPort1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264MulticastPort2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264MulticastPort3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264MulticastPort4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264MulticastTtl1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264MulticastTtl2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264MulticastTtl3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264MulticastTtl4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264UnicastAudioPort1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264UnicastAudioPort2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264UnicastAudioPort3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264UnicastAudioPort4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264UnicastImagePort1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264UnicastImagePort2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264UnicastImagePort3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtH264UnicastImagePort4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtHttp;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtImageAGC;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtImageAdaptiveBlackStretch;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtImageApertureLevel;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtImageChromaGainLevel;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtImageDNR;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtImageFogCompensationLevel;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtImageHLCLevel;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtImagePedestalLevel;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtNoticePort;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtNtpAddr;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtNtpPort;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtPassword;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword5;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword6;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword7;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword8;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword9;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword10;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword11;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword12;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword13;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword14;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword15;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword16;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword17;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecPassword18;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName5;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName6;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName7;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName8;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName9;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName10;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName11;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName12;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName13;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName14;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName15;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName16;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName17;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSecUserName18;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtUser;
    }
}
