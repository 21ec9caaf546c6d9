using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Classes that use for External Connection Info DB.
    /// </summary>
    public class ExternalConnInfoSetting : System.IDisposable
    {
        #region Private Fields
        /// <summary>
        /// Each call stores its input on this helper and reads the outcome back from it.
        /// </summary>
        private SqlExternalConnInfo _sqlExternalConnInfo;
        #endregion Private Fields


        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ExternalConnInfoSetting" /> class.
        /// </summary>
        public ExternalConnInfoSetting()
        {
            //Instantiate a instance of class that implement SqlExternalConnInfo
            _sqlExternalConnInfo = new SqlExternalConnInfo();
        }
        #endregion Public Constructors
        

        #region Public Methods
        /// <summary>
        /// Setting external connection info.
        /// </summary>
        /// <param name="externalModel"> External model<see cref="ExternalConnInfoSettingModel" /> class.</param>
        /// <returns>Result of set external connection info to the database</returns>
        public int SetExternalConnectionInfo(ExternalConnInfoSettingModel externalModel)
        {
            //Assign present value to Model of SQL
            _sqlExternalConnInfo.ExternalConnInfoSettingModel = externalModel;
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlExternalConnInfo.SetExternalConnectionInfo, mIsTransConnectionReuse : true);
            // Both calls run with connection reuse enabled, like the access log wrapper.
            return _sqlExternalConnInfo.Result;
        }

        /// <summary>
        /// Getting external connection info.
        /// </summary>
        /// <param name="externalModel">External model<see cref="ExternalConnInfoSettingModel" /> class.</param>
        /// <returns>Result of get external connection info to the database</returns>
        public int GetExternalConnectionInfo(out ExternalConnInfoSettingModel externalModel)
        {
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlExternalConnInfo.GetExternalConnectionInfo, mIsTransConnectionReuse : true);
            // May return a model left from an earlier set if the read found nothing.
            externalModel = _sqlExternalConnInfo.ExternalConnInfoSettingModel;
            // Always 0; the return value does not report failures.
            return 0;
        }
        /// <summary>
        /// Releases all resources used by the <see cref="ExternalConnInfoSetting"/> class.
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
            // Repeated calls only reach the null check, because there is no disposed flag.
            if (disposing)
            {
                // Dispose of _sqlExternalConnInfo,if resource is alived.
                if (_sqlExternalConnInfo != null)
                {
                    _sqlExternalConnInfo.Dispose();
                    // Methods called after this throw on the null field.
                    _sqlExternalConnInfo = null; 
                }
            }
        }
        #endregion Protected Methods
    }
}
