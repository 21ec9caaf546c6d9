using System;
using System.Collections.Generic;

using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Class to collect write-enabled recording information of HDD for smart analysis
    /// </summary>
    public class HDDRecordingInfo : IDisposable
    {
        #region Private Fields
        /// <summary>
        /// Search filters, lists and the expiry time are stored on this helper before each
        /// transaction and results read back from it.
        /// </summary>
        private SqlHDDRecordingInfo _sqlHDDRecordingInfo;

        /// <summary>
        /// Makes repeated Dispose calls harmless.
        /// </summary>
        private bool disposedValue;
        #endregion Private Fields

        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="HDDRecordingInfo" /> class.
        /// </summary>
        public HDDRecordingInfo()
        {
            _sqlHDDRecordingInfo = new SqlHDDRecordingInfo();
        }

        #endregion //Public Constructors

        #region Public Functions
        /// <summary>
        /// <para>Write HDD recording information list to HDD recording information</para>
        /// </summary>
        /// <param name="hddRecordingInfoDataList">Information on HDD recording information list to be written</param>
        /// <returns>
        /// Return 0:OK/100:not input parameter/305:NG:DB Error/603:NG:Foreign Keys/604:NG:Duplicate Key.
        /// </returns>
        public int SetHDDRecordingInfoDataList(List<HDDRecordingInfoDataModel> hddRecordingInfoDataList)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "HDDRecordingInfo.SetHDDRecordingInfoDataList()");
            // The list is handed over by reference and later overwritten by search results, so a
            // caller's list can be replaced by a later get.
            _sqlHDDRecordingInfo.HDDRecordingInfoDataList = hddRecordingInfoDataList;
            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlHDDRecordingInfo.SetHDDRecordingInfoDataList;
            // Uses the named connection "HDDSMARTInfoService", shared with the SMART info wrapper,
            // rather than the default one.
            SQLiteDBConnection.ExecTransCommand("HDDSMARTInfoService", callback);
            // Per the summary, 0 OK, 100 no input, 305 DB error, 603 foreign key, 604 duplicate
            // key.
            return _sqlHDDRecordingInfo.Result;
        }
        /// <summary>
        /// <para>Delete Expired HDD recording information list to HDD recording information</para>
        /// </summary>
        /// <param name="expirationTime">Range to be deleted from the current time: Time</param>
        /// <returns>
        /// Return 0:OK.
        /// </returns>
        public int DeleteExpiredRecordingInfo(DateTime expirationTime)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "HDDRecordingInfo.DeleteExpiredRecordingInfo()");
            // Passed to the helper unchanged; how it is compared with stored rows is decided
            // inside the helper.
            _sqlHDDRecordingInfo.ExpirationTime = expirationTime;
            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlHDDRecordingInfo.DeleteExpiredRecordingInfo;
            SQLiteDBConnection.ExecTransCommand("HDDSMARTInfoService", callback);
            // Documented to return only 0.
            return _sqlHDDRecordingInfo.Result;
        }

        /// <summary>
        /// Get information on HDD recording information that matches the search conditions
        /// </summary>
        /// <param name="equipmentIDList">Equipment ID</param>
        /// <param name="targetHDD">Write target disk</param>
        /// <param name="startDate">Time Period: Start</param>
        /// <param name="endDate">Period: Until time</param>
        /// <param name="hddRecordingInfoDataList">Information on HDD recording information list to be</param>
        public void GetHDDRecordingInfoMatchesTheSearchConditions(List<int> equipmentIDList, int targetHDD, DateTime? startDate, DateTime? endDate, out List<HDDRecordingInfoDataModel> hddRecordingInfoDataList)
        {
            APLog.Print("TRACE", APLog.LogLevel.DEBUG4, "HDDRecordingInfo.GetHDDRecordingInfoMatchesTheSearchConditions()");
            _sqlHDDRecordingInfo.EquipmentIDList = equipmentIDList;
            // Cast without a range check, so an int outside the enum is passed through as is.
            _sqlHDDRecordingInfo.TargetHDD = (TargetHDDType)targetHDD;
            // Null dates are passed through, leaving that side of the period open if the helper
            // allows it.
            _sqlHDDRecordingInfo.StartDate = startDate;
            _sqlHDDRecordingInfo.EndDate = endDate;

            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlHDDRecordingInfo.GetHDDRecordingInfoMatchesTheSearchConditions;
            SQLiteDBConnection.ExecTransCommand("HDDSMARTInfoService", callback);
            // The helper's list is shared, so a later set or search on this instance changes the
            // list the caller holds.
            hddRecordingInfoDataList = _sqlHDDRecordingInfo.HDDRecordingInfoDataList;
        }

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
                    // Dispose of _sqlHDDRecordingInfo, if resource is alived.
                    if (_sqlHDDRecordingInfo != null)
                    {
                        _sqlHDDRecordingInfo.Dispose();
                        _sqlHDDRecordingInfo = null;
                    }
                }

                // Set even without disposing, so the helper is then never released through this
                // object.
                disposedValue = true;
            }
        }

        /// <summary>
        /// Releases all resources used by the <see cref="HDDRecordingInfo"/> class.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
        }
        #endregion
    }
}
