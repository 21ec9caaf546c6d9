/*
 * Returns a fixed error for every operation it overrides. Setup-file download, log download,
 * firmware update and property upload each return DeviceCtrl.MakeDllRetCode(5007, 5012) at once,
 * with no network traffic and no checks on the arguments. Anything not overridden here comes from
 * CamCtrl unchanged.
 */
using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    public class CamCtrlOther : CamCtrl
    {
        public CamCtrlOther()
        {
        }

        /// <summary>
        /// All parameters, including bHttps and the save path and file name, are ignored, and no
        /// file or directory is created.
        /// </summary>
        public override int DownloadSetupFile(IPAddress ipAddr, string strWinSavePath, string strWinSaveFileName, bool bHttps)
        {
            return DeviceCtrl.MakeDllRetCode(5007, 5012);
        }

        public override int DownloadLog(IPAddress iPAddr, int nHttpPortNo, int nFtpPortNo, int telnetPortNo, string strUserName, string strPassword, string strSaveRootPath, string modelName, ref DeviceCtrl.StGetInfo getInfo, bool bHttps)
        {
            return DeviceCtrl.MakeDllRetCode(5007, 5012);
        }

        public override int UpdateFirmware(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strCurFirmVer, string strFirmDataFile, string strBinDataFile, string modelName, bool bHttps, bool bAuth)
        {
            return DeviceCtrl.MakeDllRetCode(5007, 5012);
        }

        protected override int UploadPropertyS2(IPAddress iPAddr, int nHttpPortNo, string strUserName, string strPassword, string strExtentionFile, string modelName, bool bHttps)
        {
            return DeviceCtrl.MakeDllRetCode(5007, 5012);
        }
    }
}
