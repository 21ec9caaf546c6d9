using System.Windows.Forms;
using Lorvolin.Bus.Asx.FW.DateLib;

namespace Lorvolin.Bus.Asx.Logic.Equipments
{
    /// <summary>
    /// 映像表示用のActiveX型(監視画面の検索窓1つ)
    /// </summary>
    /// <remarks>
    /// 監視画面(ドライバーを読み込むプログラム)が実装し、映像表示用のActiveXをAxHostに持つ。
    /// </remarks>
    public interface IVideoActiveX
    {
        /// <summary>チャンネル番号(機器の EncoderChDictionary のキー)</summary>
        int ChannelNo { get; }
        AreaLayoutType LayoutType { get; }
        AreaQuoridorType QuoridorType { get; }
        SizeRateType RateType { get; }
        /// <summary>検索窓で指定されたStreamタイプ(0は指定なし)</summary>
        int StreamType { get; }
        /// <summary>実行したStreamタイプ</summary>
        int ExecStreamType { get; set; }
        VideoActiveXStatus Status { get; set; }
        /// <summary>映像表示用のActiveX</summary>
        AxHost AxHost { get; }
        int MuteLevel { get; }
        int VolumeLevel { get; }
        int DotByDotMode { get; }
        bool PcMorEnable { get; }
        int HalfTone { get; }
        int Monitor { get; }
        bool Sequence { get; }
        bool DragZoomEnable { get; set; }
        bool FixedEleZoomEnable { get; }
        bool AudioIconDisplayMonitor { get; }
        /// <summary>表示中のフレームの時刻</summary>
        AsDateTime FrameDate { get; }
        /// <summary>前回再生時刻</summary>
        AsDateTime LastTimePlay { get; set; }
        int MORInitialLearnMode { get; }
        void StartMORInitialLearn();
        int RawImageWidth { get; }
        int RawImageHeight { get; }
        int prevMorLearnImageWidth { get; set; }
        int prevMorLearnImageHeight { get; set; }
    }

    /// <summary>
    /// 映像表示用ActiveX(WebMedia)
    /// </summary>
    public class WebMediaActiveX : AxWEBMEDIALib.AxWebMedia
    {
        /// <summary>
        /// 音声を出力できる画面の場合、true
        /// </summary>
        public bool AudioPossibleScreen { get; set; }
    }
}
