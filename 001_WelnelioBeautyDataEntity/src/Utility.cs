/*
 * Builds a message from a module name and an exception, and appends the exception to Exception.log
 * in the application's base folder, with a timestamp and the message.
 */
using System;
using System.IO;
namespace Welnelio.Beauty
{
    /// <summary>
    /// 异常处理
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// 异常的提示信息
        /// </summary>
        public static string GetException(Exception ex, string module)
        {
            return module + "：" + ex.Message;
        }

        /// <summary>
        /// 把异常写入程序目录下的日志文件
        /// </summary>
        public static void SaveException(Exception ex, string message)
        {
            // AppendAllText creates the log file if it does not exist.
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Exception.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine + ex + Environment.NewLine);
        }
    }
}
