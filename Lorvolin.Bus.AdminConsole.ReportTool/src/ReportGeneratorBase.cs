using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    /// <summary>
    /// The report data that ReportController hands to each generator, and the place the
    /// generator writes its file to.
    /// </summary>
    class ReportGeneratorBase
    {
        public ReportFrontPageInfo FrontPageInfo { get; set; }

        public Dictionary<int, ReportCameraSettingInfo> CameraSettingInfoList { get; set; }

        public ReportDeviceInfo DeviceInfoCameraList { get; set; }
        public ReportDeviceInfo DeviceInfoOthersList { get; set; }

        public string SaveDirPath { get; set; }
        public string SaveFileName { get; set; }
    }
}
