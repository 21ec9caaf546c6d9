namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SFN130
    /// </summary>
    public class CameraSFN130 : CameraSFV130
    {
        #region Constants
        private static string CAMERA_TITLE = "WV-SFN130";
        #endregion

        #region Constructors
        /// <summary>
        /// 构造函数
        /// </summary>
        public CameraSFN130()
            : base()
        {
            // Set after the base constructor so this model's title replaces the inherited one.
            CameraTitle = CAMERA_TITLE;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// PropertyValueInit
        /// </summary>
        public override void PropertyValueInit() 
        {
            base.PropertyValueInit();
            // Runs after the base initialisation so this model's title replaces the value the base
            // class wrote into the camera-title slot.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
        #endregion
    }
}
