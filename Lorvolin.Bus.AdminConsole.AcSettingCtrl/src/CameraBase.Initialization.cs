using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定基底クラス(初期化・テーブル作成・変換の共通処理)
    /// </summary>
    public partial class CameraBase
    {
        #region 型定義
        /// <summary>
        /// CGI作成処理の戻り値
        /// </summary>
        protected enum RetCode
        {
            /// <summary>成功</summary>
            Success = 0,
            /// <summary>成功(送信するCGIなし)</summary>
            SuccessNone = 1,
        }

        /// <summary>
        /// トレースログ出力(アプリケーションログに書く)
        /// </summary>
        protected class TraceLogCtrl
        {
            /// <summary>
            /// トレースログを出力する
            /// </summary>
            public void TraceLog(string source, string text)
            {
                SharedInstance.AppLog.Write(source + " " + text);
            }
        }
        #endregion

        #region フィールド
        /// <summary>トレースログ</summary>
        protected static readonly TraceLogCtrl panalog = new TraceLogCtrl();
        /// <summary>簡易画質調整の状態(1:前回選択したシーンを再送する)</summary>
        protected int m_EasyImageAdjustState;
        #endregion

        #region プロパティ
        /// <summary>トレースログの出力元(クラス名)</summary>
        protected string trcSrc
        {
            get { return GetType().Name; }
        }
        #endregion

        #region 初期化
        /// <summary>
        /// 解像度テーブル(撮像モード別)を作成する(機種共通: 空のテーブル)
        /// </summary>
        protected void BunchResolutionEffectTblInit()
        {
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution3 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();
        }

        /// <summary>
        /// ビットレートテーブル(伝送優先度別)を作成する(機種共通: 空のテーブル)
        /// </summary>
        protected void BunchBitRateEffectTblInit()
        {
            m_H264Bandwidth_1 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264BandwidthMin_1 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264Bandwidth_2 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264BandwidthMin_2 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264Bandwidth_3 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264BandwidthMin_3 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264Bandwidth_4 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264BandwidthMin_4 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264Bandwidth_5 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264BandwidthMin_5 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264Bandwidth_6 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264BandwidthMin_6 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264Bandwidth_7 = new Dictionary<eH264TransmissionPriority, List<int>>();
            m_H264BandwidthMin_7 = new Dictionary<eH264TransmissionPriority, List<int>>();
        }

        /// <summary>
        /// 解像度テーブルを作成する(機種別に上書きする)
        /// </summary>
        protected virtual void ResolutionEffectTblInit()
        {
            BunchResolutionEffectTblInit();
        }

        /// <summary>
        /// ビットレートテーブルを作成する(機種別に上書きする)
        /// </summary>
        protected virtual void BitRateEffectTblInit()
        {
            BunchBitRateEffectTblInit();
        }

        /// <summary>
        /// 設定データ(SetData)の項目テーブルを作成する。項目名は CGI 送信(CreateCgiText*)で同じ項目に使うパラメータ名
        /// </summary>
        protected virtual void SetDataTblCreate()
        {
            m_SetDataTbl = new Dictionary<string, PropertyInfo>();
            foreach ((string key, DeviceProperty property, eCamParamKinds kind) in SetDataItems)
            {
                m_SetDataTbl[key] = new PropertyInfo { Property = property, ParamKind = kind };
            }
        }

        /// <summary>設定データの項目名、デバイスプロパティ、CGIパラメータ種別</summary>
        private static readonly (string, DeviceProperty, eCamParamKinds)[] SetDataItems =
        {
                ("cam_title", DeviceProperty.BasicCameraTitle, eCamParamKinds.CamParmCamTitle),
                ("camid_display", DeviceProperty.BasicCameraDisplay, eCamParamKinds.CamParmCameraDisplay),
                ("camid", DeviceProperty.BasicCameraID, eCamParamKinds.CamParmCameraID),
                ("display_place", DeviceProperty.BasicDisplayPlace, eCamParamKinds.CamParmDisplayPlace),
                ("set_time", DeviceProperty.DateTime, eCamParamKinds.CamParmTimeSetTime),
                ("time_display", DeviceProperty.TimeDisplayFormat, eCamParamKinds.CamParmTimeTimeDisplay),
                ("display_format", DeviceProperty.DateDisplayFormat, eCamParamKinds.CamParmTimeDateDisplay),
                ("summer_time", DeviceProperty.SummerTime, eCamParamKinds.CamParmTimeSummerTime),
                ("changelangtxt", DeviceProperty.BasicLanguageSelect, eCamParamKinds.CamParmLanguage),
                ("disp", DeviceProperty.JpegH264PlugIn, eCamParamKinds.CamParmPlugInDisp),
                ("stream_mode", DeviceProperty.H264Send2, eCamParamKinds.CamParmStreamMode),
                ("sd", DeviceProperty.ImageSD_WDR, eCamParamKinds.CamCgiSuperDynamic),
                ("sd_face", DeviceProperty.ImageFaceSD, eCamParamKinds.CamCgiFaceControl),
                ("blc", DeviceProperty.ImageHLC, eCamParamKinds.CamCgiBLC),
                ("alc_elc", DeviceProperty.ImageLightControlMode, eCamParamKinds.CamCgiAlcElc),
                ("sAeSelect", DeviceProperty.ImageLightControlMode, eCamParamKinds.CamCgisAeSelect),
                ("agc", DeviceProperty.ImageAGC, eCamParamKinds.CamCgiGain),
                ("slowshutter", DeviceProperty.ImageAutoSlowShutter, eCamParamKinds.CamCgiSlowShutter),
                ("black_white", DeviceProperty.ImageDayNight, eCamParamKinds.CamCgiBlackWhite),
                ("black_white_level", DeviceProperty.ImageDayNightLevel, eCamParamKinds.CamCgiBlackWhiteLevel),
                ("black_white_time", DeviceProperty.ImageDwellTime, eCamParamKinds.CamCgiBlackWhiteTime),
                ("ir_led_sync", DeviceProperty.ImageIRLEDLight, eCamParamKinds.CamCgiIrLed),
                ("whitebalance", DeviceProperty.ImageWhiteBalance, eCamParamKinds.CamCgiWhiteBalance),
                ("dnr", DeviceProperty.ImageDNR, eCamParamKinds.CamCgiDigitalNoiseReduction),
                ("chroma", DeviceProperty.ImageChromaGainLevel, eCamParamKinds.CamCgiChromaLevel),
                ("sharpness", DeviceProperty.ImageApertureLevel, eCamParamKinds.CamCgiSharpness),
                ("pedestal", DeviceProperty.ImagePedestalLevel, eCamParamKinds.CamCgiPedestal),
                ("fog_revise", DeviceProperty.ImageFogCompensation, eCamParamKinds.CamCgiFogCompensation),
                ("fog_revise_level", DeviceProperty.ImageFogCompensationLevel, eCamParamKinds.CamCgiFogCompensationLevel),
                ("mask_time", DeviceProperty.AlarmMask, eCamParamKinds.CamParmAlarmMask),
                ("user", DeviceProperty.SecurityUserAuth, eCamParamKinds.CamParmUser),
                ("pana_alm", DeviceProperty.NoticeAlarm, eCamParamKinds.CamParmRegistAlarm),
                ("pana_port", DeviceProperty.NoticePort, eCamParamKinds.CamParmNoticePort),
                ("pana_retry", DeviceProperty.NoticeRetry, eCamParamKinds.CamParmNoticeRetry),
                ("notice1_addr", DeviceProperty.NoticeAddr1, eCamParamKinds.CamParmNoticeAddr1),
                ("notice1_onoff", DeviceProperty.NoticeAlarm1, eCamParamKinds.CamParmNoticeAlarm1),
                ("notice1_self_onoff", DeviceProperty.NoticeDiag1, eCamParamKinds.CamParmNoticeDiag1),
                ("notice2_addr", DeviceProperty.NoticeAddr2, eCamParamKinds.CamParmNoticeAddr2),
                ("notice2_onoff", DeviceProperty.NoticeAlarm2, eCamParamKinds.CamParmNoticeAlarm2),
                ("notice2_self_onoff", DeviceProperty.NoticeDiag2, eCamParamKinds.CamParmNoticeDiag2),
                ("notice3_addr", DeviceProperty.NoticeAddr3, eCamParamKinds.CamParmNoticeAddr3),
                ("notice3_onoff", DeviceProperty.NoticeAlarm3, eCamParamKinds.CamParmNoticeAlarm3),
                ("notice3_self_onoff", DeviceProperty.NoticeDiag3, eCamParamKinds.CamParmNoticeDiag3),
                ("notice4_addr", DeviceProperty.NoticeAddr4, eCamParamKinds.CamParmNoticeAddr4),
                ("notice4_onoff", DeviceProperty.NoticeAlarm4, eCamParamKinds.CamParmNoticeAlarm4),
                ("notice4_self_onoff", DeviceProperty.NoticeDiag4, eCamParamKinds.CamParmNoticeDiag4),
                ("notice5_addr", DeviceProperty.NoticeAddr5, eCamParamKinds.CamParmNoticeAddr5),
                ("notice5_onoff", DeviceProperty.NoticeAlarm5, eCamParamKinds.CamParmNoticeAlarm5),
                ("notice5_self_onoff", DeviceProperty.NoticeDiag5, eCamParamKinds.CamParmNoticeDiag5),
                ("notice6_addr", DeviceProperty.NoticeAddr6, eCamParamKinds.CamParmNoticeAddr6),
                ("notice6_onoff", DeviceProperty.NoticeAlarm6, eCamParamKinds.CamParmNoticeAlarm6),
                ("notice6_self_onoff", DeviceProperty.NoticeDiag6, eCamParamKinds.CamParmNoticeDiag6),
                ("notice7_addr", DeviceProperty.NoticeAddr7, eCamParamKinds.CamParmNoticeAddr7),
                ("notice7_onoff", DeviceProperty.NoticeAlarm7, eCamParamKinds.CamParmNoticeAlarm7),
                ("notice7_self_onoff", DeviceProperty.NoticeDiag7, eCamParamKinds.CamParmNoticeDiag7),
                ("notice8_addr", DeviceProperty.NoticeAddr8, eCamParamKinds.CamParmNoticeAddr8),
                ("notice8_onoff", DeviceProperty.NoticeAlarm8, eCamParamKinds.CamParmNoticeAlarm8),
                ("notice8_self_onoff", DeviceProperty.NoticeDiag8, eCamParamKinds.CamParmNoticeDiag8),
                ("ftpserver", DeviceProperty.NetworkFTPAccess, eCamParamKinds.CamParmNetworkFTPAccess),
                ("time", DeviceProperty.NetworkEasySetEffect, eCamParamKinds.CamParmNetworkEasySetEffect),
                ("time_adjust", DeviceProperty.NTPTimeAdjustment, eCamParamKinds.CamParmNTPTimeAdjust),
                ("ntp_addr_dhcp", DeviceProperty.NTPServerAddressSetting, eCamParamKinds.CamParmNTPAddrDhcp),
                ("ntp_addr", DeviceProperty.NTPServerAddress, eCamParamKinds.CamParmNTPAddr),
                ("ntp_port", DeviceProperty.NTPPort, eCamParamKinds.CamParmNTPPort),
                ("ntp_interval", DeviceProperty.NTPTimeAdjustmentInterval, eCamParamKinds.CamParmNTPInterval),
                ("timezone", DeviceProperty.NTPTimeZone, eCamParamKinds.CamParmNTPTimezone),
                ("auto", DeviceProperty.BackFocus, eCamParamKinds.CamParmBackFocus),
                ("img_mode", DeviceProperty.H264Resolution2, eCamParamKinds.CamParmImageCaptureMode),
                ("jpeg_interval", DeviceProperty.JpegUpdateImgSpeed, eCamParamKinds.CamParmJpegInterval),
                ("jpeg_resolution", DeviceProperty.JpegResolution, eCamParamKinds.CamParmJpegResolution4_3),
                ("jpeg_base_quality", DeviceProperty.JpegQualitySelect, eCamParamKinds.CamParmJpegQualityBase),
                ("quality_720_1", DeviceProperty.JpegQuality1, eCamParamKinds.CamParmJpegQuality720_1),
                ("quality_1280_1", DeviceProperty.JpegQuality1, eCamParamKinds.CamParmJpegQuality1280_1),
                ("quality_720_2", DeviceProperty.JpegQuality2, eCamParamKinds.CamParmJpegQuality720_2),
                ("quality_1280_2", DeviceProperty.JpegQuality2, eCamParamKinds.CamParmJpegQuality1280_2),
                ("h264_transmit", DeviceProperty.H264Send1, eCamParamKinds.CamParmH264Transmit),
                ("h264_resolution", DeviceProperty.H264Resolution1, eCamParamKinds.CamParmH264Resolution1_1),
                ("h264_rtsp_mode", DeviceProperty.H264InternetMode1, eCamParamKinds.CamParmH264RtspMode),
                ("f_priority", DeviceProperty.H264TransmissionPriority1, eCamParamKinds.CamParmH264Priority),
                ("nr_framerate", DeviceProperty.H264Framerate1, eCamParamKinds.CamParmH264Framerate),
                ("avbr_bandwidth_max", DeviceProperty.H264Burst1, eCamParamKinds.CamParmH264AbrBandwidthMax),
                ("avbr_control_cycle", DeviceProperty.H264ControlTime1, eCamParamKinds.CamParmH264AbrControlCycle),
                ("h264_bandwidth", DeviceProperty.H264Bandwidth1, eCamParamKinds.CamParmH264Bandwidth),
                ("h264_bandwidth_min", DeviceProperty.H264BandwidthMin1, eCamParamKinds.CamParmH264BandwidthMin),
                ("h264_quality", DeviceProperty.H264Quality1, eCamParamKinds.CamParmH264Quality),
                ("h264_Ivop", DeviceProperty.H264RefreshCycle1, eCamParamKinds.CamParmH264Ivop),
                ("h264_unimulti", DeviceProperty.H264DeliveryType1, eCamParamKinds.CamParmH264Unimulti),
                ("unicast_port", DeviceProperty.H264UnicastImagePort1, eCamParamKinds.CamParmH264UnicastPort),
                ("unicast_audio_port", DeviceProperty.H264UnicastAudioPort1, eCamParamKinds.CamParmH264AudioPort),
                ("multicast_addr", DeviceProperty.H264MulticastAddr1, eCamParamKinds.CamParmH264MulticastAddr),
                ("multicast_port", DeviceProperty.H264MulticastPort1, eCamParamKinds.CamParmH264MulticastPort),
                ("multicast_ttl", DeviceProperty.H264MulticastTtl1, eCamParamKinds.CamParmH264MulticastTtl),
                ("LIVEINT", DeviceProperty.JpegUpdateImgSpeed, eCamParamKinds.CamCgiSetDataJpegInterval),
                ("LIVESIZE", DeviceProperty.JpegResolution, eCamParamKinds.CamCgiSetDataJpegResolution16_9),
                ("LIVESIZE2", DeviceProperty.Jpeg2Resolution, eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9),
                ("LIVESIZE3", DeviceProperty.Jpeg3Resolution, eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9),
                ("LIVEQUALBASE", DeviceProperty.JpegQualitySelect, eCamParamKinds.CamCgiSetDataJpegQualityBase),
                ("LIVEQUAL1280", DeviceProperty.JpegQuality1, eCamParamKinds.CamCgiSetDataJpegQuality1280_1),
                ("LIVEQUAL1280_2", DeviceProperty.JpegQuality2, eCamParamKinds.CamCgiSetDataJpegQuality1280_2),
                ("LIVEQUAL640", DeviceProperty.Jpeg2Quality1, eCamParamKinds.CamCgiSetDataJpegQuality640_1),
                ("LIVEQUAL640_2", DeviceProperty.Jpeg2Quality2, eCamParamKinds.CamCgiSetDataJpegQuality640_2),
                ("LIVEQUAL320", DeviceProperty.Jpeg3Quality1, eCamParamKinds.CamCgiSetDataJpegQuality320_1),
                ("LIVEQUAL320_2", DeviceProperty.Jpeg3Quality2, eCamParamKinds.CamCgiSetDataJpegQuality320_2),
                ("LAYOUT", DeviceProperty.JpegH264ImageCaptureMode, eCamParamKinds.CamCgiSetDataImageLayout),
                ("IMG_PATTERN", DeviceProperty.JpegH264ImageCaptureMode, eCamParamKinds.CamCgiSetDataImagePattern),
                ("quality_640_1", DeviceProperty.Jpeg2Quality1, eCamParamKinds.CamParmJpegQuality640_1),
                ("quality_640_2", DeviceProperty.Jpeg2Quality2, eCamParamKinds.CamParmJpegQuality640_2),
                ("quality_320_1", DeviceProperty.Jpeg3Quality1, eCamParamKinds.CamParmJpegQuality320_1),
                ("quality_320_2", DeviceProperty.Jpeg3Quality2, eCamParamKinds.CamParmJpegQuality320_2),
                ("quality_800_1", DeviceProperty.Jpeg2Quality1, eCamParamKinds.CamParmJpegQuality800_1),
                ("quality_800_2", DeviceProperty.Jpeg2Quality2, eCamParamKinds.CamParmJpegQuality800_2),
                ("layout", DeviceProperty.JpegH264ImageCaptureMode, eCamParamKinds.CamParmImageLayout),
                ("quality_1280_img2", DeviceProperty.JpegQuality2, eCamParamKinds.CamParmJpegQuality1280_img2),
                ("quality_640_img2", DeviceProperty.Jpeg2Quality2, eCamParamKinds.CamParmJpegQuality640_img2),
                ("quality_320_img2", DeviceProperty.Jpeg3Quality2, eCamParamKinds.CamParmJpegQuality320_img2),
        };

        /// <summary>
        /// 同期ずれチェック対象外のパラメータ一覧を作成する(機種別に上書きする)
        /// </summary>
        protected virtual void SetDataNoCheckListCreate()
        {
            m_SetDataNoCheckList = new List<eCamParamKinds>();
        }

        /// <summary>
        /// 設定できない項目の一覧を作成する(機種別に上書きする)
        /// </summary>
        protected virtual void SetDataNotSetListCreate()
        {
            m_SetDataNotSetList = new List<DeviceProperty>();
        }

        /// <summary>
        /// プロパティ格納域(最新値・変更フラグ・変更前の値)を確保し、規定値を設定する。
        /// 選択テーブルの項目は未設定(-1)、文字列の項目は空文字とする。既に確保済みの値は変えない。
        /// </summary>
        protected void PropertyValueAlloc()
        {
            StoreAlloc((int)DeviceProperty.Max);
            if (m_PropertyChangeItem == null)
            {
                m_PropertyChangeItem = new List<DeviceProperty>();
            }
            // 管理用の項目(ID・状態・選択)は、機種クラスが値を入れなければ 0・待機・未選択で始まる
            m_PropertyValue[(int)DeviceProperty.ID] = m_PropertyValue[(int)DeviceProperty.ID] ?? 0;
            m_PropertyValue[(int)DeviceProperty.State] = m_PropertyValue[(int)DeviceProperty.State] ?? eState.eIdle;
            m_PropertyValue[(int)DeviceProperty.Select] = m_PropertyValue[(int)DeviceProperty.Select] ?? false;
            for (int i = 0; i < (int)DeviceProperty.Max; i++)
            {
                if (m_PropertyValue[i] == null)
                {
                    int nType = -1;
                    GetPropertyValueType((DeviceProperty)i, ref nType);
                    if (nType == (int)PropertyValueType.ValueTypeNotN)
                    {
                        m_PropertyValue[i] = string.Empty;
                    }
                    else if (nType == (int)PropertyValueType.ValueTypeItem || nType == (int)PropertyValueType.ValueTypeArrayNum)
                    {
                        m_PropertyValue[i] = UNSET_PROPERTY;
                    }
                }
            }
        }

        /// <summary>
        /// 現在の値を変更前の値に写し、変更フラグをクリアする
        /// </summary>
        protected void PropertyBeforeValueInit()
        {
            StoreBeforeInit();
        }

        /// <summary>
        /// CGI名称テーブルを作成する(CGI種別からCGIスクリプト名 /cgi-bin/&lt;名前&gt;)
        /// </summary>
        protected virtual void CreateCgiNameTable()
        {
            m_CgiNameTable = new Dictionary<eCGIKinds, string>();
            m_CgiNameTable.Add(eCGIKinds.CamCgiBase, "set_basic");
            m_CgiNameTable.Add(eCGIKinds.CamCgiH264_1, "set_h264");
            m_CgiNameTable.Add(eCGIKinds.CamCgiH264_2, "set_h264_2");
            m_CgiNameTable.Add(eCGIKinds.CamCgiH264_3, "set_h264_3");
            m_CgiNameTable.Add(eCGIKinds.CamCgiH264_4, "set_h264_4");
            m_CgiNameTable.Add(eCGIKinds.CamCgiImageAdjust, "set_camfunc");
            m_CgiNameTable.Add(eCGIKinds.CamCgiCameraDetail, "set_cameradetail");
            m_CgiNameTable.Add(eCGIKinds.CamCgiPlugIn, "set_plugin");
            m_CgiNameTable.Add(eCGIKinds.CamCgiImgMode, "set_imgmode");
            m_CgiNameTable.Add(eCGIKinds.CamCgiBackFocus, "set_backfocus");
            m_CgiNameTable.Add(eCGIKinds.CamCgiColorimage, "set_colorimage");
            m_CgiNameTable.Add(eCGIKinds.CamCgiGatecontrol, "set_gatecontrol");
            m_CgiNameTable.Add(eCGIKinds.CamCgiIrcut, "set_ircut");
            m_CgiNameTable.Add(eCGIKinds.CamCgiScenemode, "set_scenemode");
            m_CgiNameTable.Add(eCGIKinds.CamCgiSetData, "setdata");
            m_CgiNameTable.Add(eCGIKinds.CamCgiInitial, "initial");
        }

        /// <summary>
        /// 機器値テーブル(設定値から機器配信値への変換)を作成する(機種別に追加する)
        /// </summary>
        protected virtual void CreateDeviceValTable()
        {
            m_DeviceValTable = new Dictionary<int, object>();
        }
        #endregion

        #region 値の変換
        /// <summary>
        /// 値変換処理(機器配信値->デバイスプロパティ)
        /// </summary>
        /// <param name="cgiKind">機器値テーブルのキー(CGIパラメータ種別)</param>
        /// <param name="strValue">機器の配信値</param>
        /// <param name="property">変換先のプロパティ(DeviceProperty の値)</param>
        /// <param name="nValue">変換後の値。変換できない場合は変更しない</param>
        protected virtual void ConvertDeviceValueToDeviceProperty(Int32 cgiKind, String strValue, Int32 property, ref Int32 nValue)
        {
            if (String.IsNullOrEmpty(strValue))
            {
                return;
            }
            Int32 value;
            if (m_DeviceValTable != null && m_DeviceValTable.ContainsKey(cgiKind))
            {
                Int32 found = -1;
                foreach (KeyValuePair<Int32, Object> pair in (Dictionary<Int32, Object>)m_DeviceValTable[cgiKind])
                {
                    if (GetString(pair.Value) == strValue)
                    {
                        found = pair.Key;
                        break;
                    }
                }
                if (found == -1)
                {
                    return;
                }
                value = found;
            }
            else if (!Int32.TryParse(strValue, out value))
            {
                return;
            }
            // 選択テーブルがある項目は、テーブルにある値だけを受け付ける
            List<LanguageItemInfo> list = null;
            if (m_PropertyString != null && m_PropertyString.TryGetValue((DeviceProperty)property, out list)
                && SearchItemProperty(list, value) == -1)
            {
                return;
            }
            nValue = value;
        }

        /// <summary>
        /// 日時設定のCGIパラメーター部分を作成する
        /// </summary>
        /// <param name="dateTime">設定する日時</param>
        /// <param name="strCGIParm">CGIパラメータ</param>
        /// <returns>0:正常終了</returns>
        protected virtual Int32 CreateCGIParmDateTime(DateTime dateTime, ref String strCGIParm)
        {
            eCamParamKinds[] kinds = { eCamParamKinds.CamParmTimeYear, eCamParamKinds.CamParmTimeMonth, eCamParamKinds.CamParmTimeDay,
                                       eCamParamKinds.CamParmTimeHour, eCamParamKinds.CamParmTimeMin, eCamParamKinds.CamParmTimeSec };
            Int32[] values = { dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second };
            List<String> parms = new List<String>();
            for (int i = 0; i < kinds.Length; i++)
            {
                String parm = String.Empty;
                Int32 ret = CreateCGIParm(kinds[i], values[i], ref parm);
                if (0 != ret)
                {
                    return ret;
                }
                parms.Add(parm);
            }
            strCGIParm = CombainCGIParms(parms);
            return 0;
        }

        /// <summary>
        /// CGIのパラメーター部分作成(out 引数の呼び出し用。値が文字列ならそのまま、数値なら機器配信値に変換する)
        /// </summary>
        protected Int32 CreateCGIParm<T>(eCamParamKinds kind, T value, out String strCGIParm)
        {
            strCGIParm = String.Empty;
            Object obj = value;
            if (obj is String)
            {
                return CreateCGIParm(kind, (String)obj, ref strCGIParm);
            }
            return CreateCGIParm(kind, Convert.ToInt32(obj), ref strCGIParm);
        }

        /// <summary>
        /// 画質シーン選択の変更前の項目からCGI情報を作成する
        /// </summary>
        /// <param name="beforeItem">変更前の項目(パラメータ種別と配信値)</param>
        /// <returns>CGI情報(画質補正CGI)</returns>
        protected virtual List<CameraCgiInfo> CreateQualitySceneSelectCgiInfo(Dictionary<eCamParamKinds, string> beforeItem)
        {
            List<CameraCgiInfo> list = new List<CameraCgiInfo>();
            if (beforeItem != null)
            {
                foreach (KeyValuePair<eCamParamKinds, string> pair in beforeItem)
                {
                    list.Add(new CameraCgiInfo((int)eCGIKinds.CamCgiImageAdjust, (int)pair.Key, pair.Value));
                }
            }
            return list;
        }
        #endregion

        #region 値の取得
        /// <summary>
        /// 指定したプロパティの最新値を指定の型で取得する(out 引数の呼び出し用)
        /// </summary>
        public bool GetItemValue<T>(DeviceProperty type, out T value)
        {
            Object obj = null;
            bool ret = GetItemValue(type, ref obj);
            if (obj is T)
            {
                value = (T)obj;
            }
            else if (obj != null && typeof(T).IsEnum)
            {
                value = (T)Enum.ToObject(typeof(T), obj);
            }
            else if (obj != null && typeof(T) == typeof(string))
            {
                // 文字列で取る値(一覧の表示)は、選択肢のある値ならその表示文字列、未設定は空、それ以外は値の文字列
                List<LanguageItemInfo> list = null;
                int nIndex = ((obj is Enum || obj is int) && -1 != GetPropertyStringTable(type, ref list)) ? SearchItemProperty(list, Convert.ToInt32(obj)) : -1;
                value = (T)(object)((0 <= nIndex) ? list[nIndex].ValueStr : UNSET_PROPERTY.Equals(obj) ? string.Empty : Convert.ToString(obj));
            }
            else
            {
                value = default(T);
            }
            return ret;
        }
        #endregion

        #region チェック
        /// <summary>
        ///  指定チャンネルのプロパティの値または入力範囲のチェックを行う [abstraction src]
        /// </summary>
        public virtual bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist, int nChNo)
        {
            return false;
        }

        /// <summary>
        /// 変更された項目の値または入力範囲のチェックを行う
        /// </summary>
        /// <param name="errItemlist">エラー項目リスト</param>
        /// <param name="errlist">チェック結果(プロパティとエラー)</param>
        /// <returns>チェックを行った場合 true</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool PropertyCheck(List<DeviceProperty> errItemlist, ref Dictionary<DeviceProperty, int> errlist)
        {
            if (errItemlist == null)
            {
                return false;
            }
            errlist = new Dictionary<DeviceProperty, int>();
            foreach (DeviceProperty item in m_PropertyChangeItem)
            {
                ItemPropertyCheck(item, ref errlist);
            }
            return true;
        }

        /// <summary>
        /// 指定チャンネルで変更された項目の値または入力範囲のチェックを行う
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool PropertyCheck(List<DeviceProperty> errItemlist, ref Dictionary<DeviceProperty, int> errlist, int nChNo)
        {
            if (errItemlist == null)
            {
                return false;
            }
            errlist = new Dictionary<DeviceProperty, int>();
            List<DeviceProperty> items;
            if (m_PropertyChangeItem_Ch.TryGetValue(nChNo, out items))
            {
                foreach (DeviceProperty item in items)
                {
                    ItemPropertyCheck(item, ref errlist, nChNo);
                }
            }
            return true;
        }

        /// <summary>
        /// 項目の値が選択テーブルにあるかを確認し、ない場合はエラーリストに登録する
        /// </summary>
        /// <returns>値が正しい場合 true</returns>
        protected virtual bool ItemPropValueCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            List<LanguageItemInfo> list = null;
            Object value = m_PropertyValue[(int)type];
            if (value == null || m_PropertyString == null || !m_PropertyString.TryGetValue(type, out list)
                || SearchItemProperty(list, Convert.ToInt32(value)) != -1)
            {
                return true;
            }
            if (errlist != null && !errlist.ContainsKey(type))
            {
                errlist.Add(type, 1);
            }
            return false;
        }

        /// <summary>
        /// 設定データの画質の値を取得する(機種別に上書きする)
        /// </summary>
        protected virtual void GetSetDataQuality(DeviceProperty type, ref int quality)
        {
            quality = -1;
        }

        /// <summary>
        /// 撮像モードを取得する(機種別に上書きする)
        /// </summary>
        /// <param name="pattern">映像パターン</param>
        /// <param name="layout">設置場所</param>
        /// <param name="select">選択値</param>
        /// <returns>撮像モード</returns>
        protected virtual int GetImageCaptureMode(int pattern, int layout, int select)
        {
            return (int)eImageCaptureMode.Unknown;
        }

        /// <summary>
        /// 使用可能な記号かを確認する
        /// </summary>
        /// <param name="chTarget">確認する文字</param>
        /// <param name="validSigns">使用可能な記号の並び</param>
        /// <returns>使用可能な場合 true</returns>
        public bool IsSignCheck(char chTarget, string validSigns)
        {
            return (validSigns != null) && (validSigns.IndexOf(chTarget) >= 0);
        }

        /// <summary>
        /// カメラのバージョンが指定バージョン以上かを確認する
        /// </summary>
        /// <param name="baseVersion">基準のバージョン("1.7" など)</param>
        /// <param name="version">カメラのバージョン</param>
        /// <returns>基準以上の場合 true</returns>
        protected bool CameraVersionCheck(string baseVersion, string version)
        {
            Version cur;
            Version min;
            if (!Version.TryParse(version, out cur) || !Version.TryParse(baseVersion, out min))
            {
                return false;
            }
            return cur >= min;
        }

        /// <summary>
        /// 例外をアプリケーションログに出力する
        /// </summary>
        protected void ErrLog(Exception e)
        {
            SharedInstance.AppLog.Write(GetType().Name + " " + e.ToString());
        }
        #endregion
    }
}
