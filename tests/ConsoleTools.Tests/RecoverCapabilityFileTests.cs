using System;
using System.IO;
using Xunit;

namespace ConsoleTools.Tests
{
    [Collection("Console programs")]
    public class RecoverCapabilityFileTests
    {
        [Fact]
        public void RewritesCapabilityFileInPlaceWithSameContent()
        {
            string work = Path.Combine(Path.GetTempPath(), "RecoverCapabilityFile." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(work);
            // On Linux the program's Windows path is one file name relative to the working folder.
            string file = Path.Combine(work, @"C:\ProgramData\Lorvolin\ASM300\capabilityinfo.xml");
            byte[] content = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\"?><capability><model id=\"1\"/></capability>");
            File.WriteAllBytes(file, content);
            DateTime before = File.GetLastWriteTimeUtc(file).AddSeconds(-2);
            File.SetLastWriteTimeUtc(file, before);

            string cwd = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = work;
                ProgramRunner.RunMain("RecoverCapabilityFile", "RecoverCapabilityFile.Program");
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
            }

            Assert.Equal(content, File.ReadAllBytes(file));
            Assert.NotEqual(before, File.GetLastWriteTimeUtc(file));
            Assert.False(File.Exists(Path.Combine(work, @"C:\ProgramData\Lorvolin\ASM300\capabilityinfo.tmp")));
        }
    }
}
