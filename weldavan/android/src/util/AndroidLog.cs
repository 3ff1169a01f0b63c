/*
 * Writes log text both to a file and to the console, starting each instance with a fresh file.
 * Each Write or WriteLine opens the file in append mode with UTF-8, writes and closes it again, so
 * nothing stays buffered between calls and no handle is held open.
 */
using System;
using System.IO;
using System.Text;
using weldavan.common.utils;

namespace weldavan.android.src.util
{
    public class AndroidLog : ILogout
    {
        private string logFilePath;
        public AndroidLog(string logPath)
        {
            logFilePath = logPath;
            // Deleting first means any existing log at the same path is lost each time a new
            // instance is made.
            if (File.Exists(logPath))
            {
                File.Delete(logPath);
            }
            Console.WriteLine("logFile: " + logFilePath);
            WriteNewFile();
        }

        private void WriteNewFile()
        {
            StreamWriter streamWriter = new StreamWriter(logFilePath, true, Encoding.UTF8);
            streamWriter.WriteLine("start log:");
            streamWriter.Close();
            Console.WriteLine("start log:");
        }
        
        public void Write(string message)
        {
            StreamWriter streamWriter = new StreamWriter(logFilePath, true, Encoding.UTF8);
            streamWriter.Write(message);
            streamWriter.Close();
            Console.Write(message);
        }

        public void WriteLine(string message)
        {
            StreamWriter streamWriter = new StreamWriter(logFilePath, true, Encoding.UTF8);
            streamWriter.WriteLine(message);
            streamWriter.Close();
            Console.WriteLine(message);
        }
    }
}
