using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties
{
    /// <summary>
    /// 画面分割の画像: one plain placeholder picture (embedded from Properties/Resource, see
    /// PropEditorNXADL.csproj) stands for every screen layout.
    /// </summary>
    internal class Resource
    {
        private static Bitmap GetBitmap()
        {
            return new Bitmap(typeof(Resource).Assembly.GetManifestResourceStream("PropEditorNXADL.Properties.Resource.screen.png"));
        }

        internal static Bitmap screen_1 { get { return GetBitmap(); } }
        internal static Bitmap screen_16 { get { return GetBitmap(); } }
        internal static Bitmap screen_24 { get { return GetBitmap(); } }
        internal static Bitmap screen_32 { get { return GetBitmap(); } }
        internal static Bitmap screen_4 { get { return GetBitmap(); } }
        internal static Bitmap screen_6 { get { return GetBitmap(); } }
        internal static Bitmap screen_64 { get { return GetBitmap(); } }
        internal static Bitmap screen_9 { get { return GetBitmap(); } }
        internal static Bitmap screen_Corridor_2 { get { return GetBitmap(); } }
        internal static Bitmap screen_Corridor_3 { get { return GetBitmap(); } }
        internal static Bitmap screen_Corridor_4 { get { return GetBitmap(); } }
        internal static Bitmap screen_Corridor_5 { get { return GetBitmap(); } }
        internal static Bitmap screen_Corridor_6 { get { return GetBitmap(); } }
        internal static Bitmap screen_Corridor_7 { get { return GetBitmap(); } }
        internal static Bitmap screen_MiniTpanel { get { return GetBitmap(); } }
        internal static Bitmap screen_MixRate_3 { get { return GetBitmap(); } }
        internal static Bitmap screen_MixRate_4 { get { return GetBitmap(); } }
        internal static Bitmap screen_NonEqualDiv_16 { get { return GetBitmap(); } }
        internal static Bitmap screen_NonEqualDiv_3 { get { return GetBitmap(); } }
        internal static Bitmap screen_NonEqualDiv_9 { get { return GetBitmap(); } }
        internal static Bitmap screen_Side_1 { get { return GetBitmap(); } }
        internal static Bitmap screen_Side_12 { get { return GetBitmap(); } }
        internal static Bitmap screen_Side_16 { get { return GetBitmap(); } }
        internal static Bitmap screen_Side_4 { get { return GetBitmap(); } }
        internal static Bitmap screen_Side_9 { get { return GetBitmap(); } }
        internal static Bitmap screen_Tpanel { get { return GetBitmap(); } }
    }
}
