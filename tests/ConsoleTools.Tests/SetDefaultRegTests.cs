using Microsoft.Win32;
using Xunit;

namespace ConsoleTools.Tests
{
    [Collection("Console programs")]
    public class SetDefaultRegTests
    {
        [Fact]
        public void CopiesDefaultsOnlyWhereSettingsAreAbsent()
        {
            ProgramRunner.UseTestRegistry();
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Lorvolin\ASM300", false);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Lorvolin\ASM300"))
            {
                key.SetValue("DateFormatDefault", 2);
                key.SetValue("LanguageDefault", "en");
                key.SetValue("TimeFormatDefault", 0);
                key.SetValue("FullrangeDefault", 1);
                key.SetValue("LanguageSetting", "fr");
            }

            ProgramRunner.RunMain("setdefaultreg", "setdefaultreg.Program");
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Lorvolin\ASM300", true))
            {
                Assert.Equal(2, key.GetValue("DateFormatSetting"));
                Assert.Equal("fr", key.GetValue("LanguageSetting"));
                Assert.Equal(0, key.GetValue("TimeFormatSetting"));
                Assert.Equal(1, key.GetValue("Fullrange"));
                key.SetValue("DateFormatSetting", 5);
            }

            ProgramRunner.RunMain("setdefaultreg", "setdefaultreg.Program");
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Lorvolin\ASM300"))
            {
                Assert.Equal(5, key.GetValue("DateFormatSetting"));
                Assert.Equal("fr", key.GetValue("LanguageSetting"));
            }
        }

        [Fact]
        public void AbsentLanguageDefaultGivesJapaneseAndTheLaterSettingsAreStillWritten()
        {
            ProgramRunner.UseTestRegistry();
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Lorvolin\ASM300", false);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Lorvolin\ASM300"))
            {
                key.SetValue("DateFormatDefault", 2);
                key.SetValue("TimeFormatDefault", 0);
                key.SetValue("FullrangeDefault", 1);
            }

            ProgramRunner.RunMain("setdefaultreg", "setdefaultreg.Program");
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Lorvolin\ASM300"))
            {
                Assert.Equal("ja", key.GetValue("LanguageSetting"));
                Assert.Equal(0, key.GetValue("TimeFormatSetting"));
                Assert.Equal(1, key.GetValue("Fullrange"));
            }
        }
    }
}
