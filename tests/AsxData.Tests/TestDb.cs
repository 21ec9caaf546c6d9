using System;
using System.Data.SQLite;
using System.IO;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Xunit;

namespace AsxData.Tests
{
    /// <summary>
    /// One database folder for the test run: the connections of App.config point at it through
    /// DataDirectory, and the files are made from the shipped schema.
    /// </summary>
    static class TestDb
    {
        private static string _folder;

        public static string Folder
        {
            get
            {
                if (_folder == null)
                {
                    if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                    {
                        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", NewFolder());
                    }
                    _folder = NewFolder();
                    AppDomain.CurrentDomain.SetData("DataDirectory", _folder);
                    DBCommon.CreateDatabaseFiles(_folder);
                }
                return _folder;
            }
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "AsxData.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Runs SQL on one database file of the folder and returns the first value.</summary>
        public static object Sql(string fileName, string sql, params object[] values)
        {
            return SqlAt(Path.Combine(Folder, fileName), sql, values);
        }

        /// <summary>Runs SQL on a database file anywhere and returns the first value.</summary>
        public static object SqlAt(string path, string sql, params object[] values)
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + path))
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                return command.ExecuteScalar();
            }
        }
    }

    [CollectionDefinition("Asx data", DisableParallelization = true)]
    public class AsxDataCollection { }
}
