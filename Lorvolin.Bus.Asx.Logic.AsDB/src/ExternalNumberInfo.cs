using System;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// Classes that look up sequences, camera groups and cameras by external number.
    /// </summary>
    public class ExternalNumberInfo : IDisposable
    {
        /// <summary>
        /// Created with the field rather than in the constructor; lookup IDs are written into its
        /// ExternalNumberInfoModel before each transaction.
        /// </summary>
        private SqlExternalNumberInfo _sqlExternalNumberInfo = new SqlExternalNumberInfo();
        /// <summary>
        /// Exposed through the property below but never passed to the helper; lookups read the
        /// helper's own model.
        /// </summary>
        private ExternalNumberInfoModel _externalNumberInfoModel = new ExternalNumberInfoModel();

        #region Constructor
        /// <summary>
        /// Constructor of <see cref="ExternalNumberInfo" /> 
        /// </summary>
        public ExternalNumberInfo()
        {
        }

        #endregion Constructor

        #region Property
        /// <summary>
        /// External number information.
        /// </summary>
        public ExternalNumberInfoModel ExternalNumberInfoModel { get => _externalNumberInfoModel; set => _externalNumberInfoModel = value; }
        #endregion Property

        #region Public Functions
        /// <summary>
        /// Get External Sequence Information.
        /// </summary>
        /// <param name="externalSequenceId">External Sequence ID</param>
        /// <param name="sequenceListData">Sequence Information</param>
        /// <returns>
        /// 0:Normal End
        /// 1:Abnormal End   
        /// </returns>
        public int GetExternalSequenceInfo(int externalSequenceId, out SequenceListModel sequenceListData)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "ExternalNumberInfo.GetExternalSequenceInfo()");
            // Starts at 1, so any path that does not find a row reports "not found".
            int ret = 1;
            //Create new instance for plural data
            sequenceListData = new SequenceListModel();

            // All three lookups share the helper's model, so each one overwrites only its own ID
            // field and leaves the others as they were.
            _sqlExternalNumberInfo.ExternalNumberInfoModel.ExternalSequenceId = externalSequenceId;
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlExternalNumberInfo.ExternalSequenceExecTrans);

            // A sequence number of 0 is taken to mean no row was found, so a real row with
            // sequence 0 would be reported as missing.
            if (_sqlExternalNumberInfo.SequenceListModel.SequenceSeq == 0)
            {
                // Not Exist
                ret = 1;
            }
            else
            {
                // Exist
                // SequenceListModel data
                sequenceListData = _sqlExternalNumberInfo.SequenceListModel;

                // The caller receives the helper's own instance, so a later lookup on this object
                // may change what the caller holds.
                ret = 0;

            }

            // On a miss the caller gets a new empty model rather than null.
            return ret;
        }

        /// <summary>
        /// Get External Camera-Group Information.
        /// </summary>
        /// <param name="externalGroupId">External Group ID</param>
        /// <param name="cameraGroupModel">CameraGroup Information</param>
        /// <returns>
        /// 0:Normal end
        /// 1:Abnormal end   
        /// </returns>
        public int GetExternalGroupInfo(int externalGroupId, out CameraGroupModel cameraGroupModel)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "ExternalNumberInfo.GetExternalGroupInfo()");
            // Defaults to "not found" until a nonzero group number is seen.
            int ret = 1;
            // On a miss the caller gets an empty model, never null.
            cameraGroupModel = new CameraGroupModel();

            _sqlExternalNumberInfo.ExternalNumberInfoModel.ExternalGroupId = externalGroupId;
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlExternalNumberInfo.ExternalGroupExecTrans);

            // A group number of 0 means not found, so a group stored with 0 cannot be looked up.
            if (_sqlExternalNumberInfo.CameraGroupModel.GroupSeq == 0)
            {
                // Not Exist
                ret = 1;
            }
            else
            {
                // Exist
                // GroupModel data
                cameraGroupModel = _sqlExternalNumberInfo.CameraGroupModel;

                // The caller gets the helper's shared instance, not a copy.
                ret = 0;

            }
            // 0 when found, 1 otherwise; DB errors are not told apart from misses.
            return ret;
        }

        /// <summary>
        /// Get External Camera Information.
        /// </summary>
        /// <param name="externalCameraId">External Camera ID</param>
        /// <param name="cameraModel">Camera Information</param>
        /// <returns>
        /// 0:Normal end
        /// 1:Abnormal end   
        /// </returns>
        public int GetExternalCameraInfo(int externalCameraId, out CameraModel cameraModel)
        {
            APLog.Print("AsDB", APLog.LogLevel.DEBUG4, "ExternalNumberInfo.GetExternalCameraInfo()");
            // Defaults to "not found".
            int ret = 1;
            //Create new instance for plural data
            cameraModel = new CameraModel();

            // Sets only the camera ID; any group or sequence ID left from an earlier lookup stays
            // on the shared model.
            _sqlExternalNumberInfo.ExternalNumberInfoModel.ExternalCameraId = externalCameraId;
            //Execute Transaction
            SQLiteDBConnection.ExecTransCommand(_sqlExternalNumberInfo.ExternalCameraExecTrans);

            // A camera ID of 0 is treated as "not found".
            if (_sqlExternalNumberInfo.CameraModel.CameraId == 0)
            {
                // Not Exist
                ret = 1;
            }
            else
            {
                // Exist
                // CameraModel data
                cameraModel = _sqlExternalNumberInfo.CameraModel;

                // The returned model is the helper's shared instance.
                ret = 0;

            }
            // 1 covers both "no such camera" and any other path that leaves the camera ID at 0.
            return ret;
        }
        /// <summary>
        /// Releases all resources used by the <see cref="ExternalNumberInfo"/> class.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) below.
            Dispose(true);
            // No finalizer is declared, so this only affects derived types.
            System.GC.SuppressFinalize(this);
        }
        #endregion Public Functions


        #region Protected Methods
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only the helper is released; the model field is left as it is.
            if (disposing)
            {
                // Dispose of _sqlExternalNumberInfo,if resource is alived.
                if (_sqlExternalNumberInfo != null)
                {
                    _sqlExternalNumberInfo.Dispose();
                    // Lookups after this throw on the null field.
                    _sqlExternalNumberInfo = null; 
                }
            }
        }
        #endregion Protected Methods
    }
}
