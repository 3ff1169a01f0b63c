using System.Text;

namespace com.teltevan.companybank.utils
{
    /// <summary>Java 的 String 方法（Java-to-C# 转换的辅助类）</summary>
    internal static class StringHelperClass
    {
        /// <summary>Java String.getBytes()：Android 的默认字符集 UTF-8</summary>
        internal static byte[] GetBytes(string self)
        {
            // A null self throws ArgumentNullException.
            return Encoding.UTF8.GetBytes(self);
        }
    }
}
