using System;
using System.IO;
using Xunit;

namespace AsxFW.Tests
{
    /// <summary>Fresh folders for one test, and Mono's registry kept in a test folder.</summary>
    static class TestFolder
    {
        public static string Create()
        {
            string dir = Path.Combine(Path.GetTempPath(), "AsxFW.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Call before the first registry access: Mono reads MONO_REGISTRY_PATH only then.</summary>
        public static void UseTestRegistry()
        {
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
            {
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Create());
            }
        }
    }

    [CollectionDefinition("Asx FW", DisableParallelization = true)]
    public class AsxFWCollection { }
}
