/*
 * Defines the WV-SW397 model on top of CameraSC387. It sets its name, turns on SetDataDiffCheck
 * and builds two shorter lists than the SW374 family does. SetData2600 skips only the capture mode
 * and the year. SetDataFromEther leaves alone the channel titles and IDs, the stream 1 ports and
 * multicast settings, and the capture mode.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //***************************************************************************
    /// <summary>
    /// 屋外ドームカメラのクラスです。
    /// </summary>
    //***************************************************************************
    public class CameraSW397 : CameraSC387
    {
        /// <summary>
        /// Static, so one name is shared by all instances and used for both CameraTitle and the
        /// title slot.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SW397";

        /// <summary>
        /// CameraBase初期化
        /// </summary>
        //***************************************************************************
        public CameraSW397()
        {
            CameraTitle = CAMERA_TITLE;
        }

        //***************************************************************************
        /// <summary>
        /// 初期化
        /// </summary>
        //***************************************************************************
        public override void PropertyValueInit() 
        { 
            base.PropertyValueInit();
            // Written after the base initialization so that "WV-SW397" overwrites what CameraSC387
            // left in this slot.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }
        //***************************************************************************
        /// <summary>
        /// SetData2600でチェックしない設定項目の生成
        /// </summary>
        //***************************************************************************
        protected override void SetDataNoCheckListCreate()
        {
            SetDataDiffCheck = true;
            List<eCamParamKinds> kind = new List<eCamParamKinds>();

            // Two kinds only, unlike the eight in CameraSW374, so the image items other than
            // capture mode are not excluded here.
            kind.Add(eCamParamKinds.CamParmImageCaptureMode);
            kind.Add(eCamParamKinds.CamParmTimeYear);

            SetDataNoCheckList = kind;
        }

        //***************************************************************************
        /// <summary>
        /// SetDataFromEtherで設定しない設定項目の生成
        /// </summary>
        //***************************************************************************
        protected override void SetDataNotSetListCreate()
        {
            // A fresh list is built and then assigned at the end, which replaces any list the base
            // built.
            List<DeviceProperty> kind = new List<DeviceProperty>();

            //基本設定
            kind.Add(DeviceProperty.BasicCameraTitle);
            kind.Add(DeviceProperty.BasicCameraTitleCh2);
            kind.Add(DeviceProperty.BasicCameraTitleCh3);
            kind.Add(DeviceProperty.BasicCameraTitleCh4);
            kind.Add(DeviceProperty.BasicCameraID);
            kind.Add(DeviceProperty.BasicCameraIDCh2);
            kind.Add(DeviceProperty.BasicCameraIDCh3);
            kind.Add(DeviceProperty.BasicCameraIDCh4);

            //ネットワーク1設定
            kind.Add(DeviceProperty.H264UnicastImagePort1);
            kind.Add(DeviceProperty.H264UnicastAudioPort1);
            kind.Add(DeviceProperty.H264MulticastAddr1);
            kind.Add(DeviceProperty.H264MulticastPort1);

            //画質設定
            kind.Add(DeviceProperty.JpegH264ImageCaptureMode);

            SetDataNotSetList = kind;

        }
    }
}
