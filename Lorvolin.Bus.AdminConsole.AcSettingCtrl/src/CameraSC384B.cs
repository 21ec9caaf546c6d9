/*
 * Defines the SC384B camera model on top of SC384 behaviour. It differs in the title it reports
 * and in how it assembles its outgoing CGI text list. The constructor and PropertyValueInit write
 * the same static title, one into CameraTitle and the other into the title slot of
 * m_PropertyValue. CreateCgiTexts rebuilds m_CgiSendTable from empty and then runs fifteen section
 * builders in a fixed order. It stops at the first nonzero result and leaves a section code in
 * CgiCreateError.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSC384B : CameraSC384
    {
        // コンストラクタ
        public CameraSC384B()
            : base()
        {
            // This runs after the base constructor, so this title is the value left in place.
            CameraTitle = CAMERA_TITLE;
        }

        //--------------------------------------------------------------
        // PropertyValue初期化
        //--------------------------------------------------------------
        public override void PropertyValueInit()
        {
            // Base initialisation runs first, so the title written next replaces whatever the
            // SC384 base put in that slot.
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        #region //-------- CGIテキスト作成処理 -------------------------

        //--------------------------------------------------------------
        //  CGIテキスト作成
        //--------------------------------------------------------------
        public override int CreateCgiTexts(ref int errState)
        {
            // A new list on every call keeps texts from an earlier call from carrying over into
            // this one.
            m_CgiSendTable = new List<SendCGIText>();

            // CgiCreateError stays 0 only if every builder succeeds. Otherwise it names the
            // failing section: for example, a failing JPEG builder leaves 5, and the method
            // returns that builder's own code unchanged. The codes do not follow call order, since
            // user authentication runs eighth but reports 1, and image adjustment reports 18.
            CgiCreateError = 0;
            int ret = CreateCgiTextBasic();
            if (0 != ret)
            {
                CgiCreateError = 2;
                return ret;
            }

            ret = CreateCgiTextLanguage();
            if (0 != ret)
            {
                CgiCreateError = 3;
                return ret;
            }

            ret = CreateCgiTextImageCaptureMode();
            if (0 != ret)
            {   //画像キャプチャモード
                CgiCreateError = 4;
                return ret;
            }

            ret = CreateCgiTextJPEG();
            if (0 != ret)
            { //JPEG
                CgiCreateError = 5;
                return ret;
            }

            ret = CreateCgiTextH264_1();
            if (0 != ret)
            { //H.264 1
                CgiCreateError = 6;
                return ret;
            }

            ret = CreateCgiTextH264_2();
            if (0 != ret)
            { //H.264 2
                CgiCreateError = 7;
                return ret;
            }

            ret = CreateCgiTextImageAdjust();
            if (0 != ret)
            { //画質調整
                CgiCreateError = 18;
                return ret;
            }
            ret = CreateCgiTextUserAuth();
            if (0 != ret)
            {   // ユーザ認証
                CgiCreateError = 1;
                return ret;
            }

            //アラーム動作
            ret = CreateCgiTextAlarm();
            if (0 != ret)
            { // アラーム
                CgiCreateError = 11;
                return ret;
            }

            //登録先
            ret = CreateCgiTextRegAlarm();
            if (0 != ret)
            { // アラーム
                CgiCreateError = 12;
                return ret;
            }

            //通知先
            ret = CreateCgiTextNoticeAlarm();
            if (0 != ret)
            { // アラーム
                CgiCreateError = 13;
                return ret;
            }

            ret = CreateCgiTextFTPServer();
            if (0 != ret)
            {   // FTPサーバ
                CgiCreateError = 14;
                return ret;
            }

            ret = CreateCgiTextEasyipset();
            if (0 != ret)
            {   // かんたんIP設定
                CgiCreateError = 15;
                return ret;
            }

            ret = CreateCgiTextNTP();
            if (0 != ret)
            {   // NTP設定
                CgiCreateError = 16;
   	            return ret;
            }

            ret = CreateCgiTextPlugIn();
            if (0 != ret)
            {   // プラグイン
                CgiCreateError = 17;
                return ret;
            }

            // Reaching this line means all fifteen builders returned 0 and CgiCreateError is still
            // 0.
            return 0;
        }


        /// <summary>
        /// Used both for CameraTitle and for the camera-title property, so the two always match.
        /// </summary>
        private static string CAMERA_TITLE = "SC384B";

        #endregion //-------- CGIテキスト作成処理 -------------------------
    };
}
