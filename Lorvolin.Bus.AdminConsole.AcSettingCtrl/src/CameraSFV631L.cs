using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SFV631L device
    /// </summary>
    public partial class CameraSFV631L : CameraSW396
    {
        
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
