using System;

namespace Lorvolin.Bus.Asx.Logic.Equipments.Common
{
    /// <summary>
    /// 分割数に応じたデコードモード・フレームレートの計算
    /// </summary>
    public static class FrameRateCalculation
    {
        /// <summary>
        /// 16分割以下、または大きい検索窓は全フレームをデコードし、それより小さい検索窓はキーフレームのみデコードする
        /// </summary>
        public static int GetMpeg4DecModeForCamera(int screenNumber, int resolution, AreaLayoutType layoutType, AreaQuoridorType quoridorType)
        {
            if (screenNumber <= (int)ScreenNumber.Num16 || layoutType == AreaLayoutType.Large)
            {
                return (int)PCMORComponent.DEC_MODE.Dec3060FPS;
            }
            return (int)PCMORComponent.DEC_MODE.DecKeyFrame;
        }

        /// <summary>
        /// 機器全体のフレームレート(fps)を分割数で分け、カメラのフレームレート(fps)以下にした値を
        /// RemoteFrameRate.Power 倍で返す(LowFreamRate.Min 以上)
        /// </summary>
        public static int GetCameraLiveRate(int screenNumber, int allFrameRate, int resolution, int frameRate)
        {
            int rate = Math.Min(frameRate * (int)RemoteFrameRate.Power, allFrameRate * (int)RemoteFrameRate.Power / Math.Max(screenNumber, 1));
            return Math.Max(rate, (int)LowFreamRate.Min);
        }
    }

    /// <summary>
    /// 分割数に応じたJPEG配信モードの計算
    /// </summary>
    public static class StreamModeCalculation
    {
        /// <summary>
        /// 4分割まではVGA、それより多い分割はQVGAとし、フレームレート(fps)を分割数に応じて下げる。
        /// 画質(jpegRatio)は呼び出し元の値のまま。
        /// </summary>
        public static void GetJpegMode(int screenNumber, ref string resolution, ref int jpegRatio, ref float frameRate)
        {
            resolution = screenNumber <= (int)ScreenNumber.Num4 ? "VGA" : "QVGA";
            frameRate = screenNumber <= (int)ScreenNumber.Num1 ? 5f : screenNumber <= (int)ScreenNumber.Num4 ? 2f : screenNumber <= (int)ScreenNumber.Num16 ? 1f : 0.5f;
        }
    }
}
