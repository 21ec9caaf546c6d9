/*
 * Checks and corrects resolution, H.264 frame-rate and SD WDR settings in the m_PropertyValue
 * array against the capture mode, for this camera class and the classes derived from it.
 * H264Framerate1PropertyCheck and ImageSD_WDRPropertyCheck put a conflicting item back to its
 * m_PropertyBeforeValue slot and log code 1. The AutoChange methods instead force a fixed value
 * through SetItemValueFlag and log code 3. Jpeg3ResolutionPropertyCheck links the pieces: it
 * compares aspect ratios from ResolutionImageRatioGet, runs the capture-mode checks, and then
 * calls ResolutionCheck and ImageSD_WDRAutoChange. Every errlist addition here is guarded by
 * ContainsKey, so the first code logged for an item stays. The last three methods build the lists
 * and value table that control which settings are sent and which choices are shown.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ個別クラス(WV-SFV611L用)
    /// </summary>
    public partial class CameraSFV611L : CameraSW396
    {
        #region 共通関数定義

        /// <summary>
        /// Jpeg3解像度の個別プロパティチェック
        /// プロパティチェック処理が出来なかった場合は戻り値False
        /// プロパティチェック結果解像度を修正後、画像Skipモード補正を行う
        /// </summary>
        /// <param name="errlist">補正リスト</param>
        protected override bool Jpeg3ResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {


            //0405メモリから設定値を取得
            object[] curPropVal = m_PropertyValue;


            //変更前解像度、変更値後解像度の格納用変数
            int PropertyValue = (int)curPropVal[ConstData.enumResolution.Jpeg3Resolution];
            eImageCaptureMode BeforeMode;
            // These start as resolution indices, but ResolutionImageRatioGet below overwrites all
            // of them with aspect ratios or -1, so after that call their names no longer describe
            // what they hold.
            int H264_2PropertyValue = 0;
            int H264_1PropertyValue = 0;
            int JpegPropertyValue = 0;
            int Jpeg2PropertyValue = 0;
            eImageCaptureMode AfterMode;
            //エラーリストから参照する変数
            int AfterResolution;

            //設定項目格納変数を初期化する

            //比較用解像度をセット
            JpegPropertyValue = (int)curPropVal[ConstData.enumResolution.JpegResolution];
            Jpeg2PropertyValue = (int)curPropVal[ConstData.enumResolution.Jpeg2Resolution];
            H264_1PropertyValue = (int)curPropVal[ConstData.enumResolution.H264Resolution1];
            H264_2PropertyValue = (int)curPropVal[ConstData.enumResolution.H264Resolution2];

            // AfterResolution keeps the raw JPEG3 index, because PropertyValue is replaced by a
            // ratio below; the -1 test near the end needs the original index.
            AfterResolution = (int)curPropVal[ConstData.enumResolution.Jpeg3Resolution];

            //画像キャプチャモードを取得
            AfterMode = (eImageCaptureMode)curPropVal[ConstData.enumResolution.ImageCaptureMode];

            //JPEG1解像度が範囲外の場合は処理不可
            if (JpegPropertyValue >= 14)
            {
                // This is the only false return: a JPEG1 index of 14 or more. Any smaller value,
                // including -1 and other negatives, goes on.
                return false;
            }

            //初期化の場合はそのままで次の項目へ
            if (PropertyValue == -1 && Jpeg2PropertyValue == -1 && H264_1PropertyValue == -1 && H264_2PropertyValue == -1 && JpegPropertyValue == -1)
            {
                // When all five streams are at -1, the initial state, there is nothing to compare,
                // so the method succeeds and changes nothing.
                return true;
            }

            //設定選択されている画像比率を取得
            ResolutionImageRatioGet(ref H264_2PropertyValue, ref H264_1PropertyValue, ref JpegPropertyValue, ref Jpeg2PropertyValue, ref PropertyValue);

            //JPEG1解像度と画像比率が同値の場合
            if (JpegPropertyValue == H264_2PropertyValue)
            {
                //画像Skipモードチェック
                if (!(Jpeg1Resolution_ImageCaptureModeCheck(ref errlist)))
                {
                    // The ratio call fills its parameters by position. H264_2PropertyValue now
                    // holds JPEG1's ratio, H264_1PropertyValue holds JPEG2's, Jpeg2PropertyValue
                    // holds H264_1's, PropertyValue holds H264_2's, and JpegPropertyValue holds
                    // JPEG3's. Each test compares JPEG3's ratio with one other stream. Example:
                    // JPEG1 index 3 and JPEG3 index 6 are both Ratio16_9, so the JPEG1 mode check
                    // runs. Two indices outside 0 to 12 both give -1 and also count as equal. A
                    // false result from any mode check ends the method with true, so the later
                    // checks, ResolutionCheck and the WDR step are skipped.
                    return true;
                }
            }

            //JPEG2解像度と画像比率が同値の場合
            if (JpegPropertyValue == H264_1PropertyValue)
            {
                //画像Skipモードチェック
                if (!(Jpeg2Resolution_ImageCaptureModeCheck(ref errlist)))
                {
                    // JPEG2 follows the same pattern: its mode check runs only when its ratio
                    // equals JPEG3's, and a false result stops here with true.
                    return true;
                }
            }

            //H264_1解像度と画像比率が同値の場合
            if (JpegPropertyValue == Jpeg2PropertyValue)
            {
                //画像Skipモードチェック
                if (!(H264_1Resolution_ImageCaptureModeCheck(ref errlist)))
                {
                    // Same pattern for H264_1, compared through Jpeg2PropertyValue, which now
                    // holds H264_1's ratio.
                    return true;
                }
            }

            //H264_2解像度と画像比率が同値の場合
            if (JpegPropertyValue == PropertyValue)
            {
                //画像Skipモードチェック
                if (!(H264_2Resolution_ImageCaptureModeCheck(ref errlist)))
                {
                    // Same pattern for H264_2, compared through PropertyValue, which now holds
                    // H264_2's ratio.
                    return true;
                }
            }

            //Jpeg3解像度のカメラモードチェック
            if (!(Jpeg3Resolution_ImageCaptureModeCheck(ref errlist)))
            {
                // The JPEG3 mode check runs whatever the ratios are; a false result also ends the
                // method with true.
                return true;
            }

            //JpegH264モードを取得
            BeforeMode = (eImageCaptureMode)m_PropertyValue[ConstData.enumResolution.ImageCaptureMode];
            // curPropVal is the same array object as m_PropertyValue, so BeforeMode is the capture
            // mode as it stands after the checks above, while AfterMode was read before them. If
            // the slot did not change and errlist holds a capture-mode entry, that entry is
            // removed.
            if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && BeforeMode == AfterMode)
            {
                errlist.Remove(DeviceProperty.JpegH264ImageCaptureMode);
            }

            //Jpeg3解像度読み出しチェック
            if (AfterResolution == -1)
            {
                // A JPEG3 index of -1 at entry skips the two steps below. Otherwise
                // ResolutionCheck treats JPEG3 as the stream whose setting wins, and
                // ImageSD_WDRAutoChange then clears SD WDR when the resulting capture mode is a
                // 60fps one.
                return true;
            }

            //解像度最小値の設定
            ResolutionCheck(ConstData.enumResolution.Jpeg3Resolution, ref errlist);

            //WDRチェック
            ImageSD_WDRAutoChange(ref errlist);

            return true;
        }


        /// <summary>
        /// H264：フレームレート１項目個別チェック
        /// </summary>
        /// <param name="errlist">補正リスト</param>
        /// <returns></returns>
        protected virtual bool H264Framerate1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {



            //現在設定値の格納

            object[] curPropVal = m_PropertyValue;

            // Slot 16 is read as the capture mode and slot 33 as the H264_1 frame rate. Both are
            // fixed indices here, not ConstData names, so they must stay in line with the array
            // layout.
            eImageCaptureMode Mode;
            //モード格納
            Mode = (eImageCaptureMode)curPropVal[16];
            //H264_1指定画像取得
            int H264_1FrameRate;

            H264_1FrameRate = (int)curPropVal[33];
            // The rule kept is that frame-rate value 9 is allowed only in Image1_3MegaPixel_60fps,
            // and that mode allows only 9; -1 skips the check. A breach in either direction puts
            // slot 33 back to m_PropertyBeforeValue[33] and logs code 1 unless an entry already
            // exists. Example: mode Image2MegaPixel_60fps, value 9, earlier value 8 gives 8 set
            // back and H264Framerate1 logged with 1.
            if (H264_1FrameRate == 9)
            {
                if (Mode != eImageCaptureMode.Image1_3MegaPixel_60fps)
                {

                    // The item is put back to its earlier value rather than forced to a fixed one,
                    // unlike H264Framerate1AutoChange.
                    int beForeValue = (int)m_PropertyBeforeValue[33];
                    //自動変更値セット
                    SetItemValueFlag(DeviceProperty.H264Framerate1, (int)beForeValue);
                    if (!(errlist.ContainsKey(DeviceProperty.H264Framerate1)))
                    {
                        errlist.Add(DeviceProperty.H264Framerate1, 1);
                    }
                }
            }
            else if (H264_1FrameRate != -1)
            {
                // This is the other direction: in Image1_3MegaPixel_60fps, any read value other
                // than 9 is also put back to the earlier value.
                if (Mode == eImageCaptureMode.Image1_3MegaPixel_60fps)
                {
                    int beForeValue = (int)m_PropertyBeforeValue[33];
                    //自動変更値セット
                    SetItemValueFlag(DeviceProperty.H264Framerate1, (int)beForeValue);
                    if (!(errlist.ContainsKey(DeviceProperty.H264Framerate1)))
                    {
                        errlist.Add(DeviceProperty.H264Framerate1, 1);
                    }
                }
            }


            // This check never fails; conflicts are reported only through errlist and the value
            // written back.
            return true;
        }


        /// <summary>
        /// SD WDRの個別プロパティチェック
        /// プロパティチェック処理が出来なかった場合は戻り値False
        /// プロパティチェック結果解像度を修正後、画像Skipモード補正を行う
        /// </summary>
        /// <param name="errlist">補正リスト</param>
        /// <returns>成功：true 失敗：false</returns>
        protected override bool ImageSD_WDRPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {

            //現在設定値の格納
            object[] curPropVal = m_PropertyValue;


            //0405メモリから設定値を取得
            eImageCaptureMode AfterMode;


            eSuperDynamic AfterSuperDynamic;



            //設定項目格納変数を初期化する
            AfterMode = (eImageCaptureMode)curPropVal[16];

            // Slot 63 is read as the SD WDR setting. Any nonzero value conflicts with
            // Image1_3MegaPixel_60fps and Image2MegaPixel_60fps, and no other mode is tested.
            AfterSuperDynamic = (eSuperDynamic)curPropVal[63];
            if ((int)AfterSuperDynamic != 0)
            {
                //画像キャプチャモードを取得

                if (AfterMode == eImageCaptureMode.Image1_3MegaPixel_60fps || AfterMode == eImageCaptureMode.Image2MegaPixel_60fps)
                {

                    // On a conflict the setting is put back to m_PropertyBeforeValue[63] and code
                    // 1 is logged once. Example: mode Image2MegaPixel_60fps, current 2, earlier 0
                    // gives 0 written back.
                    int OnOffVal = (int)m_PropertyBeforeValue[63];
                    //自動変更値セット
                    SetItemValueFlag(DeviceProperty.ImageSD_WDR, OnOffVal);
                    if (!(errlist.ContainsKey(DeviceProperty.ImageSD_WDR)))
                    {
                        errlist.Add(DeviceProperty.ImageSD_WDR, 1);
                    }

                }


            }

            // This method always returns true, even when it made a correction.
            return true;
        }

        /// <summary>
        /// H264Resolution1(H264解像度 1段目)の自動変更処理
        /// </summary>
        /// <param name="resolution">JPEG解像度</param>
        /// <param name="errlist">エラーリスト</param>
        protected override void H264Resolution1AutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            // The three locals start at 0 and are filled by H264Resolution1Read. A -1 from the
            // read marks an item with no value, and that item is left alone.
            int BeforeResolution;
            int BeforeBandwidth;
            int BeforeBandwidthMin;
            //変数初期化
            BeforeResolution = 0;
            BeforeBandwidth = 0;
            BeforeBandwidthMin = 0;


            //H264解像度1の取得
            H264Resolution1Read(ref BeforeResolution, ref BeforeBandwidth, ref BeforeBandwidthMin);

            // If the resolution has no value, the whole method does nothing, and the bandwidth
            // items are skipped as well.
            if (BeforeResolution != -1)
            {
                //指定解像度をセット
                SetItemValueFlag(DeviceProperty.H264Resolution1, resolution);
                //エラーリストにH264解像度の値がセットされていない場合はリストに追加
                if (BeforeResolution != resolution)
                {
                    // The resolution is written even when unchanged, but code 3 is logged only on
                    // a real change. Example: earlier 9 and requested 5 gives 5 written and
                    // H264Resolution1 logged with 3; earlier 5 gives 5 written and nothing logged.
                    if (!(errlist.ContainsKey(DeviceProperty.H264Resolution1)))
                    {
                        errlist.Add(DeviceProperty.H264Resolution1, 3);
                    }
                }
                // Any bandwidth that has a value is forced to 8 each time this runs, not only when
                // the resolution moved. Code 3 is logged only if it was not already 8.
                if (BeforeBandwidth != -1)
                {
                    //帯域制限をセット
                    SetItemValueFlag(DeviceProperty.H264Bandwidth1, 8);

                    //エラーリストにH264帯域制限の値がセットされていない場合はリストに追加
                    if (BeforeBandwidth != 8)
                    {
                        if (!(errlist.ContainsKey(DeviceProperty.H264Bandwidth1)))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth1, 3);
                        }
                    }
                }
                // The minimum bandwidth follows the same rule: forced to 8, and logged only when
                // the stored value differs.
                if (BeforeBandwidthMin != -1)
                {
                    //帯域制限最小値をセット
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin1, 8);

                    //エラーリストにH264帯域制限の値がセットされていない場合はリストに追加
                    if (BeforeBandwidthMin != 8)
                    {
                        if (!(errlist.ContainsKey(DeviceProperty.H264BandwidthMin1)))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin1, 3);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// H264Resolution2(H264解像度 2段目)の自動変更処理
        /// </summary>
        /// <param name="resolution">JPEG解像度</param>
        /// <param name="errlist">エラーリスト</param>
        protected override void H264Resolution2AutoChange(int resolution, ref Dictionary<DeviceProperty, int> errlist)
        {
            // This mirrors H264Resolution1AutoChange for the second H.264 stream, using
            // H264Resolution2Read and the items numbered 2.
            int BeforeResolution;
            int BeforeBandwidth;
            int BeforeBandwidthMin;

            //変数初期化
            BeforeResolution = 0;
            BeforeBandwidth = 0;
            BeforeBandwidthMin = 0;


            //H264解像度の取得
            H264Resolution2Read(ref BeforeResolution, ref BeforeBandwidth, ref BeforeBandwidthMin);

            //指定解像度をセット
            if (BeforeResolution != -1)
            {
                // An unread resolution (-1) skips everything. Otherwise the requested index is
                // written and logged with code 3 only if it changed.
                SetItemValueFlag(DeviceProperty.H264Resolution2, resolution);
                //エラーリストにH264解像度の値がセットされていない場合はリストに追加
                if (BeforeResolution != resolution)
                {
                    if (!(errlist.ContainsKey(DeviceProperty.H264Resolution2)))
                    {
                        errlist.Add(DeviceProperty.H264Resolution2, 3);
                    }

                }
                // Bandwidth and minimum bandwidth are forced to 8 whenever they have a value, as
                // for stream 1.
                if (BeforeBandwidth != -1)
                {
                    //帯域制限をセット
                    SetItemValueFlag(DeviceProperty.H264Bandwidth2, 8);

                    //エラーリストにH264帯域制限の値がセットされていない場合はリストに追加
                    if (BeforeBandwidth != 8)
                    {
                        if (!(errlist.ContainsKey(DeviceProperty.H264Bandwidth2)))
                        {
                            errlist.Add(DeviceProperty.H264Bandwidth2, 3);
                        }
                    }
                }
                if (BeforeBandwidthMin != -1)
                {
                    //帯域制限最小値をセット
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin2, 8);

                    //エラーリストにH264帯域制限の値がセットされていない場合はリストに追加
                    if (BeforeBandwidthMin != 8)
                    {
                        if (!(errlist.ContainsKey(DeviceProperty.H264BandwidthMin2)))
                        {
                            errlist.Add(DeviceProperty.H264BandwidthMin2, 3);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// H264：フレームレート１項目の自動補正処理
        /// </summary>
        /// <param name="errlist">補正リスト</param>
        protected virtual void H264Framerate1AutoChange(ref Dictionary<DeviceProperty, int> errlist)
        {
            //画像キャプチャモードの設定値取得
            object[] curPropVal = m_PropertyValue;

            // This is the forcing counterpart of H264Framerate1PropertyCheck. It reads the same
            // fixed slots, 16 for mode and 33 for frame rate, but writes fixed values instead of
            // earlier ones.
            eImageCaptureMode Mode = (eImageCaptureMode)curPropVal[16];

            int H264_1FrameRate = (int)curPropVal[33];



            // In Image1_3MegaPixel_60fps any read frame rate becomes 9. In any other mode only a 9
            // is changed, to 8. A -1 is never touched. Example: 60fps mode and value 6 gives 9
            // written and code 3 logged; mode 30fps and value 9 gives 8 written and code 3 logged.
            if (Mode == eImageCaptureMode.Image1_3MegaPixel_60fps)
            {
                if (H264_1FrameRate != -1)
                {
                    //フレームレートをセット
                    SetItemValueFlag(DeviceProperty.H264Framerate1, 9);

                    // 9 is written even when already present, but it is logged only when the value
                    // actually changes.
                    if (H264_1FrameRate != 9)
                    {
                        //エラーリストに値をセット
                        if (!(errlist.ContainsKey(DeviceProperty.H264Framerate1)))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, 3);
                        }
                    }
                }
            }
            else if (H264_1FrameRate != -1)
            {
                // Outside the 60fps mode every value except 9 is kept as it is.
                if (H264_1FrameRate == 9)
                {
                    //フレームレートをセット
                    SetItemValueFlag(DeviceProperty.H264Framerate1, 8);

                    //エラーリストに値をセット
                    if (!(errlist.ContainsKey(DeviceProperty.H264Framerate1)))
                    {
                        errlist.Add(DeviceProperty.H264Framerate1, 3);
                    }
                }
            }
        }

        /// <summary>
        /// This is the forcing counterpart of ImageSD_WDRPropertyCheck. If slot 63 is nonzero and
        /// the mode is either 60fps mode, SD WDR is set to 0 and code 3 is logged. The branch needs
        /// a nonzero value, so the write is always a real change.
        /// </summary>
        protected virtual void ImageSD_WDRAutoChange(ref Dictionary<DeviceProperty, int> errlist)
        {

            //現在設定値の格納
            object[] curPropVal = m_PropertyValue;

            //0405メモリから設定値を取得
            eImageCaptureMode AfterMode;


            eSuperDynamic AfterSuperDynamic;



            //設定項目格納変数を初期化する

            AfterMode = (eImageCaptureMode)curPropVal[16];

            AfterSuperDynamic = (eSuperDynamic)curPropVal[63];
            if ((int)AfterSuperDynamic != 0)
            {

                //比較を行うモード
                if (AfterMode == eImageCaptureMode.Image1_3MegaPixel_60fps || AfterMode == eImageCaptureMode.Image2MegaPixel_60fps)
                {
                    //画像SD WDRをセット
                    SetItemValueFlag(DeviceProperty.ImageSD_WDR, 0);

                    if (!(errlist.ContainsKey(DeviceProperty.ImageSD_WDR)))
                    {
                        errlist.Add(DeviceProperty.ImageSD_WDR, 3);
                    }
                }
            }
        }

        /// <summary>
        ///指定解像度の画像比率を取得する
        /// </summary>
        /// <param name="Jpeg1ImageRatio">取得値用パラメタ</param>
        /// <param name="Jpeg2ImageRatio">取得値用パラメタ</param>
        /// <param name="Jpeg3ImageRatio">取得値用パラメタ</param>
        /// <param name="H264_1ImageRatio">取得値用パラメタ</param>
        /// <param name="H264_2ImageRatio">取得値用パラメタ</param>
        protected virtual void ResolutionImageRatioGet(ref int Jpeg1ImageRatio, ref int Jpeg2ImageRatio, ref int Jpeg3ImageRatio, ref int H264_1ImageRatio, ref int H264_2ImageRatio)
        {

            //変数初期化
            Jpeg1ImageRatio = -1;
            // All five outputs start at -1, so any index the switches below do not list leaves -1
            // in its output, including -1 for an item with no value.
            Jpeg2ImageRatio = -1;
            Jpeg3ImageRatio = -1;
            H264_1ImageRatio = -1;
            H264_2ImageRatio = -1;

            //設定値の読み込み
            int getResolutionAfter;
            int getResolution2After;
            int getResolution3After;
            int getResolutionH264_1After;
            int getResolutionH264_2After;

            //設定値の取得
            object[] curPropVal = m_PropertyValue;

            //指定解像度を格納
            getResolution3After = (int)curPropVal[ConstData.enumResolution.Jpeg3Resolution];
            getResolution2After = (int)curPropVal[ConstData.enumResolution.Jpeg2Resolution];
            getResolutionAfter = (int)curPropVal[ConstData.enumResolution.JpegResolution];
            getResolutionH264_1After = (int)curPropVal[ConstData.enumResolution.H264Resolution1];
            getResolutionH264_2After = (int)curPropVal[ConstData.enumResolution.H264Resolution2];

            //指定解像度の画像比率を取得
            switch (getResolutionAfter)
            {
                // Indices 0 to 7 map to Ratio16_9 and 8 to 12 map to Ratio4_3. All five streams
                // use the same table. Example: index 10 gives Ratio4_3, and index 13 leaves -1.
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    Jpeg1ImageRatio = (int)ConstData.enumImageRatio.Ratio16_9;
                    break;

                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    Jpeg1ImageRatio = (int)ConstData.enumImageRatio.Ratio4_3;
                    break;
                // Any other index, such as 13, which passes the JPEG1 limit test in
                // Jpeg3ResolutionPropertyCheck, keeps the -1 set above.
                default:
                    break;
            }

            //指定解像度の画像比率を取得
            switch (getResolution2After)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    Jpeg2ImageRatio = (int)ConstData.enumImageRatio.Ratio16_9;
                    break;

                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    Jpeg2ImageRatio = (int)ConstData.enumImageRatio.Ratio4_3;
                    break;

                default:
                    break;
            }


            //指定解像度の画像比率を取得
            switch (getResolution3After)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    Jpeg3ImageRatio = (int)ConstData.enumImageRatio.Ratio16_9;
                    break;

                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    Jpeg3ImageRatio = (int)ConstData.enumImageRatio.Ratio4_3;
                    break;



                default:
                    break;
            }


            //指定解像度の画像比率を取得
            switch (getResolutionH264_1After)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    H264_1ImageRatio = (int)ConstData.enumImageRatio.Ratio16_9;
                    break;

                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    H264_1ImageRatio = (int)ConstData.enumImageRatio.Ratio4_3;
                    break;


                default:
                    break;
            }

            //指定解像度の画像比率を取得
            switch (getResolutionH264_2After)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    H264_2ImageRatio = (int)ConstData.enumImageRatio.Ratio16_9;
                    break;

                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                    H264_2ImageRatio = (int)ConstData.enumImageRatio.Ratio4_3;
                    break;

                default:
                    break;
            }
        }


        /// <summary>
        /// 解像度項目の最小値補正
        /// </summary>
        /// <param name="priority">比較を開始する解像度の項目</param>
        /// <param name="errlist">補正リスト</param>
        /// <returns>成功：true 失敗：false</returns>
        protected override bool ResolutionCheck(int priority, ref Dictionary<DeviceProperty, int> errlist)
        {
            //現在設定値の格納
            object[] curPropVal = m_PropertyValue;
            // BeforeMode comes from m_PropertyBeforeValue, not from the live array. Every branch
            // below uses a fresh change into Image1_3MegaPixel_30fps, together with a capture-mode
            // entry in errlist, to pick the path that forces streams without testing them.
            eImageCaptureMode AfterMode;
            eImageCaptureMode BeforeMode;



            //設定項目格納変数を初期化する
            AfterMode = (eImageCaptureMode)curPropVal[16];
            BeforeMode = (eImageCaptureMode)m_PropertyBeforeValue[16];

            // All five indices are copied once here. The inner switches therefore test the values
            // as they were on entry, even after earlier AutoChange calls in the same branch have
            // written new ones.
            int JpegResolutionVal = (int)curPropVal[ConstData.enumResolution.JpegResolution];
            int Jpeg2ResolutionVal = (int)curPropVal[ConstData.enumResolution.Jpeg2Resolution];
            int Jpeg3ResolutionVal = (int)curPropVal[ConstData.enumResolution.Jpeg3Resolution];
            int H264Resolution1Val = (int)curPropVal[ConstData.enumResolution.H264Resolution1];
            int H264Resolution2Val = (int)curPropVal[ConstData.enumResolution.H264Resolution2];


            #region JPEG1

            // priority names the stream whose setting wins, and the others are moved to match its
            // group. For a JPEG master, the H.264 streams go to 5 when the master is in its low
            // group and to 11 otherwise. For an H.264 master, JPEG1, JPEG2 and JPEG3 go to 5, 4
            // and 3 or to 11, 10 and 9, and the other H.264 stream goes to 5 or 11. A priority
            // that matches none of the five changes nothing.
            if (priority == ConstData.enumResolution.JpegResolution)
            {
                // For JPEG1 the low group is 0 to 5. Every other value, including 6, 7 and -1,
                // takes the default branch.
                switch (JpegResolutionVal)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:

                        // When the mode has just changed to Image1_3MegaPixel_30fps and that
                        // change is logged, both H.264 resolutions are forced to 5 without testing
                        // their current indices.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            //H264_1解像度変更
                            H264Resolution1AutoChange(5, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2解像度変更
                            H264Resolution2AutoChange(5, ref errlist);
                        }
                        else
                        {

                            //解像度比較
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            //H264_1の解像度選択中の指定値を取得
                            switch (H264Resolution1Val)
                            {
                                // Otherwise only an H264_1 index from 8 to 11 is outside the low
                                // group and moves to 5; other values are kept. Example: H264_1 at
                                // 9 and H264_2 at 2 gives only H264_1 changed to 5.
                                // H264Framerate1AutoChange runs on every path, whether or not a
                                // resolution moved.
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //H264_1解像度変更
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;

                            }

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2の解像度選択中の指定値を取得
                            switch (H264Resolution2Val)
                            {
                                // The same 8 to 11 test applies to H264_2, again using its index
                                // from entry.
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //H264_2解像度変更
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                        break;

                    //JPEG画像解像度が上記以外の場合
                    default:

                        // This is the high-group counterpart: on a fresh change to the 30fps mode,
                        // both H.264 streams are forced to 11.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            //H264_1解像度変更
                            H264Resolution1AutoChange(11, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2解像度変更
                            H264Resolution2AutoChange(11, ref errlist);

                        }
                        else
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            //H264_1の解像度選択中の指定値を取得
                            switch (H264Resolution1Val)
                            {
                                // Here only H.264 indices 0 to 5 move to 11. Indices 6 and 7, and
                                // 8 and above, are kept.
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    //H264_1解像度変更
                                    H264Resolution1AutoChange(11, ref errlist);
                                    break;

                            }

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2の解像度選択中の指定値を取得
                            switch (H264Resolution2Val)
                            {
                                // H264_2 gets the same 0 to 5 test with target 11.
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    //H264_2解像度変更
                                    H264Resolution2AutoChange(11, ref errlist);
                                    break;

                            }
                        }
                        break;
                }
            }
            #endregion

            #region JPEG2

            else if (priority == ConstData.enumResolution.Jpeg2Resolution)
            {
                // For JPEG2 the low group is 0 to 4. Any other value, including -1, takes the
                // default branch with target 11.
                switch (Jpeg2ResolutionVal)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:

                        // A fresh change to Image1_3MegaPixel_30fps forces both H.264 streams to 5
                        // after the JPEG2 comparison.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);

                            //H264_1解像度変更
                            H264Resolution1AutoChange(5, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2解像度変更
                            H264Resolution2AutoChange(5, ref errlist);
                        }
                        else
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);

                            //H264_1の解像度選択中の指定値を取得
                            switch (H264Resolution1Val)
                            {
                                // Without that change, only H.264 indices 8 to 11 are moved to 5.
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //H264_1解像度変更
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;
                            }

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2の解像度選択中の指定値を取得
                            switch (H264Resolution2Val)
                            {
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //H264_2解像度変更
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;

                            }
                        }
                        break;

                    //JPEG2画像解像度が上記以外の場合
                    default:

                        // For a JPEG2 index outside 0 to 4, the forced path sets both H.264
                        // streams to 11.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);

                            //H264_1解像度変更
                            H264Resolution1AutoChange(11, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2解像度変更
                            H264Resolution2AutoChange(11, ref errlist);
                        }
                        else
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);

                            //H264_1の解像度選択中の指定値を取得
                            switch (H264Resolution1Val)
                            {
                                // This high-group test also moves H.264 index 6 to 11, unlike the
                                // JPEG1 and JPEG3 branches, which stop at 5. Example: H264_1 at 6
                                // becomes 11 here but would be kept under JPEG1.
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    //H264_1解像度変更
                                    H264Resolution1AutoChange(11, ref errlist);
                                    break;

                            }

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2の解像度選択中の指定値を取得
                            switch (H264Resolution2Val)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                    //H264_2解像度変更
                                    H264Resolution2AutoChange(11, ref errlist);
                                    break;

                            }
                        }
                        break;
                }
            }
            #endregion

            #region jPEG3

            else if (priority == ConstData.enumResolution.Jpeg3Resolution)
            {
                // For JPEG3 the low group is 0 to 3. Any other value takes the default branch with
                // target 11.
                switch (Jpeg3ResolutionVal)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:


                        // A fresh change to Image1_3MegaPixel_30fps forces both H.264 streams to
                        // 5, as in the JPEG1 branch.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);

                            //H264_1解像度変更
                            H264Resolution1AutoChange(5, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2解像度変更
                            H264Resolution2AutoChange(5, ref errlist);
                        }
                        else
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);

                            //H264_1の解像度選択中の指定値を取得
                            switch (H264Resolution1Val)
                            {
                                // Otherwise only H.264 indices 8 to 11 move to 5.
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //H264_1解像度変更
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;

                            }

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2の解像度選択中の指定値を取得
                            switch (H264Resolution2Val)
                            {
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //H264_2解像度変更
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;

                            }
                        }
                        break;

                    //jpeg3画像解像度が上記以外の場合
                    default:

                        // For a JPEG3 index outside 0 to 3, the forced path sets both H.264
                        // streams to 11.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);

                            //H264_1解像度変更
                            H264Resolution1AutoChange(11, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2解像度変更
                            H264Resolution2AutoChange(11, ref errlist);
                        }
                        else
                        {
                            //解像度比較
                            JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);

                            //H264_1の解像度選択中の指定値を取得
                            switch (H264Resolution1Val)
                            {
                                // Only H.264 indices 0 to 5 move to 11; 6 and above are kept.
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    //H264_1解像度変更
                                    H264Resolution1AutoChange(11, ref errlist);
                                    break;

                            }

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2の解像度選択中の指定値を取得
                            switch (H264Resolution2Val)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    //H264_2解像度変更
                                    H264Resolution2AutoChange(11, ref errlist);
                                    break;

                            }
                        }
                        break;
                }
            }
            #endregion

            #region h264_1


            else if (priority == ConstData.enumResolution.H264Resolution1)
            {
                // With H264_1 as master, each JPEG stream is moved by its own AutoChange method.
                // Only the conditional path then calls JpegResolutionChange, and always with
                // JPEG1, after those moves.
                switch (H264Resolution1Val)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:

                        // The forced path sets JPEG1 to 5, JPEG2 to 4, JPEG3 to 3 and H264_2 to 5.
                        // It makes no JpegResolutionChange call.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //Jpeg1解像度変更
                            JPEGResolutionAutoChange(5, ref errlist);

                            //Jpeg2解像度変更
                            JPEG2ResolutionAutoChange(4, ref errlist);

                            //Jpeg3解像度変更
                            JPEG3ResolutionAutoChange(3, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2解像度変更
                            H264Resolution2AutoChange(5, ref errlist);
                        }
                        else
                        {
                            //Jpeg1の解像度選択中の指定値を取得
                            switch (JpegResolutionVal)
                            {
                                // Each JPEG stream has its own high range and target: JPEG1 from 8
                                // to 11 goes to 5, JPEG2 from 8 to 10 goes to 4, and JPEG3 from 8
                                // to 9 goes to 3. Values outside these ranges are kept.
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //Jpeg1解像度変更
                                    JPEGResolutionAutoChange(5, ref errlist);
                                    break;

                            }

                            //Jpeg2の解像度選択中の指定値を取得
                            switch (Jpeg2ResolutionVal)
                            {
                                case 8:
                                case 9:
                                case 10:
                                    //Jpeg2解像度変更
                                    JPEG2ResolutionAutoChange(4, ref errlist);
                                    break;

                            }

                            //Jpeg3の解像度選択中の指定値を取得
                            switch (Jpeg3ResolutionVal)
                            {
                                case 8:
                                case 9:
                                    //Jpeg3解像度変更
                                    JPEG3ResolutionAutoChange(3, ref errlist);
                                    break;
                            }


                            //解像度比較
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2の解像度選択中の指定値を取得
                            switch (H264Resolution2Val)
                            {
                                // H264_2 indices 8 to 11 move to 5, matching H264_1's low group.
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //H264_2解像度変更
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;

                            }
                        }
                        break;

                    //H264_1画像解像度が上記以外の場合
                    default:

                        // For an H264_1 index outside 0 to 5, including -1, the forced path sets
                        // JPEG1, JPEG2 and JPEG3 to 11, 10 and 9 and H264_2 to 11.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //Jpeg1解像度変更
                            JPEGResolutionAutoChange(11, ref errlist);

                            //Jpeg2解像度変更
                            JPEG2ResolutionAutoChange(10, ref errlist);

                            //Jpeg3解像度変更
                            JPEG3ResolutionAutoChange(9, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2解像度変更
                            H264Resolution2AutoChange(11, ref errlist);
                        }
                        else
                        {
                            //Jpeg1の解像度選択中の指定値を取得
                            switch (JpegResolutionVal)
                            {
                                // JPEG1 from 0 to 5 goes to 11, JPEG2 from 0 to 4 goes to 10, and
                                // JPEG3 from 0 to 3 goes to 9. These lower bounds match each
                                // stream's low group in the JPEG branches above.
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    //Jpeg1解像度変更
                                    JPEGResolutionAutoChange(11, ref errlist);
                                    break;

                            }

                            //Jpeg2の解像度選択中の指定値を取得
                            switch (Jpeg2ResolutionVal)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                    //Jpeg2解像度変更
                                    JPEG2ResolutionAutoChange(10, ref errlist);
                                    break;

                            }

                            //Jpeg3の解像度選択中の指定値を取得
                            switch (Jpeg3ResolutionVal)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                    //Jpeg3解像度変更
                                    JPEG3ResolutionAutoChange(9, ref errlist);
                                    break;

                            }

                            //解像度比較
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);

                            //H264_2の解像度選択中の指定値を取得
                            switch (H264Resolution2Val)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    //H264_2解像度変更
                                    H264Resolution2AutoChange(11, ref errlist);
                                    break;

                            }
                        }
                        break;
                }
            }
            #endregion

            #region h264_2


            else if (priority == ConstData.enumResolution.H264Resolution2)
            {

                // With H264_2 as master the pattern is the H264_1 branch with roles swapped:
                // H264_1 is adjusted, and the frame-rate step still runs for H264_1.
                switch (H264Resolution2Val)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:

                        // The forced path sets JPEG1 to 5, JPEG2 to 4, JPEG3 to 3 and H264_1 to 5,
                        // with no JpegResolutionChange call.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //Jpeg1解像度変更
                            JPEGResolutionAutoChange(5, ref errlist);

                            //Jpeg2解像度変更
                            JPEG2ResolutionAutoChange(4, ref errlist);

                            //Jpeg3解像度変更
                            JPEG3ResolutionAutoChange(3, ref errlist);

                            //H264_1解像度変更
                            H264Resolution1AutoChange(5, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);
                        }
                        else
                        {
                            //Jpeg1の解像度選択中の指定値を取得
                            switch (JpegResolutionVal)
                            {
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //Jpeg1解像度変更
                                    JPEGResolutionAutoChange(5, ref errlist);
                                    break;

                            }

                            //Jpeg2の解像度選択中の指定値を取得
                            switch (Jpeg2ResolutionVal)
                            {
                                case 8:
                                case 9:
                                case 10:
                                    //Jpeg2解像度変更
                                    JPEG2ResolutionAutoChange(4, ref errlist);
                                    break;

                            }

                            //Jpeg3の解像度選択中の指定値を取得
                            switch (Jpeg3ResolutionVal)
                            {
                                case 8:
                                case 9:
                                    //Jpeg3解像度変更
                                    JPEG3ResolutionAutoChange(3, ref errlist);
                                    break;

                            }

                            //解像度比較
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            //H264_1の解像度選択中の指定値を取得
                            switch (H264Resolution1Val)
                            {
                                // After the JPEG moves and the JPEG1 comparison, an H264_1 index
                                // from 8 to 11 goes to 5.
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                    //H264_1解像度変更
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;

                            }

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);
                        }
                        break;

                    //H264_2画像解像度が上記以外の場合
                    default:

                        // For an H264_2 index outside 0 to 5, the forced path sets the JPEG
                        // streams to 11, 10 and 9 and H264_1 to 11.
                        if (AfterMode != BeforeMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true && AfterMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                        {
                            //Jpeg1解像度変更
                            JPEGResolutionAutoChange(11, ref errlist);

                            //Jpeg2解像度変更
                            JPEG2ResolutionAutoChange(10, ref errlist);

                            //Jpeg3解像度変更
                            JPEG3ResolutionAutoChange(9, ref errlist);

                            //H264_1解像度変更
                            H264Resolution1AutoChange(11, ref errlist);

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);
                        }
                        else
                        {
                            //Jpeg1の解像度選択中の指定値を取得
                            switch (JpegResolutionVal)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    //Jpeg1解像度変更
                                    JPEGResolutionAutoChange(11, ref errlist);
                                    break;

                            }

                            //Jpeg2の解像度選択中の指定値を取得
                            switch (Jpeg2ResolutionVal)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                    //Jpeg2解像度変更
                                    JPEG2ResolutionAutoChange(10, ref errlist);
                                    break;

                            }

                            //Jpeg3の解像度選択中の指定値を取得
                            switch (Jpeg3ResolutionVal)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                    //Jpeg3解像度変更
                                    JPEG3ResolutionAutoChange(9, ref errlist);
                                    break;

                            }

                            //解像度比較
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);

                            //H264_1の解像度選択中の指定値を取得
                            switch (H264Resolution1Val)
                            {
                                // H264_1 indices 0 to 5 move to 11; higher indices are kept.
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    //H264_1解像度変更
                                    H264Resolution1AutoChange(11, ref errlist);
                                    break;

                            }

                            //H264_1フレームレート変更
                            H264Framerate1AutoChange(ref errlist);
                        }

                        break;

                }
            }
            #endregion



            // This method always returns true; every result is left in the property array and
            // errlist.
            return true;
        }


        /// <summary>
        /// 転送不要リストを作成する
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            //差分を確認しない場合はtrue
            SetDataDiffCheck = true;

            //SetDataNoCheckList作成
            List<CameraBase.eCamParamKinds> CreateList = new List<CameraBase.eCamParamKinds>();

            //白レベルの調整
            CreateList.Add(CameraBase.eCamParamKinds.CamCgiBlackWhiteLevel);

            //Year設定
            CreateList.Add(CameraBase.eCamParamKinds.CamParmTimeYear);

            // SetDataNoCheckList is replaced with a new list on each call. It holds exactly two
            // kinds, the black/white level CGI item and the year parameter.
            SetDataNoCheckList = CreateList;

        }

        /// <summary>
        /// 転送不要値リストを作成する
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            //白黒切換レベルを除外する
            List<DeviceProperty> CreateList = new List<DeviceProperty>();
            // The list is rebuilt on each call and holds only ImageDayNightLevel, so that value is
            // left out when data is sent.
            CreateList.Add(DeviceProperty.ImageDayNightLevel);
            SetDataNotSetList = CreateList;
        }

        /// <summary>
        /// SuperDynamicのコントロールに表示する文字列リストを作成
        /// 共通デバイス情報取得
        /// </summary>
        protected override void CreateDeviceValTableSuperDynamic()
        {
            // Keys 0 to 2 map to their own digit strings as the choices shown.
            Dictionary<int, object> SuperDynamicVal = new Dictionary<int, object>();
            SuperDynamicVal.Add(0, "0");
            SuperDynamicVal.Add(1, "1");
            SuperDynamicVal.Add(2, "2");

            //共通デバイス情報追加
            //SD WDR
            m_DeviceValTable.Add((int)eCamParamKinds.CamCgiSuperDynamic, SuperDynamicVal);
            // The same dictionary object is registered under both SuperDynamic and WideDynamic, so
            // both controls get identical choices, and any later edit to it shows in both.
            m_DeviceValTable.Add((int)eCamParamKinds.CamCgiWideDynamic, SuperDynamicVal);
        }
        #endregion
    }
}
