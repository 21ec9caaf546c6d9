/*
 * Configures the BL-VP101 model on top of CameraSP102. The base defaults are set first, then this
 * class overwrites the product name, the notification capability entries and the authentication
 * method. Because the base call runs before the assignments, these model-specific values override
 * any inherited ones.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraVP101 : CameraSP102
    {
        public CameraVP101() : base()
        {
        }

        #region 初期設定

        /// <summary>	/// カメラ固有のプロパティ値を初期化する	 /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();

            m_PropertyValue[11] = "BL-VP101";	// ProductName

            // General notification is marked unsupported, while the all-notification and
            // motion-detect entries are marked supported and the maximum count is still set to
            // twelve.
            m_PropertyValue[(int)DeviceProperty.Is_SupportNotification] = (int)eSupportNotification.NotSupport;	// Is_SupportNotification
            m_PropertyValue[(int)DeviceProperty.MaxNotificationNum] = (int)eMaxNotificationNum.Support12;	// MaxNotificationNum ※通知数12(8+Mixed_4ch)
            m_PropertyValue[(int)DeviceProperty.Is_SupportNotificationAll] = (int)eSupportNotification.Support;	// Is_SupportNotificationAll
            m_PropertyValue[(int)DeviceProperty.MaxNotificationConditionEventNum] = (int)eMaxNotificationConditionEventNum.Support2ch;	// MaxNotificationConditionEventNum
            m_PropertyValue[(int)DeviceProperty.MaxNotificationMotionDetectNum] = (int)eMaxNotificationMotionDetectNum.MaxNotificationPerSystemMs;     // MaxNotificationMotionDetectNum
            m_PropertyValue[(int)DeviceProperty.Is_SupportNotificationMotionDetect] = (int)eSupportNotification.Support;   // Is_SupportNotificationMotionDetect
            
            // The JPEG-sync entries use per-system maximums for condition events, unlike the
            // non-JPEG condition count above, which is capped at Support2ch.
            m_PropertyValue[(int)DeviceProperty.Is_SupportNotificationAll_JPEGSync] = (int)eSupportNotification.Support;	// Is_SupportNotificationAll_JPEGSync
            m_PropertyValue[(int)DeviceProperty.MaxNotificationConditionEvent_JPEG_Num] = (int)eMaxNotificationConditionEvent_JPEG_Num.MaxNotificationPerSystem;	// MaxNotificationConditionEvent_JPEG_Num
            m_PropertyValue[(int)DeviceProperty.MaxNotificationMotionDetect_JPEG_Num] = (int)eMaxNotificationMotionDetect_JPEG_Num.MaxNotificationPerSystemMs;	// MaxNotificationMotionDetect_JPEG_Num
            m_PropertyValue[(int)DeviceProperty.Is_SupportNotificationMotionDetect_JPEG] = (int)eSupportNotification.Support;   // Is_SupportNotificationMotionDetect_JPEG

            // Unlike the entries above, this stores the eSecAuth enum itself rather than its int
            // value, so code reading index 96 must expect that type.
            m_PropertyValue[96] = eSecAuth.SecAuthOn;		// 認証方式(SecAuthOn 固定)
        }
        #endregion
    }
}
