using System.Drawing;

namespace PropEditor.Properties
{
    /// <summary>
    /// PropEditor の画像リソース: plain placeholder icons embedded from Properties/Resources
    /// (see PropEditor.csproj); magenta is their transparent colour.
    /// </summary>
    internal class Resources
    {
        private static Bitmap GetBitmap(string fileName)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("PropEditor.Properties.Resources." + fileName));
        }

        internal static Bitmap NewDocumentHS { get { return GetBitmap("NewDocumentHS.png"); } }
        internal static Bitmap openHS { get { return GetBitmap("openHS.png"); } }
        internal static Bitmap saveHS { get { return GetBitmap("saveHS.png"); } }
    }
}
