/*
 * Launches the external Ictux program for user value input, and checks whether Windows display
 * scaling is at 100%. MakeUserInfoParam builds the array that RunIctux takes: element 0 is the
 * program path, and elements 1 and 2 become its command line. The scaling check reads the window's
 * device transform and logs it before comparing.
 */
using System.Linq;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>モデルクラス</summary>
    public partial class MainModel
    {
        /// <summary>ICTUXを起動する</summary>
        /// <param name="argments">パラメタ配列</param>
        public void RunIctux(object[] argments)
        {
            // Element 0 is the program to start, and elements 1 and 2 must be strings or the casts
            // throw.
            string path = (string)argments[0];

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append((string)argments[1]);
            // A single space separates the two arguments, and the string ends with a trailing
            // space, e.g. "\"a\" \"b\" ".
            sb.Append(" ");
            sb.Append((string)argments[2]);
            sb.Append(" ");
            System.Diagnostics.Process.Start(path, sb.ToString());

        }

        /// <summary>価値情報入力用ICTUXの起動パラメータ作成</summary>
        /// <returns>パラメータ</returns>
        public object[] MakeUserInfoParam()
        {
            // Ictux.exe is looked up in the folder of the running assembly, not in the current
            // working directory.
            string execPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location),
                                                     "Ictux.exe");

            // Both arguments are wrapped in double quotes so that paths or URLs with spaces reach
            // Ictux as one argument each, and their order matches RunIctux indices 1 and 2.
            return new object[] { execPath, string.Format("\"{0}\"", System.IO.Path.Combine(AcCommon.SharedInstance.AppDataPath, "userdata")), string.Format("\"{0}\"", _itemValue.SendUserDataURL) };
        }
        
        /// <summary>Windows環境の拡大縮小得致が100%か判定する。</summary>
        /// <param name="window">対象のウィンドウ</param>
        /// <returns> true:100%(無修飾)、false:100%以外(修飾あり)</returns>
        public bool IsWinwdosScale100(System.Windows.Window window)
        {
            System.Windows.PresentationSource source = System.Windows.PresentationSource.FromVisual(window);

            System.Windows.Media.Matrix transformToDevice = source.CompositionTarget.TransformToDevice;

            // M11 and M22 are the horizontal and vertical device pixel scale factors, so 1.0 means
            // 100% and 1.25 means 125%.
            double dpiWidthScale = transformToDevice.M11;
            double dpiHeightScale = transformToDevice.M22;

            AcCommon.SharedInstance.AppLog.Write(AcCommon.AppLogCtrl.LogLevel.Debug, ""
                                               , "" 
                                               , "Windowsの拡大縮小判定"
                                               , System.Reflection.MethodBase.GetCurrentMethod().Name
                                               , "dpiWidthScale = " + dpiWidthScale.ToString()
                                               , "dpiHeightScale = " + dpiHeightScale.ToString()
                                               , "");

            // Both axes must be exactly 1.0, so a value of 1.5 on either axis returns false.
            if (dpiWidthScale == 1.0 && dpiHeightScale == 1.0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
