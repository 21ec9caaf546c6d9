namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SFV611L 系の解像度チェックで使う項目と画角
    /// </summary>
    public partial class CameraSFV611L
    {
        protected static class ConstData
        {
            /// <summary>解像度チェックの対象項目(DeviceProperty の値)</summary>
            public static class enumResolution
            {
                public const int ImageCaptureMode = (int)DeviceProperty.JpegH264ImageCaptureMode;
                public const int JpegResolution = (int)DeviceProperty.JpegResolution;
                public const int Jpeg2Resolution = (int)DeviceProperty.Jpeg2Resolution;
                public const int Jpeg3Resolution = (int)DeviceProperty.Jpeg3Resolution;
                public const int H264Resolution1 = (int)DeviceProperty.H264Resolution1;
                public const int H264Resolution2 = (int)DeviceProperty.H264Resolution2;
            }

            /// <summary>画角</summary>
            public enum enumImageRatio
            {
                Ratio4_3 = eImageRatio.ImageRatio4_3,
                Ratio16_9 = eImageRatio.ImageRatio16_9,
            }
        }
    }
}
