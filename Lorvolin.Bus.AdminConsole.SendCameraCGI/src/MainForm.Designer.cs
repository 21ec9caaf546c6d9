using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    partial class MainForm
    {
        /// <summary>
        ///  チャンネル単位で一覧の行を更新する
        /// </summary>
        /// <param name="cameraItemGeneric">カメラ情報制御</param>
        /// <param name="index">行数</param>
        /// <param name="ch">chNo</param>
        private void DataGridViewUpDate_Ch(CameraBase cameraItemGeneric, int index, int ch)
        {
            object cellValueObject = null;
            string stringValue = null;

            if (index >= this.dataGridView1.Rows.Count)
            {
                return;
            }

            //機器番号(1～マスタ上限件数)
            cameraItemGeneric.GetItemValue(CameraBase.DeviceProperty.DeviceNo, out cellValueObject);
            this.dataGridView1.Rows[index].Cells[0].Value = (int)cellValueObject;
            this.dataGridView1.Rows[index].Cells[1].Value = null;

            //重複チェック
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.DuplicationCheck, out cellValueObject, ch);
            this.dataGridView1.Rows[index].Cells[2].Value = (bool)cellValueObject;

            this.dataGridView1.Rows[index].Cells[3].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[9].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[12].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[10].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[11].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[14].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[7].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[8].Value = string.Empty;

            //接続先IP
            cameraItemGeneric.GetItemValue(CameraBase.DeviceProperty.IP, out cellValueObject);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[4].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[4].Value = "";
            }

            //ポート番号
            this.dataGridView1.Rows[index].Cells[5].Value = (ch + 2).ToString();

            this.dataGridView1.Rows[index].Cells[15].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[16].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[6].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[13].Value = string.Empty;
            for (int i = 17; i <= 23; i++)
            {
                this.dataGridView1.Rows[index].Cells[i].Value = string.Empty;
            }

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.ShutterMode, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.ShutterMode, index, 24, ch);
            this.dataGridView1.Rows[index].Cells[24].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.ShutterSpeedView, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.ShutterSpeedView, index, 25, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[25].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[25].Value = "";
            }

            for (int i = 26; i <= 29; i++)
            {
                this.dataGridView1.Rows[index].Cells[i].Value = string.Empty;
            }

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.IrisMode, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.IrisMode, index, 30, ch);
            this.dataGridView1.Rows[index].Cells[30].Value = stringValue;

            this.dataGridView1.Rows[index].Cells[31].Value = string.Empty;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.GainMode, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.GainMode, index, 32, ch);
            this.dataGridView1.Rows[index].Cells[32].Value = stringValue;

            this.dataGridView1.Rows[index].Cells[33].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[34].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[35].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[37].Value = string.Empty;
            this.dataGridView1.Rows[index].Cells[36].Value = string.Empty;
            for (int i = 38; i <= 58; i++)
            {
                this.dataGridView1.Rows[index].Cells[i].Value = string.Empty;
            }

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.NightMode, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.NightMode, index, 59, ch);
            this.dataGridView1.Rows[index].Cells[59].Value = stringValue;

            for (int i = 60; i <= 72; i++)
            {
                this.dataGridView1.Rows[index].Cells[i].Value = string.Empty;
            }

            //低速シャッター
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.SlowShutterStatus, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.SlowShutterStatus, index, 73, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[73].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[73].Value = "";
            }

            //低速シャッター速度－設定
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.SlowShutterSpeed, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.SlowShutterSpeed, index, 74, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[74].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[74].Value = "";
            }

            //低速シャッター速度（画面）
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.SlowShutterSpeedView, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.SlowShutterSpeedView, index, 75, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[75].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[75].Value = "";
            }

            //低速シャッター速度　シビア単位 百分位
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.SlowShutterSpeedSevereHundred, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.SlowShutterSpeedSevereHundred, index, 76, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[76].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[76].Value = "";
            }

            for (int i = 77; i <= 90; i++)
            {
                this.dataGridView1.Rows[index].Cells[i].Value = string.Empty;
            }

            //WB調整範囲Ａ軸+
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WBADjAxisAPlus, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WBADjAxisAPlus, index, 91, ch);
            this.dataGridView1.Rows[index].Cells[91].Value = stringValue;

            for (int i = 92; i <= 104; i++)
            {
                this.dataGridView1.Rows[index].Cells[i].Value = string.Empty;
            }

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.TintMB, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.TintMB, index, 105, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[105].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[105].Value = "";
            }

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.TintGB, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.TintGB, index, 106, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[106].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[106].Value = "";
            }

            //カラーバランス
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.ColorbalanceBlue, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.ColorbalanceBlue, index, 107, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[107].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[107].Value = "";
            }

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.ColorbalanceRed, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.ColorbalanceRed, index, 108, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[108].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[108].Value = "";
            }

            for (int i = 109; i <= 147; i++)
            {
                this.dataGridView1.Rows[index].Cells[i].Value = string.Empty;
            }

            //AFCモード
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.AFCMode, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.AFCMode, index, 148, ch);
            this.dataGridView1.Rows[index].Cells[148].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.MasterGain, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.MasterGain, index, 149, ch);
            this.dataGridView1.Rows[index].Cells[149].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.ColorTemperature, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.ColorTemperature, index, 150, ch);
            this.dataGridView1.Rows[index].Cells[150].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.DetailBalance, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.DetailBalance, index, 151, ch);
            this.dataGridView1.Rows[index].Cells[151].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.DetailCoreGain, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.DetailCoreGain, index, 152, ch);
            this.dataGridView1.Rows[index].Cells[152].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.SuperDynamic, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.SuperDynamic, index, 153, ch);
            this.dataGridView1.Rows[index].Cells[153].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WTAdjWhitePanel_R, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WTAdjWhitePanel_R, index, 154, ch);
            this.dataGridView1.Rows[index].Cells[154].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WTAdjWhitePanel_G, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WTAdjWhitePanel_G, index, 155, ch);
            this.dataGridView1.Rows[index].Cells[155].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WTAdjWhitePanel_B, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WTAdjWhitePanel_B, index, 156, ch);
            this.dataGridView1.Rows[index].Cells[156].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WTWhiteBalanceKind, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WTWhiteBalanceKind, index, 157, ch);
            this.dataGridView1.Rows[index].Cells[157].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WBMemoryBselect, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WBMemoryBselect, index, 158, ch);
            this.dataGridView1.Rows[index].Cells[158].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WhiteBalance, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WhiteBalance, index, 159, ch);
            this.dataGridView1.Rows[index].Cells[159].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WBSetting, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WBSetting, index, 160, ch);
            this.dataGridView1.Rows[index].Cells[160].Value = stringValue;

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.WBJudge, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.WBJudge, index, 161, ch);
            this.dataGridView1.Rows[index].Cells[161].Value = stringValue;

            //オートマチック範囲（色温度）低いほう
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.AutomaticLowTempView, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.AutomaticLowTempView, index, 162, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[162].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[162].Value = "";
            }

            //オートマチック範囲（色温度）高いほう
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.AutomaticHighTempView, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.AutomaticHighTempView, index, 163, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[163].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[163].Value = "";
            }

            //デフォルト色温度
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.DefaultTempView, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.DefaultTempView, index, 164, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[164].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[164].Value = "";
            }

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.SetupManualTemp, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.SetupManualTemp, index, 165, ch);
            this.dataGridView1.Rows[index].Cells[165].Value = stringValue;

            //色温度値（手動設定・画面）
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.SetupManualTempView, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.SetupManualTempView, index, 166, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[166].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[166].Value = "";
            }

            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.AutomaticRecognitionTemp, out stringValue, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.AutomaticRecognitionTemp, index, 167, ch);
            this.dataGridView1.Rows[index].Cells[167].Value = stringValue;

            //色温度値（自動認識・画面）
            cameraItemGeneric.GetItemValue(CameraBase.DevicePropertyCh.AutomaticRecognitionTempView, out cellValueObject, ch);
            this.DataGridViewFontChange(cameraItemGeneric, CameraBase.DevicePropertyCh.AutomaticRecognitionTempView, index, 168, ch);
            if (!String.IsNullOrEmpty((string)cellValueObject))
            {
                this.dataGridView1.Rows[index].Cells[168].Value = cellValueObject.ToString();
            }
            else
            {
                this.dataGridView1.Rows[index].Cells[168].Value = "";
            }

            for (int i = 169; i <= 268; i++)
            {
                this.dataGridView1.Rows[index].Cells[i].Value = string.Empty;
            }
        }
    

        private ToolTip TipHelp;

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// 画面の部品を作る(ツールバー、左のメニュー欄、カメラ一覧とサムネイル欄)
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new ToolStrip();
            this.toolStripNew = new ToolStripButton();
            this.toolStripOpen = new ToolStripButton();
            this.toolStripSave = new ToolStripButton();
            this.toolStripOption = new ToolStripButton();
            this.panelGrid = new Panel();
            this.lblGrid = new Label();
            this.chkAllCamera = new CheckBox();
            this.panelMenu = new Panel();
            this.dataGridView1 = new DataGridView();
            this.pnlThumbnail4 = new Panel();
            this.pnlThumbnail1 = new Panel();
            this.pnlThumbnailRec = new Panel();
            this.panelUnder = new Panel();
            this.pnlThumbnailBeforeAfter = new Panel();
            this.dgvID = new DataGridViewTextBoxColumn();
            this.dgvStatus = new DataGridViewImageColumn();
            this.dgvCheckBox = new DataGridViewCheckBoxColumn();
            this.dgvIPAddr = new DataGridViewTextBoxColumn();
            this.dgvCameraModel = new DataGridViewTextBoxColumn();
            this.dgvCameraCamNo = new DataGridViewTextBoxColumn();
            this.dgvMacAddr = new DataGridViewTextBoxColumn();
            this.dgvState = new DataGridViewTextBoxColumn();
            this.dgvConnectMode = new DataGridViewTextBoxColumn();
            this.dgvSubnetMask = new DataGridViewTextBoxColumn();
            this.dgvIPAddressPcPort = new DataGridViewTextBoxColumn();
            this.dgvSubnetMaskPcPort = new DataGridViewTextBoxColumn();
            this.dgvGateway = new DataGridViewTextBoxColumn();
            this.dgvHttp = new DataGridViewTextBoxColumn();
            this.dgvDns = new DataGridViewTextBoxColumn();
            this.dgvUser = new DataGridViewTextBoxColumn();
            this.dgvPassword = new DataGridViewTextBoxColumn();
            this.dgvVersion = new DataGridViewTextBoxColumn();
            this.dgvSerialNo = new DataGridViewTextBoxColumn();
            this.dgvCameraTitle = new DataGridViewTextBoxColumn();
            this.dgvCameraTitleCh1 = new DataGridViewTextBoxColumn();
            this.dgvCameraTitleCh2 = new DataGridViewTextBoxColumn();
            this.dgvCameraTitleCh3 = new DataGridViewTextBoxColumn();
            this.dgvCameraTitleCh4 = new DataGridViewTextBoxColumn();
            this.dgvCameraDisplay = new DataGridViewTextBoxColumn();
            this.dgvCameraID = new DataGridViewTextBoxColumn();
            this.dgvCameraIDCh1 = new DataGridViewTextBoxColumn();
            this.dgvCameraIDCh2 = new DataGridViewTextBoxColumn();
            this.dgvCameraIDCh3 = new DataGridViewTextBoxColumn();
            this.dgvCameraIDCh4 = new DataGridViewTextBoxColumn();
            this.dgvDisplayPlace = new DataGridViewTextBoxColumn();
            this.dgvLanguageSelect = new DataGridViewTextBoxColumn();
            this.dgvUpsidedown = new DataGridViewTextBoxColumn();
            this.dgvImageCaptureMode = new DataGridViewTextBoxColumn();
            this.dgvPlugIn = new DataGridViewTextBoxColumn();
            this.dgvJpegUpdateImgSpeed = new DataGridViewTextBoxColumn();
            this.dgvJpegQualitySelect = new DataGridViewTextBoxColumn();
            this.dgvJpegResolution = new DataGridViewTextBoxColumn();
            this.dgvJpegQuality1 = new DataGridViewTextBoxColumn();
            this.dgvJpegQuality2 = new DataGridViewTextBoxColumn();
            this.dgvJpeg2Resolution = new DataGridViewTextBoxColumn();
            this.dgvJpeg2Quality1 = new DataGridViewTextBoxColumn();
            this.dgvJpeg2Quality2 = new DataGridViewTextBoxColumn();
            this.dgvJpeg3Resolution = new DataGridViewTextBoxColumn();
            this.dgvJpeg3Quality1 = new DataGridViewTextBoxColumn();
            this.dgvJpeg3Quality2 = new DataGridViewTextBoxColumn();
            this.dgvUseChannelSelection = new DataGridViewTextBoxColumn();
            this.dgvJpegCh1UpdateImgSpeed = new DataGridViewTextBoxColumn();
            this.dgvJpegCh1Resolution = new DataGridViewTextBoxColumn();
            this.dgvJpegCh1Quality = new DataGridViewTextBoxColumn();
            this.dgvJpegCh2UpdateImgSpeed = new DataGridViewTextBoxColumn();
            this.dgvJpegCh2Resolution = new DataGridViewTextBoxColumn();
            this.dgvJpegCh2Quality = new DataGridViewTextBoxColumn();
            this.dgvJpegCh3UpdateImgSpeed = new DataGridViewTextBoxColumn();
            this.dgvJpegCh3Resolution = new DataGridViewTextBoxColumn();
            this.dgvJpegCh3Quality = new DataGridViewTextBoxColumn();
            this.dgvJpegCh4UpdateImgSpeed = new DataGridViewTextBoxColumn();
            this.dgvJpegCh4Resolution = new DataGridViewTextBoxColumn();
            this.dgvJpegCh4Quality = new DataGridViewTextBoxColumn();
            this.dgvH264Send1 = new DataGridViewTextBoxColumn();
            this.dgvH264EncodingFormat1 = new DataGridViewTextBoxColumn();
            this.dgvH264InternetMode1 = new DataGridViewTextBoxColumn();
            this.dgvH264Resolution1 = new DataGridViewTextBoxColumn();
            this.dgvH264TransmissionPriority1 = new DataGridViewTextBoxColumn();
            this.dgvH264Framerate1 = new DataGridViewTextBoxColumn();
            this.dgvH264Burst1 = new DataGridViewTextBoxColumn();
            this.dgvH264ControlTime1 = new DataGridViewTextBoxColumn();
            this.dgvH264Bandwidth1 = new DataGridViewTextBoxColumn();
            this.dgvH264BandwidthMin1 = new DataGridViewTextBoxColumn();
            this.dgvH264Quality1 = new DataGridViewTextBoxColumn();
            this.dgvH264SmartCoding1 = new DataGridViewTextBoxColumn();
            this.dgvH264RefreshCycle1 = new DataGridViewTextBoxColumn();
            this.dgvH264DeliveryType1 = new DataGridViewTextBoxColumn();
            this.dgvH264UnicastImagePort1 = new DataGridViewTextBoxColumn();
            this.dgvH264UnicastAudioPort1 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastAddr1 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastPort1 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastTtl1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch1UnicastImagePort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch1UnicastAudioPort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch1MulticastAddr1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch1MulticastPort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch2UnicastImagePort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch2MulticastAddr1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch2MulticastPort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch3UnicastImagePort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch3MulticastAddr1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch3MulticastPort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch4UnicastImagePort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch4MulticastAddr1 = new DataGridViewTextBoxColumn();
            this.dgvH264Ch4MulticastPort1 = new DataGridViewTextBoxColumn();
            this.dgvH264Send2 = new DataGridViewTextBoxColumn();
            this.dgvH264EncodingFormat2 = new DataGridViewTextBoxColumn();
            this.dgvH264InternetMode2 = new DataGridViewTextBoxColumn();
            this.dgvH264Resolution2 = new DataGridViewTextBoxColumn();
            this.dgvH264TransmissionPriority2 = new DataGridViewTextBoxColumn();
            this.dgvH264Framerate2 = new DataGridViewTextBoxColumn();
            this.dgvH264Burst2 = new DataGridViewTextBoxColumn();
            this.dgvH264ControlTime2 = new DataGridViewTextBoxColumn();
            this.dgvH264Bandwidth2 = new DataGridViewTextBoxColumn();
            this.dgvH264BandwidthMin2 = new DataGridViewTextBoxColumn();
            this.dgvH264Quality2 = new DataGridViewTextBoxColumn();
            this.dgvH264SmartCoding2 = new DataGridViewTextBoxColumn();
            this.dgvH264RefreshCycle2 = new DataGridViewTextBoxColumn();
            this.dgvH264DeliveryType2 = new DataGridViewTextBoxColumn();
            this.dgvH264UnicastImagePort2 = new DataGridViewTextBoxColumn();
            this.dgvH264UnicastAudioPort2 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastAddr2 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastPort2 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastTtl2 = new DataGridViewTextBoxColumn();
            this.dgvH264Send3 = new DataGridViewTextBoxColumn();
            this.dgvH264EncodingFormat3 = new DataGridViewTextBoxColumn();
            this.dgvH264InternetMode3 = new DataGridViewTextBoxColumn();
            this.dgvH264Resolution3 = new DataGridViewTextBoxColumn();
            this.dgvH264TransmissionPriority3 = new DataGridViewTextBoxColumn();
            this.dgvH264Framerate3 = new DataGridViewTextBoxColumn();
            this.dgvH264Burst3 = new DataGridViewTextBoxColumn();
            this.dgvH264ControlTime3 = new DataGridViewTextBoxColumn();
            this.dgvH264Bandwidth3 = new DataGridViewTextBoxColumn();
            this.dgvH264BandwidthMin3 = new DataGridViewTextBoxColumn();
            this.dgvH264Quality3 = new DataGridViewTextBoxColumn();
            this.dgvH264SmartCoding3 = new DataGridViewTextBoxColumn();
            this.dgvH264RefreshCycle3 = new DataGridViewTextBoxColumn();
            this.dgvH264DeliveryType3 = new DataGridViewTextBoxColumn();
            this.dgvH264UnicastImagePort3 = new DataGridViewTextBoxColumn();
            this.dgvH264UnicastAudioPort3 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastAddr3 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastPort3 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastTtl3 = new DataGridViewTextBoxColumn();
            this.dgvH264Send4 = new DataGridViewTextBoxColumn();
            this.dgvH264EncodingFormat4 = new DataGridViewTextBoxColumn();
            this.dgvH264InternetMode4 = new DataGridViewTextBoxColumn();
            this.dgvH264Resolution4 = new DataGridViewTextBoxColumn();
            this.dgvH264TransmissionPriority4 = new DataGridViewTextBoxColumn();
            this.dgvH264Framerate4 = new DataGridViewTextBoxColumn();
            this.dgvH264Burst4 = new DataGridViewTextBoxColumn();
            this.dgvH264ControlTime4 = new DataGridViewTextBoxColumn();
            this.dgvH264Bandwidth4 = new DataGridViewTextBoxColumn();
            this.dgvH264BandwidthMin4 = new DataGridViewTextBoxColumn();
            this.dgvH264Quality4 = new DataGridViewTextBoxColumn();
            this.dgvH264SmartCoding4 = new DataGridViewTextBoxColumn();
            this.dgvH264RefreshCycle4 = new DataGridViewTextBoxColumn();
            this.dgvH264DeliveryType4 = new DataGridViewTextBoxColumn();
            this.dgvH264UnicastImagePort4 = new DataGridViewTextBoxColumn();
            this.dgvH264UnicastAudioPort4 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastAddr4 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastPort4 = new DataGridViewTextBoxColumn();
            this.dgvH264MulticastTtl4 = new DataGridViewTextBoxColumn();
            this.dgvImageSD_WDR = new DataGridViewTextBoxColumn();
            this.dgvImageFaceSD = new DataGridViewTextBoxColumn();
            this.dgvImageAdaptiveBlackStretch = new DataGridViewTextBoxColumn();
            this.dgvImageBackLightCompensation = new DataGridViewTextBoxColumn();
            this.dgvImageLightControlMode = new DataGridViewTextBoxColumn();
            this.dgvImageAGC = new DataGridViewTextBoxColumn();
            this.dgvImageAutoSlowShutter = new DataGridViewTextBoxColumn();
            this.dgvImageDayNight = new DataGridViewTextBoxColumn();
            this.dgvImageDayNightLevel = new DataGridViewTextBoxColumn();
            this.dgvImageDwellTime = new DataGridViewTextBoxColumn();
            this.dgvImageIRLEDLight = new DataGridViewTextBoxColumn();
            this.dgvImageIntensityControl = new DataGridViewTextBoxColumn();
            this.dgvImageWhiteBalance = new DataGridViewTextBoxColumn();
            this.dgvImageDNR = new DataGridViewTextBoxColumn();
            this.dgvImageChromaGainLevel = new DataGridViewTextBoxColumn();
            this.dgvImageApertureLevel = new DataGridViewTextBoxColumn();
            this.dgvImagePedestalLevel = new DataGridViewTextBoxColumn();
            this.dgvImageFogCompensation = new DataGridViewTextBoxColumn();
            this.dgvImageFogCompensationLevel = new DataGridViewTextBoxColumn();
            this.dgvImageHLC = new DataGridViewTextBoxColumn();
            this.dgvImageHLCLevel = new DataGridViewTextBoxColumn();
            this.dgvAlarmMask = new DataGridViewTextBoxColumn();
            this.dgvVmd = new DataGridViewTextBoxColumn();
            this.dgvAlarm = new DataGridViewTextBoxColumn();
            this.dgvNoticePort = new DataGridViewTextBoxColumn();
            this.dgvRetry = new DataGridViewTextBoxColumn();
            this.dgvNoticeAddr1 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAlarm1 = new DataGridViewTextBoxColumn();
            this.dgvNoticeDiag1 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAddr2 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAlarm2 = new DataGridViewTextBoxColumn();
            this.dgvNoticeDiag2 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAddr3 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAlarm3 = new DataGridViewTextBoxColumn();
            this.dgvNoticeDiag3 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAddr4 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAlarm4 = new DataGridViewTextBoxColumn();
            this.dgvNoticeDiag4 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAddr5 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAlarm5 = new DataGridViewTextBoxColumn();
            this.dgvNoticeDiag5 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAddr6 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAlarm6 = new DataGridViewTextBoxColumn();
            this.dgvNoticeDiag6 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAddr7 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAlarm7 = new DataGridViewTextBoxColumn();
            this.dgvNoticeDiag7 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAddr8 = new DataGridViewTextBoxColumn();
            this.dgvNoticeAlarm8 = new DataGridViewTextBoxColumn();
            this.dgvNoticeDiag8 = new DataGridViewTextBoxColumn();
            this.dgvSecUserAuth = new DataGridViewTextBoxColumn();
            this.dgvSecAuthMethod = new DataGridViewTextBoxColumn();
            this.dgvSecUserName1 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword1 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess1 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName2 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword2 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess2 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName3 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword3 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess3 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName4 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword4 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess4 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName5 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword5 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess5 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName6 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword6 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess6 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName7 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword7 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess7 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName8 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword8 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess8 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName9 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword9 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess9 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName10 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword10 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess10 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName11 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword11 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess11 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName12 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword12 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess12 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName13 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword13 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess13 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName14 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword14 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess14 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName15 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword15 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess15 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName16 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword16 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess16 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName17 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword17 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess17 = new DataGridViewTextBoxColumn();
            this.dgvSecUserName18 = new DataGridViewTextBoxColumn();
            this.dgvSecPassword18 = new DataGridViewTextBoxColumn();
            this.dgvSecAccess18 = new DataGridViewTextBoxColumn();
            this.dgvNetFTPAccess = new DataGridViewTextBoxColumn();
            this.dgvNetEasySetEffect = new DataGridViewTextBoxColumn();
            this.dgvDateTime = new DataGridViewTextBoxColumn();
            this.dgvTimeDisplayFormat = new DataGridViewTextBoxColumn();
            this.dgvDatetDisplayFormat = new DataGridViewTextBoxColumn();
            this.dgvSummerTime = new DataGridViewTextBoxColumn();
            this.dgvStartTime = new DataGridViewTextBoxColumn();
            this.dgvEndTime = new DataGridViewTextBoxColumn();
            this.dgvNtpTimeAdjust = new DataGridViewTextBoxColumn();
            this.dgvNtpSet = new DataGridViewTextBoxColumn();
            this.dgvNtpAddr = new DataGridViewTextBoxColumn();
            this.dgvNtpPort = new DataGridViewTextBoxColumn();
            this.dgvNtpPollInterval = new DataGridViewTextBoxColumn();
            this.dgvNtpTimeZone = new DataGridViewTextBoxColumn();
            this.dgvQualitySceneSelect = new DataGridViewTextBoxColumn();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripDownload = new ToolStripSplitButton();
            this.menuItemDownloadLog = new ToolStripMenuItem();
            this.menuItemDownloadSetting = new ToolStripMenuItem();
            this.menuItemDownloadJpeg = new ToolStripMenuItem();
            this.toolStripRepoWiz = new ToolStripButton();
            this.toolStripSendCGI = new ToolStripButton();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.toolStripFirmVerUp = new ToolStripButton();
            this.toolStripUpload = new ToolStripButton();
            this.toolStripChangeAdmin = new ToolStripButton();
            this.toolStripManual = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.lblEvaluation = new Label();
            this.toolStripPropEditor = new ToolStripDropDownButton();
            this.toolStripCSVConvert = new ToolStripDropDownButton();
            this.toolStripIEEE802_1x = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.TipHelp = new ToolTip(this.components);
            this.toolStrip1.SuspendLayout();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            //
            // toolStrip1
            //
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripNew,
            this.toolStripOpen,
            this.toolStripSave,
            this.toolStripSeparator1,
            this.toolStripOption,
            this.toolStripSeparator2,
            this.toolStripDownload,
            this.toolStripRepoWiz,
            this.toolStripSendCGI,
            this.toolStripIEEE802_1x,
            this.toolStripSeparator3,
            this.toolStripFirmVerUp,
            this.toolStripUpload,
            this.toolStripPropEditor,
            this.toolStripCSVConvert,
            this.toolStripSeparator4,
            this.toolStripChangeAdmin,
            this.toolStripSeparator5,
            this.toolStripManual});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1184, 25);
            this.toolStripDownload.DropDownItems.AddRange(new ToolStripItem[] { this.menuItemDownloadLog, this.menuItemDownloadSetting, this.menuItemDownloadJpeg });
            this.toolStripNew.Name = "toolStripNew";
            this.toolStripNew.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripNew.Text = "New";
            this.toolStripOpen.Name = "toolStripOpen";
            this.toolStripOpen.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripOpen.Text = "Open";
            this.toolStripSave.Name = "toolStripSave";
            this.toolStripSave.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripSave.Text = "Save";
            this.toolStripOption.Name = "toolStripOption";
            this.toolStripOption.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripOption.Text = "Option";
            this.toolStripDownload.Name = "toolStripDownload";
            this.toolStripDownload.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripDownload.Text = "Download";
            this.toolStripRepoWiz.Name = "toolStripRepoWiz";
            this.toolStripRepoWiz.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripRepoWiz.Text = "RepoWiz";
            this.toolStripSendCGI.Name = "toolStripSendCGI";
            this.toolStripSendCGI.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripSendCGI.Text = "SendCGI";
            this.toolStripIEEE802_1x.Name = "toolStripIEEE802_1x";
            this.toolStripIEEE802_1x.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripIEEE802_1x.Text = "IEEE802_1x";
            this.toolStripFirmVerUp.Name = "toolStripFirmVerUp";
            this.toolStripFirmVerUp.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripFirmVerUp.Text = "FirmVerUp";
            this.toolStripUpload.Name = "toolStripUpload";
            this.toolStripUpload.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripUpload.Text = "Upload";
            this.toolStripPropEditor.Name = "toolStripPropEditor";
            this.toolStripPropEditor.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripPropEditor.Text = "PropEditor";
            this.toolStripCSVConvert.Name = "toolStripCSVConvert";
            this.toolStripCSVConvert.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripCSVConvert.Text = "CSVConvert";
            this.toolStripChangeAdmin.Name = "toolStripChangeAdmin";
            this.toolStripChangeAdmin.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripChangeAdmin.Text = "ChangeAdmin";
            this.toolStripManual.Name = "toolStripManual";
            this.toolStripManual.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripManual.Text = "Manual";
            this.toolStripNew.Click += new EventHandler(this.toolStripNew_Click);
            this.toolStripOpen.Click += new EventHandler(this.toolStripOpen_Click);
            this.toolStripSave.Click += new EventHandler(this.toolStripSave_Click);
            this.toolStripOption.Click += new EventHandler(this.toolStripOption_Click);
            this.toolStripRepoWiz.Click += new EventHandler(this.toolStripRepoWiz_Click);
            this.toolStripDownload.ButtonClick += new EventHandler(this.toolStripDownload_Click);
            this.menuItemDownloadLog.Click += new EventHandler(this.menuItemDownload_Click);
            this.menuItemDownloadSetting.Click += new EventHandler(this.menuItemDownload_Click);
            this.menuItemDownloadJpeg.Click += new EventHandler(this.menuItemDownload_Click);
            this.toolStripFirmVerUp.Click += new EventHandler(this.toolStripFirmVerUp_Click);
            this.toolStripUpload.Click += new EventHandler(this.toolStripUpload_Click);
            this.toolStripPropEditor.Click += new EventHandler(this.toolStripPropEditor_Click);
            this.toolStripChangeAdmin.Click += new EventHandler(this.toolStripChangeAdmin_Click);
            this.toolStripManual.Click += new EventHandler(this.toolStripManual_Click);
            this.toolStripSendCGI.Click += new EventHandler(this.toolStripSendCGI_Click);
            this.toolStripIEEE802_1x.Click += new EventHandler(this.toolStripIEEE802_1x_Click);
            //
            // panelMenu: 左のメニュー欄(MultiPageMenu が中を作る)
            //
            this.panelMenu.Location = new System.Drawing.Point(0, 25);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(330, 636);
            this.panelMenu.AutoScroll = true;
            //
            // panelGrid: カメラ一覧とサムネイル欄
            //
            this.panelGrid.Controls.Add(this.lblGrid);
            this.panelGrid.Controls.Add(this.chkAllCamera);
            this.panelGrid.Controls.Add(this.dataGridView1);
            this.panelGrid.Controls.Add(this.pnlThumbnail1);
            this.panelGrid.Controls.Add(this.pnlThumbnail4);
            this.panelGrid.Controls.Add(this.pnlThumbnailRec);
            this.panelGrid.Controls.Add(this.pnlThumbnailBeforeAfter);
            this.panelGrid.Location = new System.Drawing.Point(334, 25);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(850, 636);
            this.lblGrid.Location = new System.Drawing.Point(3, 4);
            this.lblGrid.Name = "lblGrid";
            this.lblGrid.Size = new System.Drawing.Size(600, 18);
            this.chkAllCamera.Location = new System.Drawing.Point(3, 24);
            this.chkAllCamera.Name = "chkAllCamera";
            this.chkAllCamera.Size = new System.Drawing.Size(300, 20);
            this.chkAllCamera.Click += new EventHandler(this.chkAllCamera_Click);
            this.pnlThumbnail1.Location = new System.Drawing.Point(0, 46);
            this.pnlThumbnail1.Name = "pnlThumbnail1";
            this.pnlThumbnail1.Size = new System.Drawing.Size(850, 590);
            this.pnlThumbnail1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlThumbnail1.AutoScroll = true;
            this.pnlThumbnail1.Visible = false;
            this.pnlThumbnail4.Location = new System.Drawing.Point(0, 46);
            this.pnlThumbnail4.Name = "pnlThumbnail4";
            this.pnlThumbnail4.Size = new System.Drawing.Size(850, 590);
            this.pnlThumbnail4.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlThumbnail4.AutoScroll = true;
            this.pnlThumbnail4.Visible = false;
            this.pnlThumbnailRec.Location = new System.Drawing.Point(0, 46);
            this.pnlThumbnailRec.Name = "pnlThumbnailRec";
            this.pnlThumbnailRec.Size = new System.Drawing.Size(850, 590);
            this.pnlThumbnailRec.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlThumbnailRec.AutoScroll = true;
            this.pnlThumbnailRec.Visible = false;
            this.pnlThumbnailBeforeAfter.Location = new System.Drawing.Point(0, 46);
            this.pnlThumbnailBeforeAfter.Name = "pnlThumbnailBeforeAfter";
            this.pnlThumbnailBeforeAfter.Size = new System.Drawing.Size(850, 590);
            this.pnlThumbnailBeforeAfter.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pnlThumbnailBeforeAfter.AutoScroll = true;
            this.pnlThumbnailBeforeAfter.Visible = false;
            //
            // dataGridView1: 列の並びは m_TreeViewString の列番号の順
            //
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.dgvID,
            this.dgvStatus,
            this.dgvCheckBox,
            this.dgvIPAddr,
            this.dgvCameraModel,
            this.dgvCameraCamNo,
            this.dgvMacAddr,
            this.dgvState,
            this.dgvConnectMode,
            this.dgvSubnetMask,
            this.dgvIPAddressPcPort,
            this.dgvSubnetMaskPcPort,
            this.dgvGateway,
            this.dgvHttp,
            this.dgvDns,
            this.dgvUser,
            this.dgvPassword,
            this.dgvVersion,
            this.dgvSerialNo,
            this.dgvCameraTitle,
            this.dgvCameraTitleCh1,
            this.dgvCameraTitleCh2,
            this.dgvCameraTitleCh3,
            this.dgvCameraTitleCh4,
            this.dgvCameraDisplay,
            this.dgvCameraID,
            this.dgvCameraIDCh1,
            this.dgvCameraIDCh2,
            this.dgvCameraIDCh3,
            this.dgvCameraIDCh4,
            this.dgvDisplayPlace,
            this.dgvLanguageSelect,
            this.dgvUpsidedown,
            this.dgvImageCaptureMode,
            this.dgvPlugIn,
            this.dgvJpegUpdateImgSpeed,
            this.dgvJpegQualitySelect,
            this.dgvJpegResolution,
            this.dgvJpegQuality1,
            this.dgvJpegQuality2,
            this.dgvJpeg2Resolution,
            this.dgvJpeg2Quality1,
            this.dgvJpeg2Quality2,
            this.dgvJpeg3Resolution,
            this.dgvJpeg3Quality1,
            this.dgvJpeg3Quality2,
            this.dgvUseChannelSelection,
            this.dgvJpegCh1UpdateImgSpeed,
            this.dgvJpegCh1Resolution,
            this.dgvJpegCh1Quality,
            this.dgvJpegCh2UpdateImgSpeed,
            this.dgvJpegCh2Resolution,
            this.dgvJpegCh2Quality,
            this.dgvJpegCh3UpdateImgSpeed,
            this.dgvJpegCh3Resolution,
            this.dgvJpegCh3Quality,
            this.dgvJpegCh4UpdateImgSpeed,
            this.dgvJpegCh4Resolution,
            this.dgvJpegCh4Quality,
            this.dgvH264Send1,
            this.dgvH264EncodingFormat1,
            this.dgvH264InternetMode1,
            this.dgvH264Resolution1,
            this.dgvH264TransmissionPriority1,
            this.dgvH264Framerate1,
            this.dgvH264Burst1,
            this.dgvH264ControlTime1,
            this.dgvH264Bandwidth1,
            this.dgvH264BandwidthMin1,
            this.dgvH264Quality1,
            this.dgvH264SmartCoding1,
            this.dgvH264RefreshCycle1,
            this.dgvH264DeliveryType1,
            this.dgvH264UnicastImagePort1,
            this.dgvH264UnicastAudioPort1,
            this.dgvH264MulticastAddr1,
            this.dgvH264MulticastPort1,
            this.dgvH264MulticastTtl1,
            this.dgvH264Ch1UnicastImagePort1,
            this.dgvH264Ch1UnicastAudioPort1,
            this.dgvH264Ch1MulticastAddr1,
            this.dgvH264Ch1MulticastPort1,
            this.dgvH264Ch2UnicastImagePort1,
            this.dgvH264Ch2MulticastAddr1,
            this.dgvH264Ch2MulticastPort1,
            this.dgvH264Ch3UnicastImagePort1,
            this.dgvH264Ch3MulticastAddr1,
            this.dgvH264Ch3MulticastPort1,
            this.dgvH264Ch4UnicastImagePort1,
            this.dgvH264Ch4MulticastAddr1,
            this.dgvH264Ch4MulticastPort1,
            this.dgvH264Send2,
            this.dgvH264EncodingFormat2,
            this.dgvH264InternetMode2,
            this.dgvH264Resolution2,
            this.dgvH264TransmissionPriority2,
            this.dgvH264Framerate2,
            this.dgvH264Burst2,
            this.dgvH264ControlTime2,
            this.dgvH264Bandwidth2,
            this.dgvH264BandwidthMin2,
            this.dgvH264Quality2,
            this.dgvH264SmartCoding2,
            this.dgvH264RefreshCycle2,
            this.dgvH264DeliveryType2,
            this.dgvH264UnicastImagePort2,
            this.dgvH264UnicastAudioPort2,
            this.dgvH264MulticastAddr2,
            this.dgvH264MulticastPort2,
            this.dgvH264MulticastTtl2,
            this.dgvH264Send3,
            this.dgvH264EncodingFormat3,
            this.dgvH264InternetMode3,
            this.dgvH264Resolution3,
            this.dgvH264TransmissionPriority3,
            this.dgvH264Framerate3,
            this.dgvH264Burst3,
            this.dgvH264ControlTime3,
            this.dgvH264Bandwidth3,
            this.dgvH264BandwidthMin3,
            this.dgvH264Quality3,
            this.dgvH264SmartCoding3,
            this.dgvH264RefreshCycle3,
            this.dgvH264DeliveryType3,
            this.dgvH264UnicastImagePort3,
            this.dgvH264UnicastAudioPort3,
            this.dgvH264MulticastAddr3,
            this.dgvH264MulticastPort3,
            this.dgvH264MulticastTtl3,
            this.dgvH264Send4,
            this.dgvH264EncodingFormat4,
            this.dgvH264InternetMode4,
            this.dgvH264Resolution4,
            this.dgvH264TransmissionPriority4,
            this.dgvH264Framerate4,
            this.dgvH264Burst4,
            this.dgvH264ControlTime4,
            this.dgvH264Bandwidth4,
            this.dgvH264BandwidthMin4,
            this.dgvH264Quality4,
            this.dgvH264SmartCoding4,
            this.dgvH264RefreshCycle4,
            this.dgvH264DeliveryType4,
            this.dgvH264UnicastImagePort4,
            this.dgvH264UnicastAudioPort4,
            this.dgvH264MulticastAddr4,
            this.dgvH264MulticastPort4,
            this.dgvH264MulticastTtl4,
            this.dgvImageSD_WDR,
            this.dgvImageFaceSD,
            this.dgvImageAdaptiveBlackStretch,
            this.dgvImageBackLightCompensation,
            this.dgvImageLightControlMode,
            this.dgvImageAGC,
            this.dgvImageAutoSlowShutter,
            this.dgvImageDayNight,
            this.dgvImageDayNightLevel,
            this.dgvImageDwellTime,
            this.dgvImageIRLEDLight,
            this.dgvImageIntensityControl,
            this.dgvImageWhiteBalance,
            this.dgvImageDNR,
            this.dgvImageChromaGainLevel,
            this.dgvImageApertureLevel,
            this.dgvImagePedestalLevel,
            this.dgvImageFogCompensation,
            this.dgvImageFogCompensationLevel,
            this.dgvImageHLC,
            this.dgvImageHLCLevel,
            this.dgvAlarmMask,
            this.dgvVmd,
            this.dgvAlarm,
            this.dgvNoticePort,
            this.dgvRetry,
            this.dgvNoticeAddr1,
            this.dgvNoticeAlarm1,
            this.dgvNoticeDiag1,
            this.dgvNoticeAddr2,
            this.dgvNoticeAlarm2,
            this.dgvNoticeDiag2,
            this.dgvNoticeAddr3,
            this.dgvNoticeAlarm3,
            this.dgvNoticeDiag3,
            this.dgvNoticeAddr4,
            this.dgvNoticeAlarm4,
            this.dgvNoticeDiag4,
            this.dgvNoticeAddr5,
            this.dgvNoticeAlarm5,
            this.dgvNoticeDiag5,
            this.dgvNoticeAddr6,
            this.dgvNoticeAlarm6,
            this.dgvNoticeDiag6,
            this.dgvNoticeAddr7,
            this.dgvNoticeAlarm7,
            this.dgvNoticeDiag7,
            this.dgvNoticeAddr8,
            this.dgvNoticeAlarm8,
            this.dgvNoticeDiag8,
            this.dgvSecUserAuth,
            this.dgvSecAuthMethod,
            this.dgvSecUserName1,
            this.dgvSecPassword1,
            this.dgvSecAccess1,
            this.dgvSecUserName2,
            this.dgvSecPassword2,
            this.dgvSecAccess2,
            this.dgvSecUserName3,
            this.dgvSecPassword3,
            this.dgvSecAccess3,
            this.dgvSecUserName4,
            this.dgvSecPassword4,
            this.dgvSecAccess4,
            this.dgvSecUserName5,
            this.dgvSecPassword5,
            this.dgvSecAccess5,
            this.dgvSecUserName6,
            this.dgvSecPassword6,
            this.dgvSecAccess6,
            this.dgvSecUserName7,
            this.dgvSecPassword7,
            this.dgvSecAccess7,
            this.dgvSecUserName8,
            this.dgvSecPassword8,
            this.dgvSecAccess8,
            this.dgvSecUserName9,
            this.dgvSecPassword9,
            this.dgvSecAccess9,
            this.dgvSecUserName10,
            this.dgvSecPassword10,
            this.dgvSecAccess10,
            this.dgvSecUserName11,
            this.dgvSecPassword11,
            this.dgvSecAccess11,
            this.dgvSecUserName12,
            this.dgvSecPassword12,
            this.dgvSecAccess12,
            this.dgvSecUserName13,
            this.dgvSecPassword13,
            this.dgvSecAccess13,
            this.dgvSecUserName14,
            this.dgvSecPassword14,
            this.dgvSecAccess14,
            this.dgvSecUserName15,
            this.dgvSecPassword15,
            this.dgvSecAccess15,
            this.dgvSecUserName16,
            this.dgvSecPassword16,
            this.dgvSecAccess16,
            this.dgvSecUserName17,
            this.dgvSecPassword17,
            this.dgvSecAccess17,
            this.dgvSecUserName18,
            this.dgvSecPassword18,
            this.dgvSecAccess18,
            this.dgvNetFTPAccess,
            this.dgvNetEasySetEffect,
            this.dgvDateTime,
            this.dgvTimeDisplayFormat,
            this.dgvDatetDisplayFormat,
            this.dgvSummerTime,
            this.dgvStartTime,
            this.dgvEndTime,
            this.dgvNtpTimeAdjust,
            this.dgvNtpSet,
            this.dgvNtpAddr,
            this.dgvNtpPort,
            this.dgvNtpPollInterval,
            this.dgvNtpTimeZone,
            this.dgvQualitySceneSelect});
            this.dataGridView1.Location = new System.Drawing.Point(0, 46);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(850, 590);
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView1_ColumnHeaderMouseClick);
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellPainting += new DataGridViewCellPaintingEventHandler(this.dataGridView1_CellPainting);
            this.dataGridView1.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            this.dataGridView1.SortCompare += new DataGridViewSortCompareEventHandler(this.dataGridView1_SortCompare);
            this.dataGridView1.CellEnter += new DataGridViewCellEventHandler(this.dataGridView1_CellEnter);
            this.dataGridView1.CellValidating += new DataGridViewCellValidatingEventHandler(this.dataGridView1_CellValidating);
            this.dataGridView1.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            this.dataGridView1.KeyUp += new KeyEventHandler(this.dataGridView1_KeyUp);
            this.dataGridView1.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.dataGridView1.Sorted += new EventHandler(this.dataGridView1_Sorted);
            this.dgvID.Name = "dgvID";
            this.dgvID.ReadOnly = true;
            this.dgvID.Width = 40;
            this.dgvStatus.Name = "dgvStatus";
            this.dgvStatus.Width = 40;
            this.dgvCheckBox.Name = "dgvCheckBox";
            this.dgvCheckBox.Width = 40;
            this.dgvIPAddr.Name = "dgvIPAddr";
            this.dgvIPAddr.HeaderText = "IPAddress";
            this.dgvIPAddr.Width = 100;
            this.dgvCameraModel.Name = "dgvCameraModel";
            this.dgvCameraModel.HeaderText = "Model";
            this.dgvCameraModel.Width = 100;
            this.dgvCameraCamNo.Name = "dgvCameraCamNo";
            this.dgvCameraCamNo.HeaderText = "CamNo";
            this.dgvCameraCamNo.Width = 100;
            this.dgvMacAddr.Name = "dgvMacAddr";
            this.dgvMacAddr.HeaderText = "MacAddress";
            this.dgvMacAddr.Width = 100;
            this.dgvState.Name = "dgvState";
            this.dgvState.HeaderText = "State";
            this.dgvState.Width = 100;
            this.dgvConnectMode.Name = "dgvConnectMode";
            this.dgvConnectMode.HeaderText = "ConnectMode";
            this.dgvConnectMode.Width = 100;
            this.dgvSubnetMask.Name = "dgvSubnetMask";
            this.dgvSubnetMask.HeaderText = "SubnetMask";
            this.dgvSubnetMask.Width = 100;
            this.dgvIPAddressPcPort.Name = "dgvIPAddressPcPort";
            this.dgvIPAddressPcPort.HeaderText = "IPAddressPcPort";
            this.dgvIPAddressPcPort.Width = 100;
            this.dgvSubnetMaskPcPort.Name = "dgvSubnetMaskPcPort";
            this.dgvSubnetMaskPcPort.HeaderText = "SubnetMaskPcPort";
            this.dgvSubnetMaskPcPort.Width = 100;
            this.dgvGateway.Name = "dgvGateway";
            this.dgvGateway.HeaderText = "DefaultGateway";
            this.dgvGateway.Width = 100;
            this.dgvHttp.Name = "dgvHttp";
            this.dgvHttp.HeaderText = "Http";
            this.dgvHttp.Width = 100;
            this.dgvDns.Name = "dgvDns";
            this.dgvDns.HeaderText = "Dns";
            this.dgvDns.Width = 100;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.HeaderText = "UserName";
            this.dgvUser.Width = 100;
            this.dgvPassword.Name = "dgvPassword";
            this.dgvPassword.HeaderText = "Password";
            this.dgvPassword.Width = 100;
            this.dgvVersion.Name = "dgvVersion";
            this.dgvVersion.HeaderText = "Version";
            this.dgvVersion.Width = 100;
            this.dgvSerialNo.Name = "dgvSerialNo";
            this.dgvSerialNo.HeaderText = "SerialNo";
            this.dgvSerialNo.Width = 100;
            this.dgvCameraTitle.Name = "dgvCameraTitle";
            this.dgvCameraTitle.HeaderText = "CameraTitle";
            this.dgvCameraTitle.Width = 100;
            this.dgvCameraTitleCh1.Name = "dgvCameraTitleCh1";
            this.dgvCameraTitleCh1.HeaderText = "CameraTitleCh1";
            this.dgvCameraTitleCh1.Width = 100;
            this.dgvCameraTitleCh2.Name = "dgvCameraTitleCh2";
            this.dgvCameraTitleCh2.HeaderText = "CameraTitleCh2";
            this.dgvCameraTitleCh2.Width = 100;
            this.dgvCameraTitleCh3.Name = "dgvCameraTitleCh3";
            this.dgvCameraTitleCh3.HeaderText = "CameraTitleCh3";
            this.dgvCameraTitleCh3.Width = 100;
            this.dgvCameraTitleCh4.Name = "dgvCameraTitleCh4";
            this.dgvCameraTitleCh4.HeaderText = "CameraTitleCh4";
            this.dgvCameraTitleCh4.Width = 100;
            this.dgvCameraDisplay.Name = "dgvCameraDisplay";
            this.dgvCameraDisplay.HeaderText = "CameraDisplay";
            this.dgvCameraDisplay.Width = 100;
            this.dgvCameraID.Name = "dgvCameraID";
            this.dgvCameraID.HeaderText = "CameraID";
            this.dgvCameraID.Width = 100;
            this.dgvCameraIDCh1.Name = "dgvCameraIDCh1";
            this.dgvCameraIDCh1.HeaderText = "CameraIDCh1";
            this.dgvCameraIDCh1.Width = 100;
            this.dgvCameraIDCh2.Name = "dgvCameraIDCh2";
            this.dgvCameraIDCh2.HeaderText = "CameraIDCh2";
            this.dgvCameraIDCh2.Width = 100;
            this.dgvCameraIDCh3.Name = "dgvCameraIDCh3";
            this.dgvCameraIDCh3.HeaderText = "CameraIDCh3";
            this.dgvCameraIDCh3.Width = 100;
            this.dgvCameraIDCh4.Name = "dgvCameraIDCh4";
            this.dgvCameraIDCh4.HeaderText = "CameraIDCh4";
            this.dgvCameraIDCh4.Width = 100;
            this.dgvDisplayPlace.Name = "dgvDisplayPlace";
            this.dgvDisplayPlace.HeaderText = "DisplayPlace";
            this.dgvDisplayPlace.Width = 100;
            this.dgvLanguageSelect.Name = "dgvLanguageSelect";
            this.dgvLanguageSelect.HeaderText = "LanguageSelect";
            this.dgvLanguageSelect.Width = 100;
            this.dgvUpsidedown.Name = "dgvUpsidedown";
            this.dgvUpsidedown.HeaderText = "Upsidedown";
            this.dgvUpsidedown.Width = 100;
            this.dgvImageCaptureMode.Name = "dgvImageCaptureMode";
            this.dgvImageCaptureMode.HeaderText = "ImageCaptureMode";
            this.dgvImageCaptureMode.Width = 100;
            this.dgvPlugIn.Name = "dgvPlugIn";
            this.dgvPlugIn.HeaderText = "PlugInDisplay";
            this.dgvPlugIn.Width = 100;
            this.dgvJpegUpdateImgSpeed.Name = "dgvJpegUpdateImgSpeed";
            this.dgvJpegUpdateImgSpeed.HeaderText = "JpegUpdateImgSpeed";
            this.dgvJpegUpdateImgSpeed.Width = 100;
            this.dgvJpegQualitySelect.Name = "dgvJpegQualitySelect";
            this.dgvJpegQualitySelect.HeaderText = "JpegQualitySelect";
            this.dgvJpegQualitySelect.Width = 100;
            this.dgvJpegResolution.Name = "dgvJpegResolution";
            this.dgvJpegResolution.HeaderText = "JpegResolution";
            this.dgvJpegResolution.Width = 100;
            this.dgvJpegQuality1.Name = "dgvJpegQuality1";
            this.dgvJpegQuality1.HeaderText = "JpegQuality1";
            this.dgvJpegQuality1.Width = 100;
            this.dgvJpegQuality2.Name = "dgvJpegQuality2";
            this.dgvJpegQuality2.HeaderText = "JpegQuality2";
            this.dgvJpegQuality2.Width = 100;
            this.dgvJpeg2Resolution.Name = "dgvJpeg2Resolution";
            this.dgvJpeg2Resolution.HeaderText = "Jpeg2Resolution";
            this.dgvJpeg2Resolution.Width = 100;
            this.dgvJpeg2Quality1.Name = "dgvJpeg2Quality1";
            this.dgvJpeg2Quality1.HeaderText = "Jpeg2Quality1";
            this.dgvJpeg2Quality1.Width = 100;
            this.dgvJpeg2Quality2.Name = "dgvJpeg2Quality2";
            this.dgvJpeg2Quality2.HeaderText = "Jpeg2Quality2";
            this.dgvJpeg2Quality2.Width = 100;
            this.dgvJpeg3Resolution.Name = "dgvJpeg3Resolution";
            this.dgvJpeg3Resolution.HeaderText = "Jpeg3Resolution";
            this.dgvJpeg3Resolution.Width = 100;
            this.dgvJpeg3Quality1.Name = "dgvJpeg3Quality1";
            this.dgvJpeg3Quality1.HeaderText = "Jpeg3Quality1";
            this.dgvJpeg3Quality1.Width = 100;
            this.dgvJpeg3Quality2.Name = "dgvJpeg3Quality2";
            this.dgvJpeg3Quality2.HeaderText = "Jpeg3Quality2";
            this.dgvJpeg3Quality2.Width = 100;
            this.dgvUseChannelSelection.Name = "dgvUseChannelSelection";
            this.dgvUseChannelSelection.HeaderText = "UseChannelSelection";
            this.dgvUseChannelSelection.Width = 100;
            this.dgvJpegCh1UpdateImgSpeed.Name = "dgvJpegCh1UpdateImgSpeed";
            this.dgvJpegCh1UpdateImgSpeed.HeaderText = "JpegCh1UpdateImgSpeed";
            this.dgvJpegCh1UpdateImgSpeed.Width = 100;
            this.dgvJpegCh1Resolution.Name = "dgvJpegCh1Resolution";
            this.dgvJpegCh1Resolution.HeaderText = "JpegCh1Resolution";
            this.dgvJpegCh1Resolution.Width = 100;
            this.dgvJpegCh1Quality.Name = "dgvJpegCh1Quality";
            this.dgvJpegCh1Quality.HeaderText = "JpegCh1Quality";
            this.dgvJpegCh1Quality.Width = 100;
            this.dgvJpegCh2UpdateImgSpeed.Name = "dgvJpegCh2UpdateImgSpeed";
            this.dgvJpegCh2UpdateImgSpeed.HeaderText = "JpegCh2UpdateImgSpeed";
            this.dgvJpegCh2UpdateImgSpeed.Width = 100;
            this.dgvJpegCh2Resolution.Name = "dgvJpegCh2Resolution";
            this.dgvJpegCh2Resolution.HeaderText = "JpegCh2Resolution";
            this.dgvJpegCh2Resolution.Width = 100;
            this.dgvJpegCh2Quality.Name = "dgvJpegCh2Quality";
            this.dgvJpegCh2Quality.HeaderText = "JpegCh2Quality";
            this.dgvJpegCh2Quality.Width = 100;
            this.dgvJpegCh3UpdateImgSpeed.Name = "dgvJpegCh3UpdateImgSpeed";
            this.dgvJpegCh3UpdateImgSpeed.HeaderText = "JpegCh3UpdateImgSpeed";
            this.dgvJpegCh3UpdateImgSpeed.Width = 100;
            this.dgvJpegCh3Resolution.Name = "dgvJpegCh3Resolution";
            this.dgvJpegCh3Resolution.HeaderText = "JpegCh3Resolution";
            this.dgvJpegCh3Resolution.Width = 100;
            this.dgvJpegCh3Quality.Name = "dgvJpegCh3Quality";
            this.dgvJpegCh3Quality.HeaderText = "JpegCh3Quality";
            this.dgvJpegCh3Quality.Width = 100;
            this.dgvJpegCh4UpdateImgSpeed.Name = "dgvJpegCh4UpdateImgSpeed";
            this.dgvJpegCh4UpdateImgSpeed.HeaderText = "JpegCh4UpdateImgSpeed";
            this.dgvJpegCh4UpdateImgSpeed.Width = 100;
            this.dgvJpegCh4Resolution.Name = "dgvJpegCh4Resolution";
            this.dgvJpegCh4Resolution.HeaderText = "JpegCh4Resolution";
            this.dgvJpegCh4Resolution.Width = 100;
            this.dgvJpegCh4Quality.Name = "dgvJpegCh4Quality";
            this.dgvJpegCh4Quality.HeaderText = "JpegCh4Quality";
            this.dgvJpegCh4Quality.Width = 100;
            this.dgvH264Send1.Name = "dgvH264Send1";
            this.dgvH264Send1.HeaderText = "H264Send1";
            this.dgvH264Send1.Width = 100;
            this.dgvH264EncodingFormat1.Name = "dgvH264EncodingFormat1";
            this.dgvH264EncodingFormat1.HeaderText = "H264EncodingFormat1";
            this.dgvH264EncodingFormat1.Width = 100;
            this.dgvH264InternetMode1.Name = "dgvH264InternetMode1";
            this.dgvH264InternetMode1.HeaderText = "H264InternetMode1";
            this.dgvH264InternetMode1.Width = 100;
            this.dgvH264Resolution1.Name = "dgvH264Resolution1";
            this.dgvH264Resolution1.HeaderText = "H264Resolution1";
            this.dgvH264Resolution1.Width = 100;
            this.dgvH264TransmissionPriority1.Name = "dgvH264TransmissionPriority1";
            this.dgvH264TransmissionPriority1.HeaderText = "H264TransmissionPriority1";
            this.dgvH264TransmissionPriority1.Width = 100;
            this.dgvH264Framerate1.Name = "dgvH264Framerate1";
            this.dgvH264Framerate1.HeaderText = "H264Framerate1";
            this.dgvH264Framerate1.Width = 100;
            this.dgvH264Burst1.Name = "dgvH264Burst1";
            this.dgvH264Burst1.HeaderText = "H264Burst1";
            this.dgvH264Burst1.Width = 100;
            this.dgvH264ControlTime1.Name = "dgvH264ControlTime1";
            this.dgvH264ControlTime1.HeaderText = "H264ControlTime1";
            this.dgvH264ControlTime1.Width = 100;
            this.dgvH264Bandwidth1.Name = "dgvH264Bandwidth1";
            this.dgvH264Bandwidth1.HeaderText = "H264Bandwidth1";
            this.dgvH264Bandwidth1.Width = 100;
            this.dgvH264BandwidthMin1.Name = "dgvH264BandwidthMin1";
            this.dgvH264BandwidthMin1.HeaderText = "H264BandwidthMin1";
            this.dgvH264BandwidthMin1.Width = 100;
            this.dgvH264Quality1.Name = "dgvH264Quality1";
            this.dgvH264Quality1.HeaderText = "H264Quality1";
            this.dgvH264Quality1.Width = 100;
            this.dgvH264SmartCoding1.Name = "dgvH264SmartCoding1";
            this.dgvH264SmartCoding1.HeaderText = "H264SmartCoding1";
            this.dgvH264SmartCoding1.Width = 100;
            this.dgvH264RefreshCycle1.Name = "dgvH264RefreshCycle1";
            this.dgvH264RefreshCycle1.HeaderText = "H264RefreshCycle1";
            this.dgvH264RefreshCycle1.Width = 100;
            this.dgvH264DeliveryType1.Name = "dgvH264DeliveryType1";
            this.dgvH264DeliveryType1.HeaderText = "H264DeliveryType1";
            this.dgvH264DeliveryType1.Width = 100;
            this.dgvH264UnicastImagePort1.Name = "dgvH264UnicastImagePort1";
            this.dgvH264UnicastImagePort1.HeaderText = "H264UnicastImagePort1";
            this.dgvH264UnicastImagePort1.Width = 100;
            this.dgvH264UnicastAudioPort1.Name = "dgvH264UnicastAudioPort1";
            this.dgvH264UnicastAudioPort1.HeaderText = "H264UnicastAudioPort1";
            this.dgvH264UnicastAudioPort1.Width = 100;
            this.dgvH264MulticastAddr1.Name = "dgvH264MulticastAddr1";
            this.dgvH264MulticastAddr1.HeaderText = "H264MulticastAddr1";
            this.dgvH264MulticastAddr1.Width = 100;
            this.dgvH264MulticastPort1.Name = "dgvH264MulticastPort1";
            this.dgvH264MulticastPort1.HeaderText = "H264MulticastPort1";
            this.dgvH264MulticastPort1.Width = 100;
            this.dgvH264MulticastTtl1.Name = "dgvH264MulticastTtl1";
            this.dgvH264MulticastTtl1.HeaderText = "H264MulticastTtl1";
            this.dgvH264MulticastTtl1.Width = 100;
            this.dgvH264Ch1UnicastImagePort1.Name = "dgvH264Ch1UnicastImagePort1";
            this.dgvH264Ch1UnicastImagePort1.HeaderText = "H264Ch1UnicastImagePort1";
            this.dgvH264Ch1UnicastImagePort1.Width = 100;
            this.dgvH264Ch1UnicastAudioPort1.Name = "dgvH264Ch1UnicastAudioPort1";
            this.dgvH264Ch1UnicastAudioPort1.HeaderText = "H264Ch1UnicastAudioPort1";
            this.dgvH264Ch1UnicastAudioPort1.Width = 100;
            this.dgvH264Ch1MulticastAddr1.Name = "dgvH264Ch1MulticastAddr1";
            this.dgvH264Ch1MulticastAddr1.HeaderText = "H264Ch1MulticastAddr1";
            this.dgvH264Ch1MulticastAddr1.Width = 100;
            this.dgvH264Ch1MulticastPort1.Name = "dgvH264Ch1MulticastPort1";
            this.dgvH264Ch1MulticastPort1.HeaderText = "H264Ch1MulticastPort1";
            this.dgvH264Ch1MulticastPort1.Width = 100;
            this.dgvH264Ch2UnicastImagePort1.Name = "dgvH264Ch2UnicastImagePort1";
            this.dgvH264Ch2UnicastImagePort1.HeaderText = "H264Ch2UnicastImagePort1";
            this.dgvH264Ch2UnicastImagePort1.Width = 100;
            this.dgvH264Ch2MulticastAddr1.Name = "dgvH264Ch2MulticastAddr1";
            this.dgvH264Ch2MulticastAddr1.HeaderText = "H264Ch2MulticastAddr1";
            this.dgvH264Ch2MulticastAddr1.Width = 100;
            this.dgvH264Ch2MulticastPort1.Name = "dgvH264Ch2MulticastPort1";
            this.dgvH264Ch2MulticastPort1.HeaderText = "H264Ch2MulticastPort1";
            this.dgvH264Ch2MulticastPort1.Width = 100;
            this.dgvH264Ch3UnicastImagePort1.Name = "dgvH264Ch3UnicastImagePort1";
            this.dgvH264Ch3UnicastImagePort1.HeaderText = "H264Ch3UnicastImagePort1";
            this.dgvH264Ch3UnicastImagePort1.Width = 100;
            this.dgvH264Ch3MulticastAddr1.Name = "dgvH264Ch3MulticastAddr1";
            this.dgvH264Ch3MulticastAddr1.HeaderText = "H264Ch3MulticastAddr1";
            this.dgvH264Ch3MulticastAddr1.Width = 100;
            this.dgvH264Ch3MulticastPort1.Name = "dgvH264Ch3MulticastPort1";
            this.dgvH264Ch3MulticastPort1.HeaderText = "H264Ch3MulticastPort1";
            this.dgvH264Ch3MulticastPort1.Width = 100;
            this.dgvH264Ch4UnicastImagePort1.Name = "dgvH264Ch4UnicastImagePort1";
            this.dgvH264Ch4UnicastImagePort1.HeaderText = "H264Ch4UnicastImagePort1";
            this.dgvH264Ch4UnicastImagePort1.Width = 100;
            this.dgvH264Ch4MulticastAddr1.Name = "dgvH264Ch4MulticastAddr1";
            this.dgvH264Ch4MulticastAddr1.HeaderText = "H264Ch4MulticastAddr1";
            this.dgvH264Ch4MulticastAddr1.Width = 100;
            this.dgvH264Ch4MulticastPort1.Name = "dgvH264Ch4MulticastPort1";
            this.dgvH264Ch4MulticastPort1.HeaderText = "H264Ch4MulticastPort1";
            this.dgvH264Ch4MulticastPort1.Width = 100;
            this.dgvH264Send2.Name = "dgvH264Send2";
            this.dgvH264Send2.HeaderText = "H264Send2";
            this.dgvH264Send2.Width = 100;
            this.dgvH264EncodingFormat2.Name = "dgvH264EncodingFormat2";
            this.dgvH264EncodingFormat2.HeaderText = "H264EncodingFormat2";
            this.dgvH264EncodingFormat2.Width = 100;
            this.dgvH264InternetMode2.Name = "dgvH264InternetMode2";
            this.dgvH264InternetMode2.HeaderText = "H264InternetMode2";
            this.dgvH264InternetMode2.Width = 100;
            this.dgvH264Resolution2.Name = "dgvH264Resolution2";
            this.dgvH264Resolution2.HeaderText = "H264Resolution2";
            this.dgvH264Resolution2.Width = 100;
            this.dgvH264TransmissionPriority2.Name = "dgvH264TransmissionPriority2";
            this.dgvH264TransmissionPriority2.HeaderText = "H264TransmissionPriority2";
            this.dgvH264TransmissionPriority2.Width = 100;
            this.dgvH264Framerate2.Name = "dgvH264Framerate2";
            this.dgvH264Framerate2.HeaderText = "H264Framerate2";
            this.dgvH264Framerate2.Width = 100;
            this.dgvH264Burst2.Name = "dgvH264Burst2";
            this.dgvH264Burst2.HeaderText = "H264Burst2";
            this.dgvH264Burst2.Width = 100;
            this.dgvH264ControlTime2.Name = "dgvH264ControlTime2";
            this.dgvH264ControlTime2.HeaderText = "H264ControlTime2";
            this.dgvH264ControlTime2.Width = 100;
            this.dgvH264Bandwidth2.Name = "dgvH264Bandwidth2";
            this.dgvH264Bandwidth2.HeaderText = "H264Bandwidth2";
            this.dgvH264Bandwidth2.Width = 100;
            this.dgvH264BandwidthMin2.Name = "dgvH264BandwidthMin2";
            this.dgvH264BandwidthMin2.HeaderText = "H264BandwidthMin2";
            this.dgvH264BandwidthMin2.Width = 100;
            this.dgvH264Quality2.Name = "dgvH264Quality2";
            this.dgvH264Quality2.HeaderText = "H264Quality2";
            this.dgvH264Quality2.Width = 100;
            this.dgvH264SmartCoding2.Name = "dgvH264SmartCoding2";
            this.dgvH264SmartCoding2.HeaderText = "H264SmartCoding2";
            this.dgvH264SmartCoding2.Width = 100;
            this.dgvH264RefreshCycle2.Name = "dgvH264RefreshCycle2";
            this.dgvH264RefreshCycle2.HeaderText = "H264RefreshCycle2";
            this.dgvH264RefreshCycle2.Width = 100;
            this.dgvH264DeliveryType2.Name = "dgvH264DeliveryType2";
            this.dgvH264DeliveryType2.HeaderText = "H264DeliveryType2";
            this.dgvH264DeliveryType2.Width = 100;
            this.dgvH264UnicastImagePort2.Name = "dgvH264UnicastImagePort2";
            this.dgvH264UnicastImagePort2.HeaderText = "H264UnicastImagePort2";
            this.dgvH264UnicastImagePort2.Width = 100;
            this.dgvH264UnicastAudioPort2.Name = "dgvH264UnicastAudioPort2";
            this.dgvH264UnicastAudioPort2.HeaderText = "H264UnicastAudioPort2";
            this.dgvH264UnicastAudioPort2.Width = 100;
            this.dgvH264MulticastAddr2.Name = "dgvH264MulticastAddr2";
            this.dgvH264MulticastAddr2.HeaderText = "H264MulticastAddr2";
            this.dgvH264MulticastAddr2.Width = 100;
            this.dgvH264MulticastPort2.Name = "dgvH264MulticastPort2";
            this.dgvH264MulticastPort2.HeaderText = "H264MulticastPort2";
            this.dgvH264MulticastPort2.Width = 100;
            this.dgvH264MulticastTtl2.Name = "dgvH264MulticastTtl2";
            this.dgvH264MulticastTtl2.HeaderText = "H264MulticastTtl2";
            this.dgvH264MulticastTtl2.Width = 100;
            this.dgvH264Send3.Name = "dgvH264Send3";
            this.dgvH264Send3.HeaderText = "H264Send3";
            this.dgvH264Send3.Width = 100;
            this.dgvH264EncodingFormat3.Name = "dgvH264EncodingFormat3";
            this.dgvH264EncodingFormat3.HeaderText = "H264EncodingFormat3";
            this.dgvH264EncodingFormat3.Width = 100;
            this.dgvH264InternetMode3.Name = "dgvH264InternetMode3";
            this.dgvH264InternetMode3.HeaderText = "H264InternetMode3";
            this.dgvH264InternetMode3.Width = 100;
            this.dgvH264Resolution3.Name = "dgvH264Resolution3";
            this.dgvH264Resolution3.HeaderText = "H264Resolution3";
            this.dgvH264Resolution3.Width = 100;
            this.dgvH264TransmissionPriority3.Name = "dgvH264TransmissionPriority3";
            this.dgvH264TransmissionPriority3.HeaderText = "H264TransmissionPriority3";
            this.dgvH264TransmissionPriority3.Width = 100;
            this.dgvH264Framerate3.Name = "dgvH264Framerate3";
            this.dgvH264Framerate3.HeaderText = "H264Framerate3";
            this.dgvH264Framerate3.Width = 100;
            this.dgvH264Burst3.Name = "dgvH264Burst3";
            this.dgvH264Burst3.HeaderText = "H264Burst3";
            this.dgvH264Burst3.Width = 100;
            this.dgvH264ControlTime3.Name = "dgvH264ControlTime3";
            this.dgvH264ControlTime3.HeaderText = "H264ControlTime3";
            this.dgvH264ControlTime3.Width = 100;
            this.dgvH264Bandwidth3.Name = "dgvH264Bandwidth3";
            this.dgvH264Bandwidth3.HeaderText = "H264Bandwidth3";
            this.dgvH264Bandwidth3.Width = 100;
            this.dgvH264BandwidthMin3.Name = "dgvH264BandwidthMin3";
            this.dgvH264BandwidthMin3.HeaderText = "H264BandwidthMin3";
            this.dgvH264BandwidthMin3.Width = 100;
            this.dgvH264Quality3.Name = "dgvH264Quality3";
            this.dgvH264Quality3.HeaderText = "H264Quality3";
            this.dgvH264Quality3.Width = 100;
            this.dgvH264SmartCoding3.Name = "dgvH264SmartCoding3";
            this.dgvH264SmartCoding3.HeaderText = "H264SmartCoding3";
            this.dgvH264SmartCoding3.Width = 100;
            this.dgvH264RefreshCycle3.Name = "dgvH264RefreshCycle3";
            this.dgvH264RefreshCycle3.HeaderText = "H264RefreshCycle3";
            this.dgvH264RefreshCycle3.Width = 100;
            this.dgvH264DeliveryType3.Name = "dgvH264DeliveryType3";
            this.dgvH264DeliveryType3.HeaderText = "H264DeliveryType3";
            this.dgvH264DeliveryType3.Width = 100;
            this.dgvH264UnicastImagePort3.Name = "dgvH264UnicastImagePort3";
            this.dgvH264UnicastImagePort3.HeaderText = "H264UnicastImagePort3";
            this.dgvH264UnicastImagePort3.Width = 100;
            this.dgvH264UnicastAudioPort3.Name = "dgvH264UnicastAudioPort3";
            this.dgvH264UnicastAudioPort3.HeaderText = "H264UnicastAudioPort3";
            this.dgvH264UnicastAudioPort3.Width = 100;
            this.dgvH264MulticastAddr3.Name = "dgvH264MulticastAddr3";
            this.dgvH264MulticastAddr3.HeaderText = "H264MulticastAddr3";
            this.dgvH264MulticastAddr3.Width = 100;
            this.dgvH264MulticastPort3.Name = "dgvH264MulticastPort3";
            this.dgvH264MulticastPort3.HeaderText = "H264MulticastPort3";
            this.dgvH264MulticastPort3.Width = 100;
            this.dgvH264MulticastTtl3.Name = "dgvH264MulticastTtl3";
            this.dgvH264MulticastTtl3.HeaderText = "H264MulticastTtl3";
            this.dgvH264MulticastTtl3.Width = 100;
            this.dgvH264Send4.Name = "dgvH264Send4";
            this.dgvH264Send4.HeaderText = "H264Send4";
            this.dgvH264Send4.Width = 100;
            this.dgvH264EncodingFormat4.Name = "dgvH264EncodingFormat4";
            this.dgvH264EncodingFormat4.HeaderText = "H264EncodingFormat4";
            this.dgvH264EncodingFormat4.Width = 100;
            this.dgvH264InternetMode4.Name = "dgvH264InternetMode4";
            this.dgvH264InternetMode4.HeaderText = "H264InternetMode4";
            this.dgvH264InternetMode4.Width = 100;
            this.dgvH264Resolution4.Name = "dgvH264Resolution4";
            this.dgvH264Resolution4.HeaderText = "H264Resolution4";
            this.dgvH264Resolution4.Width = 100;
            this.dgvH264TransmissionPriority4.Name = "dgvH264TransmissionPriority4";
            this.dgvH264TransmissionPriority4.HeaderText = "H264TransmissionPriority4";
            this.dgvH264TransmissionPriority4.Width = 100;
            this.dgvH264Framerate4.Name = "dgvH264Framerate4";
            this.dgvH264Framerate4.HeaderText = "H264Framerate4";
            this.dgvH264Framerate4.Width = 100;
            this.dgvH264Burst4.Name = "dgvH264Burst4";
            this.dgvH264Burst4.HeaderText = "H264Burst4";
            this.dgvH264Burst4.Width = 100;
            this.dgvH264ControlTime4.Name = "dgvH264ControlTime4";
            this.dgvH264ControlTime4.HeaderText = "H264ControlTime4";
            this.dgvH264ControlTime4.Width = 100;
            this.dgvH264Bandwidth4.Name = "dgvH264Bandwidth4";
            this.dgvH264Bandwidth4.HeaderText = "H264Bandwidth4";
            this.dgvH264Bandwidth4.Width = 100;
            this.dgvH264BandwidthMin4.Name = "dgvH264BandwidthMin4";
            this.dgvH264BandwidthMin4.HeaderText = "H264BandwidthMin4";
            this.dgvH264BandwidthMin4.Width = 100;
            this.dgvH264Quality4.Name = "dgvH264Quality4";
            this.dgvH264Quality4.HeaderText = "H264Quality4";
            this.dgvH264Quality4.Width = 100;
            this.dgvH264SmartCoding4.Name = "dgvH264SmartCoding4";
            this.dgvH264SmartCoding4.HeaderText = "H264SmartCoding4";
            this.dgvH264SmartCoding4.Width = 100;
            this.dgvH264RefreshCycle4.Name = "dgvH264RefreshCycle4";
            this.dgvH264RefreshCycle4.HeaderText = "H264RefreshCycle4";
            this.dgvH264RefreshCycle4.Width = 100;
            this.dgvH264DeliveryType4.Name = "dgvH264DeliveryType4";
            this.dgvH264DeliveryType4.HeaderText = "H264DeliveryType4";
            this.dgvH264DeliveryType4.Width = 100;
            this.dgvH264UnicastImagePort4.Name = "dgvH264UnicastImagePort4";
            this.dgvH264UnicastImagePort4.HeaderText = "H264UnicastImagePort4";
            this.dgvH264UnicastImagePort4.Width = 100;
            this.dgvH264UnicastAudioPort4.Name = "dgvH264UnicastAudioPort4";
            this.dgvH264UnicastAudioPort4.HeaderText = "H264UnicastAudioPort4";
            this.dgvH264UnicastAudioPort4.Width = 100;
            this.dgvH264MulticastAddr4.Name = "dgvH264MulticastAddr4";
            this.dgvH264MulticastAddr4.HeaderText = "H264MulticastAddr4";
            this.dgvH264MulticastAddr4.Width = 100;
            this.dgvH264MulticastPort4.Name = "dgvH264MulticastPort4";
            this.dgvH264MulticastPort4.HeaderText = "H264MulticastPort4";
            this.dgvH264MulticastPort4.Width = 100;
            this.dgvH264MulticastTtl4.Name = "dgvH264MulticastTtl4";
            this.dgvH264MulticastTtl4.HeaderText = "H264MulticastTtl4";
            this.dgvH264MulticastTtl4.Width = 100;
            this.dgvImageSD_WDR.Name = "dgvImageSD_WDR";
            this.dgvImageSD_WDR.HeaderText = "ImageSD_WDR";
            this.dgvImageSD_WDR.Width = 100;
            this.dgvImageFaceSD.Name = "dgvImageFaceSD";
            this.dgvImageFaceSD.HeaderText = "ImageFaceSD";
            this.dgvImageFaceSD.Width = 100;
            this.dgvImageAdaptiveBlackStretch.Name = "dgvImageAdaptiveBlackStretch";
            this.dgvImageAdaptiveBlackStretch.HeaderText = "ImageAdaptiveBlackStretch";
            this.dgvImageAdaptiveBlackStretch.Width = 100;
            this.dgvImageBackLightCompensation.Name = "dgvImageBackLightCompensation";
            this.dgvImageBackLightCompensation.HeaderText = "ImageBackLightCompensation";
            this.dgvImageBackLightCompensation.Width = 100;
            this.dgvImageLightControlMode.Name = "dgvImageLightControlMode";
            this.dgvImageLightControlMode.HeaderText = "ImageLightControlMode";
            this.dgvImageLightControlMode.Width = 100;
            this.dgvImageAGC.Name = "dgvImageAGC";
            this.dgvImageAGC.HeaderText = "ImageAGC";
            this.dgvImageAGC.Width = 100;
            this.dgvImageAutoSlowShutter.Name = "dgvImageAutoSlowShutter";
            this.dgvImageAutoSlowShutter.HeaderText = "ImageAutoSlowShutter";
            this.dgvImageAutoSlowShutter.Width = 100;
            this.dgvImageDayNight.Name = "dgvImageDayNight";
            this.dgvImageDayNight.HeaderText = "ImageDayNight";
            this.dgvImageDayNight.Width = 100;
            this.dgvImageDayNightLevel.Name = "dgvImageDayNightLevel";
            this.dgvImageDayNightLevel.HeaderText = "ImageDayNightLevel";
            this.dgvImageDayNightLevel.Width = 100;
            this.dgvImageDwellTime.Name = "dgvImageDwellTime";
            this.dgvImageDwellTime.HeaderText = "ImageDwellTime";
            this.dgvImageDwellTime.Width = 100;
            this.dgvImageIRLEDLight.Name = "dgvImageIRLEDLight";
            this.dgvImageIRLEDLight.HeaderText = "ImageIRLEDLight";
            this.dgvImageIRLEDLight.Width = 100;
            this.dgvImageIntensityControl.Name = "dgvImageIntensityControl";
            this.dgvImageIntensityControl.HeaderText = "ImageIntensityControl";
            this.dgvImageIntensityControl.Width = 100;
            this.dgvImageWhiteBalance.Name = "dgvImageWhiteBalance";
            this.dgvImageWhiteBalance.HeaderText = "ImageWhiteBalance";
            this.dgvImageWhiteBalance.Width = 100;
            this.dgvImageDNR.Name = "dgvImageDNR";
            this.dgvImageDNR.HeaderText = "ImageDNR";
            this.dgvImageDNR.Width = 100;
            this.dgvImageChromaGainLevel.Name = "dgvImageChromaGainLevel";
            this.dgvImageChromaGainLevel.HeaderText = "ImageChromaGainLevel";
            this.dgvImageChromaGainLevel.Width = 100;
            this.dgvImageApertureLevel.Name = "dgvImageApertureLevel";
            this.dgvImageApertureLevel.HeaderText = "ImageApertureLevel";
            this.dgvImageApertureLevel.Width = 100;
            this.dgvImagePedestalLevel.Name = "dgvImagePedestalLevel";
            this.dgvImagePedestalLevel.HeaderText = "ImagePedestalLevel";
            this.dgvImagePedestalLevel.Width = 100;
            this.dgvImageFogCompensation.Name = "dgvImageFogCompensation";
            this.dgvImageFogCompensation.HeaderText = "ImageFogCompensation";
            this.dgvImageFogCompensation.Width = 100;
            this.dgvImageFogCompensationLevel.Name = "dgvImageFogCompensationLevel";
            this.dgvImageFogCompensationLevel.HeaderText = "ImageFogCompensationLevel";
            this.dgvImageFogCompensationLevel.Width = 100;
            this.dgvImageHLC.Name = "dgvImageHLC";
            this.dgvImageHLC.HeaderText = "ImageHLC";
            this.dgvImageHLC.Width = 100;
            this.dgvImageHLCLevel.Name = "dgvImageHLCLevel";
            this.dgvImageHLCLevel.HeaderText = "ImageHLCLevel";
            this.dgvImageHLCLevel.Width = 100;
            this.dgvAlarmMask.Name = "dgvAlarmMask";
            this.dgvAlarmMask.HeaderText = "AlarmMask";
            this.dgvAlarmMask.Width = 100;
            this.dgvVmd.Name = "dgvVmd";
            this.dgvVmd.HeaderText = "VMD";
            this.dgvVmd.Width = 100;
            this.dgvAlarm.Name = "dgvAlarm";
            this.dgvAlarm.HeaderText = "NoticeAlarm";
            this.dgvAlarm.Width = 100;
            this.dgvNoticePort.Name = "dgvNoticePort";
            this.dgvNoticePort.HeaderText = "NoticePort";
            this.dgvNoticePort.Width = 100;
            this.dgvRetry.Name = "dgvRetry";
            this.dgvRetry.HeaderText = "NoticeRetry";
            this.dgvRetry.Width = 100;
            this.dgvNoticeAddr1.Name = "dgvNoticeAddr1";
            this.dgvNoticeAddr1.HeaderText = "NoticeAddr1";
            this.dgvNoticeAddr1.Width = 100;
            this.dgvNoticeAlarm1.Name = "dgvNoticeAlarm1";
            this.dgvNoticeAlarm1.HeaderText = "NoticeAlarm1";
            this.dgvNoticeAlarm1.Width = 100;
            this.dgvNoticeDiag1.Name = "dgvNoticeDiag1";
            this.dgvNoticeDiag1.HeaderText = "NoticeDiag1";
            this.dgvNoticeDiag1.Width = 100;
            this.dgvNoticeAddr2.Name = "dgvNoticeAddr2";
            this.dgvNoticeAddr2.HeaderText = "NoticeAddr2";
            this.dgvNoticeAddr2.Width = 100;
            this.dgvNoticeAlarm2.Name = "dgvNoticeAlarm2";
            this.dgvNoticeAlarm2.HeaderText = "NoticeAlarm2";
            this.dgvNoticeAlarm2.Width = 100;
            this.dgvNoticeDiag2.Name = "dgvNoticeDiag2";
            this.dgvNoticeDiag2.HeaderText = "NoticeDiag2";
            this.dgvNoticeDiag2.Width = 100;
            this.dgvNoticeAddr3.Name = "dgvNoticeAddr3";
            this.dgvNoticeAddr3.HeaderText = "NoticeAddr3";
            this.dgvNoticeAddr3.Width = 100;
            this.dgvNoticeAlarm3.Name = "dgvNoticeAlarm3";
            this.dgvNoticeAlarm3.HeaderText = "NoticeAlarm3";
            this.dgvNoticeAlarm3.Width = 100;
            this.dgvNoticeDiag3.Name = "dgvNoticeDiag3";
            this.dgvNoticeDiag3.HeaderText = "NoticeDiag3";
            this.dgvNoticeDiag3.Width = 100;
            this.dgvNoticeAddr4.Name = "dgvNoticeAddr4";
            this.dgvNoticeAddr4.HeaderText = "NoticeAddr4";
            this.dgvNoticeAddr4.Width = 100;
            this.dgvNoticeAlarm4.Name = "dgvNoticeAlarm4";
            this.dgvNoticeAlarm4.HeaderText = "NoticeAlarm4";
            this.dgvNoticeAlarm4.Width = 100;
            this.dgvNoticeDiag4.Name = "dgvNoticeDiag4";
            this.dgvNoticeDiag4.HeaderText = "NoticeDiag4";
            this.dgvNoticeDiag4.Width = 100;
            this.dgvNoticeAddr5.Name = "dgvNoticeAddr5";
            this.dgvNoticeAddr5.HeaderText = "NoticeAddr5";
            this.dgvNoticeAddr5.Width = 100;
            this.dgvNoticeAlarm5.Name = "dgvNoticeAlarm5";
            this.dgvNoticeAlarm5.HeaderText = "NoticeAlarm5";
            this.dgvNoticeAlarm5.Width = 100;
            this.dgvNoticeDiag5.Name = "dgvNoticeDiag5";
            this.dgvNoticeDiag5.HeaderText = "NoticeDiag5";
            this.dgvNoticeDiag5.Width = 100;
            this.dgvNoticeAddr6.Name = "dgvNoticeAddr6";
            this.dgvNoticeAddr6.HeaderText = "NoticeAddr6";
            this.dgvNoticeAddr6.Width = 100;
            this.dgvNoticeAlarm6.Name = "dgvNoticeAlarm6";
            this.dgvNoticeAlarm6.HeaderText = "NoticeAlarm6";
            this.dgvNoticeAlarm6.Width = 100;
            this.dgvNoticeDiag6.Name = "dgvNoticeDiag6";
            this.dgvNoticeDiag6.HeaderText = "NoticeDiag6";
            this.dgvNoticeDiag6.Width = 100;
            this.dgvNoticeAddr7.Name = "dgvNoticeAddr7";
            this.dgvNoticeAddr7.HeaderText = "NoticeAddr7";
            this.dgvNoticeAddr7.Width = 100;
            this.dgvNoticeAlarm7.Name = "dgvNoticeAlarm7";
            this.dgvNoticeAlarm7.HeaderText = "NoticeAlarm7";
            this.dgvNoticeAlarm7.Width = 100;
            this.dgvNoticeDiag7.Name = "dgvNoticeDiag7";
            this.dgvNoticeDiag7.HeaderText = "NoticeDiag7";
            this.dgvNoticeDiag7.Width = 100;
            this.dgvNoticeAddr8.Name = "dgvNoticeAddr8";
            this.dgvNoticeAddr8.HeaderText = "NoticeAddr8";
            this.dgvNoticeAddr8.Width = 100;
            this.dgvNoticeAlarm8.Name = "dgvNoticeAlarm8";
            this.dgvNoticeAlarm8.HeaderText = "NoticeAlarm8";
            this.dgvNoticeAlarm8.Width = 100;
            this.dgvNoticeDiag8.Name = "dgvNoticeDiag8";
            this.dgvNoticeDiag8.HeaderText = "NoticeDiag8";
            this.dgvNoticeDiag8.Width = 100;
            this.dgvSecUserAuth.Name = "dgvSecUserAuth";
            this.dgvSecUserAuth.HeaderText = "SecUserAuth";
            this.dgvSecUserAuth.Width = 100;
            this.dgvSecAuthMethod.Name = "dgvSecAuthMethod";
            this.dgvSecAuthMethod.HeaderText = "SecAuthMethod";
            this.dgvSecAuthMethod.Width = 100;
            this.dgvSecUserName1.Name = "dgvSecUserName1";
            this.dgvSecUserName1.HeaderText = "SecUserName1";
            this.dgvSecUserName1.Width = 100;
            this.dgvSecPassword1.Name = "dgvSecPassword1";
            this.dgvSecPassword1.HeaderText = "SecPassword1";
            this.dgvSecPassword1.Width = 100;
            this.dgvSecAccess1.Name = "dgvSecAccess1";
            this.dgvSecAccess1.HeaderText = "SecAccess1";
            this.dgvSecAccess1.Width = 100;
            this.dgvSecUserName2.Name = "dgvSecUserName2";
            this.dgvSecUserName2.HeaderText = "SecUserName2";
            this.dgvSecUserName2.Width = 100;
            this.dgvSecPassword2.Name = "dgvSecPassword2";
            this.dgvSecPassword2.HeaderText = "SecPassword2";
            this.dgvSecPassword2.Width = 100;
            this.dgvSecAccess2.Name = "dgvSecAccess2";
            this.dgvSecAccess2.HeaderText = "SecAccess2";
            this.dgvSecAccess2.Width = 100;
            this.dgvSecUserName3.Name = "dgvSecUserName3";
            this.dgvSecUserName3.HeaderText = "SecUserName3";
            this.dgvSecUserName3.Width = 100;
            this.dgvSecPassword3.Name = "dgvSecPassword3";
            this.dgvSecPassword3.HeaderText = "SecPassword3";
            this.dgvSecPassword3.Width = 100;
            this.dgvSecAccess3.Name = "dgvSecAccess3";
            this.dgvSecAccess3.HeaderText = "SecAccess3";
            this.dgvSecAccess3.Width = 100;
            this.dgvSecUserName4.Name = "dgvSecUserName4";
            this.dgvSecUserName4.HeaderText = "SecUserName4";
            this.dgvSecUserName4.Width = 100;
            this.dgvSecPassword4.Name = "dgvSecPassword4";
            this.dgvSecPassword4.HeaderText = "SecPassword4";
            this.dgvSecPassword4.Width = 100;
            this.dgvSecAccess4.Name = "dgvSecAccess4";
            this.dgvSecAccess4.HeaderText = "SecAccess4";
            this.dgvSecAccess4.Width = 100;
            this.dgvSecUserName5.Name = "dgvSecUserName5";
            this.dgvSecUserName5.HeaderText = "SecUserName5";
            this.dgvSecUserName5.Width = 100;
            this.dgvSecPassword5.Name = "dgvSecPassword5";
            this.dgvSecPassword5.HeaderText = "SecPassword5";
            this.dgvSecPassword5.Width = 100;
            this.dgvSecAccess5.Name = "dgvSecAccess5";
            this.dgvSecAccess5.HeaderText = "SecAccess5";
            this.dgvSecAccess5.Width = 100;
            this.dgvSecUserName6.Name = "dgvSecUserName6";
            this.dgvSecUserName6.HeaderText = "SecUserName6";
            this.dgvSecUserName6.Width = 100;
            this.dgvSecPassword6.Name = "dgvSecPassword6";
            this.dgvSecPassword6.HeaderText = "SecPassword6";
            this.dgvSecPassword6.Width = 100;
            this.dgvSecAccess6.Name = "dgvSecAccess6";
            this.dgvSecAccess6.HeaderText = "SecAccess6";
            this.dgvSecAccess6.Width = 100;
            this.dgvSecUserName7.Name = "dgvSecUserName7";
            this.dgvSecUserName7.HeaderText = "SecUserName7";
            this.dgvSecUserName7.Width = 100;
            this.dgvSecPassword7.Name = "dgvSecPassword7";
            this.dgvSecPassword7.HeaderText = "SecPassword7";
            this.dgvSecPassword7.Width = 100;
            this.dgvSecAccess7.Name = "dgvSecAccess7";
            this.dgvSecAccess7.HeaderText = "SecAccess7";
            this.dgvSecAccess7.Width = 100;
            this.dgvSecUserName8.Name = "dgvSecUserName8";
            this.dgvSecUserName8.HeaderText = "SecUserName8";
            this.dgvSecUserName8.Width = 100;
            this.dgvSecPassword8.Name = "dgvSecPassword8";
            this.dgvSecPassword8.HeaderText = "SecPassword8";
            this.dgvSecPassword8.Width = 100;
            this.dgvSecAccess8.Name = "dgvSecAccess8";
            this.dgvSecAccess8.HeaderText = "SecAccess8";
            this.dgvSecAccess8.Width = 100;
            this.dgvSecUserName9.Name = "dgvSecUserName9";
            this.dgvSecUserName9.HeaderText = "SecUserName9";
            this.dgvSecUserName9.Width = 100;
            this.dgvSecPassword9.Name = "dgvSecPassword9";
            this.dgvSecPassword9.HeaderText = "SecPassword9";
            this.dgvSecPassword9.Width = 100;
            this.dgvSecAccess9.Name = "dgvSecAccess9";
            this.dgvSecAccess9.HeaderText = "SecAccess9";
            this.dgvSecAccess9.Width = 100;
            this.dgvSecUserName10.Name = "dgvSecUserName10";
            this.dgvSecUserName10.HeaderText = "SecUserName10";
            this.dgvSecUserName10.Width = 100;
            this.dgvSecPassword10.Name = "dgvSecPassword10";
            this.dgvSecPassword10.HeaderText = "SecPassword10";
            this.dgvSecPassword10.Width = 100;
            this.dgvSecAccess10.Name = "dgvSecAccess10";
            this.dgvSecAccess10.HeaderText = "SecAccess10";
            this.dgvSecAccess10.Width = 100;
            this.dgvSecUserName11.Name = "dgvSecUserName11";
            this.dgvSecUserName11.HeaderText = "SecUserName11";
            this.dgvSecUserName11.Width = 100;
            this.dgvSecPassword11.Name = "dgvSecPassword11";
            this.dgvSecPassword11.HeaderText = "SecPassword11";
            this.dgvSecPassword11.Width = 100;
            this.dgvSecAccess11.Name = "dgvSecAccess11";
            this.dgvSecAccess11.HeaderText = "SecAccess11";
            this.dgvSecAccess11.Width = 100;
            this.dgvSecUserName12.Name = "dgvSecUserName12";
            this.dgvSecUserName12.HeaderText = "SecUserName12";
            this.dgvSecUserName12.Width = 100;
            this.dgvSecPassword12.Name = "dgvSecPassword12";
            this.dgvSecPassword12.HeaderText = "SecPassword12";
            this.dgvSecPassword12.Width = 100;
            this.dgvSecAccess12.Name = "dgvSecAccess12";
            this.dgvSecAccess12.HeaderText = "SecAccess12";
            this.dgvSecAccess12.Width = 100;
            this.dgvSecUserName13.Name = "dgvSecUserName13";
            this.dgvSecUserName13.HeaderText = "SecUserName13";
            this.dgvSecUserName13.Width = 100;
            this.dgvSecPassword13.Name = "dgvSecPassword13";
            this.dgvSecPassword13.HeaderText = "SecPassword13";
            this.dgvSecPassword13.Width = 100;
            this.dgvSecAccess13.Name = "dgvSecAccess13";
            this.dgvSecAccess13.HeaderText = "SecAccess13";
            this.dgvSecAccess13.Width = 100;
            this.dgvSecUserName14.Name = "dgvSecUserName14";
            this.dgvSecUserName14.HeaderText = "SecUserName14";
            this.dgvSecUserName14.Width = 100;
            this.dgvSecPassword14.Name = "dgvSecPassword14";
            this.dgvSecPassword14.HeaderText = "SecPassword14";
            this.dgvSecPassword14.Width = 100;
            this.dgvSecAccess14.Name = "dgvSecAccess14";
            this.dgvSecAccess14.HeaderText = "SecAccess14";
            this.dgvSecAccess14.Width = 100;
            this.dgvSecUserName15.Name = "dgvSecUserName15";
            this.dgvSecUserName15.HeaderText = "SecUserName15";
            this.dgvSecUserName15.Width = 100;
            this.dgvSecPassword15.Name = "dgvSecPassword15";
            this.dgvSecPassword15.HeaderText = "SecPassword15";
            this.dgvSecPassword15.Width = 100;
            this.dgvSecAccess15.Name = "dgvSecAccess15";
            this.dgvSecAccess15.HeaderText = "SecAccess15";
            this.dgvSecAccess15.Width = 100;
            this.dgvSecUserName16.Name = "dgvSecUserName16";
            this.dgvSecUserName16.HeaderText = "SecUserName16";
            this.dgvSecUserName16.Width = 100;
            this.dgvSecPassword16.Name = "dgvSecPassword16";
            this.dgvSecPassword16.HeaderText = "SecPassword16";
            this.dgvSecPassword16.Width = 100;
            this.dgvSecAccess16.Name = "dgvSecAccess16";
            this.dgvSecAccess16.HeaderText = "SecAccess16";
            this.dgvSecAccess16.Width = 100;
            this.dgvSecUserName17.Name = "dgvSecUserName17";
            this.dgvSecUserName17.HeaderText = "SecUserName17";
            this.dgvSecUserName17.Width = 100;
            this.dgvSecPassword17.Name = "dgvSecPassword17";
            this.dgvSecPassword17.HeaderText = "SecPassword17";
            this.dgvSecPassword17.Width = 100;
            this.dgvSecAccess17.Name = "dgvSecAccess17";
            this.dgvSecAccess17.HeaderText = "SecAccess17";
            this.dgvSecAccess17.Width = 100;
            this.dgvSecUserName18.Name = "dgvSecUserName18";
            this.dgvSecUserName18.HeaderText = "SecUserName18";
            this.dgvSecUserName18.Width = 100;
            this.dgvSecPassword18.Name = "dgvSecPassword18";
            this.dgvSecPassword18.HeaderText = "SecPassword18";
            this.dgvSecPassword18.Width = 100;
            this.dgvSecAccess18.Name = "dgvSecAccess18";
            this.dgvSecAccess18.HeaderText = "SecAccess18";
            this.dgvSecAccess18.Width = 100;
            this.dgvNetFTPAccess.Name = "dgvNetFTPAccess";
            this.dgvNetFTPAccess.HeaderText = "NetFTPAccess";
            this.dgvNetFTPAccess.Width = 100;
            this.dgvNetEasySetEffect.Name = "dgvNetEasySetEffect";
            this.dgvNetEasySetEffect.HeaderText = "NetEasySetEffect";
            this.dgvNetEasySetEffect.Width = 100;
            this.dgvDateTime.Name = "dgvDateTime";
            this.dgvDateTime.HeaderText = "DateTime";
            this.dgvDateTime.Width = 100;
            this.dgvTimeDisplayFormat.Name = "dgvTimeDisplayFormat";
            this.dgvTimeDisplayFormat.HeaderText = "TimeDisplayFormat";
            this.dgvTimeDisplayFormat.Width = 100;
            this.dgvDatetDisplayFormat.Name = "dgvDatetDisplayFormat";
            this.dgvDatetDisplayFormat.HeaderText = "DateDisplayFormat";
            this.dgvDatetDisplayFormat.Width = 100;
            this.dgvSummerTime.Name = "dgvSummerTime";
            this.dgvSummerTime.HeaderText = "SummerTime";
            this.dgvSummerTime.Width = 100;
            this.dgvStartTime.Name = "dgvStartTime";
            this.dgvStartTime.HeaderText = "StartDateTime";
            this.dgvStartTime.Width = 100;
            this.dgvEndTime.Name = "dgvEndTime";
            this.dgvEndTime.HeaderText = "EndDateTime";
            this.dgvEndTime.Width = 100;
            this.dgvNtpTimeAdjust.Name = "dgvNtpTimeAdjust";
            this.dgvNtpTimeAdjust.HeaderText = "NTPTimeAdjust";
            this.dgvNtpTimeAdjust.Width = 100;
            this.dgvNtpSet.Name = "dgvNtpSet";
            this.dgvNtpSet.HeaderText = "NTPSetting";
            this.dgvNtpSet.Width = 100;
            this.dgvNtpAddr.Name = "dgvNtpAddr";
            this.dgvNtpAddr.HeaderText = "NTPServerAddress";
            this.dgvNtpAddr.Width = 100;
            this.dgvNtpPort.Name = "dgvNtpPort";
            this.dgvNtpPort.HeaderText = "NTPPort";
            this.dgvNtpPort.Width = 100;
            this.dgvNtpPollInterval.Name = "dgvNtpPollInterval";
            this.dgvNtpPollInterval.HeaderText = "NTPInterval";
            this.dgvNtpPollInterval.Width = 100;
            this.dgvNtpTimeZone.Name = "dgvNtpTimeZone";
            this.dgvNtpTimeZone.HeaderText = "NTPTimeZone";
            this.dgvNtpTimeZone.Width = 100;
            this.dgvQualitySceneSelect.Name = "dgvQualitySceneSelect";
            this.dgvQualitySceneSelect.HeaderText = "QualitySceneSelect";
            this.dgvQualitySceneSelect.Width = 100;
            //
            // panelUnder, lblEvaluation
            //
            this.panelUnder.Location = new System.Drawing.Point(0, 661);
            this.panelUnder.Name = "panelUnder";
            this.panelUnder.Size = new System.Drawing.Size(1184, 40);
            this.panelUnder.Controls.Add(this.lblEvaluation);
            this.lblEvaluation.Location = new System.Drawing.Point(3, 8);
            this.lblEvaluation.Name = "lblEvaluation";
            this.lblEvaluation.Size = new System.Drawing.Size(400, 20);
            //
            // MainForm
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1184, 701);
            this.Controls.Add(this.panelGrid);
            this.Controls.Add(this.panelMenu);
            this.Controls.Add(this.panelUnder);
            this.Controls.Add(this.toolStrip1);
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Shown += new EventHandler(this.MainForm_Shown);
            this.Activated += new EventHandler(this.MainForm_Activated);
            this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
}
}
