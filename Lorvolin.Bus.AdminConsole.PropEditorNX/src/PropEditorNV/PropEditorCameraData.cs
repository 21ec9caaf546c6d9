using System.Collections.Generic;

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
        private static readonly KeyValuePair<PropEditorNX.Define.CompressMode, string>[] s_compress =
        {
            new KeyValuePair<PropEditorNX.Define.CompressMode, string>(PropEditorNX.Define.CompressMode.H265_1, PropEditorNX.Define.CompressWord.H265_1),
            new KeyValuePair<PropEditorNX.Define.CompressMode, string>(PropEditorNX.Define.CompressMode.H265_3, PropEditorNX.Define.CompressWord.H265_3),
            new KeyValuePair<PropEditorNX.Define.CompressMode, string>(PropEditorNX.Define.CompressMode.H265_4, PropEditorNX.Define.CompressWord.H265_4),
            new KeyValuePair<PropEditorNX.Define.CompressMode, string>(PropEditorNX.Define.CompressMode.H264_1, PropEditorNX.Define.CompressWord.H264_1),
            new KeyValuePair<PropEditorNX.Define.CompressMode, string>(PropEditorNX.Define.CompressMode.H264_3, PropEditorNX.Define.CompressWord.H264_3),
            new KeyValuePair<PropEditorNX.Define.CompressMode, string>(PropEditorNX.Define.CompressMode.H264_4, PropEditorNX.Define.CompressWord.H264_4),
            new KeyValuePair<PropEditorNX.Define.CompressMode, string>(PropEditorNX.Define.CompressMode.MJPEG, PropEditorNX.Define.CompressWord.MJPEG),
        };

        // オプションとその名称
        private static readonly KeyValuePair<PropEditorNX.Define.OptionID, string>[] s_option =
        {
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.FEDP, PropEditorNX.Define.OptionWord.FEDP),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.FEP, PropEditorNX.Define.OptionWord.FEP),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.FE4PTZ, PropEditorNX.Define.OptionWord.FE4PTZ),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.DP, PropEditorNX.Define.OptionWord.DP),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.P, PropEditorNX.Define.OptionWord.P),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.FE, PropEditorNX.Define.OptionWord.FE),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.PTZ4, PropEditorNX.Define.OptionWord.PTZ4),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.PTZ1, PropEditorNX.Define.OptionWord.PTZ1),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.CH1, PropEditorNX.Define.OptionWord.CH1),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.CH2, PropEditorNX.Define.OptionWord.CH2),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.CH3, PropEditorNX.Define.OptionWord.CH3),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.CH4, PropEditorNX.Define.OptionWord.CH4),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.EMPTY, PropEditorNX.Define.OptionWord.EMPTY),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.R48, PropEditorNX.Define.OptionWord.R48),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.IPS30, PropEditorNX.Define.OptionWord.IPS30),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.OLD, PropEditorNX.Define.OptionWord.OLD),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.ST1ONLY, PropEditorNX.Define.OptionWord.ST1ONLY),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.UNKNOWN, PropEditorNX.Define.OptionWord.UNKNOWN),
            new KeyValuePair<PropEditorNX.Define.OptionID, string>(PropEditorNX.Define.OptionID.PTZ, PropEditorNX.Define.OptionWord.PTZ),
        };

        private const int MultiSensorOptions = (int)(PropEditorNX.Define.OptionID.CH1 | PropEditorNX.Define.OptionID.CH2 | PropEditorNX.Define.OptionID.CH3 | PropEditorNX.Define.OptionID.CH4);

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
            int mode = (int)PropEditorNX.Define.CompressMode.None;
            foreach (string token in compression.Split(','))
            {
                string word = token.Trim();
                if (PropEditorNX.Define.CompressWord.H264 == word || PropEditorNX.Define.CompressWord.H265 == word)
                {
                    int stream = (3 == streamNo || 4 == streamNo) ? streamNo : 1;
                    word = string.Format("{0}({1})", word, stream);
                }
                foreach (KeyValuePair<PropEditorNX.Define.CompressMode, string> pair in s_compress)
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
            int option = (int)PropEditorNX.Define.OptionID.None;
            string rest = optionName;
            foreach (KeyValuePair<PropEditorNX.Define.OptionID, string> pair in s_option)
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
            foreach (KeyValuePair<PropEditorNX.Define.CompressMode, string> pair in s_compress)
            {
                if (0 != (compression & (int)pair.Key))
                {
                    return pair.Value;
                }
            }
            return PropEditorNX.Define.CompressWord.None;
        }

        /// <summary>オプションの名称</summary>
        public static string GetOptionWord(int optionID)
        {
            if ((int)PropEditorNX.Define.OptionID.None == optionID)
            {
                return PropEditorNX.Define.OptionWord.NONE;
            }
            if ((int)PropEditorNX.Define.OptionID.EMPTY == optionID)
            {
                return PropEditorNX.Define.OptionWord.EMPTY_DISP;
            }
            string word = string.Empty;
            foreach (KeyValuePair<PropEditorNX.Define.OptionID, string> pair in s_option)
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
