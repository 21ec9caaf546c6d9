using System;
using System.Data;
using System.IO;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Xunit;

namespace DBAccess.Tests
{
    public class SQLiteAccessTests : IDisposable
    {
        private readonly string m_Dir = Path.Combine(Path.GetTempPath(), "dbaccess_" + Guid.NewGuid().ToString("N"));

        public SQLiteAccessTests() { Directory.CreateDirectory(m_Dir); }
        public void Dispose() { try { Directory.Delete(m_Dir, true); } catch { } }

        private string WriteScript(string name, string text)
        {
            string path = Path.Combine(m_Dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void FileDatabase_CreateExecSelectAndSchemaVersion()
        {
            string db = Path.Combine(m_Dir, "model.db");
            SQLiteAccess.CreateDatabase(db);
            var access = new Lorvolin.Bus.AdminConsole.dbAccess.DBAccess(db);
            Assert.Equal(0, access.Exec("create table t_db_info (id_info integer, info_data text);"));
            Assert.Equal(0, access.Exec("insert into t_db_info values (1, '4.3.0');"));
            Assert.Equal("4.3.0", access.getDBInfo());

            var dt = new DataTable();
            access.SelectDB(dt, "select info_data from t_db_info where id_info = 1");
            Assert.Single(dt.Rows);
            Assert.NotEqual(0, access.Exec("insert into no_such_table values (1);"));

            var data = new DBDataFile(db);
            Assert.Equal(new[] { "1", "4.3.0" }, data.getDBInfo());
            Assert.Throws<FileNotFoundException>(() => new SQLiteAccess(Path.Combine(m_Dir, "none.db")).SelectDB(dt, "select 1"));
        }

        [Fact]
        public void MemoryDatabase_LoadsCreateAndInsertScripts()
        {
            string create = WriteScript("X_Create.sql",
                "-- schema\n" +
                "create table t_db_info (id_info integer,\n" +
                "  info_data text);\n" +
                "create table t_models (id_models integer, model_name text);\n");
            string insert = WriteScript("X_Insert.sql",
                "insert into t_db_info values (1, '1.0');\n" +
                "insert into t_models\n" +
                "values (1, 'A');\n" +
                "insert into t_models values (2, 'B');\n");
            var mem = new DBMemAccess();
            Assert.Equal(0, mem.ExecFromFile(create));
            Assert.Equal(0, mem.ExecFromFile(insert));
            Assert.Equal(-1, mem.ExecFromFile(Path.Combine(m_Dir, "missing.sql")));

            var dt = new DataTable();
            ((SQLiteAccess)mem).SelectDB(dt, "select model_name from t_models order by id_models");
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("A", dt.Rows[0][0]);
            Assert.Equal("1.0", mem.getDBInfo());
        }

        [Fact]
        public void ScriptFailure_RollsBackAndReportsLine_LaterScriptsStillRun()
        {
            string db = Path.Combine(m_Dir, "file.db");
            SQLiteAccess.CreateDatabase(db);
            var access = new SQLiteAccess(db);
            string bad = WriteScript("bad.sql",
                "create table t_a (id integer);\n" +
                "insert into t_a values (1);\n" +
                "insert into t_missing values (1);\n");
            Assert.Equal(3, access.ExecFromFile(bad));

            // Nothing of the failed script stays, and the connection is free again.
            var dt = new DataTable();
            access.SelectDB(dt, "select name from sqlite_master where name = 't_a'");
            Assert.Empty(dt.Rows);
            string good = WriteScript("good.sql", "create table t_b (id integer);\ninsert into t_b values (7);\n");
            Assert.Equal(0, access.ExecFromFile(good));
            dt = new DataTable();
            access.SelectDB(dt, "select id from t_b");
            Assert.Equal(7L, dt.Rows[0][0]);

            var mem = new DBMemAccess();
            Assert.Equal(3, mem.ExecFromFile(bad));
            Assert.Equal(0, mem.ExecFromFile(good));
        }
    }
}
