using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Threading;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Xunit;

namespace AsxFW.Tests
{
    [Collection("Asx FW")]
    public class SQLiteDBConnectionTests
    {
        private readonly string _dir;

        public SQLiteDBConnectionTests()
        {
            // The test configuration's "Default" connection is |DataDirectory|/asdb.db.
            _dir = TestFolder.Create();
            AppDomain.CurrentDomain.SetData("DataDirectory", _dir);
            SQLiteDBConnection.ExecTransCommand(delegate (SQLiteDBConnection connection)
            {
                connection.ExecCommand(new SQLiteCommand("CREATE TABLE T_TEST (ID INTEGER, NAME TEXT)"));
            });
        }

        private static SQLiteDBConnection.ExecTransCommandCallback Insert(int id, string name)
        {
            return delegate (SQLiteDBConnection connection)
            {
                SQLiteCommand command = new SQLiteCommand("INSERT INTO T_TEST (ID, NAME) VALUES (@id, @name)");
                command.Parameters.AddWithValue("@id", id);
                command.Parameters.AddWithValue("@name", name);
                connection.ExecCommand(command);
            };
        }

        private static List<string> ReadNames()
        {
            List<string> names = new List<string>();
            SQLiteDBConnection.ExecTransCommand(delegate (SQLiteDBConnection connection)
            {
                using (SQLiteDataReader reader = connection.ExecQuery(new SQLiteCommand("SELECT NAME FROM T_TEST ORDER BY ID")))
                {
                    while (reader.Read())
                    {
                        names.Add(reader.GetString(0));
                    }
                }
            });
            return names;
        }

        [Fact]
        public void CommittedRowsAreReadBackAndAFailingCallbackRollsBack()
        {
            SQLiteDBConnection.ExecTransCommand(Insert(1, "camera"));
            SQLiteDBConnection.ExecTransCommand(Insert(2, "reused"), mIsTransConnectionReuse: true);

            // Callbacks of one call share one transaction: the failure undoes the insert before it.
            List<SQLiteDBConnection.ExecTransCommandCallback> callbacks = new List<SQLiteDBConnection.ExecTransCommandCallback>
            {
                Insert(3, "rolled back"),
                delegate (SQLiteDBConnection connection) { throw new InvalidOperationException("fails"); }
            };
            Assert.Throws<InvalidOperationException>(() =>
                SQLiteDBConnection.ExecTransCommand(SQLiteDBConnection.DefaultConnectionName, callbacks, 3, 100, false));

            Assert.Equal(new[] { "camera", "reused" }, ReadNames());
        }

        [Fact]
        public void BusyDatabaseIsRetriedUntilFreeAndFailsWithoutRetries()
        {
            using (SQLiteConnection locker = new SQLiteConnection("Data Source=" + System.IO.Path.Combine(_dir, "asdb.db")))
            {
                locker.Open();
                using (SQLiteCommand begin = new SQLiteCommand("BEGIN EXCLUSIVE", locker))
                {
                    begin.ExecuteNonQuery();
                }

                SQLiteException busy = Assert.Throws<SQLiteException>(() => SQLiteDBConnection.ExecTransCommand(Insert(1, "no retry"), 0, 100, false));
                Assert.Equal((int)SQLiteErrorCode.Busy, busy.ErrorCode);

                Timer release = new Timer(state => new SQLiteCommand("COMMIT", locker).ExecuteNonQuery(), null, 500, Timeout.Infinite);
                SQLiteDBConnection.ExecTransCommand(Insert(2, "retried"), 20, 100, false);
                release.Dispose();
            }

            Assert.Equal(new[] { "retried" }, ReadNames());
        }

        [Fact]
        public void ServerTransactionThatCannotOpenThrowsAndRunsNoCallback()
        {
            bool called = false;
            Assert.ThrowsAny<Exception>(() => DBConnection.ExecTransCommand("Server", delegate (DBConnection connection) { called = true; }));
            Assert.False(called);
        }
    }
}
