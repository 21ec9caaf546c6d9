namespace Lorvolin.Bus.Asx.Logic.Equipments.Common
{
    /// <summary>
    /// PC-MOR(PCでの動体検知)の設定
    /// </summary>
    public class PCMORComponent
    {
        private static readonly PCMORComponent _instance = new PCMORComponent();

        /// <summary>
        /// デコードモード(映像表示用ActiveXの MPEG4DecMode)
        /// </summary>
        public enum DEC_MODE
        {
            Dec3060FPS = 0,
            Dec120FPS = 1,
            /// <summary>キーフレームのみ</summary>
            DecKeyFrame = 2
        }

        /// <summary>
        /// MOR初回学習モード
        /// </summary>
        public enum MOR_INITIAL_LEARN_MODE
        {
            FirstOnly = 0,
            AlwaysLearn = 1
        }

        public static PCMORComponent Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// 継続学習猶予時間(分)
        /// </summary>
        public readonly int PC_MOR_CONTINUATION_LEARN_TIME = 20;

        /// <summary>
        /// PC-MORのフレームレート設定(1:30/60fps、それ以外:120fps)
        /// </summary>
        public int PcMorFrameRate { get; set; } = 1;
    }
}
