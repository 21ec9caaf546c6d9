using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;

namespace IctConsole.Tests
{
    /// <summary>
    /// The data IctConsole reads at start (Data beside the exe): AdminConsoleConfig.xml, the database scripts
    /// ICT_Create.sql/ICT_Insert.sql in DBAccess's DBMemAccess, and the words.
    /// </summary>
    public class StartDataTests
    {
        /// <summary>
        /// MainModel as the constructor and MainController.Initialize prepare it. The constructor builds the
        /// device-list filter over WPF column data, and Initialize asks COM for Excel, neither of which runs here;
        /// so the object is made without them: each field the constructor fills with "new" gets a new instance,
        /// AdminConsoleConfig.xml is read by the two readers the constructor and Initialize call, the extension
        /// software table is loaded and InitializeDB loads the database as at start.
        /// </summary>
        public static MainModel StartedModel()
        {
            MainModel model = (MainModel)FormatterServices.GetUninitializedObject(typeof(MainModel));
            foreach (FieldInfo field in typeof(MainModel).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (field.GetValue(model) == null && field.FieldType.IsClass && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    try { field.SetValue(model, Activator.CreateInstance(field.FieldType)); } catch (Exception) { }
                }
            }
            XmlCtrl xml = new XmlCtrl();
            Assert.True(xml.Load(Path.Combine(SharedInstance.DataPath, "AdminConsoleConfig.xml")));
            foreach (string reader in new[] { "LoadAdminConsoleConfigLog", "LoadAdminConsoleConfigMain" })
            {
                typeof(MainModel).GetMethod(reader, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(model, new object[] { xml });
            }
            model.OptionData.OutputDirPath = StandIn.NewFolder();
            model.SetupWordEnvironment((int)WordingCtrl.LanguageType.English);
            // the extension software table Initialize loads (KmsAppData.csv)
            ((ExtAppSupportDataClass)typeof(MainModel).GetField("_extAppData", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(model)).Load(SharedInstance.DataPath);
            model.InitializeDB();
            return model;
        }

        [Fact]
        public void Start_AKnownModelGetsItsOwnTableAndAnUnknownOneTheNoneTable()
        {
            MainModel model = StartedModel();
            Assert.Equal("Arial", SharedInstance.StdFontFaceName);

            // the stand-in's model name is in t_model_info; its table gives the backlight choices and initial values
            int devType = -1, modelNo = -1;
            DevSettingData known = model.ModelIdentify("WV-S1131", ref devType, ref modelNo);
            Assert.Equal((int)ModelCamera.MC_NT304_3, known.ModelNo);
            Assert.Equal(new List<int> { 0, 1 }, known.ParamRange[(int)DeviceProperty.ImageBackLight]);
            object value = null;
            known.GetItemValue(DeviceProperty.ImageBackLight, ref value);
            Assert.Equal(0, value);
            known.GetItemValue(DeviceProperty.ValidFlg, ref value);
            Assert.Equal(true, value);
            Assert.False(known.SetItemValue(DeviceProperty.ImageBackLight, 2));

            DevSettingData unknown = model.ModelIdentify("WV-X9999", ref devType, ref modelNo);
            Assert.Equal(-1, unknown.ModelNo);
            Assert.False(unknown.ParamRange.ContainsKey((int)DeviceProperty.ImageBackLight));
            unknown.GetItemValue(DeviceProperty.BmpIdx, ref value);
            Assert.Equal(0, value);
        }

        [Fact]
        public void DeviceList_SavedToDeviceConfigAndLoadedBack()
        {
            MainModel model = StartedModel();
            // two cameras in the list, with the values the file's columns carry (as LoadCameraList sets them)
            foreach (int id in new[] { 1, 2 })
            {
                int devType = -1, modelNo = -1;
                DevSettingData data = model.ModelIdentify("WV-S1131", ref devType, ref modelNo);
                data.SetItemValue(DeviceProperty.ID, id);
                data.SetItemValue(DeviceProperty.ModelNo, "WV-S1131");
                data.SetItemValue(DeviceProperty.IpAddress, "192.168.0.1" + id);
                data.SetItemValue(DeviceProperty.ValidFlg, id == 1);
                data.SetItemValue(DeviceProperty.ImageBackLight, id - 1);
                model.DevDataDic.Add(id, data);
            }
            string file = Path.Combine(StandIn.NewFolder(), "DeviceConfig_test.csv");
            string message = null;

            Assert.True(model.SaveCameraList(file, ref message), message);
            Assert.StartsWith("CameraConfig2\t1\tLanguage\t", File.ReadAllText(file, System.Text.Encoding.Unicode));
            model.DeleteAllDeviceData();
            Assert.True(model.LoadCameraList(file));

            Assert.Equal(new[] { 1, 2 }, model.DevDataDic.Keys);
            DevSettingData second = model.DevDataDic[2];
            Assert.Equal((int)ModelCamera.MC_NT304_3, second.ModelNo);
            object value = null;
            second.GetItemValue(DeviceProperty.IpAddress, ref value);
            Assert.Equal("192.168.0.12", value);
            second.GetItemValue(DeviceProperty.ValidFlg, ref value);
            Assert.Equal(false, value);
            // a choice is written as its word ("On") and read back as its value
            second.GetItemValue(DeviceProperty.ImageBackLight, ref value);
            Assert.Equal(1, value);

            // a file of another kind is refused and the list stays
            File.WriteAllText(file, "CameraConfig\t1\n", System.Text.Encoding.Unicode);
            Assert.False(model.LoadCameraList(file));
            Assert.Equal(2, model.DevDataDic.Count);
        }

        [Fact]
        public void Options_ThePagesChoicesAreKeptForTheNextStart()
        {
            MainModel model = StartedModel();
            // MainController.OpenInfoSave: each page's items to SetSaveOptionInfo (the communication page hands its
            // NIC's MAC as OptionNwi_NicMacAddr), then the login page's to SetItemData_EntryLoginUserView too
            model.SetSaveOptionInfo(new List<ViewItemData> {
                new ViewItemData { ItemID = (int)Lorvolin.Bus.AdminConsole.TORVEZA.Define.ItemID.OptionScan_ParallelCnt, Value = 2 },
                new ViewItemData { ItemID = (int)Lorvolin.Bus.AdminConsole.TORVEZA.Define.ItemID.OptionNwi_NicMacAddr, Value = "02-00-00-00-00-01" } });
            Assert.True(model.OptionChange_SelNic);
            List<ViewItemData> login = new List<ViewItemData> {
                new ViewItemData { ItemID = (int)EventControlId.enumViewItemData.ChampionVersionChk, Value = false },
                new ViewItemData { ItemID = (int)EventControlId.enumViewItemData.ReceiveAnonymizationDataChk, Value = false } };
            model.SetSaveOptionInfo(login);
            model.SetItemData_EntryLoginUserView(login);

            MainModel next = StartedModel();
            string err = string.Empty;
            Assert.True(next.LoadOption(ref err), err);
            Assert.False(next.OptionData.VersionUpCheck);
            Assert.False(next.OptionData.SendAnonData);
            Assert.Equal(2, next.OptionData.ParallelCnt);
        }
    }
}
