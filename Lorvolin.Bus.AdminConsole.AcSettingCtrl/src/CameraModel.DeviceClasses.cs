using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraModel
    {
        #region フィールド
        List<LanguageItemInfo> m_RecorderModelPropertyString;
        #endregion

        #region 公開プロパティ
        /// <summary>レコーダ機種の一覧の値の起点(一覧の値がカメラの機種番号と重ならないように)</summary>
        public const int RecorderModelValueBase = 0x10000;

        /// <summary>
        /// レコーダ機種の一覧(機種名と、機種番号 + RecorderModelValueBase)
        /// </summary>
        public List<LanguageItemInfo> RecorderModelProperty
        {
            get
            {
                if (m_RecorderModelPropertyString == null)
                {
                    m_RecorderModelPropertyString = new List<LanguageItemInfo>();
                    for (int i = 0; i < (int)SystemAdmin.ModelRecorder.REC_MAX; i++)
                    {
                        string strName = SharedInstance.GetModelName(SystemAdmin.eSaDeviceKinds.Recorder, i);
                        if (!string.IsNullOrEmpty(strName))
                        {
                            m_RecorderModelPropertyString.Add(new LanguageItemInfo(strName, RecorderModelValueBase + i));
                        }
                    }
                }
                return m_RecorderModelPropertyString;
            }
        }
        #endregion

        #region 公開メソッド
        /// <summary>
        /// 機器種別と機種番号から、その機種のカメラ設定クラスを作成する。
        /// 機種名(機種情報DB、なければ機種の列挙子)から "Camera" + 機種名のクラスを探す。
        /// 機種クラスがなく機種の列挙子にもないカメラ(H.265 世代の機種)は設定対象外(CameraH265Exclusion)とする。
        /// </summary>
        /// <param name="modelNo">機種番号</param>
        /// <param name="devType">機器種別</param>
        /// <param name="camera">作成したクラス</param>
        /// <returns>作成した場合 true</returns>
        public bool GetDeviceClass(int modelNo, SystemAdmin.eSaDeviceKinds devType, ref CameraBase camera)
        {
            string strName = FindModelName(devType, modelNo);
            if (string.IsNullOrEmpty(strName))
            {
                return false;
            }

            Type type = typeof(CameraBase).Assembly.GetType(typeof(CameraBase).Namespace + ".Camera" + ClassNamePart(strName));
            if ((type != null) && typeof(CameraBase).IsAssignableFrom(type) && !type.IsAbstract)
            {
                camera = (CameraBase)Activator.CreateInstance(type);
                return true;
            }

            if ((SystemAdmin.eSaDeviceKinds.Camera == devType) && !Enum.IsDefined(typeof(SystemAdmin.ModelCamera), modelNo))
            {
                camera = new CameraH265Exclusion();
                return true;
            }
            return false;
        }

        /// <summary>
        /// 機器から取得した機種名を正規の機種名(メーカー記号付き)にする。変換できない場合はそのまま返す。
        /// </summary>
        /// <param name="modelName">機種名</param>
        /// <returns>正規の機種名</returns>
        public string ChangeModelName(string modelName)
        {
            int nDevType = -1;
            int nModelNo = -1;
            string strRegularName = string.Empty;
            if (DeviceInfoBasic.ChangeModelNo(modelName, ref nDevType, ref nModelNo)
                && DeviceInfoBasic.ChangeModelNoToModelName((SystemAdmin.eSaDeviceKinds)nDevType, nModelNo, ref strRegularName))
            {
                return strRegularName;
            }
            return modelName;
        }

        /// <summary>
        /// カメラ機種がサポート対象かを確認する
        /// </summary>
        public bool SupportedCameraCheck(SystemAdmin.ModelCamera model)
        {
            // 機種の列挙子にない機種(機種情報の機種)は、設定を送れる機種クラスがあればサポート対象
            CameraBase camera = null;
            return GetCameraClass(model) || (!Enum.IsDefined(typeof(SystemAdmin.ModelCamera), model)
                && GetDeviceClass((int)model, SystemAdmin.eSaDeviceKinds.Camera, ref camera) && SendCameraCgiClassCheck(camera.GetType()));
        }

        /// <summary>
        /// CGIで設定を送信できるカメラ設定クラスかを確認する(設定対象外の機種と基底クラスは送信しない)
        /// </summary>
        /// <param name="type">カメラ設定クラスの型</param>
        /// <returns>送信できる場合 true</returns>
        public static bool SendCameraCgiClassCheck(Type type)
        {
            return (type != null)
                && typeof(CameraBase).IsAssignableFrom(type)
                && (type != typeof(CameraBase))
                && (type != typeof(CameraExclusion))
                && (type != typeof(CameraH265Exclusion));
        }

        /// <summary>
        /// 機種情報DBを持たないツール(SendCameraCGI)の機種情報：機種の列挙子にない機種のうち機種クラス("Camera" + 機種名、
        /// 系列の基底 CameraH265* を除く)のある機種を、名前順に "WV-" + 機種名、機種番号 ClassModelNoBase からとする
        /// </summary>
        /// <returns>DeviceInfoBasic.DeviceModelNames にする機器種別ごとの機種情報</returns>
        public static Dictionary<SystemAdmin.eSaDeviceKinds, ReadOnlyCollection<ModelInfo>> CreateClassModelNames()
        {
            List<ModelInfo> models = new List<ModelInfo>();
            foreach (Type type in typeof(CameraBase).Assembly.GetTypes().Where(t => t.Name.StartsWith("Camera") && !t.Name.StartsWith("CameraH265")).OrderBy(t => t.Name, StringComparer.Ordinal))
            {
                int nDevType = -1;
                int nModelNo = -1;
                string strName = "WV-" + type.Name.Substring("Camera".Length);
                if (SendCameraCgiClassCheck(type) && !type.IsAbstract && !DeviceInfoBasic.ChangeModelNo(strName, ref nDevType, ref nModelNo))
                {
                    models.Add(new ModelInfo(ClassModelNoBase + models.Count, strName));
                }
            }
            return new Dictionary<SystemAdmin.eSaDeviceKinds, ReadOnlyCollection<ModelInfo>> { { SystemAdmin.eSaDeviceKinds.Camera, models.AsReadOnly() } };
        }

        /// <summary>機種の列挙子にない機種(CreateClassModelNames)の機種番号の起点</summary>
        public const int ClassModelNoBase = 0x1000;
        #endregion

        #region プライベートメソッド
        /// <summary>
        /// 機種番号から機種名を取得する(機種情報DBを優先する)
        /// </summary>
        private static string FindModelName(SystemAdmin.eSaDeviceKinds devType, int modelNo)
        {
            ReadOnlyCollection<ModelInfo> models;
            if ((DeviceInfoBasic.DeviceModelNames != null) && DeviceInfoBasic.DeviceModelNames.TryGetValue(devType, out models))
            {
                foreach (ModelInfo info in models)
                {
                    if (info.ModelNo == modelNo)
                    {
                        return info.ModelName;
                    }
                }
            }
            return SharedInstance.GetModelName(devType, modelNo);
        }

        /// <summary>
        /// 機種名からクラス名の部分を作る(メーカー記号 "XX-" と '-'、'_' を除く)
        /// </summary>
        private static string ClassNamePart(string modelName)
        {
            string strName = modelName.Trim();
            if ((3 < strName.Length) && ('-' == strName[2]) && char.IsLetter(strName[0]) && char.IsLetter(strName[1]))
            {
                strName = strName.Substring(3);
            }
            return strName.Replace("-", string.Empty).Replace("_", string.Empty).ToUpperInvariant();
        }
        #endregion
    }
}
