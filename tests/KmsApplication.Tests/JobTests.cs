using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace KmsApplication.Tests
{
    [Collection("tool")]
    public class JobTests
    {
        const string AkNo = "1A2B-3C4D-5E6F-7081";
        const string RegKey = "1234-5678-9012-3456";

        /// <summary>The serial number column of the camera row of the one result log on the desktop that fits the pattern.</summary>
        static string LogSerial(string pattern)
        {
            string[] lines = File.ReadAllLines(Assert.Single(Directory.GetFiles(Tool.Desktop, pattern)), Encoding.Unicode);
            return lines[1].Split('\t')[Array.IndexOf(lines[0].Split('\t'), "SerialNo")];
        }

        [Fact]
        public void Step1Get_FillsModelVersionMac_PicksTheApplicationFile()
        {
            using (StandInCamera camera = new StandInCamera())
            {
                Tool.SignIn();
                Tool.AddCamera(AkNo, "0A1B-2C3D", "0000-0000-0000-0000", "127.0.0.1", camera.Port);
                ProgressForm progress = Tool.RunJob("btnGet", "Get the information from the selected cameras?", "Processing completed.");
                Assert.Equal(StandInCamera.Model, Tool.Cell(0, "dgvModel"));
                Assert.Equal("1.20", Tool.Cell(0, "dgvVersion"));
                Assert.Equal("00-80-45-12-34-56", Tool.Cell(0, "dgvMacAddr"));
                Assert.Equal(camera.Device.MprId, Tool.Cell(0, "dgvMprId"));
                Assert.Equal(Tool.AppFile, Tool.Cell(0, "dgvAddApplication"));
                Tool.CloseProgress(progress);
                Assert.Single(Directory.GetFiles(Tool.Desktop, "DownloadInfo_*.txt"));
            }
        }

        [Fact]
        public void Step2_TheKmsRefusalIsShownForEachCamera()
        {
            Tool.SignIn();
            Tool.AddCamera(AkNo, "0A1B-2C3D", "0000-0080-4500-0001", "192.168.0.10", 80);
            Tool.AddCamera("1A2B-3C4D-5E6F-7082", "0A1B-2C3E", "0000-0080-4500-0002", "192.168.0.11", 80);
            Tool.PressField(Tool.Main, "btnEntry2");
            Tool.Answer("Register the licences on the KMS server?", "Yes");
            Form dealer = Tool.WaitForm<Lorvolin.Bus.AdminConsole.KmsApplication.DealerEntryForm>();
            Tool.Set(dealer, "txtDelerId", "DEALER01", "txtPassword", "pass01");
            Tool.PressField(dealer, "btnOk");
            Tool.Answer("Registration failed.", "OK");
            ErrorMsgForm result = Tool.WaitForm<ErrorMsgForm>();
            string[][] rows = Tool.OnUi(result, () => Tool.Controls(result).OfType<ListView>().First().Items.Cast<ListViewItem>()
                .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray());
            Assert.Equal(2, rows.Length);
            Assert.Equal(AkNo, rows[0][(int)ErrorMsgForm.ControlIDs.AkNo]);
            Assert.All(rows, r => Assert.Equal("Authentication failed. (101)", r[(int)ErrorMsgForm.ControlIDs.ErrorMsg]));
            Tool.Press(result, "Close");
            Tool.Wait(() => Tool.OnUi(Tool.Main, () => Tool.Main.Enabled));
            Assert.All(Tool.Main.DeviceList, d => Assert.Equal((int)Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.ePingResult.Error, d.ComState));
        }

        [Fact]
        public void Step3RegistersTheApplication_ReleaseGivesTheKeyBack()
        {
            using (StandInCamera camera = new StandInCamera())
            {
                Tool.SignIn();
                // A list saved after STEP2 holds the registration key the KMS server gave.
                string list = Path.Combine(Tool.Root, "step2.csv");
                AESCryptographyManager aes = new AESCryptographyManager(3);
                string[] row = { "On", "1", aes.EncodeHash(AkNo), aes.EncodeHash("0A1B-2C3D"), aes.EncodeHash(camera.Device.MprId), aes.EncodeHash(RegKey),
                    "127.0.0.1", StandInCamera.Model, "1.20", "", "00-80-45-12-34-56", "X0001", aes.EncodeHash("admin"),
                    new AESCryptographyManager(4).EncodeHash("12345"), camera.Port.ToString(), "HTTP", camera.Port.ToString(), "" };
                File.WriteAllText(list, "header\n" + string.Join("\t", row) + "\n", Encoding.Unicode);
                Tool.PressTool("toolStripOpen");
                Tool.Answer("Save the current list?", "No");
                Tool.FileDialog(list, "Open");
                Tool.Wait(() => Tool.OnUi(Tool.Main, () => Tool.Main.DeviceList.Count == 1));
                Tool.Idle();

                ProgressForm progress = Tool.RunJob("btnEntry3", "Register the application on the selected cameras?", "Processing completed.");
                Assert.Equal(Path.GetFileName(Tool.AppFile), Assert.Single(camera.Device.Applications).Key);
                Assert.Equal(RegKey.Replace("-", ""), camera.Device.KmsKeys[0]);
                Tool.CloseProgress(progress);
                // The logs and the list keep the serial number the list held.
                Assert.Equal("X0001", LogSerial("RegisterLog_*.txt"));

                progress = Tool.RunJob("btnRelease", "Release the registration key on the selected cameras?", "Processing completed.");
                Assert.Equal(string.Empty, camera.Device.KmsKeys[0]);
                Tool.CloseProgress(progress);
                Assert.Equal("X0001", LogSerial("ReleaseLog_*.txt"));
                Assert.Equal("X0001", Tool.Cell(0, "dgvSerialNo"));
            }
        }
        [Fact]
        public void Cancel_LeavesTheCamerasNotStartedYet()
        {
            using (StandInCamera camera = new StandInCamera())
            {
                // The camera answers its first information request only when the test lets it.
                ManualResetEvent asked = new ManualResetEvent(false), answer = new ManualResetEvent(false);
                var getinfo = camera.Device.Cgis["/cgi-bin/getinfo"];
                camera.Device.Cgis["/cgi-bin/getinfo"] = req => { asked.Set(); answer.WaitOne(30000); return getinfo(req); };
                Tool.SignIn();
                Tool.PressTool("toolStripOption");
                Form option = Tool.WaitForm<Lorvolin.Bus.AdminConsole.KmsApplication.Option>();
                Tool.OnUi(option, () => Tool.Field<ComboBoxExt>(option, "cmbNum").SetInternalVal(1));
                Tool.Press(option, "OK");
                Tool.Idle();
                // the same camera twice, written two ways, handled one after the other
                Tool.AddCamera(AkNo, "0A1B-2C3D", "0000-0000-0000-0000", "127.0.0.1", camera.Port);
                Tool.AddCamera("1A2B-3C4D-5E6F-7082", "0A1B-2C3E", "0000-0000-0000-0000", "127.0.0.01", camera.Port);

                Tool.PressField(Tool.Main, "btnGet");
                Tool.Answer("Get the information from the selected cameras?", "Yes");
                ProgressForm progress = Tool.WaitForm<ProgressFormExtCancel>();
                Assert.True(asked.WaitOne(30000));
                Tool.PressField(progress, "btnCancel");
                Form cancel = Tool.WaitForm<CancelForm>();
                answer.Set();
                Tool.Answer("Could not get the camera data.", "OK");
                Assert.True(cancel.IsDisposed || !cancel.Visible);
                // the cancelled row may be marked after the message closes
                Tool.Wait(() => Tool.ProgressRows(progress).Any(r => r[5] == "Cancelled by the user"));
                Assert.Equal(new[] { 1, 2 }, Tool.Main.DeviceList.Select(d => d.ComState).OrderBy(c => c).ToArray());
                Tool.CloseProgress(progress);
            }
        }
    }
}
