using System;
using System.IO;

namespace Heatmap.Manager
{
    /// <summary>
    /// 動作ログ(1行ずつ時刻付きで追記)
    /// </summary>
    public class LogManager
    {
        private readonly object lockObj = new object();
        private readonly string path;

        public LogManager(string path)
        {
            this.path = path;
        }

        public void Write(string message)
        {
            lock (lockObj)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.AppendAllText(path, DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " " + message + Environment.NewLine);
            }
        }
    }
}
