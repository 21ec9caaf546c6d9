/*
 * Wraps two comctl32.dll exports through P/Invoke: constructing a DragImage calls
 * InitCommonControls, and ImageList_EndDrag is a static method that callers can invoke without an
 * instance.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// DLLインポートクラス
    /// </summary>
    public class DragImage
    {
        /// <summary>
        /// Comctl32.dll InitCommonControls() をインポートする
        /// </summary>
        [System.Runtime.InteropServices.DllImport("comctl32.dll", EntryPoint = "InitCommonControls")]
        public static extern bool InitCommonControls();

        /// <summary>
        /// Comctl32.dll ImageList_EndDrag() をインポートする
        /// </summary>
        [System.Runtime.InteropServices.DllImport("comctl32.dll", EntryPoint = "ImageList_EndDrag", CharSet = CharSet.Auto)]
        public static extern void ImageList_EndDrag();

        // コンストラクタ
        public DragImage()
        {
            // Runs on every construction, and the bool that InitCommonControls returns is
            // discarded.
            InitCommonControls();
        }
    }
}
