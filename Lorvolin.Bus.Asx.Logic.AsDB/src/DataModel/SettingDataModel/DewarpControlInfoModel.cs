using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel
{
    /// <summary>
    /// パノラマ・補正表示設定（カメラ1台分）
    /// </summary>
    [Serializable]
    public class DewarpControlInfoModel
    {
        /// <summary>カメラID</summary>
        public int CameraID { get; set; }

        /// <summary>カメラモデル</summary>
        public int CameraModel { get; set; }

        /// <summary>取付位置</summary>
        public int CameraMountingPosition { get; set; }

        /// <summary>表示モード</summary>
        public int ViewMode { get; set; }

        /// <summary>水平移動量</summary>
        public double HorizontalTransform { get; set; }

        /// <summary>垂直移動量</summary>
        public double VerticalTransform { get; set; }

        /// <summary>画角</summary>
        public double FieldOfView { get; set; }
    }
}
