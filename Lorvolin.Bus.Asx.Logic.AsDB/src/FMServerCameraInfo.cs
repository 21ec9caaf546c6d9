using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Reads the cameras delivered to FM servers and the category and colour lists.
    /// </summary>
    public class FMServerCameraInfo
    {
        /// <summary>
        /// FM server equipment to read; 0 reads every FM server.
        /// </summary>
        private int _equipmentId;

        /// <summary>
        /// Rows read by the last transaction.
        /// </summary>
        private Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> _cameraInfo;
        private SortedList<int, string> _categoryList;
        private SortedList<int, int[]> _colorList;

        /// <summary>
        /// Get the cameras delivered to one FM server.
        /// </summary>
        /// <param name="equipmentId">FM server equipment ID</param>
        /// <param name="fmsCamInfoData">Cameras delivered to the FM server</param>
        /// <returns>Return 0.</returns>
        public int GetFMServerCameraList(int equipmentId, out Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> fmsCamInfoData)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "FMServerCameraInfo.GetFMServerCameraList()");
            _equipmentId = equipmentId;
            SQLiteDBConnection.ExecTransCommand(GetFMServerCameraListExecTrans);
            fmsCamInfoData = _cameraInfo;
            return 0;
        }

        /// <summary>
        /// Get the cameras delivered to every FM server.
        /// </summary>
        /// <param name="fmsCamInfoData">Cameras delivered to the FM servers</param>
        /// <returns>Return 0.</returns>
        public int GetFMServerCameraList(out Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> fmsCamInfoData)
        {
            return GetFMServerCameraList(0, out fmsCamInfoData);
        }

        /// <summary>
        /// Get the category names and colours (red, green, blue) by category ID.
        /// </summary>
        /// <param name="categoryList">Category names</param>
        /// <param name="colorList">Category colours</param>
        /// <returns>Return 0.</returns>
        public int GetCategoryInfoList(out SortedList<int, string> categoryList, out SortedList<int, int[]> colorList)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "FMServerCameraInfo.GetCategoryInfoList()");
            SQLiteDBConnection.ExecTransCommand(GetCategoryInfoListExecTrans);
            categoryList = _categoryList;
            colorList = _colorList;
            return 0;
        }

        private void GetFMServerCameraListExecTrans(SQLiteDBConnection connection)
        {
            SQLiteCommand command = new SQLiteCommand("SELECT EQUIPMENT_ID, CAMERA_ID, CATEGORY_ID FROM T_MFMSERVER_CAMERA"
                + " WHERE @equipmentId = 0 OR EQUIPMENT_ID = @equipmentId ORDER BY EQUIPMENT_ID, CAMERA_ID");
            command.Parameters.Add("@equipmentId", DbType.Int32).Value = _equipmentId;

            _cameraInfo = new Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO>();
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                while (reader.Read())
                {
                    FMServerCameraInfoModel.FMSERVER_CAMERA_INFO info = new FMServerCameraInfoModel.FMSERVER_CAMERA_INFO();
                    info.EquipmentId = Convert.ToInt32(reader["EQUIPMENT_ID"]);
                    info.CameraId = Convert.ToInt32(reader["CAMERA_ID"]);
                    info.CategoryId = Convert.ToInt32(reader["CATEGORY_ID"]);
                    _cameraInfo.Add(info);
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
        }

        private void GetCategoryInfoListExecTrans(SQLiteDBConnection connection)
        {
            SQLiteCommand command = new SQLiteCommand("SELECT CATEGORY_ID, CATEGORY_NAME, COLOR_R, COLOR_G, COLOR_B FROM T_MFMSERVER_CATEGORY");

            _categoryList = new SortedList<int, string>();
            _colorList = new SortedList<int, int[]>();
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                while (reader.Read())
                {
                    int categoryId = Convert.ToInt32(reader["CATEGORY_ID"]);
                    _categoryList.Add(categoryId, Convert.ToString(reader["CATEGORY_NAME"]));
                    _colorList.Add(categoryId, new int[] {
                        Convert.ToInt32(reader["COLOR_R"]), Convert.ToInt32(reader["COLOR_G"]), Convert.ToInt32(reader["COLOR_B"]) });
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
        }
    }
}
