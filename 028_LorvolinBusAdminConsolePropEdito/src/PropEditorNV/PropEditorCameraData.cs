using System.Collections.Generic;

using Lorvolin.Bus.AdminConsole.PropEditorNX;

namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// 録画装置に登録できるカメラの一覧 (the model's LoadCamData fills it from t_models) and
    /// the look-ups the setting pages make in it.
    /// </summary>
    public class PropEditorCameraData
    {
        /// <summary>カメラ情報</summary>
        public List<CameraData> CamDataList = new List<CameraData>();
        /// <summary>カメラ設定リストの選択肢</summary>
        public List<SupportCameraData> SupportCamDataList = new List<SupportCameraData>();
        /// <summary>マルチセンサーカメラのグループ (チャンネル順)</summary>
        public List<GroupingMultiCam> GroupList = new List<GroupingMultiCam>();

        // 認証方式の文言 (Define.AuthModeKind の順)
        private static readonly int[] s_wordAuth = { 6000260, 6000261, 6000262 };

        // 圧縮方式とその名称 (表示順)
        private static readonly KeyValuePair<Define.CompressMode, string>[] s_compress =
        {
            new KeyValuePair<Define.CompressMode, string>(Define.CompressMode.H265_1, Define.CompressWord.H265_1),
            new KeyValuePair<Define.CompressMode, string>(Define.CompressMode.H265_3, Define.CompressWord.H265_3),
            new KeyValuePair<Define.CompressMode, string>(Define.CompressMode.H265_4, Define.CompressWord.H265_4),
            new KeyValuePair<Define.CompressMode, string>(Define.CompressMode.H264_1, Define.CompressWord.H264_1),
            new KeyValuePair<Define.CompressMode, string>(Define.CompressMode.H264_3, Define.CompressWord.H264_3),
            new KeyValuePair<Define.CompressMode, string>(Define.CompressMode.H264_4, Define.CompressWord.H264_4),
            new KeyValuePair<Define.CompressMode, string>(Define.CompressMode.MJPEG, Define.CompressWord.MJPEG),
        };

        // オプションとその名称
        private static readonly KeyValuePair<Define.OptionID, string>[] s_option =
        {
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.FEDP, Define.OptionWord.FEDP),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.FEP, Define.OptionWord.FEP),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.FE4PTZ, Define.OptionWord.FE4PTZ),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.DP, Define.OptionWord.DP),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.P, Define.OptionWord.P),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.FE, Define.OptionWord.FE),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.PTZ4, Define.OptionWord.PTZ4),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.PTZ1, Define.OptionWord.PTZ1),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.CH1, Define.OptionWord.CH1),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.CH2, Define.OptionWord.CH2),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.CH3, Define.OptionWord.CH3),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.CH4, Define.OptionWord.CH4),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.EMPTY, Define.OptionWord.EMPTY),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.R48, Define.OptionWord.R48),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.IPS30, Define.OptionWord.IPS30),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.OLD, Define.OptionWord.OLD),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.ST1ONLY, Define.OptionWord.ST1ONLY),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.UNKNOWN, Define.OptionWord.UNKNOWN),
            new KeyValuePair<Define.OptionID, string>(Define.OptionID.PTZ, Define.OptionWord.PTZ),
        };

        private const int MultiSensorOptions = (int)(Define.OptionID.CH1 | Define.OptionID.CH2 | Define.OptionID.CH3 | Define.OptionID.CH4);

        /// <summary>機種IDのカメラ情報 (なければ null)</summary>
        public CameraData SearchCameraData(int modelID)
        {
            return CamDataList.Find(c => c.ModelID == modelID);
        }

        /// <summary>
        /// 選択肢番号・オプション・圧縮方式のカメラ情報: the cameras shown under the choice, the
        /// one with both the option and the compression, else the first of them.
        /// </summary>
        public CameraData SearchCameraData(int index, int optionID, int compression)
        {
            SupportCameraData support = SearchSupportCam(index);
            if (null == support)
            {
                return null;
            }
            List<CameraData> models = CamDataList.FindAll(c => c.ModelNameDisp == support.ModelName);
            CameraData found = models.Find(c => c.OptionID == optionID && c.Compression == compression);
            return (null != found) ? found : (0 < models.Count ? models[0] : null);
        }

        /// <summary>選択肢番号の選択肢 (なければ null)</summary>
        public SupportCameraData SearchSupportCam(int index)
        {
            return SupportCamDataList.Find(s => s.Index == index);
        }

        /// <summary>表示名の選択肢番号 (なければ 0)</summary>
        public int SearchSupportCamIndex(string modelNameDisp)
        {
            SupportCameraData support = SupportCamDataList.Find(s => 0 < s.Index && s.ModelName == modelNameDisp);
            return (null != support) ? support.Index : 0;
        }

        /// <summary>
        /// 顔認証連携カメラへの機種ID変換: the model itself when it is one, else the face camera
        /// of the same display name; 0 when there is none.
        /// </summary>
        public int Convert_NormalCamToFaceCam(int modelID)
        {
            CameraData data = SearchCameraData(modelID);
            if (null == data)
            {
                return 0;
            }
            if (0 != data.FaceAlm)
            {
                return data.ModelID;
            }
            CameraData face = CamDataList.Find(c => 0 != c.FaceAlm && c.ModelNameDisp == data.ModelNameDisp);
            return (null != face) ? face.ModelID : 0;
        }

        /// <summary>マイク (映像ストリームのない機種) か</summary>
        public bool IsMicrophone_ModelID(int modelID)
        {
            CameraData data = SearchCameraData(modelID);
            return (null != data) && (0 == data.StreamNo);
        }

        /// <summary>表示名の機種がマイクか</summary>
        public bool IsMicrophone_DispModelName(string modelNameDisp)
        {
            return CamDataList.Exists(c => c.ModelNameDisp == modelNameDisp && 0 == c.StreamNo);
        }

        /// <summary>マルチセンサーカメラ (チャンネル付きオプションの機種) か</summary>
        public bool IsMultiSenserCam_DispModelName(string modelName)
        {
            return CamDataList.Exists(c => c.ModelName == modelName && 0 != (c.OptionID & MultiSensorOptions));
        }

        /// <summary>X8570 の機種名か</summary>
        public bool IsDispModelName_X8570(string modelName)
        {
            return (null != modelName) && modelName.Contains("X8570");
        }

        /// <summary>
        /// t_models.compression (圧縮方式名のカンマ区切り) の値. A name without its stream number
        /// ("H.264", "H.265") takes the camera's stream count: (1), (3) or (4).
        /// </summary>
        public int GetCompressMode(string compression, int streamNo)
        {
            int mode = (int)Define.CompressMode.None;
            foreach (string token in compression.Split(','))
            {
                string word = token.Trim();
                if (Define.CompressWord.H264 == word || Define.CompressWord.H265 == word)
                {
                    int stream = (3 == streamNo || 4 == streamNo) ? streamNo : 1;
                    word = string.Format("{0}({1})", word, stream);
                }
                foreach (KeyValuePair<Define.CompressMode, string> pair in s_compress)
                {
                    if (pair.Value == word)
                    {
                        mode |= (int)pair.Key;
                    }
                }
            }
            return mode;
        }

        /// <summary>t_models.option_name (オプション名) の値</summary>
        public int ExtractionOptionID(string optionName)
        {
            int option = (int)Define.OptionID.None;
            string rest = optionName;
            foreach (KeyValuePair<Define.OptionID, string> pair in s_option)
            {
                if (rest.Contains(pair.Value))
                {
                    option |= (int)pair.Key;
                    rest = rest.Replace(pair.Value, string.Empty);
                }
            }
            return option;
        }

        /// <summary>圧縮方式の名称 (複数の場合は表示順で最初のもの)</summary>
        public static string GetCompressionWord(int compression)
        {
            foreach (KeyValuePair<Define.CompressMode, string> pair in s_compress)
            {
                if (0 != (compression & (int)pair.Key))
                {
                    return pair.Value;
                }
            }
            return Define.CompressWord.None;
        }

        /// <summary>オプションの名称</summary>
        public static string GetOptionWord(int optionID)
        {
            if ((int)Define.OptionID.None == optionID)
            {
                return Define.OptionWord.NONE;
            }
            if ((int)Define.OptionID.EMPTY == optionID)
            {
                return Define.OptionWord.EMPTY_DISP;
            }
            string word = string.Empty;
            foreach (KeyValuePair<Define.OptionID, string> pair in s_option)
            {
                if (0 != (optionID & (int)pair.Key))
                {
                    word += pair.Value;
                }
            }
            return word;
        }

        /// <summary>認証方式 (Define.AuthModeKind) の文言ID</summary>
        public static int GetWordID_Auth(int authMode)
        {
            return (0 <= authMode && authMode < s_wordAuth.Length) ? s_wordAuth[authMode] : s_wordAuth[0];
        }
    }
}
