using System.Security;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Xunit;
using Result = Lorvolin.Bus.AdminConsole.AcWpfControl.EntryLoginUserViewModel.InputCheckResult;

namespace AcWpfControl.Tests
{
    // The new-user page (EntryLoginUserViewModel) checks the user name with LengthCheck(5, 32),
    // the password with LengthCheck(8, 32) and then CharCheck(passwordType_3), and the re-entry
    // with MatchCheck.
    public class InputCheckTests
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

        [Fact]
        public void UserNameMustHave5To32Characters()
        {
            Assert.Equal((int)Result.ErrMinLength, InputCheck.LengthCheck("admi", 5, 32));
            Assert.Equal((int)Result.NoErr, InputCheck.LengthCheck("admin", 5, 32));
            Assert.Equal((int)Result.NoErr, InputCheck.LengthCheck(new string('a', 32), 5, 32));
            Assert.Equal((int)Result.ErrMaxLength, InputCheck.LengthCheck(new string('a', 33), 5, 32));
            Assert.Equal((int)Result.ErrMinLength, InputCheck.LengthCheck((string)null, 5, 32));
        }

        [Fact]
        public void PasswordNeeds8To32CharactersOfThreeKindsWithoutTheUserName()
        {
            Assert.Equal((int)Result.ErrMinLength, InputCheck.LengthCheck(Secure("Ab1!xyz"), 8, 32));
            Assert.Equal((int)Result.NoErr, InputCheck.LengthCheck(Secure("Ab1!xyzw"), 8, 32));
            Assert.Equal((int)Result.ErrMaxLength, InputCheck.LengthCheck(Secure(new string('a', 33)), 8, 32));

            CheckParam.ePasswordType type = CheckParam.ePasswordType.passwordType_3;
            Assert.Equal((int)Result.ErrCharType, InputCheck.CharCheck(Secure("abcdefgh1"), "admin", type));
            Assert.Equal((int)Result.NoErr, InputCheck.CharCheck(Secure("abcdefG1"), "admin", type));
            Assert.Equal((int)Result.NoErr, InputCheck.CharCheck(Secure("abc-efg1"), "admin", type));
            Assert.Equal((int)Result.ErrNgWord, InputCheck.CharCheck(Secure("xAdmin12#"), "admin", type));
        }

        [Fact]
        public void ReEntryMustMatchThePassword()
        {
            Assert.Equal((int)Result.NoErr, InputCheck.MatchCheck(Secure("Secret12#"), Secure("Secret12#")));
            Assert.Equal((int)Result.ErrMatch, InputCheck.MatchCheck(Secure("Secret12#"), Secure("Secret12$")));
            Assert.Equal((int)Result.ErrMatch, InputCheck.MatchCheck(Secure("Secret12#"), Secure("Secret12")));
        }
    }
}
