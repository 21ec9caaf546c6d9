using System;
using System.IO;
using Heatmap.Common;
using Heatmap.Data;
using static Heatmap.Common.SystemEnum;

namespace Heatmap.Manager
{
    /// <summary>
    /// アプリケーション管理(共通データ、ログ、データフォルダ)
    /// データは &lt;プログラムフォルダ&gt;\Data\&lt;カメラ番号&gt;\&lt;種別&gt;(0:移動 1:滞留 2:ラインクロス 3:JPEG)に置く
    /// </summary>
    public class AppManager
    {
        private static AppManager instance;

        /// <summary>
        /// 共通インスタンス(最初に取得したインスタンス)
        /// </summary>
        public AppManager Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = this;
                }
                return instance;
            }
        }

        public LogManager Log { get; } = new LogManager(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "Heatmap.log"));
        public AppData Data { get; } = new AppData();
        /// <summary>カメラ接続エラー種別</summary>
        public ErrorType ErrType { get; set; }
        /// <summary>最後のPS-APIダウンロード結果</summary>
        public PsaipResultCode PsapiErrType { get; set; }
        /// <summary>最後の例外</summary>
        public string ExceptionString { get; private set; } = string.Empty;

        public void SetExceptionString(string str)
        {
            ExceptionString = str;
        }

        /// <summary>データフォルダ</summary>
        public string GetDataPath()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
        }

        /// <summary>カメラフォルダ</summary>
        public string GetDataPath(long camera_no)
        {
            return Path.Combine(GetDataPath(), camera_no.ToString());
        }

        /// <summary>カメラの種別フォルダ</summary>
        public string GetDataPath(long camera_no, long type)
        {
            return Path.Combine(GetDataPath(camera_no), type.ToString());
        }

        /// <summary>PS-API作業フォルダ</summary>
        public string GetWorkPsApiFullName()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Work");
        }

        public string GetPsApiHeatmapMovInfo()
        {
            return Path.Combine(GetWorkPsApiFullName(), "heatmap_mov_info");
        }

        public string GetPsApiHeatmapLoiInfo()
        {
            return Path.Combine(GetWorkPsApiFullName(), "heatmap_loi_info");
        }

        public string GetPsApiMovObjCnt()
        {
            return Path.Combine(GetWorkPsApiFullName(), "mov_obj_cnt");
        }
    }
}
