/*
 * Stores and checks camera setting values, one slot per DeviceProperty key. Each key indexes a
 * current value in m_PropertyValue, a before value in m_PropertyBeforeValue and a change flag in
 * m_ValueChangeFlag. m_PropertyString and m_DateTimeString map keys to lists of LanguageItemInfo
 * entries, each pairing a numeric code (Value) with its text (ValueStr). SetItemValueFlag and
 * SetItemValue first copy the current value into the before slot through SetItemBeforeValue, then
 * write the new value; for table-backed keys they accept only codes that SearchItemProperty finds.
 * The GetItemValue overloads read values back and turn table codes into text, and
 * GetItemStringValue turns text back into a code. Six methods sort keys into largely the same
 * groups with long switches, so a new key has to be added to the matching group in each, next to
 * blank-accepting address and user-name checks and virtual hooks whose base versions only return a
 * fixed result.
 */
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
            if ((int)type >= (int)DeviceProperty.Max)
            {
                // Only the upper bound is checked, so keys are expected to be non-negative
                // DeviceProperty members below the Max sentinel. On this path and on the
                // missing-key path below, list is left exactly as the caller passed it.
                return -1;
            }

            // プロパティのキーが存在するなら取得
            if (m_PropertyString.ContainsKey(type) == true)
            {
                // The caller gets the same List instance that m_PropertyString holds, not a copy.
                // Adding, removing or editing entries through it changes the table that
                // SearchItemProperty, the setters and the GetItemValue overloads use afterwards.
                list = m_PropertyString[type];
                // This fixed code marks success. The method's only other result is -1, so callers
                // should test against -1 (or against this exact code) rather than against zero.
                return 327685000;
            }

            // A key that is in range but has no table, such as a free-text property, ends here
            // with -1, and list stays untouched.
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
            if ((int)type >= (int)DateTimeProperty.Max)
            {
                // DateTimeProperty is a separate key set with its own Max sentinel, so this check
                // does not share bounds with DeviceProperty keys.
                return -1;
            }

            // プロパティのキーが存在するなら取得
            if (m_DateTimeString.ContainsKey(type) == true)
            {
                // As with the device tables, this hands out the stored list itself.
                // GetDateTimeStringValue searches the same instance, so edits made through it show
                // up there.
                list = m_DateTimeString[type];
                // Returns the same success code as GetPropertyStringTable, so callers of both
                // methods can share one success test.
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
            // Shift binds tighter than |, so this computes (nRetClass << 16) | nRetDetail: the
            // class goes in the upper 16 bits and the detail in the lower 16. Example: class 2 and
            // detail 5 give 0x20000 | 0x5 = 131077. The two parts only stay separable when the
            // detail is within 0..65535; a larger or negative detail sets bits in the class half.
            return (nRetClass << 16 | nRetDetail); 
        }
        /// <summary>
        ///  [UT]指定プロパティの値または入力範囲のチェックを行う [abstraction src]
        /// </summary>
        /// <param name="type">指定のプロパティのキー</param>
        /// <return>正常時[true]、異常時[false]</return>
        public virtual bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // The base version returns false and never writes to errlist, so an instance whose
            // class does not override it reports every single-key check as failed with an empty
            // error list.
            return false;
        }
        /// <summary>
        ///  [UT]すべてのプロパティの値または入力範囲のチェックを行う [abstraction src]
        /// </summary>
        /// <return>正常時[true]、異常時[false]</return>
        public virtual bool AllPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Like ItemPropertyCheck, the base version returns false and leaves errlist as passed.
            // Any actual per-key range checking exists only in an override.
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
            if ((int)type >= (int)DeviceProperty.Max)
            {
                // An out-of-range key is rejected before any store is read, so neither the value,
                // the before value nor the change flag is touched.
                return false;
            }

            // 設定する値の範囲外の場合エラーとする
            if (SetItemBeforeValue(type, m_PropertyValue[(int)type]) == false)
            {
                // Before anything changes, the key's current value is copied into its before slot
                // by passing m_PropertyValue's own entry to SetItemBeforeValue. If that copy is
                // refused, for example because a table-backed key currently holds a code missing
                // from its table, the new value is refused too. For table-backed keys the current
                // entry must already be a boxed int, because SetItemBeforeValue unboxes it.
                return false;
            }

            // The switch uses the same key groups as SetItemValue and SetItemBeforeValue. Unlike
            // SetItemValue, every listed group sets m_ValueChangeFlag for the key when it stores a
            // value; only the default branch stores without flagging.
            switch (type)
            {
                // 未定義値
                case DeviceProperty.MachineIPAdr:
                case DeviceProperty.MachineUser:
                case DeviceProperty.MachinePassword:
                case DeviceProperty.MachineHttp:
                case DeviceProperty.MachineMacAdr:
                case DeviceProperty.MachineVersion:
                case DeviceProperty.MachineSerialNo:
                case DeviceProperty.MachineCameraName:
                case DeviceProperty.MachineCameraPassword:
                case DeviceProperty.MachineSubnetMask:
                case DeviceProperty.MachineBackupMasterIP:
                case DeviceProperty.MachineNtpServer:
                case DeviceProperty.MachineGateway:
                case DeviceProperty.MachineDdnsHost:
                case DeviceProperty.MachineDdnsPassword:
                case DeviceProperty.BasicModelName:
                case DeviceProperty.BasicCameraSummary:
                case DeviceProperty.BasicCameraPlace:
                case DeviceProperty.BasicReserve1:
                case DeviceProperty.BasicReserve2:
                case DeviceProperty.BasicReserve3:
                case DeviceProperty.BasicReserve4:
                case DeviceProperty.BasicReserve5:
                case DeviceProperty.H264Reserve1:
                case DeviceProperty.H264Reserve2:
                case DeviceProperty.H264Reserve3:
                case DeviceProperty.H264Reserve4:
                case DeviceProperty.H264Reserve5:
                case DeviceProperty.H264Reserve6:
                case DeviceProperty.H264Reserve7:
                case DeviceProperty.H264Reserve8:
                case DeviceProperty.H264Reserve9:
                case DeviceProperty.H264Reserve10:
                case DeviceProperty.H264Reserve11:
                case DeviceProperty.H264Reserve12:
                case DeviceProperty.H264Reserve13:

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.BasicCameraTitle:
                case DeviceProperty.BasicCameraID:
                case DeviceProperty.H264UnicastImagePort1:
                case DeviceProperty.H264UnicastImagePort2:
                case DeviceProperty.H264UnicastImagePort3:
                case DeviceProperty.H264UnicastImagePort4:
                case DeviceProperty.H264UnicastAudioPort1:
                case DeviceProperty.H264UnicastAudioPort2:
                case DeviceProperty.H264UnicastAudioPort3:
                case DeviceProperty.H264UnicastAudioPort4:
                case DeviceProperty.H264MulticastAddr1:
                case DeviceProperty.H264MulticastAddr2:
                case DeviceProperty.H264MulticastAddr3:
                case DeviceProperty.H264MulticastAddr4:
                case DeviceProperty.H264MulticastPort1:
                case DeviceProperty.H264MulticastPort2:
                case DeviceProperty.H264MulticastPort3:
                case DeviceProperty.H264MulticastPort4:
                case DeviceProperty.H264MulticastTtl1:
                case DeviceProperty.H264MulticastTtl2:
                case DeviceProperty.H264MulticastTtl3:
                case DeviceProperty.H264MulticastTtl4:
                case DeviceProperty.NoticePort:
                case DeviceProperty.NoticeAddr1:
                case DeviceProperty.NoticeAddr2:
                case DeviceProperty.NoticeAddr3:
                case DeviceProperty.NoticeAddr4:
                case DeviceProperty.NoticeAddr5:
                case DeviceProperty.NoticeAddr6:
                case DeviceProperty.NoticeAddr7:
                case DeviceProperty.NoticeAddr8:
                case DeviceProperty.SecurityUserName1:
                case DeviceProperty.SecurityPassword1:
                case DeviceProperty.SecurityUserName2:
                case DeviceProperty.SecurityPassword2:
                case DeviceProperty.SecurityUserName3:
                case DeviceProperty.SecurityPassword3:
                case DeviceProperty.SecurityUserName4:
                case DeviceProperty.SecurityPassword4:
                case DeviceProperty.SecurityUserName5:
                case DeviceProperty.SecurityPassword5:
                case DeviceProperty.SecurityUserName6:
                case DeviceProperty.SecurityPassword6:
                case DeviceProperty.SecurityUserName7:
                case DeviceProperty.SecurityPassword7:
                case DeviceProperty.SecurityUserName8:
                case DeviceProperty.SecurityPassword8:
                case DeviceProperty.SecurityUserName9:
                case DeviceProperty.SecurityPassword9:
                case DeviceProperty.SecurityUserName10:
                case DeviceProperty.SecurityPassword10:
                case DeviceProperty.SecurityUserName11:
                case DeviceProperty.SecurityPassword11:
                case DeviceProperty.SecurityUserName12:
                case DeviceProperty.SecurityPassword12:
                case DeviceProperty.SecurityUserName13:
                case DeviceProperty.SecurityPassword13:
                case DeviceProperty.SecurityUserName14:
                case DeviceProperty.SecurityPassword14:
                case DeviceProperty.SecurityUserName15:
                case DeviceProperty.SecurityPassword15:
                case DeviceProperty.SecurityUserName16:
                case DeviceProperty.SecurityPassword16:
                case DeviceProperty.SecurityUserName17:
                case DeviceProperty.SecurityPassword17:
                case DeviceProperty.SecurityUserName18:
                case DeviceProperty.SecurityPassword18:
                case DeviceProperty.NetworkEasySetPassword:
                case DeviceProperty.NTPServerAddress:
                case DeviceProperty.NTPPort:
                case DeviceProperty.ImagePedestalLevel:
                case DeviceProperty.ImageAGC:
                case DeviceProperty.ImageWhiteBalanceRGain:
                case DeviceProperty.ImageWhiteBalanceBGain:
                case DeviceProperty.ImageChromaGainLevel:
                case DeviceProperty.ImageApertureLevel:
                case DeviceProperty.ImageFogCompensationLevel:
                case DeviceProperty.ImageHLCLevel:
                case DeviceProperty.ImageHLCDetectionLevel:
                    // Undefined-value and plain-text keys both arrive here. The value is stored
                    // exactly as given, with no type, format or range check, and the change flag
                    // is raised even if the new value equals the old one.
                    m_PropertyValue[(int)type] = value;
                    m_ValueChangeFlag[(int)type] = true;
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.MachineModel:
                case DeviceProperty.BasicCameraDisplay:
                case DeviceProperty.BasicDisplayPlace:
                case DeviceProperty.BasicLanguageSelect:
                case DeviceProperty.JpegH264ImageCaptureMode:
                case DeviceProperty.JpegH264PlugIn:
                case DeviceProperty.JpegUpdateImgSpeed:
                case DeviceProperty.JpegQualitySelect:
                case DeviceProperty.JpegResolution:
                case DeviceProperty.JpegQuality1:
                case DeviceProperty.JpegQuality2:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg2Quality1:
                case DeviceProperty.Jpeg2Quality2:
                case DeviceProperty.Jpeg3Resolution:
                case DeviceProperty.Jpeg3Quality1:
                case DeviceProperty.Jpeg3Quality2:
                case DeviceProperty.H264Send1:
                case DeviceProperty.H264InternetMode1:
                case DeviceProperty.H264Resolution1:
                case DeviceProperty.H264TransmissionPriority1:
                case DeviceProperty.H264Framerate1:
                case DeviceProperty.H264Burst1:
                case DeviceProperty.H264ControlTime1:
                case DeviceProperty.H264Bandwidth1:
                case DeviceProperty.H264BandwidthMin1:
                case DeviceProperty.H264Quality1:
                case DeviceProperty.H264RefreshCycle1:
                case DeviceProperty.H264DeliveryType1:
                case DeviceProperty.H264Send2:
                case DeviceProperty.H264InternetMode2:
                case DeviceProperty.H264Resolution2:
                case DeviceProperty.H264TransmissionPriority2:
                case DeviceProperty.H264Framerate2:
                case DeviceProperty.H264Burst2:
                case DeviceProperty.H264ControlTime2:
                case DeviceProperty.H264Bandwidth2:
                case DeviceProperty.H264BandwidthMin2:
                case DeviceProperty.H264Quality2:
                case DeviceProperty.H264RefreshCycle2:
                case DeviceProperty.H264DeliveryType2:
                case DeviceProperty.ImageSD_WDR:
                case DeviceProperty.ImageDayNight:
                case DeviceProperty.ImageDayNightLevel:
                case DeviceProperty.ImageDwellTime:
                case DeviceProperty.ImageWhiteBalance:
                case DeviceProperty.SecurityUserAuth:
                case DeviceProperty.SecurityAccess1:
                case DeviceProperty.SecurityAccess2:
                case DeviceProperty.SecurityAccess3:
                case DeviceProperty.SecurityAccess4:
                case DeviceProperty.SecurityAccess5:
                case DeviceProperty.SecurityAccess6:
                case DeviceProperty.SecurityAccess7:
                case DeviceProperty.SecurityAccess8:
                case DeviceProperty.SecurityAccess9:
                case DeviceProperty.SecurityAccess10:
                case DeviceProperty.SecurityAccess11:
                case DeviceProperty.SecurityAccess12:
                case DeviceProperty.SecurityAccess13:
                case DeviceProperty.SecurityAccess14:
                case DeviceProperty.SecurityAccess15:
                case DeviceProperty.SecurityAccess16:
                case DeviceProperty.SecurityAccess17:
                case DeviceProperty.SecurityAccess18:
                case DeviceProperty.NoticeAlarm:
                case DeviceProperty.NoticeRetry:
                case DeviceProperty.NoticeAlarm1:
                case DeviceProperty.NoticeDiag1:
                case DeviceProperty.NoticeAlarm2:
                case DeviceProperty.NoticeDiag2:
                case DeviceProperty.NoticeAlarm3:
                case DeviceProperty.NoticeDiag3:
                case DeviceProperty.NoticeAlarm4:
                case DeviceProperty.NoticeDiag4:
                case DeviceProperty.NoticeAlarm5:
                case DeviceProperty.NoticeDiag5:
                case DeviceProperty.NoticeAlarm6:
                case DeviceProperty.NoticeDiag6:
                case DeviceProperty.NoticeAlarm7:
                case DeviceProperty.NoticeDiag7:
                case DeviceProperty.NoticeAlarm8:
                case DeviceProperty.NoticeDiag8:
                case DeviceProperty.NetworkFTPAccess:
                case DeviceProperty.NetworkEasySetEffect:
                case DeviceProperty.TimeDisplayFormat:
                case DeviceProperty.DateDisplayFormat:
                case DeviceProperty.SummerTime:
                case DeviceProperty.NTPTimeAdjustment:
                case DeviceProperty.NTPServerAddressSetting:
                case DeviceProperty.NTPTimeAdjustmentInterval:
                case DeviceProperty.NTPTimeZone:
                case DeviceProperty.QualitySceneSelectLarge:
                case DeviceProperty.QualitySceneSelectMedium:
                case DeviceProperty.QualitySceneSelectSmall:
                    // The table dictionary is checked for null first. If it is null, the value is
                    // refused with false instead of being stored unchecked.
                    var dict = m_PropertyString;
                    if (dict == null)
                    {
                        return false;
                    }
                    // This indexer has no ContainsKey guard, so every key in this group is
                    // expected to have an entry in m_PropertyString.
                    var dict_list = dict[type];
                    // value must be a boxed int, because the unboxing cast fails for null or for
                    // any other boxed type. SearchItemProperty returns the entry's index or -1, so
                    // only a code present in the key's table is accepted. Example: a table holding
                    // codes 0, 1 and 2 accepts 1 and refuses 5.
                    if (SearchItemProperty(dict_list, (int)value) != -1)
                    {
                        // The accepted code replaces the current value and raises the flag, even
                        // when it equals the value already stored.
                        m_PropertyValue[(int)type] = value;
                        m_ValueChangeFlag[(int)type] = true;
                    }
                    else
                    {
                        // When the code is refused, the current value and the flag stay as they
                        // were. The before slot, however, was already refreshed by the snapshot
                        // step above.
                        return false;
                    }
                    break;
                // Keys in this group have no table lookup in this method. Whatever value arrives,
                // including null, is stored and the flag is raised, the same as for the plain-text
                // group.
                case DeviceProperty.QualitySceneSelect:
                case DeviceProperty.InitialData:
                case DeviceProperty.InitialHtml:
                case DeviceProperty.InitialAll:
                case DeviceProperty.InitialReset:
                case DeviceProperty.InitialRestart:
                case DeviceProperty.BackFocus:
                case DeviceProperty.AlarmMask:
                case DeviceProperty.MachineState:
                case DeviceProperty.MachineConnectMode:
                case DeviceProperty.MachineDns:
                case DeviceProperty.BasicUpsidedown:
                case DeviceProperty.UseChannelSelection:
                case DeviceProperty.JpegCh1UpdateImgSpeed:
                case DeviceProperty.JpegCh1Resolution:
                case DeviceProperty.JpegCh1Quality:
                case DeviceProperty.JpegCh2UpdateImgSpeed:
                case DeviceProperty.JpegCh2Resolution:
                case DeviceProperty.JpegCh2Quality:
                case DeviceProperty.JpegCh3UpdateImgSpeed:
                case DeviceProperty.JpegCh3Resolution:
                case DeviceProperty.JpegCh3Quality:
                case DeviceProperty.JpegCh4UpdateImgSpeed:
                case DeviceProperty.JpegCh4Resolution:
                case DeviceProperty.JpegCh4Quality:
                case DeviceProperty.H264EncodingFormat1:
                case DeviceProperty.H264EncodingFormat2:
                case DeviceProperty.H264EncodingFormat3:
                case DeviceProperty.H264EncodingFormat4:
                case DeviceProperty.H264SmartCoding1:
                case DeviceProperty.H264SmartCoding2:
                case DeviceProperty.H264SmartCoding3:
                case DeviceProperty.H264SmartCoding4:
                case DeviceProperty.H264Send3:
                case DeviceProperty.H264InternetMode3:
                case DeviceProperty.H264Resolution3:
                case DeviceProperty.H264TransmissionPriority3:
                case DeviceProperty.H264Framerate3:
                case DeviceProperty.H264Burst3:
                case DeviceProperty.H264ControlTime3:
                case DeviceProperty.H264Bandwidth3:
                case DeviceProperty.H264BandwidthMin3:
                case DeviceProperty.H264Quality3:
                case DeviceProperty.H264RefreshCycle3:
                case DeviceProperty.H264DeliveryType3:
                case DeviceProperty.H264Send4:
                case DeviceProperty.H264InternetMode4:
                case DeviceProperty.H264Resolution4:
                case DeviceProperty.H264TransmissionPriority4:
                case DeviceProperty.H264Framerate4:
                case DeviceProperty.H264Burst4:
                case DeviceProperty.H264ControlTime4:
                case DeviceProperty.H264Bandwidth4:
                case DeviceProperty.H264BandwidthMin4:
                case DeviceProperty.H264Quality4:
                case DeviceProperty.H264RefreshCycle4:
                case DeviceProperty.H264DeliveryType4:
                case DeviceProperty.ImageFaceSD:
                case DeviceProperty.ImageBackLightCompensation:
                case DeviceProperty.ImageLightControlMode:
                case DeviceProperty.ImageAutoSlowShutter:
                case DeviceProperty.ImageIRLEDLight:
                case DeviceProperty.ImageIntensityControl:
                case DeviceProperty.ImageFogCompensation:
                case DeviceProperty.ImageHLC:
                case DeviceProperty.ImageDNR:
                case DeviceProperty.ImageAdaptiveBlackStretch:
                case DeviceProperty.Vmd:
                case DeviceProperty.SecurityAuthMethod:
                case DeviceProperty.ImageAdjustHardOption:
                case DeviceProperty.ImageAdjustInitial:
                case DeviceProperty.ImageAdjustInitialBrightness:
                case DeviceProperty.ImageAdjustInitialWhiteBalance:
                case DeviceProperty.ImageAdjustInitialColorGain:
                case DeviceProperty.ImageAdjustInitialSharpness:
                case DeviceProperty.ImageMode:
                    m_PropertyValue[(int)type] = value;
                    m_ValueChangeFlag[(int)type] = true;
                    break;
                case DeviceProperty.DateTime:
                case DeviceProperty.StartDateTime:
                case DeviceProperty.EndDateTime:
                    // DateTime keys get their own branch: if the old and new values are both null,
                    // nothing is stored and the flag stays as it was. Every other combination
                    // stores the new value and raises the flag. Example: old null and new set →
                    // stored and flagged; old set and new null → slot cleared and flagged.
                    var ary = m_PropertyValue;

                    var before = ary[(int)type];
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

                // Any key missing from every list above, such as ChNum and VcNum (listed only in
                // GetPropertyValueType), is stored as given without raising its change flag.
                default:
                    m_PropertyValue[(int)type] = value;
                    break;
            }
            // true only means the value passed its group's check. It does not say whether the
            // value differed from the one already stored.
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
            if ((int)type >= (int)DeviceProperty.Max)
            {
                // Out-of-range keys are refused before any store is read, the same as in
                // SetItemValueFlag.
                return false;
            }

            // 設定する値の範囲外の場合エラーとする
            if (SetItemBeforeValue(type, m_PropertyValue[(int)type]) == false)
            {
                // Same snapshot step as SetItemValueFlag: the current value becomes the before
                // value first, and a refused snapshot blocks the write.
                return false;
            }

            // The grouping matches SetItemValueFlag, but no branch here touches m_ValueChangeFlag.
            // A value written through this method therefore leaves the key's change flag exactly
            // as it was, and DateTime keys get no special null handling and fall into the plain
            // store group.
            switch (type)
            {
                // 未定義値
                case DeviceProperty.MachineIPAdr:
                case DeviceProperty.MachineUser:
                case DeviceProperty.MachinePassword:
                case DeviceProperty.MachineHttp:
                case DeviceProperty.MachineMacAdr:
                case DeviceProperty.MachineVersion:
                case DeviceProperty.MachineSerialNo:
                case DeviceProperty.MachineCameraName:
                case DeviceProperty.MachineCameraPassword:
                case DeviceProperty.MachineSubnetMask:
                case DeviceProperty.MachineBackupMasterIP:
                case DeviceProperty.MachineNtpServer:
                case DeviceProperty.MachineGateway:
                case DeviceProperty.MachineDdnsHost:
                case DeviceProperty.MachineDdnsPassword:
                case DeviceProperty.BasicModelName:
                case DeviceProperty.BasicCameraSummary:
                case DeviceProperty.BasicCameraPlace:
                case DeviceProperty.BasicReserve1:
                case DeviceProperty.BasicReserve2:
                case DeviceProperty.BasicReserve3:
                case DeviceProperty.BasicReserve4:
                case DeviceProperty.BasicReserve5:
                case DeviceProperty.H264Reserve1:
                case DeviceProperty.H264Reserve2:
                case DeviceProperty.H264Reserve3:
                case DeviceProperty.H264Reserve4:
                case DeviceProperty.H264Reserve5:
                case DeviceProperty.H264Reserve6:
                case DeviceProperty.H264Reserve7:
                case DeviceProperty.H264Reserve8:
                case DeviceProperty.H264Reserve9:
                case DeviceProperty.H264Reserve10:
                case DeviceProperty.H264Reserve11:
                case DeviceProperty.H264Reserve12:
                case DeviceProperty.H264Reserve13:

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.BasicCameraTitle:
                case DeviceProperty.BasicCameraID:
                case DeviceProperty.H264UnicastImagePort1:
                case DeviceProperty.H264UnicastImagePort2:
                case DeviceProperty.H264UnicastImagePort3:
                case DeviceProperty.H264UnicastImagePort4:
                case DeviceProperty.H264UnicastAudioPort1:
                case DeviceProperty.H264UnicastAudioPort2:
                case DeviceProperty.H264UnicastAudioPort3:
                case DeviceProperty.H264UnicastAudioPort4:
                case DeviceProperty.H264MulticastAddr1:
                case DeviceProperty.H264MulticastAddr2:
                case DeviceProperty.H264MulticastAddr3:
                case DeviceProperty.H264MulticastAddr4:
                case DeviceProperty.H264MulticastPort1:
                case DeviceProperty.H264MulticastPort2:
                case DeviceProperty.H264MulticastPort3:
                case DeviceProperty.H264MulticastPort4:
                case DeviceProperty.H264MulticastTtl1:
                case DeviceProperty.H264MulticastTtl2:
                case DeviceProperty.H264MulticastTtl3:
                case DeviceProperty.H264MulticastTtl4:
                case DeviceProperty.NoticePort:
                case DeviceProperty.NoticeAddr1:
                case DeviceProperty.NoticeAddr2:
                case DeviceProperty.NoticeAddr3:
                case DeviceProperty.NoticeAddr4:
                case DeviceProperty.NoticeAddr5:
                case DeviceProperty.NoticeAddr6:
                case DeviceProperty.NoticeAddr7:
                case DeviceProperty.NoticeAddr8:
                case DeviceProperty.SecurityUserName1:
                case DeviceProperty.SecurityPassword1:
                case DeviceProperty.SecurityUserName2:
                case DeviceProperty.SecurityPassword2:
                case DeviceProperty.SecurityUserName3:
                case DeviceProperty.SecurityPassword3:
                case DeviceProperty.SecurityUserName4:
                case DeviceProperty.SecurityPassword4:
                case DeviceProperty.SecurityUserName5:
                case DeviceProperty.SecurityPassword5:
                case DeviceProperty.SecurityUserName6:
                case DeviceProperty.SecurityPassword6:
                case DeviceProperty.SecurityUserName7:
                case DeviceProperty.SecurityPassword7:
                case DeviceProperty.SecurityUserName8:
                case DeviceProperty.SecurityPassword8:
                case DeviceProperty.SecurityUserName9:
                case DeviceProperty.SecurityPassword9:
                case DeviceProperty.SecurityUserName10:
                case DeviceProperty.SecurityPassword10:
                case DeviceProperty.SecurityUserName11:
                case DeviceProperty.SecurityPassword11:
                case DeviceProperty.SecurityUserName12:
                case DeviceProperty.SecurityPassword12:
                case DeviceProperty.SecurityUserName13:
                case DeviceProperty.SecurityPassword13:
                case DeviceProperty.SecurityUserName14:
                case DeviceProperty.SecurityPassword14:
                case DeviceProperty.SecurityUserName15:
                case DeviceProperty.SecurityPassword15:
                case DeviceProperty.SecurityUserName16:
                case DeviceProperty.SecurityPassword16:
                case DeviceProperty.SecurityUserName17:
                case DeviceProperty.SecurityPassword17:
                case DeviceProperty.SecurityUserName18:
                case DeviceProperty.SecurityPassword18:
                case DeviceProperty.NetworkEasySetPassword:
                case DeviceProperty.NTPServerAddress:
                case DeviceProperty.NTPPort:
                case DeviceProperty.ImagePedestalLevel:
                case DeviceProperty.ImageAGC:
                case DeviceProperty.ImageWhiteBalanceRGain:
                case DeviceProperty.ImageWhiteBalanceBGain:
                case DeviceProperty.ImageChromaGainLevel:
                case DeviceProperty.ImageApertureLevel:
                case DeviceProperty.ImageFogCompensationLevel:
                case DeviceProperty.ImageHLCLevel:
                case DeviceProperty.ImageHLCDetectionLevel:

                    // For free-text keys, an empty slot takes the new value directly. Otherwise
                    // both sides are cast to string, so the stored and new values must each be a
                    // string or null; any other boxed type makes the cast fail.
                    if (m_PropertyValue[(int)type] == null)
                    {
                        m_PropertyValue[(int)type] = value;
                    }
                    else
                    {
                        // String.Compare without options compares using the current culture and
                        // treats null as less than any string. The slot is replaced only when the
                        // texts compare unequal, so an equal string leaves the instance already
                        // stored in place.
                        if (String.Compare((string)m_PropertyValue[(int)type], (string)value) != 0)
                        {
                            m_PropertyValue[(int)type] = value;
                        }
                    }
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.MachineModel:
                case DeviceProperty.BasicCameraDisplay:
                case DeviceProperty.BasicDisplayPlace:
                case DeviceProperty.BasicLanguageSelect:
                case DeviceProperty.JpegH264ImageCaptureMode:
                case DeviceProperty.JpegH264PlugIn:
                case DeviceProperty.JpegUpdateImgSpeed:
                case DeviceProperty.JpegQualitySelect:
                case DeviceProperty.JpegResolution:
                case DeviceProperty.JpegQuality1:
                case DeviceProperty.JpegQuality2:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg2Quality1:
                case DeviceProperty.Jpeg2Quality2:
                case DeviceProperty.Jpeg3Resolution:
                case DeviceProperty.Jpeg3Quality1:
                case DeviceProperty.Jpeg3Quality2:
                case DeviceProperty.H264Send1:
                case DeviceProperty.H264InternetMode1:
                case DeviceProperty.H264Resolution1:
                case DeviceProperty.H264TransmissionPriority1:
                case DeviceProperty.H264Framerate1:
                case DeviceProperty.H264Burst1:
                case DeviceProperty.H264ControlTime1:
                case DeviceProperty.H264Bandwidth1:
                case DeviceProperty.H264BandwidthMin1:
                case DeviceProperty.H264Quality1:
                case DeviceProperty.H264RefreshCycle1:
                case DeviceProperty.H264DeliveryType1:
                case DeviceProperty.H264Send2:
                case DeviceProperty.H264InternetMode2:
                case DeviceProperty.H264Resolution2:
                case DeviceProperty.H264TransmissionPriority2:
                case DeviceProperty.H264Framerate2:
                case DeviceProperty.H264Burst2:
                case DeviceProperty.H264ControlTime2:
                case DeviceProperty.H264Bandwidth2:
                case DeviceProperty.H264BandwidthMin2:
                case DeviceProperty.H264Quality2:
                case DeviceProperty.H264RefreshCycle2:
                case DeviceProperty.H264DeliveryType2:
                case DeviceProperty.ImageSD_WDR:
                case DeviceProperty.ImageDayNight:
                case DeviceProperty.ImageDayNightLevel:
                case DeviceProperty.ImageDwellTime:
                case DeviceProperty.ImageWhiteBalance:
                case DeviceProperty.SecurityUserAuth:
                case DeviceProperty.SecurityAccess1:
                case DeviceProperty.SecurityAccess2:
                case DeviceProperty.SecurityAccess3:
                case DeviceProperty.SecurityAccess4:
                case DeviceProperty.SecurityAccess5:
                case DeviceProperty.SecurityAccess6:
                case DeviceProperty.SecurityAccess7:
                case DeviceProperty.SecurityAccess8:
                case DeviceProperty.SecurityAccess9:
                case DeviceProperty.SecurityAccess10:
                case DeviceProperty.SecurityAccess11:
                case DeviceProperty.SecurityAccess12:
                case DeviceProperty.SecurityAccess13:
                case DeviceProperty.SecurityAccess14:
                case DeviceProperty.SecurityAccess15:
                case DeviceProperty.SecurityAccess16:
                case DeviceProperty.SecurityAccess17:
                case DeviceProperty.SecurityAccess18:
                case DeviceProperty.NoticeAlarm:
                case DeviceProperty.NoticeRetry:
                case DeviceProperty.NoticeAlarm1:
                case DeviceProperty.NoticeDiag1:
                case DeviceProperty.NoticeAlarm2:
                case DeviceProperty.NoticeDiag2:
                case DeviceProperty.NoticeAlarm3:
                case DeviceProperty.NoticeDiag3:
                case DeviceProperty.NoticeAlarm4:
                case DeviceProperty.NoticeDiag4:
                case DeviceProperty.NoticeAlarm5:
                case DeviceProperty.NoticeDiag5:
                case DeviceProperty.NoticeAlarm6:
                case DeviceProperty.NoticeDiag6:
                case DeviceProperty.NoticeAlarm7:
                case DeviceProperty.NoticeDiag7:
                case DeviceProperty.NoticeAlarm8:
                case DeviceProperty.NoticeDiag8:
                case DeviceProperty.NetworkFTPAccess:
                case DeviceProperty.NetworkEasySetEffect:
                case DeviceProperty.TimeDisplayFormat:
                case DeviceProperty.DateDisplayFormat:
                case DeviceProperty.SummerTime:
                case DeviceProperty.NTPTimeAdjustment:
                case DeviceProperty.NTPServerAddressSetting:
                case DeviceProperty.NTPTimeAdjustmentInterval:
                case DeviceProperty.NTPTimeZone:
                case DeviceProperty.QualitySceneSelectLarge:
                case DeviceProperty.QualitySceneSelectMedium:
                case DeviceProperty.QualitySceneSelectSmall:

                    // The table dictionary is checked for null before use, and a null dictionary
                    // refuses the value.
                    var val = m_PropertyString;
                    if (val == null)
                    {
                        return false;
                    }
                    // There is no ContainsKey guard, so each key in this group must have a table
                    // entry.
                    var dict_list = val[type];
                    // value is unboxed as int and must be a code present in the key's table.
                    // Example: with codes 0..3 in the table, 2 passes and 9 returns false.
                    if (SearchItemProperty(dict_list, (int)value) != -1)
                    {
                        // The stored value is unboxed as well, so the slot must already hold a
                        // boxed int; the snapshot step unboxes it too. Only a code that differs
                        // from the stored one is written, so the end state matches an
                        // unconditional store.
                        if ((int)m_PropertyValue[(int)type] != (int)value)
                        {
                            m_PropertyValue[(int)type] = value;
                        }
                    }
                    else
                    {
                        // A refused code leaves the current value unchanged, although the before
                        // slot was already overwritten with it by the snapshot step.
                        return false;
                    }
                    break;
                case DeviceProperty.QualitySceneSelect:
                case DeviceProperty.InitialData:
                case DeviceProperty.InitialHtml:
                case DeviceProperty.InitialAll:
                case DeviceProperty.InitialReset:
                case DeviceProperty.InitialRestart:
                case DeviceProperty.BackFocus:
                case DeviceProperty.AlarmMask:
                case DeviceProperty.MachineState:
                case DeviceProperty.MachineConnectMode:
                case DeviceProperty.MachineDns:
                case DeviceProperty.BasicUpsidedown:
                case DeviceProperty.UseChannelSelection:
                case DeviceProperty.JpegCh1UpdateImgSpeed:
                case DeviceProperty.JpegCh1Resolution:
                case DeviceProperty.JpegCh1Quality:
                case DeviceProperty.JpegCh2UpdateImgSpeed:
                case DeviceProperty.JpegCh2Resolution:
                case DeviceProperty.JpegCh2Quality:
                case DeviceProperty.JpegCh3UpdateImgSpeed:
                case DeviceProperty.JpegCh3Resolution:
                case DeviceProperty.JpegCh3Quality:
                case DeviceProperty.JpegCh4UpdateImgSpeed:
                case DeviceProperty.JpegCh4Resolution:
                case DeviceProperty.JpegCh4Quality:
                case DeviceProperty.H264EncodingFormat1:
                case DeviceProperty.H264EncodingFormat2:
                case DeviceProperty.H264EncodingFormat3:
                case DeviceProperty.H264EncodingFormat4:
                case DeviceProperty.H264SmartCoding1:
                case DeviceProperty.H264SmartCoding2:
                case DeviceProperty.H264SmartCoding3:
                case DeviceProperty.H264SmartCoding4:
                case DeviceProperty.H264Send3:
                case DeviceProperty.H264InternetMode3:
                case DeviceProperty.H264Resolution3:
                case DeviceProperty.H264TransmissionPriority3:
                case DeviceProperty.H264Framerate3:
                case DeviceProperty.H264Burst3:
                case DeviceProperty.H264ControlTime3:
                case DeviceProperty.H264Bandwidth3:
                case DeviceProperty.H264BandwidthMin3:
                case DeviceProperty.H264Quality3:
                case DeviceProperty.H264RefreshCycle3:
                case DeviceProperty.H264DeliveryType3:
                case DeviceProperty.H264Send4:
                case DeviceProperty.H264InternetMode4:
                case DeviceProperty.H264Resolution4:
                case DeviceProperty.H264TransmissionPriority4:
                case DeviceProperty.H264Framerate4:
                case DeviceProperty.H264Burst4:
                case DeviceProperty.H264ControlTime4:
                case DeviceProperty.H264Bandwidth4:
                case DeviceProperty.H264BandwidthMin4:
                case DeviceProperty.H264Quality4:
                case DeviceProperty.H264RefreshCycle4:
                case DeviceProperty.H264DeliveryType4:
                case DeviceProperty.ImageFaceSD:
                case DeviceProperty.ImageBackLightCompensation:
                case DeviceProperty.ImageLightControlMode:
                case DeviceProperty.ImageAutoSlowShutter:
                case DeviceProperty.ImageIRLEDLight:
                case DeviceProperty.ImageIntensityControl:
                case DeviceProperty.ImageFogCompensation:
                case DeviceProperty.ImageHLC:
                case DeviceProperty.ImageDNR:
                case DeviceProperty.ImageAdaptiveBlackStretch:
                case DeviceProperty.Vmd:
                case DeviceProperty.SecurityAuthMethod:
                case DeviceProperty.ImageAdjustHardOption:
                case DeviceProperty.ImageAdjustInitial:
                case DeviceProperty.ImageAdjustInitialBrightness:
                case DeviceProperty.ImageAdjustInitialWhiteBalance:
                case DeviceProperty.ImageAdjustInitialColorGain:
                case DeviceProperty.ImageAdjustInitialSharpness:
                case DeviceProperty.ImageMode:
                case DeviceProperty.DateTime:
                case DeviceProperty.StartDateTime:
                case DeviceProperty.EndDateTime:
                    // Selection, command and DateTime keys are stored as given, including null,
                    // with no table lookup or type check, and no change flag is set.
                    m_PropertyValue[(int)type] = value;
                    break;

                default:
                    // Keys outside every group, such as ChNum and VcNum, are stored as given, like
                    // the group above.
                    m_PropertyValue[(int)type] = value;
                    break;
            }
            // As in SetItemValueFlag, true reports that the value was accepted, not that it
            // changed.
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
            if ((int)type >= (int)DeviceProperty.Max)
            {
                // Out-of-range keys are refused here too, and when the setters call this method
                // that refusal also stops them.
                return false;
            }

            // Same key groups as the two setters, but this method writes m_PropertyBeforeValue.
            // Both setters call it with the key's current value right before they write, so after
            // any setter call the before slot holds what the key held just before that attempt,
            // whether or not the new value was then accepted.
            switch (type)
            {
                // 未定義値
                case DeviceProperty.MachineIPAdr:
                case DeviceProperty.MachineUser:
                case DeviceProperty.MachinePassword:
                case DeviceProperty.MachineHttp:
                case DeviceProperty.MachineMacAdr:
                case DeviceProperty.MachineVersion:
                case DeviceProperty.MachineSerialNo:
                case DeviceProperty.MachineCameraName:
                case DeviceProperty.MachineCameraPassword:
                case DeviceProperty.MachineSubnetMask:
                case DeviceProperty.MachineBackupMasterIP:
                case DeviceProperty.MachineNtpServer:
                case DeviceProperty.MachineGateway:
                case DeviceProperty.MachineDdnsHost:
                case DeviceProperty.MachineDdnsPassword:
                case DeviceProperty.BasicModelName:
                case DeviceProperty.BasicCameraSummary:
                case DeviceProperty.BasicCameraPlace:
                case DeviceProperty.BasicReserve1:
                case DeviceProperty.BasicReserve2:
                case DeviceProperty.BasicReserve3:
                case DeviceProperty.BasicReserve4:
                case DeviceProperty.BasicReserve5:
                case DeviceProperty.H264Reserve1:
                case DeviceProperty.H264Reserve2:
                case DeviceProperty.H264Reserve3:
                case DeviceProperty.H264Reserve4:
                case DeviceProperty.H264Reserve5:
                case DeviceProperty.H264Reserve6:
                case DeviceProperty.H264Reserve7:
                case DeviceProperty.H264Reserve8:
                case DeviceProperty.H264Reserve9:
                case DeviceProperty.H264Reserve10:
                case DeviceProperty.H264Reserve11:
                case DeviceProperty.H264Reserve12:
                case DeviceProperty.H264Reserve13:

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.BasicCameraTitle:
                case DeviceProperty.BasicCameraID:
                case DeviceProperty.H264UnicastImagePort1:
                case DeviceProperty.H264UnicastImagePort2:
                case DeviceProperty.H264UnicastImagePort3:
                case DeviceProperty.H264UnicastImagePort4:
                case DeviceProperty.H264UnicastAudioPort1:
                case DeviceProperty.H264UnicastAudioPort2:
                case DeviceProperty.H264UnicastAudioPort3:
                case DeviceProperty.H264UnicastAudioPort4:
                case DeviceProperty.H264MulticastAddr1:
                case DeviceProperty.H264MulticastAddr2:
                case DeviceProperty.H264MulticastAddr3:
                case DeviceProperty.H264MulticastAddr4:
                case DeviceProperty.H264MulticastPort1:
                case DeviceProperty.H264MulticastPort2:
                case DeviceProperty.H264MulticastPort3:
                case DeviceProperty.H264MulticastPort4:
                case DeviceProperty.H264MulticastTtl1:
                case DeviceProperty.H264MulticastTtl2:
                case DeviceProperty.H264MulticastTtl3:
                case DeviceProperty.H264MulticastTtl4:
                case DeviceProperty.NoticePort:
                case DeviceProperty.NoticeAddr1:
                case DeviceProperty.NoticeAddr2:
                case DeviceProperty.NoticeAddr3:
                case DeviceProperty.NoticeAddr4:
                case DeviceProperty.NoticeAddr5:
                case DeviceProperty.NoticeAddr6:
                case DeviceProperty.NoticeAddr7:
                case DeviceProperty.NoticeAddr8:
                case DeviceProperty.SecurityUserName1:
                case DeviceProperty.SecurityPassword1:
                case DeviceProperty.SecurityUserName2:
                case DeviceProperty.SecurityPassword2:
                case DeviceProperty.SecurityUserName3:
                case DeviceProperty.SecurityPassword3:
                case DeviceProperty.SecurityUserName4:
                case DeviceProperty.SecurityPassword4:
                case DeviceProperty.SecurityUserName5:
                case DeviceProperty.SecurityPassword5:
                case DeviceProperty.SecurityUserName6:
                case DeviceProperty.SecurityPassword6:
                case DeviceProperty.SecurityUserName7:
                case DeviceProperty.SecurityPassword7:
                case DeviceProperty.SecurityUserName8:
                case DeviceProperty.SecurityPassword8:
                case DeviceProperty.SecurityUserName9:
                case DeviceProperty.SecurityPassword9:
                case DeviceProperty.SecurityUserName10:
                case DeviceProperty.SecurityPassword10:
                case DeviceProperty.SecurityUserName11:
                case DeviceProperty.SecurityPassword11:
                case DeviceProperty.SecurityUserName12:
                case DeviceProperty.SecurityPassword12:
                case DeviceProperty.SecurityUserName13:
                case DeviceProperty.SecurityPassword13:
                case DeviceProperty.SecurityUserName14:
                case DeviceProperty.SecurityPassword14:
                case DeviceProperty.SecurityUserName15:
                case DeviceProperty.SecurityPassword15:
                case DeviceProperty.SecurityUserName16:
                case DeviceProperty.SecurityPassword16:
                case DeviceProperty.SecurityUserName17:
                case DeviceProperty.SecurityPassword17:
                case DeviceProperty.SecurityUserName18:
                case DeviceProperty.SecurityPassword18:
                case DeviceProperty.NetworkEasySetPassword:
                case DeviceProperty.NTPServerAddress:
                case DeviceProperty.NTPPort:
                case DeviceProperty.ImagePedestalLevel:
                case DeviceProperty.ImageAGC:
                case DeviceProperty.ImageWhiteBalanceRGain:
                case DeviceProperty.ImageWhiteBalanceBGain:
                case DeviceProperty.ImageChromaGainLevel:
                case DeviceProperty.ImageApertureLevel:
                case DeviceProperty.ImageFogCompensationLevel:
                case DeviceProperty.ImageHLCLevel:
                case DeviceProperty.ImageHLCDetectionLevel:

                    // For free-text keys, an empty before slot takes the value directly. Otherwise
                    // both sides are cast to string, so each must be a string or null.
                    if (m_PropertyBeforeValue[(int)type] == null)
                    {
                        m_PropertyBeforeValue[(int)type] = value;
                    }
                    else
                    {
                        // The comparison uses the current culture. The before slot is replaced
                        // only when the texts compare unequal, which leaves an equal string's
                        // existing instance in place.
                        if (String.Compare((string)m_PropertyBeforeValue[(int)type], (string)value) != 0)
                        {
                            m_PropertyBeforeValue[(int)type] = value;
                        }
                    }
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.MachineModel:
                case DeviceProperty.BasicCameraDisplay:
                case DeviceProperty.BasicDisplayPlace:
                case DeviceProperty.BasicLanguageSelect:
                case DeviceProperty.JpegH264ImageCaptureMode:
                case DeviceProperty.JpegH264PlugIn:
                case DeviceProperty.JpegUpdateImgSpeed:
                case DeviceProperty.JpegQualitySelect:
                case DeviceProperty.JpegResolution:
                case DeviceProperty.JpegQuality1:
                case DeviceProperty.JpegQuality2:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg2Quality1:
                case DeviceProperty.Jpeg2Quality2:
                case DeviceProperty.Jpeg3Resolution:
                case DeviceProperty.Jpeg3Quality1:
                case DeviceProperty.Jpeg3Quality2:
                case DeviceProperty.H264Send1:
                case DeviceProperty.H264InternetMode1:
                case DeviceProperty.H264Resolution1:
                case DeviceProperty.H264TransmissionPriority1:
                case DeviceProperty.H264Framerate1:
                case DeviceProperty.H264Burst1:
                case DeviceProperty.H264ControlTime1:
                case DeviceProperty.H264Bandwidth1:
                case DeviceProperty.H264BandwidthMin1:
                case DeviceProperty.H264Quality1:
                case DeviceProperty.H264RefreshCycle1:
                case DeviceProperty.H264DeliveryType1:
                case DeviceProperty.H264Send2:
                case DeviceProperty.H264InternetMode2:
                case DeviceProperty.H264Resolution2:
                case DeviceProperty.H264TransmissionPriority2:
                case DeviceProperty.H264Framerate2:
                case DeviceProperty.H264Burst2:
                case DeviceProperty.H264ControlTime2:
                case DeviceProperty.H264Bandwidth2:
                case DeviceProperty.H264BandwidthMin2:
                case DeviceProperty.H264Quality2:
                case DeviceProperty.H264RefreshCycle2:
                case DeviceProperty.H264DeliveryType2:
                case DeviceProperty.ImageSD_WDR:
                case DeviceProperty.ImageDayNight:
                case DeviceProperty.ImageDayNightLevel:
                case DeviceProperty.ImageDwellTime:
                case DeviceProperty.ImageWhiteBalance:
                case DeviceProperty.SecurityUserAuth:
                case DeviceProperty.SecurityAccess1:
                case DeviceProperty.SecurityAccess2:
                case DeviceProperty.SecurityAccess3:
                case DeviceProperty.SecurityAccess4:
                case DeviceProperty.SecurityAccess5:
                case DeviceProperty.SecurityAccess6:
                case DeviceProperty.SecurityAccess7:
                case DeviceProperty.SecurityAccess8:
                case DeviceProperty.SecurityAccess9:
                case DeviceProperty.SecurityAccess10:
                case DeviceProperty.SecurityAccess11:
                case DeviceProperty.SecurityAccess12:
                case DeviceProperty.SecurityAccess13:
                case DeviceProperty.SecurityAccess14:
                case DeviceProperty.SecurityAccess15:
                case DeviceProperty.SecurityAccess16:
                case DeviceProperty.SecurityAccess17:
                case DeviceProperty.SecurityAccess18:
                case DeviceProperty.NoticeAlarm:
                case DeviceProperty.NoticeRetry:
                case DeviceProperty.NoticeAlarm1:
                case DeviceProperty.NoticeDiag1:
                case DeviceProperty.NoticeAlarm2:
                case DeviceProperty.NoticeDiag2:
                case DeviceProperty.NoticeAlarm3:
                case DeviceProperty.NoticeDiag3:
                case DeviceProperty.NoticeAlarm4:
                case DeviceProperty.NoticeDiag4:
                case DeviceProperty.NoticeAlarm5:
                case DeviceProperty.NoticeDiag5:
                case DeviceProperty.NoticeAlarm6:
                case DeviceProperty.NoticeDiag6:
                case DeviceProperty.NoticeAlarm7:
                case DeviceProperty.NoticeDiag7:
                case DeviceProperty.NoticeAlarm8:
                case DeviceProperty.NoticeDiag8:
                case DeviceProperty.NetworkFTPAccess:
                case DeviceProperty.NetworkEasySetEffect:
                case DeviceProperty.TimeDisplayFormat:
                case DeviceProperty.DateDisplayFormat:
                case DeviceProperty.SummerTime:
                case DeviceProperty.NTPTimeAdjustment:
                case DeviceProperty.NTPServerAddressSetting:
                case DeviceProperty.NTPTimeAdjustmentInterval:
                case DeviceProperty.NTPTimeZone:
                case DeviceProperty.QualitySceneSelectLarge:
                case DeviceProperty.QualitySceneSelectMedium:
                case DeviceProperty.QualitySceneSelectSmall:

                    // The table dictionary is checked for null and refuses the value if missing,
                    // just as in the setters.
                    var val = m_PropertyString;
                    if (val == null)
                    {
                        return false;
                    }
                    // There is no ContainsKey guard, so each key in this group is expected to have
                    // a table in m_PropertyString.
                    var dict_list = val[type];
                    // The value being saved must be a code found in the key's table. Because the
                    // setters pass the current value here, a current code missing from the table
                    // makes this return false and blocks every later write of that key through
                    // either setter. Example: a stored code 7 with a table of 0..2 refuses all
                    // sets of that key.
                    if (SearchItemProperty(dict_list, (int)value) != -1)
                    {
                        // The existing before value is unboxed as int, so the before slot must
                        // already hold a boxed int; a null before slot cannot be compared here.
                        // Only a differing code is written.
                        if ((int)m_PropertyBeforeValue[(int)type] != (int)value)
                        {
                            m_PropertyBeforeValue[(int)type] = value;
                        }
                    }
                    else
                    {
                        // A code not in the table writes nothing and returns false, which the
                        // setters pass on as their own refusal.
                        return false;
                    }
                    break;
                case DeviceProperty.QualitySceneSelect:
                case DeviceProperty.InitialData:
                case DeviceProperty.InitialHtml:
                case DeviceProperty.InitialAll:
                case DeviceProperty.InitialReset:
                case DeviceProperty.InitialRestart:
                case DeviceProperty.BackFocus:
                case DeviceProperty.AlarmMask:
                case DeviceProperty.MachineState:
                case DeviceProperty.MachineConnectMode:
                case DeviceProperty.MachineDns:
                case DeviceProperty.BasicUpsidedown:
                case DeviceProperty.UseChannelSelection:
                case DeviceProperty.JpegCh1UpdateImgSpeed:
                case DeviceProperty.JpegCh1Resolution:
                case DeviceProperty.JpegCh1Quality:
                case DeviceProperty.JpegCh2UpdateImgSpeed:
                case DeviceProperty.JpegCh2Resolution:
                case DeviceProperty.JpegCh2Quality:
                case DeviceProperty.JpegCh3UpdateImgSpeed:
                case DeviceProperty.JpegCh3Resolution:
                case DeviceProperty.JpegCh3Quality:
                case DeviceProperty.JpegCh4UpdateImgSpeed:
                case DeviceProperty.JpegCh4Resolution:
                case DeviceProperty.JpegCh4Quality:
                case DeviceProperty.H264EncodingFormat1:
                case DeviceProperty.H264EncodingFormat2:
                case DeviceProperty.H264EncodingFormat3:
                case DeviceProperty.H264EncodingFormat4:
                case DeviceProperty.H264SmartCoding1:
                case DeviceProperty.H264SmartCoding2:
                case DeviceProperty.H264SmartCoding3:
                case DeviceProperty.H264SmartCoding4:
                case DeviceProperty.H264Send3:
                case DeviceProperty.H264InternetMode3:
                case DeviceProperty.H264Resolution3:
                case DeviceProperty.H264TransmissionPriority3:
                case DeviceProperty.H264Framerate3:
                case DeviceProperty.H264Burst3:
                case DeviceProperty.H264ControlTime3:
                case DeviceProperty.H264Bandwidth3:
                case DeviceProperty.H264BandwidthMin3:
                case DeviceProperty.H264Quality3:
                case DeviceProperty.H264RefreshCycle3:
                case DeviceProperty.H264DeliveryType3:
                case DeviceProperty.H264Send4:
                case DeviceProperty.H264InternetMode4:
                case DeviceProperty.H264Resolution4:
                case DeviceProperty.H264TransmissionPriority4:
                case DeviceProperty.H264Framerate4:
                case DeviceProperty.H264Burst4:
                case DeviceProperty.H264ControlTime4:
                case DeviceProperty.H264Bandwidth4:
                case DeviceProperty.H264BandwidthMin4:
                case DeviceProperty.H264Quality4:
                case DeviceProperty.H264RefreshCycle4:
                case DeviceProperty.H264DeliveryType4:
                case DeviceProperty.ImageFaceSD:
                case DeviceProperty.ImageBackLightCompensation:
                case DeviceProperty.ImageLightControlMode:
                case DeviceProperty.ImageAutoSlowShutter:
                case DeviceProperty.ImageIRLEDLight:
                case DeviceProperty.ImageIntensityControl:
                case DeviceProperty.ImageFogCompensation:
                case DeviceProperty.ImageHLC:
                case DeviceProperty.ImageDNR:
                case DeviceProperty.ImageAdaptiveBlackStretch:
                case DeviceProperty.Vmd:
                case DeviceProperty.SecurityAuthMethod:
                case DeviceProperty.ImageAdjustHardOption:
                case DeviceProperty.ImageAdjustInitial:
                case DeviceProperty.ImageAdjustInitialBrightness:
                case DeviceProperty.ImageAdjustInitialWhiteBalance:
                case DeviceProperty.ImageAdjustInitialColorGain:
                case DeviceProperty.ImageAdjustInitialSharpness:
                case DeviceProperty.ImageMode:
                case DeviceProperty.DateTime:
                case DeviceProperty.StartDateTime:
                case DeviceProperty.EndDateTime:
                    // Selection, command and DateTime keys copy the value into the before slot as
                    // given, including null, with no check.
                    m_PropertyBeforeValue[(int)type] = value;
                    break;

                default:
                    // Keys outside every group, including ChNum and VcNum, copy the value as
                    // given.
                    m_PropertyBeforeValue[(int)type] = value;
                    break;
            }
            // true means the before value was accepted for the key's group.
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
            // This overload converts a code supplied by the caller into its display text and never
            // reads the stored value. An out-of-range key returns before strValue is touched, so
            // the caller's string stays as passed.
            if ((int)type >= (int)DeviceProperty.Max)
            {
                return false;
            }
            // bAnser turns true only when a table entry matches, so every group without a table
            // yields false.
            bool bAnser = false;
            // strValue is cleared here, so on every false result after the range check the caller
            // receives empty text rather than its old string.
            strValue = "";

            switch (type)
            {
                // 未定義値
                case DeviceProperty.MachineIPAdr:
                case DeviceProperty.MachineUser:
                case DeviceProperty.MachinePassword:
                case DeviceProperty.MachineHttp:
                case DeviceProperty.MachineMacAdr:
                case DeviceProperty.MachineVersion:
                case DeviceProperty.MachineSerialNo:
                case DeviceProperty.MachineCameraName:
                case DeviceProperty.MachineCameraPassword:
                case DeviceProperty.MachineSubnetMask:
                case DeviceProperty.MachineBackupMasterIP:
                case DeviceProperty.MachineNtpServer:
                case DeviceProperty.MachineGateway:
                case DeviceProperty.MachineDdnsHost:
                case DeviceProperty.MachineDdnsPassword:
                case DeviceProperty.BasicModelName:
                case DeviceProperty.BasicCameraSummary:
                case DeviceProperty.BasicCameraPlace:
                case DeviceProperty.BasicReserve1:
                case DeviceProperty.BasicReserve2:
                case DeviceProperty.BasicReserve3:
                case DeviceProperty.BasicReserve4:
                case DeviceProperty.BasicReserve5:
                case DeviceProperty.H264Reserve1:
                case DeviceProperty.H264Reserve2:
                case DeviceProperty.H264Reserve3:
                case DeviceProperty.H264Reserve4:
                case DeviceProperty.H264Reserve5:
                case DeviceProperty.H264Reserve6:
                case DeviceProperty.H264Reserve7:
                case DeviceProperty.H264Reserve8:
                case DeviceProperty.H264Reserve9:
                case DeviceProperty.H264Reserve10:
                case DeviceProperty.H264Reserve11:
                case DeviceProperty.H264Reserve12:
                case DeviceProperty.H264Reserve13:
                    // Undefined-value keys have no table and no text to return, so they give false
                    // with empty text.
                    break;

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.BasicCameraTitle:
                case DeviceProperty.BasicCameraID:
                case DeviceProperty.H264UnicastImagePort1:
                case DeviceProperty.H264UnicastImagePort2:
                case DeviceProperty.H264UnicastImagePort3:
                case DeviceProperty.H264UnicastImagePort4:
                case DeviceProperty.H264UnicastAudioPort1:
                case DeviceProperty.H264UnicastAudioPort2:
                case DeviceProperty.H264UnicastAudioPort3:
                case DeviceProperty.H264UnicastAudioPort4:
                case DeviceProperty.H264MulticastAddr1:
                case DeviceProperty.H264MulticastAddr2:
                case DeviceProperty.H264MulticastAddr3:
                case DeviceProperty.H264MulticastAddr4:
                case DeviceProperty.H264MulticastPort1:
                case DeviceProperty.H264MulticastPort2:
                case DeviceProperty.H264MulticastPort3:
                case DeviceProperty.H264MulticastPort4:
                case DeviceProperty.H264MulticastTtl1:
                case DeviceProperty.H264MulticastTtl2:
                case DeviceProperty.H264MulticastTtl3:
                case DeviceProperty.H264MulticastTtl4:
                case DeviceProperty.NoticePort:
                case DeviceProperty.NoticeAddr1:
                case DeviceProperty.NoticeAddr2:
                case DeviceProperty.NoticeAddr3:
                case DeviceProperty.NoticeAddr4:
                case DeviceProperty.NoticeAddr5:
                case DeviceProperty.NoticeAddr6:
                case DeviceProperty.NoticeAddr7:
                case DeviceProperty.NoticeAddr8:
                case DeviceProperty.SecurityUserName1:
                case DeviceProperty.SecurityPassword1:
                case DeviceProperty.SecurityUserName2:
                case DeviceProperty.SecurityPassword2:
                case DeviceProperty.SecurityUserName3:
                case DeviceProperty.SecurityPassword3:
                case DeviceProperty.SecurityUserName4:
                case DeviceProperty.SecurityPassword4:
                case DeviceProperty.SecurityUserName5:
                case DeviceProperty.SecurityPassword5:
                case DeviceProperty.SecurityUserName6:
                case DeviceProperty.SecurityPassword6:
                case DeviceProperty.SecurityUserName7:
                case DeviceProperty.SecurityPassword7:
                case DeviceProperty.SecurityUserName8:
                case DeviceProperty.SecurityPassword8:
                case DeviceProperty.SecurityUserName9:
                case DeviceProperty.SecurityPassword9:
                case DeviceProperty.SecurityUserName10:
                case DeviceProperty.SecurityPassword10:
                case DeviceProperty.SecurityUserName11:
                case DeviceProperty.SecurityPassword11:
                case DeviceProperty.SecurityUserName12:
                case DeviceProperty.SecurityPassword12:
                case DeviceProperty.SecurityUserName13:
                case DeviceProperty.SecurityPassword13:
                case DeviceProperty.SecurityUserName14:
                case DeviceProperty.SecurityPassword14:
                case DeviceProperty.SecurityUserName15:
                case DeviceProperty.SecurityPassword15:
                case DeviceProperty.SecurityUserName16:
                case DeviceProperty.SecurityPassword16:
                case DeviceProperty.SecurityUserName17:
                case DeviceProperty.SecurityPassword17:
                case DeviceProperty.SecurityUserName18:
                case DeviceProperty.SecurityPassword18:
                case DeviceProperty.NetworkEasySetPassword:
                case DeviceProperty.NTPServerAddress:
                case DeviceProperty.NTPPort:
                case DeviceProperty.ImagePedestalLevel:
                case DeviceProperty.ImageAGC:
                case DeviceProperty.ImageWhiteBalanceRGain:
                case DeviceProperty.ImageWhiteBalanceBGain:
                case DeviceProperty.ImageChromaGainLevel:
                case DeviceProperty.ImageApertureLevel:
                case DeviceProperty.ImageFogCompensationLevel:
                case DeviceProperty.ImageHLCLevel:
                case DeviceProperty.ImageHLCDetectionLevel:
                    // Plain-text keys are not resolved by this overload. Their text is read
                    // through GetItemValue(type, ref strValue), which falls back to the stored
                    // string.
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.MachineModel:
                case DeviceProperty.BasicCameraDisplay:
                case DeviceProperty.BasicDisplayPlace:
                case DeviceProperty.BasicLanguageSelect:
                case DeviceProperty.JpegH264ImageCaptureMode:
                case DeviceProperty.JpegH264PlugIn:
                case DeviceProperty.JpegUpdateImgSpeed:
                case DeviceProperty.JpegQualitySelect:
                case DeviceProperty.JpegResolution:
                case DeviceProperty.JpegQuality1:
                case DeviceProperty.JpegQuality2:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg2Quality1:
                case DeviceProperty.Jpeg2Quality2:
                case DeviceProperty.Jpeg3Resolution:
                case DeviceProperty.Jpeg3Quality1:
                case DeviceProperty.Jpeg3Quality2:
                case DeviceProperty.H264Send1:
                case DeviceProperty.H264InternetMode1:
                case DeviceProperty.H264Resolution1:
                case DeviceProperty.H264TransmissionPriority1:
                case DeviceProperty.H264Framerate1:
                case DeviceProperty.H264Burst1:
                case DeviceProperty.H264ControlTime1:
                case DeviceProperty.H264Bandwidth1:
                case DeviceProperty.H264BandwidthMin1:
                case DeviceProperty.H264Quality1:
                case DeviceProperty.H264RefreshCycle1:
                case DeviceProperty.H264DeliveryType1:
                case DeviceProperty.H264Send2:
                case DeviceProperty.H264InternetMode2:
                case DeviceProperty.H264Resolution2:
                case DeviceProperty.H264TransmissionPriority2:
                case DeviceProperty.H264Framerate2:
                case DeviceProperty.H264Burst2:
                case DeviceProperty.H264ControlTime2:
                case DeviceProperty.H264Bandwidth2:
                case DeviceProperty.H264BandwidthMin2:
                case DeviceProperty.H264Quality2:
                case DeviceProperty.H264RefreshCycle2:
                case DeviceProperty.H264DeliveryType2:
                case DeviceProperty.ImageSD_WDR:
                case DeviceProperty.ImageDayNight:
                case DeviceProperty.ImageDayNightLevel:
                case DeviceProperty.ImageDwellTime:
                case DeviceProperty.ImageWhiteBalance:
                case DeviceProperty.SecurityUserAuth:
                case DeviceProperty.SecurityAccess1:
                case DeviceProperty.SecurityAccess2:
                case DeviceProperty.SecurityAccess3:
                case DeviceProperty.SecurityAccess4:
                case DeviceProperty.SecurityAccess5:
                case DeviceProperty.SecurityAccess6:
                case DeviceProperty.SecurityAccess7:
                case DeviceProperty.SecurityAccess8:
                case DeviceProperty.SecurityAccess9:
                case DeviceProperty.SecurityAccess10:
                case DeviceProperty.SecurityAccess11:
                case DeviceProperty.SecurityAccess12:
                case DeviceProperty.SecurityAccess13:
                case DeviceProperty.SecurityAccess14:
                case DeviceProperty.SecurityAccess15:
                case DeviceProperty.SecurityAccess16:
                case DeviceProperty.SecurityAccess17:
                case DeviceProperty.SecurityAccess18:
                case DeviceProperty.NoticeAlarm:
                case DeviceProperty.NoticeRetry:
                case DeviceProperty.NoticeAlarm1:
                case DeviceProperty.NoticeDiag1:
                case DeviceProperty.NoticeAlarm2:
                case DeviceProperty.NoticeDiag2:
                case DeviceProperty.NoticeAlarm3:
                case DeviceProperty.NoticeDiag3:
                case DeviceProperty.NoticeAlarm4:
                case DeviceProperty.NoticeDiag4:
                case DeviceProperty.NoticeAlarm5:
                case DeviceProperty.NoticeDiag5:
                case DeviceProperty.NoticeAlarm6:
                case DeviceProperty.NoticeDiag6:
                case DeviceProperty.NoticeAlarm7:
                case DeviceProperty.NoticeDiag7:
                case DeviceProperty.NoticeAlarm8:
                case DeviceProperty.NoticeDiag8:
                case DeviceProperty.NetworkFTPAccess:
                case DeviceProperty.NetworkEasySetEffect:
                case DeviceProperty.TimeDisplayFormat:
                case DeviceProperty.DateDisplayFormat:
                case DeviceProperty.SummerTime:
                case DeviceProperty.NTPTimeAdjustment:
                case DeviceProperty.NTPServerAddressSetting:
                case DeviceProperty.NTPTimeAdjustmentInterval:
                case DeviceProperty.NTPTimeZone:
                case DeviceProperty.QualitySceneSelectLarge:
                case DeviceProperty.QualitySceneSelectMedium:
                case DeviceProperty.QualitySceneSelectSmall:
                    // The indexer has no ContainsKey or null check on the dictionary, so each key
                    // in this group must have a table; a missing table does not turn into a false
                    // result.
                    var prop_value = m_PropertyString[type];
                    int count = 0;
                    // The if around a do-while acts as a plain while loop: an empty list skips the
                    // body and leaves bAnser false with empty text.
                    if (count < prop_value.Count)
                    {
                        do
                        {
                            // The loop has no break, so if a table holds the same code twice, the
                            // text of the last matching entry wins. Example: entries (1, "Low")
                            // and (1, "Mid") with value 1 return "Mid".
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

                case DeviceProperty.QualitySceneSelect:
                case DeviceProperty.InitialData:
                case DeviceProperty.InitialHtml:
                case DeviceProperty.InitialAll:
                case DeviceProperty.InitialReset:
                case DeviceProperty.InitialRestart:
                case DeviceProperty.BackFocus:
                case DeviceProperty.AlarmMask:
                case DeviceProperty.MachineState:
                case DeviceProperty.MachineConnectMode:
                case DeviceProperty.MachineDns:
                case DeviceProperty.BasicUpsidedown:
                case DeviceProperty.UseChannelSelection:
                case DeviceProperty.JpegCh1UpdateImgSpeed:
                case DeviceProperty.JpegCh1Resolution:
                case DeviceProperty.JpegCh1Quality:
                case DeviceProperty.JpegCh2UpdateImgSpeed:
                case DeviceProperty.JpegCh2Resolution:
                case DeviceProperty.JpegCh2Quality:
                case DeviceProperty.JpegCh3UpdateImgSpeed:
                case DeviceProperty.JpegCh3Resolution:
                case DeviceProperty.JpegCh3Quality:
                case DeviceProperty.JpegCh4UpdateImgSpeed:
                case DeviceProperty.JpegCh4Resolution:
                case DeviceProperty.JpegCh4Quality:
                case DeviceProperty.H264EncodingFormat1:
                case DeviceProperty.H264EncodingFormat2:
                case DeviceProperty.H264EncodingFormat3:
                case DeviceProperty.H264EncodingFormat4:
                case DeviceProperty.H264SmartCoding1:
                case DeviceProperty.H264SmartCoding2:
                case DeviceProperty.H264SmartCoding3:
                case DeviceProperty.H264SmartCoding4:
                case DeviceProperty.H264Send3:
                case DeviceProperty.H264InternetMode3:
                case DeviceProperty.H264Resolution3:
                case DeviceProperty.H264TransmissionPriority3:
                case DeviceProperty.H264Framerate3:
                case DeviceProperty.H264Burst3:
                case DeviceProperty.H264ControlTime3:
                case DeviceProperty.H264Bandwidth3:
                case DeviceProperty.H264BandwidthMin3:
                case DeviceProperty.H264Quality3:
                case DeviceProperty.H264RefreshCycle3:
                case DeviceProperty.H264DeliveryType3:
                case DeviceProperty.H264Send4:
                case DeviceProperty.H264InternetMode4:
                case DeviceProperty.H264Resolution4:
                case DeviceProperty.H264TransmissionPriority4:
                case DeviceProperty.H264Framerate4:
                case DeviceProperty.H264Burst4:
                case DeviceProperty.H264ControlTime4:
                case DeviceProperty.H264Bandwidth4:
                case DeviceProperty.H264BandwidthMin4:
                case DeviceProperty.H264Quality4:
                case DeviceProperty.H264RefreshCycle4:
                case DeviceProperty.H264DeliveryType4:
                case DeviceProperty.ImageFaceSD:
                case DeviceProperty.ImageBackLightCompensation:
                case DeviceProperty.ImageLightControlMode:
                case DeviceProperty.ImageAutoSlowShutter:
                case DeviceProperty.ImageIRLEDLight:
                case DeviceProperty.ImageIntensityControl:
                case DeviceProperty.ImageFogCompensation:
                case DeviceProperty.ImageHLC:
                case DeviceProperty.ImageDNR:
                case DeviceProperty.ImageAdaptiveBlackStretch:
                case DeviceProperty.Vmd:
                case DeviceProperty.SecurityAuthMethod:
                case DeviceProperty.ImageAdjustHardOption:
                case DeviceProperty.ImageAdjustInitial:
                case DeviceProperty.ImageAdjustInitialBrightness:
                case DeviceProperty.ImageAdjustInitialWhiteBalance:
                case DeviceProperty.ImageAdjustInitialColorGain:
                case DeviceProperty.ImageAdjustInitialSharpness:
                case DeviceProperty.ImageMode:
                case DeviceProperty.DateTime:
                case DeviceProperty.StartDateTime:
                case DeviceProperty.EndDateTime:
                    // Selection, command and DateTime keys have no table in this part, so they
                    // yield false with empty text.
                    break;

                default:
                    // Unlisted keys such as ChNum and VcNum also yield false with empty text.
                    break;
            }
            // true only when the given code matched a table entry; strValue then holds that
            // entry's text.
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
            // An out-of-range key returns before strValue is cleared, so the caller's string stays
            // as passed.
            if ((int)type >= (int)DeviceProperty.Max)
            {
                return false;
            }
            // bAnser is set either by a table match inside the switch or by the string fallback
            // after it.
            bool bAnser = false;
            // Cleared up front so that every later false result comes with empty text.
            strValue = "";

            // Only the table-backed group is resolved inside this switch. Every other group just
            // breaks out and relies on the string fallback below.
            switch (type)
            {

                // 未定義値
                case DeviceProperty.MachineIPAdr:
                case DeviceProperty.MachineUser:
                case DeviceProperty.MachinePassword:
                case DeviceProperty.MachineHttp:
                case DeviceProperty.MachineMacAdr:
                case DeviceProperty.MachineVersion:
                case DeviceProperty.MachineSerialNo:
                case DeviceProperty.MachineCameraName:
                case DeviceProperty.MachineCameraPassword:
                case DeviceProperty.MachineSubnetMask:
                case DeviceProperty.MachineBackupMasterIP:
                case DeviceProperty.MachineNtpServer:
                case DeviceProperty.MachineGateway:
                case DeviceProperty.MachineDdnsHost:
                case DeviceProperty.MachineDdnsPassword:
                case DeviceProperty.BasicModelName:
                case DeviceProperty.BasicCameraSummary:
                case DeviceProperty.BasicCameraPlace:
                case DeviceProperty.BasicReserve1:
                case DeviceProperty.BasicReserve2:
                case DeviceProperty.BasicReserve3:
                case DeviceProperty.BasicReserve4:
                case DeviceProperty.BasicReserve5:
                case DeviceProperty.H264Reserve1:
                case DeviceProperty.H264Reserve2:
                case DeviceProperty.H264Reserve3:
                case DeviceProperty.H264Reserve4:
                case DeviceProperty.H264Reserve5:
                case DeviceProperty.H264Reserve6:
                case DeviceProperty.H264Reserve7:
                case DeviceProperty.H264Reserve8:
                case DeviceProperty.H264Reserve9:
                case DeviceProperty.H264Reserve10:
                case DeviceProperty.H264Reserve11:
                case DeviceProperty.H264Reserve12:
                case DeviceProperty.H264Reserve13:
                    break;

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.BasicCameraTitle:
                case DeviceProperty.BasicCameraID:
                case DeviceProperty.H264UnicastImagePort1:
                case DeviceProperty.H264UnicastImagePort2:
                case DeviceProperty.H264UnicastImagePort3:
                case DeviceProperty.H264UnicastImagePort4:
                case DeviceProperty.H264UnicastAudioPort1:
                case DeviceProperty.H264UnicastAudioPort2:
                case DeviceProperty.H264UnicastAudioPort3:
                case DeviceProperty.H264UnicastAudioPort4:
                case DeviceProperty.H264MulticastAddr1:
                case DeviceProperty.H264MulticastAddr2:
                case DeviceProperty.H264MulticastAddr3:
                case DeviceProperty.H264MulticastAddr4:
                case DeviceProperty.H264MulticastPort1:
                case DeviceProperty.H264MulticastPort2:
                case DeviceProperty.H264MulticastPort3:
                case DeviceProperty.H264MulticastPort4:
                case DeviceProperty.H264MulticastTtl1:
                case DeviceProperty.H264MulticastTtl2:
                case DeviceProperty.H264MulticastTtl3:
                case DeviceProperty.H264MulticastTtl4:
                case DeviceProperty.NoticePort:
                case DeviceProperty.NoticeAddr1:
                case DeviceProperty.NoticeAddr2:
                case DeviceProperty.NoticeAddr3:
                case DeviceProperty.NoticeAddr4:
                case DeviceProperty.NoticeAddr5:
                case DeviceProperty.NoticeAddr6:
                case DeviceProperty.NoticeAddr7:
                case DeviceProperty.NoticeAddr8:
                case DeviceProperty.SecurityUserName1:
                case DeviceProperty.SecurityPassword1:
                case DeviceProperty.SecurityUserName2:
                case DeviceProperty.SecurityPassword2:
                case DeviceProperty.SecurityUserName3:
                case DeviceProperty.SecurityPassword3:
                case DeviceProperty.SecurityUserName4:
                case DeviceProperty.SecurityPassword4:
                case DeviceProperty.SecurityUserName5:
                case DeviceProperty.SecurityPassword5:
                case DeviceProperty.SecurityUserName6:
                case DeviceProperty.SecurityPassword6:
                case DeviceProperty.SecurityUserName7:
                case DeviceProperty.SecurityPassword7:
                case DeviceProperty.SecurityUserName8:
                case DeviceProperty.SecurityPassword8:
                case DeviceProperty.SecurityUserName9:
                case DeviceProperty.SecurityPassword9:
                case DeviceProperty.SecurityUserName10:
                case DeviceProperty.SecurityPassword10:
                case DeviceProperty.SecurityUserName11:
                case DeviceProperty.SecurityPassword11:
                case DeviceProperty.SecurityUserName12:
                case DeviceProperty.SecurityPassword12:
                case DeviceProperty.SecurityUserName13:
                case DeviceProperty.SecurityPassword13:
                case DeviceProperty.SecurityUserName14:
                case DeviceProperty.SecurityPassword14:
                case DeviceProperty.SecurityUserName15:
                case DeviceProperty.SecurityPassword15:
                case DeviceProperty.SecurityUserName16:
                case DeviceProperty.SecurityPassword16:
                case DeviceProperty.SecurityUserName17:
                case DeviceProperty.SecurityPassword17:
                case DeviceProperty.SecurityUserName18:
                case DeviceProperty.SecurityPassword18:
                case DeviceProperty.NetworkEasySetPassword:
                case DeviceProperty.NTPServerAddress:
                case DeviceProperty.NTPPort:
                case DeviceProperty.ImagePedestalLevel:
                case DeviceProperty.ImageAGC:
                case DeviceProperty.ImageWhiteBalanceRGain:
                case DeviceProperty.ImageWhiteBalanceBGain:
                case DeviceProperty.ImageChromaGainLevel:
                case DeviceProperty.ImageApertureLevel:
                case DeviceProperty.ImageFogCompensationLevel:
                case DeviceProperty.ImageHLCLevel:
                case DeviceProperty.ImageHLCDetectionLevel:
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.MachineModel:
                case DeviceProperty.BasicCameraDisplay:
                case DeviceProperty.BasicDisplayPlace:
                case DeviceProperty.BasicLanguageSelect:
                case DeviceProperty.JpegH264ImageCaptureMode:
                case DeviceProperty.JpegH264PlugIn:
                case DeviceProperty.JpegUpdateImgSpeed:
                case DeviceProperty.JpegQualitySelect:
                case DeviceProperty.JpegResolution:
                case DeviceProperty.JpegQuality1:
                case DeviceProperty.JpegQuality2:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg2Quality1:
                case DeviceProperty.Jpeg2Quality2:
                case DeviceProperty.Jpeg3Resolution:
                case DeviceProperty.Jpeg3Quality1:
                case DeviceProperty.Jpeg3Quality2:
                case DeviceProperty.H264Send1:
                case DeviceProperty.H264InternetMode1:
                case DeviceProperty.H264Resolution1:
                case DeviceProperty.H264TransmissionPriority1:
                case DeviceProperty.H264Framerate1:
                case DeviceProperty.H264Burst1:
                case DeviceProperty.H264ControlTime1:
                case DeviceProperty.H264Bandwidth1:
                case DeviceProperty.H264BandwidthMin1:
                case DeviceProperty.H264Quality1:
                case DeviceProperty.H264RefreshCycle1:
                case DeviceProperty.H264DeliveryType1:
                case DeviceProperty.H264Send2:
                case DeviceProperty.H264InternetMode2:
                case DeviceProperty.H264Resolution2:
                case DeviceProperty.H264TransmissionPriority2:
                case DeviceProperty.H264Framerate2:
                case DeviceProperty.H264Burst2:
                case DeviceProperty.H264ControlTime2:
                case DeviceProperty.H264Bandwidth2:
                case DeviceProperty.H264BandwidthMin2:
                case DeviceProperty.H264Quality2:
                case DeviceProperty.H264RefreshCycle2:
                case DeviceProperty.H264DeliveryType2:
                case DeviceProperty.ImageSD_WDR:
                case DeviceProperty.ImageDayNight:
                case DeviceProperty.ImageDayNightLevel:
                case DeviceProperty.ImageDwellTime:
                case DeviceProperty.ImageWhiteBalance:
                case DeviceProperty.SecurityUserAuth:
                case DeviceProperty.SecurityAccess1:
                case DeviceProperty.SecurityAccess2:
                case DeviceProperty.SecurityAccess3:
                case DeviceProperty.SecurityAccess4:
                case DeviceProperty.SecurityAccess5:
                case DeviceProperty.SecurityAccess6:
                case DeviceProperty.SecurityAccess7:
                case DeviceProperty.SecurityAccess8:
                case DeviceProperty.SecurityAccess9:
                case DeviceProperty.SecurityAccess10:
                case DeviceProperty.SecurityAccess11:
                case DeviceProperty.SecurityAccess12:
                case DeviceProperty.SecurityAccess13:
                case DeviceProperty.SecurityAccess14:
                case DeviceProperty.SecurityAccess15:
                case DeviceProperty.SecurityAccess16:
                case DeviceProperty.SecurityAccess17:
                case DeviceProperty.SecurityAccess18:
                case DeviceProperty.NoticeAlarm:
                case DeviceProperty.NoticeRetry:
                case DeviceProperty.NoticeAlarm1:
                case DeviceProperty.NoticeDiag1:
                case DeviceProperty.NoticeAlarm2:
                case DeviceProperty.NoticeDiag2:
                case DeviceProperty.NoticeAlarm3:
                case DeviceProperty.NoticeDiag3:
                case DeviceProperty.NoticeAlarm4:
                case DeviceProperty.NoticeDiag4:
                case DeviceProperty.NoticeAlarm5:
                case DeviceProperty.NoticeDiag5:
                case DeviceProperty.NoticeAlarm6:
                case DeviceProperty.NoticeDiag6:
                case DeviceProperty.NoticeAlarm7:
                case DeviceProperty.NoticeDiag7:
                case DeviceProperty.NoticeAlarm8:
                case DeviceProperty.NoticeDiag8:
                case DeviceProperty.NetworkFTPAccess:
                case DeviceProperty.NetworkEasySetEffect:
                case DeviceProperty.TimeDisplayFormat:
                case DeviceProperty.DateDisplayFormat:
                case DeviceProperty.SummerTime:
                case DeviceProperty.NTPTimeAdjustment:
                case DeviceProperty.NTPServerAddressSetting:
                case DeviceProperty.NTPTimeAdjustmentInterval:
                case DeviceProperty.NTPTimeZone:
                case DeviceProperty.QualitySceneSelectLarge:
                case DeviceProperty.QualitySceneSelectMedium:
                case DeviceProperty.QualitySceneSelectSmall:
                    // The stored value is unboxed as int, so the slot must hold a boxed int; null
                    // or any other type fails here rather than reaching the string fallback.
                    int curValue = (int)m_PropertyValue[(int)type];
                    // The indexer has no guard, so each key in this group must have a table entry
                    // in m_PropertyString.
                    var prop_value = m_PropertyString[type];
                    int count = 0;
                    if (count < prop_value.Count)
                    {
                        do
                        {
                            // The stored code is compared with each entry without a break, so with
                            // duplicate codes the last matching entry's text is returned, the same
                            // as in the code-taking overload.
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
                case DeviceProperty.QualitySceneSelect:
                case DeviceProperty.InitialData:
                case DeviceProperty.InitialHtml:
                case DeviceProperty.InitialAll:
                case DeviceProperty.InitialReset:
                case DeviceProperty.InitialRestart:
                case DeviceProperty.BackFocus:
                case DeviceProperty.AlarmMask:
                case DeviceProperty.MachineState:
                case DeviceProperty.MachineConnectMode:
                case DeviceProperty.MachineDns:
                case DeviceProperty.BasicUpsidedown:
                case DeviceProperty.UseChannelSelection:
                case DeviceProperty.JpegCh1UpdateImgSpeed:
                case DeviceProperty.JpegCh1Resolution:
                case DeviceProperty.JpegCh1Quality:
                case DeviceProperty.JpegCh2UpdateImgSpeed:
                case DeviceProperty.JpegCh2Resolution:
                case DeviceProperty.JpegCh2Quality:
                case DeviceProperty.JpegCh3UpdateImgSpeed:
                case DeviceProperty.JpegCh3Resolution:
                case DeviceProperty.JpegCh3Quality:
                case DeviceProperty.JpegCh4UpdateImgSpeed:
                case DeviceProperty.JpegCh4Resolution:
                case DeviceProperty.JpegCh4Quality:
                case DeviceProperty.H264EncodingFormat1:
                case DeviceProperty.H264EncodingFormat2:
                case DeviceProperty.H264EncodingFormat3:
                case DeviceProperty.H264EncodingFormat4:
                case DeviceProperty.H264SmartCoding1:
                case DeviceProperty.H264SmartCoding2:
                case DeviceProperty.H264SmartCoding3:
                case DeviceProperty.H264SmartCoding4:
                case DeviceProperty.H264Send3:
                case DeviceProperty.H264InternetMode3:
                case DeviceProperty.H264Resolution3:
                case DeviceProperty.H264TransmissionPriority3:
                case DeviceProperty.H264Framerate3:
                case DeviceProperty.H264Burst3:
                case DeviceProperty.H264ControlTime3:
                case DeviceProperty.H264Bandwidth3:
                case DeviceProperty.H264BandwidthMin3:
                case DeviceProperty.H264Quality3:
                case DeviceProperty.H264RefreshCycle3:
                case DeviceProperty.H264DeliveryType3:
                case DeviceProperty.H264Send4:
                case DeviceProperty.H264InternetMode4:
                case DeviceProperty.H264Resolution4:
                case DeviceProperty.H264TransmissionPriority4:
                case DeviceProperty.H264Framerate4:
                case DeviceProperty.H264Burst4:
                case DeviceProperty.H264ControlTime4:
                case DeviceProperty.H264Bandwidth4:
                case DeviceProperty.H264BandwidthMin4:
                case DeviceProperty.H264Quality4:
                case DeviceProperty.H264RefreshCycle4:
                case DeviceProperty.H264DeliveryType4:
                case DeviceProperty.ImageFaceSD:
                case DeviceProperty.ImageBackLightCompensation:
                case DeviceProperty.ImageLightControlMode:
                case DeviceProperty.ImageAutoSlowShutter:
                case DeviceProperty.ImageIRLEDLight:
                case DeviceProperty.ImageIntensityControl:
                case DeviceProperty.ImageFogCompensation:
                case DeviceProperty.ImageHLC:
                case DeviceProperty.ImageDNR:
                case DeviceProperty.ImageAdaptiveBlackStretch:
                case DeviceProperty.Vmd:
                case DeviceProperty.SecurityAuthMethod:
                case DeviceProperty.ImageAdjustHardOption:
                case DeviceProperty.ImageAdjustInitial:
                case DeviceProperty.ImageAdjustInitialBrightness:
                case DeviceProperty.ImageAdjustInitialWhiteBalance:
                case DeviceProperty.ImageAdjustInitialColorGain:
                case DeviceProperty.ImageAdjustInitialSharpness:
                case DeviceProperty.ImageMode:
                case DeviceProperty.DateTime:
                case DeviceProperty.StartDateTime:
                case DeviceProperty.EndDateTime:
                    // These keys have no table. They get text only if their stored value happens
                    // to be a string.
                    break;

                default:
                    break;
            }
            // 文字列表に無いプロパティは、文字列で持つ値をそのまま返す
            if (!bAnser && m_PropertyValue[(int)type] is string)
            {
                // This fallback runs only when no table entry matched, and it returns a stored
                // string unchanged. Example: BasicCameraTitle holding "Lobby" yields "Lobby" and
                // true; a key holding a boxed int or null yields empty text and false.
                strValue = (string)m_PropertyValue[(int)type];
                bAnser = true;
            }
            // true when either the table lookup or the string fallback produced text.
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
            // value is nulled before the range check, so an out-of-range key hands back null
            // together with false.
            value = null;
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.Max)
            {
                return false;
            }

            // Returns the stored reference itself with no group check: a boxed int comes back as a
            // box the caller must unbox, a string as the same instance, and a slot never set as
            // null, all with true.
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
            // Nulled first so that a failed range check returns null instead of the caller's old
            // object.
            value = null;
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.Max)
            {
                return false;
            }

            // Reads the snapshot that the setters took through SetItemBeforeValue, so it shows the
            // value the key held just before the latest setter call.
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
            // nValue starts at -1 and keeps that value for out-of-range keys and for any key
            // missing from every group below.
            nValue = -1;
            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.Max)
            {
                return false;
            }

            // Classification follows the setters' groups, with ChNum and VcNum added to the
            // array-number group. Those two appear in no other switch in this part, so the setters
            // and getters handle them through their default branches.
            switch (type)
            {

                // 未定義値
                case DeviceProperty.MachineIPAdr:
                case DeviceProperty.MachineUser:
                case DeviceProperty.MachinePassword:
                case DeviceProperty.MachineHttp:
                case DeviceProperty.MachineMacAdr:
                case DeviceProperty.MachineVersion:
                case DeviceProperty.MachineSerialNo:
                case DeviceProperty.MachineCameraName:
                case DeviceProperty.MachineCameraPassword:
                case DeviceProperty.MachineSubnetMask:
                case DeviceProperty.MachineBackupMasterIP:
                case DeviceProperty.MachineNtpServer:
                case DeviceProperty.MachineGateway:
                case DeviceProperty.MachineDdnsHost:
                case DeviceProperty.MachineDdnsPassword:
                case DeviceProperty.BasicModelName:
                case DeviceProperty.BasicCameraSummary:
                case DeviceProperty.BasicCameraPlace:
                case DeviceProperty.BasicReserve1:
                case DeviceProperty.BasicReserve2:
                case DeviceProperty.BasicReserve3:
                case DeviceProperty.BasicReserve4:
                case DeviceProperty.BasicReserve5:
                case DeviceProperty.H264Reserve1:
                case DeviceProperty.H264Reserve2:
                case DeviceProperty.H264Reserve3:
                case DeviceProperty.H264Reserve4:
                case DeviceProperty.H264Reserve5:
                case DeviceProperty.H264Reserve6:
                case DeviceProperty.H264Reserve7:
                case DeviceProperty.H264Reserve8:
                case DeviceProperty.H264Reserve9:
                case DeviceProperty.H264Reserve10:
                case DeviceProperty.H264Reserve11:
                case DeviceProperty.H264Reserve12:
                case DeviceProperty.H264Reserve13:
                    // Undefined-value keys share ValueTypeNotN with plain-text keys, so this
                    // result alone cannot tell those two groups apart.
                    nValue = (int)PropertyValueType.ValueTypeNotN;
                    break;

                // 文字列数値テーブル以外のプロパティ
                case DeviceProperty.BasicCameraTitle:
                case DeviceProperty.BasicCameraID:
                case DeviceProperty.H264UnicastImagePort1:
                case DeviceProperty.H264UnicastImagePort2:
                case DeviceProperty.H264UnicastImagePort3:
                case DeviceProperty.H264UnicastImagePort4:
                case DeviceProperty.H264UnicastAudioPort1:
                case DeviceProperty.H264UnicastAudioPort2:
                case DeviceProperty.H264UnicastAudioPort3:
                case DeviceProperty.H264UnicastAudioPort4:
                case DeviceProperty.H264MulticastAddr1:
                case DeviceProperty.H264MulticastAddr2:
                case DeviceProperty.H264MulticastAddr3:
                case DeviceProperty.H264MulticastAddr4:
                case DeviceProperty.H264MulticastPort1:
                case DeviceProperty.H264MulticastPort2:
                case DeviceProperty.H264MulticastPort3:
                case DeviceProperty.H264MulticastPort4:
                case DeviceProperty.H264MulticastTtl1:
                case DeviceProperty.H264MulticastTtl2:
                case DeviceProperty.H264MulticastTtl3:
                case DeviceProperty.H264MulticastTtl4:
                case DeviceProperty.NoticePort:
                case DeviceProperty.NoticeAddr1:
                case DeviceProperty.NoticeAddr2:
                case DeviceProperty.NoticeAddr3:
                case DeviceProperty.NoticeAddr4:
                case DeviceProperty.NoticeAddr5:
                case DeviceProperty.NoticeAddr6:
                case DeviceProperty.NoticeAddr7:
                case DeviceProperty.NoticeAddr8:
                case DeviceProperty.SecurityUserName1:
                case DeviceProperty.SecurityPassword1:
                case DeviceProperty.SecurityUserName2:
                case DeviceProperty.SecurityPassword2:
                case DeviceProperty.SecurityUserName3:
                case DeviceProperty.SecurityPassword3:
                case DeviceProperty.SecurityUserName4:
                case DeviceProperty.SecurityPassword4:
                case DeviceProperty.SecurityUserName5:
                case DeviceProperty.SecurityPassword5:
                case DeviceProperty.SecurityUserName6:
                case DeviceProperty.SecurityPassword6:
                case DeviceProperty.SecurityUserName7:
                case DeviceProperty.SecurityPassword7:
                case DeviceProperty.SecurityUserName8:
                case DeviceProperty.SecurityPassword8:
                case DeviceProperty.SecurityUserName9:
                case DeviceProperty.SecurityPassword9:
                case DeviceProperty.SecurityUserName10:
                case DeviceProperty.SecurityPassword10:
                case DeviceProperty.SecurityUserName11:
                case DeviceProperty.SecurityPassword11:
                case DeviceProperty.SecurityUserName12:
                case DeviceProperty.SecurityPassword12:
                case DeviceProperty.SecurityUserName13:
                case DeviceProperty.SecurityPassword13:
                case DeviceProperty.SecurityUserName14:
                case DeviceProperty.SecurityPassword14:
                case DeviceProperty.SecurityUserName15:
                case DeviceProperty.SecurityPassword15:
                case DeviceProperty.SecurityUserName16:
                case DeviceProperty.SecurityPassword16:
                case DeviceProperty.SecurityUserName17:
                case DeviceProperty.SecurityPassword17:
                case DeviceProperty.SecurityUserName18:
                case DeviceProperty.SecurityPassword18:
                case DeviceProperty.NetworkEasySetPassword:
                case DeviceProperty.NTPServerAddress:
                case DeviceProperty.NTPPort:
                case DeviceProperty.ImagePedestalLevel:
                case DeviceProperty.ImageAGC:
                case DeviceProperty.ImageWhiteBalanceRGain:
                case DeviceProperty.ImageWhiteBalanceBGain:
                case DeviceProperty.ImageChromaGainLevel:
                case DeviceProperty.ImageApertureLevel:
                case DeviceProperty.ImageFogCompensationLevel:
                case DeviceProperty.ImageHLCLevel:
                case DeviceProperty.ImageHLCDetectionLevel:
                    // Plain-text keys are reported as ValueTypeNotN; their values are stored as
                    // given and read back through the string fallback of GetItemValue.
                    nValue = (int)PropertyValueType.ValueTypeNotN;
                    break;

                // 文字列数値テーブルのプロパティ
                case DeviceProperty.MachineModel:
                case DeviceProperty.BasicCameraDisplay:
                case DeviceProperty.BasicDisplayPlace:
                case DeviceProperty.BasicLanguageSelect:
                case DeviceProperty.JpegH264ImageCaptureMode:
                case DeviceProperty.JpegH264PlugIn:
                case DeviceProperty.JpegUpdateImgSpeed:
                case DeviceProperty.JpegQualitySelect:
                case DeviceProperty.JpegResolution:
                case DeviceProperty.JpegQuality1:
                case DeviceProperty.JpegQuality2:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg2Quality1:
                case DeviceProperty.Jpeg2Quality2:
                case DeviceProperty.Jpeg3Resolution:
                case DeviceProperty.Jpeg3Quality1:
                case DeviceProperty.Jpeg3Quality2:
                case DeviceProperty.H264Send1:
                case DeviceProperty.H264InternetMode1:
                case DeviceProperty.H264Resolution1:
                case DeviceProperty.H264TransmissionPriority1:
                case DeviceProperty.H264Framerate1:
                case DeviceProperty.H264Burst1:
                case DeviceProperty.H264ControlTime1:
                case DeviceProperty.H264Bandwidth1:
                case DeviceProperty.H264BandwidthMin1:
                case DeviceProperty.H264Quality1:
                case DeviceProperty.H264RefreshCycle1:
                case DeviceProperty.H264DeliveryType1:
                case DeviceProperty.H264Send2:
                case DeviceProperty.H264InternetMode2:
                case DeviceProperty.H264Resolution2:
                case DeviceProperty.H264TransmissionPriority2:
                case DeviceProperty.H264Framerate2:
                case DeviceProperty.H264Burst2:
                case DeviceProperty.H264ControlTime2:
                case DeviceProperty.H264Bandwidth2:
                case DeviceProperty.H264BandwidthMin2:
                case DeviceProperty.H264Quality2:
                case DeviceProperty.H264RefreshCycle2:
                case DeviceProperty.H264DeliveryType2:
                case DeviceProperty.ImageSD_WDR:
                case DeviceProperty.ImageDayNight:
                case DeviceProperty.ImageDayNightLevel:
                case DeviceProperty.ImageDwellTime:
                case DeviceProperty.ImageWhiteBalance:
                case DeviceProperty.SecurityUserAuth:
                case DeviceProperty.SecurityAccess1:
                case DeviceProperty.SecurityAccess2:
                case DeviceProperty.SecurityAccess3:
                case DeviceProperty.SecurityAccess4:
                case DeviceProperty.SecurityAccess5:
                case DeviceProperty.SecurityAccess6:
                case DeviceProperty.SecurityAccess7:
                case DeviceProperty.SecurityAccess8:
                case DeviceProperty.SecurityAccess9:
                case DeviceProperty.SecurityAccess10:
                case DeviceProperty.SecurityAccess11:
                case DeviceProperty.SecurityAccess12:
                case DeviceProperty.SecurityAccess13:
                case DeviceProperty.SecurityAccess14:
                case DeviceProperty.SecurityAccess15:
                case DeviceProperty.SecurityAccess16:
                case DeviceProperty.SecurityAccess17:
                case DeviceProperty.SecurityAccess18:
                case DeviceProperty.NoticeAlarm:
                case DeviceProperty.NoticeRetry:
                case DeviceProperty.NoticeAlarm1:
                case DeviceProperty.NoticeDiag1:
                case DeviceProperty.NoticeAlarm2:
                case DeviceProperty.NoticeDiag2:
                case DeviceProperty.NoticeAlarm3:
                case DeviceProperty.NoticeDiag3:
                case DeviceProperty.NoticeAlarm4:
                case DeviceProperty.NoticeDiag4:
                case DeviceProperty.NoticeAlarm5:
                case DeviceProperty.NoticeDiag5:
                case DeviceProperty.NoticeAlarm6:
                case DeviceProperty.NoticeDiag6:
                case DeviceProperty.NoticeAlarm7:
                case DeviceProperty.NoticeDiag7:
                case DeviceProperty.NoticeAlarm8:
                case DeviceProperty.NoticeDiag8:
                case DeviceProperty.NetworkFTPAccess:
                case DeviceProperty.NetworkEasySetEffect:
                case DeviceProperty.TimeDisplayFormat:
                case DeviceProperty.DateDisplayFormat:
                case DeviceProperty.SummerTime:
                case DeviceProperty.NTPTimeAdjustment:
                case DeviceProperty.NTPServerAddressSetting:
                case DeviceProperty.NTPTimeAdjustmentInterval:
                case DeviceProperty.NTPTimeZone:
                case DeviceProperty.QualitySceneSelectLarge:
                case DeviceProperty.QualitySceneSelectMedium:
                case DeviceProperty.QualitySceneSelectSmall:
                    // ValueTypeItem marks keys whose value is a code from m_PropertyString. These
                    // are exactly the keys the setters validate with SearchItemProperty and the
                    // getters translate to text.
                    nValue = (int)PropertyValueType.ValueTypeItem;
                    break;
                case DeviceProperty.QualitySceneSelect:
                case DeviceProperty.InitialData:
                case DeviceProperty.InitialHtml:
                case DeviceProperty.InitialAll:
                case DeviceProperty.InitialReset:
                case DeviceProperty.InitialRestart:
                case DeviceProperty.BackFocus:
                case DeviceProperty.AlarmMask:
                case DeviceProperty.MachineState:
                case DeviceProperty.MachineConnectMode:
                case DeviceProperty.MachineDns:
                case DeviceProperty.BasicUpsidedown:
                case DeviceProperty.UseChannelSelection:
                case DeviceProperty.JpegCh1UpdateImgSpeed:
                case DeviceProperty.JpegCh1Resolution:
                case DeviceProperty.JpegCh1Quality:
                case DeviceProperty.JpegCh2UpdateImgSpeed:
                case DeviceProperty.JpegCh2Resolution:
                case DeviceProperty.JpegCh2Quality:
                case DeviceProperty.JpegCh3UpdateImgSpeed:
                case DeviceProperty.JpegCh3Resolution:
                case DeviceProperty.JpegCh3Quality:
                case DeviceProperty.JpegCh4UpdateImgSpeed:
                case DeviceProperty.JpegCh4Resolution:
                case DeviceProperty.JpegCh4Quality:
                case DeviceProperty.H264EncodingFormat1:
                case DeviceProperty.H264EncodingFormat2:
                case DeviceProperty.H264EncodingFormat3:
                case DeviceProperty.H264EncodingFormat4:
                case DeviceProperty.H264SmartCoding1:
                case DeviceProperty.H264SmartCoding2:
                case DeviceProperty.H264SmartCoding3:
                case DeviceProperty.H264SmartCoding4:
                case DeviceProperty.H264Send3:
                case DeviceProperty.H264InternetMode3:
                case DeviceProperty.H264Resolution3:
                case DeviceProperty.H264TransmissionPriority3:
                case DeviceProperty.H264Framerate3:
                case DeviceProperty.H264Burst3:
                case DeviceProperty.H264ControlTime3:
                case DeviceProperty.H264Bandwidth3:
                case DeviceProperty.H264BandwidthMin3:
                case DeviceProperty.H264Quality3:
                case DeviceProperty.H264RefreshCycle3:
                case DeviceProperty.H264DeliveryType3:
                case DeviceProperty.H264Send4:
                case DeviceProperty.H264InternetMode4:
                case DeviceProperty.H264Resolution4:
                case DeviceProperty.H264TransmissionPriority4:
                case DeviceProperty.H264Framerate4:
                case DeviceProperty.H264Burst4:
                case DeviceProperty.H264ControlTime4:
                case DeviceProperty.H264Bandwidth4:
                case DeviceProperty.H264BandwidthMin4:
                case DeviceProperty.H264Quality4:
                case DeviceProperty.H264RefreshCycle4:
                case DeviceProperty.H264DeliveryType4:
                case DeviceProperty.ImageFaceSD:
                case DeviceProperty.ImageBackLightCompensation:
                case DeviceProperty.ImageLightControlMode:
                case DeviceProperty.ImageAutoSlowShutter:
                case DeviceProperty.ImageIRLEDLight:
                case DeviceProperty.ImageIntensityControl:
                case DeviceProperty.ImageFogCompensation:
                case DeviceProperty.ImageHLC:
                case DeviceProperty.ImageDNR:
                case DeviceProperty.ImageAdaptiveBlackStretch:
                case DeviceProperty.Vmd:
                case DeviceProperty.SecurityAuthMethod:
                case DeviceProperty.ImageAdjustHardOption:
                case DeviceProperty.ImageAdjustInitial:
                case DeviceProperty.ImageAdjustInitialBrightness:
                case DeviceProperty.ImageAdjustInitialWhiteBalance:
                case DeviceProperty.ImageAdjustInitialColorGain:
                case DeviceProperty.ImageAdjustInitialSharpness:
                case DeviceProperty.ImageMode:
                case DeviceProperty.ChNum:
                case DeviceProperty.VcNum:
                    // This group, ChNum and VcNum included, is reported as ValueTypeArrayNum. The
                    // setters store these keys without any table lookup.
                    nValue = (int)PropertyValueType.ValueTypeArrayNum;
                    break;
                case DeviceProperty.DateTime:
                case DeviceProperty.StartDateTime:
                case DeviceProperty.EndDateTime:
                    // DateTime keys are reported as ValueTypeArrayText. They are also the only
                    // keys whose null handling is special in SetItemValueFlag.
                    nValue = (int)PropertyValueType.ValueTypeArrayText;
                    break;

                default:
                    // Unlisted keys leave nValue at -1.
                    break;
            }
            return false;
        }
        /// <summary>
        ///  最新値に変更されたアイテムがあるかどうかを取得する。[abstraction src]
        /// </summary>
        /// <return>処理結果[true=変更あり、また、[false]=変更なし]</return>
        public bool CheckChangeItem()
        {
            // Delegates entirely to StoreAnyFlag; this method reads no other state.
            return StoreAnyFlag();
        }
        /// <summary>
        ///  プロパティの変更状態を取得する。[abstraction src]
        /// </summary>
        /// <return>処理結果[true=変更あり、また、[false]=変更なし]</return>
        public bool GetValueChangeFlag(DeviceProperty type)
        {
            // Unlike the value accessors, there is no range check here; the key's int value goes
            // straight to StoreGetFlag.
            return StoreGetFlag((int)type);
        }
        /// <summary>
        ///  プロパティの変更状態のフラグをクリアする。[abstraction src]
        /// </summary>
        public void ClearValueChangeFlag(DeviceProperty type)
        {
            // Like GetValueChangeFlag, this passes the key's int value to StoreClearFlag without a
            // range check.
            StoreClearFlag((int)type);
        }
        /// <summary>
        ///  文字列のプロパティの場合に文字列から値を取得する。[abstraction src]
        /// </summary>
        /// <return>処理結果[true=OK、また、[false]=エラー]</return>
        public bool GetItemStringValue(DeviceProperty type, String strItem, ref int intItem)
        {
            // count indexes the table during the scan below.
            int count = 0;
            // bAnser turns true only on a text match, so every other path returns false.
            bool bAnser = false;

            // プロパティのキーが範囲を超えているならエラー
            if ((int)type >= (int)DeviceProperty.Max)
            {
                // An out-of-range key returns at once, with intItem left as the caller passed it.
                return false;
            }

            // A key without a table, such as a free-text property, returns false without changing
            // intItem.
            if ((m_PropertyString.ContainsKey(type)) == true)
            {
                // This is the stored list instance, the same one GetPropertyStringTable hands out.
                List<LanguageItemInfo> list = m_PropertyString[type];


                // The if around a do-while acts as a while loop, so an empty table returns false.
                if (count < list.Count)
                {
                    do
                    {
                        // CompareTo compares case-sensitively using the current culture. A null
                        // strItem never matches, because any string compares greater than null.
                        // Example: entries (0, "Off") and (1, "On") with strItem "On" set intItem
                        // to 1.
                        if (list[count].ValueStr.CompareTo(strItem) == 0)
                        {
                            intItem = list[count].Value;
                            bAnser = true;
                            // The break stops at the first match, so for duplicate texts the first
                            // entry's code is returned. This is the reverse of GetItemValue, where
                            // the last matching code wins.
                            break;
                        }
                        count++;
                    }
                    while (count < list.Count);
                }
            }

            // intItem is written only on success; on false it keeps the caller's value.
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
            if ((int)type >= (int)DateTimeProperty.Max)
            {
                // Checked against DateTimeProperty.Max; intItem is untouched on this path.
                return false;
            }

            // DateTime keys without a table in m_DateTimeString return false.
            if ((m_DateTimeString.ContainsKey(type)) == true)
            {
                // The same list instance that GetDateTimeStringTable hands out.
                List<LanguageItemInfo> list = m_DateTimeString[type];

                if (count < list.Count)
                {
                    do
                    {
                        // Same comparison as GetItemStringValue: case-sensitive, current culture,
                        // and a null strItem never matches.
                        if (list[count].ValueStr.CompareTo(strItem) == 0)
                        {
                            intItem = list[count].Value;
                            bAnser = true;
                            // The first matching entry wins, so later duplicates are never read.
                            break;
                        }
                        count++;
                    }
                    while (count < list.Count);
                }
            }

            // intItem changes only when bAnser is true.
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
            // ret stays -1 unless a match is found, so a missing code and a null list give the
            // same result.
            int ret = -1;
            int count = 0;

            if (list == null)
            {
                // A null list is treated as a table with no match, which the setters read as a
                // refused code.
                return -1;
            }

            if (count < list.Count)
            {
                do
                {
                    // Returns the position of the first entry whose code matches. Example: codes
                    // [10, 20, 30] with value 20 give 1; value 40 gives -1.
                    if (list[count].Value == value)
                    {
                        ret = count;
                        break;
                    }
                    count++;
                }
                while (count < list.Count);
            }

            // The result is an index, not a code. The setters only compare it with -1.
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
            // This overload searches a plain int list, so the index it returns can be used
            // directly on that list.
            int ret = -1;
            int count = 0;

            if (list == null)
            {
                // A null list gives -1, the same as no match.
                return -1;
            }

            if (count < list.Count)
            {
                do
                {
                    // The first matching position wins. Example: [5, 7, 7] with value 7 gives 1.
                    if (list[count] == value)
                    {
                        ret = count;
                        break;
                    }
                    count++;
                }
                while (count < list.Count);
            }

            // Returns the first matching index or -1.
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
            // Unlike the other two overloads, this one returns the matched entry's code, not its
            // index.
            int ret = -1;
            int count = 0;

            if (list == null)
            {
                // A null list gives -1, the same as a text that is not found.
                return -1;
            }

            if (count < list.Count)
            {
                do
                {
                    // The call is made on strValue, so strValue must not be null. The comparison
                    // is case-sensitive and uses the current culture, and an entry whose ValueStr
                    // is null never matches.
                    if (strValue.CompareTo(list[count].ValueStr) == 0)
                    {
                        // Returns the entry's code. A table entry whose code is itself -1 gives
                        // the same result as no match.
                        ret = list[count].Value;
                        break;
                    }
                    count++;
                }
                while (count < list.Count);
            }

            // Returns the first matching entry's code, or -1.
            return ret;
        }
        /// <summary>
        ///  CGIプロパティ項目値の初期化。
        /// </summary>
        public virtual void PropertyValueInit()
        {
            // Allocation is delegated to PropertyValueAlloc. This needs to run before
            // TableValueInit, which does nothing while m_PropertyValue is null.
            PropertyValueAlloc();
        }
        /// <summary>
        ///  CGIプロパティテーブルItem値の初期化。
        /// </summary>
        public virtual void TableValueInit()
        {
            // While the value array is still null, the before-value reset is skipped, so this call
            // has no effect before PropertyValueInit.
            if (m_PropertyValue != null)
            {
                PropertyBeforeValueInit();
            }
        }
        /// <summary>
        ///  [UT]文字列数値テーブルへのアクセスする前にCGI通信する。 [abstraction src]
        /// </summary>
        /// <param name="errState">エラー通知時のエラー状態</param>
        /// <return>処理結果[0=エラーなし、それ以外=エラードメインのエラー]</return>
        public virtual int CreateCgiTexts(ref int errState)
        {
            // The base version does no communication: it returns 0 and leaves errState unchanged,
            // so without an override the text tables are never filled by this call.
            return 0;
        }
        /// <summary>
        ///  [UT]文字列数値テーブルへのアクセスする前にCGI通信する。 [abstraction src]
        /// </summary>
        /// <param name="errState">エラー通知時のエラー状態</param>
        /// <return>処理結果[0=エラーなし、それ以外=エラードメインのエラー]</return>
        public virtual int CreateCgiTexts2(ref int errState)
        {
            // Same as CreateCgiTexts: the base returns 0 and leaves errState as passed.
            return 0;
        }
        /// <summary>
        ///  指定したバージョンの文字列数値テーブルへのアクセスする前にCGI通信する。 [abstraction src]
        /// </summary>
        /// <param name="errState">エラー通知時のエラー状態</param>
        /// <return>処理結果[0=エラーなし、それ以外=エラードメインのエラー]</return>
        public virtual int CreateCgiTexts3(string version, ref int errState)
        {
            // The base ignores version, returns 0 and leaves errState unchanged.
            return 0;
        }
        /// <summary>
        ///  IPアドレスチェック [abstraction src]
        /// </summary>
        /// <param name="addr">IPアドレス</param>
        /// <return>true：正常</return>
        public bool IPAddressCheck(string addr)
        {
            // Null is handled the same as the empty string, so both pass without any format check.
            if (String.IsNullOrEmpty(addr) == true)
            {
                // 空欄は指定なしと分かるために認める
                return true;

            }

            // The format check runs first, so ConvertIp.ToInt only receives text for which
            // IpFormat returned its one accepted code.
            if (CheckParam.IpFormat(addr) != 5)
            {
                return false;
            }

            // IpValid is called with fixed extra arguments, and only the two results tested on the
            // next line are accepted.
            int validRet = CheckParam.IpValid(ConvertIp.ToInt(addr), 0, 0, 1);
            // Any other IpValid result rejects the address.
            if (validRet != 0 && validRet != 16777217)
            {
                return false;
            }

            // Reached only when both the format check and the validity check passed.
            return true;
        }
        /// <summary>
        ///  マルチキャストアドレスチェック [abstraction src]
        /// </summary>
        /// <param name="addr">IPアドレス</param>
        /// <return>true：正常</return>
        public bool MultiAddressCheck(string addr)
        {
            // As in IPAddressCheck, a null address counts as blank and is accepted.
            if (String.IsNullOrEmpty(addr) == true)
            {
                // 空欄は指定なしと分かるために認める
                return true;
            }

            // Because || short-circuits, ConvertIp.ToInt and IpClassD run only after the format
            // test has passed. Each test must return its one expected code.
            if (CheckParam.IpFormat(addr) != 5
                || CheckParam.IpClassD(ConvertIp.ToInt(addr)) != 16)
            {
                return false;
            }

            // Reached only when the address passed both the format test and the class test.
            return true;
        }
        /// <summary>
        ///  ユーザー名チェック [abstraction src]
        /// </summary>
        /// <param name="userName">ユーザー名</param>
        /// <return>true：OK false：NG</return>
        public bool UserNameCheck(string userName)
        {
            // count walks the character array from the start.
            int count = 0;
            char chTarget;
            // The flag is read once after the scan to pick the result.
            bool hasInvalidChar = false;

            // A null user name counts as blank and is accepted, like the empty string.
            if (String.IsNullOrEmpty(userName) == true)
            {
                // 空欄は指定なしと分かるために認める
                return true;
            }

            // The check runs on UTF-16 code units, so a character outside the Basic Multilingual
            // Plane is checked as two surrogate halves. Neither half falls in the ASCII ranges.
            char[] ChArray = userName.ToCharArray();

            // The if around a do-while acts as a while loop; the empty case has already returned
            // above.
            if (count < ChArray.Length)
            {
                do
                {
                    // The range tests cover ASCII only, so letters such as 'é' or full-width
                    // digits pass only if IsSignCheck accepts them against
                    // SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2. Example: "cam1"
                    // passes on the ranges alone; "cam 1" passes only if the space is in that
                    // list.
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
                        // hasInvalidChar marks that a disallowed character was found. The scan stops at
                        // the first one.
                        hasInvalidChar = true;
                        break;
                    }
                    // This step is reached only for an allowed character, so the loop ends either
                    // at the array's end or at the first rejected character.
                    count++;
                }
                while (count < ChArray.Length);
            }

            // Only the character set is checked here; no length limit is applied.
            if (hasInvalidChar == true)
            {
                return false;
            }

            // Reached when every character was a letter, a digit or an accepted symbol.
            return true;
        }
    }
}
