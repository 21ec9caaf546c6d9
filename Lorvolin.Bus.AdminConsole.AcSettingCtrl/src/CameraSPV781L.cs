/*
 * Defines the WV-SPV781L as a subclass of CameraSFV781L that inherits all its CGI text builders
 * and changes only the model title and two setting lists. The constructor and PropertyValueInit
 * both put the title in place, and the two list builders each assign a freshly built list.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSPV781L : CameraSFV781L
    {
        private static string CAMERA_TITLE = "WV-SPV781L";
        /// <summary>
        /// Camera 
        /// </summary>
        public CameraSPV781L()
        {
            CameraTitle = CAMERA_TITLE;
        }

        public override void PropertyValueInit()
        {
            // Base initialisation runs first, so this assignment overrides whatever the base
            // stored in the BasicCameraTitle slot.
            base.PropertyValueInit();
            // Camera型式
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        protected override void SetDataNoCheckListCreate()
        {
            //「SetData比較なし設定リスト」を作成する
            SetDataDiffCheck = true;

            // Built fresh on each call and then assigned in one step, so the eight kinds listed
            // here are the whole content handed over.
            List<eCamParamKinds> wk = new List<eCamParamKinds>();
            wk.Add(eCamParamKinds.CamParmJpeg3Resolution4_3);
            wk.Add(eCamParamKinds.CamParmJpegQualityBase);
            wk.Add(eCamParamKinds.CamParmJpegQuality_2);
            wk.Add(eCamParamKinds.CamParmJpeg2Quality_2);
            wk.Add(eCamParamKinds.CamParmJpeg3Quality_1);
            wk.Add(eCamParamKinds.CamParmJpeg3Quality_2);
            wk.Add(eCamParamKinds.CamCgiFaceControl);
            wk.Add(eCamParamKinds.CamParmTimeYear);

            SetDataNoCheckList = wk;
        }

        protected override void SetDataNotSetListCreate()
        {
            //「SetData除外設定リスト」を作成する

            List<DeviceProperty> wk = new List<DeviceProperty>();
            // Title and ID properties for all four channel variants come first, then stream 1 port
            // and address properties and several JPEG and face items; the whole list is assigned
            // at the end.
            wk.Add(DeviceProperty.BasicCameraTitle);
            wk.Add(DeviceProperty.BasicCameraTitleCh2);
            wk.Add(DeviceProperty.BasicCameraTitleCh3);
            wk.Add(DeviceProperty.BasicCameraTitleCh4);

            wk.Add(DeviceProperty.BasicCameraID);
            wk.Add(DeviceProperty.BasicCameraIDCh2);
            wk.Add(DeviceProperty.BasicCameraIDCh3);
            wk.Add(DeviceProperty.BasicCameraIDCh4);

            wk.Add(DeviceProperty.H264UnicastImagePort1);
            wk.Add(DeviceProperty.H264UnicastAudioPort1);
            wk.Add(DeviceProperty.H264MulticastAddr1);
            wk.Add(DeviceProperty.H264MulticastPort1);

            wk.Add(DeviceProperty.Jpeg3Resolution);
            wk.Add(DeviceProperty.JpegQualitySelect);
            wk.Add(DeviceProperty.JpegQuality2);
            wk.Add(DeviceProperty.Jpeg2Quality2);
          
            wk.Add(DeviceProperty.Jpeg3Quality1);
            wk.Add(DeviceProperty.Jpeg3Quality2);

            wk.Add(DeviceProperty.ImageFaceSD);

            SetDataNotSetList = wk;
        }

    }
}
