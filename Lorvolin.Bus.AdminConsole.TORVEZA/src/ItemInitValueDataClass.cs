using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 設定ファイル(AdminConsoleConfig.xml)と各画面の入力値の保持
    /// </summary>
    public class ItemInitValueDataClass
    {
        public string AdMessage_CH { get; set; } = string.Empty;
        public string AdMessage_E { get; set; } = string.Empty;
        public string AdMessage_J { get; set; } = string.Empty;
        public string AdvertisementSdtURL { get; set; } = string.Empty;
        public string CU980FirmPath { get; set; } = string.Empty;
        public string CU980IPAddr { get; set; } = string.Empty;
        public int CameraRegistMax { get; set; }
        public string CertMngCaFilePath { get; set; } = string.Empty;
        public int CertMngEAPMethods { get; set; }
        public int CertMngIEEE8021xOnOff { get; set; }
        public string CertMngPassword { get; set; } = string.Empty;
        public string CertMngRePassword { get; set; } = string.Empty;
        public int CertMngSetting { get; set; }
        public string CertMngUser { get; set; } = string.Empty;
        public string ConfirmIctuxInfo { get; set; } = string.Empty;
        public bool CountryIsCh { get; set; }
        public bool DispFirmVerDetails { get; set; }
        public bool DispSendAnonData { get; set; } = true;
        public bool EvaluationFlag { get; set; }
        public string ExtDownloadURL { get; set; } = string.Empty;
        public string ExtInstExtPath { get; set; } = string.Empty;
        public int ExtInstSelExtKind { get; set; } = -1;
        public int ExtKeyEntrySelExtKind { get; set; } = -1;
        public int ExtKeyIssueSelExtKind { get; set; } = -1;
        public int ExtSettingSelExtKind { get; set; } = -1;
        public string ExtSoftServerURL { get; set; } = string.Empty;
        public int ExtUninstSelExtKind { get; set; } = -1;
        public string FirmDownloadURL { get; set; } = string.Empty;
        public string FirmVerDataURL { get; set; } = string.Empty;
        public string GotoAdBrowserURL { get; set; } = string.Empty;
        public int HDDCapacity { get; set; }
        public int HttpRecvTimeout { get; set; }
        public int HttpSendTimeout { get; set; }
        public string IPRangeCamPass { get; set; } = string.Empty;
        public string IPRangeCamUser { get; set; } = string.Empty;
        public bool IPRangeHTTPConnect { get; set; }
        public string IPRangeIpAddr { get; set; } = string.Empty;
        public bool IPRangeNoFindTarget { get; set; }
        public int IPRangePortNumHttp { get; set; }
        public int IPRangePortNumHttps { get; set; }
        public string IPRangeRecPass { get; set; } = string.Empty;
        public string IPRangeRecUser { get; set; } = string.Empty;
        public int IPSettableMax { get; set; }
        public int IPSettableMin { get; set; }
        public int InitSetMode { get; set; }
        public string IpAutoGateway { get; set; } = string.Empty;
        public int IpAutoHttp { get; set; }
        public int IpAutoHttps { get; set; }
        public int IpAutoSortID { get; set; }
        public int IpAutoStartIP { get; set; }
        public string IpAutoSubNet { get; set; } = string.Empty;
        public bool IsExistsExcel { get; set; }
        public bool IsHttpOnly { get; set; }
        public bool IsRecFirmNameAddUX { get; set; }
        public DateTime KazoolDateDiffTarget { get; set; }
        public DateTime KazoolDateTargetData { get; set; }
        public DateTime KazoolEndDate { get; set; }
        public int KazoolEndHourId { get; set; }
        public int KazoolEnterCntOutputId { get; set; }
        public bool KazoolIsDiffData { get; set; }
        public bool KazoolIsGetAfterReport { get; set; }
        public bool KazoolIsStayCntOutput { get; set; }
        public int KazoolOutputTagertId { get; set; }
        public bool KazoolSelKazEditData { get; set; }
        public bool KazoolSelKazGetData { get; set; }
        public bool KazoolSelKazReporting { get; set; }
        public bool KazoolSelKazReportingEnabled { get; set; }
        public DateTime KazoolStartDate { get; set; }
        public int KazoolStartHourId { get; set; }
        public bool LogCritical { get; set; }
        public bool LogDebug { get; set; }
        public bool LogError { get; set; }
        public bool LogInformation { get; set; }
        public int LogMaxCnt { get; set; }
        public bool LogVerbose { get; set; }
        public bool LogWarning { get; set; }
        public bool Logging { get; set; }
        public int LprResultCgiCycTime { get; set; }
        public int LprResultNum { get; set; }
        public string MacIpSettingFirmPath { get; set; } = string.Empty;
        public string ManualCamPassword { get; set; } = string.Empty;
        public string ManualCamUserName { get; set; } = string.Empty;
        public string ManualDefaultEnIp { get; set; } = string.Empty;
        public string ManualDefaultStIp { get; set; } = string.Empty;
        public string ManualDevModelName { get; set; } = string.Empty;
        public int ManualEndIpAddr { get; set; }
        public bool ManualHTTPConnect { get; set; }
        public int ManualPortNumHttp { get; set; }
        public int ManualPortNumHttps { get; set; }
        public string ManualRecPassword { get; set; } = string.Empty;
        public string ManualRecUserName { get; set; } = string.Empty;
        public int ManualStartIpAddr { get; set; }
        public int MaxParallel { get; set; }
        public int MyGateway { get; set; }
        public int MyIPAddr { get; set; }
        public int MySubnet { get; set; }
        public bool ReadMode { get; set; }
        public int RecPortHttps { get; set; }
        public int ResolLimitHeight { get; set; }
        public int ResolLimitWidth { get; set; }
        public string ReworkFirmFilePath { get; set; } = string.Empty;
        public string ReworkFirmPath { get; set; } = string.Empty;
        public bool ReworkIsFirmDirect { get; set; }
        public int ReworkReStart { get; set; }
        public int SearchIPAddrCnt { get; set; }
        public int[,] SearchIPAddress { get; set; }
        public List<TargetDeviceInfo> SearchIPRetryList { get; set; } = new List<TargetDeviceInfo>();
        public int SegmentHopLimit { get; set; }
        public string SendUserDataURL { get; set; } = string.Empty;
        public int TimeoutGetSetdata { get; set; }
        public int TimeoutSendVersionUpFile { get; set; }
        public int TimeoutSetup_verup { get; set; }
        public string ToolDownloadURL { get; set; } = string.Empty;
        public string ToolMessage_CH { get; set; } = string.Empty;
        public string ToolMessage_E { get; set; } = string.Empty;
        public string ToolMessage_J { get; set; } = string.Empty;
        public string ToolVerDataURL { get; set; } = string.Empty;
        public string ToolVer_New { get; set; } = string.Empty;
    }
}
