using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel
{
    /// <summary>
    /// カメラプリセット名
    /// </summary>
    [Serializable]
    public class PresetInfoModel
    {
        /// <summary>カメラID</summary>
        public int CameraID { get; set; }

        /// <summary>プリセットID</summary>
        public int PresetID { get; set; }

        /// <summary>プリセット名</summary>
        public string PresetName { get; set; }
    }
}
