/*
 * Behaves as CameraSW172 but stores its own model string at property index 11.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public class CameraST162 : CameraSW172
	{
        public CameraST162()
            : base()
        {
        }


        //オーバーライド
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // Set after the base init, so it replaces any base value at that index.
            m_PropertyValue[11] = "WV-ST162";
        }
	}
}
