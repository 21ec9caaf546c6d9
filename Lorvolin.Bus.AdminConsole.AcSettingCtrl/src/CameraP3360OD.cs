/*
 * Defines a camera model that keeps all of CameraSW458's behaviour and changes only its name. The
 * constructor sets CameraTitle, and PropertyValueInit writes the same name into the
 * BasicCameraTitle slot of m_PropertyValue.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //***************************************************************************
    /// <summary>
    /// 半球屋外ドームカメラのクラスです。
    /// </summary>
    //***************************************************************************
    public class CameraP3360OD : CameraSW458
    {
        private static string CAMERA_TITLE = "P-3360-OD";

        /// <summary>
        /// CameraBase初期化
        /// </summary>
        //***************************************************************************
        public CameraP3360OD()
        {
            CameraTitle = CAMERA_TITLE;
        }

        //***************************************************************************
        /// <summary>
        /// 初期化
        /// </summary>
        //***************************************************************************
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // This comes after the base call so that whatever the base stored in this slot is
            // overwritten with "P-3360-OD"; swapping the two lines would let the base value win.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
