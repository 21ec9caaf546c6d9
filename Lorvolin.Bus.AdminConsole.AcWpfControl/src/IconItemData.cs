using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// アイコン作成クラス
    /// Draws the named icon as line art on a 24 x 24 grid inside a Viewbox, so the caller sizes it
    /// by setting the Viewbox's Width and Height.
    /// </summary>
    public class IconItemData
    {
        /// <summary>
        /// アイコン描画サイズ
        /// </summary>
        private const double ICONBASESIZE = 24;

        /// <summary>
        /// 線の太さ
        /// </summary>
        private const double ICONLINEWIDTH = 2;

        private const string CIRCLE = "M2,12 A10,10 0 1 1 22,12 A10,10 0 1 1 2,12 ";
        private const string TRIANGLE = "M12,2 L22,21 L2,21 Z ";
        private const string SMALLPERSON = "M6,7 A3,3 0 1 1 12,7 A3,3 0 1 1 6,7 M3,19 C3,14 6,13 9,13 C12,13 15,14 15,19 ";
        private const string DOCUMENT = "M5,2 L14,2 L19,7 L19,22 L5,22 Z M14,2 L14,7 L19,7 ";
        private const string MONITOR = "M2,4 L22,4 L22,16 L2,16 Z M8,20 L16,20 M12,16 L12,20 ";
        private const string OPENBOX = "M3,10 L3,20 L21,20 L21,10 ";

        /// <summary>
        /// アイコン名と図形
        /// </summary>
        private static readonly Dictionary<string, string> IconFigures = new Dictionary<string, string>
        {
            { "AdminRegist", SMALLPERSON + "M15,17 L17.5,19.5 L22,14" },
            { "AdminNoRegist", SMALLPERSON + "M16,17 L22,17" },
            { "AdminNoEasyIp", SMALLPERSON + "M16,14 L22,20 M22,14 L16,20" },
            { "FirmExsists", DOCUMENT + "M8,14 L11,17 L16,11" },
            { "FirmNotExists", TRIANGLE + "M12,9 L12,15 M12,17.5 L12,18.5" },
            { "MessageError", CIRCLE + "M8,8 L16,16 M16,8 L8,16" },
            { "MessageInfo", CIRCLE + "M12,10 L12,17 M12,6.5 L12,7.5" },
            { "MessageWarning", TRIANGLE + "M12,9 L12,15 M12,17.5 L12,18.5" },
            { "button_File", DOCUMENT },
            { "button_Folder", "M2,5 L9,5 L11,7 L22,7 L22,20 L2,20 Z M2,10 L22,10" },
            { "deviceList", "M3,6 L21,6 M3,12 L21,12 M3,18 L21,18" },
            { "entire", "M3,3 L10,3 L10,10 L3,10 Z M14,3 L21,3 L21,10 L14,10 Z M3,14 L10,14 L10,21 L3,21 Z M14,14 L21,14 L21,21 L14,21 Z" },
            { "failover", "M4,8 L18,8 M15,5 L18,8 L15,11 M20,16 L6,16 M9,13 L6,16 L9,19" },
            { "filter", "M3,4 L21,4 L14,12 L14,20 L10,18 L10,12 Z" },
            { "navigation_AdminUser", "M8,8 A4,4 0 1 1 16,8 A4,4 0 1 1 8,8 M4,21 C4,15 8,14 12,14 C16,14 20,15 20,21" },
            { "navigation_CaCertificate", "M3,4 L21,4 L21,16 L3,16 Z M6,8 L18,8 M6,12 L12,12 M15,16 L15,22 L17,20 L19,22 L19,16" },
            { "navigation_CamSetting", "M2,7 L16,7 L16,17 L2,17 Z M16,10 L22,7 L22,17 L16,14" },
            { "navigation_CamStatusDisp", MONITOR + "M5,11 L9,11 L11,7 L13,14 L15,11 L19,11" },
            { "navigation_CgiListSend", "M2,11 L22,3 L15,21 L11,13 Z M11,13 L22,3" },
            { "navigation_Download", "M12,3 L12,16 M7,11 L12,16 L17,11 M4,21 L20,21" },
            { "navigation_ExtSoftInstall", OPENBOX + "M12,2 L12,15 M8,11 L12,15 L16,11" },
            { "navigation_ExtSoftKeyEntry", "M3,12 A4,4 0 1 1 11,12 A4,4 0 1 1 3,12 M11,12 L21,12 M18,12 L18,16 M21,12 L21,15" },
            { "navigation_ExtSoftKeyIssue", "M3,9 A4,4 0 1 1 11,9 A4,4 0 1 1 3,9 M11,9 L20,9 M17,9 L17,12 M15,18 L21,18 M18,15 L18,21" },
            { "navigation_ExtSoftSetting", "M9,12 A3,3 0 1 1 15,12 A3,3 0 1 1 9,12 M5,12 A7,7 0 1 1 19,12 A7,7 0 1 1 5,12 M12,1 L12,5 M12,19 L12,23 M1,12 L5,12 M19,12 L23,12" },
            { "navigation_ExtSoftUnInstall", OPENBOX + "M8,3 L16,11 M16,3 L8,11" },
            { "navigation_ExtSoftware", "M3,7 L12,3 L21,7 L21,17 L12,21 L3,17 Z M3,7 L12,11 L21,7 M12,11 L12,21" },
            { "navigation_FirmVerUp", CIRCLE + "M12,17 L12,7 M8,11 L12,7 L16,11" },
            { "navigation_Home", "M3,11 L12,3 L21,11 M5,9 L5,21 L19,21 L19,9 M10,21 L10,15 L14,15 L14,21" },
            { "navigation_Initialize", "M20,12 A8,8 0 1 1 17.7,6.3 M18,2 L18,7 L13,7" },
            { "navigation_IpSetting", "M10,2 L14,2 L14,6 L10,6 Z M3,17 L7,17 L7,21 L3,21 Z M17,17 L21,17 L21,21 L17,21 Z M12,6 L12,12 M5,17 L5,12 L19,12 L19,17" },
            { "navigation_RecSetting", "M2,7 L22,7 L22,17 L2,17 Z M5,12 L7,12 M10,12 L12,12 M16,10 L19,10 L19,14 L16,14 Z" },
            { "navigation_Rework", "M14,3 A5,5 0 0 0 10,10 L3,17 L7,21 L14,14 A5,5 0 0 0 21,10 L17,11 L13,7 Z" },
            { "navigation_Upload", "M12,16 L12,3 M7,8 L12,3 L17,8 M4,21 L20,21" },
            { "otherNetworkDetectDevice", "M2,4 L16,4 L16,14 L2,14 Z M6,18 L12,18 M9,14 L9,18 M17,17 L23,17 M20,14 L23,17 L20,20" },
            { "sameNetworkDetectDevice", MONITOR },
            { "secureOK", "M5,11 L19,11 L19,21 L5,21 Z M8,11 L8,7 A4,4 0 0 1 16,7 L16,11 M12,15 L12,17" },
            { "statusNG", CIRCLE + "M8,8 L16,16 M16,8 L8,16" },
            { "stillImage", "M2,4 L22,4 L22,20 L2,20 Z M2,17 L9,10 L14,15 L17,12 L22,17 M15,8 A1.5,1.5 0 1 1 18,8 A1.5,1.5 0 1 1 15,8" },
            { "updateDevice", "M4,12 A8,8 0 0 1 18.9,8 M19,3 L19,8 L14,8 M20,12 A8,8 0 0 1 5.1,16 M5,21 L5,16 L10,16" },
        };

        /// <summary>
        /// 色指定なしの時の既定色（それ以外はアプリの"IconColorBase"）
        /// </summary>
        private static readonly Dictionary<string, Color> IconDefaultColors = new Dictionary<string, Color>
        {
            { "MessageError", Colors.Red },
            { "statusNG", Colors.Red },
            { "MessageWarning", Colors.Orange },
            { "FirmNotExists", Colors.Orange },
            { "MessageInfo", Colors.DodgerBlue },
            { "secureOK", Colors.ForestGreen },
        };

        /// <summary>
        /// アイコン
        /// </summary>
        public Viewbox Icon { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// An unknown name gives an empty Viewbox.
        /// </summary>
        /// <param name="iconName">アイコン名</param>
        /// <param name="color">アイコン色（nullは既定色）</param>
        public IconItemData(string iconName, Brush color)
        {
            Icon = new Viewbox();
            Icon.Stretch = Stretch.Uniform;

            string figure;
            if (iconName == null || !IconFigures.TryGetValue(iconName, out figure))
            {
                return;
            }

            Path path = new Path();
            path.Data = Geometry.Parse(figure);
            path.Stroke = color ?? GetDefaultBrush(iconName);
            path.StrokeThickness = ICONLINEWIDTH;
            path.StrokeLineJoin = PenLineJoin.Round;
            path.StrokeStartLineCap = PenLineCap.Round;
            path.StrokeEndLineCap = PenLineCap.Round;

            Grid canvas = new Grid();
            canvas.Width = ICONBASESIZE;
            canvas.Height = ICONBASESIZE;
            canvas.Children.Add(path);
            Icon.Child = canvas;
        }

        /// <summary>
        /// 既定色を取得する
        /// </summary>
        private static Brush GetDefaultBrush(string iconName)
        {
            Color color;
            if (IconDefaultColors.TryGetValue(iconName, out color))
            {
                return new SolidColorBrush(color);
            }
            Brush baseBrush = Application.Current?.TryFindResource("IconColorBase") as Brush;
            return baseBrush ?? Brushes.Black;
        }
    }
}
