using System;
using System.IO;

namespace Lorvolin.Bus.Asx.FW.RegistryLib
{
    /// <summary>
    /// 旧インストール先(移行前)からの移行を扱うクラス
    /// </summary>
    public static class RegistryMove
    {
        /// <summary>
        /// 共通アプリケーションデータフォルダ配下のインストール先パスを返す。
        /// 新パスに無く旧パスにファイル(フォルダ)がある場合は旧パス、それ以外は新パス。
        /// </summary>
        /// <param name="newPath">新パス(共通アプリケーションデータフォルダからの相対)</param>
        /// <param name="oldPath">旧パス(共通アプリケーションデータフォルダからの相対)</param>
        /// <returns>使用するパス(共通アプリケーションデータフォルダからの相対)</returns>
        public static string FileMoveInstallPass(string newPath, string oldPath)
        {
            string root = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            if (!Exists(root + newPath) && Exists(root + oldPath))
            {
                return oldPath;
            }
            return newPath;
        }

        private static bool Exists(string path)
        {
            return File.Exists(path) || Directory.Exists(path);
        }
    }
}
