/*
 * Defines a camera model that reuses everything from CameraSF334, including its preset builders.
 * It replaces only the device-name entry at index 11, after the base defaults are filled.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSF335 : CameraSF334
    {
        #region construct function
        public CameraSF335()
        {
        }
        #endregion
        #region method: PropertyValueInit
        /// <summary>
        /// プロパティリスト初期化.
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            
            //CHANGE for 機種ごと

            //Device property
            m_PropertyValue[11] = "WV-SF335";
        }
        #endregion //PropertyValueInit
    }
}
