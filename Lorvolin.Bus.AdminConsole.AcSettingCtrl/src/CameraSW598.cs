namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Camera
    /// </summary>
    public class CameraSW598 : CameraSC588
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CameraSW598()
        {
        }

        #endregion

        #region Override Method

        /// <summary>
        /// Property Value Initialize
        /// </summary>
        public override void PropertyValueInit()
        {
            //Model
            base.PropertyValueInit();

            // Must follow the base call, which fills every property value; this overwrites only
            // index 11 so all other CameraSC588 settings stay as inherited.
            m_PropertyValue[11] = "WV-SW598";
        }

        #endregion
    }

}
