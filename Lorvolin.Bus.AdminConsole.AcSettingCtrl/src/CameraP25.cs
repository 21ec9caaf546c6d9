/*
 * Defines a camera model that keeps all of CameraSPW631L's behaviour and changes only its name.
 * The constructor sets CameraTitle, and PropertyValueInit writes the same name into the
 * BasicCameraTitle slot of m_PropertyValue.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //***************************************************************************
    /// <summary>
    /// 屋外ドームカメラのクラスです。
    /// </summary>
    //***************************************************************************
    public class CameraP25 : CameraSPW631L
    {
        private static string CAMERA_TITLE = "P-25";

        /// <summary>
        /// CameraBase初期化
        /// </summary>
        //***************************************************************************
        public CameraP25()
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
            // overwritten with "P-25"; swapping the two lines would let the base value win.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
    }
}
