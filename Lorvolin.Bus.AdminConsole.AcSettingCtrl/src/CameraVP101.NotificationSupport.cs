namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// VP101 の通知機能の対応状況の値
    /// </summary>
    public partial class CameraVP101
    {
        private enum eSupportNotification { NotSupport = 0, Support = 1 }
        private enum eMaxNotificationNum { Support12 = 12 }
        private enum eMaxNotificationConditionEventNum { Support2ch = 2 }
        private enum eMaxNotificationMotionDetectNum { MaxNotificationPerSystemMs = 0 }
        private enum eMaxNotificationConditionEvent_JPEG_Num { MaxNotificationPerSystem = 0 }
        private enum eMaxNotificationMotionDetect_JPEG_Num { MaxNotificationPerSystemMs = 0 }
    }
}
