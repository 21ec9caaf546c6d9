namespace Lorvolin.Bus.AdminConsole.AcUtil
{
    /// <summary>
    /// 映像解析の共通定義
    /// </summary>
    public static class Util
    {
        /// <summary>解析の種類</summary>
        public enum AnalysisDiscrim
        {
            ANALYSIS_DISCRIM_FACE = 0,
            ANALYSIS_DISCRIM_CONGESTION = 1,
            ANALYSIS_DISCRIM_HEATMAP = 2,
        }
    }
}
