/*
 * Describes the WV-SW558 camera as a variant of CameraSF538: it keeps the inherited property
 * values, changes the product name, and offers only off and auto1 for black-and-white mode.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSW558 : CameraSF538
    {
        public CameraSW558() : base() { }

		public override void PropertyValueInit()
        {
            base.PropertyValueInit();

            m_PropertyValue[11] = "WV-SW558";	// ProductName
		}

        /// <summary>
        /// Base is not called, so this method replaces the inherited black-and-white table and maps
        /// only these two modes to device strings.
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            Dictionary<int, object> tBlackWhite = new Dictionary<int, object>();
            tBlackWhite.Add((int)eBlackWhite.BlackWhiteOff, "off");
            tBlackWhite.Add((int)eBlackWhite.BlackWhiteAuto, "auto1");
            m_DeviceValTable.Add((int)eCamParamKinds.CamCgiBlackWhite, tBlackWhite);
        }
	}
}
