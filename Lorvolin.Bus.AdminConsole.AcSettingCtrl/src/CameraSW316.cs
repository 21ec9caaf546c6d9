/*
 * Camera model that takes all of CameraSW355's default property values and replaces only the model
 * title.
 */
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSW316 : CameraSW355
    {
        public CameraSW316()
        {
        }

        /// <summary>
        /// プロパティ初期値リストを設定
        /// </summary>
        public override void PropertyValueInit()
        {
            // Base defaults are filled first, so the title set below overrides any value the base
            // put in that entry.
            base.PropertyValueInit();

            //機種名
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SW316";

        }
    }
}
