using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// メインフォーム(一覧の列と設定項目の対応、選択行、入力チェック、カメラ一覧ファイル、ブラウザ、ログ取得)
    /// </summary>
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        #region 型定義
        /// <summary>メニューページ切り替えの通知(false で切り替えない)</summary>
        public delegate bool WizardPageChangeCallbakDelegate(int nPageNo);
        private delegate UserControl DelegateGetMenuPage(int nPageNo);
        private delegate void DelegateDataGridViewAllUpDate();
        private delegate void DelegateUserAuthConfigurationCheck();
        private delegate void DelegateAdminInitialRegistProc();
        private delegate void DelegateShowModalErrorInfoForm(CmnDefine.ErrorInformationFormStyle style);
        private delegate DialogResult DelegateCameraReSearchProc(TargetDeviceInfo[] reSearchIP, TargetDeviceInfo[] noRegReSearchIP, ref bool[,] searchDev);

        /// <summary>一覧・サムネイルの表示種別(ListDisplayType)</summary>
        public enum iDispTypes
        {
            DISP_TYPE_LIST = 0,
            DISP_TYPE_THUMBNAIL_LIVE_1 = 1,
            DISP_TYPE_THUMBNAIL_LIVE_2 = 2,
            DISP_TYPE_BEFORE_AFTER = 3,
            DISP_TYPE_THUMBNAIL_ZOOM_CTRL = 4,
        }

        /// <summary>一覧の実行状態(ExecuteInfo)</summary>
        public enum CameraGritState
        {
            GRID_EXE_INFO_IDLE = CameraBase.eSendCGIExecuteType.Normal,
            GRID_EXE_INFO_BUSY = CameraBase.eSendCGIExecuteType.Execute,
        }

        /// <summary>
        /// 一覧(dataGridView1)の列ごとの設定項目。列番号は m_TreeViewString の列番号
        /// </summary>
        private static readonly CameraBase.DeviceProperty[] s_GridColumnProperty =
        {
            CameraBase.DeviceProperty.ID,   // 0
            CameraBase.DeviceProperty.State,
            CameraBase.DeviceProperty.Select,
            CameraBase.DeviceProperty.MachineIPAdr,
            CameraBase.DeviceProperty.BasicModelName,
            CameraBase.DeviceProperty.MachineCameraNo,
            CameraBase.DeviceProperty.MachineMacAdr,
            CameraBase.DeviceProperty.MachineState,
            CameraBase.DeviceProperty.MachineConnectMode,
            CameraBase.DeviceProperty.MachineSubnetMask,
            CameraBase.DeviceProperty.IpAddrRecPc,   // 10
            CameraBase.DeviceProperty.SubnetMaskPc,
            CameraBase.DeviceProperty.MachineGateway,
            CameraBase.DeviceProperty.MachineHttp,
            CameraBase.DeviceProperty.MachineDns,
            CameraBase.DeviceProperty.MachineUser,
            CameraBase.DeviceProperty.MachinePassword,
            CameraBase.DeviceProperty.MachineVersion,
            CameraBase.DeviceProperty.MachineSerialNo,
            CameraBase.DeviceProperty.BasicCameraTitle,
            CameraBase.DeviceProperty.Frame,   // 20
            CameraBase.DeviceProperty.PictureQuality,
            CameraBase.DeviceProperty.VideoSize,
            CameraBase.DeviceProperty.Bandwidth,
            CameraBase.DeviceProperty.BasicCameraDisplay,
            CameraBase.DeviceProperty.BasicCameraID,
            CameraBase.DeviceProperty.SavePcSetting,
            CameraBase.DeviceProperty.ImageQuality1,
            CameraBase.DeviceProperty.ImageQuality2,
            CameraBase.DeviceProperty.UseDIDOForAlarm,
            CameraBase.DeviceProperty.BasicDisplayPlace,   // 30
            CameraBase.DeviceProperty.BasicLanguageSelect,
            CameraBase.DeviceProperty.BasicUpsidedown,
            CameraBase.DeviceProperty.JpegH264ImageCaptureMode,
            CameraBase.DeviceProperty.JpegH264PlugIn,
            CameraBase.DeviceProperty.JpegUpdateImgSpeed,
            CameraBase.DeviceProperty.JpegQualitySelect,
            CameraBase.DeviceProperty.JpegResolution,
            CameraBase.DeviceProperty.JpegQuality1,
            CameraBase.DeviceProperty.JpegQuality2,
            CameraBase.DeviceProperty.Jpeg2Resolution,   // 40
            CameraBase.DeviceProperty.Jpeg2Quality1,
            CameraBase.DeviceProperty.Jpeg2Quality2,
            CameraBase.DeviceProperty.Jpeg3Resolution,
            CameraBase.DeviceProperty.Jpeg3Quality1,
            CameraBase.DeviceProperty.Jpeg3Quality2,
            CameraBase.DeviceProperty.UseChannelSelection,
            CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed,
            CameraBase.DeviceProperty.JpegCh1Resolution,
            CameraBase.DeviceProperty.JpegCh1Quality,
            CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed,   // 50
            CameraBase.DeviceProperty.JpegCh2Resolution,
            CameraBase.DeviceProperty.JpegCh2Quality,
            CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed,
            CameraBase.DeviceProperty.JpegCh3Resolution,
            CameraBase.DeviceProperty.JpegCh3Quality,
            CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed,
            CameraBase.DeviceProperty.JpegCh4Resolution,
            CameraBase.DeviceProperty.JpegCh4Quality,
            CameraBase.DeviceProperty.H264Send1,
            CameraBase.DeviceProperty.H264EncodingFormat1,   // 60
            CameraBase.DeviceProperty.H264InternetMode1,
            CameraBase.DeviceProperty.H264Resolution1,
            CameraBase.DeviceProperty.H264TransmissionPriority1,
            CameraBase.DeviceProperty.H264Framerate1,
            CameraBase.DeviceProperty.H264Burst1,
            CameraBase.DeviceProperty.H264ControlTime1,
            CameraBase.DeviceProperty.H264Bandwidth1,
            CameraBase.DeviceProperty.H264BandwidthMin1,
            CameraBase.DeviceProperty.H264Quality1,
            CameraBase.DeviceProperty.H264SmartCoding1,   // 70
            CameraBase.DeviceProperty.H264RefreshCycle1,
            CameraBase.DeviceProperty.H264DeliveryType1,
            CameraBase.DeviceProperty.H264UnicastImagePort1,
            CameraBase.DeviceProperty.H264UnicastAudioPort1,
            CameraBase.DeviceProperty.H264MulticastAddr1,
            CameraBase.DeviceProperty.H264MulticastPort1,
            CameraBase.DeviceProperty.H264MulticastTtl1,
            CameraBase.DeviceProperty.H264Reserve1,
            CameraBase.DeviceProperty.H264Reserve2,
            CameraBase.DeviceProperty.H264Reserve3,   // 80
            CameraBase.DeviceProperty.H264Reserve4,
            CameraBase.DeviceProperty.H264Reserve5,
            CameraBase.DeviceProperty.H264Reserve6,
            CameraBase.DeviceProperty.H264Reserve7,
            CameraBase.DeviceProperty.H264Reserve8,
            CameraBase.DeviceProperty.H264Reserve9,
            CameraBase.DeviceProperty.H264Reserve10,
            CameraBase.DeviceProperty.H264Reserve11,
            CameraBase.DeviceProperty.H264Reserve12,
            CameraBase.DeviceProperty.H264Reserve13,   // 90
            CameraBase.DeviceProperty.H264Send2,
            CameraBase.DeviceProperty.H264EncodingFormat2,
            CameraBase.DeviceProperty.H264InternetMode2,
            CameraBase.DeviceProperty.H264Resolution2,
            CameraBase.DeviceProperty.H264TransmissionPriority2,
            CameraBase.DeviceProperty.H264Framerate2,
            CameraBase.DeviceProperty.H264Burst2,
            CameraBase.DeviceProperty.H264ControlTime2,
            CameraBase.DeviceProperty.H264Bandwidth2,
            CameraBase.DeviceProperty.H264BandwidthMin2,   // 100
            CameraBase.DeviceProperty.H264Quality2,
            CameraBase.DeviceProperty.H264SmartCoding2,
            CameraBase.DeviceProperty.H264RefreshCycle2,
            CameraBase.DeviceProperty.H264DeliveryType2,
            CameraBase.DeviceProperty.H264UnicastImagePort2,
            CameraBase.DeviceProperty.H264UnicastAudioPort2,
            CameraBase.DeviceProperty.H264MulticastAddr2,
            CameraBase.DeviceProperty.H264MulticastPort2,
            CameraBase.DeviceProperty.H264MulticastTtl2,
            CameraBase.DeviceProperty.H264Send3,   // 110
            CameraBase.DeviceProperty.H264EncodingFormat3,
            CameraBase.DeviceProperty.H264InternetMode3,
            CameraBase.DeviceProperty.H264Resolution3,
            CameraBase.DeviceProperty.H264TransmissionPriority3,
            CameraBase.DeviceProperty.H264Framerate3,
            CameraBase.DeviceProperty.H264Burst3,
            CameraBase.DeviceProperty.H264ControlTime3,
            CameraBase.DeviceProperty.H264Bandwidth3,
            CameraBase.DeviceProperty.H264BandwidthMin3,
            CameraBase.DeviceProperty.H264Quality3,   // 120
            CameraBase.DeviceProperty.H264SmartCoding3,
            CameraBase.DeviceProperty.H264RefreshCycle3,
            CameraBase.DeviceProperty.H264DeliveryType3,
            CameraBase.DeviceProperty.H264UnicastImagePort3,
            CameraBase.DeviceProperty.H264UnicastAudioPort3,
            CameraBase.DeviceProperty.H264MulticastAddr3,
            CameraBase.DeviceProperty.H264MulticastPort3,
            CameraBase.DeviceProperty.H264MulticastTtl3,
            CameraBase.DeviceProperty.H264Send4,
            CameraBase.DeviceProperty.H264EncodingFormat4,   // 130
            CameraBase.DeviceProperty.H264InternetMode4,
            CameraBase.DeviceProperty.H264Resolution4,
            CameraBase.DeviceProperty.H264TransmissionPriority4,
            CameraBase.DeviceProperty.H264Framerate4,
            CameraBase.DeviceProperty.H264Burst4,
            CameraBase.DeviceProperty.H264ControlTime4,
            CameraBase.DeviceProperty.H264Bandwidth4,
            CameraBase.DeviceProperty.H264BandwidthMin4,
            CameraBase.DeviceProperty.H264Quality4,
            CameraBase.DeviceProperty.H264SmartCoding4,   // 140
            CameraBase.DeviceProperty.H264RefreshCycle4,
            CameraBase.DeviceProperty.H264DeliveryType4,
            CameraBase.DeviceProperty.H264UnicastImagePort4,
            CameraBase.DeviceProperty.H264UnicastAudioPort4,
            CameraBase.DeviceProperty.H264MulticastAddr4,
            CameraBase.DeviceProperty.H264MulticastPort4,
            CameraBase.DeviceProperty.H264MulticastTtl4,
            CameraBase.DeviceProperty.ImageSD_WDR,
            CameraBase.DeviceProperty.ImageFaceSD,
            CameraBase.DeviceProperty.ImageAdaptiveBlackStretch,   // 150
            CameraBase.DeviceProperty.ImageBackLightCompensation,
            CameraBase.DeviceProperty.ImageLightControlMode,
            CameraBase.DeviceProperty.ImageAGC,
            CameraBase.DeviceProperty.ImageAutoSlowShutter,
            CameraBase.DeviceProperty.ImageDayNight,
            CameraBase.DeviceProperty.ImageDayNightLevel,
            CameraBase.DeviceProperty.ImageDwellTime,
            CameraBase.DeviceProperty.ImageIRLEDLight,
            CameraBase.DeviceProperty.ImageIntensityControl,
            CameraBase.DeviceProperty.ImageWhiteBalance,   // 160
            CameraBase.DeviceProperty.ImageDNR,
            CameraBase.DeviceProperty.ImageChromaGainLevel,
            CameraBase.DeviceProperty.ImageApertureLevel,
            CameraBase.DeviceProperty.ImagePedestalLevel,
            CameraBase.DeviceProperty.ImageFogCompensation,
            CameraBase.DeviceProperty.ImageFogCompensationLevel,
            CameraBase.DeviceProperty.ImageHLC,
            CameraBase.DeviceProperty.ImageHLCLevel,
            CameraBase.DeviceProperty.AlarmMask,
            CameraBase.DeviceProperty.Vmd,   // 170
            CameraBase.DeviceProperty.NoticeAlarm,
            CameraBase.DeviceProperty.NoticePort,
            CameraBase.DeviceProperty.NoticeRetry,
            CameraBase.DeviceProperty.NoticeAddr1,
            CameraBase.DeviceProperty.NoticeAlarm1,
            CameraBase.DeviceProperty.NoticeDiag1,
            CameraBase.DeviceProperty.NoticeAddr2,
            CameraBase.DeviceProperty.NoticeAlarm2,
            CameraBase.DeviceProperty.NoticeDiag2,
            CameraBase.DeviceProperty.NoticeAddr3,   // 180
            CameraBase.DeviceProperty.NoticeAlarm3,
            CameraBase.DeviceProperty.NoticeDiag3,
            CameraBase.DeviceProperty.NoticeAddr4,
            CameraBase.DeviceProperty.NoticeAlarm4,
            CameraBase.DeviceProperty.NoticeDiag4,
            CameraBase.DeviceProperty.NoticeAddr5,
            CameraBase.DeviceProperty.NoticeAlarm5,
            CameraBase.DeviceProperty.NoticeDiag5,
            CameraBase.DeviceProperty.NoticeAddr6,
            CameraBase.DeviceProperty.NoticeAlarm6,   // 190
            CameraBase.DeviceProperty.NoticeDiag6,
            CameraBase.DeviceProperty.NoticeAddr7,
            CameraBase.DeviceProperty.NoticeAlarm7,
            CameraBase.DeviceProperty.NoticeDiag7,
            CameraBase.DeviceProperty.NoticeAddr8,
            CameraBase.DeviceProperty.NoticeAlarm8,
            CameraBase.DeviceProperty.NoticeDiag8,
            CameraBase.DeviceProperty.SecurityUserAuth,
            CameraBase.DeviceProperty.SecurityAuthMethod,
            CameraBase.DeviceProperty.SecurityUserName1,   // 200
            CameraBase.DeviceProperty.SecurityPassword1,
            CameraBase.DeviceProperty.SecurityAccess1,
            CameraBase.DeviceProperty.SecurityUserName2,
            CameraBase.DeviceProperty.SecurityPassword2,
            CameraBase.DeviceProperty.SecurityAccess2,
            CameraBase.DeviceProperty.SecurityUserName3,
            CameraBase.DeviceProperty.SecurityPassword3,
            CameraBase.DeviceProperty.SecurityAccess3,
            CameraBase.DeviceProperty.SecurityUserName4,
            CameraBase.DeviceProperty.SecurityPassword4,   // 210
            CameraBase.DeviceProperty.SecurityAccess4,
            CameraBase.DeviceProperty.SecurityUserName5,
            CameraBase.DeviceProperty.SecurityPassword5,
            CameraBase.DeviceProperty.SecurityAccess5,
            CameraBase.DeviceProperty.SecurityUserName6,
            CameraBase.DeviceProperty.SecurityPassword6,
            CameraBase.DeviceProperty.SecurityAccess6,
            CameraBase.DeviceProperty.SecurityUserName7,
            CameraBase.DeviceProperty.SecurityPassword7,
            CameraBase.DeviceProperty.SecurityAccess7,   // 220
            CameraBase.DeviceProperty.SecurityUserName8,
            CameraBase.DeviceProperty.SecurityPassword8,
            CameraBase.DeviceProperty.SecurityAccess8,
            CameraBase.DeviceProperty.SecurityUserName9,
            CameraBase.DeviceProperty.SecurityPassword9,
            CameraBase.DeviceProperty.SecurityAccess9,
            CameraBase.DeviceProperty.SecurityUserName10,
            CameraBase.DeviceProperty.SecurityPassword10,
            CameraBase.DeviceProperty.SecurityAccess10,
            CameraBase.DeviceProperty.SecurityUserName11,   // 230
            CameraBase.DeviceProperty.SecurityPassword11,
            CameraBase.DeviceProperty.SecurityAccess11,
            CameraBase.DeviceProperty.SecurityUserName12,
            CameraBase.DeviceProperty.SecurityPassword12,
            CameraBase.DeviceProperty.SecurityAccess12,
            CameraBase.DeviceProperty.SecurityUserName13,
            CameraBase.DeviceProperty.SecurityPassword13,
            CameraBase.DeviceProperty.SecurityAccess13,
            CameraBase.DeviceProperty.SecurityUserName14,
            CameraBase.DeviceProperty.SecurityPassword14,   // 240
            CameraBase.DeviceProperty.SecurityAccess14,
            CameraBase.DeviceProperty.SecurityUserName15,
            CameraBase.DeviceProperty.SecurityPassword15,
            CameraBase.DeviceProperty.SecurityAccess15,
            CameraBase.DeviceProperty.SecurityUserName16,
            CameraBase.DeviceProperty.SecurityPassword16,
            CameraBase.DeviceProperty.SecurityAccess16,
            CameraBase.DeviceProperty.SecurityUserName17,
            CameraBase.DeviceProperty.SecurityPassword17,
            CameraBase.DeviceProperty.SecurityAccess17,   // 250
            CameraBase.DeviceProperty.SecurityUserName18,
            CameraBase.DeviceProperty.SecurityPassword18,
            CameraBase.DeviceProperty.SecurityAccess18,
            CameraBase.DeviceProperty.NetworkFTPAccess,
            CameraBase.DeviceProperty.NetworkEasySetEffect,
            CameraBase.DeviceProperty.DateTime,
            CameraBase.DeviceProperty.TimeDisplayFormat,
            CameraBase.DeviceProperty.DateDisplayFormat,
            CameraBase.DeviceProperty.SummerTime,
            CameraBase.DeviceProperty.StartDateTime,   // 260
            CameraBase.DeviceProperty.EndDateTime,
            CameraBase.DeviceProperty.NTPTimeAdjustment,
            CameraBase.DeviceProperty.NTPServerAddressSetting,
            CameraBase.DeviceProperty.NTPServerAddress,
            CameraBase.DeviceProperty.NTPPort,
            CameraBase.DeviceProperty.NTPTimeAdjustmentInterval,
            CameraBase.DeviceProperty.NTPTimeZone,
            CameraBase.DeviceProperty.QualitySceneSelect,
        };
        #endregion

        #region 一覧の列と設定項目
        /// <summary>設定項目を表示する列(ない項目は -1)</summary>
        public int GetGridColumn(CameraBase.DeviceProperty property)
        {
            return Array.IndexOf(s_GridColumnProperty, property);
        }

        /// <summary>列に表示する設定項目(設定項目のない列は UnKnown)</summary>
        public CameraBase.DeviceProperty GetGridProperty(int column)
        {
            return (0 <= column && column < s_GridColumnProperty.Length) ? s_GridColumnProperty[column] : CameraBase.DeviceProperty.UnKnown;
        }

        /// <summary>
        /// 表示項目ファイル(//xml_data/SettingItem/グループ/項目 = "on"/"off")の項目を、ファイルの順に XmlItemList に読む
        /// </summary>
        public void GetXmlFileItem(XmlDoc itemDoc)
        {
            m_XmlItemList.Clear();
            XmlNode top = (itemDoc == null) ? null : itemDoc.SelectSingleNode(CommonDefine.NodeNameTop2);
            if (top == null)
            {
                return;
            }
            foreach (XmlNode item in top.SelectNodes("*/*"))
            {
                ElementInfo info;
                if (m_TreeViewString.TryGetValue(item.Name, out info))
                {
                    CameraBase.DeviceProperty property = GetGridProperty(info.PropertyValue);
                    m_XmlItemList[property] = "on" == item.InnerText.Trim();
                }
            }
        }
        #endregion

        #region 選択行
        /// <summary>
        /// チェックした行の機器 ID。checkConnect のとき、設定を取得できていない機器があれば false
        /// </summary>
        public bool GetSelectID(out List<int> idList, bool checkConnect)
        {
            idList = new List<int>();
            bool ret = true;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (!(row.Cells[GetGridColumn(CameraBase.DeviceProperty.Select)].Value is bool) || !(bool)row.Cells[GetGridColumn(CameraBase.DeviceProperty.Select)].Value)
                {
                    continue;
                }
                int id = (int)row.Cells[GetGridColumn(CameraBase.DeviceProperty.ID)].Value;
                CameraBase camera = null;
                object state = null;
                if (checkConnect && MainApp.DeviceDetect.GetCameraInstance(id, ref camera)
                    && camera.GetItemValue(CameraBase.DeviceProperty.State, ref state) && CameraBase.eState.GetError.Equals(state))
                {
                    ret = false;
                }
                if (!idList.Contains(id))
                {
                    idList.Add(id);
                }
            }
            return ret;
        }

        /// <summary>
        /// マルチチャンネル機器の 2ch 以降の行が選択されていれば(showMsg のとき知らせて) false
        /// </summary>
        public bool CheckMultiCh_1ChCheck(bool showMsg)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[GetGridColumn(CameraBase.DeviceProperty.Select)].Value is bool && (bool)row.Cells[GetGridColumn(CameraBase.DeviceProperty.Select)].Value
                    && GetChNoFromDataGridView(row.Index) > (int)CameraBase.eCamUICh.ch01)
                {
                    if (showMsg)
                    {
                        ShowErrMsg(CommonDefine.MsgDetail.E77409004, CommonDefine.DISP_PLACE_EXE);
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>外部ツールの実行中は画面を操作させない</summary>
        public void ChangeCgiMainFormMode(bool bRunning)
        {
            this.toolStrip1.Enabled = !bRunning;
            this.panelMenu.Enabled = !bRunning;
            this.dataGridView1.Enabled = !bRunning;
        }

        /// <summary>外部ツール(ファームウェア・設定ファイルの転送)の終了後に一覧を更新する</summary>
        public void FirmVerUp_CommonEndProc()
        {
            DataGridViewAllUpDate();
        }
        #endregion

        #region 入力チェック・変換
        /// <summary>4 つのオクテットから IP アドレス(ConvertIp の int)</summary>
        public int ConvertIPAddress(string octet1, string octet2, string octet3, string octet4)
        {
            return ConvertIp.ToInt(string.Format("{0}.{1}.{2}.{3}", octet1, octet2, octet3, octet4));
        }

        /// <summary>機器の IP アドレスとして使える形式か(全 0・全 1・クラス D/E は不可)</summary>
        public bool IPAddrAllCheck(string ipAddr)
        {
            if (string.IsNullOrEmpty(ipAddr) || CheckParam.RESULT_OK != CheckParam.IpFormat(ipAddr))
            {
                return false;
            }
            int addr = ConvertIp.ToInt(ipAddr);
            return 0 == CheckParam.IpAllZero(addr) && 0 == CheckParam.IpAllOne(addr) && 0 == CheckParam.IpClassD(addr) && 0 == CheckParam.IpClassE(addr);
        }

        /// <summary>type 1:IP アドレス、2:サブネットマスク、3:ゲートウェイ のチェック</summary>
        private bool IPAddrCheck(string ipAddr, string subnetMask, string gateway, int type)
        {
            switch (type)
            {
                case 1:
                    return IPAddrAllCheck(ipAddr);
                case 2:
                    return CheckParam.RESULT_OK == CheckParam.IpFormat(subnetMask) && 0 == CheckParam.IpMaskBits(ConvertIp.ToInt(subnetMask));
                default:
                    return IPAddrAllCheck(gateway);
            }
        }

        /// <summary>サブネットマスク(PC 側ポート)のチェック</summary>
        private bool SubnetMaskPcPortCheck(string subnetMask)
        {
            return IPAddrCheck(string.Empty, subnetMask, string.Empty, 2);
        }

        /// <summary>マルチキャストアドレス(224.0.0.0 - 239.255.255.255)か</summary>
        private bool MultiAddrCheck(string addr)
        {
            return CheckParam.RESULT_OK == CheckParam.IpFormat(addr) && 0 != CheckParam.IpClassD(ConvertIp.ToInt(addr));
        }

        /// <summary>"月/週/曜日/時" の日時(1-12/1-5/0-6/0-23)を DayTimeInfo にする</summary>
        private bool DateTimeFormatChange(string text, ref DayTimeInfo info)
        {
            string[] items = text.Split('/');
            int month, week, weekday, hour;
            if (items.Length != 4 || !int.TryParse(items[0], out month) || !int.TryParse(items[1], out week)
                || !int.TryParse(items[2], out weekday) || !int.TryParse(items[3], out hour)
                || month < 1 || month > 12 || week < 1 || week > 5 || weekday < 0 || weekday > 6 || hour < 0 || hour > 23)
            {
                return false;
            }
            info.Month = month;
            info.Week = week;
            info.Weekday = weekday;
            info.Hour = (hour % 12 == 0) ? 12 : hour % 12;
            info.AmPm = (hour < 12) ? 0 : 1;
            return true;
        }

        /// <summary>暗号化したパスワードを戻す</summary>
        public bool GetDecryptionCode(string code, ref string decode)
        {
            try
            {
                decode = CryptographyCtrl.Decode(ENC_ADMINCONSOLE_KEY, code);
                return decode != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>暗号化したユーザ名を戻す</summary>
        public bool GetDecryptionUserCode(string code, ref string decode)
        {
            return GetDecryptionCode(code, ref decode);
        }

        /// <summary>IP アドレスの自動設定に使うゲートウェイ(この PC のゲートウェイ)</summary>
        public int GetGatewayAddrByAutoApply()
        {
            return MainApp.MyGatewayAddr;
        }
        #endregion

        #region カメラ一覧ファイル(UTF-16、タブ区切り：種別と版、表示している列の項目名、列名、カメラごとの行)
        /// <summary>1 行目の種別:カメラ一覧は 1、設定値一覧は 0、それ以外は -1</summary>
        private int ReadFileTypeCheck(StreamReader sr)
        {
            string line = sr.ReadLine();
            if (line == null)
            {
                return -1;
            }
            string[] items = line.Split('\t');
            if (items[0] == CAMERALIST_FILE_TYPE)
            {
                return (items.Length > 1 && items[1] == CAMERALIST_FILE_VERSION) ? 1 : -1;
            }
            return 0;
        }

        /// <summary>カメラ一覧を保存する(保存先を選ぶ)</summary>
        public bool SaveCameraList()
        {
            string fileName = string.Format(CAMERALIST_FILE_NAME, DateTime.Now.ToString("yyyyMMddHHmmss"));
            if (DialogResult.OK != ShowFileSelectDialog(true, 77002002, 77002003, ref fileName))
            {
                return false;
            }
            return SaveCameraList(fileName);
        }

        private bool SaveCameraList(string fileName)
        {
            Dictionary<int, CameraBase> table = null;
            MainApp.DeviceDetect.GetDetectCameraTable(ref table);
            try
            {
                using (StreamWriter sw = new StreamWriter(fileName, false, Encoding.Unicode))
                {
                    List<string> names = new List<string>();
                    List<string> captions = new List<string>();
                    // 表示している列(オプションで表示にした項目)を保存する
                    List<int> columns = new List<int>();
                    for (int col = 0; col < dataGridView1.Columns.Count; col++)
                    {
                        if (dataGridView1.Columns[col].Visible)
                        {
                            columns.Add(col);
                            names.Add(Enum.GetName(typeof(CameraBase.DeviceProperty), GetGridProperty(col)));
                            captions.Add(dataGridView1.Columns[col].HeaderText);
                        }
                    }
                    sw.WriteLine(CAMERALIST_FILE_TYPE + "\t" + CAMERALIST_FILE_VERSION);
                    sw.WriteLine(string.Join("\t", names));
                    sw.WriteLine(string.Join("\t", captions));
                    foreach (CameraBase camera in (table ?? new Dictionary<int, CameraBase>()).Values)
                    {
                        List<string> values = new List<string>();
                        foreach (int col in columns)
                        {
                            object value = null;
                            CameraBase.DeviceProperty property = GetGridProperty(col);
                            camera.GetItemValue(property, ref value);
                            string text = (value == null) ? string.Empty : value.ToString();
                            // ユーザ名・パスワードは暗号化して保存する(読み込みで復号する)
                            bool account = property == CameraBase.DeviceProperty.USER_NAME || property == CameraBase.DeviceProperty.PASSWORD;
                            values.Add((account && text.Length > 0) ? CryptographyCtrl.Encode(ENC_ADMINCONSOLE_KEY, text) : text);
                        }
                        sw.WriteLine(string.Join("\t", values));
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
                ShowErrMsg(3011012, 110212002);
                return false;
            }
        }

        /// <summary>カメラ一覧(CameraConfig_名前.csv)と設定値一覧(SetupMenu_名前.csv)を同じフォルダに保存する</summary>
        private void SaveMenuCameraList()
        {
            string fileName = DateTime.Now.ToString("yyyyMMddHHmmss");
            if (DialogResult.OK != ShowFileSelectDialog(true, 77002002, 77002003, ref fileName))
            {
                return;
            }
            string dir = Path.GetDirectoryName(fileName);
            string name = Path.GetFileNameWithoutExtension(fileName);
            if (SaveCameraList(Path.Combine(dir, string.Format(CAMERALIST_FILE_NAME, name))))
            {
                MainApp.MenuPanel.SaveSettingValueList(Path.Combine(dir, string.Format(SETUPMENU_FILE_NAME, name)));
            }
        }

        /// <summary>マルチチャンネル機器の行:機種のカメラ設定を作る(チャンネルは行の番号列から)</summary>
        private bool GetMultiChDeviceClassForCSV(ref CameraBase camera, ref int chNo, int modelNo, int deviceKinds, string[] fileItem, string[] data, int line, ref Dictionary<int, int> errList)
        {
            int index = Array.IndexOf(fileItem, Enum.GetName(typeof(CameraBase.DeviceProperty), CameraBase.DeviceProperty.DivideType));
            if (0 <= index && index < data.Length && !string.IsNullOrEmpty(data[index]) && !int.TryParse(data[index], out chNo))
            {
                errList[line + 1] = index + 1;
                return false;
            }
            return MainApp.CameraModel.GetDeviceClass(modelNo, (SystemAdmin.eSaDeviceKinds)deviceKinds, ref camera);
        }
        #endregion

        #region ブラウザ
        /// <summary>選択した最初の機器の画面をブラウザで開く</summary>
        public void BrowserButtonOpenProc()
        {
            List<int> idList;
            GetSelectID(out idList, false);
            if (idList.Count > 0)
            {
                BrowserOpen(idList[0]);
            }
        }

        /// <summary>現在行の機器の画面をブラウザで開く</summary>
        private void BrowserOpenProc()
        {
            if (dataGridView1.CurrentRow != null)
            {
                BrowserOpen((int)dataGridView1.CurrentRow.Cells[GetGridColumn(CameraBase.DeviceProperty.ID)].Value);
            }
        }

        private void BrowserOpen(int id)
        {
            CameraBase camera = null;
            if (!MainApp.DeviceDetect.GetCameraInstance(id, ref camera))
            {
                return;
            }
            string ip = string.Empty;
            string port = string.Empty;
            camera.GetItemValue(CameraBase.DeviceProperty.MachineIPAdr, ref ip);
            camera.GetItemValue(CameraBase.DeviceProperty.MachineHttp, ref port);
            string url = string.Format("{0}://{1}:{2}/", camera.HttpsState ? "https" : "http", ip, port);
            try
            {
                if (m_ForceBrowseIE)
                {
                    Process.Start("iexplore.exe", url);
                }
                else
                {
                    Process.Start(url);
                }
            }
            catch (Exception ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
            }
        }
        #endregion

        #region ログ・設定・スナップショットの取得
        /// <summary>取得の開始(選択した機器)</summary>
        private void LogDownloadStart()
        {
            ExecuteLogDownload();
        }

        /// <summary>
        /// 選んだ種類(設定・ログ・スナップショット)を機器ごとに savePath に保存する
        /// </summary>
        private void ThreadLogDownload(string savePath, List<TargetDeviceInfo> targetList)
        {
            MainApp.ErrorInfo.Clear();
            if (m_download_SnapShotCheck)
            {
                DeviceCtrl.DownloadSnapshotCameraImage(targetList.ToArray(), savePath, DownloadProgressChanged);
            }
            if (m_download_LogFilesCheck || m_download_ConfigFilesCheck)
            {
                DeviceCtrl.DownloadLogAndSetting(targetList.ToArray(), savePath, m_download_LogFilesCheck, m_download_ConfigFilesCheck, DownloadProgressChanged);
            }
        }

        /// <summary>取得の進み具合(機器ごとの結果)</summary>
        private void DownloadProgressChanged(TargetDeviceInfo devInf)
        {
            ApplyResultToDeviceList(devInf, devInf.SerialNo, DeviceCtrl.IsSuccess);
        }

        /// <summary>進捗の文言 "文言 (n/全体)"</summary>
        private string ReportingProgressMessage(int wordId, int count, int total)
        {
            return string.Format("{0} ({1}/{2})", CmnForm.GetWord(wordId), count, total);
        }

        /// <summary>ストリーム n(1-4)の映像の符号化方式の表示文字列</summary>
        private string ReportingOutputEncodingFormat(int stream, CameraBase camera, int modelSubNo)
        {
            CameraBase.DeviceProperty[] props = { CameraBase.DeviceProperty.H264EncodingFormat1, CameraBase.DeviceProperty.H264EncodingFormat2, CameraBase.DeviceProperty.H264EncodingFormat3, CameraBase.DeviceProperty.H264EncodingFormat4 };
            string text = string.Empty;
            if (1 <= stream && stream <= props.Length)
            {
                camera.GetItemValue(props[stream - 1], ref text);
            }
            return text ?? string.Empty;
        }

        /// <summary>画質調整の結果コードの文言</summary>
        public string ImageAdjustChangeErrorText(int resultCode)
        {
            return ChangeErrorText(resultCode);
        }
        #endregion
    }

    /// <summary>
    /// ユーザ認証の確認の要求(Start で Request を起こす)
    /// </summary>
    public class UserAuthConfiguration
    {
        public event EventHandler Request;

        public void Start()
        {
            if (Request != null)
            {
                Request(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// 設定取得の要求(Start で Request を起こす)
    /// </summary>
    public class GetSetDataRequest
    {
        public event EventHandler Request;

        public void Start()
        {
            if (Request != null)
            {
                Request(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// 管理者の初期登録の要求(Start で Request を起こす)
    /// </summary>
    public class AdminInitialRegistProcRequest
    {
        public event EventHandler Request;

        public void Start()
        {
            if (Request != null)
            {
                Request(this, EventArgs.Empty);
            }
        }
    }
}
