/*
 * Model 288 controller on top of CamCtrlSUD638 that only changes timing. It sleeps 300000 ms (five
 * minutes) before the inherited firmware-update completion check and treats a reboot as complete
 * after a flat 120000 ms sleep, returning MakeDllRetCode(5000, 5000) without checking the camera.
 */
using System.Threading;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlX1551L : CamCtrlSUD638
    {
        public override int ModelNo
        {
            get
            {
                return 288;
            }
        }

        public CamCtrlX1551L()
        {
        }

        protected override int WaitForEndofUpdateFirmware(System.Net.IPAddress iPAddress, int httpPortNo, string userName, string password, bool bHttps)
        {
            Thread.Sleep(300000);
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password, bHttps);
        }

        protected override int WaitForReboot()
        {
            // 再起動時間は Wait を行います。
            Thread.Sleep(120000);
            return DeviceCtrl.MakeDllRetCode(5000, 5000);
        }
    }
}
