// Stand-in for the EnterpriseLibrary 3.x configuration and ObjectBuilder types (not served by NuGet).
// Only the members that APLogLib uses; own code, written from those callers.
using System;
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
    /// <summary>A source of configuration sections.</summary>
    public interface IConfigurationSource
    {
        /// <summary>Returns the section of that name, or null when the source has none.</summary>
        ConfigurationSection GetSection(string sectionName);
    }

    /// <summary>Reads the sections of the running program's own configuration file.</summary>
    public class SystemConfigurationSource : IConfigurationSource
    {
        public ConfigurationSection GetSection(string sectionName)
        {
            return ConfigurationManager.GetSection(sectionName) as ConfigurationSection;
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder
{
    /// <summary>Handed on to assemblers; this stand-in keeps no cache.</summary>
    public class ConfigurationReflectionCache
    {
    }

    /// <summary>Names the assembler that builds the object described by a configuration data class.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class AssemblerAttribute : Attribute
    {
        public AssemblerAttribute(Type assemblerType)
        {
            AssemblerType = assemblerType;
        }

        public Type AssemblerType { get; private set; }
    }
}

namespace Microsoft.Practices.ObjectBuilder
{
    /// <summary>Build context handed on to assemblers; this stand-in builds without one.</summary>
    public interface IBuilderContext
    {
    }
}
