/*
 * Camera class derived from CameraSW396 that adds two protected tables mapping device properties
 * to integer lists, one for 13M 4:3 and one for 13M 16:9, and builds its resolution-change table
 * on construction.
 */
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV611L : CameraSW396
    {
        #region メンバ変数
        // 13M 4：3
        protected Dictionary<CameraBase.DeviceProperty, List<int>> m_JpegResolutionChange_13M_4_3;
        // 13M 16：9
        protected Dictionary<CameraBase.DeviceProperty, List<int>> m_JpegResolutionChange_13M_16_9;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// 解像度変更テーブルを作成する
        /// </summary>
        public CameraSFV611L() {
            // This runs only after the CameraSW396 base constructor has finished, so the table is
            // built on top of the state the base class has already set up.
            this.CreateJpegResolutionChangeTbl();
        }
        #endregion

    }
}
