using System.Collections.Generic;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// About PresetInfo definition
    /// </summary>
    public class PresetInfo : System.IDisposable
    {
        #region Private Fields
        /// <summary>
        /// The camera ID, preset ID and list are stored on this helper before each transaction, and
        /// results are read back from it.
        /// </summary>
        private SqlPresetInfo _sqlPresetInfo;
        #endregion Private Fields

        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PresetInfo" /> class.
        /// </summary>
        public PresetInfo()
        {
            // Logged on every construction, not only on queries.
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "PresetInfo.PresetInfo()");
            _sqlPresetInfo = new SqlPresetInfo();
        }
        #endregion Public Constructors

        #region Public Methods
        /// <summary>
        /// Function to acquire preset information
        /// </summary>
        /// <param name="cameraID">Camera ID for which you want to get preset information</param>
        /// <param name="presetInfoList">Preset information list, list of PresetInfoModel</param>
        /// <returns>Return 0.</returns>
        public int GetPresetInfoList(int cameraID, out List<PresetInfoModel> presetInfoList)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "GetPresetInfo.GetPresetInfoList()");
            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlPresetInfo.GetPresetInfo;
            // Set before the transaction, which reads it from the helper.
            _sqlPresetInfo.CameraID = cameraID;
            SQLiteDBConnection.ExecTransCommand(callback);
            // The same property backs set and get, so a caller's earlier list may be returned if
            // the read leaves it unchanged.
            presetInfoList = _sqlPresetInfo.PresetInfo;
            // Always 0, even if no presets exist.
            return 0;
        }

        /// <summary>
        /// Function to set preset information
        /// </summary>
        /// <param name="presetInfoList">Preset information list, list of PresetInfoModel</param>
        /// <returns>Return 0.</returns>
        public int SetPresetList(List<PresetInfoModel> presetInfoList)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "PresetInfo.SetPresetList()");
            _sqlPresetInfo.PresetInfo = presetInfoList;
            SQLiteDBConnection.ExecTransCommand(_sqlPresetInfo.SetPresetInfo);
            // Always 0; the helper's Result is ignored here.
            return 0;
        }

        /// <summary>
        /// Check the number of preset information parameters of the specified equipment
        /// </summary>
        /// <param name="cameraID">Camera ID to check</param>
        /// <param name="presetId">Preset ID to check</param>
        /// <returns>True: Preset information exists / False: Preset information does not exist.</returns>
        public bool CheckPresetInfo(int cameraID, int presetId)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "PresetInfo.CheckPresetInfo()");
            bool isResult = false;
            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlPresetInfo.CheckPresetInfo;
            _sqlPresetInfo.CameraID = cameraID;
            // Both IDs must be set before the transaction, and they persist on the helper for
            // later calls.
            _sqlPresetInfo.PresetID = presetId;
            SQLiteDBConnection.ExecTransCommand(callback);
            // A helper Result of 0 is read as "preset exists"; any other value, including a DB
            // error, gives false.
            if (_sqlPresetInfo.Result == 0)
            {
                isResult = true;
            }

            return isResult;
        }

        /// <summary>
        /// Function to delete preset information for the specified camera
        /// </summary>
        /// <param name="cameraID">Camera ID that want to delete preset information</param>
        /// <returns>Return 0.</returns>
        public int DeletePresetInfo(int cameraID)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "PresetInfo.DeletePresetInfo()");
            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlPresetInfo.DeletePresetInfo;
            _sqlPresetInfo.CameraID = cameraID;
            // Removes presets for the whole camera, not a single preset.
            SQLiteDBConnection.ExecTransCommand(callback);
            // Always 0 whatever the delete did.
            return 0;
        }
        /// <summary>
        /// Release all resources used by the PresetInfo class.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) function below.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Release unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // No disposed flag; the null check keeps repeated Dispose calls harmless.
            if (disposing)
            {
                // Release _sqlPresetInfo object if it has not been released yet.
                if (_sqlPresetInfo != null)
                {
                    _sqlPresetInfo.Dispose();
                    // Any later call throws on the null field.
                    _sqlPresetInfo = null;
                }
            }
        }
        #endregion
    }
}
