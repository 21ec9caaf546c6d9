using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;

namespace IctConsole.Tests
{
    /// <summary>A device stand-in (stubs/BootpDevice) answering its UDP search and HTTP CGIs on 127.0.0.1.</summary>
    public sealed class StandIn : IDisposable
    {
        public readonly BootpDevice.BootpDevice Device = new BootpDevice.BootpDevice(0);

        /// <param name="ip">a loopback address of the device's own (the list's address; default 127.0.0.1)</param>
        public StandIn(string mac = "00-80-45-12-34-56", string ip = "127.0.0.1")
        {
            Device.Mac = mac;
            Device.IpAddr = ip;
            Device.Version = "2.10";
            Device.Title = "Entrance";
            Device.StartHttp(0);
            Device.Start();
        }

        public void Dispose()
        {
            Device.StopHttp();
            Device.Stop();
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "IctConsole.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// The console's own device list as the list toolbar's Open makes it (MainModel.LoadCameraList): a
        /// DeviceConfig_*.csv with one row per stand-in (ID from 1, model, address, subnet, gateway, HTTP port, MAC, and the account
        /// encoded as the file keeps it), loaded into a started MainModel.
        /// </summary>
        public static MainModel DeviceList(params StandIn[] cams)
        {
            MainModel tool = StartDataTests.StartedModel();
            StringBuilder csv = new StringBuilder("CameraConfig2\t1\n");
            csv.Append("ID\tModelNo\tIpAddress\tSubnetMask\tDefGateway\tPortNo\tMacAddress\tUserName\tUserPass\n");
            csv.Append("ID\tModel\tIP address\tSubnet mask\tGateway\tHTTP port\tMAC address\tUser name\tPassword\n");
            for (int i = 0; i < cams.Length; i++)
            {
                BootpDevice.BootpDevice dev = cams[i].Device;
                csv.AppendFormat("{0}\t{1}\t{6}\t{7}\t{8}\t{2}\t{3}\t{4}\t{5}\n", i + 1, dev.Model, dev.HttpPort, dev.Mac,
                    Encode(AESCryptographyManager.KeyTypes.WEB_PASS, dev.UserName), Encode(AESCryptographyManager.KeyTypes.GROUP_AUTH_PASS, dev.Password), dev.IpAddr, dev.SubnetMask, dev.Gateway);
            }
            string file = Path.Combine(NewFolder(), "DeviceConfig_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv");
            File.WriteAllText(file, csv.ToString(), Encoding.Unicode);
            Assert.True(tool.LoadCameraList(file));
            Assert.Equal(cams.Length, tool.DevDataDic.Count);
            return tool;
        }

        /// <summary>
        /// The console's own device list made by a device search, as MainController.ReflectResultEndProcess takes it:
        /// BootP search (MainModel.MakeDeviceDetect) of the stand-ins, each passing the request on to the next and
        /// answering with the address 127.0.0.1, then SetDetectData, ReflectResult and SetTmpToOfficial.
        /// </summary>
        public static MainModel SearchedList(params StandIn[] cams)
        {
            MainModel tool = StartDataTests.StartedModel();
            tool.SetDetectData(Search(tool, cams));
            tool.ReflectResult(true);
            tool.SetTmpToOfficial();
            return tool;
        }

        /// <summary>The BootP search (MainModel.MakeDeviceDetect) of the stand-ins: the devices it found</summary>
        public static System.Collections.Hashtable Search(MainModel tool, params StandIn[] cams)
        {
            for (int i = 0; i < cams.Length; i++)
            {
                cams[i].Device.IpAddr = "127.0.0.1";
                cams[i].Device.NextPort = i + 1 < cams.Length ? cams[i + 1].Device.Port : 0;
            }
            Lorvolin.Bus.AdminConsole.AcProtocol.ProtocolBootP.SearchPort = cams[0].Device.Port;
            DeviceDetectModel detect = tool.MakeDeviceDetect();
            detect.DetectionTime = 1;
            System.Threading.ManualResetEvent found = new System.Threading.ManualResetEvent(false);
            detect.DeviceDetectionCompleted += (sender, e) => found.Set();
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            Assert.Equal(0, detect.ProcessStart());
            Assert.True(found.WaitOne(10000));
            Assert.Equal((int)DeviceDetectModel.ResultCode.Success, detect.Result);
            return detect.DetectDeviceList;
        }

        /// <summary>
        /// A grid's table as DGDataManager.MakeDgData (and MakeDgData_CamSetting) makes it for the view (item 10115),
        /// for the grid's column ids and devices: its columns (MakeDataTable) and one row per device (PackDataTable).
        /// The view's column list (MakeColumnList) is WPF column data, which Mono cannot load; MakeDgData's other
        /// steps do nothing without extension software. errOnly: the rows of an error list (getErrItem).
        /// </summary>
        public static System.Data.DataTable Table(List<int> columns, Dictionary<int, DevSettingData> devices, ItemWordCtrl words, bool errOnly = false)
        {
            DGDataManager grid = new DGDataManager();
            typeof(DGDataManager).GetField("_colIDList", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(grid, columns);
            typeof(DGDataManager).GetField("_isErrOnly", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(grid, errOnly);
            System.Data.DataTable table = null;
            grid.MakeDataTable(ref table);
            grid.PackDataTable(ref table, devices, words);
            return table;
        }

        /// <summary>A job's grid of its targets as MakeDgData(colList, devInfos) makes its table: one row per target (PackDataRow)</summary>
        public static System.Data.DataTable Table(List<int> columns, List<TargetDeviceInfo> targets)
        {
            DGDataManager grid = new DGDataManager();
            typeof(DGDataManager).GetField("_colIDList", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(grid, columns);
            System.Data.DataTable table = null;
            grid.MakeDataTable(ref table);
            grid.PackDataTable(ref table, targets);
            return table;
        }

        /// <summary>
        /// The main list's extension software tab of a page (MainController: GetDeviceListData_ExtApp(menu, .., true)) as MakeDgData
        /// makes its table: the list's columns and rows, the page's columns of each application, the tab's row filter.
        /// </summary>
        public static System.Data.DataTable ExtTabTable(MainModel tool, int naviMenuID)
        {
            List<ExtAppSupportData> apps = (List<ExtAppSupportData>)typeof(MainModel).GetMethod("SupportApps", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tool, new object[] { tool.OptionData.Language });
            DGDataManager grid = new DGDataManager();
            System.Data.DataTable table = Table(Field<List<int>>(tool, "DevListColumns"), tool.DevDataDic, Field<ItemWordCtrl>(tool, "_objItemWordCtrl"));
            grid.MakeDataTable(ref table, apps, naviMenuID);
            grid.PackDataTable(ref table, tool.DevDataDic, apps, naviMenuID);
            grid.PackDataTable(ref table, tool.DevDataDic, naviMenuID, 0);
            typeof(DGDataManager).GetMethod("DataTableFilter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { table, true, tool.DevDataDic, apps });
            return table;
        }

        /// <summary>A private field of the tool (its word table _objItemWordCtrl, its device list's columns DevListColumns ...)</summary>
        public static T Field<T>(MainModel tool, string name)
        {
            return (T)typeof(MainModel).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static).GetValue(tool);
        }

        static string Encode(AESCryptographyManager.KeyTypes key, string text)
        {
            return string.IsNullOrEmpty(text) ? string.Empty : new AESCryptographyManager((int)key).EncodeHash(text);
        }

        /// <summary>The devices of the list as MainController hands them to a job when they are chosen: MakeTargetDeviceList of their IDs</summary>
        public static List<TargetDeviceInfo> Targets(MainModel tool)
        {
            return tool.MakeTargetDeviceList(tool.DevDataDic.Keys.ToList());
        }

        /// <summary>
        /// The camera setting window's Start as MainController.StartSendCameraCGI runs it for the devices with a change:
        /// their CGIs (MakeCameraSettingCGI), then the send model on the database's tables. Returns Run's states.
        /// </summary>
        public static Dictionary<int, List<eProgressDeviceStates>> SendCameraSetting(MainModel tool, List<int> ids)
        {
            tool.MakeCameraSettingCGI(ids);
            SendCameraCGIModel send = tool.MakeSendCameraCGIModel(tool.MakeTargetDeviceListForTmp(ids), new System.Threading.CancellationTokenSource());
            send.SetdataConvert = tool.ObjSetdataConversion;
            send.CgiCreate = tool.ObjCgiCreate;
            return Run(send);
        }

        /// <summary>
        /// Runs a job model MainModel made for its targets (MainModel.Make*Model) as the controller does: the state
        /// callback (then the controller's own step, if given), the end callback, ProcessStart. Returns the states
        /// each device was reported in, in order, by device ID.
        /// </summary>
        public static Dictionary<int, List<eProgressDeviceStates>> Run(ProcessBaseModel model, Action<TargetDeviceInfo> step = null)
        {
            Dictionary<int, List<eProgressDeviceStates>> states = new Dictionary<int, List<eProgressDeviceStates>>();
            TaskCompletionSource<bool> done = new TaskCompletionSource<bool>();
            model.CallbackChangedExecuteState = dev =>
            {
                lock (states)
                {
                    if (!states.ContainsKey(dev.Id)) states[dev.Id] = new List<eProgressDeviceStates>();
                    states[dev.Id].Add(dev.DeviceState);
                }
                step?.Invoke(dev);
            };
            model.CallbackEndProcess = () => done.TrySetResult(true);
            model.ProcessStart();
            Assert.True(done.Task.Wait(60000));
            return states;
        }

        /// <summary>
        /// The plate results' grid table as DGDataManager.MakeDgDataUnit makes it (item 10115) for its column ids and the results
        /// (MakeDataTable, PackDataTableUnit); its view column list (MakeColumnList) is WPF column data, which Mono cannot load.
        /// </summary>
        public static System.Data.DataTable ResultTable(List<int> columns, List<LprResultInfo> results)
        {
            DGDataManager grid = new DGDataManager();
            typeof(DGDataManager).GetField("_colIDList", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(grid, columns);
            System.Data.DataTable table = null;
            grid.MakeDataTable(ref table);
            grid.PackDataTableUnit(ref table, new DevSettingData { ListLprResultInfo = results });
            return table;
        }
    }
}
