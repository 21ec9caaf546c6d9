using System;
using System.Xml.Serialization;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Camera WV-SFR311
    /// </summary>
    public class CameraSFR311 : CameraSFV311
    {
        /// <summary>
        /// constructor
        /// </summary>
        public CameraSFR311()
        {
            // Replaces the inherited model title for this camera.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// PropertyValue Init
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // Runs after the base setup so this title overwrites the one the inherited model wrote
            // into the camera-title slot of the property list.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        /// <summary>
        /// Camera title
        /// </summary>
        private static String CAMERA_TITLE = "WV-SFR311";
    }
}
