/*
 * Collects static helpers for the admin console's forms: an error message box built from word IDs,
 * a recursive walk over a control tree used to apply one font to all controls, extraction of a
 * .tgz archive into a folder next to it, a lookup of one entry's modification time inside such an
 * archive, and a year/month decoder for serial numbers. The archive helpers open the file, wrap it
 * in a GZipStream and then a SharpZipLib TarInputStream, and read entries in order. Any exception
 * is caught and reported only as a false result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using System.Linq;

using System.IO;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.Tar;



namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 固定サイズフォントからフォントサイズに対して表示可能な桁数をSearchするための属性
    /// </summary>
    public class FontSearchIndex
    {
        /// <summary>
        /// Pairs a font point size with a count of characters.
        /// </summary>
        public float FontPoint;
        public int CharacterLength;
    }

    /// <summary>
    /// AdminConsole用コントロールユーティリティクラス
    /// </summary>
    public class CommonControl
    {
        public CommonControl()
        {
        }

        /// <summary>
        /// エラーメッセージボックスを表示する（単語ID）
        /// </summary>
        /// <param name="owner">親フォーム</param>
        /// <param name="nTitleWordId">タイトルの単語ID</param>
        /// <param name="nMsgWordId">メッセージの単語ID</param>
        public static DialogResult ShowErrMsgBox(Form owner, int nTitleWordId, int nMsgWordId)
        {
            // Title and message text are looked up through CmnForm.GetWord; the box always has a
            // single OK button and the error icon.
            return MessageBox.Show(owner, CmnForm.GetWord(nMsgWordId), CmnForm.GetWord(nTitleWordId), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 指定したフォント名。フォントサイズのControlとその配下の全てのコントロールにフォント設定する
        /// </summary>
        public static void UpdateFontAll(Control anyItem, string fontFaceName, float fontSize)
        {
            // Only a null start control is rejected here; the face name and size go straight to
            // the Font constructor.
            if (null == anyItem)
            {
                return;
            }

            Font commonFont = new Font(fontFaceName, fontSize);
            IEnumerable<Control> allControl = GetAllControl(anyItem);
            foreach (var control in allControl)
            {
                control.Font = commonFont;
            }
        }

        /// <summary>
        /// 指定したコントロールの配下の全てのコントロールのコレクションを取得する
        /// </summary>
        /// <param name="anyItem">取得開始コントロール</param>
        /// <returns>コントロールの配列</returns>
        public static IEnumerable<Control> GetAllControl(Control anyItem)
        {
            // Recurses depth first and yields each control after all of its descendants, ending
            // with the start control itself; a form holding a panel that holds a button yields
            // button, panel, form.
            foreach (Control ctrl in anyItem.Controls.Cast<Control>().SelectMany(argCtrl => GetAllControl(argCtrl)))
            {
                yield return ctrl;
            }
            yield return anyItem;
        }

        /// <summary>
        /// TGZ形式の解凍処理
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="isRoot"></param>
        public static bool DecompressTgz(string filePath, bool isRoot)
        {
            bool bRet = false;
            try
            {
                using (FileStream fs = File.OpenRead(filePath))
                {
                    using (GZipStream gs = new GZipStream(fs, CompressionMode.Decompress))
                    {
                        using (TarInputStream tarIn = new TarInputStream(gs))
                        {
                            // With isRoot true, the archive C:\logs\dev.tgz extracts to
                            // C:\logs\dev; otherwise it extracts to C:\logs.
                            string extractPath = GetExtractPath(filePath, isRoot);

                            // Entries are written to disk as they are read, so files extracted
                            // before a later failure remain even though the method returns false.
                            ExtractTarEntries(tarIn, extractPath);
                            bRet = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A missing file, a corrupt archive and an entry that resolves outside the
                // extraction folder all end here as false.
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// TAR内の各エントリを展開先フォルダ配下に展開する
        /// </summary>
        private static void ExtractTarEntries(TarInputStream tarIn, string extractPath)
        {
            // basePrefix always ends with the separator, so that a sibling folder such as
            // C:\logs\device is not taken for a child of C:\logs\dev.
            string basePath = Path.GetFullPath(extractPath);
            string basePrefix = basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? basePath : basePath + Path.DirectorySeparatorChar;

            TarEntry entry;
            while ((entry = tarIn.GetNextEntry()) != null)
            {
                string name = entry.Name;
                if (Path.IsPathRooted(name))
                {
                    // A rooted entry name loses its root, so /etc/x becomes etc/x and is placed
                    // under the base folder.
                    name = name.Substring(Path.GetPathRoot(name).Length);
                }
                name = name.Replace('/', Path.DirectorySeparatorChar);

                // GetFullPath resolves .. segments, so an entry named ../x under C:\logs\dev
                // resolves to C:\logs\x, which fails the prefix test and throws.
                string destPath = Path.GetFullPath(Path.Combine(basePath, name));
                // The equality test admits an entry that resolves to the base folder itself, such
                // as ./, and both tests ignore case.
                if (!destPath.StartsWith(basePrefix, StringComparison.OrdinalIgnoreCase)
                    && !string.Equals(destPath, basePath, StringComparison.OrdinalIgnoreCase))
                {
                    throw new InvalidDataException("Archive entry is outside the extraction folder: " + entry.Name);
                }

                if (entry.IsDirectory)
                {
                    Directory.CreateDirectory(destPath);
                    continue;
                }

                // Parent folders are created before writing because a tar archive need not list
                // directory entries ahead of the files inside them.
                Directory.CreateDirectory(Path.GetDirectoryName(destPath));
                // File.Create overwrites an existing file of the same name.
                using (FileStream outStream = File.Create(destPath))
                {
                    tarIn.CopyEntryContents(outStream);
                }
            }
        }

        /// <summary>
        /// TGZ形式内の対象ファイルの更新日時取得処理
        /// </summary>
        /// <param name="filePath"></param>
        public static bool SearchFileInTgz(string filePath, ref DateTime targetDate)
        {
            bool bRet = false;
            try
            {
                using (FileStream fs = File.OpenRead(filePath))
                {
                    using (GZipStream gs = new GZipStream(fs, CompressionMode.Decompress))
                    {
                        using (TarInputStream tarIn = new TarInputStream(gs))
                        {
                            TarEntry tarEntry;
                            while ((tarEntry = tarIn.GetNextEntry()) != null)
                            {
                                if (tarEntry.IsDirectory)
                                {
                                    continue;
                                }
                                else
                                {
                                    // Only the first non-directory entry whose name is exactly
                                    // log/boothist counts; the comparison is case-sensitive, so a
                                    // name with a leading ./ does not match.
                                    if (tarEntry.Name == "log/boothist")
                                    {
                                        // targetDate is assigned only when the entry is found;
                                        // when it is not found, the caller's value is left
                                        // unchanged.
                                        targetDate = tarEntry.ModTime;
                                        bRet = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// 展開用パス取得
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="isRoot"></param>
        /// <returns></returns>
        public static string GetExtractPath(string filePath, bool isRoot)
        {
            if (isRoot)
            {
                // Only the last extension is removed, so dev.tar.gz would give a folder named
                // dev.tar; the separator here is a fixed backslash.
                return Path.GetDirectoryName(filePath) + "\\" + Path.GetFileNameWithoutExtension(filePath);
            }
            else
            {
                return Path.GetDirectoryName(filePath);
            }
        }

        /// <summary>
        /// シリアル番号より製造年月を求める。
        /// </summary>
        public static string GetProductDate(string serialNumber)
        {
            Dictionary<string, string> dicYear =
                new Dictionary<string, string>() { { "A","2001" },
                                                   { "B","2002" },
                                                   { "C","2003" },
                                                   { "D","2004" },
                                                   { "E","2005" },
                                                   { "F","2006" },
                                                   { "G","2007" },
                                                   { "H","2008" },
                                                   { "I","2009" },
                                                   { "J","2010" },
                                                   { "K","2011" },
                                                   { "L","2012" },
                                                   { "M","2013" },
                                                   { "N","2014" },
                                                   { "O","2015" },
                                                   { "P","2016" },
                                                   { "Q","2017" },
                                                   { "R","2018" },
                                                   { "S","2019" },
                                                   { "T","2020" },
                                                   { "U","2021" },
                                                   { "V","2022" },
                                                   { "W","2023" },
                                                   { "X","2024" },
                                                   { "Y","2025" },
                                                   { "Z","2026" }};

            Dictionary<string, string> dicMonth =
                new Dictionary<string, string>() { { "A", "01" },
                                                   { "B", "02" },
                                                   { "C", "03" },
                                                   { "D", "04" },
                                                   { "E", "05" },
                                                   { "F", "06" },
                                                   { "G", "07" },
                                                   { "H", "08" },
                                                   { "I", "09" },
                                                   { "J", "10" },
                                                   { "K", "11" },
                                                   { "L", "12" }};

            string year;
            // The first character is the year code, A to Z for 2001 to 2026; any other character,
            // lowercase included, gives 0000.
            if (!dicYear.TryGetValue(serialNumber.Substring(0, 1), out year))
            {
                year = "0000";
            }
            string month;
            // The second character is the month code, A to L; anything else gives 00. A serial
            // starting with CB returns 2003/02, and one shorter than two characters makes
            // Substring throw ArgumentOutOfRangeException.
            if (!dicMonth.TryGetValue(serialNumber.Substring(1, 1), out month))
            {
                month = "00";
            }

            string easyDate = year + "/" + month;
            return easyDate;
        }
    }
}
