using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Xunit;

namespace KmsApplication.Tests
{
    [Collection("tool")]
    public class CameraListTests
    {
        [Fact]
        public void AddTwo_EditOne_DeleteOne_SaveAndOpenTheList()
        {
            Tool.SignIn();
            Tool.AddCamera("1A2B-3C4D-5E6F-7081", "0A1B-2C3D", "0000-0080-4500-0001", "192.168.0.10", 80);
            Tool.AddCamera("1A2B-3C4D-5E6F-7082", "0A1B-2C3E", "0000-0080-4500-0002", "192.168.0.11", 80);
            Assert.Equal(2, Tool.Main.DeviceList.Count);

            // edit the second: deselect all, then check it
            Tool.SelectAll(false);
            Tool.Check(1);
            Assert.Equal("False True", Tool.OnUi(Tool.Main, () => string.Join(" ", Tool.Main.DeviceList.ConvertAll(d => d.CheckState.ToString()))));
            Tool.PressField(Tool.Main, "btnModify");
            var entry = Tool.WaitForm<Lorvolin.Bus.AdminConsole.KmsApplication.DeviceEntryForm>();
            Tool.Set(entry, "txtIpAddr", "192.168.0.12");
            Tool.PressField(entry, "btnSave");
            Tool.Idle();
            Assert.Equal("192.168.0.12", Tool.Cell(1, "dgvIpAddr"));

            // delete the first: the edited one becomes No. 1
            Tool.Check(0);
            Tool.Check(1);
            Tool.PressField(Tool.Main, "btnDelete");
            Tool.Answer("Delete the selected cameras?", "Yes");
            Tool.Idle();
            Assert.Equal("1", Tool.Cell(0, "dgvNumber"));
            Assert.Equal("192.168.0.12", Tool.Cell(0, "dgvIpAddr"));

            string path = Path.Combine(Tool.Root, "list.csv");
            Tool.PressTool("toolStripSave");
            Tool.FileDialog(path, "Save");
            Tool.Idle();
            string[] fields = File.ReadAllLines(path, Encoding.Unicode)[1].Split('\t');
            Assert.Equal("192.168.0.12", fields[6]);
            Assert.NotEqual("1A2B-3C4D-5E6F-7082", fields[2]);
            Assert.Equal("1A2B-3C4D-5E6F-7082", new AESCryptographyManager(3).DecodeHash(fields[2]));
            Assert.Equal("12345", new AESCryptographyManager(4).DecodeHash(fields[13]));

            Tool.PressTool("toolStripNew");
            Tool.Answer("Save the current list?", "No");
            Tool.Idle();
            Assert.Empty(Tool.Main.DeviceList);
            Tool.PressTool("toolStripOpen");
            Tool.Answer("Save the current list?", "No");
            Tool.FileDialog(path, "Open");
            Tool.Idle();
            Assert.Single(Tool.Main.DeviceList);
            Assert.Equal("1A2B-3C4D-5E6F-7082", Tool.Cell(0, "dgvAkNo"));
            Assert.Equal("0000-0080-4500-0002", Tool.Cell(0, "dgvMprId"));
        }
        [Fact]
        public void AddressColumn_SortsAsUnsignedAddresses()
        {
            Tool.SignIn();
            int order = Tool.OnUi(Tool.Main, () =>
            {
                var column = Tool.Field<System.Windows.Forms.DataGridViewColumn>(Tool.Main, "dgvIpAddr");
                var args = new System.Windows.Forms.DataGridViewSortCompareEventArgs(column, "192.168.0.10", "10.0.0.1", 0, 1);
                Tool.Call(Tool.Main, "dataGridView1_SortCompare", null, args);
                return args.SortResult;
            });
            Assert.True(order > 0);
        }
    }
}
