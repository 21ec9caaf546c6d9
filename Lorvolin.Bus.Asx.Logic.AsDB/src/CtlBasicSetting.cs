using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Classes that use for Controller Basic Setting DB.
    /// </summary>
    public class CtlBasicSetting : System.IDisposable
    {
        #region Private Fields
        /// <summary>
        /// One helper per instance; the model set before each transaction is also where the result
        /// is read from, so calls on one instance must be serialized.
        /// </summary>
        private SqlCtlBasicSetting _sqlCtlBasicSetting;
        #endregion Private Fields


        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CtlBasicSetting" /> class.
        /// </summary>
        public CtlBasicSetting()
        {
            //Instantiate a instance of class that implement SqlCtlBasicSetting
            _sqlCtlBasicSetting = new SqlCtlBasicSetting();
        }
        #endregion Public Constructors
        

        #region Public Methods
        /// <summary>
        /// Setting Controller basic setting.
        /// </summary>
        /// <param name="controllerBasicModel"> Controller basic model<see cref="ControllerBasicSettingModel" /> class.</param>
        /// <returns>Result of set Controller basic setting to the database</returns>
        public int SetControllerBasicSetting(ControllerBasicSettingModel controllerBasicModel)
        {
            //Assign present value to Model of SQL
            _sqlCtlBasicSetting.ControllerBasicSettingModel = controllerBasicModel;
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlCtlBasicSetting.SetControllerBasicSetting);
            // Passes through the helper's Result unchanged.
            return _sqlCtlBasicSetting.Result;
        }

        /// <summary>
        /// Getting Controller basic setting.
        /// </summary>
        /// <param name="controllerBasicModel">The controller basic setting model.</param>
        /// <returns>The result of getting value from DB.</returns>
        public int GetControllerBasicSetting(out ControllerBasicSettingModel controllerBasicModel)
        {
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlCtlBasicSetting.GetControllerBasicSetting);
            // Returns the helper's model as it stands after the transaction, which may still be
            // the model from an earlier set call.
            controllerBasicModel = _sqlCtlBasicSetting.ControllerBasicSettingModel;
            // Always 0; failure is not reported through this value.
            return 0;
        }

        /// <summary>
        /// Releases all resources used by the <see cref="CtlBasicSetting"/> class.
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
            // No disposed flag here; the null check alone keeps repeated Dispose calls harmless.
            if (disposing)
            {
                // Dispose of _sqlCtlBasicSetting,if resource is alived.
                if (_sqlCtlBasicSetting != null)
                {
                    _sqlCtlBasicSetting.Dispose();
                    // After this, every public method throws on the null field.
                    _sqlCtlBasicSetting = null; 
                }
            }
        }
        #endregion Protected Methods
    }
}
