/*
 * Sets up a camera type that builds on CameraSFV631L. The constructor builds its lookup tables and
 * sets its title, and PropertyValueInit replaces some inherited default property values.
 * CreateCgiTexts2 starts a new CGI send list and runs three text-building steps in a fixed order.
 * It stops at the first step that fails and records a code for that step in CgiCreateError.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// スーパーダイナミック対応カメラクラス
    /// </summary>
    public partial class CameraSUD638 : CameraSFV631L
    {
        /// <summary>
        /// cgiテキスト生成時の各プロパティ送信値決定用テーブル（4:3 × 13M）
        /// </summary>
        protected Dictionary<DeviceProperty, List<int>> m_JpegResolutionChange_13M_4_3;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSUD638() :
            base()
        {
            // Fills m_JpegResolutionChange_13M_4_3 before the frame-rate and JPEG-interval tables
            // are built below.
            CreateJpegResolutionChangeTbl();
            CameraTitle = CAMERA_TITLE;
            dw = new ValueType[4]{4, 4, 4, 4};

            // FrameRate情報生成
            FramerateEffectTblInit();
            // JpegInterval(100)情報生成
            JpegIntervalEffectTblInit();
        }

        /// <summary>
        /// プロパティ値の初期化
        /// プロパティ項目追加の場合、
        /// base.Initialize0以前に呼び出しても効果が無いので
        /// base.Initialize0以後にオーバーライドしたメソッド内容で呼び出す必要有り
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base values are set first so that the assignments below replace them; if the
            // order were swapped, the base call would overwrite these defaults.
            base.PropertyValueInit();

            // CameraTitle
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            /* デフォルト値変更 */
            // GovLength
            m_PropertyValue[(int)DeviceProperty.GovLengthSuper] = eH264BitRate.H264Rate512kbps;
            // GovLengthSub
            m_PropertyValue[(int)DeviceProperty.GovLengthSuperSubStream] = eH264BitRate.H264Rate512kbps;
            // VbrMinimum
            m_PropertyValue[(int)DeviceProperty.VbrMinimumSuper] = eH264BitRate.H264Rate128kbps;
            // VbrMinimumSub
            m_PropertyValue[(int)DeviceProperty.VbrMinimumSuperSubStream] = eH264BitRate.H264Rate128kbps;

            // SuperDynamics
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;

            // BlackAndWhite
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;

            // IrLed
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;

            // IntensityControl
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;

            // Secauth
            m_PropertyValue[(int)DeviceProperty.Secauth] = eSecAuth.SecAuthOn;
        }

        /// <summary>
        /// cgiテキスト生成処理2
        /// </summary>
        /// <returns>正常：0、異常：0以外</returns>
        public override int CreateCgiTexts2(ref int errState)
        {
            // A new list is made on each call, so texts from an earlier call are not sent again.
            m_CgiSendTable = new List<SendCGIText>();

            // Reset so that a run where every step succeeds leaves the code at 0.
            CgiCreateError = 0;

            // 最初情報
            int errRet = CreateCgiTextInitial();
            // On failure, the step's own return value is passed back and the later steps are
            // skipped.
            if( 0 != errRet ){ 
                CgiCreateError = 37;
                return errRet;
            }

            // BackFocus
            errRet = CreateCgiTextBackFocus();
            // This runs only after the initial step succeeded and sets its own code on failure.
            if( 0 != errRet ){ 
                CgiCreateError = 39;
                return errRet;
            }

            // PosiRefresh
            errRet = CreateCgiTextPosiRefresh();
            // This is the last step and sets a code different from the two before it.
            if( 0 != errRet ){ 
                CgiCreateError = 38;
                return errRet;
            }

            // Reached only when all three steps returned 0.
            return 0;
        }
    }

}
