using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ConsoleTools.Tests
{
    /// <summary>Runs a console program's own Main in this process, with Mono's registry kept in a test folder.</summary>
    static class ProgramRunner
    {
        /// <summary>Call before the first registry access: Mono reads MONO_REGISTRY_PATH only then.</summary>
        public static void UseTestRegistry()
        {
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
            {
                string dir = Path.Combine(Path.GetTempPath(), "ConsoleTools.Tests." + Guid.NewGuid().ToString("N"));
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", dir);
            }
        }

        public static void RunMain(string assembly, string type)
        {
            UseTestRegistry();
            MethodInfo main = Assembly.Load(assembly).GetType(type).GetMethod("Main", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            main.Invoke(null, new object[] { new string[0] });
        }
    }

    [CollectionDefinition("Console programs", DisableParallelization = true)]
    public class ConsoleProgramsCollection { }
}
