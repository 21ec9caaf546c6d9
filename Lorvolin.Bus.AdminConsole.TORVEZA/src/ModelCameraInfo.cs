using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// カメラの機種情報
    /// </summary>
    public class ModelCameraInfo : ModelInfo
    {
        /// <summary>カメラ種別</summary>
        public enum CameraTypes
        {
            Camera = 0,     // カメラ
            VrCamera = 1,   // 全方位カメラ
        }

        /// <summary>UniPhier 種別(t_model_info.model_info)</summary>
        public enum UniPhierTypes
        {
            None = 0,
            UniPhier = 1,
        }

        /// <summary>属性(t_model_info.attributes)</summary>
        [System.Flags]
        public enum CameraAttributes
        {
            None = 0,
        }

        public CameraTypes CameraType { get; private set; }
        public UniPhierTypes UniPhierType { get; private set; }
        public CameraAttributes Attributes { get; private set; }

        public ModelCameraInfo(int nModelNo, string strModelName, CameraTypes cameraType, UniPhierTypes uniPhierType, CameraAttributes attributes)
            : base(nModelNo, strModelName)
        {
            CameraType = cameraType;
            UniPhierType = uniPhierType;
            Attributes = attributes;
        }

        /// <summary>同じ機種番号なら同じ機種</summary>
        public override bool Equals(object obj)
        {
            ModelCameraInfo other = obj as ModelCameraInfo;
            return other != null && other.ModelNo == ModelNo;
        }

        public override int GetHashCode()
        {
            return ModelNo;
        }
    }
}
