using System;
using System.Collections.Generic;

using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Class for collecting HDD smart information
    /// </summary>
    public class HDDSmartInfo : IDisposable
    {
        #region Private Fields
        /// <summary>
        /// Inputs and results pass through this helper's properties around each transaction.
        /// </summary>
        private SqlHDDSmartInfo _sqlHDDSmartInfo;

        /// <summary>
        /// Prevents a second release of the helper.
        /// </summary>
        private bool disposedValue;
        #endregion

        #region Public Constructors
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="HDDSmartInfo" /> class.</para>
        /// </summary>
        public HDDSmartInfo()
        {
            _sqlHDDSmartInfo = new SqlHDDSmartInfo();
        }

        #endregion //Public Constructors

        #region Public Functions
        /// <summary>
        /// <para>Writes the HDD smart information list to HDD smart information</para>
        /// </summary>
        /// <param name="hddSmartInfoDataList">Information on HDD smart information list to be written</param>
        /// <returns>
        /// Return 0:OK/100:not input parameter/305:NG:DB Error/603:NG:Foreign Keys/604:NG:Duplicate Key.
        /// </returns>
        public int SetHDDSmartInfoDataList(List<HDDSmartInfoDataModel> hddSmartInfoDataList)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "SqlHDDSmartInfo.SetHDDSmartInfoDataList()");
            // Shared with the search results, so a later search replaces this list on the helper.
            _sqlHDDSmartInfo.HDDSmartInfoDataList = hddSmartInfoDataList;

            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlHDDSmartInfo.SetHDDSmartInfoDataList;
            // Same named connection as the recording info wrapper.
            SQLiteDBConnection.ExecTransCommand("HDDSMARTInfoService", callback);

            // Per the summary, 0 OK, 100 no input, 305 DB error, 603 foreign key, 604 duplicate
            // key.
            return _sqlHDDSmartInfo.Result;
        }

        /// <summary>
        /// <para>Updates the information in the HDD smart information that is out of date to null</para>
        /// </summary>
        /// <param name="expirationTime">Time</param>
        /// <returns>
        /// Return 0:OK.
        /// </returns>
        public int DeleteExpiredHDDSmartInfo(DateTime expirationTime)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "SqlHDDSmartInfo.DeleteExpiredHDDSmartInfo()");
            // Per the summary, expired entries are set to null rather than deleted as rows.
            _sqlHDDSmartInfo.ExpirationTime = expirationTime;

            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlHDDSmartInfo.DeleteExpiredHDDSmartInfo;
            SQLiteDBConnection.ExecTransCommand("HDDSMARTInfoService", callback);

            // Documented to return only 0.
            return _sqlHDDSmartInfo.Result;
        }

        /// <summary>
        /// Get information of HDD smart information that matches the search conditions
        /// </summary>
        /// <param name="equipmentIDList">Equipment ID</param>
        /// <param name="targetHDD">Write target disk</param>
        /// <param name="startDate">Time Period: Start</param>
        /// <param name="endDate">Period: Until time</param>
        /// <param name="hddSmartInfoDataList">Information on HDD smart information list to be</param>
        public void GetHDDSmartInfoMatchesTheSearchConditions(List<int> equipmentIDList, int targetHDD, DateTime? startDate, DateTime? endDate, out List<HDDSmartInfoDataModel> hddSmartInfoDataList)
        {
            APLog.Print("TRACE", APLog.LogLevel.DEBUG4, "SqlHDDSmartInfo.GetHDDSmartInfoMatchesTheSearchConditions()");
            _sqlHDDSmartInfo.EquipmentIDList = equipmentIDList;
            // An unchecked int-to-enum cast; values outside the enum pass through.
            _sqlHDDSmartInfo.TargetHDD = (TargetHDDType)targetHDD;
            _sqlHDDSmartInfo.StartDate = startDate;
            // A null end date is passed on as is.
            _sqlHDDSmartInfo.EndDate = endDate;

            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlHDDSmartInfo.GetHDDSmartInfoMatchesTheSearchConditions;
            SQLiteDBConnection.ExecTransCommand("HDDSMARTInfoService", callback);
            // The returned list is the helper's own instance.
            hddSmartInfoDataList = _sqlHDDSmartInfo.HDDSmartInfoDataList;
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
                    // Dispose of _sqlHDDSmartInfo, if resource is alived.
                    if (_sqlHDDSmartInfo != null)
                    {
                        _sqlHDDSmartInfo.Dispose();
                        _sqlHDDSmartInfo = null;
                    }
                }

                // Set even without disposing, so the helper stays undisposed in that case.
                disposedValue = true;
            }
        }

        /// <summary>
        /// Releases all resources used by the <see cref="HDDSmartInfo"/> class.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
        }
        #endregion
    }
}
