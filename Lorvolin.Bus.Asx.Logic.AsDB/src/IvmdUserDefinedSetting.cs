using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Reads the user-defined iVMD item names that replace alarm names.
    /// </summary>
    public class IvmdUserDefinedSetting
    {
        private int _userDefinedId;
        private List<IvmdUserDefinedModel> _items;

        /// <summary>
        /// Get the items of one user-defined iVMD setting.
        /// </summary>
        /// <param name="ivmdUserDefinedData">Items (ID and name)</param>
        /// <param name="ivmdUserDefinedID">User-defined iVMD setting ID</param>
        /// <returns>Return 0.</returns>
        public int SelectIvmdUserDefinedSetting(out List<IvmdUserDefinedModel> ivmdUserDefinedData, int ivmdUserDefinedID)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "IvmdUserDefinedSetting.SelectIvmdUserDefinedSetting()");
            _userDefinedId = ivmdUserDefinedID;
            SQLiteDBConnection.ExecTransCommand(SelectIvmdUserDefinedSettingExecTrans);
            ivmdUserDefinedData = _items;
            return 0;
        }

        private void SelectIvmdUserDefinedSettingExecTrans(SQLiteDBConnection connection)
        {
            SQLiteCommand command = new SQLiteCommand("SELECT ITEM_ID, ITEM_NAME FROM T_MIVMD_USER_DEFINED"
                + " WHERE USER_DEFINED_ID = @userDefinedId ORDER BY ITEM_ID");
            command.Parameters.Add("@userDefinedId", DbType.Int32).Value = _userDefinedId;

            _items = new List<IvmdUserDefinedModel>();
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                while (reader.Read())
                {
                    _items.Add(new IvmdUserDefinedModel
                    {
                        Id = Convert.ToString(reader["ITEM_ID"]),
                        ItemName = Convert.ToString(reader["ITEM_NAME"])
                    });
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
        }
    }
}
