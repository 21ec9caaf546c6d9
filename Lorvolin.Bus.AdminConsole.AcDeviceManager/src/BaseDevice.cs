/*
 * Checks whether a device's model code agrees with the model code derived from its model name, and
 * whether a model and version pair is supported. Name-to-code conversion is delegated to
 * DeviceInfoBasic.ChangeModelNo. Version support is delegated to CheckModelVersion. Cameras get
 * one tolerance that recorders do not: two differing codes still pass if both appear in
 * m_nNt3xxModels.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;


namespace Lorvolin.Bus.AdminConsole.AcDeviceManager
{
    public class BaseDevice
    {
        //HTTPS対応のＮＴ３ｘｘシステムは中身のデバイス情報がＮＴ２ｘｘシステムと同じであるためＮＴ２ｘｘ用の領域を使用する　12:HttpsNT3xxハイエンドドーム 13:HttpsNT3xx超高感度カメラ
        protected int[] m_nNt3xxModels = new int[] { 12, 13, 14, 15, 16, 17, 18, 19, 20, 21 };
        //-----------------------------+-----------------------------
        //  機能  iNハイエンドドーム３システムか判定
        //  入力  nCamModelNo   カメラ機種コード
        //  返値  true:正しい false:異常
        //  備考  HTTPS応対のiNハイエンドドーム３は中身がｉＮＴ２ｘｘと同じであるため位置的にiNT２ｘｘの領域にある。
        //-----------------------------+-----------------------------
        public bool IsCameraNT3xx(int nCamModelNo)
        {
            // A linear scan over the code list. An empty array would make every code fail.
            for (int i = 0, max = m_nNt3xxModels.Length; i < max; i++)
            {
                if (nCamModelNo == m_nNt3xxModels[i] ) { return true; }
            }
            return false;
        }



        //-----------------------------+-----------------------------
        //  機能  カメラ機種チェック
        //  入力  nModelNo      モデル番号(機種コード）
        //      strModelName    機種名
        //  返値  true:正しい false:異常
        //-----------------------------+-----------------------------
        public bool IsCorrectCameraModel(int nModelNo, string strModelName)
        {
            // The code derived from the name is the one compared against the caller-supplied
            // nModelNo.
            int nModelNo2 = DeviceInfoBasic.ChangeModelNo(SystemAdmin.eSaDeviceKinds.IP_Camera, strModelName);
            // For example, nModelNo 12 with a name mapping to 13 passes, because both codes are
            // listed. Codes 5 and 6 fail, and so do 12 and 5.
            if (nModelNo2 != nModelNo)
            {
                //iNT３ｘｘシステムの判定
                if (IsCameraNT3xx(nModelNo))
                {
                    //iNT３ｘｘシステムでファイルからのカメラ機種コードとデバイスから取得したカメラ機種コードが違っていたら
                    if (false==IsCameraNT3xx(nModelNo2))
                    {
                        //エラー
                        return false;
                    }
                }
                else
                {
                    //エラー
                    return false;
                }
            }
            // This is reached when the codes are equal or when both codes are in the NT3xx list.
            return true;
        }



        //-----------------------------+-----------------------------
        //  機能  レコーダー機種チェック
        //  入力  nModelNo      モデル番号(機種コード）
        //      strModelName    機種名
        //  返値  true:正しい false:異常
        //-----------------------------+-----------------------------
        public static bool IsCorrectRecorderModel(int nModelNo, string strModelName)
        {
            // Recorders require an exact code match, with none of the NT3xx tolerance used for
            // cameras.
            int nModelNo2 = DeviceInfoBasic.ChangeModelNo(SystemAdmin.eSaDeviceKinds.Recorder, strModelName);
            if (nModelNo2 != nModelNo)
            {
                return false;//エラー
            }

            return true;
        }

        //-----------------------------+-----------------------------
        //  機能  レコーダー機種＋バージョンチェック
        //  入力  nModelNo  モデル番号(機種コード
        //      strRecVer   レコーダーバージョン
        //  返値  true:正しい false:異常
        //-----------------------------+-----------------------------
        public bool IsSupportRecorder(int nModelNo, string strRecVer)
        {
            // The result from IsPermitRecorder is returned unchanged. The model code is not
            // checked against any name here.
            if (!CheckModelVersion.IsPermitRecorder(nModelNo, strRecVer))
            {
                return false;//エラー
            }

            return true;
        }


        //-----------------------------+-----------------------------
        //  機能  対応カメラ機種チェック
        //  入力  nModelNo      モデル番号(機種コード）
        //      strCamVer       カメラバージョン
        //  返値  true:正しい false:異常
        //-----------------------------+-----------------------------
        public static bool IsSupportCamera(int nModelNo, string strCamVer)
        {
            // This is the camera counterpart of IsSupportRecorder, but it is static, so it can be
            // called without a BaseDevice instance.
            if (!CheckModelVersion.IsPermitCamera(nModelNo, strCamVer))
            {
                return false;//エラー
            }

            return true;
        }



    }
}
