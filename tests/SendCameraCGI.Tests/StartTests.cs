using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;

namespace SendCameraCGI.Tests
{
    public class StartTests
    {
        [Fact]
        public void WithoutTheMainConsole_TheToolTellsToStartFromItAndEnds()
        {
            new ToolHost();
            string message = ToolHost.RunUntilMessage();
            Assert.Contains(CmnForm.GetWord(140000212), message);
        }

        [Fact]
        public void BehindTheSignIn_TheMainWindowOpensWithTheGridAndTheMenu()
        {
            ToolHost host = new ToolHost();
            // a new user: the tool makes the option file from the config's defaults, whose setting items show the columns
            string option = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lorvolin\\AdminConsole2", "AdminConsoleOption.xml");
            Assert.False(File.Exists(option));
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Assert.Contains("<IPAddress>on</IPAddress>", File.ReadAllText(option));
                Assert.Equal(269, host.OnUi(() => MainApp.MainForm.dataGridView1.Columns.Count));
                Assert.True(host.OnUi(() => MainApp.MainForm.dataGridView1.Visible && MainApp.MainForm.dataGridView1.Columns[3].Visible));
                Assert.IsType<MenuPageIpSetup>(host.OnUi(() => MainApp.MainForm.GetMenuPage(1)));
                Assert.IsType<MenuPageIEEE802>(host.OnUi(() => MainApp.MainForm.GetMenuPage(11)));
                host.Stop();
            }
        }
    }
}
