using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;
using static SendCameraCGI.Tests.Jobs;
using Editor = Lorvolin.Bus.AdminConsole.PropEditor.MainApp;

namespace SendCameraCGI.Tests
{
    /// <summary>The toolbar's recorder editor menu: PropEditor started for the recorder model chosen in it</summary>
    public class EditorMenuTests
    {
        [Fact]
        public void EditorMenu_StartsPropEditorOnTheChosenModelsDefaultFile()
        {
            ToolHost host = new ToolHost();
            ProcessStartInfo start;
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                // The ND400 item of the menu holds what its click starts. Under xunit the tool's folder
                // (Application.StartupPath) is the runner's, with no PropEditor.exe: the command line is read.
                start = host.OnUi(() => (ProcessStartInfo)Tool<ToolStripDropDownButton>("toolStripPropEditor").DropDownItems
                    .Cast<ToolStripItem>().Single(i => i.Text == "ND400").Tag);
                host.Stop();
            }
            Assert.Equal(Path.Combine(Application.StartupPath, "PropEditor.exe"), start.FileName);
            string[] args = Regex.Matches(start.Arguments, "\"[^\"]*\"|\\S+").Cast<Match>().Select(m => m.Value.Trim('"')).ToArray();
            string file = Path.Combine(SharedInstance.DataPath, "ND400_J.dat");
            Assert.Equal(new[] { "J", "{CF14D41F-D84E-43DF-A182-DE15FD014EF1}", "Nd4VLatest", file }, args.Skip(2));
            Assert.True(File.Exists(file));

            // PropEditor's Main with these arguments (its statics set up anew, as in a new process) opens
            // the ND400 editor.
            typeof(Editor).TypeInitializer.Invoke(null, null);
            Thread editor = new Thread(() => typeof(Editor).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args }));
            editor.SetApartmentState(ApartmentState.STA);
            editor.IsBackground = true;
            editor.Start();
            Form main = WaitForm<Lorvolin.Bus.AdminConsole.PropEditor.MainForm>();
            Assert.Equal("ND400", Editor.DevInfo.ModelString);
            // Closing offers to save to the default file; No ends the editor.
            main.BeginInvoke(new Action(() => main.Close()));
            Form box = null;
            Assert.True(SpinWait.SpinUntil(() => (box = ToolHost.OpenForms().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && f.Visible)) != null, 30000), "no save prompt");
            box.Invoke(new Action(() => box.Controls.OfType<Button>().First(b => b.Text == "No").PerformClick()));
            Assert.True(editor.Join(30000), "the editor did not end: " + string.Join(" | ", ToolHost.OpenForms().Select(f => f.GetType().Name + ":" + ToolHost.MessageText(f))));
        }
    }
}
