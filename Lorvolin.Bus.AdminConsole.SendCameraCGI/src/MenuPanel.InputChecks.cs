using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// メニューパネル(入力値の範囲チェック、フォーカス離脱時のチェック、一括設定値の記録)
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        #region 定数・型定義
        /// <summary>マルチキャストポートの最小値</summary>
        private const int MinimumPortNo = 1024;
        /// <summary>マルチキャストポートの最大値</summary>
        private const int MaximumPortNo = 50000;
        /// <summary>ポート番号の最大値</summary>
        private const int MaximumPortNo1 = 65535;
        /// <summary>マルチキャスト TTL の最大値</summary>
        private const int MaximumTtlNo = 254;
        /// <summary>アラームマスク時間の最大値(秒)</summary>
        private const int MaximumAlarmMaskNo = 600;
        /// <summary>画質調整レベルの最大値</summary>
        private const int MaximumImageLevel = 255;
        /// <summary>パスワード暗号化のキー</summary>
        private const string ENC_ADMINCONSOLE_KEY = "ENCRYPTION_KEY_PLACEHOLDER";
        /// <summary>マルチキャストアドレスの基準(自動設定)</summary>
        public static readonly string DefaultIPv4AddressMulticastBasic = "239.0.0.0";

        /// <summary>メニューページ番号</summary>
        private enum ePageNo
        {
            IPSETUP = 1,
            IMAGEADJUST = 3,
        }

        /// <summary>一覧のエラー種別(SetErrorMsg の type)</summary>
        private static class errorInfo
        {
            /// <summary>入力値が範囲外</summary>
            public const int VALIDATION = 1;
        }
        #endregion

        #region フィールド
        private IContainer components = null;
        private MenuPanelJumpEventHandler m_MenuPanelJump;
        private CameraBase m_CameBase;
        private Control m_ClickCheckBox;
        private int m_H264SetFlag;
        private int m_NoticeSetFlag;
        private int m_SecuritySetFlag;
        private bool m_InstructImageAdjustFlag;
        private bool m_SetupMenuRegistFlag;
        #endregion

        #region 一括設定値
        /// <summary>一括設定の値を記録する</summary>
        public void SetItemValueFlag(CameraBase.DeviceProperty property, object value)
        {
            m_BunchPropertyValue[property] = value;
        }

        /// <summary>
        /// マルチキャストアドレスの自動設定：基準アドレス(num)の先頭オクテットとカメラの IP アドレスの下位 3 オクテット
        /// </summary>
        private void AutomaticallySetMulticastIPv4Address(int num, CameraBase.DeviceProperty property, CameraBase camera, out IPAddress address)
        {
            object ip = null;
            camera.GetItemValue(CameraBase.DeviceProperty.MachineIPAdr, ref ip);
            byte[] bytes = ConvertIp.ToByteArray(string.IsNullOrEmpty(ip as string) ? "0.0.0.0" : (string)ip);
            bytes[0] = ConvertIp.ToByteArray(ConvertIp.ToString(num))[0];
            address = new IPAddress(bytes);
            camera.SetItemValueFlag(property, address.ToString());
        }
        #endregion

        #region 入力値チェック
        private static bool RangeCheck(string text, int min, int max)
        {
            int value;
            return int.TryParse(text, out value) && min <= value && value <= max;
        }

        /// <summary>ポート番号(1-65535)</summary>
        public bool PortNoCheck2(string text)
        {
            return RangeCheck(text, 1, MaximumPortNo1);
        }

        /// <summary>通知先のポート番号(1-65535、予約済みは不可)</summary>
        public bool NoticePortNoCheck(CameraBase.DeviceProperty property, string text)
        {
            int value;
            return int.TryParse(text, out value) && PortNoCheck2(text)
                && CheckParam.ProtocolPortNum(value, SystemAdmin.SaCommonDefine.GetReservedHttpPorts()) == CheckParam.CheckResult.OK;
        }

        /// <summary>マルチキャスト・ユニキャストのポート番号(1024-50000 の偶数)</summary>
        public bool MultiUnicastPortCheck(string text)
        {
            return RangeCheck(text, MinimumPortNo, MaximumPortNo) && 0 == int.Parse(text) % 2;
        }

        /// <summary>マルチキャスト TTL(1-254)</summary>
        public bool H264MulticastTtlCheck(string text)
        {
            return RangeCheck(text, 1, MaximumTtlNo);
        }

        /// <summary>アラームマスク時間(5-600 秒)</summary>
        public bool AlarmMaskCheck(string text)
        {
            return RangeCheck(text, 5, MaximumAlarmMaskNo);
        }

        /// <summary>通知先アドレス(IP アドレス、またはホスト名に使える文字)</summary>
        public bool NoticeAddressCheck(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }
            foreach (char c in text)
            {
                if (!char.IsLetterOrDigit(c) && "._-".IndexOf(c) < 0 || c > 0x7F)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>H.264 ビットレートの自由入力(数値 + 自由入力の文言)</summary>
        public bool H264BandwidthFreeInputCheck(string text)
        {
            string suffix = MainApp.MainForm.GetWordsH264BandwidthFreeInput();
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(suffix) || !text.EndsWith(suffix))
            {
                return false;
            }
            return RangeCheck(text.Substring(0, text.Length - suffix.Length), 1, int.MaxValue);
        }

        public bool ImageAGCCheck(string text) { return RangeCheck(text, 0, MaximumImageLevel); }
        public bool ImageAdaptiveBlackStretchCheck(string text) { return RangeCheck(text, 0, MaximumImageLevel); }
        public bool ImageApertureLevelCheck(string text) { return RangeCheck(text, 0, MaximumImageLevel); }
        public bool ImageChromaGainLevelCheck(string text) { return RangeCheck(text, 0, MaximumImageLevel); }
        public bool ImageDNRCheck(string text) { return RangeCheck(text, 0, MaximumImageLevel); }
        public bool ImageFogCompensationLevelCheck(string text) { return RangeCheck(text, 0, MaximumImageLevel); }
        public bool ImageHLCLevelCheck(string text) { return RangeCheck(text, 0, MaximumImageLevel); }
        public bool ImagePedestalLevelCheck(string text) { return RangeCheck(text, 0, MaximumImageLevel); }
        #endregion

        #region フォーカス離脱時のチェック(範囲外は消す)
        private void ClearInvalid(object sender, Func<string, bool> check)
        {
            TextBox txt = sender as TextBox;
            if (txt != null && !string.IsNullOrEmpty(txt.Text) && !check(txt.Text))
            {
                txt.Text = string.Empty;
                if (txt.Tag is CameraBase.DeviceProperty)
                {
                    m_BunchPropertyValue[(CameraBase.DeviceProperty)txt.Tag] = string.Empty;
                }
            }
        }

        private void OnLostFocusPortNoTextBox(object sender, EventArgs e) { ClearInvalid(sender, PortNoCheck2); }
        private void OnLostFocusNoticePortNoTextBox(object sender, EventArgs e) { ClearInvalid(sender, s => NoticePortNoCheck(CameraBase.DeviceProperty.UnKnown, s)); }
        private void OnLostFocusMultiUnicastPortTextBox(object sender, EventArgs e) { ClearInvalid(sender, MultiUnicastPortCheck); }
        private void OnLostFocusH264MulticastTtlTextBox(object sender, EventArgs e) { ClearInvalid(sender, H264MulticastTtlCheck); }
        private void OnLostFocusAlarmMaskTextBox(object sender, EventArgs e) { ClearInvalid(sender, AlarmMaskCheck); }
        private void OnLostFocusAddrTextBox(object sender, EventArgs e) { ClearInvalid(sender, NoticeAddressCheck); }
        private void OnLostFocusSecPasswordTextBox(object sender, EventArgs e) { ClearInvalid(sender, s => s.Length <= 32); }
        private void OnLostFocusImageAGC(object sender, EventArgs e) { ClearInvalid(sender, ImageAGCCheck); }
        private void OnLostFocusImageAdaptiveBlackStretch(object sender, EventArgs e) { ClearInvalid(sender, ImageAdaptiveBlackStretchCheck); }
        private void OnLostFocusImageApertureLevel(object sender, EventArgs e) { ClearInvalid(sender, ImageApertureLevelCheck); }
        private void OnLostFocusImageChromaGainLevel(object sender, EventArgs e) { ClearInvalid(sender, ImageChromaGainLevelCheck); }
        private void OnLostFocusImageDNR(object sender, EventArgs e) { ClearInvalid(sender, ImageDNRCheck); }
        private void OnLostFocusImageFogCompensationLevel(object sender, EventArgs e) { ClearInvalid(sender, ImageFogCompensationLevelCheck); }
        private void OnLostFocusImageHLCLevel(object sender, EventArgs e) { ClearInvalid(sender, ImageHLCLevelCheck); }
        private void OnLostFocusImagePedestalLevel(object sender, EventArgs e) { ClearInvalid(sender, ImagePedestalLevelCheck); }
        #endregion
    }
}
