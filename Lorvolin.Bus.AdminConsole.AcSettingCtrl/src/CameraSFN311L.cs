using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Inherits every setting default from CameraSPW311L and changes only the display name.
    /// </summary>
    public class CameraSFN311L : CameraSPW311L
    {
        
        public CameraSFN311L()
		{
            // カメラ名
            CameraTitle = CAMERA_TITLE;
        }
        
	    /// <summary>
        /// プロパティ初期値テーブル
		/// </summary>
		public override void PropertyValueInit()
        {
             base.PropertyValueInit();

            // Runs after the base defaults so that the camera-title slot holds this model's title instead of the
            // one set by CameraSPW311L; calling base afterwards would overwrite it.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        //////////////////////////////////////////////////////////////////////////
        // 定数
        //////////////////////////////////////////////////////////////////////////
        private static string CAMERA_TITLE   = "WV-SFN311L";
    }    
}
