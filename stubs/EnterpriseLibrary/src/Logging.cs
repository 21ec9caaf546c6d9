// Stand-in for the EnterpriseLibrary 3.x logging block (not served by NuGet): log entry, text formatter,
// flat-file trace listener and the listener configuration that APLogLib uses. Own code, written from
// those callers.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.ObjectBuilder;
using Microsoft.Practices.EnterpriseLibrary.Logging.Formatters;
using Microsoft.Practices.ObjectBuilder;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    /// <summary>One log message with its category, priority and time.</summary>
    public class LogEntry
    {
        public LogEntry()
        {
            Categories = new List<string>();
            TimeStamp = DateTime.Now;
        }

        public string Message { get; set; }
        public ICollection<string> Categories { get; set; }
        public int Priority { get; set; }
        public string Title { get; set; }
        public DateTime TimeStamp { get; set; }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Formatters
{
    /// <summary>Turns a log entry into text.</summary>
    public interface ILogFormatter
    {
        string Format(LogEntry log);
    }

    /// <summary>
    /// Fills a template: {timestamp}, {category}, {priority}, {title}, {message} and {newline} are replaced
    /// by the entry's values.
    /// </summary>
    public class TextFormatter : ILogFormatter
    {
        private readonly string _template;

        public TextFormatter(string template)
        {
            _template = template ?? "{message}";
        }

        public string Format(LogEntry log)
        {
            return new StringBuilder(_template)
                .Replace("{timestamp}", log.TimeStamp.ToString("yyyy/MM/dd HH:mm:ss.fff"))
                .Replace("{category}", string.Join(",", log.Categories))
                .Replace("{priority}", log.Priority.ToString())
                .Replace("{title}", log.Title)
                .Replace("{message}", log.Message)
                .Replace("{newline}", Environment.NewLine)
                .ToString();
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Logging.TraceListeners
{
    /// <summary>
    /// Appends each entry to a text file, between the header and footer lines. A relative file name is
    /// taken from the program's folder; the folder of the file is created when missing.
    /// </summary>
    public class FlatFileTraceListener : TraceListener
    {
        private readonly string _fileName;
        private readonly string _header;
        private readonly string _footer;
        private readonly ILogFormatter _formatter;
        private readonly object _lock = new object();

        public FlatFileTraceListener(string fileName, string header, string footer, ILogFormatter formatter)
        {
            _fileName = Path.IsPathRooted(fileName) ? fileName : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            _header = header;
            _footer = footer;
            _formatter = formatter;
        }

        public override void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id, object data)
        {
            LogEntry entry = data as LogEntry;
            StringBuilder sb = new StringBuilder();
            if (!string.IsNullOrEmpty(_header)) sb.AppendLine(_header);
            sb.AppendLine(entry == null ? Convert.ToString(data) : (_formatter == null ? entry.Message : _formatter.Format(entry)));
            if (!string.IsNullOrEmpty(_footer)) sb.AppendLine(_footer);
            Append(sb.ToString());
        }

        public override void Write(string message)
        {
            Append(message);
        }

        public override void WriteLine(string message)
        {
            Append(message + Environment.NewLine);
        }

        private void Append(string text)
        {
            lock (_lock)
            {
                string dir = Path.GetDirectoryName(_fileName);
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                using (FileStream fs = new FileStream(_fileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                using (StreamWriter writer = new StreamWriter(fs, Encoding.UTF8))
                {
                    writer.Write(text);
                }
            }
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Configuration
{
    /// <summary>
    /// The "loggingConfiguration" section: &lt;listeners&gt; with one &lt;add name= listenerDataType= .../&gt; per
    /// listener (the other attributes fill the data class that listenerDataType names) and &lt;formatters&gt;
    /// with &lt;add name= template=/&gt;.
    /// </summary>
    public class LoggingSettings : ConfigurationSection
    {
        public const string SectionName = "loggingConfiguration";

        private readonly List<TraceListenerData> _traceListeners = new List<TraceListenerData>();
        private readonly Dictionary<string, string> _formatterTemplates = new Dictionary<string, string>();

        public IList<TraceListenerData> TraceListeners
        {
            get { return _traceListeners; }
        }

        public IDictionary<string, string> FormatterTemplates
        {
            get { return _formatterTemplates; }
        }

        protected override void DeserializeSection(XmlReader reader)
        {
            XElement section = XElement.Load(reader);
            foreach (XElement add in Adds(section, "listeners"))
            {
                Type dataType = Type.GetType((string)add.Attribute("listenerDataType"), true);
                TraceListenerData data = (TraceListenerData)Activator.CreateInstance(dataType);
                foreach (XAttribute attribute in add.Attributes())
                {
                    data.SetAttribute(attribute.Name.LocalName, attribute.Value);
                }
                _traceListeners.Add(data);
            }
            foreach (XElement add in Adds(section, "formatters"))
            {
                _formatterTemplates[(string)add.Attribute("name")] = (string)add.Attribute("template");
            }
        }

        private static IEnumerable<XElement> Adds(XElement section, string name)
        {
            XElement list = section.Element(name);
            return list == null ? new XElement[0] : list.Elements("add");
        }
    }

    /// <summary>Configuration of one trace listener.</summary>
    public class TraceListenerData
    {
        public string Name { get; set; }

        /// <summary>Takes one attribute of the listener's &lt;add&gt; element.</summary>
        protected internal virtual void SetAttribute(string name, string value)
        {
            if (name == "name") Name = value;
        }
    }

    /// <summary>Configuration of a flat-file trace listener.</summary>
    public class FlatFileTraceListenerData : TraceListenerData
    {
        public string FileName { get; set; }
        public string Header { get; set; }
        public string Footer { get; set; }
        public string Formatter { get; set; }

        protected internal override void SetAttribute(string name, string value)
        {
            switch (name)
            {
                case "fileName": FileName = value; break;
                case "header": Header = value; break;
                case "footer": Footer = value; break;
                case "formatter": Formatter = value; break;
                default: base.SetAttribute(name, value); break;
            }
        }
    }

    /// <summary>Builds a trace listener from its configuration data.</summary>
    public abstract class TraceListenerAsssembler
    {
        public abstract TraceListener Assemble(IBuilderContext context, TraceListenerData objectConfiguration,
                                               IConfigurationSource configurationSource, ConfigurationReflectionCache reflectionCache);

        /// <summary>The text formatter of that name in the source's logging section; null when none is named.</summary>
        protected ILogFormatter GetFormatter(IBuilderContext context, string formatterName,
                                             IConfigurationSource configurationSource, ConfigurationReflectionCache reflectionCache)
        {
            if (string.IsNullOrEmpty(formatterName)) return null;
            LoggingSettings settings = (LoggingSettings)configurationSource.GetSection(LoggingSettings.SectionName);
            string template;
            if (settings == null || !settings.FormatterTemplates.TryGetValue(formatterName, out template))
            {
                throw new ConfigurationErrorsException("The formatter \"" + formatterName + "\" is not configured.");
            }
            return new TextFormatter(template);
        }
    }
}
