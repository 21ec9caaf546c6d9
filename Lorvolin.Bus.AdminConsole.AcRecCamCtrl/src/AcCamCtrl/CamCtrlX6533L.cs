/*
 * Model 267 controller that inherits all of CamCtrlX6531. Its firmware-update wait sleeps 780000
 * ms and then calls the CamCtrlX6531 override, which sleeps another 660000 ms, so 1440000 ms (24
 * minutes) pass before the inherited check.
 */
using System.Threading;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlX6533L : CamCtrlX6531
    {
        public override int ModelNo
        {
            get
            {
                return 267;
            }
        }

        public CamCtrlX6533L()
        {
        }

        protected override int WaitForEndofUpdateFirmware(System.Net.IPAddress iPAddress, int httpPortNo, string userName, string password, bool bHttps)
        {
            Thread.Sleep(780000);
            return base.WaitForEndofUpdateFirmware(iPAddress, httpPortNo, userName, password, bHttps);
        }
    }
}
