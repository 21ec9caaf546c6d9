using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SFV631L device
    /// </summary>
    public partial class CameraSFV631L : CameraSW396
    {
        /// <summary>
        /// Jpeg resolution change(4:3)
        /// </summary>
        protected Dictionary<DeviceProperty, List<int>> m_JpegResolutionChange_2M_4_3;
        /// <summary>
        /// Jpeg resolution change(16:9)
        /// </summary>
        protected Dictionary<DeviceProperty, List<int>> m_JpegResolutionChange_2M_16_9;
        /// <summary>
        /// Jpeg resolution change(4:3[3M])
        /// </summary>
        protected Dictionary<DeviceProperty, List<int>> m_JpegResolutionChange_3M_4_3;

        /// <summary>
        /// image ratio CGI send flag
        /// </summary>
        protected int ImageRatioCGISendFlag;
        
        #region Constractor
        /// <summary>
        /// Constractor
        /// </summary>
        public CameraSFV631L() : base()
        {
            //Jpeg resolution change table
            CreateJpegResolutionChangeTbl();
        }
        #endregion
    }
}
