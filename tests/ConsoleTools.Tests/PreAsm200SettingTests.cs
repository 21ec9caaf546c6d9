using Microsoft.Win32;
using Xunit;

namespace ConsoleTools.Tests
{
    [Collection("Console programs")]
    public class PreAsm200SettingTests
    {
        static void Seed(string[] audiosrvDepends)
        {
            ProgramRunner.UseTestRegistry();
            Registry.LocalMachine.DeleteSubKeyTree(@"SYSTEM", false);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SYSTEM\Select"))
                key.SetValue("Current", 1);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SYSTEM\ControlSet001\services\Audiosrv"))
                key.SetValue("DependOnService", audiosrvDepends);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SYSTEM\ControlSet001\services\MMCSS"))
                key.SetValue("start", 2);
        }

        static object Read(string subKey, string name)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(subKey))
                return key.GetValue(name);
        }

        [Fact]
        public void RemovesMmcssDependencyAndDisablesMmcss()
        {
            Seed(new[] { "AudioEndpointBuilder", "MMCSS", "RpcSs" });

            ProgramRunner.RunMain("preASM200Setting", "preASM200Setting.Program");

            Assert.Equal(new[] { "AudioEndpointBuilder", "RpcSs" }, Read(@"SYSTEM\ControlSet001\services\Audiosrv", "DependOnService"));
            Assert.Equal(4, Read(@"SYSTEM\ControlSet001\services\MMCSS", "start"));
        }

        [Fact]
        public void LeavesAudiosrvWithoutMmcssUntouched()
        {
            Seed(new[] { "AudioEndpointBuilder", "RpcSs" });

            ProgramRunner.RunMain("preASM200Setting", "preASM200Setting.Program");

            Assert.Equal(new[] { "AudioEndpointBuilder", "RpcSs" }, Read(@"SYSTEM\ControlSet001\services\Audiosrv", "DependOnService"));
        }
    }
}
