using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Turn the Getter that uses HttpDlEquip
    /// </summary>
    public class HttpDlEquip : IHttpDlEquip, System.IDisposable
    {
        /// <summary>
        /// The equipment ID is stored here before each transaction, and the check result is read
        /// back from it.
        /// </summary>
        private SqlHttpDlEquip _sqlHttpDlEquip;

        /// <summary>
        /// Initializes a new instance of the <see cref="HttpDlEquip" /> class.
        /// </summary>
        public HttpDlEquip()
		{
			_sqlHttpDlEquip = new SqlHttpDlEquip();
		}

        #region Public Functions
        /// <summary>
        /// Release all resources used by the HttpDlEquip class.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) function below.
            Dispose(true);
            // No finalizer is declared, so this affects only derived classes.
            System.GC.SuppressFinalize(this);
        }
        #endregion
        #region Protected Functions
        /// <summary>
        /// Release unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // No disposed flag; repeated calls just hit the null check.
            if (disposing)
            {
                // Release _sqlHttpDlEquip object if it has not been released yet.
                if (_sqlHttpDlEquip != null)
                {
                    _sqlHttpDlEquip.Dispose();
                    // Later calls throw on the null field.
                    _sqlHttpDlEquip = null;
                }
            }
        }
        #endregion

        /// <summary>
        /// Check whether the access destination equipment of the preset information is compatible with HTTPDL or not
        /// </summary>
        /// <param name="eqId">EquipmentID to be checked</param>
        /// <returns>If you are compatible with HTTPDL, return true, otherwise false.</returns>
        public bool CheckHttpDlEquip(int eqId)
        {
            // The logged name does not match this method's name, so search the log for that text
            // instead.
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "HttpDlEquip.GetAllEquipId()");
            SQLiteDBConnection.ExecTransCommandCallback callback = _sqlHttpDlEquip.CheckHttpDlEquip;
            // Must be set before the transaction, because the callback reads it from the helper.
            _sqlHttpDlEquip.EquipId = eqId;
            SQLiteDBConnection.ExecTransCommand(callback);
            // Reflects only what the helper recorded during the transaction; a failed transaction
            // is not told apart from a false result.
            return _sqlHttpDlEquip.IsHttpDlEquip;
        }

        /// <summary>
        /// Set equipment ID of HTTPDL compatible device
        /// </summary>
        /// <param name="equipId">Equipment ID correspondence to HTTPDL</param>
        /// <returns>Return 0.</returns>
        public int SetEquipList(int equipId)
        {
            // The logged name does not match this method's name.
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "SqlHttpDlEquip.AddEquipId()");
            _sqlHttpDlEquip.EquipId = equipId;
            SQLiteDBConnection.ExecTransCommand(_sqlHttpDlEquip.SetEquip);
            // Always 0; the outcome of the write is not reported.
            return 0;
        }
    }
}
