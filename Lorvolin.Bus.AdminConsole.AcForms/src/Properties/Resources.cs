using System.Drawing;

namespace AcForms.Properties
{
    /// <summary>
    /// AcFormsの画像リソース. The images are plain placeholders embedded from Properties/Resources
    /// (see AcForms.csproj); state and sort icons use magenta as their transparent colour.
    /// </summary>
    internal class Resources
    {
        private static Bitmap GetBitmap(string fileName)
        {
            // A new bitmap per call, as the designer-generated properties give.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("AcForms.Properties.Resources." + fileName));
        }

        internal static Bitmap Dummy { get { return GetBitmap("Dummy.png"); } }
        internal static Bitmap StateOK { get { return GetBitmap("StateOK.png"); } }
        internal static Bitmap StateNG { get { return GetBitmap("StateNG.png"); } }
        internal static Bitmap SortAscending { get { return GetBitmap("SortAscending.png"); } }
        internal static Bitmap SortDescending { get { return GetBitmap("SortDescending.png"); } }
        internal static Bitmap StateOK2 { get { return GetBitmap("StateOK2.png"); } }
        internal static Bitmap StateOK3 { get { return GetBitmap("StateOK3.png"); } }
        internal static Bitmap SecureOK { get { return GetBitmap("SecureOK.png"); } }
        internal static Bitmap slaveNWDR { get { return GetBitmap("slaveNWDR.png"); } }
        internal static Bitmap FolderSave { get { return GetBitmap("FolderSave.png"); } }
        internal static Bitmap StateRun { get { return GetBitmap("StateRun.png"); } }
        internal static Bitmap StateWait { get { return GetBitmap("StateWait.png"); } }
        internal static Bitmap StateCancel { get { return GetBitmap("StateCancel.png"); } }
        internal static Bitmap Progress { get { return GetBitmap("Progress.gif"); } }
        internal static Bitmap Progress_SAKURA { get { return GetBitmap("Progress_SAKURA.gif"); } }
        internal static Bitmap Progress_HANABI { get { return GetBitmap("Progress_HANABI.gif"); } }
        internal static Bitmap Progress_MOMIJI { get { return GetBitmap("Progress_MOMIJI.gif"); } }
        internal static Bitmap Progress_YUKI { get { return GetBitmap("Progress_YUKI.gif"); } }
    }
}
