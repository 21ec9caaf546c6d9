/*
 * Builds the list of CGI send texts for this camera model by running a fixed chain of builders,
 * records which stage failed, and sets the model's device-name property on top of the inherited
 * defaults. CreateCgiTexts starts a fresh m_CgiSendTable and calls fifteen builders in order:
 * basic, language, capture mode, JPEG, stream mode, two H264, image adjust, user auth, alarm,
 * registered alarm, notice alarm, FTP, easy IP, NTP and plug-in. It stops at the first non-zero
 * result. PropertyValueInit relies on the base class filling m_PropertyValue before it overwrites
 * one entry.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Overrides only the CGI build chain and the device-name entry; everything else comes from
    /// CameraSF342.
    /// </summary>
    public class CameraSF332 : CameraSF342
    {
        #region construct function
        public CameraSF332()
        {
        }
        #endregion

        #region method: CreateCgiTexts
        /// <summary>
        /// CGI送信テキストを作成する.
        /// </summary>
        /// <param name="errState">エラー状態</param>
        /// <returns>エラー原因</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            //プロパティ名保持クラスの初期化
            m_CgiSendTable = new List<SendCGIText>();

            // Cleared before the chain so that a stage code left by an earlier failed call does
            // not survive a run that succeeds.
            CgiCreateError = 0;

            //通常CGIプロパティの作成
            int funcResult = CreateCgiTextBasic();
            // Each step follows the same pattern: a non-zero result sets CgiCreateError to a stage
            // code and is returned unchanged, so later builders never run. For example, if
            // CreateCgiTextJPEG fails, CgiCreateError becomes 5 and the stream-mode through
            // plug-in steps are skipped. Whatever earlier steps built is not undone here.
            if (funcResult != 0)
            {
                CgiCreateError = 2;
                return funcResult;
            }

            //Language
            funcResult = CreateCgiTextLanguage();
            if (funcResult != 0)
            {
                CgiCreateError = 3;
                return funcResult;
            }

            //ImageCaptureMode
            funcResult = CreateCgiTextImageCaptureMode();
            if (funcResult != 0)
            {
                CgiCreateError = 4;
                return funcResult;
            }

            //JPEG
            funcResult = CreateCgiTextJPEG();
            if (funcResult != 0)
            {
                CgiCreateError = 5;
                return funcResult;
            }

            //StreamMode
            funcResult = CreateCgiTextStreamMode();
            // Stage codes do not follow call order: stream mode runs before both H264 steps yet
            // reports 8, while H264_1 and H264_2 report 6 and 7.
            if (funcResult != 0)
            {
                CgiCreateError = 8;
                return funcResult;
            }

            //H264_1
            funcResult = CreateCgiTextH264_1();
            if (funcResult != 0)
            {
                CgiCreateError = 6;
                return funcResult;
            }

            //H264_2
            funcResult = CreateCgiTextH264_2();
            if (funcResult != 0)
            {
                CgiCreateError = 7;
                return funcResult;
            }

            //imageAdjust
            funcResult = CreateCgiTextImageAdjust();
            if (funcResult != 0)
            {
                CgiCreateError = 16;
                return funcResult;
            }

            //UserAuth
            funcResult = CreateCgiTextUserAuth();
            // User authentication reports code 1 even though it runs ninth; image adjust, just
            // before it, reports 16, the highest code in the chain.
            if (funcResult != 0)
            {
                CgiCreateError = 1;
                return funcResult;
            }

            //Alarm
            funcResult = CreateCgiTextAlarm();
            if (funcResult != 0)
            {
                CgiCreateError = 9;
                return funcResult;
            }

            //RegAlarm
            funcResult = CreateCgiTextRegAlarm();
            if (funcResult != 0)
            {
                CgiCreateError = 10;
                return funcResult;
            }

            //NoticeAlarm
            funcResult = CreateCgiTextNoticeAlarm();
            if (funcResult != 0)
            {
                CgiCreateError = 11;
                return funcResult;
            }

            //FTPServer
            funcResult = CreateCgiTextFTPServer();
            if (funcResult != 0)
            {
                CgiCreateError = 12;
                return funcResult;
            }

            //Easyipset
            funcResult = CreateCgiTextEasyipset();
            if (funcResult != 0)
            {
                CgiCreateError = 13;
                return funcResult;
            }

            //NTP
            funcResult = CreateCgiTextNTP();
            if (funcResult != 0)
            {
                CgiCreateError = 14;
                return funcResult;
            }

            //PlugIn
            funcResult = CreateCgiTextPlugIn();
            if (funcResult != 0)
            {
                CgiCreateError = 15;
                return funcResult;
            }

            // Reached only when all fifteen builders returned 0, so CgiCreateError stays 0.
            return 0;
        }
        #endregion //CreateCgiTexts
        #region method: PropertyValueInit
        /// <summary>
        /// プロパティリスト初期化.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base call fills the defaults first, so the name written to index 11 afterwards
            // is the value that remains.
            base.PropertyValueInit();
            
            //CHANGE for 機種ごと

            //Device property
            m_PropertyValue[11] = "WV-SF332";
        }
        #endregion //PropertyValueInit
    }
}
