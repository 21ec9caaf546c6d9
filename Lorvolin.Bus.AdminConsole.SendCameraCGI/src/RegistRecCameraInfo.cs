/*
 * Holds one recorder camera slot: a registered flag, the attached camera object, and maker, model,
 * image compression and title values that RecorderBase reads back, such as ImageCompression in
 * UpdateRegisteredCameraProperty.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    //***通常カメラ Or BBカメラ***//
    public class RegistRecCameraInfo
    {
        /// <summary>
        /// False in a new instance; RecorderBase.RegistCamera sets it true, and the free-slot scan
        /// skips any slot where it is true.
        /// </summary>
        public bool m_bRegistCamera;                             
        private Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase m_CameBase;     
        private int m_nMaker;                               
        private int m_nModelNo;                            
        /// <summary>
        /// Starts at 0, as do maker and model, until a setter assigns it; the title starts null.
        /// </summary>
        private int m_nImageCompression;   
        private String m_strTitle;                                      

        public Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase CameraBase
        {
            get { return m_CameBase; }
            set { m_CameBase = value; }
        }

        public int Maker
        {
            get { return m_nMaker; }
            set { m_nMaker = value; }
        }

        public int ModelNo
        {
            get { return m_nModelNo; }
            set { m_nModelNo = value; }
        }

        public int ImageCompression {
            get { return m_nImageCompression; }
            set { m_nImageCompression = value; }
        }

        public String Title
        {
            get { return m_strTitle; }
            set { m_strTitle = value; }
        }


    }
}
