using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;
using Xunit;

namespace AsxData.Tests
{
    [Collection("Asx data")]
    public class SettingTests
    {
        private const string AsDb = "asdb.db";
        private const string HddDb = "ashddInfo.db";

        public SettingTests()
        {
            Assert.NotNull(TestDb.Folder);
        }

        [Fact]
        public void PresetsAreAddedRenamedCheckedAndDeletedByCamera()
        {
            PresetInfo presetInfo = new PresetInfo();
            presetInfo.SetPresetList(new List<PresetInfoModel> {
                new PresetInfoModel { CameraID = 10, PresetID = 1, PresetName = "Door" },
                new PresetInfoModel { CameraID = 10, PresetID = 2, PresetName = "Gate" } });
            presetInfo.SetPresetList(new List<PresetInfoModel> {
                new PresetInfoModel { CameraID = 10, PresetID = 1, PresetName = "Front" } });

            List<PresetInfoModel> presets;
            presetInfo.GetPresetInfoList(10, out presets);
            Assert.Equal(new[] { "Front", "Gate" }, presets.Select(p => p.PresetName).ToArray());
            Assert.True(presetInfo.CheckPresetInfo(10, 2));
            Assert.False(presetInfo.CheckPresetInfo(10, 3));

            presetInfo.DeletePresetInfo(10);
            presetInfo.GetPresetInfoList(10, out presets);
            Assert.Empty(presets);
        }

        [Fact]
        public void SequenceListIsLimitedToEnabledMechanismsOnlyWhenAsked()
        {
            TestDb.Sql(AsDb, "DELETE FROM T_MSEQUENCE; DELETE FROM T_MECHANISM_ENABLED_STATUS;"
                + " INSERT INTO T_MECHANISM_ENABLED_STATUS VALUES (1, 1), (2, 0);"
                + " INSERT INTO T_MSEQUENCE (SEQUENCE_SEQ, SEQUENCE_NAME, MECHANISM_ID) VALUES (1, 'Lobby', 1), (2, 'Garage', 2);");

            Collection<SequenceListModel> sequences;
            Assert.Equal((int)Defines.ExecDBResult.Completed, new SequenceList().GetSequenceList(out sequences, true));
            Assert.Equal("Lobby", Assert.Single(sequences).SequenceName);
            new SequenceList().GetSequenceList(out sequences, false);
            Assert.Equal(new[] { 1, 2 }, sequences.Select(s => s.SequenceSeq).ToArray());
        }

        [Fact]
        public void ControllerBasicAndCustomizeKeySettingsAreSavedAndReadBack()
        {
            CtlBasicSetting basic = new CtlBasicSetting();
            Assert.Equal((int)Defines.ExecDBResult.Completed, basic.SetControllerBasicSetting(
                new ControllerBasicSettingModel { ConnectionMode = 1, IPAddress = "127.0.0.1", ConnectionKey = "key1" }));
            ControllerBasicSettingModel basicModel;
            new CtlBasicSetting().GetControllerBasicSetting(out basicModel);
            Assert.Equal(new object[] { 1, "127.0.0.1", "key1" }, new object[] { basicModel.ConnectionMode, basicModel.IPAddress, basicModel.ConnectionKey });

            ControllerCustomizeKeySetting keys = new ControllerCustomizeKeySetting();
            Assert.Equal((int)Defines.ExecDBResult.Completed, keys.SetControllerCustomizaKeySetting(new List<ControllerCustomizeKeySettingModel> {
                new ControllerCustomizeKeySettingModel { CommandKey = "F1", ShiftUpKey = 1, ShiftDownKey = 2 },
                new ControllerCustomizeKeySettingModel { CommandKey = "F2", ShiftUpKey = 3, ShiftDownKey = 4 } }));
            List<ControllerCustomizeKeySettingModel> keyModels;
            new ControllerCustomizeKeySetting().GetControllerCustomizeKeySetting(out keyModels);
            Assert.Equal(new[] { "F1:1:2", "F2:3:4" }, keyModels.Select(k => k.CommandKey + ":" + k.ShiftUpKey + ":" + k.ShiftDownKey).ToArray());
        }

        [Fact]
        public void ExternalConnectionPasswordIsStoredEncryptedAndReadBackPlain()
        {
            ExternalConnInfoSettingModel model = new ExternalConnInfoSettingModel {
                ExternalConnectionFlg = 1, Ssl = 1, Port = 8443, Authentication = 2, UserAuthenticationFlg = 1, ClosePermissionFlg = 0,
                UserId = "operator", Password = "s3cret" };
            Assert.Equal(0, new ExternalConnInfoSetting().SetExternalConnectionInfo(model));
            model.Password = "n3w";
            Assert.Equal(0, new ExternalConnInfoSetting().SetExternalConnectionInfo(model));

            Assert.Equal(1L, TestDb.Sql(AsDb, "SELECT COUNT(*) FROM T_MEXTERNAL_USER"));
            string stored = (string)TestDb.Sql(AsDb, "SELECT PASSWORD FROM T_MEXTERNAL_USER");
            Assert.DoesNotContain("n3w", stored);

            ExternalConnInfoSettingModel read;
            new ExternalConnInfoSetting().GetExternalConnectionInfo(out read);
            Assert.Equal(new object[] { 8443, 2, "operator", "n3w" }, new object[] { read.Port, read.Authentication, read.UserId, read.Password });
        }

        [Fact]
        public void DewarpControlInfoIsSetOncePerCameraAndDeletedAll()
        {
            DewarpControlInfo dewarp = new DewarpControlInfo();
            dewarp.AllDeleteDewarpControlInfo();
            DewarpControlInfoModel model = new DewarpControlInfoModel { CameraID = 7, CameraModel = 2, CameraMountingPosition = 1, ViewMode = 3, FieldOfView = 90.5 };
            Assert.Equal(0, dewarp.SetDewarpControlInfo(model));
            Assert.Equal((int)Defines.ExecDBResult.DuplicateKey, dewarp.SetDewarpControlInfo(model));

            DewarpControlInfoModel read;
            new DewarpControlInfo().GetDewarpControlInfoForCameraID(out read, 7);
            Assert.Equal(new object[] { 2, 3, 90.5 }, new object[] { read.CameraModel, read.ViewMode, read.FieldOfView });

            Assert.Equal(0, dewarp.AllDeleteDewarpControlInfo());
            new DewarpControlInfo().GetDewarpControlInfoForCameraID(out read, 7);
            Assert.Null(read);
        }

        [Fact]
        public void HddInformationIsSearchedByConditionsAndExpired()
        {
            TestDb.Sql(HddDb, "DELETE FROM T_THDD_SMART_INFO; DELETE FROM T_THDD_RECORDING_INFO;");
            DateTime day1 = new DateTime(2024, 6, 1), day2 = new DateTime(2024, 6, 2);
            HDDSmartInfo smart = new HDDSmartInfo();
            Assert.Equal((int)Defines.ExecDBResult.NoInputParameter, smart.SetHDDSmartInfoDataList(new List<HDDSmartInfoDataModel>()));
            Assert.Equal(0, smart.SetHDDSmartInfoDataList(new List<HDDSmartInfoDataModel> {
                new HDDSmartInfoDataModel { EquipmentID = 1, TargetHDD = 1, HDDNo = 1, AcquisitionTime = day1, SmartData = "temp=40" },
                new HDDSmartInfoDataModel { EquipmentID = 1, TargetHDD = 1, HDDNo = 1, AcquisitionTime = day2, SmartData = "temp=41" },
                new HDDSmartInfoDataModel { EquipmentID = 2, TargetHDD = 2, HDDNo = 3, AcquisitionTime = day2, SmartData = "temp=50" } }));

            List<HDDSmartInfoDataModel> smartList;
            smart.GetHDDSmartInfoMatchesTheSearchConditions(new List<int> { 1 }, (int)TargetHDDType.All, day2, null, out smartList);
            Assert.Equal("temp=41", Assert.Single(smartList).SmartData);

            // Expired SMART data is emptied, the rows stay.
            smart.DeleteExpiredHDDSmartInfo(day2);
            smart.GetHDDSmartInfoMatchesTheSearchConditions(new List<int>(), (int)TargetHDDType.All, null, null, out smartList);
            Assert.Equal(new[] { null, "temp=41", "temp=50" }, smartList.Select(s => s.SmartData).ToArray());

            HDDRecordingInfo recording = new HDDRecordingInfo();
            Assert.Equal(0, recording.SetHDDRecordingInfoDataList(new List<HDDRecordingInfoDataModel> {
                new HDDRecordingInfoDataModel { EquipmentID = 1, TargetHDD = 1, HDDNo = 2, AcquisitionTime = day1 },
                new HDDRecordingInfoDataModel { EquipmentID = 1, TargetHDD = 2, HDDNo = 4, AcquisitionTime = day2 } }));
            recording.DeleteExpiredRecordingInfo(day2);
            List<HDDRecordingInfoDataModel> recordingList;
            recording.GetHDDRecordingInfoMatchesTheSearchConditions(new List<int> { 1 }, 2, null, null, out recordingList);
            Assert.Equal(4, Assert.Single(recordingList).HDDNo);
        }
    }
}
