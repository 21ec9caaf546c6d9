#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;

#endregion
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 描述:プロパティ定義テーブルおよび値の定義。
    /// </summary>
    public partial class CameraBase
    {
        /// <summary>
        ///  プロパティのキーの文字列テーブルを取得する。
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="list">取得したテーブル</param>
        /// <return>処理結果</return>
        public int GetPropertyStringTable(DeviceProperty type, ref List<LanguageItemInfo> list)
        {
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                // Only the upper bound is checked here. The key is used directly as a dictionary
                // key, so a negative value simply finds no table and ends up at the -1 below.
                return -1;
            }

            // プロパティのキーが存在するなら取得
            if (m_PropertyString.ContainsKey(type) == true)
            {
                list = m_PropertyString[type];
                // Success is reported with this fixed code, not 0. Callers must compare against
                // 327685000, and -1 means either an out-of-range key or a key with no table.
                return 327685000;
            }

            return -1;
        }
        /// <summary>
        ///  日付時刻プロパティのキーの文字列テーブルを取得する。
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="list">取得したテーブル</param>
        /// <return>処理結果</return>
        public int GetDateTimeStringTable(DateTimeProperty type, ref List<LanguageItemInfo> list)
        {
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DateTimeProperty.DateTimePropertyMAX)
            {
                return -1;
            }

            // プロパティのキーが存在するなら取得
            if (m_DateTimeString.ContainsKey(type) == true)
            {
                list = m_DateTimeString[type];
                // This is the same success code as GetPropertyStringTable, so callers can handle
                // both tables alike.
                return 327685000;
            }

            return -1;
        }
        /// <summary>
        ///  Dll復帰値作成
        /// </summary>
        /// <param name="nRetClass">復帰クラス</param>
        /// <param name="nRetDetail">復帰詳細</param>
        /// <return>生成した復帰値(int)</return>
        public int MakeDllRetCode(int nRetClass, int nRetDetail)
        {
            // The class goes in the upper 16 bits and the detail in the lower 16, because << binds
            // tighter than |. For example, class 5 and detail 3 give 5 << 16 = 327680, then 327680
            // | 3 = 327683. A detail above 0xFFFF would spill into the class bits.
            return (nRetClass << 16 | nRetDetail); 
        }
        /// <summary>
        ///  [UT]指定プロパティの値または入力範囲のチェックを行う [abstraction src]
        /// </summary>
        /// <param name="type">指定のプロパティのキー</param>
        /// <return>正常時[true]、異常時[false]</return>
        public virtual bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // The base check always fails, so a subclass that does not override it reports every
            // property as invalid.
            return false;
        }
        /// <summary>
        ///  [UT]すべてのプロパティの値または入力範囲のチェックを行う [abstraction src]
        /// </summary>
        /// <return>正常時[true]、異常時[false]</return>
        public virtual bool AllPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // As with ItemPropertyCheck, the base version always reports failure.
            return false;
        }
        /// <summary>
        ///  指定のプロパティ最新値を設定する。[abstraction src]
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="value">設定する値</param>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool SetItemValueFlag(DeviceProperty type, object value)
        {
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }

            // 設定する値の範囲外の場合エラーとする
            if (SetItemBeforeValue(type, m_PropertyValue[(int)type]) == false)
            {
                return false;
            }

            // Each group below must list the same keys as the matching groups in SetItemValue,
            // SetItemBeforeValue, GetItemValue and GetPropertyValueType. A key placed in a
            // different group in one of them gets different storage and lookup rules.
            switch (type)
            {
                // 未定義値
                case DeviceProperty.DeviceNonDefined:
                case DeviceProperty.DeviceMemoOnly:
                case DeviceProperty.DeviceCgiVersion:
                case DeviceProperty.DeviceProductName:
                case DeviceProperty.DeviceSerialNumber:
                case DeviceProperty.DeviceMACAddress:
                case DeviceProperty.DeviceRtspIpAddress:
                case DeviceProperty.DeviceMediaIpAddress:
                case DeviceProperty.DevicePasswordAuthentication:
                case DeviceProperty.DeviceSNTPAuthKeyValue:
                case DeviceProperty.DeviceGateway:
                case DeviceProperty.DeviceSubnet:
                case DeviceProperty.DeviceNameServer0:
                case DeviceProperty.DeviceNameServer1:
                case DeviceProperty.DeviceWLanSSID:
                case DeviceProperty.DeviceWLanESSID:
                case DeviceProperty.DeviceWLanNetworkActiveIp:
                case DeviceProperty.DeviceWLanNetworkActiveMask:
                case DeviceProperty.DeviceWLanNetworkActiveGw:
                case DeviceProperty.DeviceWLanNetworkStandbyIp:
                case DeviceProperty.DeviceWLanNetworkStandbyMask:
                case DeviceProperty.DeviceWLanNetworkStandbyGw:
                case DeviceProperty.DevicePPPoE_AccessName:
                case DeviceProperty.DevicePPPoE_UserName:
                case DeviceProperty.DevicePPPoE_Password:
                case DeviceProperty.DeviceSnmpTrapHost1:
                case DeviceProperty.DeviceSnmpTrapHost2:
                case DeviceProperty.DeviceProxyPassword:
                case DeviceProperty.DeviceSipServerName:
                case DeviceProperty.DeviceSipProxyName:
                case DeviceProperty.DeviceSipRegistUserName:
                case DeviceProperty.DeviceSipSendPassword:
                case DeviceProperty.DeviceSipTelNumber:
                case DeviceProperty.DeviceRadioFrequency:

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.DeviceSystemDateTime:
                case DeviceProperty.DeviceHourFormat:
                case DeviceProperty.DeviceSNTPIpAddress:
                case DeviceProperty.DeviceMultiCast1IpAddress:
                case DeviceProperty.DeviceMultiCast2IpAddress:
                case DeviceProperty.DeviceMultiCast3IpAddress:
                case DeviceProperty.DeviceMultiCast4IpAddress:
                case DeviceProperty.DeviceMultiCast5IpAddress:
                case DeviceProperty.DeviceMultiCast6IpAddress:
                case DeviceProperty.DeviceMultiCast7IpAddress:
                case DeviceProperty.DeviceMultiCast8IpAddress:
                case DeviceProperty.DeviceMultiCast9IpAddress:
                case DeviceProperty.DeviceMultiCast10IpAddress:
                case DeviceProperty.DeviceMultiCast11IpAddress:
                case DeviceProperty.DeviceMultiCast12IpAddress:
                case DeviceProperty.DeviceMultiCast13IpAddress:
                case DeviceProperty.DeviceMultiCast14IpAddress:
                case DeviceProperty.DeviceMultiCast15IpAddress:
                case DeviceProperty.DeviceMultiCast16IpAddress:
                case DeviceProperty.DeviceNTPUtcOffset:
                case DeviceProperty.DeviceSelectIPv6Enable:
                case DeviceProperty.DeviceIPv6AutomaticIpAddress:
                case DeviceProperty.DeviceSnmpEnable:
                case DeviceProperty.DeviceSMTPServerAddress:
                case DeviceProperty.DeviceSMTPPort:
                case DeviceProperty.DeviceFromAddress:
                case DeviceProperty.DeviceToAddress1:
                case DeviceProperty.DeviceToAddress2:
                case DeviceProperty.DeviceToAddress3:
                case DeviceProperty.DeviceToAddress4:
                case DeviceProperty.DeviceToAddress5:
                case DeviceProperty.DeviceToAddress6:
                case DeviceProperty.DeviceToAddress7:
                case DeviceProperty.DeviceToAddress8:
                case DeviceProperty.DeviceCcAddress:
                case DeviceProperty.DeviceErrorNotice:
                case DeviceProperty.DeviceTimerAction0:
                case DeviceProperty.DeviceTimerAction1:
                case DeviceProperty.DeviceTimerAction2:
                case DeviceProperty.DeviceTimerAction3:
                case DeviceProperty.DeviceTimerAction4:
                case DeviceProperty.DeviceTimerAction5:
                case DeviceProperty.DeviceTimerAction6:
                case DeviceProperty.DeviceTimerAction7:
                case DeviceProperty.DeviceTimerAction8:
                case DeviceProperty.DeviceTimerAction9:
                case DeviceProperty.DeviceTimerAction10:
                case DeviceProperty.DeviceTimerAction11:
                case DeviceProperty.DeviceTimerAction12:
                case DeviceProperty.DeviceTimerAction13:
                case DeviceProperty.DeviceTimerAction14:
                case DeviceProperty.DeviceTimerAction15:
                case DeviceProperty.DeviceSensorOutput0:
                case DeviceProperty.DeviceSensorInput00:
                case DeviceProperty.DeviceSensorInput01:
                case DeviceProperty.DeviceSensorInput02:
                case DeviceProperty.DeviceSensorInput03:
                case DeviceProperty.DeviceSensorInput04:
                case DeviceProperty.DeviceSensorInput05:
                case DeviceProperty.DeviceSensorInput06:
                case DeviceProperty.DeviceSensorInput07:
                case DeviceProperty.DeviceSensorInput08:
                case DeviceProperty.DeviceSensorInput09:
                case DeviceProperty.DeviceSensorInput0A:
                case DeviceProperty.DeviceSensorInput0B:
                case DeviceProperty.DeviceSensorInput0C:
                case DeviceProperty.DeviceSensorInput0D:
                case DeviceProperty.DeviceSensorInput0E:
                case DeviceProperty.DeviceSensorInput0F:
                case DeviceProperty.DeviceSensorInput10:
                case DeviceProperty.DeviceSensorInput20:
                case DeviceProperty.DeviceSensorInput30:
                case DeviceProperty.DeviceSensorInput40:
                case DeviceProperty.DeviceSensorInput50:
                    // Plain values are stored as given, and the change flag is raised even when
                    // the new value equals the old one.
                    m_PropertyValue[(int)type] = value;
                    m_ValueChangeFlag[(int)type] = true;
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.DeviceModel:
                case DeviceProperty.DeviceLanguage:
                case DeviceProperty.DeviceFix:
                case DeviceProperty.DeviceRemoconInquiry:
                case DeviceProperty.DeviceFrameRateLimit:
                case DeviceProperty.DeviceThrottle:
                case DeviceProperty.DeviceCompressionChroma:
                case DeviceProperty.DeviceMemoryCard:
                case DeviceProperty.DeviceSampleRate:
                case DeviceProperty.DeviceMicLineInLevel:
                case DeviceProperty.DeviceMicLineInVolume:
                case DeviceProperty.DeviceAutomatic:
                case DeviceProperty.DeviceUpLoadImageFormat:
                case DeviceProperty.DeviceWLanNetworkEncryption:
                case DeviceProperty.DeviceEthernet:
                case DeviceProperty.DeviceActiveNetworkStatus:
                case DeviceProperty.DeviceEthernetSpeed:
                case DeviceProperty.DeviceWLanNetworkEncryptionKey:
                case DeviceProperty.DeviceSnmpTrap1:
                case DeviceProperty.DeviceSnmpTrap2:
                case DeviceProperty.DeviceUserManagementSecurity:
                case DeviceProperty.DeviceUserLevel:
                case DeviceProperty.DeviceAuthenticationType:
                case DeviceProperty.DeviceProxyServerAuthorization:
                case DeviceProperty.DeviceSipConnect:
                case DeviceProperty.DeviceNotifyMailAuth:
                case DeviceProperty.DeviceSipUseProxy:
                case DeviceProperty.DeviceSyslogOutput:
                case DeviceProperty.DeviceVerbose:
                case DeviceProperty.DeviceSDCardFormat:
                case DeviceProperty.DeviceZoomStepCorrection:
                case DeviceProperty.DeviceFocusStepCorrection:
                case DeviceProperty.DeviceShutter:
                case DeviceProperty.DeviceZoomCoder:
                case DeviceProperty.DeviceLightCorrectionStatus:
                case DeviceProperty.DeviceBLCLevel:
                case DeviceProperty.DeviceWDMode:
                case DeviceProperty.DeviceIRCorrectionStatus:
                case DeviceProperty.DeviceOpticalFilter:
                case DeviceProperty.DeviceDigitalZoom:
                case DeviceProperty.DevicePicturePolarity:
                case DeviceProperty.DevicePictureColor:
                case DeviceProperty.DeviceDigitalEffect:
                case DeviceProperty.DeviceDescale:
                case DeviceProperty.DeviceAFTrigger:
                case DeviceProperty.DeviceIndexLamp:
                case DeviceProperty.DeviceOSD:
                case DeviceProperty.DevicePanTiltSpeed:
                case DeviceProperty.DevicePanTiltAutoPan:
                case DeviceProperty.DevicePanTiltAutoTilt:
                case DeviceProperty.DevicePanTiltAutoPanDirection:
                case DeviceProperty.DevicePanTiltAutoTiltDirection:
                case DeviceProperty.DevicePanTiltAutoPanEntry:
                case DeviceProperty.DevicePanTiltAutoTiltEntry:
                case DeviceProperty.DevicePanTiltOperationAfterPanTilt:
                case DeviceProperty.DeviceTimeZone:
                case DeviceProperty.DeviceSNTP:
                case DeviceProperty.DeviceSNTPAuthKey:
                case DeviceProperty.DeviceSNTPAutoTimeSetting:
                case DeviceProperty.DeviceIPAddressSettingType:
                case DeviceProperty.DeviceIPAssignment:
                case DeviceProperty.DeviceIFMode:
                case DeviceProperty.DeviceMulticast1Enable:
                case DeviceProperty.DeviceMulticast2Enable:
                case DeviceProperty.DeviceMulticast3Enable:
                case DeviceProperty.DeviceMulticast4Enable:
                case DeviceProperty.DeviceMulticast5Enable:
                case DeviceProperty.DeviceMulticast6Enable:
                case DeviceProperty.DeviceMulticast7Enable:
                case DeviceProperty.DeviceMulticast8Enable:
                case DeviceProperty.DeviceMulticast9Enable:
                case DeviceProperty.DeviceMulticast10Enable:
                case DeviceProperty.DeviceMulticast11Enable:
                case DeviceProperty.DeviceMulticast12Enable:
                case DeviceProperty.DeviceMulticast13Enable:
                case DeviceProperty.DeviceMulticast14Enable:
                case DeviceProperty.DeviceMulticast15Enable:
                case DeviceProperty.DeviceMulticast16Enable:
                case DeviceProperty.DevicePingResponse:
                case DeviceProperty.DeviceDDNSService:
                case DeviceProperty.DeviceDDNSFqdn:
                case DeviceProperty.DevicePortNumberS1:
                case DeviceProperty.DevicePortNumberS2:
                case DeviceProperty.DevicePortNumberS3:
                case DeviceProperty.DeviceNotifyDDNSDDNSUpdateStatus:
                case DeviceProperty.DeviceMaximumRTP:
                case DeviceProperty.DeviceRTPUnicast:
                case DeviceProperty.DeviceMulticastRTPStatistics:
                case DeviceProperty.DevicePPPoE:
                case DeviceProperty.DevicePPPoEStatus:
                case DeviceProperty.DeviceSipCallPhoneEnable:
                case DeviceProperty.DeviceSipCallPhoneConnect:
                case DeviceProperty.DeviceSipRegistPeriod:
                case DeviceProperty.DeviceSipHookInTime:
                case DeviceProperty.DeviceSipHandDetectTime:
                case DeviceProperty.DeviceSipHandDetectMode:
                case DeviceProperty.DeviceUserAuthentication:
                case DeviceProperty.DeviceCameraLanguage:
                case DeviceProperty.DeviceSpeakerPhoneState:
                case DeviceProperty.DeviceTwoWayMode:
                case DeviceProperty.DeviceWLanSecurityType:
                case DeviceProperty.DeviceWLanNetworkStatus:
                case DeviceProperty.DeviceSecuritySettingAuthentication:
                case DeviceProperty.DeviceHTTPSOperatingMode:
                case DeviceProperty.DeviceHTTPSSupport:
                case DeviceProperty.DeviceHTTPSHttpsPort:
                case DeviceProperty.DevicePrivacyZoneMask:
                case DeviceProperty.DeviceMicTransmissionBrightness:
                case DeviceProperty.DeviceMotionDetection:
                case DeviceProperty.DeviceMotionDetectionLevel:
                case DeviceProperty.DeviceSecuritySetting:
                case DeviceProperty.DeviceQosDscpValueRT:
                case DeviceProperty.DeviceQosDscpValueHTTP:
                case DeviceProperty.DeviceQosDscpValueMng:
                case DeviceProperty.DeviceEthernetQoSStatus:
                case DeviceProperty.DeviceMotionLED:
                case DeviceProperty.DeviceSDLifetime:
                case DeviceProperty.DeviceSDAutoDelete:
                case DeviceProperty.DeviceNotifyLinkStatus:
                case DeviceProperty.DeviceSDCardUnavailability:
                case DeviceProperty.DeviceMulticastRTPStatus:
                case DeviceProperty.DeviceAEMode:
                case DeviceProperty.DeviceIPv6EnableFlag:
                case DeviceProperty.DeviceSelectIPv4:
                case DeviceProperty.DeviceSIPNotifyRegistResult:
                case DeviceProperty.DeviceSipSendAccount:
                case DeviceProperty.DeviceSIPNotifySessionStatus:
                case DeviceProperty.DeviceSIPRegisterInput:
                case DeviceProperty.DeviceSIPSessionStatusInput:
                case DeviceProperty.DeviceVoIPLastDisconnectCode:
                case DeviceProperty.DevicePortNumberS4:
                case DeviceProperty.DeviceWDStatus:
                case DeviceProperty.DeviceSipSession0:
                case DeviceProperty.DeviceSipPlayVolume:
                case DeviceProperty.DeviceHorDetail:
                case DeviceProperty.DeviceVerDetail:
                case DeviceProperty.DeviceWLanSecurityStatus:
                case DeviceProperty.DeviceWLanStatus:
                case DeviceProperty.DeviceWLanTTLState:
                case DeviceProperty.DeviceWLanConnCode:
                case DeviceProperty.DeviceWLanProcCode:
                case DeviceProperty.DeviceWLanReasonCode:
                case DeviceProperty.DeviceNTPTimeErrorRange:
                case DeviceProperty.DeviceNTPExecCommand:
                case DeviceProperty.DeviceOutdoorPrivacyZone:
                case DeviceProperty.DeviceOutdoorDefrost:
                case DeviceProperty.DeviceIntMotorTerminal1:
                case DeviceProperty.DeviceIntMotorTerminal2:
                case DeviceProperty.DeviceIntMotorTerminal3:
                case DeviceProperty.DeviceIntMotorTerminal4:
                case DeviceProperty.DeviceSDStatus:
                    // Table-backed keys only accept a value that appears in the key's choice
                    // table. The value must be a boxed int, and the dictionary must hold an entry
                    // for the key, or the indexer and cast throw.
                    var dict = m_PropertyString;
                    if (dict == null)
                    {
                        return false;
                    }
                    var dict_list = dict[type];
                    if (SearchItemProperty(dict_list, (int)value) != -1)
                    {
                        m_PropertyValue[(int)type] = value;
                        m_ValueChangeFlag[(int)type] = true;
                    }
                    else
                    {
                        // A value outside the table returns false. By this point the before-value
                        // copy above has already been made.
                        return false;
                    }
                    break;
                case DeviceProperty.DeviceApNumberAP1:
                    m_PropertyValue[(int)type] = value;
                    m_ValueChangeFlag[(int)type] = true;
                    break;
                case DeviceProperty.DeviceMulticastAddressAP1:
                case DeviceProperty.DeviceOutdoorPrivacyZoneArea:
                    var ary = m_PropertyValue;

                    var before = ary[(int)type];
                    // Null replacing null is the only case that leaves the slot and flag
                    // untouched. Both branches below store the value and raise the flag.
                    if (!(before == null && value == null))
                    {
                        if (before != null && value != null)
                        {
                            ary[(int)type] = value;
                            m_ValueChangeFlag[(int)type] = true;
                        }
                        else
                        {
                            ary[(int)type] = value;
                            m_ValueChangeFlag[(int)type] = true;
                        }
                    }
                    break;

                default:
                    // Keys not listed anywhere are stored without raising the change flag, so
                    // CheckChangeItem never sees them.
                    m_PropertyValue[(int)type] = value;
                    break;
            }
            return true;
        }

        /// <summary>
        ///  指定のプロパティ最新値を設定する。[abstraction src]
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="value">設定する値</param>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool SetItemValue(DeviceProperty type, object value)
        {
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }

            // 設定する値の範囲外の場合エラーとする
            if (SetItemBeforeValue(type, m_PropertyValue[(int)type]) == false)
            {
                return false;
            }

            switch (type)
            {
                // 未定義値
                case DeviceProperty.DeviceNonDefined:
                case DeviceProperty.DeviceMemoOnly:
                case DeviceProperty.DeviceCgiVersion:
                case DeviceProperty.DeviceProductName:
                case DeviceProperty.DeviceSerialNumber:
                case DeviceProperty.DeviceMACAddress:
                case DeviceProperty.DeviceRtspIpAddress:
                case DeviceProperty.DeviceMediaIpAddress:
                case DeviceProperty.DevicePasswordAuthentication:
                case DeviceProperty.DeviceSNTPAuthKeyValue:
                case DeviceProperty.DeviceGateway:
                case DeviceProperty.DeviceSubnet:
                case DeviceProperty.DeviceNameServer0:
                case DeviceProperty.DeviceNameServer1:
                case DeviceProperty.DeviceWLanSSID:
                case DeviceProperty.DeviceWLanESSID:
                case DeviceProperty.DeviceWLanNetworkActiveIp:
                case DeviceProperty.DeviceWLanNetworkActiveMask:
                case DeviceProperty.DeviceWLanNetworkActiveGw:
                case DeviceProperty.DeviceWLanNetworkStandbyIp:
                case DeviceProperty.DeviceWLanNetworkStandbyMask:
                case DeviceProperty.DeviceWLanNetworkStandbyGw:
                case DeviceProperty.DevicePPPoE_AccessName:
                case DeviceProperty.DevicePPPoE_UserName:
                case DeviceProperty.DevicePPPoE_Password:
                case DeviceProperty.DeviceSnmpTrapHost1:
                case DeviceProperty.DeviceSnmpTrapHost2:
                case DeviceProperty.DeviceProxyPassword:
                case DeviceProperty.DeviceSipServerName:
                case DeviceProperty.DeviceSipProxyName:
                case DeviceProperty.DeviceSipRegistUserName:
                case DeviceProperty.DeviceSipSendPassword:
                case DeviceProperty.DeviceSipTelNumber:
                case DeviceProperty.DeviceRadioFrequency:

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.DeviceSystemDateTime:
                case DeviceProperty.DeviceHourFormat:
                case DeviceProperty.DeviceSNTPIpAddress:
                case DeviceProperty.DeviceMultiCast1IpAddress:
                case DeviceProperty.DeviceMultiCast2IpAddress:
                case DeviceProperty.DeviceMultiCast3IpAddress:
                case DeviceProperty.DeviceMultiCast4IpAddress:
                case DeviceProperty.DeviceMultiCast5IpAddress:
                case DeviceProperty.DeviceMultiCast6IpAddress:
                case DeviceProperty.DeviceMultiCast7IpAddress:
                case DeviceProperty.DeviceMultiCast8IpAddress:
                case DeviceProperty.DeviceMultiCast9IpAddress:
                case DeviceProperty.DeviceMultiCast10IpAddress:
                case DeviceProperty.DeviceMultiCast11IpAddress:
                case DeviceProperty.DeviceMultiCast12IpAddress:
                case DeviceProperty.DeviceMultiCast13IpAddress:
                case DeviceProperty.DeviceMultiCast14IpAddress:
                case DeviceProperty.DeviceMultiCast15IpAddress:
                case DeviceProperty.DeviceMultiCast16IpAddress:
                case DeviceProperty.DeviceNTPUtcOffset:
                case DeviceProperty.DeviceSelectIPv6Enable:
                case DeviceProperty.DeviceIPv6AutomaticIpAddress:
                case DeviceProperty.DeviceSnmpEnable:
                case DeviceProperty.DeviceSMTPServerAddress:
                case DeviceProperty.DeviceSMTPPort:
                case DeviceProperty.DeviceFromAddress:
                case DeviceProperty.DeviceToAddress1:
                case DeviceProperty.DeviceToAddress2:
                case DeviceProperty.DeviceToAddress3:
                case DeviceProperty.DeviceToAddress4:
                case DeviceProperty.DeviceToAddress5:
                case DeviceProperty.DeviceToAddress6:
                case DeviceProperty.DeviceToAddress7:
                case DeviceProperty.DeviceToAddress8:
                case DeviceProperty.DeviceCcAddress:
                case DeviceProperty.DeviceErrorNotice:
                case DeviceProperty.DeviceTimerAction0:
                case DeviceProperty.DeviceTimerAction1:
                case DeviceProperty.DeviceTimerAction2:
                case DeviceProperty.DeviceTimerAction3:
                case DeviceProperty.DeviceTimerAction4:
                case DeviceProperty.DeviceTimerAction5:
                case DeviceProperty.DeviceTimerAction6:
                case DeviceProperty.DeviceTimerAction7:
                case DeviceProperty.DeviceTimerAction8:
                case DeviceProperty.DeviceTimerAction9:
                case DeviceProperty.DeviceTimerAction10:
                case DeviceProperty.DeviceTimerAction11:
                case DeviceProperty.DeviceTimerAction12:
                case DeviceProperty.DeviceTimerAction13:
                case DeviceProperty.DeviceTimerAction14:
                case DeviceProperty.DeviceTimerAction15:
                case DeviceProperty.DeviceSensorOutput0:
                case DeviceProperty.DeviceSensorInput00:
                case DeviceProperty.DeviceSensorInput01:
                case DeviceProperty.DeviceSensorInput02:
                case DeviceProperty.DeviceSensorInput03:
                case DeviceProperty.DeviceSensorInput04:
                case DeviceProperty.DeviceSensorInput05:
                case DeviceProperty.DeviceSensorInput06:
                case DeviceProperty.DeviceSensorInput07:
                case DeviceProperty.DeviceSensorInput08:
                case DeviceProperty.DeviceSensorInput09:
                case DeviceProperty.DeviceSensorInput0A:
                case DeviceProperty.DeviceSensorInput0B:
                case DeviceProperty.DeviceSensorInput0C:
                case DeviceProperty.DeviceSensorInput0D:
                case DeviceProperty.DeviceSensorInput0E:
                case DeviceProperty.DeviceSensorInput0F:
                case DeviceProperty.DeviceSensorInput10:
                case DeviceProperty.DeviceSensorInput20:
                case DeviceProperty.DeviceSensorInput30:
                case DeviceProperty.DeviceSensorInput40:
                case DeviceProperty.DeviceSensorInput50:

                    if (m_PropertyValue[(int)type] == null)
                    {
                        m_PropertyValue[(int)type] = value;
                    }
                    else
                    {
                        // Both the stored value and the new value must be strings for these keys,
                        // or the cast throws. String.Compare treats two nulls as equal and uses
                        // the current culture.
                        if (String.Compare((string)m_PropertyValue[(int)type], (string)value) != 0)
                        {
                            m_PropertyValue[(int)type] = value;
                        }
                    }
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.DeviceModel:
                case DeviceProperty.DeviceLanguage:
                case DeviceProperty.DeviceFix:
                case DeviceProperty.DeviceRemoconInquiry:
                case DeviceProperty.DeviceFrameRateLimit:
                case DeviceProperty.DeviceThrottle:
                case DeviceProperty.DeviceCompressionChroma:
                case DeviceProperty.DeviceMemoryCard:
                case DeviceProperty.DeviceSampleRate:
                case DeviceProperty.DeviceMicLineInLevel:
                case DeviceProperty.DeviceMicLineInVolume:
                case DeviceProperty.DeviceAutomatic:
                case DeviceProperty.DeviceUpLoadImageFormat:
                case DeviceProperty.DeviceWLanNetworkEncryption:
                case DeviceProperty.DeviceEthernet:
                case DeviceProperty.DeviceActiveNetworkStatus:
                case DeviceProperty.DeviceEthernetSpeed:
                case DeviceProperty.DeviceWLanNetworkEncryptionKey:
                case DeviceProperty.DeviceSnmpTrap1:
                case DeviceProperty.DeviceSnmpTrap2:
                case DeviceProperty.DeviceUserManagementSecurity:
                case DeviceProperty.DeviceUserLevel:
                case DeviceProperty.DeviceAuthenticationType:
                case DeviceProperty.DeviceProxyServerAuthorization:
                case DeviceProperty.DeviceSipConnect:
                case DeviceProperty.DeviceNotifyMailAuth:
                case DeviceProperty.DeviceSipUseProxy:
                case DeviceProperty.DeviceSyslogOutput:
                case DeviceProperty.DeviceVerbose:
                case DeviceProperty.DeviceSDCardFormat:
                case DeviceProperty.DeviceZoomStepCorrection:
                case DeviceProperty.DeviceFocusStepCorrection:
                case DeviceProperty.DeviceShutter:
                case DeviceProperty.DeviceZoomCoder:
                case DeviceProperty.DeviceLightCorrectionStatus:
                case DeviceProperty.DeviceBLCLevel:
                case DeviceProperty.DeviceWDMode:
                case DeviceProperty.DeviceIRCorrectionStatus:
                case DeviceProperty.DeviceOpticalFilter:
                case DeviceProperty.DeviceDigitalZoom:
                case DeviceProperty.DevicePicturePolarity:
                case DeviceProperty.DevicePictureColor:
                case DeviceProperty.DeviceDigitalEffect:
                case DeviceProperty.DeviceDescale:
                case DeviceProperty.DeviceAFTrigger:
                case DeviceProperty.DeviceIndexLamp:
                case DeviceProperty.DeviceOSD:
                case DeviceProperty.DevicePanTiltSpeed:
                case DeviceProperty.DevicePanTiltAutoPan:
                case DeviceProperty.DevicePanTiltAutoTilt:
                case DeviceProperty.DevicePanTiltAutoPanDirection:
                case DeviceProperty.DevicePanTiltAutoTiltDirection:
                case DeviceProperty.DevicePanTiltAutoPanEntry:
                case DeviceProperty.DevicePanTiltAutoTiltEntry:
                case DeviceProperty.DevicePanTiltOperationAfterPanTilt:
                case DeviceProperty.DeviceTimeZone:
                case DeviceProperty.DeviceSNTP:
                case DeviceProperty.DeviceSNTPAuthKey:
                case DeviceProperty.DeviceSNTPAutoTimeSetting:
                case DeviceProperty.DeviceIPAddressSettingType:
                case DeviceProperty.DeviceIPAssignment:
                case DeviceProperty.DeviceIFMode:
                case DeviceProperty.DeviceMulticast1Enable:
                case DeviceProperty.DeviceMulticast2Enable:
                case DeviceProperty.DeviceMulticast3Enable:
                case DeviceProperty.DeviceMulticast4Enable:
                case DeviceProperty.DeviceMulticast5Enable:
                case DeviceProperty.DeviceMulticast6Enable:
                case DeviceProperty.DeviceMulticast7Enable:
                case DeviceProperty.DeviceMulticast8Enable:
                case DeviceProperty.DeviceMulticast9Enable:
                case DeviceProperty.DeviceMulticast10Enable:
                case DeviceProperty.DeviceMulticast11Enable:
                case DeviceProperty.DeviceMulticast12Enable:
                case DeviceProperty.DeviceMulticast13Enable:
                case DeviceProperty.DeviceMulticast14Enable:
                case DeviceProperty.DeviceMulticast15Enable:
                case DeviceProperty.DeviceMulticast16Enable:
                case DeviceProperty.DevicePingResponse:
                case DeviceProperty.DeviceDDNSService:
                case DeviceProperty.DeviceDDNSFqdn:
                case DeviceProperty.DevicePortNumberS1:
                case DeviceProperty.DevicePortNumberS2:
                case DeviceProperty.DevicePortNumberS3:
                case DeviceProperty.DeviceNotifyDDNSDDNSUpdateStatus:
                case DeviceProperty.DeviceMaximumRTP:
                case DeviceProperty.DeviceRTPUnicast:
                case DeviceProperty.DeviceMulticastRTPStatistics:
                case DeviceProperty.DevicePPPoE:
                case DeviceProperty.DevicePPPoEStatus:
                case DeviceProperty.DeviceSipCallPhoneEnable:
                case DeviceProperty.DeviceSipCallPhoneConnect:
                case DeviceProperty.DeviceSipRegistPeriod:
                case DeviceProperty.DeviceSipHookInTime:
                case DeviceProperty.DeviceSipHandDetectTime:
                case DeviceProperty.DeviceSipHandDetectMode:
                case DeviceProperty.DeviceUserAuthentication:
                case DeviceProperty.DeviceCameraLanguage:
                case DeviceProperty.DeviceSpeakerPhoneState:
                case DeviceProperty.DeviceTwoWayMode:
                case DeviceProperty.DeviceWLanSecurityType:
                case DeviceProperty.DeviceWLanNetworkStatus:
                case DeviceProperty.DeviceSecuritySettingAuthentication:
                case DeviceProperty.DeviceHTTPSOperatingMode:
                case DeviceProperty.DeviceHTTPSSupport:
                case DeviceProperty.DeviceHTTPSHttpsPort:
                case DeviceProperty.DevicePrivacyZoneMask:
                case DeviceProperty.DeviceMicTransmissionBrightness:
                case DeviceProperty.DeviceMotionDetection:
                case DeviceProperty.DeviceMotionDetectionLevel:
                case DeviceProperty.DeviceSecuritySetting:
                case DeviceProperty.DeviceQosDscpValueRT:
                case DeviceProperty.DeviceQosDscpValueHTTP:
                case DeviceProperty.DeviceQosDscpValueMng:
                case DeviceProperty.DeviceEthernetQoSStatus:
                case DeviceProperty.DeviceMotionLED:
                case DeviceProperty.DeviceSDLifetime:
                case DeviceProperty.DeviceSDAutoDelete:
                case DeviceProperty.DeviceNotifyLinkStatus:
                case DeviceProperty.DeviceSDCardUnavailability:
                case DeviceProperty.DeviceMulticastRTPStatus:
                case DeviceProperty.DeviceAEMode:
                case DeviceProperty.DeviceIPv6EnableFlag:
                case DeviceProperty.DeviceSelectIPv4:
                case DeviceProperty.DeviceSIPNotifyRegistResult:
                case DeviceProperty.DeviceSipSendAccount:
                case DeviceProperty.DeviceSIPNotifySessionStatus:
                case DeviceProperty.DeviceSIPRegisterInput:
                case DeviceProperty.DeviceSIPSessionStatusInput:
                case DeviceProperty.DeviceVoIPLastDisconnectCode:
                case DeviceProperty.DevicePortNumberS4:
                case DeviceProperty.DeviceWDStatus:
                case DeviceProperty.DeviceSipSession0:
                case DeviceProperty.DeviceSipPlayVolume:
                case DeviceProperty.DeviceHorDetail:
                case DeviceProperty.DeviceVerDetail:
                case DeviceProperty.DeviceWLanSecurityStatus:
                case DeviceProperty.DeviceWLanStatus:
                case DeviceProperty.DeviceWLanTTLState:
                case DeviceProperty.DeviceWLanConnCode:
                case DeviceProperty.DeviceWLanProcCode:
                case DeviceProperty.DeviceWLanReasonCode:
                case DeviceProperty.DeviceNTPTimeErrorRange:
                case DeviceProperty.DeviceNTPExecCommand:
                case DeviceProperty.DeviceOutdoorPrivacyZone:
                case DeviceProperty.DeviceOutdoorDefrost:
                case DeviceProperty.DeviceIntMotorTerminal1:
                case DeviceProperty.DeviceIntMotorTerminal2:
                case DeviceProperty.DeviceIntMotorTerminal3:
                case DeviceProperty.DeviceIntMotorTerminal4:
                case DeviceProperty.DeviceSDStatus:

                    var val = m_PropertyString;
                    if (val == null)
                    {
                        return false;
                    }
                    var dict_list = val[type];
                    if (SearchItemProperty(dict_list, (int)value) != -1)
                    {
                        // The current slot must already hold a boxed int. A null or non-int
                        // current value makes this cast throw even when the new value is valid.
                        if ((int)m_PropertyValue[(int)type] != (int)value)
                        {
                            m_PropertyValue[(int)type] = value;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case DeviceProperty.DeviceApNumberAP1:
                case DeviceProperty.DeviceMulticastAddressAP1:
                case DeviceProperty.DeviceOutdoorPrivacyZoneArea:
                    // Array-valued keys are replaced as a whole, with no comparison or validation.
                    m_PropertyValue[(int)type] = value;
                    break;

                default:
                    m_PropertyValue[(int)type] = value;
                    break;
            }
            return true;
        }
        /// <summary>
        ///  指定のプロパティ変更前の値を設定する。[abstraction src]
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="value">設定する値</param>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool SetItemBeforeValue(DeviceProperty type, object value)
        {
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }

            switch (type)
            {
                // 未定義値
                case DeviceProperty.DeviceNonDefined:
                case DeviceProperty.DeviceMemoOnly:
                case DeviceProperty.DeviceCgiVersion:
                case DeviceProperty.DeviceProductName:
                case DeviceProperty.DeviceSerialNumber:
                case DeviceProperty.DeviceMACAddress:
                case DeviceProperty.DeviceRtspIpAddress:
                case DeviceProperty.DeviceMediaIpAddress:
                case DeviceProperty.DevicePasswordAuthentication:
                case DeviceProperty.DeviceSNTPAuthKeyValue:
                case DeviceProperty.DeviceGateway:
                case DeviceProperty.DeviceSubnet:
                case DeviceProperty.DeviceNameServer0:
                case DeviceProperty.DeviceNameServer1:
                case DeviceProperty.DeviceWLanSSID:
                case DeviceProperty.DeviceWLanESSID:
                case DeviceProperty.DeviceWLanNetworkActiveIp:
                case DeviceProperty.DeviceWLanNetworkActiveMask:
                case DeviceProperty.DeviceWLanNetworkActiveGw:
                case DeviceProperty.DeviceWLanNetworkStandbyIp:
                case DeviceProperty.DeviceWLanNetworkStandbyMask:
                case DeviceProperty.DeviceWLanNetworkStandbyGw:
                case DeviceProperty.DevicePPPoE_AccessName:
                case DeviceProperty.DevicePPPoE_UserName:
                case DeviceProperty.DevicePPPoE_Password:
                case DeviceProperty.DeviceSnmpTrapHost1:
                case DeviceProperty.DeviceSnmpTrapHost2:
                case DeviceProperty.DeviceProxyPassword:
                case DeviceProperty.DeviceSipServerName:
                case DeviceProperty.DeviceSipProxyName:
                case DeviceProperty.DeviceSipRegistUserName:
                case DeviceProperty.DeviceSipSendPassword:
                case DeviceProperty.DeviceSipTelNumber:
                case DeviceProperty.DeviceRadioFrequency:

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.DeviceSystemDateTime:
                case DeviceProperty.DeviceHourFormat:
                case DeviceProperty.DeviceSNTPIpAddress:
                case DeviceProperty.DeviceMultiCast1IpAddress:
                case DeviceProperty.DeviceMultiCast2IpAddress:
                case DeviceProperty.DeviceMultiCast3IpAddress:
                case DeviceProperty.DeviceMultiCast4IpAddress:
                case DeviceProperty.DeviceMultiCast5IpAddress:
                case DeviceProperty.DeviceMultiCast6IpAddress:
                case DeviceProperty.DeviceMultiCast7IpAddress:
                case DeviceProperty.DeviceMultiCast8IpAddress:
                case DeviceProperty.DeviceMultiCast9IpAddress:
                case DeviceProperty.DeviceMultiCast10IpAddress:
                case DeviceProperty.DeviceMultiCast11IpAddress:
                case DeviceProperty.DeviceMultiCast12IpAddress:
                case DeviceProperty.DeviceMultiCast13IpAddress:
                case DeviceProperty.DeviceMultiCast14IpAddress:
                case DeviceProperty.DeviceMultiCast15IpAddress:
                case DeviceProperty.DeviceMultiCast16IpAddress:
                case DeviceProperty.DeviceNTPUtcOffset:
                case DeviceProperty.DeviceSelectIPv6Enable:
                case DeviceProperty.DeviceIPv6AutomaticIpAddress:
                case DeviceProperty.DeviceSnmpEnable:
                case DeviceProperty.DeviceSMTPServerAddress:
                case DeviceProperty.DeviceSMTPPort:
                case DeviceProperty.DeviceFromAddress:
                case DeviceProperty.DeviceToAddress1:
                case DeviceProperty.DeviceToAddress2:
                case DeviceProperty.DeviceToAddress3:
                case DeviceProperty.DeviceToAddress4:
                case DeviceProperty.DeviceToAddress5:
                case DeviceProperty.DeviceToAddress6:
                case DeviceProperty.DeviceToAddress7:
                case DeviceProperty.DeviceToAddress8:
                case DeviceProperty.DeviceCcAddress:
                case DeviceProperty.DeviceErrorNotice:
                case DeviceProperty.DeviceTimerAction0:
                case DeviceProperty.DeviceTimerAction1:
                case DeviceProperty.DeviceTimerAction2:
                case DeviceProperty.DeviceTimerAction3:
                case DeviceProperty.DeviceTimerAction4:
                case DeviceProperty.DeviceTimerAction5:
                case DeviceProperty.DeviceTimerAction6:
                case DeviceProperty.DeviceTimerAction7:
                case DeviceProperty.DeviceTimerAction8:
                case DeviceProperty.DeviceTimerAction9:
                case DeviceProperty.DeviceTimerAction10:
                case DeviceProperty.DeviceTimerAction11:
                case DeviceProperty.DeviceTimerAction12:
                case DeviceProperty.DeviceTimerAction13:
                case DeviceProperty.DeviceTimerAction14:
                case DeviceProperty.DeviceTimerAction15:
                case DeviceProperty.DeviceSensorOutput0:
                case DeviceProperty.DeviceSensorInput00:
                case DeviceProperty.DeviceSensorInput01:
                case DeviceProperty.DeviceSensorInput02:
                case DeviceProperty.DeviceSensorInput03:
                case DeviceProperty.DeviceSensorInput04:
                case DeviceProperty.DeviceSensorInput05:
                case DeviceProperty.DeviceSensorInput06:
                case DeviceProperty.DeviceSensorInput07:
                case DeviceProperty.DeviceSensorInput08:
                case DeviceProperty.DeviceSensorInput09:
                case DeviceProperty.DeviceSensorInput0A:
                case DeviceProperty.DeviceSensorInput0B:
                case DeviceProperty.DeviceSensorInput0C:
                case DeviceProperty.DeviceSensorInput0D:
                case DeviceProperty.DeviceSensorInput0E:
                case DeviceProperty.DeviceSensorInput0F:
                case DeviceProperty.DeviceSensorInput10:
                case DeviceProperty.DeviceSensorInput20:
                case DeviceProperty.DeviceSensorInput30:
                case DeviceProperty.DeviceSensorInput40:
                case DeviceProperty.DeviceSensorInput50:

                    // The first assignment into an empty before-slot is taken as is. After that,
                    // the slot is only replaced when the string differs.
                    if (m_PropertyBeforeValue[(int)type] == null)
                    {
                        m_PropertyBeforeValue[(int)type] = value;
                    }
                    else
                    {
                        if (String.Compare((string)m_PropertyBeforeValue[(int)type], (string)value) != 0)
                        {
                            m_PropertyBeforeValue[(int)type] = value;
                        }
                    }
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.DeviceModel:
                case DeviceProperty.DeviceLanguage:
                case DeviceProperty.DeviceFix:
                case DeviceProperty.DeviceRemoconInquiry:
                case DeviceProperty.DeviceFrameRateLimit:
                case DeviceProperty.DeviceThrottle:
                case DeviceProperty.DeviceCompressionChroma:
                case DeviceProperty.DeviceMemoryCard:
                case DeviceProperty.DeviceSampleRate:
                case DeviceProperty.DeviceMicLineInLevel:
                case DeviceProperty.DeviceMicLineInVolume:
                case DeviceProperty.DeviceAutomatic:
                case DeviceProperty.DeviceUpLoadImageFormat:
                case DeviceProperty.DeviceWLanNetworkEncryption:
                case DeviceProperty.DeviceEthernet:
                case DeviceProperty.DeviceActiveNetworkStatus:
                case DeviceProperty.DeviceEthernetSpeed:
                case DeviceProperty.DeviceWLanNetworkEncryptionKey:
                case DeviceProperty.DeviceSnmpTrap1:
                case DeviceProperty.DeviceSnmpTrap2:
                case DeviceProperty.DeviceUserManagementSecurity:
                case DeviceProperty.DeviceUserLevel:
                case DeviceProperty.DeviceAuthenticationType:
                case DeviceProperty.DeviceProxyServerAuthorization:
                case DeviceProperty.DeviceSipConnect:
                case DeviceProperty.DeviceNotifyMailAuth:
                case DeviceProperty.DeviceSipUseProxy:
                case DeviceProperty.DeviceSyslogOutput:
                case DeviceProperty.DeviceVerbose:
                case DeviceProperty.DeviceSDCardFormat:
                case DeviceProperty.DeviceZoomStepCorrection:
                case DeviceProperty.DeviceFocusStepCorrection:
                case DeviceProperty.DeviceShutter:
                case DeviceProperty.DeviceZoomCoder:
                case DeviceProperty.DeviceLightCorrectionStatus:
                case DeviceProperty.DeviceBLCLevel:
                case DeviceProperty.DeviceWDMode:
                case DeviceProperty.DeviceIRCorrectionStatus:
                case DeviceProperty.DeviceOpticalFilter:
                case DeviceProperty.DeviceDigitalZoom:
                case DeviceProperty.DevicePicturePolarity:
                case DeviceProperty.DevicePictureColor:
                case DeviceProperty.DeviceDigitalEffect:
                case DeviceProperty.DeviceDescale:
                case DeviceProperty.DeviceAFTrigger:
                case DeviceProperty.DeviceIndexLamp:
                case DeviceProperty.DeviceOSD:
                case DeviceProperty.DevicePanTiltSpeed:
                case DeviceProperty.DevicePanTiltAutoPan:
                case DeviceProperty.DevicePanTiltAutoTilt:
                case DeviceProperty.DevicePanTiltAutoPanDirection:
                case DeviceProperty.DevicePanTiltAutoTiltDirection:
                case DeviceProperty.DevicePanTiltAutoPanEntry:
                case DeviceProperty.DevicePanTiltAutoTiltEntry:
                case DeviceProperty.DevicePanTiltOperationAfterPanTilt:
                case DeviceProperty.DeviceTimeZone:
                case DeviceProperty.DeviceSNTP:
                case DeviceProperty.DeviceSNTPAuthKey:
                case DeviceProperty.DeviceSNTPAutoTimeSetting:
                case DeviceProperty.DeviceIPAddressSettingType:
                case DeviceProperty.DeviceIPAssignment:
                case DeviceProperty.DeviceIFMode:
                case DeviceProperty.DeviceMulticast1Enable:
                case DeviceProperty.DeviceMulticast2Enable:
                case DeviceProperty.DeviceMulticast3Enable:
                case DeviceProperty.DeviceMulticast4Enable:
                case DeviceProperty.DeviceMulticast5Enable:
                case DeviceProperty.DeviceMulticast6Enable:
                case DeviceProperty.DeviceMulticast7Enable:
                case DeviceProperty.DeviceMulticast8Enable:
                case DeviceProperty.DeviceMulticast9Enable:
                case DeviceProperty.DeviceMulticast10Enable:
                case DeviceProperty.DeviceMulticast11Enable:
                case DeviceProperty.DeviceMulticast12Enable:
                case DeviceProperty.DeviceMulticast13Enable:
                case DeviceProperty.DeviceMulticast14Enable:
                case DeviceProperty.DeviceMulticast15Enable:
                case DeviceProperty.DeviceMulticast16Enable:
                case DeviceProperty.DevicePingResponse:
                case DeviceProperty.DeviceDDNSService:
                case DeviceProperty.DeviceDDNSFqdn:
                case DeviceProperty.DevicePortNumberS1:
                case DeviceProperty.DevicePortNumberS2:
                case DeviceProperty.DevicePortNumberS3:
                case DeviceProperty.DeviceNotifyDDNSDDNSUpdateStatus:
                case DeviceProperty.DeviceMaximumRTP:
                case DeviceProperty.DeviceRTPUnicast:
                case DeviceProperty.DeviceMulticastRTPStatistics:
                case DeviceProperty.DevicePPPoE:
                case DeviceProperty.DevicePPPoEStatus:
                case DeviceProperty.DeviceSipCallPhoneEnable:
                case DeviceProperty.DeviceSipCallPhoneConnect:
                case DeviceProperty.DeviceSipRegistPeriod:
                case DeviceProperty.DeviceSipHookInTime:
                case DeviceProperty.DeviceSipHandDetectTime:
                case DeviceProperty.DeviceSipHandDetectMode:
                case DeviceProperty.DeviceUserAuthentication:
                case DeviceProperty.DeviceCameraLanguage:
                case DeviceProperty.DeviceSpeakerPhoneState:
                case DeviceProperty.DeviceTwoWayMode:
                case DeviceProperty.DeviceWLanSecurityType:
                case DeviceProperty.DeviceWLanNetworkStatus:
                case DeviceProperty.DeviceSecuritySettingAuthentication:
                case DeviceProperty.DeviceHTTPSOperatingMode:
                case DeviceProperty.DeviceHTTPSSupport:
                case DeviceProperty.DeviceHTTPSHttpsPort:
                case DeviceProperty.DevicePrivacyZoneMask:
                case DeviceProperty.DeviceMicTransmissionBrightness:
                case DeviceProperty.DeviceMotionDetection:
                case DeviceProperty.DeviceMotionDetectionLevel:
                case DeviceProperty.DeviceSecuritySetting:
                case DeviceProperty.DeviceQosDscpValueRT:
                case DeviceProperty.DeviceQosDscpValueHTTP:
                case DeviceProperty.DeviceQosDscpValueMng:
                case DeviceProperty.DeviceEthernetQoSStatus:
                case DeviceProperty.DeviceMotionLED:
                case DeviceProperty.DeviceSDLifetime:
                case DeviceProperty.DeviceSDAutoDelete:
                case DeviceProperty.DeviceNotifyLinkStatus:
                case DeviceProperty.DeviceSDCardUnavailability:
                case DeviceProperty.DeviceMulticastRTPStatus:
                case DeviceProperty.DeviceAEMode:
                case DeviceProperty.DeviceIPv6EnableFlag:
                case DeviceProperty.DeviceSelectIPv4:
                case DeviceProperty.DeviceSIPNotifyRegistResult:
                case DeviceProperty.DeviceSipSendAccount:
                case DeviceProperty.DeviceSIPNotifySessionStatus:
                case DeviceProperty.DeviceSIPRegisterInput:
                case DeviceProperty.DeviceSIPSessionStatusInput:
                case DeviceProperty.DeviceVoIPLastDisconnectCode:
                case DeviceProperty.DevicePortNumberS4:
                case DeviceProperty.DeviceWDStatus:
                case DeviceProperty.DeviceSipSession0:
                case DeviceProperty.DeviceSipPlayVolume:
                case DeviceProperty.DeviceHorDetail:
                case DeviceProperty.DeviceVerDetail:
                case DeviceProperty.DeviceWLanSecurityStatus:
                case DeviceProperty.DeviceWLanStatus:
                case DeviceProperty.DeviceWLanTTLState:
                case DeviceProperty.DeviceWLanConnCode:
                case DeviceProperty.DeviceWLanProcCode:
                case DeviceProperty.DeviceWLanReasonCode:
                case DeviceProperty.DeviceNTPTimeErrorRange:
                case DeviceProperty.DeviceNTPExecCommand:
                case DeviceProperty.DeviceOutdoorPrivacyZone:
                case DeviceProperty.DeviceOutdoorDefrost:
                case DeviceProperty.DeviceIntMotorTerminal1:
                case DeviceProperty.DeviceIntMotorTerminal2:
                case DeviceProperty.DeviceIntMotorTerminal3:
                case DeviceProperty.DeviceIntMotorTerminal4:
                case DeviceProperty.DeviceSDStatus:

                    var val = m_PropertyString;
                    if (val == null)
                    {
                        return false;
                    }
                    var dict_list = val[type];
                    // The before-value is held to the same choice table as the current value. A
                    // rejected value makes SetItemValue and SetItemValueFlag fail as well.
                    if (SearchItemProperty(dict_list, (int)value) != -1)
                    {
                        // This requires that the before-slot already holds a boxed int.
                        // PropertyValueInit in a subclass is expected to fill it before the first
                        // set.
                        if ((int)m_PropertyBeforeValue[(int)type] != (int)value)
                        {
                            m_PropertyBeforeValue[(int)type] = value;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case DeviceProperty.DeviceApNumberAP1:
                case DeviceProperty.DeviceMulticastAddressAP1:
                case DeviceProperty.DeviceOutdoorPrivacyZoneArea:
                    m_PropertyBeforeValue[(int)type] = value;
                    break;

                default:
                    m_PropertyBeforeValue[(int)type] = value;
                    break;
            }
            return true;
        }
        /// <summary>
        ///  指定したプロパティの最新値を取得する。[abstraction src]
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="value">取得するプロパティの番号</param>
        /// <param name="strValue">取得する値（文字列）</param>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool GetItemValue(DeviceProperty type, int value, ref string strValue)
        {
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }
            bool bAnser = false;
            // strValue is always reset to empty, so on false it holds "" rather than the caller's
            // old text.
            strValue = "";

            switch (type)
            {
                // 未定義値
                case DeviceProperty.DeviceNonDefined:
                case DeviceProperty.DeviceMemoOnly:
                case DeviceProperty.DeviceCgiVersion:
                case DeviceProperty.DeviceProductName:
                case DeviceProperty.DeviceSerialNumber:
                case DeviceProperty.DeviceMACAddress:
                case DeviceProperty.DeviceRtspIpAddress:
                case DeviceProperty.DeviceMediaIpAddress:
                case DeviceProperty.DevicePasswordAuthentication:
                case DeviceProperty.DeviceSNTPAuthKeyValue:
                case DeviceProperty.DeviceGateway:
                case DeviceProperty.DeviceSubnet:
                case DeviceProperty.DeviceNameServer0:
                case DeviceProperty.DeviceNameServer1:
                case DeviceProperty.DeviceWLanSSID:
                case DeviceProperty.DeviceWLanESSID:
                case DeviceProperty.DeviceWLanNetworkActiveIp:
                case DeviceProperty.DeviceWLanNetworkActiveMask:
                case DeviceProperty.DeviceWLanNetworkActiveGw:
                case DeviceProperty.DeviceWLanNetworkStandbyIp:
                case DeviceProperty.DeviceWLanNetworkStandbyMask:
                case DeviceProperty.DeviceWLanNetworkStandbyGw:
                case DeviceProperty.DevicePPPoE_AccessName:
                case DeviceProperty.DevicePPPoE_UserName:
                case DeviceProperty.DevicePPPoE_Password:
                case DeviceProperty.DeviceSnmpTrapHost1:
                case DeviceProperty.DeviceSnmpTrapHost2:
                case DeviceProperty.DeviceProxyPassword:
                case DeviceProperty.DeviceSipServerName:
                case DeviceProperty.DeviceSipProxyName:
                case DeviceProperty.DeviceSipRegistUserName:
                case DeviceProperty.DeviceSipSendPassword:
                case DeviceProperty.DeviceSipTelNumber:
                case DeviceProperty.DeviceRadioFrequency:
                    // Keys without a choice table have no display text here. They return false
                    // with an empty string.
                    break;

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.DeviceSystemDateTime:
                case DeviceProperty.DeviceHourFormat:
                case DeviceProperty.DeviceSNTPIpAddress:
                case DeviceProperty.DeviceMultiCast1IpAddress:
                case DeviceProperty.DeviceMultiCast2IpAddress:
                case DeviceProperty.DeviceMultiCast3IpAddress:
                case DeviceProperty.DeviceMultiCast4IpAddress:
                case DeviceProperty.DeviceMultiCast5IpAddress:
                case DeviceProperty.DeviceMultiCast6IpAddress:
                case DeviceProperty.DeviceMultiCast7IpAddress:
                case DeviceProperty.DeviceMultiCast8IpAddress:
                case DeviceProperty.DeviceMultiCast9IpAddress:
                case DeviceProperty.DeviceMultiCast10IpAddress:
                case DeviceProperty.DeviceMultiCast11IpAddress:
                case DeviceProperty.DeviceMultiCast12IpAddress:
                case DeviceProperty.DeviceMultiCast13IpAddress:
                case DeviceProperty.DeviceMultiCast14IpAddress:
                case DeviceProperty.DeviceMultiCast15IpAddress:
                case DeviceProperty.DeviceMultiCast16IpAddress:
                case DeviceProperty.DeviceNTPUtcOffset:
                case DeviceProperty.DeviceSelectIPv6Enable:
                case DeviceProperty.DeviceIPv6AutomaticIpAddress:
                case DeviceProperty.DeviceSnmpEnable:
                case DeviceProperty.DeviceSMTPServerAddress:
                case DeviceProperty.DeviceSMTPPort:
                case DeviceProperty.DeviceFromAddress:
                case DeviceProperty.DeviceToAddress1:
                case DeviceProperty.DeviceToAddress2:
                case DeviceProperty.DeviceToAddress3:
                case DeviceProperty.DeviceToAddress4:
                case DeviceProperty.DeviceToAddress5:
                case DeviceProperty.DeviceToAddress6:
                case DeviceProperty.DeviceToAddress7:
                case DeviceProperty.DeviceToAddress8:
                case DeviceProperty.DeviceCcAddress:
                case DeviceProperty.DeviceErrorNotice:
                case DeviceProperty.DeviceTimerAction0:
                case DeviceProperty.DeviceTimerAction1:
                case DeviceProperty.DeviceTimerAction2:
                case DeviceProperty.DeviceTimerAction3:
                case DeviceProperty.DeviceTimerAction4:
                case DeviceProperty.DeviceTimerAction5:
                case DeviceProperty.DeviceTimerAction6:
                case DeviceProperty.DeviceTimerAction7:
                case DeviceProperty.DeviceTimerAction8:
                case DeviceProperty.DeviceTimerAction9:
                case DeviceProperty.DeviceTimerAction10:
                case DeviceProperty.DeviceTimerAction11:
                case DeviceProperty.DeviceTimerAction12:
                case DeviceProperty.DeviceTimerAction13:
                case DeviceProperty.DeviceTimerAction14:
                case DeviceProperty.DeviceTimerAction15:
                case DeviceProperty.DeviceSensorOutput0:
                case DeviceProperty.DeviceSensorInput00:
                case DeviceProperty.DeviceSensorInput01:
                case DeviceProperty.DeviceSensorInput02:
                case DeviceProperty.DeviceSensorInput03:
                case DeviceProperty.DeviceSensorInput04:
                case DeviceProperty.DeviceSensorInput05:
                case DeviceProperty.DeviceSensorInput06:
                case DeviceProperty.DeviceSensorInput07:
                case DeviceProperty.DeviceSensorInput08:
                case DeviceProperty.DeviceSensorInput09:
                case DeviceProperty.DeviceSensorInput0A:
                case DeviceProperty.DeviceSensorInput0B:
                case DeviceProperty.DeviceSensorInput0C:
                case DeviceProperty.DeviceSensorInput0D:
                case DeviceProperty.DeviceSensorInput0E:
                case DeviceProperty.DeviceSensorInput0F:
                case DeviceProperty.DeviceSensorInput10:
                case DeviceProperty.DeviceSensorInput20:
                case DeviceProperty.DeviceSensorInput30:
                case DeviceProperty.DeviceSensorInput40:
                case DeviceProperty.DeviceSensorInput50:
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.DeviceModel:
                case DeviceProperty.DeviceLanguage:
                case DeviceProperty.DeviceFix:
                case DeviceProperty.DeviceRemoconInquiry:
                case DeviceProperty.DeviceFrameRateLimit:
                case DeviceProperty.DeviceThrottle:
                case DeviceProperty.DeviceCompressionChroma:
                case DeviceProperty.DeviceMemoryCard:
                case DeviceProperty.DeviceSampleRate:
                case DeviceProperty.DeviceMicLineInLevel:
                case DeviceProperty.DeviceMicLineInVolume:
                case DeviceProperty.DeviceAutomatic:
                case DeviceProperty.DeviceUpLoadImageFormat:
                case DeviceProperty.DeviceWLanNetworkEncryption:
                case DeviceProperty.DeviceEthernet:
                case DeviceProperty.DeviceActiveNetworkStatus:
                case DeviceProperty.DeviceEthernetSpeed:
                case DeviceProperty.DeviceWLanNetworkEncryptionKey:
                case DeviceProperty.DeviceSnmpTrap1:
                case DeviceProperty.DeviceSnmpTrap2:
                case DeviceProperty.DeviceUserManagementSecurity:
                case DeviceProperty.DeviceUserLevel:
                case DeviceProperty.DeviceAuthenticationType:
                case DeviceProperty.DeviceProxyServerAuthorization:
                case DeviceProperty.DeviceSipConnect:
                case DeviceProperty.DeviceNotifyMailAuth:
                case DeviceProperty.DeviceSipUseProxy:
                case DeviceProperty.DeviceSyslogOutput:
                case DeviceProperty.DeviceVerbose:
                case DeviceProperty.DeviceSDCardFormat:
                case DeviceProperty.DeviceZoomStepCorrection:
                case DeviceProperty.DeviceFocusStepCorrection:
                case DeviceProperty.DeviceShutter:
                case DeviceProperty.DeviceZoomCoder:
                case DeviceProperty.DeviceLightCorrectionStatus:
                case DeviceProperty.DeviceBLCLevel:
                case DeviceProperty.DeviceWDMode:
                case DeviceProperty.DeviceIRCorrectionStatus:
                case DeviceProperty.DeviceOpticalFilter:
                case DeviceProperty.DeviceDigitalZoom:
                case DeviceProperty.DevicePicturePolarity:
                case DeviceProperty.DevicePictureColor:
                case DeviceProperty.DeviceDigitalEffect:
                case DeviceProperty.DeviceDescale:
                case DeviceProperty.DeviceAFTrigger:
                case DeviceProperty.DeviceIndexLamp:
                case DeviceProperty.DeviceOSD:
                case DeviceProperty.DevicePanTiltSpeed:
                case DeviceProperty.DevicePanTiltAutoPan:
                case DeviceProperty.DevicePanTiltAutoTilt:
                case DeviceProperty.DevicePanTiltAutoPanDirection:
                case DeviceProperty.DevicePanTiltAutoTiltDirection:
                case DeviceProperty.DevicePanTiltAutoPanEntry:
                case DeviceProperty.DevicePanTiltAutoTiltEntry:
                case DeviceProperty.DevicePanTiltOperationAfterPanTilt:
                case DeviceProperty.DeviceTimeZone:
                case DeviceProperty.DeviceSNTP:
                case DeviceProperty.DeviceSNTPAuthKey:
                case DeviceProperty.DeviceSNTPAutoTimeSetting:
                case DeviceProperty.DeviceIPAddressSettingType:
                case DeviceProperty.DeviceIPAssignment:
                case DeviceProperty.DeviceIFMode:
                case DeviceProperty.DeviceMulticast1Enable:
                case DeviceProperty.DeviceMulticast2Enable:
                case DeviceProperty.DeviceMulticast3Enable:
                case DeviceProperty.DeviceMulticast4Enable:
                case DeviceProperty.DeviceMulticast5Enable:
                case DeviceProperty.DeviceMulticast6Enable:
                case DeviceProperty.DeviceMulticast7Enable:
                case DeviceProperty.DeviceMulticast8Enable:
                case DeviceProperty.DeviceMulticast9Enable:
                case DeviceProperty.DeviceMulticast10Enable:
                case DeviceProperty.DeviceMulticast11Enable:
                case DeviceProperty.DeviceMulticast12Enable:
                case DeviceProperty.DeviceMulticast13Enable:
                case DeviceProperty.DeviceMulticast14Enable:
                case DeviceProperty.DeviceMulticast15Enable:
                case DeviceProperty.DeviceMulticast16Enable:
                case DeviceProperty.DevicePingResponse:
                case DeviceProperty.DeviceDDNSService:
                case DeviceProperty.DeviceDDNSFqdn:
                case DeviceProperty.DevicePortNumberS1:
                case DeviceProperty.DevicePortNumberS2:
                case DeviceProperty.DevicePortNumberS3:
                case DeviceProperty.DeviceNotifyDDNSDDNSUpdateStatus:
                case DeviceProperty.DeviceMaximumRTP:
                case DeviceProperty.DeviceRTPUnicast:
                case DeviceProperty.DeviceMulticastRTPStatistics:
                case DeviceProperty.DevicePPPoE:
                case DeviceProperty.DevicePPPoEStatus:
                case DeviceProperty.DeviceSipCallPhoneEnable:
                case DeviceProperty.DeviceSipCallPhoneConnect:
                case DeviceProperty.DeviceSipRegistPeriod:
                case DeviceProperty.DeviceSipHookInTime:
                case DeviceProperty.DeviceSipHandDetectTime:
                case DeviceProperty.DeviceSipHandDetectMode:
                case DeviceProperty.DeviceUserAuthentication:
                case DeviceProperty.DeviceCameraLanguage:
                case DeviceProperty.DeviceSpeakerPhoneState:
                case DeviceProperty.DeviceTwoWayMode:
                case DeviceProperty.DeviceWLanSecurityType:
                case DeviceProperty.DeviceWLanNetworkStatus:
                case DeviceProperty.DeviceSecuritySettingAuthentication:
                case DeviceProperty.DeviceHTTPSOperatingMode:
                case DeviceProperty.DeviceHTTPSSupport:
                case DeviceProperty.DeviceHTTPSHttpsPort:
                case DeviceProperty.DevicePrivacyZoneMask:
                case DeviceProperty.DeviceMicTransmissionBrightness:
                case DeviceProperty.DeviceMotionDetection:
                case DeviceProperty.DeviceMotionDetectionLevel:
                case DeviceProperty.DeviceSecuritySetting:
                case DeviceProperty.DeviceQosDscpValueRT:
                case DeviceProperty.DeviceQosDscpValueHTTP:
                case DeviceProperty.DeviceQosDscpValueMng:
                case DeviceProperty.DeviceEthernetQoSStatus:
                case DeviceProperty.DeviceMotionLED:
                case DeviceProperty.DeviceSDLifetime:
                case DeviceProperty.DeviceSDAutoDelete:
                case DeviceProperty.DeviceNotifyLinkStatus:
                case DeviceProperty.DeviceSDCardUnavailability:
                case DeviceProperty.DeviceMulticastRTPStatus:
                case DeviceProperty.DeviceAEMode:
                case DeviceProperty.DeviceIPv6EnableFlag:
                case DeviceProperty.DeviceSelectIPv4:
                case DeviceProperty.DeviceSIPNotifyRegistResult:
                case DeviceProperty.DeviceSipSendAccount:
                case DeviceProperty.DeviceSIPNotifySessionStatus:
                case DeviceProperty.DeviceSIPRegisterInput:
                case DeviceProperty.DeviceSIPSessionStatusInput:
                case DeviceProperty.DeviceVoIPLastDisconnectCode:
                case DeviceProperty.DevicePortNumberS4:
                case DeviceProperty.DeviceWDStatus:
                case DeviceProperty.DeviceSipSession0:
                case DeviceProperty.DeviceSipPlayVolume:
                case DeviceProperty.DeviceHorDetail:
                case DeviceProperty.DeviceVerDetail:
                case DeviceProperty.DeviceWLanSecurityStatus:
                case DeviceProperty.DeviceWLanStatus:
                case DeviceProperty.DeviceWLanTTLState:
                case DeviceProperty.DeviceWLanConnCode:
                case DeviceProperty.DeviceWLanProcCode:
                case DeviceProperty.DeviceWLanReasonCode:
                case DeviceProperty.DeviceNTPTimeErrorRange:
                case DeviceProperty.DeviceNTPExecCommand:
                case DeviceProperty.DeviceOutdoorPrivacyZone:
                case DeviceProperty.DeviceOutdoorDefrost:
                case DeviceProperty.DeviceIntMotorTerminal1:
                case DeviceProperty.DeviceIntMotorTerminal2:
                case DeviceProperty.DeviceIntMotorTerminal3:
                case DeviceProperty.DeviceIntMotorTerminal4:
                case DeviceProperty.DeviceSDStatus:
                    // This maps a given code to its display text. The loop has no break, so if a
                    // code appears twice in the table the later entry's text wins.
                    var prop_value = m_PropertyString[type];
                    int count = 0;
                    // The if around do/while makes it behave like a while loop. An empty table
                    // leaves bAnser false.
                    if (count < prop_value.Count)
                    {
                        do
                        {
                            if (prop_value[count].Value == value)
                            {
                                strValue = prop_value[count].ValueStr;
                                bAnser = true;
                            }
                            count++;
                        }
                        while (count < prop_value.Count);
                    }
                    break;

                case DeviceProperty.DeviceApNumberAP1:
                case DeviceProperty.DeviceMulticastAddressAP1:
                case DeviceProperty.DeviceOutdoorPrivacyZoneArea:
                    break;

                default:
                    break;
            }
            return bAnser;
        }
        /// <summary>
        ///  指定したプロパティの最新値を取得する。[abstraction src]
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="strValue">取得する値（文字列）</param>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool GetItemValue(DeviceProperty type, ref string strValue)
        {
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }
            bool bAnser = false;
            strValue = "";

            switch (type)
            {

                // 未定義値
                case DeviceProperty.DeviceNonDefined:
                case DeviceProperty.DeviceMemoOnly:
                case DeviceProperty.DeviceCgiVersion:
                case DeviceProperty.DeviceProductName:
                case DeviceProperty.DeviceSerialNumber:
                case DeviceProperty.DeviceMACAddress:
                case DeviceProperty.DeviceRtspIpAddress:
                case DeviceProperty.DeviceMediaIpAddress:
                case DeviceProperty.DevicePasswordAuthentication:
                case DeviceProperty.DeviceSNTPAuthKeyValue:
                case DeviceProperty.DeviceGateway:
                case DeviceProperty.DeviceSubnet:
                case DeviceProperty.DeviceNameServer0:
                case DeviceProperty.DeviceNameServer1:
                case DeviceProperty.DeviceWLanSSID:
                case DeviceProperty.DeviceWLanESSID:
                case DeviceProperty.DeviceWLanNetworkActiveIp:
                case DeviceProperty.DeviceWLanNetworkActiveMask:
                case DeviceProperty.DeviceWLanNetworkActiveGw:
                case DeviceProperty.DeviceWLanNetworkStandbyIp:
                case DeviceProperty.DeviceWLanNetworkStandbyMask:
                case DeviceProperty.DeviceWLanNetworkStandbyGw:
                case DeviceProperty.DevicePPPoE_AccessName:
                case DeviceProperty.DevicePPPoE_UserName:
                case DeviceProperty.DevicePPPoE_Password:
                case DeviceProperty.DeviceSnmpTrapHost1:
                case DeviceProperty.DeviceSnmpTrapHost2:
                case DeviceProperty.DeviceProxyPassword:
                case DeviceProperty.DeviceSipServerName:
                case DeviceProperty.DeviceSipProxyName:
                case DeviceProperty.DeviceSipRegistUserName:
                case DeviceProperty.DeviceSipSendPassword:
                case DeviceProperty.DeviceSipTelNumber:
                case DeviceProperty.DeviceRadioFrequency:
                    break;

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.DeviceSystemDateTime:
                case DeviceProperty.DeviceHourFormat:
                case DeviceProperty.DeviceSNTPIpAddress:
                case DeviceProperty.DeviceMultiCast1IpAddress:
                case DeviceProperty.DeviceMultiCast2IpAddress:
                case DeviceProperty.DeviceMultiCast3IpAddress:
                case DeviceProperty.DeviceMultiCast4IpAddress:
                case DeviceProperty.DeviceMultiCast5IpAddress:
                case DeviceProperty.DeviceMultiCast6IpAddress:
                case DeviceProperty.DeviceMultiCast7IpAddress:
                case DeviceProperty.DeviceMultiCast8IpAddress:
                case DeviceProperty.DeviceMultiCast9IpAddress:
                case DeviceProperty.DeviceMultiCast10IpAddress:
                case DeviceProperty.DeviceMultiCast11IpAddress:
                case DeviceProperty.DeviceMultiCast12IpAddress:
                case DeviceProperty.DeviceMultiCast13IpAddress:
                case DeviceProperty.DeviceMultiCast14IpAddress:
                case DeviceProperty.DeviceMultiCast15IpAddress:
                case DeviceProperty.DeviceMultiCast16IpAddress:
                case DeviceProperty.DeviceNTPUtcOffset:
                case DeviceProperty.DeviceSelectIPv6Enable:
                case DeviceProperty.DeviceIPv6AutomaticIpAddress:
                case DeviceProperty.DeviceSnmpEnable:
                case DeviceProperty.DeviceSMTPServerAddress:
                case DeviceProperty.DeviceSMTPPort:
                case DeviceProperty.DeviceFromAddress:
                case DeviceProperty.DeviceToAddress1:
                case DeviceProperty.DeviceToAddress2:
                case DeviceProperty.DeviceToAddress3:
                case DeviceProperty.DeviceToAddress4:
                case DeviceProperty.DeviceToAddress5:
                case DeviceProperty.DeviceToAddress6:
                case DeviceProperty.DeviceToAddress7:
                case DeviceProperty.DeviceToAddress8:
                case DeviceProperty.DeviceCcAddress:
                case DeviceProperty.DeviceErrorNotice:
                case DeviceProperty.DeviceTimerAction0:
                case DeviceProperty.DeviceTimerAction1:
                case DeviceProperty.DeviceTimerAction2:
                case DeviceProperty.DeviceTimerAction3:
                case DeviceProperty.DeviceTimerAction4:
                case DeviceProperty.DeviceTimerAction5:
                case DeviceProperty.DeviceTimerAction6:
                case DeviceProperty.DeviceTimerAction7:
                case DeviceProperty.DeviceTimerAction8:
                case DeviceProperty.DeviceTimerAction9:
                case DeviceProperty.DeviceTimerAction10:
                case DeviceProperty.DeviceTimerAction11:
                case DeviceProperty.DeviceTimerAction12:
                case DeviceProperty.DeviceTimerAction13:
                case DeviceProperty.DeviceTimerAction14:
                case DeviceProperty.DeviceTimerAction15:
                case DeviceProperty.DeviceSensorOutput0:
                case DeviceProperty.DeviceSensorInput00:
                case DeviceProperty.DeviceSensorInput01:
                case DeviceProperty.DeviceSensorInput02:
                case DeviceProperty.DeviceSensorInput03:
                case DeviceProperty.DeviceSensorInput04:
                case DeviceProperty.DeviceSensorInput05:
                case DeviceProperty.DeviceSensorInput06:
                case DeviceProperty.DeviceSensorInput07:
                case DeviceProperty.DeviceSensorInput08:
                case DeviceProperty.DeviceSensorInput09:
                case DeviceProperty.DeviceSensorInput0A:
                case DeviceProperty.DeviceSensorInput0B:
                case DeviceProperty.DeviceSensorInput0C:
                case DeviceProperty.DeviceSensorInput0D:
                case DeviceProperty.DeviceSensorInput0E:
                case DeviceProperty.DeviceSensorInput0F:
                case DeviceProperty.DeviceSensorInput10:
                case DeviceProperty.DeviceSensorInput20:
                case DeviceProperty.DeviceSensorInput30:
                case DeviceProperty.DeviceSensorInput40:
                case DeviceProperty.DeviceSensorInput50:
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.DeviceModel:
                case DeviceProperty.DeviceLanguage:
                case DeviceProperty.DeviceFix:
                case DeviceProperty.DeviceRemoconInquiry:
                case DeviceProperty.DeviceFrameRateLimit:
                case DeviceProperty.DeviceThrottle:
                case DeviceProperty.DeviceCompressionChroma:
                case DeviceProperty.DeviceMemoryCard:
                case DeviceProperty.DeviceSampleRate:
                case DeviceProperty.DeviceMicLineInLevel:
                case DeviceProperty.DeviceMicLineInVolume:
                case DeviceProperty.DeviceAutomatic:
                case DeviceProperty.DeviceUpLoadImageFormat:
                case DeviceProperty.DeviceWLanNetworkEncryption:
                case DeviceProperty.DeviceEthernet:
                case DeviceProperty.DeviceActiveNetworkStatus:
                case DeviceProperty.DeviceEthernetSpeed:
                case DeviceProperty.DeviceWLanNetworkEncryptionKey:
                case DeviceProperty.DeviceSnmpTrap1:
                case DeviceProperty.DeviceSnmpTrap2:
                case DeviceProperty.DeviceUserManagementSecurity:
                case DeviceProperty.DeviceUserLevel:
                case DeviceProperty.DeviceAuthenticationType:
                case DeviceProperty.DeviceProxyServerAuthorization:
                case DeviceProperty.DeviceSipConnect:
                case DeviceProperty.DeviceNotifyMailAuth:
                case DeviceProperty.DeviceSipUseProxy:
                case DeviceProperty.DeviceSyslogOutput:
                case DeviceProperty.DeviceVerbose:
                case DeviceProperty.DeviceSDCardFormat:
                case DeviceProperty.DeviceZoomStepCorrection:
                case DeviceProperty.DeviceFocusStepCorrection:
                case DeviceProperty.DeviceShutter:
                case DeviceProperty.DeviceZoomCoder:
                case DeviceProperty.DeviceLightCorrectionStatus:
                case DeviceProperty.DeviceBLCLevel:
                case DeviceProperty.DeviceWDMode:
                case DeviceProperty.DeviceIRCorrectionStatus:
                case DeviceProperty.DeviceOpticalFilter:
                case DeviceProperty.DeviceDigitalZoom:
                case DeviceProperty.DevicePicturePolarity:
                case DeviceProperty.DevicePictureColor:
                case DeviceProperty.DeviceDigitalEffect:
                case DeviceProperty.DeviceDescale:
                case DeviceProperty.DeviceAFTrigger:
                case DeviceProperty.DeviceIndexLamp:
                case DeviceProperty.DeviceOSD:
                case DeviceProperty.DevicePanTiltSpeed:
                case DeviceProperty.DevicePanTiltAutoPan:
                case DeviceProperty.DevicePanTiltAutoTilt:
                case DeviceProperty.DevicePanTiltAutoPanDirection:
                case DeviceProperty.DevicePanTiltAutoTiltDirection:
                case DeviceProperty.DevicePanTiltAutoPanEntry:
                case DeviceProperty.DevicePanTiltAutoTiltEntry:
                case DeviceProperty.DevicePanTiltOperationAfterPanTilt:
                case DeviceProperty.DeviceTimeZone:
                case DeviceProperty.DeviceSNTP:
                case DeviceProperty.DeviceSNTPAuthKey:
                case DeviceProperty.DeviceSNTPAutoTimeSetting:
                case DeviceProperty.DeviceIPAddressSettingType:
                case DeviceProperty.DeviceIPAssignment:
                case DeviceProperty.DeviceIFMode:
                case DeviceProperty.DeviceMulticast1Enable:
                case DeviceProperty.DeviceMulticast2Enable:
                case DeviceProperty.DeviceMulticast3Enable:
                case DeviceProperty.DeviceMulticast4Enable:
                case DeviceProperty.DeviceMulticast5Enable:
                case DeviceProperty.DeviceMulticast6Enable:
                case DeviceProperty.DeviceMulticast7Enable:
                case DeviceProperty.DeviceMulticast8Enable:
                case DeviceProperty.DeviceMulticast9Enable:
                case DeviceProperty.DeviceMulticast10Enable:
                case DeviceProperty.DeviceMulticast11Enable:
                case DeviceProperty.DeviceMulticast12Enable:
                case DeviceProperty.DeviceMulticast13Enable:
                case DeviceProperty.DeviceMulticast14Enable:
                case DeviceProperty.DeviceMulticast15Enable:
                case DeviceProperty.DeviceMulticast16Enable:
                case DeviceProperty.DevicePingResponse:
                case DeviceProperty.DeviceDDNSService:
                case DeviceProperty.DeviceDDNSFqdn:
                case DeviceProperty.DevicePortNumberS1:
                case DeviceProperty.DevicePortNumberS2:
                case DeviceProperty.DevicePortNumberS3:
                case DeviceProperty.DeviceNotifyDDNSDDNSUpdateStatus:
                case DeviceProperty.DeviceMaximumRTP:
                case DeviceProperty.DeviceRTPUnicast:
                case DeviceProperty.DeviceMulticastRTPStatistics:
                case DeviceProperty.DevicePPPoE:
                case DeviceProperty.DevicePPPoEStatus:
                case DeviceProperty.DeviceSipCallPhoneEnable:
                case DeviceProperty.DeviceSipCallPhoneConnect:
                case DeviceProperty.DeviceSipRegistPeriod:
                case DeviceProperty.DeviceSipHookInTime:
                case DeviceProperty.DeviceSipHandDetectTime:
                case DeviceProperty.DeviceSipHandDetectMode:
                case DeviceProperty.DeviceUserAuthentication:
                case DeviceProperty.DeviceCameraLanguage:
                case DeviceProperty.DeviceSpeakerPhoneState:
                case DeviceProperty.DeviceTwoWayMode:
                case DeviceProperty.DeviceWLanSecurityType:
                case DeviceProperty.DeviceWLanNetworkStatus:
                case DeviceProperty.DeviceSecuritySettingAuthentication:
                case DeviceProperty.DeviceHTTPSOperatingMode:
                case DeviceProperty.DeviceHTTPSSupport:
                case DeviceProperty.DeviceHTTPSHttpsPort:
                case DeviceProperty.DevicePrivacyZoneMask:
                case DeviceProperty.DeviceMicTransmissionBrightness:
                case DeviceProperty.DeviceMotionDetection:
                case DeviceProperty.DeviceMotionDetectionLevel:
                case DeviceProperty.DeviceSecuritySetting:
                case DeviceProperty.DeviceQosDscpValueRT:
                case DeviceProperty.DeviceQosDscpValueHTTP:
                case DeviceProperty.DeviceQosDscpValueMng:
                case DeviceProperty.DeviceEthernetQoSStatus:
                case DeviceProperty.DeviceMotionLED:
                case DeviceProperty.DeviceSDLifetime:
                case DeviceProperty.DeviceSDAutoDelete:
                case DeviceProperty.DeviceNotifyLinkStatus:
                case DeviceProperty.DeviceSDCardUnavailability:
                case DeviceProperty.DeviceMulticastRTPStatus:
                case DeviceProperty.DeviceAEMode:
                case DeviceProperty.DeviceIPv6EnableFlag:
                case DeviceProperty.DeviceSelectIPv4:
                case DeviceProperty.DeviceSIPNotifyRegistResult:
                case DeviceProperty.DeviceSipSendAccount:
                case DeviceProperty.DeviceSIPNotifySessionStatus:
                case DeviceProperty.DeviceSIPRegisterInput:
                case DeviceProperty.DeviceSIPSessionStatusInput:
                case DeviceProperty.DeviceVoIPLastDisconnectCode:
                case DeviceProperty.DevicePortNumberS4:
                case DeviceProperty.DeviceWDStatus:
                case DeviceProperty.DeviceSipSession0:
                case DeviceProperty.DeviceSipPlayVolume:
                case DeviceProperty.DeviceHorDetail:
                case DeviceProperty.DeviceVerDetail:
                case DeviceProperty.DeviceWLanSecurityStatus:
                case DeviceProperty.DeviceWLanStatus:
                case DeviceProperty.DeviceWLanTTLState:
                case DeviceProperty.DeviceWLanConnCode:
                case DeviceProperty.DeviceWLanProcCode:
                case DeviceProperty.DeviceWLanReasonCode:
                case DeviceProperty.DeviceNTPTimeErrorRange:
                case DeviceProperty.DeviceNTPExecCommand:
                case DeviceProperty.DeviceOutdoorPrivacyZone:
                case DeviceProperty.DeviceOutdoorDefrost:
                case DeviceProperty.DeviceIntMotorTerminal1:
                case DeviceProperty.DeviceIntMotorTerminal2:
                case DeviceProperty.DeviceIntMotorTerminal3:
                case DeviceProperty.DeviceIntMotorTerminal4:
                case DeviceProperty.DeviceSDStatus:
                    // This is the same lookup as the overload above, but it uses the stored
                    // current value. That value must be a non-null boxed int.
                    int curValue = (int)m_PropertyValue[(int)type];
                    var prop_value = m_PropertyString[type];
                    int count = 0;
                    if (count < prop_value.Count)
                    {
                        do
                        {
                            if (prop_value[count].Value == curValue)
                            {
                                strValue = prop_value[count].ValueStr;
                                bAnser = true;
                            }
                            count++;
                        }
                        while (count < prop_value.Count);
                    }
                    break;
                case DeviceProperty.DeviceApNumberAP1:
                case DeviceProperty.DeviceMulticastAddressAP1:
                case DeviceProperty.DeviceOutdoorPrivacyZoneArea:
                    break;

                default:
                    break;
            }
            return bAnser;
        }
        /// <summary>
        ///  指定したプロパティの最新値を取得する。[abstraction src]
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="value">取得する値</param>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool GetItemValue(DeviceProperty type, ref object value)
        {
            // value is cleared first, so an out-of-range key yields null rather than the caller's
            // previous object.
            value = null;
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }

            // The stored object itself is returned, so a reference-type value such as an array is
            // shared with the caller.
            value = m_PropertyValue[(int)type];
            return true;
        }
        /// <summary>
        ///  指定したプロパティ変更前の値を取得する。[abstraction src]
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="value">取得する値</param>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool GetItemBeforeValue(DeviceProperty type, ref object value)
        {
            value = null;
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }

            value = m_PropertyBeforeValue[(int)type];
            return true;
        }
        /// <summary>
        ///  プロパティの型タイプを取得する。[abstraction src]
        /// </summary>
        /// <param name="type">プロパティのキー</param>
        /// <param name="nValue">プロパティの型タイプ</param>
        /// <return>処理結果</return>
        public bool GetPropertyValueType(DeviceProperty type, ref int nValue)
        {
            // -1 remains in nValue for keys not listed below.
            nValue = -1;
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }

            switch (type)
            {

                // 未定義値
                case DeviceProperty.DeviceNonDefined:
                case DeviceProperty.DeviceMemoOnly:
                case DeviceProperty.DeviceCgiVersion:
                case DeviceProperty.DeviceProductName:
                case DeviceProperty.DeviceSerialNumber:
                case DeviceProperty.DeviceMACAddress:
                case DeviceProperty.DeviceRtspIpAddress:
                case DeviceProperty.DeviceMediaIpAddress:
                case DeviceProperty.DevicePasswordAuthentication:
                case DeviceProperty.DeviceSNTPAuthKeyValue:
                case DeviceProperty.DeviceGateway:
                case DeviceProperty.DeviceSubnet:
                case DeviceProperty.DeviceNameServer0:
                case DeviceProperty.DeviceNameServer1:
                case DeviceProperty.DeviceWLanSSID:
                case DeviceProperty.DeviceWLanESSID:
                case DeviceProperty.DeviceWLanNetworkActiveIp:
                case DeviceProperty.DeviceWLanNetworkActiveMask:
                case DeviceProperty.DeviceWLanNetworkActiveGw:
                case DeviceProperty.DeviceWLanNetworkStandbyIp:
                case DeviceProperty.DeviceWLanNetworkStandbyMask:
                case DeviceProperty.DeviceWLanNetworkStandbyGw:
                case DeviceProperty.DevicePPPoE_AccessName:
                case DeviceProperty.DevicePPPoE_UserName:
                case DeviceProperty.DevicePPPoE_Password:
                case DeviceProperty.DeviceSnmpTrapHost1:
                case DeviceProperty.DeviceSnmpTrapHost2:
                case DeviceProperty.DeviceProxyPassword:
                case DeviceProperty.DeviceSipServerName:
                case DeviceProperty.DeviceSipProxyName:
                case DeviceProperty.DeviceSipRegistUserName:
                case DeviceProperty.DeviceSipSendPassword:
                case DeviceProperty.DeviceSipTelNumber:
                case DeviceProperty.DeviceRadioFrequency:
                    nValue = (int)PropertyValueType.ValueTypeNotN;
                    break;

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.DeviceSystemDateTime:
                case DeviceProperty.DeviceHourFormat:
                case DeviceProperty.DeviceSNTPIpAddress:
                case DeviceProperty.DeviceMultiCast1IpAddress:
                case DeviceProperty.DeviceMultiCast2IpAddress:
                case DeviceProperty.DeviceMultiCast3IpAddress:
                case DeviceProperty.DeviceMultiCast4IpAddress:
                case DeviceProperty.DeviceMultiCast5IpAddress:
                case DeviceProperty.DeviceMultiCast6IpAddress:
                case DeviceProperty.DeviceMultiCast7IpAddress:
                case DeviceProperty.DeviceMultiCast8IpAddress:
                case DeviceProperty.DeviceMultiCast9IpAddress:
                case DeviceProperty.DeviceMultiCast10IpAddress:
                case DeviceProperty.DeviceMultiCast11IpAddress:
                case DeviceProperty.DeviceMultiCast12IpAddress:
                case DeviceProperty.DeviceMultiCast13IpAddress:
                case DeviceProperty.DeviceMultiCast14IpAddress:
                case DeviceProperty.DeviceMultiCast15IpAddress:
                case DeviceProperty.DeviceMultiCast16IpAddress:
                case DeviceProperty.DeviceNTPUtcOffset:
                case DeviceProperty.DeviceSelectIPv6Enable:
                case DeviceProperty.DeviceIPv6AutomaticIpAddress:
                case DeviceProperty.DeviceSnmpEnable:
                case DeviceProperty.DeviceSMTPServerAddress:
                case DeviceProperty.DeviceSMTPPort:
                case DeviceProperty.DeviceFromAddress:
                case DeviceProperty.DeviceToAddress1:
                case DeviceProperty.DeviceToAddress2:
                case DeviceProperty.DeviceToAddress3:
                case DeviceProperty.DeviceToAddress4:
                case DeviceProperty.DeviceToAddress5:
                case DeviceProperty.DeviceToAddress6:
                case DeviceProperty.DeviceToAddress7:
                case DeviceProperty.DeviceToAddress8:
                case DeviceProperty.DeviceCcAddress:
                case DeviceProperty.DeviceErrorNotice:
                case DeviceProperty.DeviceTimerAction0:
                case DeviceProperty.DeviceTimerAction1:
                case DeviceProperty.DeviceTimerAction2:
                case DeviceProperty.DeviceTimerAction3:
                case DeviceProperty.DeviceTimerAction4:
                case DeviceProperty.DeviceTimerAction5:
                case DeviceProperty.DeviceTimerAction6:
                case DeviceProperty.DeviceTimerAction7:
                case DeviceProperty.DeviceTimerAction8:
                case DeviceProperty.DeviceTimerAction9:
                case DeviceProperty.DeviceTimerAction10:
                case DeviceProperty.DeviceTimerAction11:
                case DeviceProperty.DeviceTimerAction12:
                case DeviceProperty.DeviceTimerAction13:
                case DeviceProperty.DeviceTimerAction14:
                case DeviceProperty.DeviceTimerAction15:
                case DeviceProperty.DeviceSensorOutput0:
                case DeviceProperty.DeviceSensorInput00:
                case DeviceProperty.DeviceSensorInput01:
                case DeviceProperty.DeviceSensorInput02:
                case DeviceProperty.DeviceSensorInput03:
                case DeviceProperty.DeviceSensorInput04:
                case DeviceProperty.DeviceSensorInput05:
                case DeviceProperty.DeviceSensorInput06:
                case DeviceProperty.DeviceSensorInput07:
                case DeviceProperty.DeviceSensorInput08:
                case DeviceProperty.DeviceSensorInput09:
                case DeviceProperty.DeviceSensorInput0A:
                case DeviceProperty.DeviceSensorInput0B:
                case DeviceProperty.DeviceSensorInput0C:
                case DeviceProperty.DeviceSensorInput0D:
                case DeviceProperty.DeviceSensorInput0E:
                case DeviceProperty.DeviceSensorInput0F:
                case DeviceProperty.DeviceSensorInput10:
                case DeviceProperty.DeviceSensorInput20:
                case DeviceProperty.DeviceSensorInput30:
                case DeviceProperty.DeviceSensorInput40:
                case DeviceProperty.DeviceSensorInput50:
                    nValue = (int)PropertyValueType.ValueTypeNotN;
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.DeviceModel:
                case DeviceProperty.DeviceLanguage:
                case DeviceProperty.DeviceFix:
                case DeviceProperty.DeviceRemoconInquiry:
                case DeviceProperty.DeviceFrameRateLimit:
                case DeviceProperty.DeviceThrottle:
                case DeviceProperty.DeviceCompressionChroma:
                case DeviceProperty.DeviceMemoryCard:
                case DeviceProperty.DeviceSampleRate:
                case DeviceProperty.DeviceMicLineInLevel:
                case DeviceProperty.DeviceMicLineInVolume:
                case DeviceProperty.DeviceAutomatic:
                case DeviceProperty.DeviceUpLoadImageFormat:
                case DeviceProperty.DeviceWLanNetworkEncryption:
                case DeviceProperty.DeviceEthernet:
                case DeviceProperty.DeviceActiveNetworkStatus:
                case DeviceProperty.DeviceEthernetSpeed:
                case DeviceProperty.DeviceWLanNetworkEncryptionKey:
                case DeviceProperty.DeviceSnmpTrap1:
                case DeviceProperty.DeviceSnmpTrap2:
                case DeviceProperty.DeviceUserManagementSecurity:
                case DeviceProperty.DeviceUserLevel:
                case DeviceProperty.DeviceAuthenticationType:
                case DeviceProperty.DeviceProxyServerAuthorization:
                case DeviceProperty.DeviceSipConnect:
                case DeviceProperty.DeviceNotifyMailAuth:
                case DeviceProperty.DeviceSipUseProxy:
                case DeviceProperty.DeviceSyslogOutput:
                case DeviceProperty.DeviceVerbose:
                case DeviceProperty.DeviceSDCardFormat:
                case DeviceProperty.DeviceZoomStepCorrection:
                case DeviceProperty.DeviceFocusStepCorrection:
                case DeviceProperty.DeviceShutter:
                case DeviceProperty.DeviceZoomCoder:
                case DeviceProperty.DeviceLightCorrectionStatus:
                case DeviceProperty.DeviceBLCLevel:
                case DeviceProperty.DeviceWDMode:
                case DeviceProperty.DeviceIRCorrectionStatus:
                case DeviceProperty.DeviceOpticalFilter:
                case DeviceProperty.DeviceDigitalZoom:
                case DeviceProperty.DevicePicturePolarity:
                case DeviceProperty.DevicePictureColor:
                case DeviceProperty.DeviceDigitalEffect:
                case DeviceProperty.DeviceDescale:
                case DeviceProperty.DeviceAFTrigger:
                case DeviceProperty.DeviceIndexLamp:
                case DeviceProperty.DeviceOSD:
                case DeviceProperty.DevicePanTiltSpeed:
                case DeviceProperty.DevicePanTiltAutoPan:
                case DeviceProperty.DevicePanTiltAutoTilt:
                case DeviceProperty.DevicePanTiltAutoPanDirection:
                case DeviceProperty.DevicePanTiltAutoTiltDirection:
                case DeviceProperty.DevicePanTiltAutoPanEntry:
                case DeviceProperty.DevicePanTiltAutoTiltEntry:
                case DeviceProperty.DevicePanTiltOperationAfterPanTilt:
                case DeviceProperty.DeviceTimeZone:
                case DeviceProperty.DeviceSNTP:
                case DeviceProperty.DeviceSNTPAuthKey:
                case DeviceProperty.DeviceSNTPAutoTimeSetting:
                case DeviceProperty.DeviceIPAddressSettingType:
                case DeviceProperty.DeviceIPAssignment:
                case DeviceProperty.DeviceIFMode:
                case DeviceProperty.DeviceMulticast1Enable:
                case DeviceProperty.DeviceMulticast2Enable:
                case DeviceProperty.DeviceMulticast3Enable:
                case DeviceProperty.DeviceMulticast4Enable:
                case DeviceProperty.DeviceMulticast5Enable:
                case DeviceProperty.DeviceMulticast6Enable:
                case DeviceProperty.DeviceMulticast7Enable:
                case DeviceProperty.DeviceMulticast8Enable:
                case DeviceProperty.DeviceMulticast9Enable:
                case DeviceProperty.DeviceMulticast10Enable:
                case DeviceProperty.DeviceMulticast11Enable:
                case DeviceProperty.DeviceMulticast12Enable:
                case DeviceProperty.DeviceMulticast13Enable:
                case DeviceProperty.DeviceMulticast14Enable:
                case DeviceProperty.DeviceMulticast15Enable:
                case DeviceProperty.DeviceMulticast16Enable:
                case DeviceProperty.DevicePingResponse:
                case DeviceProperty.DeviceDDNSService:
                case DeviceProperty.DeviceDDNSFqdn:
                case DeviceProperty.DevicePortNumberS1:
                case DeviceProperty.DevicePortNumberS2:
                case DeviceProperty.DevicePortNumberS3:
                case DeviceProperty.DeviceNotifyDDNSDDNSUpdateStatus:
                case DeviceProperty.DeviceMaximumRTP:
                case DeviceProperty.DeviceRTPUnicast:
                case DeviceProperty.DeviceMulticastRTPStatistics:
                case DeviceProperty.DevicePPPoE:
                case DeviceProperty.DevicePPPoEStatus:
                case DeviceProperty.DeviceSipCallPhoneEnable:
                case DeviceProperty.DeviceSipCallPhoneConnect:
                case DeviceProperty.DeviceSipRegistPeriod:
                case DeviceProperty.DeviceSipHookInTime:
                case DeviceProperty.DeviceSipHandDetectTime:
                case DeviceProperty.DeviceSipHandDetectMode:
                case DeviceProperty.DeviceUserAuthentication:
                case DeviceProperty.DeviceCameraLanguage:
                case DeviceProperty.DeviceSpeakerPhoneState:
                case DeviceProperty.DeviceTwoWayMode:
                case DeviceProperty.DeviceWLanSecurityType:
                case DeviceProperty.DeviceWLanNetworkStatus:
                case DeviceProperty.DeviceSecuritySettingAuthentication:
                case DeviceProperty.DeviceHTTPSOperatingMode:
                case DeviceProperty.DeviceHTTPSSupport:
                case DeviceProperty.DeviceHTTPSHttpsPort:
                case DeviceProperty.DevicePrivacyZoneMask:
                case DeviceProperty.DeviceMicTransmissionBrightness:
                case DeviceProperty.DeviceMotionDetection:
                case DeviceProperty.DeviceMotionDetectionLevel:
                case DeviceProperty.DeviceSecuritySetting:
                case DeviceProperty.DeviceQosDscpValueRT:
                case DeviceProperty.DeviceQosDscpValueHTTP:
                case DeviceProperty.DeviceQosDscpValueMng:
                case DeviceProperty.DeviceEthernetQoSStatus:
                case DeviceProperty.DeviceMotionLED:
                case DeviceProperty.DeviceSDLifetime:
                case DeviceProperty.DeviceSDAutoDelete:
                case DeviceProperty.DeviceNotifyLinkStatus:
                case DeviceProperty.DeviceSDCardUnavailability:
                case DeviceProperty.DeviceMulticastRTPStatus:
                case DeviceProperty.DeviceAEMode:
                case DeviceProperty.DeviceIPv6EnableFlag:
                case DeviceProperty.DeviceSelectIPv4:
                case DeviceProperty.DeviceSIPNotifyRegistResult:
                case DeviceProperty.DeviceSipSendAccount:
                case DeviceProperty.DeviceSIPNotifySessionStatus:
                case DeviceProperty.DeviceSIPRegisterInput:
                case DeviceProperty.DeviceSIPSessionStatusInput:
                case DeviceProperty.DeviceVoIPLastDisconnectCode:
                case DeviceProperty.DevicePortNumberS4:
                case DeviceProperty.DeviceWDStatus:
                case DeviceProperty.DeviceSipSession0:
                case DeviceProperty.DeviceSipPlayVolume:
                case DeviceProperty.DeviceHorDetail:
                case DeviceProperty.DeviceVerDetail:
                case DeviceProperty.DeviceWLanSecurityStatus:
                case DeviceProperty.DeviceWLanStatus:
                case DeviceProperty.DeviceWLanTTLState:
                case DeviceProperty.DeviceWLanConnCode:
                case DeviceProperty.DeviceWLanProcCode:
                case DeviceProperty.DeviceWLanReasonCode:
                case DeviceProperty.DeviceNTPTimeErrorRange:
                case DeviceProperty.DeviceNTPExecCommand:
                case DeviceProperty.DeviceOutdoorPrivacyZone:
                case DeviceProperty.DeviceOutdoorDefrost:
                case DeviceProperty.DeviceIntMotorTerminal1:
                case DeviceProperty.DeviceIntMotorTerminal2:
                case DeviceProperty.DeviceIntMotorTerminal3:
                case DeviceProperty.DeviceIntMotorTerminal4:
                case DeviceProperty.DeviceSDStatus:
                    nValue = (int)PropertyValueType.ValueTypeItem;
                    break;
                case DeviceProperty.DeviceApNumberAP1:
                    nValue = (int)PropertyValueType.ValueTypeArrayNum;
                    break;
                case DeviceProperty.DeviceMulticastAddressAP1:
                case DeviceProperty.DeviceOutdoorPrivacyZoneArea:
                    nValue = (int)PropertyValueType.ValueTypeArrayText;
                    break;

                default:
                    break;
            }
            // The result is false on every path, so callers must read nValue and not the return
            // value.
            return false;
        }
        /// <summary>
        ///  最新値に変更されたアイテムがあるかどうかを取得する。[abstraction src]
        /// </summary>
        /// <return>処理結果[true=変更あり、また、[false]=変更なし]</return>
        public bool CheckChangeItem()
        {
            bool bAnser = false;

            // The value and flag arrays must hold at least DeviceMAX entries. The scan stops at
            // the first raised flag.
            for (int i = 0; i < (int)DeviceProperty.DeviceMAX; i++)
            {
                if (m_ValueChangeFlag[i] == true)
                {
                    bAnser = true;
                    break;
                }
            }
            return bAnser;
        }
        /// <summary>
        ///  プロパティの変更状態を取得する。[abstraction src]
        /// </summary>
        /// <return>処理結果[true=変更あり、また、[false]=変更なし]</return>
        public bool GetValueChangeFlag(DeviceProperty type)
        {
            // Unlike the setters, this also rejects negative keys and returns false for them
            // instead of indexing the array.
            if (0 <= (int)type && (int)type < (int)DeviceProperty.DeviceMAX)
            {
                return m_ValueChangeFlag[(int)type];
            }

            return false;
        }
        /// <summary>
        ///  プロパティの変更状態のフラグをクリアする。[abstraction src]
        /// </summary>
        public void ClearValueChangeFlag(DeviceProperty type)
        {
            // Out-of-range keys are silently ignored.
            if (0 <= (int)type && (int)type < (int)DeviceProperty.DeviceMAX)
            {
                m_ValueChangeFlag[(int)type] = false;
            }
        }
        /// <summary>
        ///  文字列のプロパティの場合に文字列から値を取得する。[abstraction src]
        /// </summary>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool GetItemStringValue(DeviceProperty type, String strItem, ref int intItem)
        {
            int count = 0;
            bool bAnser = false;

            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.DeviceMAX)
            {
                return false;
            }

            // This is the reverse of GetItemValue: display text to code. The first matching entry
            // wins, and intItem is left untouched when nothing matches.
            if ((m_PropertyString.ContainsKey(type)) == true)
            {
                List<LanguageItemInfo> list = m_PropertyString[type];


                if (count < list.Count)
                {
                    do
                    {
                        // CompareTo uses the current culture, so matching depends on culture rules
                        // rather than exact code units. A null ValueStr in the table throws.
                        if (list[count].ValueStr.CompareTo(strItem) == 0)
                        {
                            intItem = list[count].Value;
                            bAnser = true;
                            break;
                        }
                        count++;
                    }
                    while (count < list.Count);
                }
            }

            return bAnser;
        }
        /// <summary>
        ///  文字列のプロパティの場合に文字列から値を取得する。[abstraction src]
        /// </summary>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool GetDateTimeStringValue(DateTimeProperty type, String strItem, ref int intItem)
        {
            int count = 0;
            bool bAnser = false;

            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DateTimeProperty.DateTimePropertyMAX)
            {
                return false;
            }

            // This is the same text-to-code lookup, against the date/time tables.
            if ((m_DateTimeString.ContainsKey(type)) == true)
            {
                List<LanguageItemInfo> list = m_DateTimeString[type];

                if (count < list.Count)
                {
                    do
                    {
                        if (list[count].ValueStr.CompareTo(strItem) == 0)
                        {
                            intItem = list[count].Value;
                            bAnser = true;
                            break;
                        }
                        count++;
                    }
                    while (count < list.Count);
                }
            }

            return bAnser;
        }
        /// <summary>
        ///  プロパティリストの中を検索する。
        /// </summary>
        /// <param name="list">プロパティリスト</param>
        /// <param name="value">取得する値（数値）</param>
        /// <return>処理結果[-1=エラー、それ以外＝指定した値の配列の要素数]</return>
        public int SearchItemProperty(List<LanguageItemInfo> list, int value)
        {
            // Returns the index of the first entry whose code equals value, or -1. A null or empty
            // list gives -1.
            int ret = -1;
            int count = 0;

            if (list == null)
            {
                return -1;
            }

            if (count < list.Count)
            {
                do
                {
                    if (list[count].Value == value)
                    {
                        ret = count;
                        break;
                    }
                    count++;
                }
                while (count < list.Count);
            }

            return ret;
        }
        /// <summary>
        ///  指定したリストの中を検索する。
        /// </summary>
        /// <param name="list">リスト</param>
        /// <param name="value">取得する値（数値）</param>
        /// <return>処理結果[-1=エラー、それ以外＝指定した値の配列の要素数]</return>
        public int SearchItemProperty(List<int> list, int value)
        {
            int ret = -1;
            int count = 0;

            if (list == null)
            {
                return -1;
            }

            if (count < list.Count)
            {
                do
                {
                    if (list[count] == value)
                    {
                        ret = count;
                        break;
                    }
                    count++;
                }
                while (count < list.Count);
            }

            return ret;
        }
        /// <summary>
        ///  指定したプロパティリストの中を検索する。
        /// </summary>
        /// <param name="list">指定したプロパティリスト</param>
        /// <param name="strValue">取得する値（文字列）</param>
        /// <return>処理結果[-1=エラー、それ以外＝指定した文字列に対応する値]</return>
        public int SearchItemProperty(List<LanguageItemInfo> list, string strValue)
        {
            // Unlike the other two overloads, this returns the matching entry's code rather than
            // its index. A stored code of -1 therefore looks the same as not found.
            int ret = -1;
            int count = 0;

            if (list == null)
            {
                return -1;
            }

            if (count < list.Count)
            {
                do
                {
                    // strValue must not be null here, or CompareTo is called on null and throws.
                    if (strValue.CompareTo(list[count].ValueStr) == 0)
                    {
                        ret = list[count].Value;
                        break;
                    }
                    count++;
                }
                while (count < list.Count);
            }

            return ret;
        }
        /// <summary>
        ///  CGIプロパティ項目値の初期化。
        /// </summary>
        public virtual void PropertyValueInit()
        {
        }
        /// <summary>
        ///  CGIプロパティテーブルItem値の初期化。
        /// </summary>
        public virtual void TableValueInit()
        {
        }
        /// <summary>
        ///  [UT]文字列数値テーブルへのアクセスする前にCGI通信する。 [abstraction src]
        /// </summary>
        /// <param name="errState">エラー通知時のエラー状態</param>
        /// <return>処理結果[0=エラーなし、それ以外=エラードメインのエラー]</return>
        public virtual int CreateCgiTexts(ref int errState)
        {
            // The base class does no communication and reports success. Subclasses supply the real
            // exchange.
            return 0;
        }
        /// <summary>
        ///  [UT]文字列数値テーブルへのアクセスする前にCGI通信する。 [abstraction src]
        /// </summary>
        /// <param name="errState">エラー通知時のエラー状態</param>
        /// <return>処理結果[0=エラーなし、それ以外=エラードメインのエラー]</return>
        public virtual int CreateCgiTexts2(ref int errState)
        {
            return 0;
        }
        /// <summary>
        ///  指定したバージョンの文字列数値テーブルへのアクセスする前にCGI通信する。 [abstraction src]
        /// </summary>
        /// <param name="errState">エラー通知時のエラー状態</param>
        /// <return>処理結果[0=エラーなし、それ以外=エラードメインのエラー]</return>
        public virtual int CreateCgiTexts3(string version, ref int errState)
        {
            return 0;
        }
        /// <summary>
        ///  IPアドレスチェック [abstraction src]
        /// </summary>
        /// <param name="addr">IPアドレス</param>
        /// <return>true：正常</return>
        public bool IPAddressCheck(string addr)
        {
            // An empty string or null passes, so a required field must be checked for emptiness
            // elsewhere.
            if (String.IsNullOrEmpty(addr) == true)
            {
                // 空欄は指定なしと分かるために認める
                return true;

            }

            // 5 is the result from CheckParam.IpFormat that this check accepts as well-formed.
            // Anything else is rejected.
            if (CheckParam.IpFormat(addr) != 5)
            {
                return false;
            }

            // Only these two results from CheckParam.IpValid are accepted. Every other result from
            // the range check fails the address.
            int validRet = CheckParam.IpValid(ConvertIp.ToInt(addr), 0, 0, 1);
            if (validRet != 0 && validRet != 16777217)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        ///  マルチキャストアドレスチェック [abstraction src]
        /// </summary>
        /// <param name="addr">IPアドレス</param>
        /// <return>true：正常</return>
        public bool MultiAddressCheck(string addr)
        {
            // Empty input passes for the same reason as in IPAddressCheck.
            if (String.IsNullOrEmpty(addr) == true)
            {
                // 空欄は指定なしと分かるために認める
                return true;
            }

            // The address must be well-formed and also pass CheckParam.IpClassD with the result
            // 16. The || stops before conversion when the format check fails.
            if (CheckParam.IpFormat(addr) != 5
                || CheckParam.IpClassD(ConvertIp.ToInt(addr)) != 16)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        ///  ユーザー名チェック [abstraction src]
        /// </summary>
        /// <param name="userName">ユーザー名</param>
        /// <return>true：OK false：NG</return>
        public bool UserNameCheck(string userName)
        {
            int count = 0;
            char chTarget;
            bool bAnser = false;

            // Empty input passes, so this check alone does not enforce that a user name is
            // present.
            if (String.IsNullOrEmpty(userName) == true)
            {
                // 空欄は指定なしと分かるために認める
                return true;
            }

            // Only ASCII letters and digits pass the range tests below. Accented or full-width
            // letters must be in the symbol list to be accepted.
            char[] ChArray = userName.ToCharArray();

            if (count < ChArray.Length)
            {
                do
                {
                    chTarget = ChArray[count];

                    // ユーザー名は
                    // １）数値
                    // ２）アルファベット
                    // ３）使用可能な記号
                    // で構成されなければならない。
                    if ((chTarget < 'a' || 'z' < chTarget)
                        && (chTarget < 'A' || 'Z' < chTarget)
                        && (chTarget < '0' || '9' < chTarget)
                        && (IsSignCheck(chTarget, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2) == false))
                    {
                        // bAnser marks that a disallowed character was found. The scan stops at
                        // the first one.
                        bAnser = true;
                        break;
                    }
                    count++;
                }
                while (count < ChArray.Length);
            }

            // The result is inverted here, so true means every character was allowed.
            if (bAnser == true)
            {
                return false;
            }

            return true;
        }
    }
}
