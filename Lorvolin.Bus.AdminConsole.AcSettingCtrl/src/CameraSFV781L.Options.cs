using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SFV781L の配信設定(5-12系統)の帯域テーブルと選択値
    /// </summary>
    public partial class CameraSFV781L
    {
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_8 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_8 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_9 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_9 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_10 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_10 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_11 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_11 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264Bandwidth_12 = new Dictionary<eH264TransmissionPriority, List<int>>();
        protected Dictionary<eH264TransmissionPriority, List<int>> m_H264BandwidthMin_12 = new Dictionary<eH264TransmissionPriority, List<int>>();

        /// <summary>相関チェック結果: 対応していない値を消した</summary>
        protected const int ERR_NOT_SUPPORT = 1;
        /// <summary>相関チェック結果: 値を変更した</summary>
        protected const int ERR_SET_VALUE_CHANGE = 1;

        private static class CSelCtrl
        {
            public const int CSP_UNDEFINED = UNSET_PROPERTY;
        }

        private enum eH264Bandwidth { notUsed = UNSET_PROPERTY, BandNotSupported = eH264BitRate.NoOfKinds, Max = eH264BitRate.H264RateFUnlimit }
        private enum eH264RefreshCycle { longInterval = eH264RefreshCycles.NoOfKinds }
        private enum eSmartCoding { OFF = eH264SmartCoding.Off, Advanced = 1, LongGOP = 2, Clear = 3, SmartCodingInterruppted = 4 }

        /// <summary>CGI作成エラー時の状態(CgiCreateError)</summary>
        private enum DeviceError
        {
            None = eCGIError.CgiErrorNone,
            Command_Of_UserAuth = eCGIError.CgiCreateUser,
            Command_Of_basic = eCGIError.CgiCreateBase,
            Command_Of_Language = eCGIError.CgiCreateLanguage,
            Command_of_H264_1 = eCGIError.CgiCreateH264_1,
            Command_of_H264_2 = eCGIError.CgiCreateH264_2,
            Command_of_H264_3 = 22,
            Command_of_H264_4 = 23,
            Command_Of_Alarm = eCGIError.CgiCreateAlarm,
            Command_Of_RegAlarm = eCGIError.CgiCreateRegAlarm,
            Command_Of_NoticeAlarm = eCGIError.CgiCreateNoticeAlarm,
            Command_Of_FTPServer = eCGIError.CgiCreateFTPServer,
            Command_Of_Easyipset = eCGIError.CgiCreateEasyipset,
            Command_Of_NTP = eCGIError.CgiCreateNTP,
            Command_Of_Plugin = eCGIError.CgiCreatePlugIn,
            Command_Of_Adjust = eCGIError.CgiCreateImageAdjust,
            Command_Of_BackFocus = eCGIError.CgiCreateBackFocus,
            Command_Of_SetData = eCGIError.CgiCreateSetData,
            AdjustCgiError = eCGIError.CgiSendImageAdjust,
        }
    }
}
