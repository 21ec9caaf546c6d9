/*
 * Declares a camera class that inherits CameraSP305 and adds no members.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraUNKNOWN : CameraSP305
    {
        /// <summary>
        /// Only calls the base constructor.
        /// </summary>
        public CameraUNKNOWN()
            : base()
        {
        }
    }
}
