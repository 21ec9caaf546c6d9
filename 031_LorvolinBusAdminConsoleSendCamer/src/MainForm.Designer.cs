using System;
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
    }
}
