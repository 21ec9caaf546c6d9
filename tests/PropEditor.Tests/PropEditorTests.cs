using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditor;
using Lorvolin.Bus.AdminConsole.PropEditor.RecND400;
using Lorvolin.Bus.AdminConsole.PropEditorNX;
using Xunit;
using static PropEditor.Tests.EditorRun;

namespace PropEditor.Tests
{
    public class PropEditorTests : IDisposable
    {
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "propeditor_" + Guid.NewGuid().ToString("N"));

        public PropEditorTests()
        {
            Directory.CreateDirectory(m_dir);
        }

        public void Dispose()
        {
            try { Directory.Delete(m_dir, true); } catch { }
        }

        // The interval combo of the first single-screen step.
        private static ComboBoxExt FirstInterval(MainForm main)
        {
            PageRecCamSequence page = Find<PageRecCamSequence>(main, "PageRecCamSequence");
            var steps = (Lorvolin.Bus.AdminConsole.PropEditor.RecND400.SequenceSetInfo1seq[])typeof(PageRecCamSequence).GetField("m_1seqSetting", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
            return steps[0].ComboInterval;
        }

        // The mail page is stored only with a sender and four destination addresses: the record
        // refuses an empty mail address (page kinds 626 and 627).
        private static void SetMailAddresses(RecProperties rec)
        {
            rec.SetValue(626, "recorder@example.com");
            for (int i = 0; i < 4; i++)
            {
                rec.SetValue(627, i, "to" + i + "@example.com");
            }
        }

        private static void SaveAs(MainForm main, string path)
        {
            Post(main, () => ((ToolStrip)Find<ToolStrip>(main, "toolStripEditor")).Items["toolStripBtnSave"].PerformClick());
            SaveDialogForm dialog = WaitForm<SaveDialogForm>();
            OnUi(dialog, () =>
            {
                Find<TextBox>(dialog, "txtFileName").Text = path;
                Find<Button>(dialog, "btnOK").PerformClick();
            });
            for (int i = 0; i < 100 && !File.Exists(path); i++) Thread.Sleep(100);
            Assert.True(File.Exists(path));
        }

        [Fact]
        public void Nd400_SequencePageShowsTheFile_AnEditIsSavedAndShownOnReopening()
        {
            string file = MakeFile<RecPropertiesNd4V25x>("ND400_J.dat", new DataFileNd4V25x(), Path.Combine(m_dir, "start.bin"), r => r.SetValue(209, 0, 5));
            string saved = Path.Combine(m_dir, "ND400_0.0.0.0_V250.bin");

            EditorRun run = StartOffline("Nd4V250", file);
            MainForm main = WaitForm<MainForm>();
            // The page fills the setup area (its design sets no size).
            PageRecCamSequence page = Find<PageRecCamSequence>(main, "PageRecCamSequence");
            Assert.Equal(OnUi(main, () => page.Parent.ClientSize), OnUi(main, () => page.Size));
            Assert.Equal(5, OnUi(main, () => FirstInterval(main).GetInternalVal()));
            OnUi(main, () => FirstInterval(main).SetInternalVal(10));
            SaveAs(main, saved);
            OnUi(main, () => main.Close());
            run.WaitExit();

            run = StartOffline("Nd4V250", saved);
            main = WaitForm<MainForm>();
            Assert.Equal(10, OnUi(main, () => FirstInterval(main).GetInternalVal()));
            OnUi(main, () => main.Close());
            run.WaitExit();
        }

        private static void Press(Form box, string button)
        {
            OnUi(box, () => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick());
        }

        [Fact]
        public void Nd400_ClosingWithAnEdit_OffersToSave_ACancelledSaveKeepsTheWindow()
        {
            string file = MakeFile<RecPropertiesNd4V25x>("ND400_J.dat", new DataFileNd4V25x(), Path.Combine(m_dir, "start.bin"), r => r.SetValue(209, 0, 5));

            EditorRun run = StartOffline("Nd4V250", file);
            MainForm main = WaitForm<MainForm>();
            OnUi(main, () => FirstInterval(main).SetInternalVal(10));

            // Yes, then Cancel in the save dialog: nothing is saved, so the window stays.
            Post(main, () => main.Close());
            Press(WaitMessageBox(), "Yes");
            SaveDialogForm dialog = WaitForm<SaveDialogForm>();
            OnUi(dialog, () => Find<Button>(dialog, "btnCancel").PerformClick());
            Thread.Sleep(500);
            Assert.False(main.IsDisposed, "the window closed with the edit unsaved");
            Assert.Equal(10, OnUi(main, () => FirstInterval(main).GetInternalVal()));

            // No drops the edit and closes.
            Post(main, () => main.Close());
            Press(WaitMessageBox(), "No");
            run.WaitExit();
        }

        [Fact]
        public void DebugStart_NewOpenSave_AFileNameWithoutModelAndVersionIsRefused()
        {
            // The debug start needs the main console, which holds this mutex while signed in.
            using (Mutex console = new Mutex(true, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                EditorRun run = Start();
                SelectModelVerForm select = WaitForm<SelectModelVerForm>();
                OnUi(select, () =>
                {
                    Find<ComboBoxExt>(select, "cmbModel").SetInternalVal((int)MngDeviceInfo.ModelCode.ND400);
                    Find<ComboBoxExt>(select, "cmbVersion").SetInternalVal((int)MngDeviceInfo.VersionCode.Ver250);
                    Find<Button>(select, "btnOK").PerformClick();
                });
                MainForm main = WaitForm<MainForm>();
                ToolStrip tools = Find<ToolStrip>(main, "toolStripEditor");

                // A new file starts from the model's default file; nothing to save yet, so no prompt.
                OnUi(main, () => FirstInterval(main).SetInternalVal(20));
                string saved = Path.Combine(m_dir, "ND400_0.0.0.0_V250.bin");
                SaveAs(main, saved);
                Post(main, () => tools.Items["toolStripBtnNew"].PerformClick());
                select = WaitForm<SelectModelVerForm>();
                OnUi(select, () =>
                {
                    Find<ComboBoxExt>(select, "cmbVersion").SetInternalVal((int)MngDeviceInfo.VersionCode.Ver250);
                    Find<Button>(select, "btnOK").PerformClick();
                });
                Thread.Sleep(500);
                Assert.Equal(0, OnUi(main, () => FirstInterval(main).GetInternalVal()));

                string badName = Path.Combine(m_dir, "setting.bin");
                File.Copy(saved, badName);
                Post(main, () => tools.Items["toolStripBtnOpen"].PerformClick());
                ChooseFile(badName);
                Form message = WaitMessageBox();
                OnUi(message, () => message.Close());
                Assert.Equal(0, OnUi(main, () => FirstInterval(main).GetInternalVal()));

                Post(main, () => tools.Items["toolStripBtnOpen"].PerformClick());
                ChooseFile(saved);
                Thread.Sleep(1000);
                Assert.Equal(20, OnUi(main, () => FirstInterval(main).GetInternalVal()));
                OnUi(main, () => main.Close());
                run.WaitExit();
            }
        }

        [Fact]
        public void DebugStart_WithoutTheMainConsole_IsRefused()
        {
            EditorRun run = Start();
            Form message = WaitMessageBox();
            OnUi(message, () => message.Close());
            run.WaitExit();
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>().ToArray(), f => f is SelectModelVerForm);
        }

        [Fact]
        public void AVersionThatNamesNoModel_IsRefused()
        {
            EditorRun run = StartOffline("Nx9V100", Path.Combine(m_dir, "none.bin"));
            Form message = WaitMessageBox();
            OnUi(message, () => message.Close());
            run.WaitExit();
        }

        [Fact]
        public void Nx_SystemPageShowsTheFile_AnEditIsSavedToTheFile()
        {
            // Page kind 682 (error output) is the setting held as 681 in the NV/NX4 numbering.
            string file = MakeFile<RecPropertiesNx4V57x>("NX100_Latest.dat", new DataFileNx10v57x(), Path.Combine(m_dir, "nx100.bin"), r => r.SetValue(682, 5));

            EditorRun run = StartOffline("Nx1V300", file);
            PropEditorNXMainView view = WaitForm<PropEditorNXMainView>();
            ComboBoxExt errorOut = Find<ComboBoxExt>(view, "cmb_ErrorOut");
            Assert.Equal(5, OnUi(view, () => errorOut.GetInternalVal()));
            // One data-deletion row only (S18): the on/off combo was added twice before.
            Assert.Equal(1, OnUi(view, () => view.CurrentPage.PageDataDS.PageDataDT.Rows.Cast<PageDataDS.PageDataDTRow>().Count(r => 510 == r.ItemID)));
            OnUi(view, () =>
            {
                errorOut.SetInternalVal(10);
                Find<Button>(view, "btnSave").PerformClick();
                view.Close();
            });
            run.WaitExit();
            Assert.Equal(10, Read<RecPropertiesNx4V57x>(new DataFileNx10v57x(), file).GetInt(682));
        }

        [Fact]
        public void Nx_ADefaultFileOpensWithTheSystemPage_AndClosesWithoutMailSettings()
        {
            // The shipped default file of the latest NX100 (the record's initial values), as the
            // SendCameraCGI menu starts it: its system page reads the kinds of the newer versions.
            string file = Path.Combine(m_dir, "NX100_Latest.dat");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "NX100_Latest.dat"), file);
            byte[] before = File.ReadAllBytes(file);

            EditorRun run = StartOffline("Nx1VLatest", file);
            PropEditorNXMainView view = WaitForm<PropEditorNXMainView>();
            Assert.Equal(2, OnUi(view, () => Find<ListBox>(view, "lstPages").Items.Count));
            Assert.IsType<PageSystemManageView>(OnUi(view, () => view.CurrentPage));
            // Data deletion on/off and days, PoE supply error detection, setting error detection.
            int[] newer = { 510, 511, 513, 514 };
            Assert.Equal(new[] { 511, 510, 513, 514 }, OnUi(view, () => view.CurrentPage.PageDataDS.PageDataDT.Rows.Cast<PageDataDS.PageDataDTRow>().Select(r => r.ItemID).Where(newer.Contains).ToArray()));
            Assert.Empty(OnUi(view, () => view.CurrentPage.PageDataDS.PageDataDT.Rows.Cast<PageDataDS.PageDataDTRow>().Where(r => string.IsNullOrEmpty(r.Title)).Select(r => r.ItemID).ToArray()));
            // The mail page as the file gives it (port 0, no addresses) is shown and the editor closed.
            Assert.True(OnUi(view, () => view.SelectPage(1)));
            Assert.Equal("0", OnUi(view, () => Find<TextBoxExt>(view, "txt_SMTPPort").Text));
            Post(view, () => view.Close());
            run.WaitExit();
            Assert.Equal(before, File.ReadAllBytes(file));
        }

        [Fact]
        public void Nx_AStartFileThatIsRefused_OpensNoEditorAndStaysAsItWas()
        {
            string file = Path.Combine(m_dir, "nx100.bin");
            File.WriteAllBytes(file, Enumerable.Range(0, 1000).Select(i => (byte)i).ToArray());
            byte[] before = File.ReadAllBytes(file);

            EditorRun run = StartOffline("Nx1V300", file);
            Form message = WaitMessageBox();
            OnUi(message, () => message.Close());
            run.WaitExit();
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>().ToArray(), f => f is PropEditorNXMainView);
            Assert.Equal(before, File.ReadAllBytes(file));
        }

        [Fact]
        public void NxPage_AnInvalidInputIsRefusedAndThePageStays()
        {
            string file = MakeFile<RecPropertiesNx4V57x>("NX100_Latest.dat", new DataFileNx10v57x(), Path.Combine(m_dir, "nx100.bin"), r =>
            {
                r.SetValue(619, 25);
                SetMailAddresses(r);
            });
            EditorRun run = StartOffline("Nx1V300", file);
            PropEditorNXMainView view = WaitForm<PropEditorNXMainView>();
            OnUi(view, () => view.SelectPage(1));
            OnUi(view, () => Find<TextBoxExt>(view, "txt_SMTPPort").Text = "port");
            Assert.False(OnUi(view, () => view.SelectPage(0)));
            Assert.IsType<PageNetworkMailView>(OnUi(view, () => view.CurrentPage));
            OnUi(view, () => Find<TextBoxExt>(view, "txt_SMTPPort").Text = "25");
            Assert.True(OnUi(view, () => view.SelectPage(0)));
            OnUi(view, () =>
            {
                Find<Button>(view, "btnSave").PerformClick();
                view.Close();
            });
            run.WaitExit();
        }

        [Fact]
        public void NxAdl_MailPageShowsTheFile_AnEditIsSavedToTheFile()
        {
            string file = MakeFile<RecPropertiesNx4V57x>("NX310_Latest.dat", new DataFileNxADL(), Path.Combine(m_dir, "nx310.bin"), r =>
            {
                r.SetValue(622, "smtp.example.com");
                r.SetValue(619, 25);
                SetMailAddresses(r);
            });
            EditorRun run = StartOffline("Nx310V100", file);
            PropEditorNXMainView view = WaitForm<PropEditorNXMainView>();
            TextBoxExt server = Find<TextBoxExt>(view, "txt_SMTPSvrAddr");
            Assert.Equal("smtp.example.com", OnUi(view, () => server.Text));
            OnUi(view, () =>
            {
                server.Text = "mail.example.org";
                Find<Button>(view, "btnSave").PerformClick();
                view.Close();
            });
            run.WaitExit();
            Assert.Equal("mail.example.org", Read<RecPropertiesNx4V57x>(new DataFileNxADL(), file).GetText(622));
        }

        [Fact]
        public void NxAdlMonitorPage_The32PanelBanHidesThe32And64PanelsAlsoWithThe64PanelBan()
        {
            // The rows ban the 64-panel (654) and the 32-panel (655) layouts.
            Lorvolin.Bus.AdminConsole.PropEditorNXADL.PageDataDS data = new Lorvolin.Bus.AdminConsole.PropEditorNXADL.PageDataDS();
            foreach (int item in new[] { 654, 655 })
            {
                PageDataDS.PageDataDTRow row = data.PageDataDT.NewPageDataDTRow();
                row.ItemID = item;
                data.PageDataDT.Rows.Add(row);
            }
            using (Lorvolin.Bus.AdminConsole.PropEditorNXADL.PageMonitorOtherSettingView page = new Lorvolin.Bus.AdminConsole.PropEditorNXADL.PageMonitorOtherSettingView())
            {
                page.PageDataDS = data;
                Assert.Equal(new[] { false, false, false, false }, new[] { "chk_Screen_32", "pic_Screen_32", "chk_Screen_64", "pic_Screen_64" }.Select(name => page.Controls.Find(name, true).Single().Visible).ToArray());
                Assert.True(Find<CheckBox>(page, "chk_Screen_24").Visible);
            }
        }

        [Fact]
        public void NxAnalyticsPage_TheDewarpRowListsTheDewarpChoices()
        {
            PageDataDS page = new PropEditorNXMainModel().GetPageData_PageExtensionBusinessView(new AnalyticsRecord());
            PageDataDS.PageDataDTRow dewarp = page.PageDataDT.Rows.Cast<PageDataDS.PageDataDTRow>()
                .Single(r => (int)ExtensionProperty.IDItemType.IDItemType_COMBOBOX_CONF_DEWARP == r.ItemID);
            Assert.Equal(new[] { "3200:0", "3200:1" }, ((System.Collections.Generic.List<ComboItemInfo>)dewarp.SelectedRange).Select(i => i.ValueString).ToArray());
        }

        [Fact]
        public void Nv_TheStandInShowsTheFileAndHandsItBackUnchanged()
        {
            string file = Path.Combine(m_dir, "nv300.bin");
            File.WriteAllBytes(file, Enumerable.Range(0, 4096).Select(i => (byte)(i * 13)).ToArray());
            byte[] before = File.ReadAllBytes(file);

            EditorRun run = StartOffline("Nv3V170", file);
            Form editor = WaitForm(f => f is Lorvolin.Bus.AdminConsole.PropEditorNV.PropEditorNVMainController);
            Assert.Contains(file, OnUi(editor, () => Find<Label>(editor, "lblFile").Text));
            OnUi(editor, () => editor.Close());
            run.WaitExit();
            Assert.Equal(before, File.ReadAllBytes(file));
        }
    }

    /// <summary>
    /// A record holding the analytics page's kinds (3200-3206): two choices each, shown as
    /// "kind:value", every face and scalar read giving 0.
    /// </summary>
    sealed class AnalyticsRecord : RecProperties
    {
        public AnalyticsRecord()
        {
            m_fGetValue = new System.Collections.Hashtable();
            m_fGetOption = new System.Collections.Hashtable();
            m_tblStrings = new System.Collections.Hashtable();
            for (int kind = 3200; kind <= 3206; kind++)
            {
                m_fGetOption[kind] = new GetOptNone((ref int[] options) => { options = new[] { 0, 1 }; return 0; });
                m_tblStrings[kind] = new System.Collections.Hashtable { { 0, kind + ":0" }, { 1, kind + ":1" } };
                m_fGetValue[kind] = new GetValInt_Idx((int index, ref int value) => { value = 0; return 0; });
            }
            // The operation mode and the high image mode are single settings, not per face.
            m_fGetValue[3203] = new GetValInt((ref int value) => { value = 0; return 0; });
            m_fGetValue[3206] = new GetValInt((ref int value) => { value = 0; return 0; });
        }
    }

    static class RecordValues
    {
        public static int GetInt(this RecProperties rec, int kind)
        {
            int value = 0;
            Assert.Equal(0, rec.GetValue(kind, ref value));
            return value;
        }

        public static string GetText(this RecProperties rec, int kind)
        {
            string value = null;
            Assert.Equal(0, rec.GetValue(kind, ref value));
            return value;
        }
    }
}
