using System.Collections.Generic;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Classes that use for Controller Customized Key Setting DB.
    /// </summary>
    public class ControllerCustomizeKeySetting : System.IDisposable
    {
        #region Private Fields
        /// <summary>
        /// Holds the SQL helper across calls; each call stores its input on it, runs the
        /// transaction, then reads the outcome back from it, so calls on one instance must not
        /// overlap.
        /// </summary>
        private SqlControllerCustomizeKeySetting _sqlControllerCustomizeKeySetting;

        /// <summary>
        /// Makes a second Dispose call a no-op once the helper has been released.
        /// </summary>
        private bool _disposedValue;
        #endregion Private Fields


        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ControllerCustomizeKeySetting" /> class.
        /// </summary>
        public ControllerCustomizeKeySetting()
        {
            //Instantiate a instance of class that implement SqlControllerCustomizeKeySetting
            _sqlControllerCustomizeKeySetting = new SqlControllerCustomizeKeySetting();
        }

        #endregion Public Constructors


        #region Public Methods
        /// <summary>
        /// Controllers the customize key setting.
        /// </summary>
        /// <param name="controllercustomizekeysettingmodel">The controller customize key setting model.</param>
        /// <returns>The result of setting value to DB.</returns>
        public int SetControllerCustomizaKeySetting(List<ControllerCustomizeKeySettingModel> controllercustomizekeysettingmodel)
        {
            //Assign present value to Model of SQL
            _sqlControllerCustomizeKeySetting.ControllerCustomizeKeySetting = controllercustomizekeysettingmodel;
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlControllerCustomizeKeySetting.SetControllerCustomizeKeySetting);
            // Result is whatever the helper recorded during the transaction; this wrapper adds no
            // check of its own.
            return _sqlControllerCustomizeKeySetting.Result;
        }

        /// <summary>
        /// Controllers the customize key setting.
        /// </summary>
        /// <param name="controllercustomizekeysettingmodel">The controller customize key setting model.</param>
        /// <returns>The result of getting value from DB.</returns>
        public int GetControllerCustomizeKeySetting(out List<ControllerCustomizeKeySettingModel> controllercustomizekeysettingmodel)
        {
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlControllerCustomizeKeySetting.GetControllerCustomizeKeySetting);
            // The list is read back from the same property the set call writes, so after a set
            // without a get this returns the list that was passed in.
            controllercustomizekeysettingmodel = _sqlControllerCustomizeKeySetting.ControllerCustomizeKeySetting;
            // Always 0, whatever the transaction did; callers cannot tell an empty read from a
            // failed one by this value.
            return 0;
        }
        #endregion Public Methods


        #region Protected Methods
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            //If it isn't disposing state yet, will dispose the resource. 
            if (!_disposedValue)
            {
                // The helper is released only on an explicit Dispose, never from a finalizer path.
                if (disposing)
                {
                    // Dispose of _sqlControllerCustomizeKeySetting,if resource is alived.
                    if (_sqlControllerCustomizeKeySetting != null)
                    {
                        _sqlControllerCustomizeKeySetting.Dispose();
                        // Clearing the field makes a later Dispose skip the helper; any other
                        // method called after this will throw on the null field.
                        _sqlControllerCustomizeKeySetting = null; 
                    }
                }
                //complete the dispose
                _disposedValue = true;
            }
        }
        #endregion Protected Methods


        #region Public Methods
        /// <summary>
        /// Releases all resources used by the <see cref="ControllerCustomizeKeySetting"/> class.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            // No finalizer is declared here, so this matters only for derived classes that add
            // one.
            System.GC.SuppressFinalize(this);
        }
        #endregion Public Methods
    }
}
