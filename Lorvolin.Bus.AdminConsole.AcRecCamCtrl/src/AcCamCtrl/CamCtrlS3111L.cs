/*
 * Model 253 controller built on CamCtrlSUD638 that blocks the calling thread for 480000 ms (eight
 * minutes) before the inherited firmware-update completion check, and treats a reboot as finished
 * after a flat 120000 ms (two-minute) sleep, returning MakeDllRetCode(5000, 5000) without
 * contacting the camera.
 */
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlS3111L : CamCtrlSUD638
    {
        public override int ModelNo
        {
            get
            {
                return 253;
            }
        }

        public CamCtrlS3111L()
        {
        }

        protected override int WaitForEndofUpdateFirmware(System.Net.IPAddress iPAddress, int httpPortNo, string userName, string password, bool bHttps)
        {
            Thread.Sleep(480000);
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password, bHttps);
        }

        protected override int WaitForReboot()
        {
            Thread.Sleep(120000);
            return DeviceCtrl.MakeDllRetCode(5000, 5000);
        }
    }
}
