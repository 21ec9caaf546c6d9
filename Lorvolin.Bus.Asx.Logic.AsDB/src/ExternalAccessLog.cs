using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Classes that use for External Access Log DB.
    /// </summary>
    public class ExternalAccessLog : System.IDisposable
    {
        #region Private Fields
        /// <summary>
        /// Inputs and outputs of each call pass through this helper's properties.
        /// </summary>
        private SqlExternalAccessLog _sqlExternalAccessLog;
        #endregion Private Fields


        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalAccessLog" /> class.
        /// </summary>
        public ExternalAccessLog()
        {
            //Instantiate a instance of class that implement SqlExternalAccessLog
            _sqlExternalAccessLog = new SqlExternalAccessLog();
        }
        #endregion Public Constructors
        

        #region Public Methods
        /// <summary>
        /// Setting external access log.
        /// </summary>
        /// <param name="externalModel"> External model<see cref="ExternalAccessLogModel" /> class.</param>
        /// <returns>Result of set external access log to the database</returns>
        public int SetExternalAccessLog(ExternalAccessLogModel externalModel)
        {
            //Assign present value to Model of SQL
            _sqlExternalAccessLog.ExternalAccessLogModel = externalModel;
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlExternalAccessLog.SetExternalAccessLog, mIsTransConnectionReuse : true);
            // The connection-reuse flag is set for both calls on this table, unlike most other
            // wrappers here.
            return _sqlExternalAccessLog.Result;
        }

        /// <summary>
        /// Getting external access log.
        /// </summary>
        /// <param name="externalModel">External model<see cref="ExternalAccessLogModel" /> class.</param>
        /// <returns>Result of get external access log to the database</returns>
        public int GetExternalAccessLog(out ExternalAccessLogModel externalModel)
        {
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlExternalAccessLog.GetExternalAccessLog, mIsTransConnectionReuse : true);
            // Returns the helper's model after the transaction; without a match it may still hold
            // a previously set model.
            externalModel = _sqlExternalAccessLog.ExternalAccessLogModel;
            // Always 0 regardless of the read outcome.
            return 0;
        }
        /// <summary>
        /// Releases all resources used by the <see cref="ExternalAccessLog"/> class.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) below.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion Public Methods


        #region Protected Methods
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // No disposed flag; the null check makes repeated Dispose calls safe to make.
            if (disposing)
            {
                // Dispose of _sqlExternalAccessLog,if resource is alived.
                if (_sqlExternalAccessLog != null)
                {
                    _sqlExternalAccessLog.Dispose();
                    // Any later Set or Get will throw on the null field.
                    _sqlExternalAccessLog = null; 
                }
            }
        }
        #endregion Protected Methods
    }
}
