using System;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Xunit;

namespace AsxData.Tests
{
    [Collection("Asx data")]
    public class SqlTimeLineInfoTests
    {
        private const string TlDb = "astldb.db";

        public SqlTimeLineInfoTests()
        {
            TestDb.Sql(TlDb, "DELETE FROM T_MEQUIPMENT; DELETE FROM T_TCOL_RANGE;"
                + " INSERT INTO T_MEQUIPMENT (EQUIPMENT_ID, IP_ADDRESS, DISP_CATALOG_NAME) VALUES (1, '192.168.0.10', 'WV-ASR500');");
        }

        [Fact]
        public void ColRangeOfAnEquipmentSpansAllItsRanges()
        {
            TestDb.Sql(TlDb, "INSERT INTO T_TCOL_RANGE VALUES (1, 1, @p0, @p1), (1, 2, @p2, @p3);",
                new DateTime(2024, 3, 1, 10, 0, 0), new DateTime(2024, 3, 1, 11, 0, 0),
                new DateTime(2024, 3, 1, 9, 0, 0), new DateTime(2024, 3, 1, 10, 30, 0));

            SqlTimeLineInfo sql = new SqlTimeLineInfo();
            sql.DataTimeLineColRangeParam.IpAddress = "192.168.0.10";
            SQLiteDBConnection.ExecTransCommand(TlDb, sql.GetEquipmentInfo2ExecTrans);
            SQLiteDBConnection.ExecTransCommand(TlDb, sql.GetTimeLineColRangeExecTrans);

            TimeLineColRangeResult range = Assert.Single(sql.TimeLineColRangeResults);
            Assert.Equal(new DateTime(2024, 3, 1, 9, 0, 0), range.PeriodStart);
            Assert.Equal(new DateTime(2024, 3, 1, 11, 0, 0), range.PeriodEnd);
        }

        [Fact]
        public void ColRangeFilteredByIpIsKeptWhenOtherEquipmentFollows()
        {
            TestDb.Sql(TlDb, "INSERT INTO T_MEQUIPMENT (EQUIPMENT_ID, IP_ADDRESS, DISP_CATALOG_NAME) VALUES (2, '192.168.0.20', 'WV-ASR500');"
                + " INSERT INTO T_TCOL_RANGE VALUES (1, 1, @p0, @p1), (2, 1, @p0, @p1);",
                new DateTime(2024, 3, 1, 10, 0, 0), new DateTime(2024, 3, 1, 11, 0, 0));

            SqlTimeLineInfo sql = new SqlTimeLineInfo();
            sql.DataTimeLineColRangeParam.IpAddress = "192.168.0.10";
            SQLiteDBConnection.ExecTransCommand(TlDb, sql.GetEquipmentInfo2ExecTrans);
            SQLiteDBConnection.ExecTransCommand(TlDb, sql.GetTimeLineColRangeExecTrans);

            Assert.Equal(new DateTime(2024, 3, 1, 10, 0, 0), Assert.Single(sql.TimeLineColRangeResults).PeriodStart);
        }
    }
}
