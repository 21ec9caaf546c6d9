/*
 * Rebuilds the list of cameras shown as thumbnails from the rows of dataGridView1, and disposes
 * the form's components. Each row's bind number is resolved to a camera through
 * MainApp.DeviceDetect, and its channel number decides whether that instance is added as is or
 * whether a per-channel camera object is reused from the previous list or newly created. A
 * per-channel object copies connection and identity properties from the row's camera. Anything
 * that reads m_dispThumbnailCameraList sees a new list only after this method has run.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// アプリケーションメインフォームクラス
    /// </summary>
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// サムネイル表示用カメラリストを作る
        /// </summary>
        public void MakeDispThumbnailCameraList()
        {
            List<CameraBase> tempThumbnailCameraList = null;
            // The previous list is copied before the field is replaced, so that objects for
            // channels 2 and above can be found again and reused, not recreated on every rebuild.
            if (m_dispThumbnailCameraList != null) 
            {
                tempThumbnailCameraList = new List<CameraBase>(m_dispThumbnailCameraList.ToArray());
            }

            m_dispThumbnailCameraList = new List<CameraBase>();
            // The word fetched here is the prefix of every channel label, e.g. channel 3 is shown
            // as "[" + word + "3]".
            string chStr = CmnForm.GetWord(111310004);
            for (int loopBindNo = 0; loopBindNo < dataGridView1.RowCount; loopBindNo++)
            {
                CameraBase chCamera = null;
                // The first cell of each row holds the bind number as a boxed int. Rows whose bind
                // number resolves to no camera are skipped and get no thumbnail.
                int bindNo = (int)dataGridView1.Rows[loopBindNo].Cells[0].Value;
                if (MainApp.DeviceDetect.GetCameraInstance(bindNo, ref chCamera))
                {
                    int chNo = GetChNoFromDataGridView(loopBindNo);
                    // A channel number of 0 adds the camera unchanged. Channel 1 reuses the same
                    // instance with designation 0. Higher channels need a separate object each.
                    if (chNo == 0)
                    {
                        m_dispThumbnailCameraList.Add(chCamera);                            
                    }
                    else if (chNo == 1)
                    {
                        chCamera.ChNoDesignation = 0;
                        chCamera.ChNoDispStr = string.Format("[{0}{1}]", chStr, 1);
                        m_dispThumbnailCameraList.Add(chCamera);                       
                    }
                    else
                    {
                        CameraBase perseCamera = null;
                        // A previous entry matches when it has the same bind number and a
                        // designation equal to chNo - 1, which is the value given at the end of
                        // this branch.
                        if (tempThumbnailCameraList != null)
                        {
                            object compBindNo = null;
                            foreach (CameraBase thumbnailCameraBase in tempThumbnailCameraList)
                            {
                                thumbnailCameraBase.GetItemValue(CameraBase.DeviceProperty.BindNo, ref compBindNo);

                                if ((int)bindNo == (int)compBindNo
                                    && thumbnailCameraBase.ChNoDesignation == chNo - 1)
                                {
                                    perseCamera = thumbnailCameraBase;
                                    break;
                                }
                            }                            
                        }

                        // With no earlier object to reuse, the model number string is split into
                        // kind and class numbers, and a device object of that class is obtained.
                        if (perseCamera == null)
                        {
                            object compModelNo = null;
                            chCamera.GetItemValue(CameraBase.DeviceProperty.ModelNo, ref compModelNo);
                            string strItemTmp = (string)compModelNo;
                            int tmpKindsNo = -1;
                            int tmpClassNo = -1;
                            DeviceInfoBasic.ChangeModelNo(strItemTmp, ref tmpKindsNo, ref tmpClassNo);
                            //ここで、クラスNOからデバイスクラスを再設定(インスタンス化されているとは限らないため)
                            MainApp.CameraModel.GetDeviceClass(tmpClassNo, (SystemAdmin.eSaDeviceKinds)tmpKindsNo, ref perseCamera);
                        }

                        object objValue = null;
                        // Channels are numbered from the row camera's line number, e.g. LineNo 10
                        // with chNo 3 gives 12.
                        perseCamera.LineNo = chCamera.LineNo + (chNo - 1);
                        perseCamera.ChNoDispStr = string.Format("[{0}{1}]", chStr, chNo);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.BindNo, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.BindNo, objValue);
                        // The channel-specific ChNo is read for the converted channel index and
                        // stored as this object's WorkingChNo, so each per-channel object
                        // addresses its own channel on the same device.
                        chCamera.GetItemValue(CameraBase.DevicePropertyCh.ChNo, ref objValue, ConvertChNo_UItoCameraBase(chNo));
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.WorkingChNo, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.UnitNo, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.UnitNo, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.ModelNo, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.ModelNo, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.EncodeType, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.EncodeType, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.FwVer, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.FwVer, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.IpAddress, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.IpAddress, objValue);

                        // Name, MAC address, credentials and multicast and HTTP settings are
                        // copied as well, so the per-channel object can connect in the same way as
                        // the row's camera. The single objValue is overwritten by each Get before
                        // its matching Set.
                        chCamera.GetItemValue(CameraBase.DeviceProperty.DeviceName, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.DeviceName, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.MacAddress, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.MacAddress, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.Password, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.Password, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.UserID, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.UserID, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.MulComAdr, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.MulComAdr, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.HttpPort, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.HttpPort, objValue);
                        
                        chCamera.GetItemValue(CameraBase.DeviceProperty.OpecomPort, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.OpecomPort, objValue);
                        chCamera.GetItemValue(CameraBase.DeviceProperty.MulComPort, ref objValue);
                        perseCamera.SetItemValue(CameraBase.DeviceProperty.MulComPort, objValue);
                        
                        // This designation is what the search over the old list matches on at the
                        // next rebuild, e.g. chNo 3 is stored as 2.
                        perseCamera.ChNoDesignation = chNo - 1;
                        m_dispThumbnailCameraList.Add(perseCamera);

                    }
                }
            }            
        }

        
        /// <summary>
        /// リソースの破棄を行います。
        /// </summary>
        /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer
            // call with disposing false.
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            // The base class releases its own resources in both cases.
            base.Dispose(disposing);
        }

        
    }
}
