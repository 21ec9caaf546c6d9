/*
 * Keeps a recorder's table of 64 camera slots and an array of device property values. The
 * constructor fills every slot with an empty RegistRecCameraInfo, so the free-slot scan in
 * RegistCamera can read each slot's flag without a null check. Registering by slot number and
 * registering in the first free slot both end in the same overload, which stores the camera and
 * marks the slot as taken.
 */
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public class RecorderBase
    {
        public enum DeviceProperty : int
        {

            /// <summary>
            /// At -1 it lies outside the property array, so GetItemValue rejects it and leaves
            /// value null.
            /// </summary>
            UnKnown = -1,                                                                                // 不明


            ID = 0,                                                              // Ｉ Ｃ Ｏ Ｂ  番号
            State,                                                               // 状態
            Select,                                                              // 選択
            MachineIPAdr,                                                 // ＩＰアドレス
            MachineModel,                                                 // モデル名
            MachineUser,                                                  // ユーザＩＤ
            MachinePassword,                                              //   Ｐａｓｓｗｏｒｄ
            MachineHttp,                                                  //   機器ＨＴＴＰポート番号
            MachineMacAdr,                //   ＭＡＣアドレス
            MachineVersion,                             //   ファームバージョン情報
            MachineSerialNo,                               //   製造番号
            MachineCamNum,  // 接続カメラ台数



            /// <summary>
            /// Kept last so that its value, 12, equals the number of properties from ID (0) to
            /// MachineCamNum (11); it sizes m_PropertyValue, so a property added above it grows the
            /// array too.
            /// </summary>
            KindCnt,                                                       // 機器種別項目数

        }

        private int m_ModelNo;
        public int m_ipAddr;

        public RegistRecCameraInfo[] RegCameraInfo {
            get { return m_RegCameraInfo; }
            set { m_RegCameraInfo = value; }
        }

        public int ModelNo {
            get { return m_ModelNo; }
            set { m_ModelNo = value; }
        }

        /// <summary>
        /// One entry per DeviceProperty, indexed by the enum's int value; each entry starts null.
        /// </summary>
        object[] m_PropertyValue = new object[(int)DeviceProperty.KindCnt];
        private RegistRecCameraInfo[] m_RegCameraInfo = new RegistRecCameraInfo[64];

        public RecorderBase()
        {
            for (int i = 0; i < m_RegCameraInfo.Length; i++)
                m_RegCameraInfo[i] = new RegistRecCameraInfo();
        }

        /// <summary>
        /// Returns false with value null for UnKnown, KindCnt or any value outside 0..11; otherwise
        /// it hands back the entry at that index and returns true even when that entry is null,
        /// e.g. Select reads m_PropertyValue[2].
        /// </summary>
        public bool GetItemValue(DeviceProperty type, ref object value)
        {
            value = null;
            if (type < DeviceProperty.ID || type >= DeviceProperty.KindCnt)
                return false;

            value = m_PropertyValue[(int)type];
			return true;
        }

        /// <summary>
        /// Accepts every camera passed in, including null, so this check filters nothing.
        /// </summary>
        public bool CanRegistCamera(Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase cameraProperty)
        {
            return true;
        }

        /// <summary>
        /// Takes the lowest free slot and returns its index, or -1 when every slot is taken. Every
        /// slot must hold an object, as the constructor's do.
        /// </summary>
        public int RegistCamera(
            Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase propCam)
        {
            for (int i = 0, cnt = m_RegCameraInfo.Length; i < cnt; i++)
            {
                if (!m_RegCameraInfo[i].m_bRegistCamera)
                {
                    RegistCamera(i, propCam);
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Overwrites the slot whether or not it is already registered; nChNo must be 0..63, or the
        /// array access throws IndexOutOfRangeException.
        /// </summary>
        public void RegistCamera(int nChNo, Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase propCam)
        {
            m_RegCameraInfo[nChNo].CameraBase = propCam;
            m_RegCameraInfo[nChNo].m_bRegistCamera = true;
            return;
        }

        public void UpdateRegisteredCameraProperty(Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase propCam, int nRegIdx)
        {
            int nModelNo  = ModelNo                                             ;     //使用カメラ判定用
            int iCmp = m_RegCameraInfo[nRegIdx].ImageCompression;  // 画像圧縮タイプ　使用カメラ判定用
        }
    }
}
