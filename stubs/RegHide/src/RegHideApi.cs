// Stand-in for the vendor's hidden-registry DLL that LicenceKeyManage (Asx.FW) reaches through its RegHide*
// functions. Own code, written from those callers: keys are folders, the values of a key sit in one file
// protected with ProtectedData (current user). The store lies under $MONO_REGISTRY_PATH/RegHide when that
// is set (as Mono's own registry does), else under the local application data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RegHide
{
    /// <summary>Hidden key store: open/create a key, query/set/delete its values, delete the key.</summary>
    public static class RegHideApi
    {
        private const int ERROR_SUCCESS = 0;
        private const int ERROR_FILE_NOT_FOUND = 2;
        private const int ERROR_INVALID_HANDLE = 6;
        private const string VALUES_FILE = "values.dat";
        private static readonly byte[] Entropy = Encoding.UTF8.GetBytes("RegHide");

        private static readonly object _lock = new object();
        private static readonly Dictionary<long, string> _handles = new Dictionary<long, string>();
        private static long _nextHandle = 0;

        /// <summary>Opens an existing key; IntPtr.Zero when it does not exist.</summary>
        public static IntPtr RegHideOpen(string path)
        {
            string dir = KeyFolder(path);
            return Directory.Exists(dir) ? NewHandle(dir) : IntPtr.Zero;
        }

        /// <summary>Creates the key (and its parents) when missing and opens it.</summary>
        public static IntPtr RegHideCreate(string path)
        {
            string dir = KeyFolder(path);
            Directory.CreateDirectory(dir);
            return NewHandle(dir);
        }

        /// <summary>Puts the value into buffer (cleared when the value does not exist).</summary>
        public static int RegHideQuery(IntPtr handle, string name, StringBuilder buffer)
        {
            buffer.Length = 0;
            string dir;
            if (!TryGetFolder(handle, out dir)) return ERROR_INVALID_HANDLE;
            string value;
            if (!ReadValues(dir).TryGetValue(name, out value)) return ERROR_FILE_NOT_FOUND;
            buffer.Append(value);
            return ERROR_SUCCESS;
        }

        public static int RegHideSet(IntPtr handle, string name, string value)
        {
            string dir;
            if (!TryGetFolder(handle, out dir)) return ERROR_INVALID_HANDLE;
            lock (_lock)
            {
                Dictionary<string, string> values = ReadValues(dir);
                values[name] = value;
                WriteValues(dir, values);
            }
            return ERROR_SUCCESS;
        }

        public static int RegHideDeleteValue(IntPtr handle, string name)
        {
            string dir;
            if (!TryGetFolder(handle, out dir)) return ERROR_INVALID_HANDLE;
            lock (_lock)
            {
                Dictionary<string, string> values = ReadValues(dir);
                if (!values.Remove(name)) return ERROR_FILE_NOT_FOUND;
                WriteValues(dir, values);
            }
            return ERROR_SUCCESS;
        }

        /// <summary>Deletes the key with its values and subkeys.</summary>
        public static int RegHideDelete(IntPtr handle)
        {
            string dir;
            if (!TryGetFolder(handle, out dir)) return ERROR_INVALID_HANDLE;
            if (!Directory.Exists(dir)) return ERROR_FILE_NOT_FOUND;
            Directory.Delete(dir, true);
            return ERROR_SUCCESS;
        }

        private static string KeyFolder(string path)
        {
            string root = Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH");
            if (string.IsNullOrEmpty(root))
            {
                root = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            }
            string dir = Path.Combine(root, "RegHide");
            foreach (string part in path.Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                dir = Path.Combine(dir, part);
            }
            return dir;
        }

        private static IntPtr NewHandle(string dir)
        {
            lock (_lock)
            {
                _handles[++_nextHandle] = dir;
                return new IntPtr(_nextHandle);
            }
        }

        private static bool TryGetFolder(IntPtr handle, out string dir)
        {
            lock (_lock)
            {
                return _handles.TryGetValue(handle.ToInt64(), out dir);
            }
        }

        /// <summary>One line per value: Base64 name, tab, Base64 value; the whole file protected.</summary>
        private static Dictionary<string, string> ReadValues(string dir)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            string file = Path.Combine(dir, VALUES_FILE);
            if (!File.Exists(file)) return values;
            string text = Encoding.UTF8.GetString(ProtectedData.Unprotect(File.ReadAllBytes(file), Entropy, DataProtectionScope.CurrentUser));
            foreach (string line in text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = line.Split('\t');
                values[FromBase64(pair[0])] = FromBase64(pair[1]);
            }
            return values;
        }

        private static void WriteValues(string dir, Dictionary<string, string> values)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> pair in values)
            {
                sb.Append(ToBase64(pair.Key)).Append('\t').Append(ToBase64(pair.Value)).Append('\n');
            }
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, VALUES_FILE), ProtectedData.Protect(Encoding.UTF8.GetBytes(sb.ToString()), Entropy, DataProtectionScope.CurrentUser));
        }

        private static string ToBase64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? ""));
        }

        private static string FromBase64(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }
    }
}
