/*
 * Camera model built on CameraSW355's default property values, overriding two of them: the model
 * title and the initial day/night image mode.
 */
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSW316L : CameraSW355
    {
        public CameraSW316L()
        {
        }

        /// <summary>
        /// プロパティ初期値リストを設定
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();

            //機種名
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SW316L";

            //白黒モード初期値  自動２
            m_PropertyValue[(int)DeviceProperty.ImageDayNight]    = eBlackWhite.BlackWhiteAuto2;
        }
    }
}
