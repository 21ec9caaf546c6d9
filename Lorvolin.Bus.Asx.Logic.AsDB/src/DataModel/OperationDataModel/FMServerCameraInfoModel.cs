using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// FMサーバへのカメラ配信情報
    /// </summary>
    public class FMServerCameraInfoModel
    {
        /// <summary>
        /// カメラ配信情報（カメラ1台分）
        /// </summary>
        [Serializable]
        public struct FMSERVER_CAMERA_INFO
        {
            /// <summary>FMサーバの装置ID</summary>
            public int EquipmentId;

            /// <summary>配信するカメラID</summary>
            public int CameraId;

            /// <summary>カテゴリID</summary>
            public int CategoryId;
        }
    }
}
