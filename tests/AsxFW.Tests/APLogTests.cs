using System;
using System.IO;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Xunit;

namespace AsxFW.Tests
{
    [Collection("Asx FW")]
    public class APLogTests
    {
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <section name=""loggingConfiguration"" type=""Microsoft.Practices.EnterpriseLibrary.Logging.Configuration.LoggingSettings, Microsoft.Practices.EnterpriseLibrary"" />
  </configSections>
  <appSettings>
    <add key=""APLogLevel"" value=""Normal"" />
  </appSettings>
  <loggingConfiguration>
    <listeners>
      <add name=""File"" listenerDataType=""Lorvolin.Bus.Asx.FW.APLogLib.ExtFlatFileTraceListenerData, Lorvolin.Bus.Asx.FW.APLogLib""
           fileName=""%ASXFW_TEST_LOGDIR%/%ASXFW_TEST_UNSET%/ap.log"" header=""----"" formatter=""Text"" />
    </listeners>
    <formatters>
      <add name=""Text"" template=""[{title}] {category}: {message}"" />
    </formatters>
  </loggingConfiguration>
</configuration>";

        /// <summary>Runs in an application domain of its own, which reads the test's configuration file.</summary>
        private static void PrintSome()
        {
            APLog.Print("AsDB", APLog.LogLevel.Normal, "kept");
            APLog.Print("AsDB", APLog.LogLevel.Trace, "too detailed");
            APLog.PrintEx("AsdbService", APLog.LogLevel.Trace, "exception kept");
            APLog.Print(APLog.LogType.TRACE, APLog.LogLevel.Emergency, "by type");
        }

        [Fact]
        public void PrintWritesToTheListenersFileAndLeavesOutLowerLevels()
        {
            string dir = TestFolder.Create();
            string config = Path.Combine(dir, "test.config");
            File.WriteAllText(config, Config);
            Environment.SetEnvironmentVariable("ASXFW_TEST_LOGDIR", dir);
            Environment.SetEnvironmentVariable("ASXFW_TEST_UNSET", null);

            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            setup.ConfigurationFile = config;
            AppDomain domain = AppDomain.CreateDomain("APLogTest", null, setup);
            try
            {
                domain.DoCallBack(PrintSome);
            }
            finally
            {
                AppDomain.Unload(domain);
            }

            // The known variable is expanded, the unset one stays as written.
            string[] lines = File.ReadAllLines(Path.Combine(dir, "%ASXFW_TEST_UNSET%", "ap.log"));
            Assert.Equal(new[] { "----", "[Normal] AsDB: kept", "----", "[Trace] AsdbService: exception kept", "----", "[Emergency] TRACE: by type" }, lines);
        }
    }
}
