using System.IO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.KmsApplication;
using Option = Lorvolin.Bus.AdminConsole.KmsApplication.Option;
using Xunit;

namespace KmsApplication.Tests
{
    [Collection("tool")]
    public class StartTests
    {
        [Fact]
        public void FirstStartRegistersTheAccount_NextStartSignsIn_WrongPasswordRefused()
        {
            if (Tool.Running)
            {
                Tool.Close();
            }
            Tool.Start("start");
            var entry = Tool.WaitForm<EntryAppAccountForm>();
            Tool.Type(entry, Tool.User, Tool.Password, Tool.Password);
            Tool.Press(entry, "OK");
            // The LIMITED NIC setting ("0" in the shipped file) reads the same at start and in the options.
            Option option = Tool.WaitForm<Option>();
            Assert.Equal(Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.LimitedNIC, Tool.OnUi(option, () => option.LimitedNIC));
            Tool.Press(option, "OK");
            Assert.True(Tool.OnUi(Tool.Main, () => Tool.Main.Visible));
            Tool.Close();
            Assert.True(File.Exists(Path.Combine(Tool.Root, "start", @"Lorvolin\Extension Software Registration Tool2", AuthenticationDataClass.FILENAME)));

            Tool.Start("start");
            var login = Tool.WaitForm<LoginForm>();
            Tool.Type(login, Tool.User, "secret1");
            Tool.Press(login, "OK");
            Tool.Answer("The user name or the password is incorrect.", "OK");
            Tool.Type(login, Tool.User, Tool.Password);
            Tool.Press(login, "OK");
            Tool.Press(Tool.WaitForm<Option>(), "OK");
            Assert.True(Tool.OnUi(Tool.Main, () => Tool.Main.Visible));
        }
    }
}
