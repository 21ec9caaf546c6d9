/*
 * Extends CameraSW396 with validation dispatch for changed device properties and with the assembly
 * of CGI command texts, which are queued into a send table. CreateCgiTexts rebuilds the table from
 * scratch by running a fixed sequence of builders. It stops at the first builder that returns
 * non-zero and records a step-specific code in CgiCreateError. CreateCgiTexts2 does the same for a
 * shorter initialisation and focus sequence. The builders shown here read only properties whose
 * change flag is set, skip values of -1 or empty strings, turn the rest into parameter strings
 * with CreateCGIParm, and queue one combined command only if they produced any.
 * CreateCgiTextSetData and CreateCgiTextH264_1 share ImageRatioCGISendFlag so that the
 * capture-mode or image-ratio parameter is queued at most once between them, which requires the
 * set-data step to run first.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV631L : CameraSW396
    {
        /// <summary>
        /// Set to 1 once CreateCgiTextSetData queues a capture-mode parameter or
        /// CreateCgiTextH264_1 queues an image-ratio parameter. While it is still 0,
        /// CreateCgiTextH264_1 may derive the ratio from the stream 1 H.264 resolution.
        /// CreateCgiTexts resets it to 0 at the start of each run, and CreateCgiTexts2 leaves it
        /// untouched.
        /// </summary>
        protected Int32 ImageRatioCGISendFlag = 0;

        #region カメラ個別のプロパティによるアイテムチェック関数

        /// <summary>
        /// プロパティによるアイテムチェック
        /// </summary>
        /// <param name="type">デバイスプロパティ</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>結果</returns>
        public override Boolean ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, Int32> errlist)
        {

            //初期化失敗の場合、設定は行わない
            Boolean ret = false;

            // Both the stored property values and the caller's error dictionary must exist. If
            // either is null, no check runs and false is returned, which is the same result as for
            // a property that has no check at all.
            if (null == m_PropertyValue || null == errlist)
            {
                //例外扱いとしておく
                return false;
            }

            // Dispatches on the property that was changed. Many cases are empty and fall through
            // to return false, as does any property not listed. Where a case calls two checks,
            // both receive errlist by reference, but only the second call's result becomes the
            // return value.
            switch(type)
            {
                // A capture-mode change runs the capture-mode check and discards its return value,
                // then returns the result of the JPEG update-speed check. That update-speed check
                // is also reached from quality select, JPEG1 quality 2, each JPEG resolution and
                // both unicast audio ports.
                case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:
                    ImageCaptureModePropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                // Changing the update speed itself triggers no check here, so the method returns
                // false for it.
                case CameraBase.DeviceProperty.JpegUpdateImgSpeed:
                    break;
                case CameraBase.DeviceProperty.JpegQualitySelect:
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
	            case CameraBase.DeviceProperty.JpegQuality1:
                    break;
	            case CameraBase.DeviceProperty.JpegQuality2:
                    // JPEG1 quality 2 is re-validated through the update-speed check, while JPEG1
                    // quality 1 is not.
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                // Each JPEG resolution case runs its own resolution check first, for what it
                // writes through errlist, and then returns the update-speed result.
                case CameraBase.DeviceProperty.JpegResolution:
                    JpegResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
	            case CameraBase.DeviceProperty.Jpeg2Quality1:
                    break;
	            case CameraBase.DeviceProperty.Jpeg2Quality2:
                    break;
                case CameraBase.DeviceProperty.Jpeg2Resolution:
                    Jpeg2ResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
	            case CameraBase.DeviceProperty.Jpeg3Quality1:
                    break;
	            case CameraBase.DeviceProperty.Jpeg3Quality2:
                    break;
                case CameraBase.DeviceProperty.Jpeg3Resolution:
                    Jpeg3ResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
	            case CameraBase.DeviceProperty.H264UnicastImagePort1:
                    break;
	            // The unicast audio port of stream 1, and likewise of stream 2 below, routes to
	            // the JPEG update-speed check rather than to a port check.
	            case CameraBase.DeviceProperty.H264UnicastAudioPort1:
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                // For stream 1, the resolution, transmission, frame rate, bandwidth and minimum
                // bandwidth each have a dedicated check whose result is returned directly.
                case CameraBase.DeviceProperty.H264Resolution1:
                    ret = H264Resolution1PropertyCheck(ref errlist);
                    break;
	            case CameraBase.DeviceProperty.H264Transmission1:
                    ret = H264Transmission1PropertyCheck(ref errlist);
                    break;
                case CameraBase.DeviceProperty.H264Framerate1:
                    ret = H264Framerate1PropertyCheck(ref errlist);
                    break;
                case CameraBase.DeviceProperty.H264Quality1:
                    break;
                case CameraBase.DeviceProperty.H264RefreshCycle1:
                    break;
                case CameraBase.DeviceProperty.H264Bandwidth1:
                    ret = H264Bandwidth1PropertyCheck(ref errlist);
                    break;
                case CameraBase.DeviceProperty.H264BandwidthMin1:
                    ret = H264BandwidthMin1PropertyCheck(ref errlist);
                    break;
                case CameraBase.DeviceProperty.H264Burst1:
                    break;
                case CameraBase.DeviceProperty.H264ControlTime1:
                    break;
                case CameraBase.DeviceProperty.H264Send1:
                    break;
	            case CameraBase.DeviceProperty.H264DeliveryType1:
                    break;
                case CameraBase.DeviceProperty.H264MulticastAddr1:
                    break;
                case CameraBase.DeviceProperty.H264MulticastPort1:
                    break;
                case CameraBase.DeviceProperty.H264MulticastTtl1:
                    break;
                case CameraBase.DeviceProperty.H264InternetMode1:
                    break;
                case CameraBase.DeviceProperty.H264TransmissionPriority1:
                    break;
	            case CameraBase.DeviceProperty.H264UnicastImagePort2:
                    break;
	            case CameraBase.DeviceProperty.H264UnicastAudioPort2:
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                // Stream 2 has dedicated checks for resolution, transmission, bandwidth and
                // minimum bandwidth. Its frame rate case is empty and so returns false.
                case CameraBase.DeviceProperty.H264Resolution2:
                    ret = H264Resolution2PropertyCheck(ref errlist);
                    break;
	            case CameraBase.DeviceProperty.H264Transmission2:
                    ret = H264Transmission2PropertyCheck(ref errlist);
                    break;
                case CameraBase.DeviceProperty.H264Framerate2:
                    break;
                case CameraBase.DeviceProperty.H264Quality2:
                    break;
                case CameraBase.DeviceProperty.H264RefreshCycle2:
                    break;
                case CameraBase.DeviceProperty.H264Bandwidth2:
                    ret = H264Bandwidth2PropertyCheck(ref errlist);
                    break;
                case CameraBase.DeviceProperty.H264BandwidthMin2:
                    ret = H264BandwidthMin2PropertyCheck(ref errlist);
                    break;
                case CameraBase.DeviceProperty.H264Burst2:
                    break;
                case CameraBase.DeviceProperty.H264ControlTime2:
                    break;
                case CameraBase.DeviceProperty.H264Send2:
                    break;
	            case CameraBase.DeviceProperty.H264DeliveryType2:
                    break;
                case CameraBase.DeviceProperty.H264MulticastAddr2:
                    break;
                case CameraBase.DeviceProperty.H264MulticastPort2:
                    break;
                case CameraBase.DeviceProperty.H264MulticastTtl2:
                    break;
                case CameraBase.DeviceProperty.H264InternetMode2:
                    break;
                case CameraBase.DeviceProperty.H264TransmissionPriority2:
                    break;
                // Unlisted properties leave ret at false.
                default:
                    break;
            }

            return ret;

        }

        #endregion

        #region CGI文字列生成関数

        /// <summary>
        /// CGI文字列の生成
        /// </summary>
        /// <param name="errState">エラーの場合、カメラの状態を返す</param>
        /// <returns>エラー番号</returns>
        public override Int32 CreateCgiTexts(ref Int32 errState)
        {
            //CGIの送信用テーブルリストを生成
            m_CgiSendTable = new List<SendCGIText>();

            //初期化
            CgiCreateError = 0;

            // Cleared before any builder runs. Otherwise a capture-mode or ratio parameter queued
            // in an earlier run would stop CreateCgiTextH264_1 from queuing its ratio command in
            // this run.
            ImageRatioCGISendFlag = 0;

            //所属しているカメラ共通属性に対して、個別の処理を行う場合、まずは共通関数をコールして、文字列の作成
            //基本操作
            int result = CreateCgiTextBasic();
            // A non-zero result from any step is passed straight back, and CgiCreateError records
            // which step failed. Later steps are not run, so the send table keeps only the
            // commands queued by steps before the failure.
            if (0 != result)
            {
                // The step codes are not in call order: basic is 2, language 3, set-data 18, H.264
                // streams 6 and 7, image adjust 16 and user authentication 1. The alarm,
                // registered alarm, notice alarm, FTP, easy IP set, NTP and plug-in steps then use
                // 9 through 15 in turn.
                CgiCreateError = 2;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }

            //共通CGI言語設定
            result = CreateCgiTextLanguage();
            if (0 != result)
            {
                CgiCreateError = 3;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }

            //カメラパラメータ一括設定要求
            result = CreateCgiTextSetData();
            // The set-data step must stay ahead of CreateCgiTextH264_1. When it queues a
            // capture-mode parameter it sets ImageRatioCGISendFlag, and the H.264 step then skips
            // its own image-ratio command.
            if (0 != result)
            {
                CgiCreateError = 18;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //カメラパラメータ一括設定要求

            //H.264配信制御１
            result = CreateCgiTextH264_1();
            // A failure here can leave an image-ratio command already queued, because
            // CreateCgiTextH264_1 adds that command before it builds the stream parameters.
            if (0 != result)
            {
                CgiCreateError = 6;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //H.264配信制御１

            //H.264配信制御２
            result = CreateCgiTextH264_2();
            if (0 != result)
            {
                CgiCreateError = 7;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //H.264配信制御２

            //画質調整
            result = CreateCgiTextImageAdjust();
            if (0 != result)
            {
                CgiCreateError = 16;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //画質調整

            //ユーザー認証
            result = CreateCgiTextUserAuth();
            if (0 != result)
            {
                // User authentication runs after the H.264 and image-adjust steps, so their
                // commands sit ahead of it in the table.
                CgiCreateError = 1;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //ユーザー認証

            //画像/音声/アラーム転送制御
            result = CreateCgiTextAlarm();
            if (0 != result)
            {
                CgiCreateError = 9;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //画像/音声/アラーム転送制御

            //登録アラームデータ設定
            result = CreateCgiTextRegAlarm();
            if (0 != result)
            {
                CgiCreateError = 10;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //登録アラームデータ設定

            //通知アラームデータ設定
            result = CreateCgiTextNoticeAlarm();
            if (0 != result)
            {
                CgiCreateError = 11;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //通知アラームデータ設定

            //FTP・HTTPサーバ設定
            result = CreateCgiTextFTPServer();
            if (0 != result)
            {
                CgiCreateError = 12;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //FTP・HTTPサーバ設定

            //簡易設定CGI
            result = CreateCgiTextEasyipset();
            if (0 != result)
            {
                CgiCreateError = 13;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //簡易設定CGI

            //NTP設定
            result = CreateCgiTextNTP();
            if (0 != result)
            {
                CgiCreateError = 14;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //NTP設定

            //プラグイン信号
            result = CreateCgiTextPlugIn();
            if (0 != result)
            {
                CgiCreateError = 15;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //プラグイン信号


            return 0;

        }

        /// <summary>
        /// CGI文字列の生成
        /// </summary>
        /// <param name="errState">エラーの場合、カメラの状態を返す</param>
        /// <returns>エラー番号</returns>
        public override Int32 CreateCgiTexts2(ref Int32 errState)
        {
            //CGIの送信用テーブルリストを生成
            m_CgiSendTable = new List<SendCGIText>();

            //初期化
            CgiCreateError = 0;


            //初期化要求
            int result = CreateCgiTextInitial();
            // Uses a freshly created send table and its own error codes: 33 if the initial request
            // fails and 35 if the back-focus step fails. ImageRatioCGISendFlag is not reset here.
            if (0 != result)
            {
                CgiCreateError = 33;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //初期化要求


            //フォーカス制御
            result = CreateCgiTextBackFocus();
            // On success the table holds whatever these two builders queued, in this order.
            if (0 != result)
            {
                CgiCreateError = 35;

                //エラー時はテキストのポインタ番号を返却
                return result;
            }
            //フォーカス制御


            return 0;

        }


        /// <summary>
        /// CGI文字列[カメラパラメータ一括設定要求]生成
        /// </summary>
        /// <returns>エラー番号</returns>
        protected virtual int CreateCgiTextSetData()
        {
            // Gathers every changed capture-mode, JPEG interval, resolution and quality setting
            // into strlist and queues them as a single CamCgiSetData command. The first non-zero
            // CreateCGIParm result is returned before anything from this method is queued;
            // otherwise the method returns 0. Each GetValueChangeFlag result is compared with
            // flag, so every block runs only for changed properties.
            Boolean flag = true;
            object tempObject;
            string temptext = null;
            List<string> strlist = new List<string>();

            temptext = null;
            // Set only in the changed-mode branch, and only from JPEG1's resolution. When it stays
            // Unknown, neither 2-megapixel mode sends anything, while the 3-megapixel mode ignores
            // it.
            eImageRatio imageRatio = eImageRatio.Unknown;
            SendCGIText newcgi;

            //初期化
            object imageMode = (object)eImageCaptureMode.Unknown;
            // The defaults are Unknown, a member that appears in none of the ratio lists. In the
            // unchanged-mode branch, whichever of tempObject and h264Mode is not filled from a
            // changed resolution therefore matches no list.
            tempObject = (object)eJpegResolution.Unknown;
            Object h264Mode = (object)eH264Resolution.Unknown;

            // When the capture mode changed, the ratio is judged from JPEG1's resolution alone,
            // and that resolution is read whether or not it changed.
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.JpegH264ImageCaptureMode))
            {
                GetItemValue(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, ref imageMode);

                // Jpeg1
                GetItemValue( CameraBase.DeviceProperty.JpegResolution, ref tempObject );

                // ImageRatio4_3
                if ((eJpegResolution)tempObject == eJpegResolution.JpegResolution2048x1536
                 || (eJpegResolution)tempObject == eJpegResolution.JpegResolution1600x1200
                 || (eJpegResolution)tempObject == eJpegResolution.JpegResolution1280x960
                 || (eJpegResolution)tempObject == eJpegResolution.JpegResolution800x600
                 || (eJpegResolution)tempObject == eJpegResolution.JpegResolution640x480
                 || (eJpegResolution)tempObject == eJpegResolution.JpegResolution400x300
                 || (eJpegResolution)tempObject == eJpegResolution.JpegResolution320x240
                 || (eJpegResolution)tempObject == eJpegResolution.JpegResolution1024x768)
                {
                    // A JPEG1 resolution of 1024x768 lands here, 1280x720 takes the 16:9 branch
                    // below, and any value in neither list leaves the ratio Unknown.
                    imageRatio = eImageRatio.ImageRatio4_3;
                }
                // ImageRatio16_9
                else if ((eJpegResolution)tempObject == eJpegResolution.JpegResolution1920x1080
                      || (eJpegResolution)tempObject == eJpegResolution.JpegResolution1280x720
                      || (eJpegResolution)tempObject == eJpegResolution.JpegResolution640x360
                      || (eJpegResolution)tempObject == eJpegResolution.JpegResolution320x180
                      || (eJpegResolution)tempObject == eJpegResolution.JpegResolution160x90)
                {
                    imageRatio = eImageRatio.ImageRatio16_9;
                }

                // Check ImageCaptureMode
                if ((eImageCaptureMode)imageMode == eImageCaptureMode.Image2MegaPixel_30fps)
                {
                    // The mode and ratio pick the parameter value. 2MP 30fps sends 6 with 4:3 and
                    // 4 with 16:9; 2MP 60fps sends 5 only with 16:9 and nothing with 4:3; 3MP
                    // 30fps always sends 8; any other mode sends nothing.
                    if (imageRatio == eImageRatio.ImageRatio4_3)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 6, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        // Marks the capture mode as queued for this run. A failing CreateCGIParm
                        // returns before reaching this line, leaving the flag at 0.
                        ImageRatioCGISendFlag = 1;
                        strlist.Add(temptext);
                    }
                    else if (imageRatio == eImageRatio.ImageRatio16_9)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        ImageRatioCGISendFlag = 1;
                        strlist.Add(temptext);
                    }
                }
                else if ((eImageCaptureMode)imageMode == eImageCaptureMode.Image2MegaPixel_60fps)
                {
                    if (imageRatio == eImageRatio.ImageRatio16_9)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 5, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        ImageRatioCGISendFlag = 1;
                        strlist.Add(temptext);
                    }
                }
                else if ((eImageCaptureMode)imageMode == eImageCaptureMode.Image3MegaPixel_30fps)
                {
                    // The 3-megapixel mode does not consult imageRatio, so it is sent even when
                    // JPEG1's resolution is in neither list.
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 8, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    ImageRatioCGISendFlag = 1;
                    strlist.Add(temptext);
                }
            }
            else
            {
                // When the capture mode is unchanged, a mode parameter is sent only if the current
                // mode is 2MP 30fps and a changed resolution implies a ratio.
                GetItemValue(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, ref imageMode);
                if ((eImageCaptureMode)imageMode == eImageCaptureMode.Image2MegaPixel_30fps)
                {
                    // Only the first changed resolution, in the order JPEG1, JPEG2, JPEG3, H.264
                    // stream 1, H.264 stream 2, is read; the others are ignored even if they also
                    // changed. For example, if JPEG3 and H.264 stream 1 both changed, JPEG3's
                    // value alone decides the ratio.
                    if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution))
                    {
                        GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref tempObject);
                    }
                    else if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Resolution))
                    {
                        GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, ref tempObject);
                    }
                    else if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Resolution))
                    {
                        GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, ref tempObject);
                    }
                    else if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution1))
                    {
                        // H.264 values go into h264Mode and are compared as eH264Resolution, while
                        // all three JPEG resolutions go into tempObject and are compared as
                        // eJpegResolution.
                        GetItemValue(CameraBase.DeviceProperty.H264Resolution1, ref h264Mode);
                    }
                    else if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution2))
                    {
                        GetItemValue(CameraBase.DeviceProperty.H264Resolution2, ref h264Mode);
                    }

                    // ImageRatio4_3
                    if ((eJpegResolution)tempObject == eJpegResolution.JpegResolution2048x1536
                     || (eJpegResolution)tempObject == eJpegResolution.JpegResolution1600x1200
                     || (eJpegResolution)tempObject == eJpegResolution.JpegResolution1280x960
                     || (eJpegResolution)tempObject == eJpegResolution.JpegResolution800x600
                     || (eJpegResolution)tempObject == eJpegResolution.JpegResolution640x480
                     || (eJpegResolution)tempObject == eJpegResolution.JpegResolution400x300
                     || (eJpegResolution)tempObject == eJpegResolution.JpegResolution320x240
                     || (eJpegResolution)tempObject == eJpegResolution.JpegResolution1024x768
                     || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution2048x1536
                     || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution1600x1200
                     || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution1280x960
                     || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution800x600
                     || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution640x480
                     || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution400x300
                     || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution320x240
                     || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution1024x768)
                    {
                        // A 4:3 match in either variable sends 6, the same value the changed-mode
                        // branch uses for 2MP 30fps at 4:3, and a 16:9 match sends 4. If no
                        // resolution changed, both variables are still Unknown and nothing is
                        // added.
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 6, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        ImageRatioCGISendFlag = 1;
                        strlist.Add(temptext);
                    }
                    // ImageRatio16_9
                    else if ((eJpegResolution)tempObject == eJpegResolution.JpegResolution1920x1080
                          || (eJpegResolution)tempObject == eJpegResolution.JpegResolution1280x720
                          || (eJpegResolution)tempObject == eJpegResolution.JpegResolution640x360
                          || (eJpegResolution)tempObject == eJpegResolution.JpegResolution320x180
                          || (eJpegResolution)tempObject == eJpegResolution.JpegResolution160x90
                          || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution1920x1080
                          || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution1280x720
                          || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution640x360
                          || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution320x180
                          || (eH264Resolution)h264Mode == eH264Resolution.H264Resolution160x90)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode, 4, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        ImageRatioCGISendFlag = 1;
                        strlist.Add(temptext);
                    }
                }
            }

            //JPEG更新レートの設定
            temptext = null;
            tempObject = null;
            // From here each block follows one pattern: skip unless the change flag is set, fetch
            // the value, treat -1 as no value, and append the CreateCGIParm output to strlist. The
            // (int) casts unbox, so the fetched object must hold a boxed integer value; a null
            // would throw.
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed))
            {
                GetItemValue(CameraBase.DeviceProperty.JpegUpdateImgSpeed, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // The interval value is passed through unchanged as the parameter value.
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegInterval, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //JPEG1解像度設定の設定
            temptext = string.Empty;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution))
            {
                GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // JPEG1 values are compared as integers with eJpegResolution members. The
                    // eight 4:3 sizes use the 4:3 parameter kind, and every other value uses the
                    // 16:9 kind, including one that is in neither ratio list. For example, 640x360
                    // goes to the 16:9 kind with its own enum value as the parameter.
                    if ((int)eJpegResolution.JpegResolution2048x1536 == (int)tempObject
                     || (int)eJpegResolution.JpegResolution1600x1200 == (int)tempObject
                     || (int)eJpegResolution.JpegResolution1280x960 == (int)tempObject
                     || (int)eJpegResolution.JpegResolution800x600 == (int)tempObject
                     || (int)eJpegResolution.JpegResolution640x480 == (int)tempObject
                     || (int)eJpegResolution.JpegResolution400x300 == (int)tempObject
                     || (int)eJpegResolution.JpegResolution320x240 == (int)tempObject
                     || (int)eJpegResolution.JpegResolution1024x768 == (int)tempObject)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution4_3, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution16_9, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                    }
                    // Only one of the two kinds is produced per resolution, so JPEG1 contributes
                    // at most one entry.
                    strlist.Add(temptext);
                }
            }

            //JPEG2解像度設定の設定
            temptext = string.Empty;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Resolution))
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Resolution, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // JPEG2 is classified by raw value rather than by enum member: 0 through 5 use
                    // the 4:3 kind and anything else uses the 16:9 kind.
                    if (0 == (int)tempObject
                     || 1 == (int)tempObject
                     || 2 == (int)tempObject
                     || 3 == (int)tempObject
                     || 4 == (int)tempObject
                     || 5 == (int)tempObject)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                    }
                    strlist.Add(temptext);
                }
            }

            //JPEG3解像度設定の設定
            temptext = string.Empty;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Resolution))
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Resolution, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // JPEG3 uses a narrower range, 0 through 4, for the 4:3 kind. A value of 5 is
                    // therefore 4:3 for JPEG2 but 16:9 for JPEG3.
                    if (0 == (int)tempObject
                     || 1 == (int)tempObject
                     || 2 == (int)tempObject
                     || 3 == (int)tempObject
                     || 4 == (int)tempObject)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                    }
                    strlist.Add(temptext);
                }
            }

            //JPEG画像配信の画質選択の設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.JpegQualitySelect))
            {
                GetItemValue(CameraBase.DeviceProperty.JpegQualitySelect, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // The quality selection is sent under the JpegQualityBase parameter kind,
                    // separately from the individual quality values below.
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQualityBase, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //JPEG1画質１の設定
            temptext = null;
            // The six quality blocks below do not clear tempObject first. Each one reads
            // tempObject only after passing it to GetItemValue for its own property.
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality1))
            {
                GetItemValue(CameraBase.DeviceProperty.JpegQuality1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    temptext = string.Empty;
                    // JPEG1's two quality values map to the 1280 parameter kinds, JPEG2's to the
                    // 640 kinds and JPEG3's to the 320 kinds.
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_1, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //JPEG1画質２の設定
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality2))
            {
                GetItemValue(CameraBase.DeviceProperty.JpegQuality2, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    temptext = string.Empty;
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_2, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //JPEG2画質１の設定
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality1))
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    temptext = string.Empty;
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_1, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                    temptext = string.Empty;
                }
            }

            //JPEG2画質２の設定
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality2))
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality2, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    temptext = string.Empty;
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_2, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                    temptext = string.Empty;
                }
            }

            //JPEG3画質１の設定
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality1))
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    temptext = string.Empty;
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_1, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //JPEG3画質２の設定
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality2))
            {
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality2, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    temptext = string.Empty;
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_2, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            // All collected parameters go out as one CamCgiSetData command, joined by
            // CombainCGIParms in the order they were added. That order is capture mode, interval,
            // the three resolutions, quality selection, then the six quality values. With nothing
            // changed, no command is queued and 0 is still returned.
            if (0 < strlist.Count)
            {
                newcgi = new SendCGIText();
                newcgi.CGIType = (int)CameraBase.eCGIKinds.CamCgiSetData;
                newcgi.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiSetData);
                newcgi.CGIParm = CombainCGIParms(strlist);
                CgiSendTable.Add(newcgi);
            }

            return 0;
        }

        /// <summary>
        /// CGI文字列[H.264配信制御１]生成
        /// </summary>
        /// <returns>エラー番号</returns>
        protected override int CreateCgiTextH264_1()
        {
            // Builds up to two commands for H.264 stream 1: a CamCgiImgMode image-ratio command,
            // then a CamCgiH264_1 command carrying every changed stream setting. The first failing
            // CreateCGIParm result is returned, possibly after the ratio command has already been
            // queued.
            Boolean flag = true;
            object tempObject;
            string temptext = null;
            object tempObject2 = null;
            List<string> strlist = new List<string>();

            //ImageRatioの設定
            temptext = string.Empty;
            tempObject2 = null;
            // The ratio is derived from the stream 1 resolution only when that resolution changed
            // and nothing earlier in this run has set ImageRatioCGISendFlag. CreateCgiTextSetData
            // sets that flag whenever it queues a capture mode.
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution1))
            {
                if (0 == ImageRatioCGISendFlag)
                {
                    GetItemValue(CameraBase.DeviceProperty.H264Resolution1, ref tempObject2);
                    if (-1 != (int)tempObject2)
                    {
                        if ((eH264Resolution)tempObject2 == eH264Resolution.H264Resolution2048x1536
                         || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution1600x1200
                         || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution1280x960
                         || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution800x600
                         || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution640x480
                         || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution400x300
                         || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution320x240
                         || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution1024x768)
                        {
                            // 4:3 resolutions send ratio 0 and the 16:9 list sends 1. A value in
                            // neither list sends nothing and leaves the flag at 0.
                            int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref temptext);
                            if (0 != result)
                            {
                                return result;
                            }
                            // Setting the flag here also prevents a second ratio parameter from
                            // the same run if this method is called again before the next reset.
                            ImageRatioCGISendFlag = 1;
                            strlist.Add(temptext);
                        }
                        else if ((eH264Resolution)tempObject2 == eH264Resolution.H264Resolution1920x1080
                              || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution1280x720
                              || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution640x360
                              || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution320x180
                              || (eH264Resolution)tempObject2 == eH264Resolution.H264Resolution160x90)
                        {
                            int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref temptext);
                            if (0 != result)
                            {
                                return result;
                            }
                            ImageRatioCGISendFlag = 1;
                            strlist.Add(temptext);
                        }
                    }
                }
            }

            // The ratio goes out as its own command ahead of the H.264 command. strlist is then
            // replaced so the ratio parameter is not repeated inside the CamCgiH264_1 parameters.
            if (0 < strlist.Count)
            {
                SendCGIText newcgi = new SendCGIText();
                newcgi.CGIType = (int)CameraBase.eCGIKinds.CamCgiImgMode;
                newcgi.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiImgMode);
                newcgi.CGIParm = CombainCGIParms(strlist);
                CgiSendTable.Add(newcgi);
                strlist = new List<string>();
            }

            //H.264送信設定の設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Send1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264Send1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // H264Send1 is sent under the transmit parameter kind, with its integer value
                    // unchanged.
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Transmit, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }

            }

            //H.264配信解像度設定の設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264Resolution1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // The same 4:3 list used for the ratio picks the resolution's parameter kind.
                    // The enum's integer value is the parameter value, and any value outside that
                    // list uses the 16:9 kind.
                    if ((int)eH264Resolution.H264Resolution2048x1536 == (int)tempObject
                     || (int)eH264Resolution.H264Resolution1600x1200 == (int)tempObject
                     || (int)eH264Resolution.H264Resolution1280x960 == (int)tempObject
                     || (int)eH264Resolution.H264Resolution800x600 == (int)tempObject
                     || (int)eH264Resolution.H264Resolution640x480 == (int)tempObject
                     || (int)eH264Resolution.H264Resolution400x300 == (int)tempObject
                     || (int)eH264Resolution.H264Resolution320x240 == (int)tempObject
                     || (int)eH264Resolution.H264Resolution1024x768 == (int)tempObject)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Resolution4_3, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Resolution16_9, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                    }
                    strlist.Add(temptext);
                }
            }

            //H.264インターネットモードの設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264InternetMode1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264InternetMode1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // The internet mode setting is sent under the RTSP-mode parameter kind.
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264RtspMode, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //H.264送信設定の設定
            temptext = null;
            tempObject2 = null;
            // The transmission priority is fetched even when it has not changed. The frame rate,
            // burst, control-time and quality blocks below gate on its current value, while the
            // priority itself is sent only when it changed and is not -1.
            GetItemValue(CameraBase.DeviceProperty.H264TransmissionPriority1, ref tempObject2);
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264TransmissionPriority1) &&
                (-1 != (int)tempObject2))
            {
                int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Priority, (int)tempObject2, ref temptext);
                if (0 != result)
                {
                    return result;
                }
                strlist.Add(temptext);
            }

            //H.264配信フレーム数設定
            temptext = null;
            tempObject = null;
            // The frame rate is sent only when the current priority is 1, 3 or -1, the value every
            // block treats as unset. For example, with priority 0 or 2 a changed frame rate is
            // dropped without an error.
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Framerate1))
            {
                //21fpsに設定するために、優先度「N-ASP」「ASP固定」の場合のみ
                if ((1 == (int)tempObject2) || (3 == (int)tempObject2) || (-1 == (int)tempObject2))
                {
                    GetItemValue(CameraBase.DeviceProperty.H264Framerate1, ref tempObject);


                    if (-1 != (int)tempObject)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Framerate, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        strlist.Add(temptext);
                    }
                }
            }

            //H.264ダイナミック帯域制御設定
            temptext = null;
            tempObject = null;
            // The burst value is sent as the ABR maximum bandwidth, and only for priority 3 or -1.
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Burst1))
            {
                if ((3 == (int)tempObject2) || (-1 == (int)tempObject2))
                {
                    GetItemValue(CameraBase.DeviceProperty.H264Burst1, ref tempObject);
                    if (-1 != (int)tempObject)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        strlist.Add(temptext);
                    }
                }
            }

            //H.264制御間隔設定
            temptext = null;
            tempObject = null;
            // The control time is sent as the ABR control cycle, under the same priority 3 or -1
            // gate as the burst.
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264ControlTime1))
            {
                if ((3 == (int)tempObject2) || (-1 == (int)tempObject2))
                {
                    GetItemValue(CameraBase.DeviceProperty.H264ControlTime1, ref tempObject);
                    if (-1 != (int)tempObject)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AbrControlCycle, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        strlist.Add(temptext);
                    }
                }
            }

            //H.264送信ビットレート設定
            temptext = null;
            tempObject = null;
            // The bitrate and minimum bitrate are sent whenever they changed, whatever the
            // priority.
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Bandwidth1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264Bandwidth1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Bandwidth, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //H.264最小ビットレート設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264BandwidthMin1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264BandwidthMin1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264BandwidthMin, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //24時間録画用画質設定
            temptext = null;
            tempObject = null;
            //制御優先度が表画質優先・表フレーム優先・バランスの場合に送信する
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264Quality1))
            {
                // With this gate, priority 3 allows frame rate, burst and control time but drops
                // quality. Priority 1 allows only the frame rate of these four, priorities 0 and 2
                // allow only quality, and -1 allows all four.
                if ((0 == (int)tempObject2) ||
                       (2 == (int)tempObject2) ||
                       (-1 == (int)tempObject2))
                {
                    GetItemValue(CameraBase.DeviceProperty.H264Quality1, ref tempObject);
                    if (-1 != (int)tempObject)
                    {
                        int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Quality, (int)tempObject, ref temptext);
                        if (0 != result)
                        {
                            return result;
                        }
                        strlist.Add(temptext);
                    }
                }
            }

            //H.264送信周期設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264RefreshCycle1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264RefreshCycle1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // The refresh cycle is sent under the Ivop parameter kind.
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Ivop, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }

            }

            // H.264マルチキャスト送信設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264DeliveryType1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264DeliveryType1, ref tempObject);
                if (-1 != (int)tempObject)
                {
                    // The delivery type is sent under the Unimulti parameter kind.
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264Unimulti, (int)tempObject, ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //H.264ユニキャスト画像ポート番号設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264UnicastImagePort1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264UnicastImagePort1, ref tempObject);
                // The port, address and TTL properties are strings: a null or empty value is
                // skipped instead of -1, and the text goes unchanged to the string form of
                // CreateCGIParm. The (string) cast requires the stored value to be a string or
                // null.
                if (!string.IsNullOrEmpty((string)tempObject))
                {
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264UnicastPort, tempObject.ToString(), ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //H.264ユニキャスト音声ポート番号設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264UnicastAudioPort1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264UnicastAudioPort1, ref tempObject);
                // The audio port follows the same string rules as the image port and is sent under
                // the audio-port kind.
                if (!string.IsNullOrEmpty((string)tempObject))
                {
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264AudioPort, tempObject.ToString(), ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }


            //H.264マルチキャストアドレス設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264MulticastAddr1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264MulticastAddr1, ref tempObject);
                if (!string.IsNullOrEmpty((string)tempObject))
                {
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastAddr, tempObject.ToString(), ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //H.264マルチキャストポート番号設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264MulticastPort1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264MulticastPort1, ref tempObject);
                if (!string.IsNullOrEmpty((string)tempObject))
                {
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastPort, tempObject.ToString(), ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            //H.264マルチキャストTTL値設定
            temptext = null;
            tempObject = null;
            if (flag == GetValueChangeFlag(CameraBase.DeviceProperty.H264MulticastTtl1))
            {
                GetItemValue(CameraBase.DeviceProperty.H264MulticastTtl1, ref tempObject);
                if (!string.IsNullOrEmpty((string)tempObject))
                {
                    int result = CreateCGIParm(CameraBase.eCamParamKinds.CamParmH264MulticastTtl, tempObject.ToString(), ref temptext);
                    if (0 != result)
                    {
                        return result;
                    }
                    strlist.Add(temptext);
                }
            }

            // The H264_1 command is queued only if at least one parameter was added.
            if (0 < strlist.Count)
            {
                // Parameters are combined in the order they were added: transmit, resolution,
                // internet mode, priority, frame rate, burst, control time, bitrate, minimum
                // bitrate, quality, refresh cycle, delivery type, image port, audio port,
                // multicast address, multicast port and TTL.
                SendCGIText newcgi = new SendCGIText();
                newcgi.CGIType = (int)CameraBase.eCGIKinds.CamCgiH264_1;
                newcgi.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiH264_1);
                newcgi.CGIParm = CombainCGIParms(strlist);
                CgiSendTable.Add(newcgi);
            }

            // Returns 0 both when commands were queued and when nothing had changed.
            return 0;
        }

        #endregion
    }
}
