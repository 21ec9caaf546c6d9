using System.Drawing;

namespace SendCameraCGI.Properties
{
    /// <summary>
    /// SendCameraCGI の画像リソース。画像は Properties/Resources の簡単な代わりの画像を埋め込んだもの
    /// (SendCameraCGI.csproj)。状態アイコンはマゼンタを透明色にする。
    /// </summary>
    internal class Resources
    {
        private static Bitmap GetBitmap(string fileName)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("SendCameraCGI.Properties.Resources." + fileName));
        }

        internal static Icon Main { get { return new Icon(typeof(Resources).Assembly.GetManifestResourceStream("SendCameraCGI.Properties.Resources.Main.ico")); } }
        internal static Bitmap StateOK { get { return GetBitmap("StateOK.png"); } }
        internal static Bitmap StateOK2 { get { return GetBitmap("StateOK2.png"); } }
        internal static Bitmap StateOK3 { get { return GetBitmap("StateOK3.png"); } }
        internal static Bitmap StateNG { get { return GetBitmap("StateNG.png"); } }
        internal static Bitmap StateNotice3 { get { return GetBitmap("StateNG.png"); } }
        internal static Bitmap SecureOK { get { return GetBitmap("SecureOK.png"); } }
        internal static Bitmap slaveNWDR { get { return GetBitmap("slaveNWDR.png"); } }
        internal static Bitmap Security_Shields_Complete_and_ok_16xLG_color { get { return GetBitmap("StateOK.png"); } }
        internal static Bitmap Security_Shields_Critical_16xLG_color { get { return GetBitmap("StateNG.png"); } }
        internal static Bitmap security_Shields_Blank_16xLG { get { return GetBitmap("Dummy.png"); } }
        internal static Bitmap ThumbDef { get { return GetBitmap("Dummy.png"); } }
        internal static Bitmap b_openpanel_open { get { return GetBitmap("Dummy.png"); } }
        internal static Bitmap b_openpanel_close { get { return GetBitmap("Dummy.png"); } }
        internal static Icon bt_zoom_plus_na { get { return Main; } }
        internal static Bitmap reportGuide_en { get { return GetBitmap("Dummy.png"); } }
        internal static Bitmap reportGuide_ja { get { return GetBitmap("Dummy.png"); } }
        internal static Bitmap reportGuide_zh { get { return GetBitmap("Dummy.png"); } }
    }
}
