using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.Login;
using Xunit;
using AuthResult = Lorvolin.Bus.AdminConsole.AcWpfControl.AcWpfDefine.AuthResult;
using OptionDataClass = Lorvolin.Bus.AdminConsole.AcWpfControl.OptionDataClass;

namespace Login.Tests
{
    // MainModel as MainController drives it: the registration page hands over its items, the login
    // page's OK event runs ToolAuthentication, and the controller acts on the AuthResult.
    public class SignInTests
    {
        static SecureString Secure(string text)
        {
            SecureString s = new SecureString();
            foreach (char c in text)
            {
                s.AppendChar(c);
            }
            return s;
        }

        static MainModel NewStart()
        {
            SharedInstance.AppDataPath = Path.Combine(Path.GetTempPath(), "Login.Tests." + Guid.NewGuid().ToString("N"));
            SharedInstance.DataPath = Path.Combine(SharedInstance.AppDataPath, "Data");
            return new MainModel();
        }

        // The items EntryLoginUserViewModel.GetItemData returns for a valid form.
        static void Register(MainModel model, string user, string password)
        {
            model.SetItemData_EntryLoginUserView(new List<ViewItemData> {
                new ViewItemData { ItemID = (int)EventControlId.enumViewItemData.UserName, Value = user },
                new ViewItemData { ItemID = (int)EventControlId.enumViewItemData.Password, Value = Secure(password) } });
        }

        [Fact]
        public void FirstUserIsRegisteredAndTheNextStartChecksTheSignIn()
        {
            MainModel first = NewStart();
            Assert.False(first.IsExistsAuthData());
            Register(first, "admin", "Secret12#");
            Assert.True(first.IsExistsAuthData());
            string file = File.ReadAllText(Path.Combine(SharedInstance.AppDataPath, AuthenticationDataClass.FILENAME));
            Assert.DoesNotContain("Secret12#", file);

            MainModel next = new MainModel();
            Assert.True(next.LoadAuthData());
            Assert.Equal(AuthResult.Success, next.ToolAuthentication("admin", Secure("Secret12#")));
            Assert.Equal(AuthResult.Fail, next.ToolAuthentication("admin", Secure("Secret12$")));
            Assert.Equal(AuthResult.Fail, next.ToolAuthentication("Admin", Secure("Secret12#")));
            // The login page's OK reaches the controller's check.
            Assert.Equal((int)AcWpfViewModelEvent.CheckUserAuthenticate, LoginWindowViewModel.EventID.OK_COMMAND);
        }

        [Fact]
        public void LockoutAfter3And10FailuresAndResetStartsOver()
        {
            MainModel model = NewStart();
            Register(model, "admin", "Secret12#");
            Assert.True(model.LoadAuthData());

            List<AuthResult> results = new List<AuthResult>();
            for (int i = 1; i <= 10; i++)
            {
                results.Add(model.ToolAuthentication("admin", Secure("wrong" + i)));
            }
            Assert.Equal(AuthResult.Fail, results[1]);
            // The controller's cases: 3 failures open the error window with the reset check box,
            // 10 the one that ends the tool unless the data is reset.
            Assert.Equal(AuthResult.LockCountFirst, results[2]);
            Assert.Equal(AuthResult.LockCountFirst, results[8]);
            Assert.Equal(AuthResult.LockCount, results[9]);
            Assert.Equal(AuthResult.LockCount, model.ToolAuthentication("admin", Secure("wrong")));

            // Reset (LoginResult RetrySuccess/AddLockCountRetry): the account is gone and the
            // count starts again for the newly registered user.
            model.DeleteAuthData();
            Assert.False(model.IsExistsAuthData());
            Assert.False(model.LoadAuthData());
            Register(model, "operator", "Other12#x");
            Assert.Equal(AuthResult.Fail, model.ToolAuthentication("admin", Secure("Secret12#")));
            Assert.Equal(AuthResult.Success, model.ToolAuthentication("operator", Secure("Other12#x")));
        }

        [Fact]
        public void OptionsAreCopiedFromTheDefaultAndPageItemsAreSaved()
        {
            MainModel model = NewStart();
            OptionDataClass defaults = new OptionDataClass();
            defaults.ThemeColor = 1;
            defaults.VersionUpCheck = false;
            Assert.True(defaults.Save(SharedInstance.DataPath));

            string err = string.Empty;
            Assert.True(model.LoadOption(ref err));
            OptionDataClass copied = new OptionDataClass();
            Assert.True(copied.IsExistFile(SharedInstance.AppDataPath));
            Assert.True(copied.Load(SharedInstance.AppDataPath));
            Assert.Equal(1, copied.ThemeColor);

            // Check boxes of the login page and of the registration page reach the options file.
            model.SetSaveOptionInfo(new List<ViewItemData> {
                new ViewItemData { ItemID = LoginWindowViewModel.ItemID.VERSION_UP, Value = true },
                new ViewItemData { ItemID = (int)EventControlId.enumViewItemData.ReceiveAnonymizationDataChk, Value = true } });
            Assert.True(copied.Load(SharedInstance.AppDataPath));
            Assert.True(copied.VersionUpCheck);
            Assert.True(copied.SendAnonData);

            // An unreadable file: defaults for this run and the file named in the error.
            File.WriteAllText(Path.Combine(SharedInstance.AppDataPath, OptionDataClass.FILENAME), "<ICTOption>");
            MainModel broken = new MainModel();
            Assert.False(broken.LoadOption(ref err));
            Assert.StartsWith(OptionDataClass.FILENAME, err);
            Assert.Equal(1, broken.OptionData.ThemeColor);
        }
    }
}
