/*
 * Appends each text as a line to a daily log file named by the current date in the program's log
 * folder, creating the folder when needed.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace VALLERO
{
    /// <summary>
    /// 日志：把文本追加到程序目录下 log\yyyyMMdd.log
    /// </summary>
    public class LogClass
    {
        private static readonly object locker = new object();

        /// <summary>
        /// 写日志；崩溃处理里也会调用，所以任何错误都不抛出
        /// </summary>
        public void WriteLogFile(string text)
        {
            try
            {
                string dir = Path.Combine(Application.StartupPath, "log");
                // The static lock serialises writes from every instance and thread to the same
                // file.
                lock (locker)
                {
                    Directory.CreateDirectory(dir);
                    File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".log"), text + Environment.NewLine);
                }
            }
            catch
            {
            }
        }
    }
}
