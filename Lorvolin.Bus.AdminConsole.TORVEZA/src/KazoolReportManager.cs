using System.IO;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ANALYZER(人数カウント)の帳票ひな形の管理
    /// </summary>
    public class KazoolReportManager
    {
        /// <summary>ひな形フォルダ名(データフォルダの下)</summary>
        public const string TEMPLATE_DIR = "Kazool";

        /// <summary>
        /// データフォルダのひな形をシステムフォルダへ複写する(既にあるファイルはそのまま)
        /// </summary>
        public void CopyFile(string dataPath, string systemPath)
        {
            string src = Path.Combine(dataPath, TEMPLATE_DIR);
            if (!Directory.Exists(src))
            {
                return;
            }
            Directory.CreateDirectory(systemPath);
            foreach (string file in Directory.GetFiles(src))
            {
                string dest = Path.Combine(systemPath, Path.GetFileName(file));
                if (!File.Exists(dest))
                {
                    File.Copy(file, dest);
                }
            }
        }
    }
}
