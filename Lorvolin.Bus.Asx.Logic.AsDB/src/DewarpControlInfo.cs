using System;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// This class dose Set/Get/Delete Panorama/Dewarp related Parameter DB.
    /// </summary>
    public class DewarpControlInfo : IDisposable
    {
        /// <summary>
        /// Inputs such as the camera ID and model are stored on this helper before each
        /// transaction, and outputs are read from it afterwards.
        /// </summary>
        private SqlDewarpControlInfo _sqlDewarpControlInfo;

        /// <summary>
        /// Guards against releasing the helper twice.
        /// </summary>
        private bool disposedValue;

        #region constructor
        /// <summary>
        /// The Constructor of this class Dewarp.
        /// </summary>
        public DewarpControlInfo()
        {
            _sqlDewarpControlInfo = new SqlDewarpControlInfo();
        }

        #endregion


        #region Public Functions

        /// <summary>
        ///　Get DewarpControlInfo.
        /// </summary>
        /// <param name="dewarpControlInfoModel">DewarpControlInfoModel Class that has one line Panorama/Dewarp related Parameter DB information</param>
        /// <param name="cameraId">Camera ID</param>
        /// <returns>Return 0:OK</returns>
        public int GetDewarpControlInfoForCameraID(out DewarpControlInfoModel dewarpControlInfoModel,int cameraId)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "DewarpControlInfo.GetDewarpControlInfoForCameraID()");
            //Execute Transaction        
            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlDewarpControlInfo.GetDewarpControlInfoForCameraID;
            // The camera ID must be stored before the transaction runs, because the callback reads
            // it from the helper.
            _sqlDewarpControlInfo.CameraID = cameraId;
            SQLiteDBConnection.ExecTransCommand(callback);
            // If no row matches, this is whatever model the helper last held, not a fresh one.
            dewarpControlInfoModel = _sqlDewarpControlInfo.DewarpControlInfoModel;
            // Always 0, even when nothing was found.
            return 0;
        }

        /// <summary>
        ///　Set DewarpControlInfo.
        /// </summary>
        /// <param name="dewarpControlInfoModel">DewarpControlInfoModel Class that has one line Panorama/Dewarp related Parameter DB information</param>
        /// <returns>
        ///0:OK,
        ///305:NG:DB Error,
        ///604:NG:Duplicate Key.
        /// </returns>
        public int SetDewarpControlInfo(DewarpControlInfoModel dewarpControlInfoModel)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "DewarpControlInfo.SetDewarpControlInfo()");
            _sqlDewarpControlInfo.DewarpControlInfoModel = dewarpControlInfoModel;
            SQLiteDBConnection.ExecTransCommand(_sqlDewarpControlInfo.SetDewarpControlInfo);
            // Per the summary, 0 means OK, 305 a DB error and 604 a duplicate key.
            return _sqlDewarpControlInfo.Result;
        }

        /// <summary>
        ///　Delete for All DewarpControlInfo.
        /// </summary>
        /// <returns>Return 0:OK/305:NG.</returns>
        public int AllDeleteDewarpControlInfo()
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "DewarpControlInfo.AllDeleteDewarpControlInfo()");
            SQLiteDBConnection.ExecTransCommand(_sqlDewarpControlInfo.AllDeleteDewarpControlInfo);
            // Per the summary, 0 means OK and 305 a failure; every row is removed, not only one
            // camera's.
            return _sqlDewarpControlInfo.Result;
        }


        #endregion Public Functions
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Dispose of _sqlDewarpControlInfo, if resource is alived.
                    if (_sqlDewarpControlInfo != null)
                    {
                        _sqlDewarpControlInfo.Dispose();
                        _sqlDewarpControlInfo = null;
                    }
                }

                // Set even when disposing is false, so a later explicit Dispose will not release
                // the helper.
                disposedValue = true;
            }
        }

        /// <summary>
        /// Releases all resources used by the <see cref="DewarpControlInfo"/> class.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
        }
    }
}
