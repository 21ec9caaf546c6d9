using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// 録画設定 (解像度・レート・画質・音声) の選択肢と文言.
    /// A resolution column of CameraData lists resolution codes separated by commas; the columns
    /// stand for the rates 5, 10, 12, 15, 25, 30, 50 and 60 ips. Rates are stored in 1/100 ips.
    /// </summary>
    public static class RecordingSettingDataClass
    {
        /// <summary>対応解像度なし</summary>
        public const string UNSUPPORT_RESOLUTION = "0";
        /// <summary>全ての解像度 (QVGA, VGA, 1280x720, 1920x1080, 2560x1440, 3840x2160)</summary>
        public const string FULL_RESOLUTION = "1,2,3,4,5,6";

        /// <summary>個別設定 (レート) の値</summary>
        public const int RATE_INDIVIDUAL = 65534;

        private const int WordResolution = 6300100;   // + 解像度コード
        private const int WordRate = 6300120;         // + レート表の位置
        private const int WordRateIndividual = 6300119;
        private const int WordQuality = 6300140;      // + 画質 (1:低 2:中 3:高 4:最高)
        private const int WordAudio = 6300150;        // + 音声 (0:なし 1:あり 2:マイク 3:カメラ+マイク)
        private const int WordMicroAudio = 6300160;   // + マイクの音声

        private static readonly int[] s_rates = { 100, 200, 300, 500, 600, 1000, 1200, 1500, 2000, 2500, 3000, 5000, 6000 };
        private static readonly int[] s_qualities = { 1, 2, 3, 4 };

        private static int[] ParseColumn(string column)
        {
            List<int> codes = new List<int>();
            if (string.IsNullOrEmpty(column) || UNSUPPORT_RESOLUTION == column)
            {
                return codes.ToArray();
            }
            foreach (string token in column.Split(','))
            {
                int code;
                if (int.TryParse(token.Trim(), out code) && 0 < code && !codes.Contains(code))
                {
                    codes.Add(code);
                }
            }
            return codes.ToArray();
        }

        /// <summary>解像度が列にあるか</summary>
        public static bool IsExistResolution_RateColumn(string column, int resolution)
        {
            return 0 <= System.Array.IndexOf(ParseColumn(column), resolution);
        }

        /// <summary>
        /// 解像度が列にあれば true; otherwise supportResol takes the first resolution of the column
        /// (0 when the column has none).
        /// </summary>
        public static bool IsSupportedResolution(int resolution, string column, ref int supportResol)
        {
            int[] codes = ParseColumn(column);
            if (0 <= System.Array.IndexOf(codes, resolution))
            {
                return true;
            }
            supportResol = (0 < codes.Length) ? codes[0] : 0;
            return false;
        }

        /// <summary>
        /// 5 ips に対応しないカメラ: the first rate column that has resolutions gives the rate,
        /// the resolution (the default one when the column has it) and the column itself.
        /// </summary>
        public static void SearchResolution_RateColumn(CameraData camData, ref int resolution, ref int rate, ref string column)
        {
            KeyValuePair<int, string>[] columns =
            {
                new KeyValuePair<int, string>(1000, camData.Resolution_10),
                new KeyValuePair<int, string>(1200, camData.Resolution_12),
                new KeyValuePair<int, string>(1500, camData.Resolution_15),
                new KeyValuePair<int, string>(2500, camData.Resolution_25),
                new KeyValuePair<int, string>(3000, camData.Resolution_30),
                new KeyValuePair<int, string>(5000, camData.Resolution_50),
                new KeyValuePair<int, string>(6000, camData.Resolution_60),
            };
            foreach (KeyValuePair<int, string> pair in columns)
            {
                int[] codes = ParseColumn(pair.Value);
                if (0 < codes.Length)
                {
                    resolution = (0 <= System.Array.IndexOf(codes, camData.DefaultResol)) ? camData.DefaultResol : codes[0];
                    rate = pair.Key;
                    column = pair.Value;
                    return;
                }
            }
        }

        /// <summary>列の解像度と文言ID</summary>
        public static List<KeyValuePair<int, int>> ConvertResolution(string column)
        {
            List<KeyValuePair<int, int>> ret = new List<KeyValuePair<int, int>>();
            foreach (int code in ParseColumn(column))
            {
                ret.Add(new KeyValuePair<int, int>(code, GetWordID_Resolution(code)));
            }
            return ret;
        }

        /// <summary>全てのレートと文言ID</summary>
        public static List<KeyValuePair<int, int>> GetFullRate()
        {
            List<KeyValuePair<int, int>> ret = new List<KeyValuePair<int, int>>();
            foreach (int rate in s_rates)
            {
                ret.Add(new KeyValuePair<int, int>(rate, GetWordID_Rate(rate)));
            }
            return ret;
        }

        /// <summary>一括設定のレートと文言ID (全てのレート)</summary>
        public static List<KeyValuePair<int, int>> GetAllLineRate()
        {
            return GetFullRate();
        }

        /// <summary>画質の選択肢と文言ID (どの圧縮方式も同じ)</summary>
        public static List<KeyValuePair<int, int>> ConvertQuality(int compression)
        {
            List<KeyValuePair<int, int>> ret = new List<KeyValuePair<int, int>>();
            foreach (int quality in s_qualities)
            {
                ret.Add(new KeyValuePair<int, int>(quality, GetWordID_Quality(quality)));
            }
            return ret;
        }

        public static int GetWordID_Resolution(int resolution)
        {
            return WordResolution + resolution;
        }

        public static int GetWordID_Rate(int rate)
        {
            if (RATE_INDIVIDUAL == rate)
            {
                return WordRateIndividual;
            }
            int pos = System.Array.IndexOf(s_rates, rate);
            return (0 <= pos) ? WordRate + pos : 0;
        }

        public static int GetWordID_Quality(int quality)
        {
            return WordQuality + quality;
        }

        public static int GetWordID_Audio(int audio)
        {
            return WordAudio + audio;
        }

        public static int GetWordID_MicroAudio(int audio)
        {
            return WordMicroAudio + audio;
        }
    }
}
