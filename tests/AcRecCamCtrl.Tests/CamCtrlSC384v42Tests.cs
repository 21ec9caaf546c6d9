using System.Collections.Generic;
using System.IO;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Xunit;

namespace AcRecCamCtrl.Tests
{
    public class CamCtrlSC384v42Tests
    {
        /// <summary>Keeps the set data that the upload hands on to be sent back after the reboot</summary>
        class SetdataKeeper : CamCtrlSC384v42
        {
            public string SentBack;

            protected override int Setdata3ParamMergeFlgToUpload(string strSetData, List<int> iCGIhttpMethodList, List<string> strCGINameList, List<string> strCGIParmList, List<bool> brebootList, long mergeFlg)
            {
                SentBack = strSetData;
                return base.Setdata3ParamMergeFlgToUpload(strSetData, iCGIhttpMethodList, strCGINameList, strCGIParmList, brebootList, mergeFlg);
            }
        }

        [Fact]
        public void UploadProperty_SendsBackNonAsciiValuesUnchanged()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pcs");
            File.WriteAllText(file, "alarm_port,\"1\"\r\n");
            bool ping = DeviceCtrl.ChkBoxPing;
            using (StandInCamera camera = new StandInCamera())
            {
                try
                {
                    DeviceCtrl.ChkBoxPing = false;
                    camera.Device.Settings["cam_title"] = "Entrée 正門";
                    SetdataKeeper ctrl = new SetdataKeeper();
                    DeviceCtrl.StGetInfo info = new DeviceCtrl.StGetInfo();

                    int nRet = ctrl.UploadProperty(IPAddress.Loopback, camera.Port, 0, camera.Device.UserName, camera.Device.Password, file, "WV-SC384", ref info);

                    Assert.True(DeviceCtrl.IsSuccess(nRet));
                    Assert.Contains("cam_title,\"Entrée 正門\"", ctrl.SentBack);
                }
                finally
                {
                    DeviceCtrl.ChkBoxPing = ping;
                    File.Delete(file);
                }
            }
        }
    }
}
