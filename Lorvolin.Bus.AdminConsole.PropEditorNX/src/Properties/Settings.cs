using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX.Properties
{
    /// <summary>
    /// 設定画面の色
    /// </summary>
    internal sealed class Settings
    {
        private static readonly Settings defaultInstance = new Settings();

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>設定エリア 背景色</summary>
        public Color ConfigArea_BackColor
        {
            get { return Color.FromArgb(196, 213, 233); }
        }

        /// <summary>設定エリア 文字色</summary>
        public Color ConfigArea_FontColor
        {
            get { return Color.Black; }
        }

        /// <summary>設定エリア 見出し背景色</summary>
        public Color ConfigArea_Title_BackColor
        {
            get { return Color.FromArgb(79, 129, 189); }
        }

        /// <summary>設定エリア 見出し文字色</summary>
        public Color ConfigArea_Title_FontColor
        {
            get { return Color.White; }
        }
    }
}
