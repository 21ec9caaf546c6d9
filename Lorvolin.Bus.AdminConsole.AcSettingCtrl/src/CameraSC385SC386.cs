/*
 * Two camera classes reuse their base classes' property setup, then replace entry 11 with their
 * own identifier string.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    #region CameraSC385
    public class CameraSC385 : CameraSW395
    {
        public CameraSC385() {}
        public override void PropertyValueInit()
        {
            // The base call must run first, so index 11 overwrites the inherited value instead of
            // being overwritten.
            base.PropertyValueInit();
            m_PropertyValue[11] = "WV-SC385";
        }
    }
    #endregion CameraSC385
    #region CameraSC386
    public class CameraSC386 : CameraSW396
    {
        public CameraSC386() {}
        public override void PropertyValueInit()
        {
            // Same order as CameraSC385.
            base.PropertyValueInit();
            m_PropertyValue[11] = "WV-SC386";
        }
    }
    #endregion CameraSC386
}
