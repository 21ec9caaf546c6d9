/*
 * Supplies one camera model's behaviour on top of CameraSW172: cross-checks between related
 * properties, initial property values, fixed lists of CameraCgiInfo settings for each
 * picture-quality scene, and lists of parameters to leave out of comparison or writing.
 * ItemPropertyCheck is called for one property at a time and routes it to an inherited check that
 * receives errlist; its true or false comes from that check. PropertyValueInit runs the base
 * initialisation first and then overwrites chosen slots of the shared m_PropertyValue store. Each
 * CreateEasyImageAdjustCgiInfo override builds a new list, hands it back through the ref parameter
 * and records a scene number under QualitySceneSelect with SetItemValueFlag. The H.264 demo
 * variants also need a non-empty version string, and CameraVersionCheck picks part of their list.
 */
using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SW152機種固有処理クラス
    /// </summary>
    public class CameraSW152 : CameraSW172
    {
        #region メソッド（公開）

        /// <summary>
        /// 機種固有関連性チェック処理
        /// </summary>
        /// <param name="type">DeviceProperty（プロパティ種類）</param>
        /// <param name="errlist">エラー項目リスト</param>
        /// <returns>true:異常あり、false:異常無し</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // プロパティ情報チェック
            bool ret = false;
            // Both the property store and the error list must exist. If either is null, no check
            // runs and false comes back, which callers read as no fault found, not as a failed
            // check.
            if ((m_PropertyValue != null) && (errlist != null))
            {
                // Each property takes at most one path. Cases that only break, and any property
                // not listed (default), leave ret false. The other cases take ret from the
                // inherited check they call. Several properties share a check:
                // JpegH264ImageCaptureMode, JpegResolution, JpegMaximumTransmission,
                // JpegUpdateImageSpeedLimit and JpegUpdateTimingLimitValue all end in
                // JpegUpdateImgSpeedPropertyCheck.
                switch (type)
                {
                    // Two checks run here, in this order, and both receive the same errlist. ret
                    // is taken from the second call alone, so the returned flag reflects only the
                    // transmission-interval check.
                    case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:
                        // 画質と画角のメニュー関連性チェック
                        ImageCaptureModePropertyCheck(ref errlist);
                        // 画質と伝送間隔メニュー関連性チェック
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Rotation needs no cross-check for this model. Like every case that only
                    // breaks, it leaves ret false and does not touch errlist.
                    case CameraBase.DeviceProperty.Rotation:
                        break;

                    // Only the interval check runs for a resolution change. Its result becomes the
                    // method's result.
                    case CameraBase.DeviceProperty.JpegResolution:
                        // 解像度と伝送間隔メニュー関連性チェック
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // The basic transmission setting is accepted without a cross-check.
                    case CameraBase.DeviceProperty.JpegBasicTransmission:
                        break;

                    // The resolution check runs before the interval check. As with the capture
                    // mode, ret comes from the later call only, while both calls are handed
                    // errlist.
                    case CameraBase.DeviceProperty.JpegMaximumTransmission:
                        // 解像度と伝送間隔メニュー関連性チェック
                        JpegResolutionPropertyCheck(ref errlist);
                        // 伝送間隔［最大時］と伝送間隔メニュー関連性チェック
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // None of the six selectable-transmission entries is cross-checked here. Each
                    // leaves ret false.
                    case CameraBase.DeviceProperty.JpegSelectableTransmission1:
                        break;
                    case CameraBase.DeviceProperty.JpegSelectableTransmission2:
                        break;
                    case CameraBase.DeviceProperty.JpegSelectableTransmission3:
                        break;
                    case CameraBase.DeviceProperty.JpegSelectableTransmission4:
                        break;
                    case CameraBase.DeviceProperty.JpegSelectableTransmission5:
                        break;
                    case CameraBase.DeviceProperty.JpegSelectableTransmission6:
                        break;

                    // The speed limit itself goes through the same interval check as the
                    // resolution and capture-mode changes.
                    case CameraBase.DeviceProperty.JpegUpdateImageSpeedLimit:
                        // 画質と伝送間隔メニュー関連性チェック
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Operate mode has no model-specific check.
                    case CameraBase.DeviceProperty.OperateMode:
                        break;

                    // Stream 1 resolution, priority and bandwidth each have their own inherited
                    // check. Each check's result is returned unchanged.
                    case CameraBase.DeviceProperty.H264Resolution1:
                        ret = H264Resolution1PropertyCheck(ref errlist);
                        break;

                    case CameraBase.DeviceProperty.H264TransmissionPriority1:
                        ret = H264Transmission1PropertyCheck(ref errlist);
                        break;

                    // The stream 1 frame-rate settings are not cross-checked. A change to them
                    // cannot make this method return true.
                    case CameraBase.DeviceProperty.H264Framerate1:
                        break;
                    case CameraBase.DeviceProperty.H264VariableFrameRate1:
                        break;
                    case CameraBase.DeviceProperty.H264FrameRateMax1:
                        break;

                    // The bandwidth and minimum bandwidth of stream 1 are checked separately. Each
                    // case calls a different method.
                    case CameraBase.DeviceProperty.H264Bandwidth1:
                        ret = H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin1:
                        ret = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // Quality level, bitrate control and I-frame interval for stream 1 pass
                    // without a check.
                    case CameraBase.DeviceProperty.H264QualityLevel1:
                        break;
                    case CameraBase.DeviceProperty.H264BitrateControl1:
                        break;
                    case CameraBase.DeviceProperty.H264IFrameInterval1:
                        break;

                    // The H.264 aspect ratio is accepted as is.
                    case CameraBase.DeviceProperty.H264AspectRatio:
                        break;

                    // Both properties fall through to one call that is given type.
                    // NotSupportPropertyCheck can therefore tell which of the two was changed.
                    case CameraBase.DeviceProperty.ViewableResolution:
                    case CameraBase.DeviceProperty.AspectRatio16V9:
                        ret = NotSupportPropertyCheck(type, ref errlist);
                        break;

                    // The restrict-rate settings, including both no-signal variants, take no
                    // check.
                    case CameraBase.DeviceProperty.RestrictRate:
                        break;
                    case CameraBase.DeviceProperty.RestrictRateNoSignal:
                        break;
                    case CameraBase.DeviceProperty.RestrictRateNoSignal1:
                        break;
                    case CameraBase.DeviceProperty.RestrictRateNoSignal2:
                        break;

                    // The wiper interval is accepted without a check.
                    case CameraBase.DeviceProperty.WiperCleanInterval:
                        break;

                    // This timing limit also ends in the interval check, the fifth property that
                    // does so.
                    case CameraBase.DeviceProperty.JpegUpdateTimingLimitValue:
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Stream 2 mirrors stream 1. Resolution, priority, bandwidth and minimum
                    // bandwidth each call their own stream 2 check, and the other stream 2
                    // settings pass.
                    case CameraBase.DeviceProperty.H264Resolution2:
                        ret = H264Resolution2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264TransmissionPriority2:
                        ret = H264Transmission2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264Framerate2:
                        break;
                    case CameraBase.DeviceProperty.H264VariableFrameRate2:
                        break;
                    case CameraBase.DeviceProperty.H264FrameRateMax2:
                        break;
                    case CameraBase.DeviceProperty.H264Bandwidth2:
                        ret = H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin2:
                        ret = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264QualityLevel2:
                        break;
                    case CameraBase.DeviceProperty.H264BitrateControl2:
                        break;
                    case CameraBase.DeviceProperty.H264IFrameInterval2:
                        break;
                    // The two sync aspect ratios share the not-supported check, as
                    // ViewableResolution and AspectRatio16V9 do above.
                    case CameraBase.DeviceProperty.SyncAspectRatio1:
                    case CameraBase.DeviceProperty.SyncAspectRatio4:
                        ret = NotSupportPropertyCheck(type, ref errlist);
                        break;

                    // Any property without a case here is treated as having no fault, so ret stays
                    // false.
                    default:
                        break;
                }
            }
            // The return attribute marshals this bool as a single byte for unmanaged callers. true
            // means at least the check that ran reported a fault.
            return ret;
        }

        /// <summary>
        /// プロパティ値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base values must be written first. The assignments that follow overwrite
            // selected slots of m_PropertyValue, which is indexed by the DeviceProperty value cast
            // to int. Calling base afterwards would put the base defaults back. One store holds
            // values of different types: a string for the title, ints for the sizes and aspect
            // settings, empty strings for the two prohibition lists, and enum members for
            // SuperDynamic (on) and SecAuth (off).
            base.PropertyValueInit();

            // 機種名
            m_PropertyValue[((int)CameraBase.DeviceProperty.BasicCameraTitle)] = "WV-SW152";

            // 表示最大口径
            m_PropertyValue[((int)CameraBase.DeviceProperty.MaximumMonitorSize)] = 1;

            // 同期時 蓄積口径
            m_PropertyValue[((int)CameraBase.DeviceProperty.SyncStoreSize)] = 7;

            // 「差枚口径」への変更禁止口径
            m_PropertyValue[((int)CameraBase.DeviceProperty.DefectProhibitionSize)] = 0;

            // 補正子画面最大数
            m_PropertyValue[((int)CameraBase.DeviceProperty.EdCorrSubScreenMax)] = 1;

            // 「通常視野分割口径」への変更禁止口径
            m_PropertyValue[((int)CameraBase.DeviceProperty.NormalWindowProhibitionSize)] = "";

            // 伝送時最大AspectRatio
            m_PropertyValue[((int)CameraBase.DeviceProperty.TransmissionMaxAspectRatio)] = 0;

            // 伝送時自動AspectRatio切替先
            m_PropertyValue[((int)CameraBase.DeviceProperty.AutoAspectSwitching)] = 1;

            // 歪補正無効口径
            m_PropertyValue[((int)CameraBase.DeviceProperty.DistortionCompensationProhibitionSize)] = "";

            // SuperDynamic初期値
            m_PropertyValue[((int)CameraBase.DeviceProperty.ImageSD_WDR)] = eSuperDynamic.SuperDynamicOn;

            // H.264認証制御初期値（OFF）
            m_PropertyValue[((int)CameraBase.DeviceProperty.SecAuth)] = eSecAuth.SecAuthOff;
        }

        #endregion //メソッド（公開）

        #region メソッド（非公開）
        #region プロパティ最適値
        /// <summary>
        /// プロパティ最適値生成処理(シーン1)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The list is built in a local and published only at the end. The caller's cgiList
            // reference is therefore replaced, not appended to, and stays as it was if anything
            // before the assignment throws. Each entry is a CameraCgiInfo of three values. Scenes
            // differ either in the third value of a shared pair or by extra pairs. Here there are
            // ten entries, opening with (19, 200, 0) and closing with (17, 18, 1). version is not
            // read, so the result does not depend on it.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※映り込み抑制
                cgiListWork.Add(new CameraCgiInfo(18, 182, 1));
                // ※人物抑制
                cgiListWork.Add(new CameraCgiInfo(18, 183, 1));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 0);

            // Always true, since nothing in this method can fail. The H.264 demo variants below
            // can return false. Scene n writes QualitySceneSelect n − 1, so Scene1 gives 0.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(シーン2)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The same ten pairs as Scene1, except (18, 182) and (18, 183), whose third value
            // changes from 1 to 2. The flag becomes 1 instead of 0.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※映り込み抑制
                cgiListWork.Add(new CameraCgiInfo(18, 182, 2));
                // ※人物抑制
                cgiListWork.Add(new CameraCgiInfo(18, 183, 2));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 1);

            // Scene2 → 1, following the n − 1 pattern.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(シーン4)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene1's ten entries plus (18, 191, 1), added just before the closing (17, 18, 1),
            // giving eleven. The flag is 4 − 1 = 3.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※映り込み抑制
                cgiListWork.Add(new CameraCgiInfo(18, 182, 1));
                // ※人物抑制
                cgiListWork.Add(new CameraCgiInfo(18, 183, 1));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「User」
                cgiListWork.Add(new CameraCgiInfo(18, 191, 1));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 3);

            // As with the other scenes, success is unconditional once the list is built.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(シーン5)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene2's pairs, with 182 and 183 at 2, plus (18, 191, 1), giving eleven entries. The
            // flag is 5 − 1 = 4. Scene5 relates to Scene4 exactly as Scene2 relates to Scene1.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※映り込み抑制
                cgiListWork.Add(new CameraCgiInfo(18, 182, 2));
                // ※人物抑制
                cgiListWork.Add(new CameraCgiInfo(18, 183, 2));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「User」
                cgiListWork.Add(new CameraCgiInfo(18, 191, 1));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 4);

            // QualitySceneSelect now holds 4.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(シーン6)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The (18, 182) and (18, 183) entries of Scenes 1 to 5 are dropped, leaving nine: the
            // first five common pairs, (18, 185, 3), (18, 186, 0), (18, 191, 1) and (17, 18, 1).
            // The flag is 6 − 1 = 5.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「User」
                cgiListWork.Add(new CameraCgiInfo(18, 191, 1));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 5);

            // QualitySceneSelect now holds 5.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(シーン7)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Differs from Scene6 in two places: (18, 185) takes 2 instead of 3, and (18, 195, 0)
            // is added after (18, 191, 1), giving ten entries. The flag is 7 − 1 = 6.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 2));
                // 強反射抑制
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 191, 1));
                // 「2/3」
                cgiListWork.Add(new CameraCgiInfo(18, 195, 0));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 6);

            // QualitySceneSelect now holds 6, the last of the scene values this class writes.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定1)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The first of the advanced set. It holds Scene6's entries without (18, 191, 1), eight
            // in all. Advanced n writes QualitySceneSelect n + 6, so 1 + 6 = 7 here, directly
            // after Scene7's 6.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 7);

            // The flag is 7, and the list of eight replaces cgiList.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定2)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The same eight pairs as Advanced1, with (18, 185) lowered from 3 to 1. The flag is 2
            // + 6 = 8.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 1));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 8);

            // The flag is 8.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定4)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Adds (18, 196) with its third value given as a string, not an int, placed just
            // before (17, 18, 1). That makes nine entries. The flag is 4 + 6 = 10.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「ウィンドブラインド抑制」
                cgiListWork.Add(new CameraCgiInfo(18, 196, "153"));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 10);

            // The flag is 10.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定5)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Identical to Advanced4 except for the string given with (18, 196). The flag is 5 + 6
            // = 11.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「蛍光灯ちらつき低減」
                cgiListWork.Add(new CameraCgiInfo(18, 196, "102"));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 11);

            // The flag is 11.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定6)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The nine entries match Scene6 pair for pair. The scene flag, 12 here against 5
            // there, is what sets the two apart.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // ※通常
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「User」
                cgiListWork.Add(new CameraCgiInfo(18, 191, 1));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 12);

            // The flag is 12.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定7)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Again Scene6's pairs with the same third values, including (18, 191, 1). Only the
            // flag, 7 + 6 = 13, differs from Advanced6.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // 強反射抑制
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 191, 1));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 13);

            // The flag is 13.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定8)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced1's eight pairs plus (18, 197) with a string value, giving nine entries. The
            // flag is 8 + 6 = 14.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // 強反射抑制
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // This pair carries its third value as a string, like the (18, 196) entries of
                // Advanced4 and Advanced5. It sits before (17, 18, 1), as every extra pair in
                // these lists does.
                cgiListWork.Add(new CameraCgiInfo(18, 197, "20"));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 14);

            // The flag is 14.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定9)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same shape as Advanced8, with a different string on (18, 197). The flag is 9 + 6 =
            // 15.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // 強反射抑制
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「濃電キャンセル」
                cgiListWork.Add(new CameraCgiInfo(18, 197, "11"));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 15);

            // The flag is 15.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定13)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Sets its string value on pair (18, 198), not (18, 196), with the same text as
            // Advanced5. The flag is 13 + 6 = 19.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // 強反射抑制
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「蛍光灯ちらつき低減」
                cgiListWork.Add(new CameraCgiInfo(18, 198, "102"));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 19);

            // The flag is 19.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定14)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The eight pairs of Advanced2, with (18, 185) at 1. The flag is 14 + 6 = 20.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 1));
                // 強反射抑制
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 20);

            // The flag is 20.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定15)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The same entries as Advanced9, including the (18, 197) string. Only the flag, 15 + 6
            // = 21, tells them apart.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // 強反射抑制
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // 「濃電キャンセル」
                cgiListWork.Add(new CameraCgiInfo(18, 197, "11"));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 21);

            // The flag is 21.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定16)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced1's eight pairs plus (18, 187, 0) before the closing pair, giving nine. The
            // flag is 16 + 6 = 22.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // 「OFF」
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // Advanced17 adds the same pair with 1 instead of 0. That third value is the only
                // list difference between the two.
                cgiListWork.Add(new CameraCgiInfo(18, 187, 0));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 22);

            // The flag is 22.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(高度な設定17)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced16's nine entries with (18, 187) set to 1. The flag is 17 + 6 = 23.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            {//共通処理
                // 「順光」
                cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
                // 「昼間」
                cgiListWork.Add(new CameraCgiInfo(18, 175, 1));
                // 「固定」
                cgiListWork.Add(new CameraCgiInfo(18, 177, 0));
                // ※人物置き換え
                cgiListWork.Add(new CameraCgiInfo(18, 178, 0));
                // ※人物向け映像優先
                cgiListWork.Add(new CameraCgiInfo(18, 179, 0));
                // ※背景抑制
                cgiListWork.Add(new CameraCgiInfo(18, 185, 3));
                // 「OFF」
                cgiListWork.Add(new CameraCgiInfo(18, 186, 0));
                // This is the only line that differs from Advanced16's list.
                cgiListWork.Add(new CameraCgiInfo(18, 187, 1));
                // 「オート」
                cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            }

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 23);

            // The flag is 23.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(H.264デモ1)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // バージョン未取得の場合は作成しない
            if (string.IsNullOrEmpty(version))
            {
                // Returning false here leaves cgiList untouched and skips SetItemValueFlag, so
                // QualitySceneSelect keeps its previous value. A version is needed because
                // CameraVersionCheck below decides part of the list.
                return false;
            }

            // Four image entries come first, then the H.264 block. Unlike the scene lists, (17,
            // 18, 1) is not the last entry here.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            // 「順光」
            cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
            // ※映り込み抑制
            cgiListWork.Add(new CameraCgiInfo(18, 182, 1));
            // ※人物抑制
            cgiListWork.Add(new CameraCgiInfo(18, 183, 1));
            // 「オート」
            cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            // H.264設定
            cgiListWork.Add(new CameraCgiInfo(4, 12, 0));
            // The H.264 block opens with (4, 12, 0) and (6, 52, 3) in every demo variant, so six
            // entries are in place before the branch.
            cgiListWork.Add(new CameraCgiInfo(6, 52, 3));
            // This branch picks the (6, 54) value and decides whether (6, 56) and (6, 57) are sent
            // at all. When CameraVersionCheck returns true for CameraSW396's CAMERA_VERSION_1_7
            // and version, only (6, 54, 1) is added; otherwise three entries are. The count is 6 +
            // 1 + 3 = 10, or 6 + 3 + 3 = 12.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))
            {
                // A single entry on this path.
                cgiListWork.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                // On this path (6, 54) takes 3 and two further pairs follow, the second with a
                // string value.
                cgiListWork.Add(new CameraCgiInfo(6, 54, 3));
                cgiListWork.Add(new CameraCgiInfo(6, 56, 2));
                cgiListWork.Add(new CameraCgiInfo(6, 57, "24"));
            }
            // These three entries are added on either path, after the version-dependent ones.
            cgiListWork.Add(new CameraCgiInfo(6, 55, 8));
            cgiListWork.Add(new CameraCgiInfo(6, 58, 19));
            cgiListWork.Add(new CameraCgiInfo(6, 61, 8));

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 26);

            // H.264 demo n writes QualitySceneSelect n + 25, so 1 + 25 = 26.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(H.264デモ2)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // バージョン未取得の場合は作成しない
            if (string.IsNullOrEmpty(version))
            {
                // As in Demo1, an empty or null version ends the method before any state changes.
                return false;
            }

            // Differs from Demo1 only in the third value of (18, 182) and (18, 183), 2 instead of
            // 1, the same split as between Scene1 and Scene2. That gives 10 or 12 entries.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            // 「順光」
            cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
            // ※映り込み抑制
            cgiListWork.Add(new CameraCgiInfo(18, 182, 2));
            // ※人物抑制
            cgiListWork.Add(new CameraCgiInfo(18, 183, 2));
            // 「オート」
            cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            // H.264設定
            cgiListWork.Add(new CameraCgiInfo(4, 12, 0));
            // The H.264 block is the same as in Demo1.
            cgiListWork.Add(new CameraCgiInfo(6, 52, 3));
            // The version branch is the same as in Demo1: one entry when the check is true, three
            // otherwise.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))
            {
                cgiListWork.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                cgiListWork.Add(new CameraCgiInfo(6, 54, 3));
                cgiListWork.Add(new CameraCgiInfo(6, 56, 2));
                cgiListWork.Add(new CameraCgiInfo(6, 57, "24"));
            }
            cgiListWork.Add(new CameraCgiInfo(6, 55, 8));
            cgiListWork.Add(new CameraCgiInfo(6, 58, 19));
            cgiListWork.Add(new CameraCgiInfo(6, 61, 8));

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 27);

            // 2 + 25 = 27.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(H.264デモ3)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // バージョン未取得の場合は作成しない
            if (string.IsNullOrEmpty(version))
            {
                // Without a version the method returns false, and cgiList and the scene flag stay
                // as they were.
                return false;
            }

            // Only (17, 18, 1) comes before the H.264 block. There is no (19, 200) pair and no
            // (18, …) entry, so the total is 3 + 1 + 3 = 7 or 3 + 3 + 3 = 9.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            // 「オート」
            cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            // H.264設定
            cgiListWork.Add(new CameraCgiInfo(4, 12, 0));
            // The same fixed opening pair of the H.264 block as the other demos.
            cgiListWork.Add(new CameraCgiInfo(6, 52, 3));
            // The same version split as Demo1.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))
            {
                cgiListWork.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                cgiListWork.Add(new CameraCgiInfo(6, 54, 3));
                cgiListWork.Add(new CameraCgiInfo(6, 56, 2));
                cgiListWork.Add(new CameraCgiInfo(6, 57, "24"));
            }
            cgiListWork.Add(new CameraCgiInfo(6, 55, 8));
            cgiListWork.Add(new CameraCgiInfo(6, 58, 19));
            cgiListWork.Add(new CameraCgiInfo(6, 61, 8));

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 28);

            // 3 + 25 = 28.
            return true;
        }

        /// <summary>
        /// プロパティ最適値生成処理(H.264デモ4)
        /// </summary>
        /// <param name="version">機種バージョン</param>
        /// <param name="cgiList">プロパティ最適値リスト</param>
        /// <returns>処理結果</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // バージョン未取得の場合は作成しない
            if (string.IsNullOrEmpty(version))
            {
                // The same version guard as the other demos.
                return false;
            }

            // (19, 200, 0), (18, 185, 1), (18, 198) with a string value and (17, 18, 1) come
            // before the H.264 block. That is four entries, so the total is 10 or 12 as in Demo1.
            List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();

            // 「順光」
            cgiListWork.Add(new CameraCgiInfo(19, 200, 0));
            // ※背景抑制
            cgiListWork.Add(new CameraCgiInfo(18, 185, 1));
            // 「蛍光灯ちらつき低減」
            cgiListWork.Add(new CameraCgiInfo(18, 198, "102"));
            // 「オート」
            cgiListWork.Add(new CameraCgiInfo(17, 18, 1));
            // H.264設定
            cgiListWork.Add(new CameraCgiInfo(4, 12, 0));
            // The H.264 block is unchanged from the other demos.
            cgiListWork.Add(new CameraCgiInfo(6, 52, 3));
            // The same version split as Demo1.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version))
            {
                cgiListWork.Add(new CameraCgiInfo(6, 54, 1));
            }
            else
            {
                cgiListWork.Add(new CameraCgiInfo(6, 54, 3));
                cgiListWork.Add(new CameraCgiInfo(6, 56, 2));
                cgiListWork.Add(new CameraCgiInfo(6, 57, "24"));
            }
            cgiListWork.Add(new CameraCgiInfo(6, 55, 8));
            cgiListWork.Add(new CameraCgiInfo(6, 58, 19));
            cgiListWork.Add(new CameraCgiInfo(6, 61, 8));

            // 処理に成功した場合
            cgiList = cgiListWork;

            //シーン選択肢　
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 29);

            // 4 + 25 = 29, the highest flag value this class writes.
            return true;
        }
        #endregion //プロパティ最適値

        /// <summary>
        /// DataNoCheckListの作成
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            //＞＞ データ不一致と判定しない項目の設定
            //画質と画角（映像解像度、伝送タイプ、伝送間隔）の調整
            SetDataDiffCheck = true;
            // SetDataDiffCheck is set before the list is built. Each call creates a new list and
            // replaces SetDataNoCheckList, so repeated calls do not pile up duplicate entries.
            List<CameraBase.eCamParamKinds> list = new List<CameraBase.eCamParamKinds>();

            //画角
            list.Add(CameraBase.eCamParamKinds.CamParmImageCaptureMode);
            //Audio Port1(unicast)
            list.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort);
            //Audio Port2(unicast)
            list.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort_2);
            //現在時刻（時計合わせ）
            list.Add(CameraBase.eCamParamKinds.CamParmTimeYear);

            // This list holds eCamParamKinds values, while SetDataNotSetListCreate uses
            // DeviceProperty values. The two lists are keyed by different enums even where their
            // comments name the same settings. The time entry appears only here.
            SetDataNoCheckList = list;
        }

        /// <summary>
        /// DataNotSetListの作成
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            //＞＞ 設定しない項目の設定
            List<CameraBase.DeviceProperty> list = new List<CameraBase.DeviceProperty>();

            //画角
            list.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode);
            //Audio Port1(unicast)
            list.Add(CameraBase.DeviceProperty.H264UnicastAudioPort1);
            //Audio Port2(unicast)
            list.Add(CameraBase.DeviceProperty.H264UnicastAudioPort2);

            // Three DeviceProperty entries, assigned as a new list that replaces any earlier
            // SetDataNotSetList instead of adding to it. The capture mode and both unicast audio
            // ports are named in this list and in the no-check list, each under its own enum.
            SetDataNotSetList = list;
        }

        #endregion //メソッド（非公開）
    }
}
