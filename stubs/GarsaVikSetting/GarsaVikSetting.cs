// Stand-in for the library of the external GARSAVIK camera setting tool (garsaVikAdvancedSettings.exe
// with its camera setting and playback windows), which is not in the repository. It holds only the
// types and members IctConsole uses to start that tool and exchange data with it: the start-up
// parameter class, the per-camera setting store (an XML file), the shared-memory flags and the
// window view models the console looks for. The tool itself is not rebuilt.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.GarsaVikSetting.Xml
{
    /// <summary>
    /// Start-up parameters handed to the setting tool (XML parameter file or Base64 argument).
    /// </summary>
    [Serializable]
    public class GarsaVikConfigurationToolStartUpClass
    {
        public string GARSAVIKConfigurationToolExecutePath { get; set; }
        public string GARSAVIKConfigurationToolPRMFilePath { get; set; }
        public string GARSAVIKConfigurationToolONFilePath { get; set; }
        public string No { get; set; }
        public string IpAddress { get; set; }
        public string MacAddress { get; set; }
        public string Model { get; set; }
        public string Title { get; set; }
        public string Version { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public int HttpPort { get; set; }
        public bool HttpsState { get; set; }
        public int EncryptState { get; set; }
        public string CameraType { get; set; }
        public string Image { get; set; }
        public string FontName { get; set; }
        public double FontSize { get; set; }
        public double OwnerWindowLeft { get; set; }
        public double OwnerWindowTop { get; set; }
        public double OwnerWindowWidth { get; set; }
        public double OwnerWindowHeight { get; set; }
        public bool IsOwnerWindowMaximized { get; set; }
        public object OptionDataClass { get; set; }
        public string ExtKind { get; set; }
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Per-camera settings of the tool, kept in one XML file keyed by MAC address.
    /// </summary>
    [Serializable]
    public class GarsaVikSettingData
    {
        public const string CurrentFormatVersion = "001";

        public string XMLFormatVersion { get; set; } = CurrentFormatVersion;

        /// <summary>Number of setting windows shown at once</summary>
        public int ShowMaxNumber { get; set; } = 4;

        public int GetShowMaxNumber()
        {
            return ShowMaxNumber;
        }
    }
}

namespace Lorvolin.Bus.AdminConsole.GarsaVikSetting.Common
{
    /// <summary>
    /// Files and shared memory shared with the setting tool.
    /// </summary>
    public static class CommonFunc
    {
        private static readonly Dictionary<string, string> s_exeMemoryProcessPath = new Dictionary<string, string>();

        public static MemoryMappedFile CreateOrOpenMemory(string name, int size)
        {
            return MemoryMappedFile.CreateOrOpen(name, Math.Max(size, 1) + sizeof(int));
        }

        public static void SaveDataToMemory(MemoryMappedFile file, string data, string name)
        {
            WriteMemoryData(file, data);
            s_exeMemoryProcessPath[name] = data;
        }

        /// <summary>Writes the length (int) then the UTF-8 bytes.</summary>
        public static void WriteMemoryData(MemoryMappedFile file, string data)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(data ?? string.Empty);
            using (MemoryMappedViewAccessor view = file.CreateViewAccessor())
            {
                int len = (int)Math.Min(bytes.Length, view.Capacity - sizeof(int));
                view.Write(0, len);
                view.WriteArray(sizeof(int), bytes, 0, len);
            }
        }

        public static string ReadMemoryData(MemoryMappedFile file)
        {
            using (MemoryMappedViewAccessor view = file.CreateViewAccessor())
            {
                int len = view.ReadInt32(0);
                if (len <= 0 || len > view.Capacity - sizeof(int))
                {
                    return string.Empty;
                }
                byte[] bytes = new byte[len];
                view.ReadArray(sizeof(int), bytes, 0, len);
                return Encoding.UTF8.GetString(bytes);
            }
        }

        public static string GetLanguageStr(int wordId)
        {
            return SharedInstance.Wording.GetWord(wordId);
        }

        public static void DeleteFile(string dir, string fileName)
        {
            string path = Path.Combine(dir, fileName);
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>Forgets the shared-memory entries of one camera.</summary>
        public static void DeleteExeMemoryProcessPath(string mac)
        {
            foreach (string key in s_exeMemoryProcessPath.Keys.Where(k => k.StartsWith(mac)).ToList())
            {
                s_exeMemoryProcessPath.Remove(key);
            }
        }
    }

    public static class SerializeHelper
    {
        public static byte[] SerializeToBinary(object obj)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                new BinaryFormatter().Serialize(ms, obj);
                return ms.ToArray();
            }
        }

        public static void Serialize<T>(T obj, string path)
        {
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            using (StreamWriter sw = new StreamWriter(path, false, Encoding.UTF8))
            {
                new XmlSerializer(typeof(T)).Serialize(sw, obj);
            }
        }
    }

    /// <summary>
    /// One XML file holding one entry per key (MAC address).
    /// </summary>
    public static class XmlHelper
    {
        /// <summary>
        /// Reads the entry of the key; when the key is absent a default entry is written.
        /// </summary>
        public static object ReadOrWriteXml<T>(string dir, string fileName, string key, out bool isExist) where T : new()
        {
            string path = Path.Combine(dir, fileName);
            XDocument doc = File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("Settings"));
            XElement entry = doc.Root.Elements("Entry").FirstOrDefault(e => (string)e.Attribute("Key") == key);
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            if (entry != null && entry.Elements().Any())
            {
                isExist = true;
                using (var reader = entry.Elements().First().CreateReader())
                {
                    return serializer.Deserialize(reader);
                }
            }
            isExist = false;
            T value = new T();
            XDocument part = new XDocument();
            using (var writer = part.CreateWriter())
            {
                serializer.Serialize(writer, value);
            }
            doc.Root.Add(new XElement("Entry", new XAttribute("Key", key), part.Root));
            doc.Save(path);
            return value;
        }

        public static void DeleteXml(string dir, string fileName, string key)
        {
            string path = Path.Combine(dir, fileName);
            if (!File.Exists(path))
            {
                return;
            }
            XDocument doc = XDocument.Load(path);
            doc.Root.Elements("Entry").Where(e => (string)e.Attribute("Key") == key).Remove();
            doc.Save(path);
        }
    }

    /// <summary>
    /// Log of the setting tool handed back to the console.
    /// </summary>
    public class LogWriter
    {
        public List<string> Lines { get; } = new List<string>();
    }
}

namespace Lorvolin.Bus.AdminConsole.GarsaVikSetting.ViewModel
{
    /// <summary>
    /// A device as shown in the tool's device list.
    /// </summary>
    public class DeviceListInfo
    {
        public string MacAddress { get; set; }
        public string IpAddress { get; set; }
        public string CameraTitle { get; set; }
        public int DevType { get; set; }
        public int Obsapltf { get; set; }
    }

    /// <summary>Setting window of one camera.</summary>
    public class GarsaVikSettingViewModel
    {
        public string MacAddress { get; set; }
        public string CameraName { get; set; }
    }

    /// <summary>Camera page window (setting page or playback page).</summary>
    public class CustomCameraSettingWindowViewModel
    {
        public enum ScreenType
        {
            garsaVikSetting,
            PbPage,
        }

        public ScreenType CurrentPage { get; set; }
        public DeviceListInfo CurrentSettingsDeviceListInfo { get; set; }
    }

    /// <summary>Playback window.</summary>
    public class PlayBackViewModel
    {
        public class EquipmentInfo
        {
            public DeviceListInfo CameraInfo { get; set; }
        }

        public EquipmentInfo Equipment { get; set; } = new EquipmentInfo();
    }
}
