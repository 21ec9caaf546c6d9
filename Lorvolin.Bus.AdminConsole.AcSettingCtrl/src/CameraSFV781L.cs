/*
 * Supplies the settings behaviour for one camera model by overriding members inherited from
 * CameraSW396. The constructor sets the camera title and puts a value in every slot of a
 * four-entry array. PropertyValueInit lets the base class fill the shared property table
 * m_PropertyValue and then overwrites some entries with this model's defaults. ItemPropertyCheck
 * is called with one edited property: it routes that property to the matching check helpers and
 * returns their flag, which reports whether the displayed image needs refreshing. CreateCgiTexts
 * and CreateCgiTexts2 each start a new m_CgiSendTable and run builder steps in a fixed order,
 * recording the failing step in CgiCreateError.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    #region << SFV781Lクラス >>
    /// <summary>
    /// SFV781L用処理クラス
    /// </summary>
    public partial class CameraSFV781L : CameraSW396
    {
        //リフレッシュタイマ変更前
        private System.ValueType[] m_RefreshCycleBefore=new System.ValueType[4];

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSFV781L()
        {
            // The title comes from the same CAMERA_TITLE constant that PropertyValueInit writes
            // into the BasicCameraTitle entry, so the property and the table entry agree as long
            // as both read that constant.
            CameraTitle = CAMERA_TITLE;

            // The loop bound of 4 is written out separately from the array size in the field
            // initializer. If one of them changes, the other must change with it, or the loop will
            // either run past the end of the array or leave slots unset.
            int ix;
            // The array's element type is System.ValueType, which is a reference type, so every
            // slot starts out null. Each pass stores a boxed int 4, so after construction no slot
            // is null. For example, reading slot 2 gives a boxed 4, which unboxes to the int 4.
            for (ix = 0; ix < 4; ix++)
            {
                //不定値ではだめなので、とりあえず「しない」に倒しておく
                this.m_RefreshCycleBefore[ix] = 4;

            }
        }
        #endregion

        #region プロパティ値初期化
        /// <summary>
        /// プロパティ値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base call has to come first. Every assignment below then replaces whatever the
            // base put in the same entry. Entries this method does not touch keep the base value.
            // If the order were reversed, the base class could overwrite the model defaults set
            // here.
            base.PropertyValueInit();
            //カメラタイトル
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            //初期値
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image8MegaPixel_15fps;
            // The table holds values of different types: enum members in most entries and a string
            // in OrganizationID. Whoever reads an entry must cast it to the exact type written
            // here.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            m_PropertyValue[(int)DeviceProperty.JpegInterval] = eJpegInterval.JpegInterval5fps;
            // Some encoding and bit-rate entries are deliberately set to an Unknown member of an
            // enum, not to a concrete setting. Code that reads them needs to treat Unknown as a
            // possible value.
            m_PropertyValue[(int)DeviceProperty.EncodingMode1] = eJpegQualitySelect.Unknown;
            // The first JPEG stream defaults to 3840x2160, the same as the first H.264 stream
            // below. The second JPEG stream defaults to 640x360, the same as the second H.264
            // stream.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution3840x2160;
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            // MaximumBitRate1 is given a member of eJpegQuality, not a bit-rate enum. A reader has
            // to cast this entry to eJpegQuality, or the cast will throw.
            m_PropertyValue[(int)DeviceProperty.MaximumBitRate1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.MaximumBitRate2] = eJpegQuality.Unknown;
            // The stream-3 maximum and target bit rates are both reset to Unknown here, while
            // stream-1 TargetBitRate1 is not assigned in this method and keeps the base value.
            m_PropertyValue[(int)DeviceProperty.MaximumBitRate3] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.TargetBitRate3] = eJpegQuality.Unknown;

            // Stream 1 defaults to 3840x2160 at 15 fps, which matches the 8-megapixel 15 fps
            // capture mode set above.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution3840x2160;

            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate15fps;

            // The default maximum for stream 1 is 8192 kbps and the default minimum is 3072 kbps,
            // so the minimum starts below the maximum.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate8192kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.H264Rate3072kbps;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            // For stream 2 this method sets the resolution (640x360), the maximum bandwidth (512
            // kbps) and smart coding off. Its frame rate and minimum bandwidth keep whatever the
            // base set.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;

            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate512kbps;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;

            // Face detection is set to Unknown, like the encoding entries above. The image-control
            // defaults that follow are concrete values.
            m_PropertyValue[(int)DeviceProperty.FaceDetection] = eFaceControl.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;
            m_PropertyValue[(int)DeviceProperty.AgcUpperLimit] = eGain.GainMiddle;
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;

            // OrganizationID is stored as the string "16", not as a number or an enum. Anything
            // comparing it must compare it as a string.
            m_PropertyValue[(int)DeviceProperty.OrganizationID] = "16";
            // The ELC flag is cleared after the table is filled, so every call to
            // PropertyValueInit resets it to 0 as well as the table entries.
            this.LightControlModeElcFlag = 0;
        }
        #endregion

        #region ItemPropertyCheck項目プロパティチェック
        /// <summary>
        /// 項目プロパティチェック
        /// </summary>
        /// <param name="type"></param>
        /// <param name="errlist"></param>
        /// <returns></returns>
        public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // The flag stays false unless a case assigns it. Where a case calls two helpers, only
            // the second helper's return value is kept. For JpegH264ImageCaptureMode, for example,
            // the method returns the result of JpegUpdateImgSpeedPropertyCheck.
            bool imgrefresh = false;
            // If the property table or the error list is null, nothing is checked and the method
            // falls through to return false.
            if ((null != m_PropertyValue) && (null != errlist))
            {
                // A property with no case here, and a listed property whose case only breaks, both
                // leave imgrefresh false. To add a check for a property, give it statements here
                // rather than only a label.
                switch (type)
                {
                    //--------------------------
                    //基本項目
                    //--------------------------
                    case DeviceProperty.JpegH264ImageCaptureMode:  //撮像モード
                        // The capture-mode check runs first and the image-speed check runs after
                        // it on the same errlist. Only the image-speed check decides the refresh
                        // flag.
                        ImageCaptureModePropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Grid line and plug-in changes are accepted without a check and never ask for
                    // a refresh.
                    case DeviceProperty.GridLine:  //グリッド線

                        break;
                    case DeviceProperty.JpegInterval:  //JPEG周期
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.JpegH264PlugIn:  //プラグイン

                        break;
                    // EncodingMode1 has no statements of its own, so it falls into the
                    // JpegResolution case and runs the same resolution check followed by the
                    // image-speed check.
                    case DeviceProperty.EncodingMode1://符号化モード1
                    case DeviceProperty.JpegResolution: //JPEG解像度1
                        JpegResolutionPropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // These six properties cover streams 1 and 2. One quality check handles all of
                    // them, and it is not told which property changed, so the same check runs
                    // whichever one was edited.
                    case DeviceProperty.JpegQuality1:   //JPEG画質1
                    case DeviceProperty.MaximumBitRate1: //最大ビットレート1
                    case DeviceProperty.TargetBitRate1: //目標ビットレート1
                    case DeviceProperty.JpegQuality2:  //JPEG画質2
                    case DeviceProperty.MaximumBitRate2: //最大ビットレート2
                    case DeviceProperty.TargetBitrate2://目標ビットレート2

                        imgrefresh = JpegQualityPropertyCheck(ref errlist);

                        break;
                    // The second JPEG resolution has its own resolution check. It is then followed
                    // by the same image-speed check used for the first stream.
                    case DeviceProperty.Jpeg2Resolution: //JPEG解像度2

                        Jpeg2ResolutionPropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Changes to EncodingMode2 are not checked, unlike EncodingMode1, which shares
                    // the resolution check.
                    case DeviceProperty.EncodingMode2://符号化モード2

                        break;
                    // The stream-3 maximum and target bit rates use the same quality check as the
                    // stream-1 and stream-2 entries above.
                    case DeviceProperty.MaximumBitRate3: //最大ビットレート3
                    case DeviceProperty.TargetBitRate3: //目標ビットレート3

                        imgrefresh = JpegQualityPropertyCheck(ref errlist);
                        break;
                    // The line input level and limiter cases only break, so changing them never
                    // asks for a refresh.
                    case DeviceProperty.LineInputLevel: //DB-102 line input level

                        break;
                    case DeviceProperty.LineInputLimiter: //DB-102 limiter

                        break;


                    //--------------------------
                    //画質設定
                    //--------------------------
                    //--------------------------
                    //ビデオメニュー->カメラ・レンズ
                    //--------------------------
                    case DeviceProperty.VideoSystem:     //ビデオ信号方式
                    // None of the camera and lens items is checked here. They are accepted as
                    // given and return false.
                    case DeviceProperty.DigitalZoom:     //デジタルズーム
                    case DeviceProperty.AGC:            //AGC
                    case DeviceProperty.ColorGain:      //カラーゲイン
                    case DeviceProperty.SHR:            //SHR
                    case DeviceProperty.Sharpness:      //シャープネス
                    case DeviceProperty.Iris:           //IRIS
                    case DeviceProperty.IrisLevel:      //IRISレベル
                    case DeviceProperty.GainUpLimit:    //ゲインアップ上限値
                    case DeviceProperty.NDFilter:
                    case DeviceProperty.ALCReponse:     //ALC応答性
                        break;


                    //--------------------------
                    //ビデオメニュー->色/明るさ
                    //--------------------------
                    case DeviceProperty.ImageWhiteBalance:
                    // The colour and brightness items are stacked labels ending in one break, so
                    // none of them triggers a check or a refresh.
                    case DeviceProperty.ATW_LampDetection:
                    case DeviceProperty.WBSensitivity:
                    case DeviceProperty.ATW_WindowSize:
                    case DeviceProperty.MWBMode:
                    case DeviceProperty.MW_R_Gain_Fine:
                    case DeviceProperty.MW_B_Gain_Fine:
                    case DeviceProperty.Matrix:
                    case DeviceProperty.ColorGainR:
                    case DeviceProperty.ColorGainG:
                    case DeviceProperty.ColorGainB:
                    case DeviceProperty.ColorGainY:
                    case DeviceProperty.ColorGainM:
                    case DeviceProperty.ColorGainC:
                    case DeviceProperty.AGCUpperLimit:
                    case DeviceProperty.EIControl:
                    case DeviceProperty.Backlight:
                    case DeviceProperty.BackGroundImprovementLevel:
                    case DeviceProperty.IRIS:
                    case DeviceProperty.NDFilter2:
                    case DeviceProperty.GammaSelectSecondary:
                    case DeviceProperty.LensDistortionCorrection:
                    case DeviceProperty.DefogControl:
                    case DeviceProperty.DefogLevel:
                        break;


                    //--------------------------
                    //ビデオメニュー->領域/設定
                    //--------------------------
                    case DeviceProperty.PrivacyZoneControl:
                    // ImageLightControlMode and AgcUpperLimit are set to defaults in
                    // PropertyValueInit, but editing them does not trigger a check here.
                    case DeviceProperty.ImageLightControlMode:
                    case DeviceProperty.ManualGain:
                    case DeviceProperty.AgcUpperLimit:
                    case DeviceProperty.EIControl2:
                    case DeviceProperty.EISelect:
                    case DeviceProperty.AreaPriority:
                        break;


                    //--------------------------
                    //映像配信設定
                    //--------------------------
                    //--------------------------
                    //画像転送モード
                    //--------------------------
                    case DeviceProperty.H264TransferMode1:     //H.264画像転送モード1
                       // For each of the four streams, changing the transfer mode runs that
                       // stream's send check and then the image-speed check, and the refresh flag
                       // comes from the image-speed check.
                       H264Send1PropertyCheck(ref errlist);
                       imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                       break;
                    // Changes to the transfer interval and aspect ratio are not checked for any of
                    // the four streams.
                    case DeviceProperty.H264Interval1:   //H.264転送間隔1
                        break;
                    //マルチ設定1
                    case DeviceProperty.H264Resolution1: //H.264解像度1
                        //レイアウトチェックなしでも実施
                        H264Resolution1PropertyCheck(ref errlist);
                        // The resolution check always runs. The image-speed check after it decides
                        // whether a refresh is requested.
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Framerate1:  //H.264フレームレート1
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264Framerate1PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264AspectRatio1://H.264アスペクト比1
                        break;
                    case DeviceProperty.H264Bandwidth1:  //H.264最大帯域(ビットレート)1
                        // The per-stream transmission check runs first and its result is not used.
                        // The bandwidth check that follows provides the refresh flag. The
                        // minimum-bandwidth case below uses the same two-step order.
                        H264Transmission1PropertyCheck(ref errlist);  //発信元の本体側処理の「振り分け」を呼ぶ
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin1:  //H.264最小帯域(ビットレート)1
                        H264Transmission1PropertyCheck(ref errlist);  //発信元の本体側処理の「振り分け」を呼ぶ
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // Smart coding and refresh cycle for all four streams go through one helper,
                    // and it is the only helper in this switch that receives type. It needs type
                    // to tell which stream and which setting changed.
                    case DeviceProperty.H264SmartCoding1: //H.264スマートコーディング1
                    case DeviceProperty.H264RefreshCycle1: //H.264リフレッシュ間隔1
                        //混合比1
                        //キーフレーム間隔1
                        H264SmartCodingPropertyCheck(type, ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    //--------------------------
                    //マルチ画像2
                    //--------------------------
                    //--------------------------
                    case DeviceProperty.H264TransferMode2:     //H.264画像転送モード2
                        // Stream 2 follows the same order as stream 1: the send check first, then
                        // the image-speed check for the flag.
                        H264Send2PropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Interval2:   //H.264転送間隔2
                        break;

                    //マルチ設定2
                    case DeviceProperty.H264Resolution2: //H.264解像度2
                        //レイアウトチェックなしでも実施
                        H264Resolution2PropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Framerate2:  //H.264フレームレート2
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264Framerate2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264AspectRatio2://H.264アスペクト比2
                        break;
                    case DeviceProperty.H264Bandwidth2:  //H.264最大帯域(ビットレート)2
                        // Stream 2 runs its transmission check before the bandwidth check, and
                        // only the bandwidth check's result is returned.
                        H264Transmission2PropertyCheck(ref errlist);  //発信元の本体側処理の「振り分け」を呼ぶ
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin2:  //H.264最小帯域(ビットレート)2
                        H264Transmission2PropertyCheck(ref errlist);  //発信元の本体側処理の「振り分け」を呼ぶ
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264SmartCoding2: //H.264スマートコーディング2
                    case DeviceProperty.H264RefreshCycle2: //H.264リフレッシュ間隔2
                        //混合比2
                        //キーフレーム間隔2
                        H264SmartCodingPropertyCheck(type, ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    //--------------------------
                    //マルチ画像3
                    //--------------------------
                    case DeviceProperty.H264TransferMode3:     //H.264画像転送モード3
                        // Stream 3 uses the send-then-image-speed order used by streams 1 and 2.
                        H264Send3PropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Interval3:   //H.264転送間隔3
                        break;

                    //マルチ設定3
                    case DeviceProperty.H264Resolution3: //H.264解像度3
                        //レイアウトチェックなしでも実施
                        H264Resolution3PropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Framerate3:  //H.264フレームレート3
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264Framerate3PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264AspectRatio3://H.264アスペクト比3
                        break;
                    case DeviceProperty.H264Bandwidth3:  //H.264最大帯域(ビットレート)3
                        // For stream 3 the transmission check runs before the bandwidth check, and
                        // the flag comes from the bandwidth check.
                        H264Transmission3PropertyCheck(ref errlist);  //発信元の本体側処理の「振り分け」を呼ぶ
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264Bandwidth3PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin3:  //H.264最小帯域(ビットレート)3
                        H264Transmission3PropertyCheck(ref errlist);  //発信元の本体側処理の「振り分け」を呼ぶ
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264SmartCoding3: //H.264スマートコーディング3
                    case DeviceProperty.H264RefreshCycle3: //H.264リフレッシュ間隔3
                        //混合比3
                        //キーフレーム間隔3
                        H264SmartCodingPropertyCheck(type, ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    //--------------------------
                    //マルチ画像4
                    //--------------------------
                    case DeviceProperty.H264TransferMode4:     //H.264画像転送モード4
                        // Stream 4 uses the same send-then-image-speed order.
                        H264Send4PropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Interval4:   //H.264転送間隔4
                        break;

                    //マルチ設定4
                    case DeviceProperty.H264Resolution4: //H.264解像度4
                        //レイアウトチェックなしでも実施
                        H264Resolution4PropertyCheck(ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Framerate4:  //H.264フレームレート4
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264Framerate4PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264AspectRatio4://H.264アスペクト比4
                        break;
                    case DeviceProperty.H264Bandwidth4:  //H.264最大帯域(ビットレート)4
                        // For stream 4 the transmission check comes first and the bandwidth check
                        // supplies the flag, for both maximum and minimum bandwidth.
                        H264Transmission4PropertyCheck(ref errlist);  //発信元の本体側処理の「振り分け」を呼ぶ
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264Bandwidth4PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin4:  //H.264最小帯域(ビットレート)4
                        H264Transmission4PropertyCheck(ref errlist);  //発信元の本体側処理の「振り分け」を呼ぶ
                        //レイアウトチェックなしでも実施
                        imgrefresh = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264SmartCoding4: //H.264スマートコーディング4
                    case DeviceProperty.H264RefreshCycle4: //H.264リフレッシュ間隔4
                        //混合比4
                        //キーフレーム間隔4
                        H264SmartCodingPropertyCheck(type, ref errlist);
                        imgrefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    //--------------------------
                    //アラーム設定
                    //--------------------------
                    //--------------------------
                    case DeviceProperty.VmdMode:         //VMDモード
                    // None of the alarm, sensor and relay items is checked, and none of them asks
                    // for a refresh.
                    case DeviceProperty.VmdProtect:      //VMDマスク機能
                    case DeviceProperty.AlarmCorncerActionMode:  //センサー入力1連動
                    case DeviceProperty.Alarm1NameSetting:       //センサー入力装置名称設定1
                    case DeviceProperty.Alarm1NameIndication:    //センサー入力装置名称表示1
                    case DeviceProperty.Alarm2NameSetting:       //センサー入力装置名称設定2
                    case DeviceProperty.Alarm2NameIndication:    //センサー入力装置名称表示2
                    case DeviceProperty.SensorDetectionSetting:  //センサー検知中表示
                    case DeviceProperty.AlarmSensorInput1:       //センサー型1
                    case DeviceProperty.AlarmSensorInput2:       //センサー型2
                    case DeviceProperty.AlarmRelayOutput1:       //リレー連動1
                    case DeviceProperty.AlarmRelayOutput1No:     //リレー動作抑制
                    case DeviceProperty.AlarmRelyReport1:        //リレー連動する最大リレー連動数
                    case DeviceProperty.AlarmRelayOutput2:          //リレー連動2
                        break;
                    //--------------------------
                    //登録画像読出しリンク機能
                    //--------------------------
                    case DeviceProperty.RegAlarmImageNotification:  //登録画像読出しリンク機能通知先WebサーバURL
                    // The registered-image link items, including the connection-check entry, are
                    // accepted without a check.
                    case DeviceProperty.RegAlarmImageInterval:      //登録画像読出しリンク機能送信間隔
                    case DeviceProperty.RegAlarmName:               //登録画像読出しリンク機能センサー入力装置・認証指定入力連携動作名称
                    case DeviceProperty.RegAlarmImageUplink:        //登録画像読出しリンク機能アップリンク
                    case DeviceProperty.RegAlarmImageAuth:          //登録画像読出しリンク機能認証情報
                    case DeviceProperty.RegAlarmImageNotificationManagement:  //登録画像読出しリンク機能通知先WebサーバURL（リレー）
                    case DeviceProperty.RegAlarmImageIntervalRelay:           //登録画像読出しリンク機能送信間隔（リレー）
                    case DeviceProperty.RegAlarmNameRelay:                    //登録画像読出しリンク機能リレー出力装置連動動作名称
                    case DeviceProperty.RegAlarmImageUplinkRelay:             //登録画像読出しリンク機能アップリンク
                    case DeviceProperty.RegAlarmImageAuthRelay:               //登録画像読出しリンク機能認証情報
                    case DeviceProperty.RegAlarmImageNotificationConnectCheck://登録画像読出しリンク機能接続チェック
                        break;
                    //--------------------------
                    //アラーム通知機能
                    //--------------------------
                    case DeviceProperty.AlarmNoticeDestinationInfo1: //アラーム通知機能通知先情報1
                    // The three notice destinations and the alarm-information entries share one
                    // break and return false.
                    case DeviceProperty.AlarmNoticeDestinationInfo2: //アラーム通知機能通知先情報2
                    case DeviceProperty.AlarmNoticeDestinationInfo3: //アラーム通知機能通知先情報3
                    case DeviceProperty.AlarmInformationSetting:   //アラーム通知機能本体へのアラーム有無情報送信
                    case DeviceProperty.AlarmInformationPort: // アラーム通知機能本体へのアラーム有無情報送信ポート
                        break;
                    //--------------------------
                    //画像保存機能
                    //--------------------------
                    case DeviceProperty.FtpServerAddress:    //アラーム時JPEG画像保存先FTPサーバ機能FTPサーバアドレス
                    // The FTP transfer items, including the operation-test entry, are not checked
                    // here.
                    case DeviceProperty.FtpServerPortNumber: //アラーム時JPEG画像保存先FTPサーバ機能ポート番号/FTPサーバポート番号
                    case DeviceProperty.FtpUserName:         //アラーム時JPEG画像保存先FTPサーバ機能ユーザー名
                    case DeviceProperty.FtpPassword:         //アラーム時JPEG画像保存先FTPサーバ機能パスワード
                    case DeviceProperty.FtpDestinationFolderName://アラーム時JPEG画像保存先FTPサーバ機能保存先フォルダ名/保存先ディレクトリ
                    case DeviceProperty.FtpAlarmImageFileName://アラーム時JPEG画像保存先FTPサーバ機能アラーム時JPEG画像ファイル名
                    case DeviceProperty.FtpVideoAlarmImageFileName://アラーム時JPEG画像保存先FTPサーバ機能VIDEOアラーム時JPEG画像ファイル名
                    case DeviceProperty.FtpNormalImageFileName:    //アラーム時JPEG画像保存先FTPサーバ機能NORMAL画像ファイル名
                    case DeviceProperty.FtpVideoNormalImageFileName://アラーム時JPEG画像保存先FTPサーバ機能VIDEO通常画像ファイル名
                    case DeviceProperty.FtpImageTransferInterval: //アラーム時JPEG画像保存先FTPサーバ機能JPEG画像送信間隔
                    case DeviceProperty.FtpNumberOfAlarmImages: //アラーム時JPEG画像保存先FTPサーバ機能JPEG画像送信枚数/
                    case DeviceProperty.FtpImageTransferMode:   //アラーム時JPEG画像保存先FTPサーバ機能送信モード
                    case DeviceProperty.FtpPreAlarmImageTransferInterval://アラーム時JPEG画像保存先FTPサーバ機能プリアラーム時JPEG画像送信機能JPEG画像送信間隔
                    case DeviceProperty.FtpPreAlarmNumberOfImages://アラーム時JPEG画像保存先FTPサーバ機能プリアラーム時JPEG画像送信機能JPEG画像送信枚数
                    case DeviceProperty.FtpImageTransferOperationTest://アラーム時JPEG画像保存先FTPサーバ機能送信動作テスト/送信テスト
                        break;
                    // The video stream name and pre-alarm buffering each have their own label but
                    // only break, so they behave like unlisted properties.
                    case DeviceProperty.H264FTPStreamName://動画保存機能録画形式VIDEO動画
                        break;
                    case DeviceProperty.PrealarmBufferingCreation://プリアラーム録画機能
                        break;    
                    //--------------------------
                    //EasyIpSetup
                    //--------------------------
                    case DeviceProperty.EasyIPSetup:         //EasyIPSetup(使用するプロトコル)
                        // EasyIPSetup is accepted without a check.
                        break;
                    //--------------------------
                    //サーバ機能
                    //--------------------------
                    case DeviceProperty.HTTPSAuthenticationMode://サーバ機能HTTPS認証方式
                    // The HTTPS, HTTP and ONVIF server entries are not checked here.
                    case DeviceProperty.HTTPSPort:              //サーバ機能ポート番号HTTPSポート
                    case DeviceProperty.HTTPPort:               //サーバ機能ポート番号HTTPポート
                    case DeviceProperty.ONVIFStreamingAuthentication://サーバ機能ビデオストリーミング認証
                    case DeviceProperty.ONVIFTransmittedImageSelection://サーバ機能ビデオストリーミング送信画像選択
                    case DeviceProperty.ONVIFPort:              //サーバ機能ポート番号ONVIFポート
                        break;
                    //--------------------------
                    //フレームレートの制限
                    //--------------------------
                    case DeviceProperty.FramerateRestriction:     //フレームレートの制限
                        // The frame-rate restriction is not checked, even though the frame-rate
                        // properties above are.
                        break;

                    //--------------------------
                    //通信
                    //--------------------------
                    //--------------------------
                    case DeviceProperty.HTTPS:          //HTTPS
                    // Everything from HTTPS down to NTPTimingOfInquiry is one stacked group. The
                    // blank lines and heading comments inside it do not end a case, so all of
                    // these labels reach the single break after the NTP entries.
                    case DeviceProperty.CertificateSettingHttps://証明書設定（HTTPSサーバ）
                    case DeviceProperty.ONVIFHttpsSettingForDuplication://ONVIF認証機能


                    // The network, DNS, DHCP, SMTP and POP labels all belong to the same
                    // fall-through group, and none of them runs a check.
                    case DeviceProperty.RTP_UDP_Port:   //ポート番号
                    case DeviceProperty.IPV4Address:    //IPv4アドレス
                    case DeviceProperty.IPV4SubnetMask: //IPv4サブネットマスク
                    case DeviceProperty.IPV4Gateway:    //IPv4ゲートウェイ
                    case DeviceProperty.MTU:            //MTU
                    case DeviceProperty.DNSConnection:  //DNS接続
                    case DeviceProperty.DNSServerIpAddress:  //DNSサーバIPアドレス
                    case DeviceProperty.DNSServerIpAddress2:  //DNSサーバIPアドレス2
                    case DeviceProperty.DNSServerIpAddress3:  //DNSサーバIPアドレス3
                    case DeviceProperty.DNSServerIpAddress4:  //DNSサーバIPアドレス4
                    case DeviceProperty.DHCPServerIpAddress1:  //DHCPサーバIPアドレス
                    case DeviceProperty.DHCPServerIpAddress2:  //DHCPサーバIPアドレス
                    case DeviceProperty.DHCPServerIpAddress3:  //DHCPサーバIPアドレス
                    case DeviceProperty.DHCPServerIpAddress4:  //DHCPサーバIPアドレス
                    case DeviceProperty.SMTPServerAddress:   //SMTPサーバ認証に用いるメールアドレス
                    case DeviceProperty.SMTPServerName: //SMTPサーバ名
                    case DeviceProperty.SMTPPortNumber: //SMTPポート番号
                    case DeviceProperty.SMTPConnection: //SMTP認証
                    case DeviceProperty.SMTPAuthenticationMethod://SMTP認証方式
                    case DeviceProperty.POPBeforeSMTP:  //POP before SMTP
                    case DeviceProperty.POPServerName:  //POPサーバ名
                    case DeviceProperty.POPPortNumber:  //POPポート番号
                    case DeviceProperty.POPUserName:    //POPユーザー名
                    case DeviceProperty.POPPassword:    //POPパスワード
                    case DeviceProperty.POPWaitingTime: //POP before SMTP要求後の待ち時間
                    case DeviceProperty.POPEncryptionSetting://暗号化設定
                    case DeviceProperty.POPServerCertificateVerification://サーバ証明書検証

                    //--------------------------
                    //プロキシ設定
                    //--------------------------
                    case DeviceProperty.ProxySettings://プロキシ設定
                    // The proxy entries and the NTP entries belong to the same group and end at
                    // the same break.
                    case DeviceProperty.ProxyServerName://プロキシサーバ名
                    case DeviceProperty.ProxyUserName://ユーザー名
                    case DeviceProperty.ProxyPassword://パスワード

                    case DeviceProperty.CertificateSettingProxyClient://証明書設定（プロキシクライアント）
                    case DeviceProperty.NTPConnection:  //NTP接続
                    case DeviceProperty.NTPServerName:  //NTPサーバ名
                    case DeviceProperty.NTPPortNumber:  //NTPポート番号
                    case DeviceProperty.NTPTimingOfInquiry://NTP問い合わせタイミング
                        break;
                    // The authentication and certificate entries form a separate group that only
                    // breaks.
                    case DeviceProperty.AutoLogoff://認証設定（自動ログオフ）
                    case DeviceProperty.AuthenticationControl://認証設定（認証制御）
                    case DeviceProperty.SettingForEachServerType://ONVIFサーバ種別ごとの設定
                    case DeviceProperty.CertificateSettingHttpsClient://証明書設定（HTTPSクライアント）
                        break;


                    //--------------------------
                    //サーバ
                    //--------------------------
                    case DeviceProperty.UserFullAccessAuthority: //認証(フルアクセス権)
                    // The user-registration, uplink, LED and other device entries all stack onto
                    // the break after SecureConnection, so editing any of them returns false.
                    case DeviceProperty.Error:                  //HTTPエラー
                    case DeviceProperty.ItemDependency:         //項目依存
                    case DeviceProperty.F_UserRegistration:     //ユーザー登録
                    case DeviceProperty.F_UserID:               //ユーザー登録 ユーザー名
                    case DeviceProperty.F_UserPass:             //ユーザー登録 パスワード
                    case DeviceProperty.F_SetUser:              //ユーザー登録 ユーザー登録・削除
                    case DeviceProperty.F_SetUserNetworkStatus: //ユーザー登録 ネットワーク状態
                    case DeviceProperty.F_SetUserLimitAccount:  //ユーザー登録 アカウント制約有無

                    case DeviceProperty.P_CameraGuideMode:      //カメラ設定ガイド
                    case DeviceProperty.P_Reboot:               //再起動
                    case DeviceProperty.P_Adjust:               //調整
                    case DeviceProperty.P_VideoOut:             //ビデオ出力
                    case DeviceProperty.P_LanguageMenu:         //カメラの表示言語
                    case DeviceProperty.P_LanguageMessage:      //カメラに表示するメッセージ言語
                    case DeviceProperty.P_UserCode:             // アップリンク
                    case DeviceProperty.P_SpeedMode:            //アップリンク 回線速度優先/回線品質優先
                    case DeviceProperty.P_TransMode:            //アップリンク 動作モード
                    case DeviceProperty.P_ApplyBand:            //アップリンク 下位回線
                    case DeviceProperty.P_UlnkDevice:           //アップリンク 回線
                    case DeviceProperty.P_ProductID1:           //アップリンク 商品ID1
                    case DeviceProperty.P_ProductID2:           //アップリンク 商品ID2
                    case DeviceProperty.P_ProductID3:           //アップリンク 商品ID3
                    case DeviceProperty.P_ProductID4:           //アップリンク 商品ID4
                    case DeviceProperty.P_UpLinkOptimize:       //アップリンク 画質品質コントロール
                    case DeviceProperty.P_UaUserId:             //アップリンク UAユーザーID
                    case DeviceProperty.P_UaPassword:           //アップリンク UAパスワード

                    // The address, port, name, usage, retry and key entries for uplink servers 1
                    // to 4 are all listed, and none of them is checked.
                    case DeviceProperty.P_AddrList1:            //アップリンク サーバ1アドレス
                    case DeviceProperty.P_SshPort1:             //アップリンク サーバ1通信ポート
                    case DeviceProperty.P_TerminalName1:       //アップリンク 本機名称
                    case DeviceProperty.P_UaUsage1:             //アップリンク 利用申請フラグ
                    case DeviceProperty.P_UaRetryCount1:        //アップリンク 利用申請再試行回数
                    case DeviceProperty.P_UlnkPsk1:             //認証鍵
                    case DeviceProperty.P_AddrList2:            //アップリンク サーバ2アドレス
                    case DeviceProperty.P_SshPort2:             //アップリンク サーバ2通信ポート
                    case DeviceProperty.P_TerminalName2:       //アップリンク 本機名称
                    case DeviceProperty.P_UaUsage2:             //アップリンク 利用申請フラグ
                    case DeviceProperty.P_UaRetryCount2:        //アップリンク 利用申請再試行回数
                    case DeviceProperty.P_UlnkPsk2:             //認証鍵
                    case DeviceProperty.P_AddrList3:            //アップリンク サーバ3アドレス
                    case DeviceProperty.P_SshPort3:             //アップリンク サーバ3通信ポート
                    case DeviceProperty.P_TerminalName3:       //アップリンク 本機名称
                    case DeviceProperty.P_UaUsage3:             //アップリンク 利用申請フラグ
                    case DeviceProperty.P_UaRetryCount3:        //アップリンク 利用申請再試行回数
                    case DeviceProperty.P_UlnkPsk3:             //認証鍵
                    case DeviceProperty.P_AddrList4:            //アップリンク サーバ4アドレス
                    case DeviceProperty.P_SshPort4:             //アップリンク サーバ4通信ポート
                    case DeviceProperty.P_TerminalName4:       //アップリンク 本機名称
                    case DeviceProperty.P_UaUsage4:             //アップリンク 利用申請フラグ
                    case DeviceProperty.P_UaRetryCount4:        //アップリンク 利用申請再試行回数
                    case DeviceProperty.P_UlnkPsk4:             //認証鍵
                    case DeviceProperty.P_UlnkCmtPort1:      //アップリンク ゲートウェイ接続ポート
                    case DeviceProperty.P_SshPort5:      //アップリンク AIR接続用ポート
                    case DeviceProperty.P_Led:                  //LED
                    case DeviceProperty.P_FixProfilePriority:    //指定プロファイル優先

                    case DeviceProperty.P_NotificationOperationTest:    //登録画像読出しリンク機能　送信動作テスト

                    // The CPB, CIF1080I, restore date-time and secure-connection labels end the
                    // large server group.
                    case DeviceProperty.CPBParameter:        //CPB制御
                    case DeviceProperty.CIF1080I:
                    case DeviceProperty.RestoreDateTime:        //リストア日時
                    case DeviceProperty.SecureConnection:       //HTTPS接続
                        break;
                    //-----------------------------
                    //トレーサビリティ機能
                    //-----------------------------
                    case DeviceProperty.TraceEntry:
                    case DeviceProperty.TraceAuthCode:
                        break;
                }
                // This returns the flag set by the last helper that ran for the matched case. It
                // is false for any case that only breaks.
                return imgrefresh;
            }
            // This line is reached only when the guard above fails because the property table or
            // the error list is null.
            return false;
        }
        #endregion

        #region プロパティ値変更CGI文字列作成
        /// <summary>
        /// プロパティ値変更CGI文字列作成
        /// </summary>
        /// <param name="errState"></param>
        /// <returns></returns>
        public override int CreateCgiTexts(ref int errState)
        {
            // A new list replaces the reference to the previous table, so the texts from an
            // earlier call to this method or to CreateCgiTexts2 are no longer held here.
            m_CgiSendTable = new List<SendCGIText>();
            // The error code is cleared at the start, so a failure left over from an earlier run
            // does not remain after a run in which every step succeeds.
            CgiCreateError = (int)DeviceError.None;

            //共通処理は、SW396から呼ぶ
            //--------------------------
            //基本処理
            int result = this.CreateCgiTextBasic();  //メソッドの処理が終わり次第、制御を呼び出し元に戻す（基底クラス）
            // Each step returns an int. Any nonzero value stops the sequence, sets CgiCreateError
            // to a code that names the step, and passes the same value back. If the basic step
            // fails, for example, the language step and all later steps are skipped.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_basic;
                return result;
            }

            //--------------------------
            //言語設定
            result = this.CreateCgiTextLanguage();
            // The language step runs only after the basic step has returned 0.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_Language;
                return result;
            }

            //--------------------------
            //動作モード設定
            result = this.CreateCgiTextSetDataImageCaptureMode();
            // This failure is given Command_Of_SetData, the same code used for
            // CreateCgiTextSetData below. If CgiCreateError holds that code, either step could
            // have failed; the caller has to tell them apart some other way.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_SetData;
                return result;
            }
            

            //--------------------------
            //マルチ設定1
            //--------------------------
            result = this.CreateCgiTextH264_1();
            // The four stream steps run in order 1 to 4, and each has its own error code. A
            // failure in stream 2 means stream 3 and stream 4 are not built.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_of_H264_1;
                return result;
            }

            //--------------------------
            //マルチ設定2
            //--------------------------
            result = this.CreateCgiTextH264_2();
            // The stream 2 step runs only if the stream 1 step returned 0.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_of_H264_2;
                return result;
            }

            //--------------------------
            //マルチ設定3
            //--------------------------
            result = this.CreateCgiTextH264_3();
            // The stream 3 step runs only after streams 1 and 2 have succeeded.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_of_H264_3;
                return result;
            }

            //--------------------------
            //マルチ設定4
            //--------------------------
            result = this.CreateCgiTextH264_4();
            // Stream 4 is the last stream step, and the image-quality steps follow it.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_of_H264_4;
                return result;
            }

            //--------------------------
            //画質設定
            //カメラ・レンズ
            //色/明るさ
            //領域/設定
            //XXのメニュー分のCGI文字列を作成する場合は
            //SetDataの定義だが、SetData2も使う
            result = this.CreateCgiTextSetData();
            // This step runs after all four stream steps have succeeded.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_SetData;
                return result;
            }

            //--------------------------
            //画質調整CGI
            //画質調整メニュー分のCGI文字列を作成する場合はSetDataの定義だが、
            //画質調整メニューに項目がないので出力されません
            result = this.CreateCgiTextSetData2();
            // A failure in the second setting step is reported as AdjustCgiError, not as a
            // Command_Of code.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.AdjustCgiError;
                return result;
            }

            //--------------------------
            //画面調整、PanTilt調整
            //--------------------------
            result = this.CreateCgiTextImageAdjust();
            // The image-adjust step reports Command_Of_Adjust. CreateCgiTexts2 uses the same code
            // when its initial step fails.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_Adjust;
                return result;
            }

            //--------------------------
            //認証設定
            result = this.CreateCgiTextUserAuth();
            // The user-authentication step runs only after every image and stream step has
            // succeeded.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_UserAuth;
                return result;
            }

            //--------------------------
            //アラーム設定
            result = this.CreateCgiTextAlarm();
            // The alarm step comes before the registered-image, notice and FTP steps, and each of
            // those has its own error code.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_Alarm;
                return result;
            }

            //--------------------------
            //登録画像読出しリンク機能
            result = this.CreateCgiTextRegAlarm();
            // The registered-image link step reports Command_Of_RegAlarm on failure.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_RegAlarm;
                return result;
            }

            //--------------------------
            //通知関係
            //--------------------------
            result = this.CreateCgiTextNoticeAlarm();
            // The notice step reports Command_Of_NoticeAlarm on failure.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_NoticeAlarm;
                return result;
            }

            //アラーム時JPEG画像保存 FTPサーバ
            //動画保存 FTPサーバ
            //アラーム時Mail本文
            result = this.CreateCgiTextFTPServer();
            // One FTP step covers all the groups named above it and reports a single FTP error
            // code.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_FTPServer;
                return result;
            }

            //--------------------------
            //EasyIP設定
            result = this.CreateCgiTextEasyipset();
            // The EasyIP step reports Command_Of_Easyipset on failure.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_Easyipset;
                return result;
            }

            //--------------------------
            //NTP設定
            result = this.CreateCgiTextNTP();
            // The NTP step reports Command_Of_NTP on failure.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_NTP;
                return result;
            }

            //--------------------------
            //プラグイン
            result = this.CreateCgiTextPlugIn();
            // The plug-in step runs last, so a plug-in failure is reported only after every
            // earlier step has succeeded.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_Plugin;
                return result;
            }

            // The method returns 0 only when all eighteen steps returned 0. In that case
            // CgiCreateError is still None.
            return 0;
        }

        /// <summary>
        /// プロパティ値変更CGI文字列作成(撮像モード設定専用)
        /// </summary>
        /// <param name="errState"></param>
        /// <returns></returns>
        public override int CreateCgiTexts2(ref int errState)
        {
            // This method also replaces m_CgiSendTable. If it is called after CreateCgiTexts, the
            // table built there is replaced, so the caller has to use that table first.
            m_CgiSendTable = new List<SendCGIText>();
            CgiCreateError = (int)DeviceError.None;

            //--------------------------
            //初期化設定
            //--------------------------
            int result = this.CreateCgiTextInitial();
            // If the initial step fails, the error is recorded as Command_Of_Adjust, the same code
            // CreateCgiTexts uses for its image-adjust step, and the back-focus step does not run.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_Adjust;
                return result;
            }

            //--------------------------
            //バックフォーカス調整
            //--------------------------
            result = this.CreateCgiTextBackFocus();
            // The back-focus step runs only after the initial step has returned 0, and a failure
            // is reported as Command_Of_BackFocus.
            if (0 != result)
            {
                CgiCreateError = (int)DeviceError.Command_Of_BackFocus;
                return result;
            }


            // The method returns 0 when both steps have succeeded, and CgiCreateError then stays
            // None.
            return 0;
        }
        #endregion
    }
    #endregion
}
