/*
 * Wraps Android and Java I/O calls for the app's file work: choosing a storage root, reading and
 * writing text, copying, renaming and deleting files and folder trees, measuring sizes, and saving
 * or loading images. Most disk paths come from getDiskCacheDir, which uses external storage when
 * checkSDCard reports it mounted and the app's internal cache otherwise, then creates the folder.
 * The image writers build their subfolders on top of that root. Most methods catch their own
 * exceptions and report failure through a return value such as false, null, -1, 0 or an empty
 * string, so callers must check results instead of expecting exceptions.
 */
using Android.App;
using Android.Graphics;
using Android.Content;
using Android.OS;
using Android.Util;

using Java.Lang;
using Java.IO;
using Java.Nio.Channels;
using Java.Text;

using Exception = System.Exception;
using Math = Java.Lang.Math;
using Object = System.Object;
using String = System.String;
using Integer = Java.Lang.Integer;
using File = Java.IO.File;
using IOException = Java.IO.IOException;
using FileNotFoundException = Java.IO.FileNotFoundException;
using StringBuilder = System.Text.StringBuilder;
using System;
using Android.Text;
using System.IO;
using System.Text;

namespace com.teltevan.companybank.utils
{
    /**
     * 项目名称：文件读写工具类<br>
     * 类名称：CXFileUtils<br>
     * 类描述：读写文件操作实例类<br>
     */
    public  class FileUtils
    {
        /// <summary>
        /// Maximum picture age in milliseconds: 3 * 60 * 1000 = 180000. When its cacheTime flag is
        /// set, readBitmap2Cache compares this with the current time minus the file's last-modified
        /// time.
        /// </summary>
        public static int CACHE_TIME_PIC = 3 * 60 * 1000;//图片缓冲时间3分钟
        /**
         * 获取磁盘缓存的绝对路径 android后可以使用的外部存储路径
         * @param context    应用上下文
         * @return
         */
        public static File getDiskCacheDir(Context context)
        {
            // Uses the default picture subfolder. The overload below creates it if it is absent,
            // so callers normally get an existing directory.
            return getDiskCacheDir(context, "TELTEVAN/PIC");
        }
        /**
         * 获取磁盘缓存的绝对路径
         * @param context    应用上下文
         * @param uniqueName    文件夹名称    
         * @return
         */
        public static File getDiskCacheDir(Context context, String uniqueName)
        {
            // The root is the package folder on external storage when the medium is mounted, and
            // the internal cache path otherwise. For example, with storage mounted and uniqueName
            // "TELTEVAN/PIC", the folder lies under <external>/<package>/cache/. Mkdirs creates
            // every missing parent, but its result is not checked, so the returned File may still
            // not exist.
            File file = new File(
                    (checkSDCard() ? getExternalCacheDir(context).Path
                            : getAppCacheDir(context)) + File.Separator + uniqueName);
            if (!file.Exists()) {
                file.Mkdirs();
            }
            return file;
        }

        /**
         * external cache dir   android后可以使用的外部存储路径
         * @param context
         * @return
         */
        public static File getExternalCacheDir(Context context)
        {
            String cacheDir = context.PackageName + "/cache/";
            // Only builds the path <external root>/<package>/cache/. Nothing is created here;
            // getDiskCacheDir does the creating.
            return new File(Android.OS.Environment.ExternalStorageDirectory.Path
            + File.Separator + cacheDir);
        }
      
    
        /**
         * 获取磁盘研究空间如剩余空间大小，单位为Byte
         * @param path
         * @return 如果获取失败，返回值为-1
         */
        public static long getUsableSpace(File path)
        {
            try
            {
                // StatFs throws for a path it cannot query, which lands in the catch and yields
                // -1.
                StatFs stats = new StatFs(path.Path);
                // Both factors are widened to long before multiplying so large volumes do not
                // overflow int. For example, 4096-byte blocks times 1,000,000 free blocks is
                // 4,096,000,000, which is beyond int's range.
                return (long)stats.BlockSize * (long)stats.AvailableBlocks;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            }
            return -1;
        }
        
        /**
         * 格式化File unit.<br>
         * ByteLength<br>
         * KBs<br>
         * MBs<br>
         * GBs
         * @param size
         */
        public static String formatSize(long size) {
            String suffix = null;
            float fSize = 0;
            // Sizes under 1024 keep no suffix. Larger ones are divided by 1024 up to two more
            // times: 3145728 becomes 3072 KB, then 3 MB, and prints "3.00MB". GB is the top unit,
            // so 5 TB prints as "5120.00GB".
            if (size >= 1024) {
                suffix = "KB";
                fSize = size / 1024;
                if (fSize >= 1024) {
                    suffix = "MB";
                    fSize /= 1024;
                }
                if (fSize >= 1024) {
                    suffix = "GB";
                    fSize /= 1024;
                }
            } else {
                fSize = size;
            }
            // The pattern #0.00 always gives two decimals and at least one integer digit, so 500
            // bytes prints as "500.00" with no unit.
            StringBuilder resultBuffer = new StringBuilder(new DecimalFormat(
                    "#0.00").Format(fSize));
            if (suffix != null)
                resultBuffer.Append(suffix);
            return resultBuffer.ToString();
        }
        
        /**
         * 检查SDCard状态
         * @return
         */
        public static bool checkSDCard() {
            // Only the fully mounted state counts. Read-only, removed or unmounted media make
            // getDiskCacheDir fall back to the internal cache.
            String state = Android.OS.Environment.ExternalStorageState;
            if (Android.OS.Environment.MediaMounted.Equals(state)) {
                return true;
            }
            return false;
        }
        
        /**
         * @param context
         * @return   /data/data/<包名>/files
         */
        public static String getAppFilesDir(Context context) {
            return context.FilesDir.AbsolutePath;
        }
        /**
         * @param context
         * @return  /data/data/<包名>/cache
         */
        public static String getAppCacheDir(Context context) {
            // getDiskCacheDir uses this internal path as its fallback root, and writeImage2Cache
            // writes straight into it.
            return context.CacheDir.Path;
        }
       

        /**
         * 检查文件目录
         * @param context
         */
        public static bool checkFileDirectory(Context context) {
            // getDiskCacheDir already tries Mkdirs. The second Mkdirs here only runs if that
            // attempt left no folder, so the result is true whenever the folder exists afterwards.
            File cacheDir = getDiskCacheDir(context);
            return cacheDir.Exists() || cacheDir.Mkdirs();
        }


        /**
         * 初始化缓存文件
         * @param context
         */
        public static void initCacheFile(Context context) {
        }

        /**
         * 读取文件
         * @param sFileName
         * @return
         */
        public static String readFile(String sFileName) {
            // Returns null for an empty name or a missing file, but an empty string for an
            // existing empty file, so callers can tell the cases apart.
            if (TextUtils.IsEmpty(sFileName))
                return null;
            StringBuilder builder = new StringBuilder();
            File file = new File(sFileName);
            if (!file.Exists())
                return null;
            try {
                FileStream fStream = new FileStream(file.Path, FileMode.Open, FileAccess.Read);
                StreamReader reader = new StreamReader(fStream);
                try {
                    string lineTxt = null;
                    // Lines are appended without their line breaks, so a file holding the lines
                    // "a" and "b" comes back as "ab".
                    while ((lineTxt = reader.ReadLine()) != null) {
                        builder.Append(lineTxt);
                    }

                } catch (Java.IO.IOException e) {
                } finally {
                    // The stream and reader are closed even when ReadLine throws part way through.
                    fStream.Close();
                    fStream = null;
                    reader.Close();
                    reader = null;
                }

            } catch (Exception e) {
            }
            // Any failure is swallowed by the outer catch, and the text gathered before it is
            // returned, trimmed at both ends.
            return builder.ToString().Trim();
        }
        

        /**
         * 从raw文件夹下读取文件
         * @param context 默认上下文
         * @param fileName 文件名
         * @return 文件字符输出fileName_为空返回“”
         * @throws IOException
         */
        public static String getFromAssets(Context context, String fileName) {
            String Result = "";
            try {
                // Opens the named file from the APK's assets, copies it fully into memory and
                // decodes the bytes as UTF-8.
                Stream InputStream = context.Resources.Assets.Open(fileName);
                MemoryStream memoryStream = new MemoryStream();
                InputStream.CopyTo(memoryStream);
                byte[] buffer = memoryStream.ToArray();
                Result = Org.Apache.Http.Util.EncodingUtils.GetString(buffer, "UTF-8");
                InputStream.Close();
                buffer = null;
            } catch (FileNotFoundException e) {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            } catch (Exception e) {
            }
            // Any failure, including a missing asset, leaves Result as "", so an empty result can
            // mean either an empty asset or an error.
            return Result;
        }

        /**
         * 将String以字符流的形式写到文件中
         * @param content  待保存String内容
         * @param fileName 文件路径名
         * @param isAppend 是否在原文件上添加内容false路径不存在会自动创建文件
         * @return  成功返回true
         */
        public static bool writeStringToFile(String content, String fileName, bool isAppend) {
            // An empty directory path makes the four-argument overload treat fileName as the full
            // path.
            return writeStringToFile(content, "", fileName, isAppend);
        }

        /**
         * 将String以字符流的形式写到文件中
         * @param content  待保存String内容
         * @param directoryPath 文件路径
         * @param fileName 文件名称
         * @param isAppend 是否在原文件上添加内容false路径不存在会自动创建文件
         * @return  成功返回true
         */
        public static bool writeStringToFile(String content, String directoryPath, String fileName, bool isAppend) {
            // Null or empty content writes nothing and returns false, and any existing file is
            // left as it is.
            if (!TextUtils.IsEmpty(content)) {
                if (!TextUtils.IsEmpty(directoryPath)) {
                    File file = new File(directoryPath);
                    if (!file.Exists()) {
                        file.Mkdirs();
                    }
                }
                bool bret = false;
                //取得字符流
                int byteCount = content.Length;
                try {
                    // With a directory, the name is resolved inside it: ("/sdcard/x", "a.txt")
                    // gives /sdcard/x/a.txt. Without one, CreateNewFile throws if the parent
                    // folder is missing, and the outer catch turns that into false.
                    File file = TextUtils.IsEmpty(directoryPath) ? new File(fileName) : new File(directoryPath, fileName);
                    if ((file.Exists() == false)) {
                        file.CreateNewFile();
                    }
                    // With isAppend true, writing starts at the end of the file. With false, the
                    // file is truncated, so afterwards it holds only this content.
                    FileOutputStream outStream = new FileOutputStream(file, isAppend);
                    byte[] bytes = new byte[byteCount];
                    try {
                        bytes = StringHelperClass.GetBytes(content);
                        outStream.Write(bytes, 0, bytes.Length);
                        // Each appended write ends with the separator ||, so repeated appends
                        // produce records like one||two||. Overwrite mode adds no separator.
                        if(isAppend) {//添加分割符
                        	outStream.Write(StringHelperClass.GetBytes("||"));
                        }
                        outStream.Flush();
                        // bret becomes true only after both the write and the flush succeed. An
                        // IOException leaves it false, and the stream is still closed in finally.
                        bret = true;
                    }
                    catch (IOException) {
                    }
                    finally {
                        outStream.Close();
                        bytes = null;
                    }
                }
                catch (System.Exception) {

                }
                return bret;
            }
            return false;
        }

        /**
         * 重命名文件File
         *
         * @param filePath
         * @param newFilePath
         */
        public static bool rename(String filePath, String newFilePath) {
            // Only an existing source is renamed. RenameTo reports its own failure as false
            // instead of throwing.
            if (!TextUtils.IsEmpty(filePath)) {
                File srcFile = new File(filePath);
                File descFile = new File(newFilePath);
                if (srcFile.Exists()) {
                    return srcFile.RenameTo(descFile);
                }
            }
            return false;
        }

        /**
         * 删除文件File
         *
         * @param filePath
         * @return
         */
        public static bool deleteFile(String filePath) {
            // Returns false for an empty path, a missing file or a failed delete. File.Delete
            // cannot remove a folder that still has children, so such a folder also gives false.
            if (!TextUtils.IsEmpty(filePath)) {
                File file = new File(filePath);
                if (file.Exists()) {
                    return file.Delete();
                }
            }
            return false;
        }
        
        /**
         * 删除所有文件
         * @param directoryPath
         */
        public static void deleteDirectoryAllFile(String directoryPath) {
        	deleteDirectoryAllFile(new File(directoryPath));
        }
        
        /**
         * 删除所有文件
         * @param file
         */
        public static void deleteDirectoryAllFile(File file) {
        	// A missing path does nothing. Otherwise the path is first deleted directly, which
        	// works for a file or an empty folder.
        	if(!file.Exists()) {
        		return;
        	}
        	bool result = true;
			if (!(result = file.Delete())) {
				// The direct delete failed, typically because the folder has children. Each child
				// is then deleted, and subfolders are recursed into first so they are emptied
				// before their own Delete.
				File[] listFile = file.ListFiles();
				for (int i = 0, len = listFile.Length; i < len; i++) {
					if (listFile[i].IsDirectory) {
						// recursive
						deleteDirectoryAllFile(listFile[i]);
					}
					result = listFile[i].Delete();
				}
			}
		}

        /**
         * 删除指定文件夹下所有指定某一类型文件
         * @param delPath 指定文件夹
         * @param delEndName 删除类型
         */
        public static bool deleteEndFile(String delPath, String delEndName) {

            // Null arguments return false. Otherwise true is returned whenever no exception
            // occurs, whether or not anything matched or was deleted.
            if (delPath == null || delEndName == null) {
                return false;
            }

            try {
                File root = new File(delPath);
                if (root != null) {
                    if (root.IsDirectory) {
                        // Only files directly inside the folder are checked. Each one is passed
                        // back into this method, which takes the file branch below; subfolders are
                        // not entered.
                        String[] fileArr = root.List();//获取当前目录下所有文件名称
                        File temp = null;
                        foreach (String fileName in fileArr) {
                            temp = new File(delPath + "/" + fileName);
                            if (temp != null && temp.IsFile) {
                                deleteEndFile(temp.ToString(), delEndName);
                            }
                        }
                    } else if (root.IsFile) {
                        // The extension is the text after the last dot in the whole path and must
                        // equal delEndName exactly, without the dot and case-sensitively. For
                        // example, with "jpg", "pic/a.jpg" is deleted but "pic/a.JPG" is kept.
                        if (root.ToString().Contains(".")
                                && root.ToString().Substring(root.ToString().LastIndexOf(".") + 1).Equals(delEndName)) {
                            root.Delete();
                        }
                    }
                }
            } catch (Exception e) {
                return false;
            }
            return true;
        }

        /**
         * 删除指定文件下所有文件
         * @param delpath
         * @return
         */
        public static bool deleteAllFile(String delpath) {
            try {
                File file = new File(delpath);
                // A path that is not a folder is deleted directly, and a missing path just fails
                // quietly. A folder is emptied depth-first, with subfolders handled by recursion,
                // and then deleted itself.
                if (!file.IsDirectory) {
                    file.Delete();
                } else if (file.IsDirectory) {
                    string[] fileArr = file.List();
                    foreach (String fileName in fileArr) {
                        File delFile = new File(delpath + "/" + fileName);
                        if (!delFile.IsDirectory) {
                            delFile.Delete();
                        } else if (delFile.IsDirectory) {
                            deleteAllFile(delpath + "/" + fileName);
                        }
                    }
                    file.Delete();
                }
            } catch (Exception e) {
                // Only an exception gives false. The results of the individual deletes are
                // ignored, so true does not prove everything was removed.
                return false;
            }
            return true;
        }

        /**
         * 删除指定文件夹下所有文件
         * @param sPath 被删除目录的文件路径
         * @return 表示是否删除成功
         */
        public static bool deleteDirectory(String sPath) {
            //如果sPath不以文件分隔符结尾，自动添加文件分隔符
            if (TextUtils.IsEmpty(sPath))
                return false;
            // The trailing separator is added so "/a/b" and "/a/b/" are handled the same way.
            if (!sPath.EndsWith(File.Separator)) {
                sPath = sPath + File.Separator;
            }
            File dirFile = new File(sPath);
            //如果dir对应的文件不存在，或者不是一个目录，则退出
            if (!dirFile.Exists() || !dirFile.IsDirectory) {
                return false;
            }
            // deleted starts as true, so an empty folder skips the loop and goes straight to its
            // own Delete.
            bool deleted = true;
            //删除文件夹下的所有文件(包括子目录)
            File[] files = dirFile.ListFiles();
            if (files != null && files.Length > 0) {
                // Files go through deleteFile and subfolders through this method recursively. The
                // loop stops at the first child that cannot be removed and the method returns
                // false, leaving the remaining children and the folder in place.
                for (int i = 0; i < files.Length; i++) {
                    //删除子文件
                    if (files[i].IsFile) {
                        deleted = deleteFile(files[i].AbsolutePath);
                        if (!deleted) break;
                    } //删除子目录
                    else {
                        deleted = deleteDirectory(files[i].AbsolutePath);
                        if (!deleted) break;
                    }
                }
            }
            if (!deleted) return false;
            //删除当前目录
            if (dirFile.Delete()) {
                return true;
            } else {
                return false;
            }
        }

        /**
         * 获取文件的扩展名
         *
         * @param path
         * @return
         */
        public static  String getFileExtName(String path) {
            // Returns the text after the last dot: "a/b.tar.gz" gives "gz". No dot, a trailing dot
            // as in "name.", or a null or empty path all give "". A dot in a folder name also
            // counts, so "dir.v2/file" gives "v2/file".
            String ext = "";
            if (path != null && path.Length > 0) {
                int dot = path.LastIndexOf('.');
                if (dot > -1 && dot < (path.Length - 1)) {
                    ext = path.Substring(dot + 1);
                }
            }
            return ext;
        }

        /**
         * 获取文件名字
         *
         * @param path
         * @return
         */
        public static  String getFileName(String path) {
            // Takes everything after the last separator: "/a/b/c.txt" gives "c.txt". A path with
            // no separator comes back whole, because LastIndexOf returns -1 and the substring
            // starts at 0.
            if (!TextUtils.IsEmpty(path))
                return path.Substring(path.LastIndexOf(File.Separator) + 1);
            return "";
        }
        /**
         * 从文件路径获取文件目录
         * @param path
         * @return
         */
        public static  String getFilePath(String path) {
            // Keeps the trailing separator: "/a/b/c.txt" gives "/a/b/", and a bare name gives "".
            // A null path throws NullReferenceException.
            return path.Substring(0, path.LastIndexOf(File.Separator) + 1);
        }

        /**
         * 复制文件
         *
         * @param src
         * @param dest
         */
        public static long copyFile(String srcPath, String destPath) {
            try {
                // Splits destPath at its last separator into folder and file name: "/x/y/z.bin"
                // gives "/x/y" and "z.bin". A path with no separator makes Substring(0, -1) throw,
                // which the catch turns into 0.
                int index = destPath.LastIndexOf(File.Separator);
                String destDir = destPath.Substring(0, index);
                String newFileName = destPath.Substring(index + 1);
                File file = new File(destDir);
                if (!file.Exists()) {
                    file.Mkdirs();
                }
                // Returns the overload's byte count: -1 for a missing source, a missing folder or
                // a null name, and 0 after an I/O error.
                return copyFile(new File(srcPath), new File(destDir), newFileName);
            } catch (Exception e) {
                return 0;
            }
        }

        /**
         * 复制文件方法
         *
         * @param srcFile
         * @param destDir
         * @param newFileName
         * @return
         */
        public static long copyFile(File srcFile, File destDir, String newFileName) {
            long copySizes = 0;
            if (!srcFile.Exists()) {
                copySizes = -1;
            } else if (!destDir.Exists()) {
                copySizes = -1;
            } else if (newFileName == null) {
                copySizes = -1;
            } else {
                FileChannel fcin = null;
                FileChannel fcout = null;
                try {
                    // FileOutputStream creates or truncates the target before any copying.
                    // copySizes is set only after TransferTo returns, so any exception leaves it
                    // at 0.
                    fcin = new FileInputStream(srcFile).Channel;
                    fcout = new FileOutputStream(new File(destDir, newFileName)).Channel;
                    long size = fcin.Size();
                    fcin.TransferTo(0, fcin.Size(), fcout);
                    copySizes = size;
                } catch (FileNotFoundException e) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                } catch (IOException e) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                } finally {
                    // The channels are closed whether or not the copy succeeded. Closing a channel
                    // obtained from a stream also closes that stream.
                    try {
                        if (fcin != null)
                            fcin.Close();
                        if (fcout != null)
                            fcout.Close();
                    } catch (IOException e) {
                        System.Console.WriteLine(e.ToString());
                        System.Console.Write(e.StackTrace);
                    }
                }
            }
            return copySizes;
        }

        /**
         * 判断文件是否在asset目录
         * @param context
         * @param fileName
         * @return
         */
        public static bool existInAsset(Context context, String fileName) {
            bool found = false;
            try {
                // Lists the asset folder taken from getFilePath and looks for the name's last
                // segment: "fonts/a.ttf" searches the listing of its folder for "a.ttf". A bare
                // name searches the asset root. An IOException from List leaves found false.
                String[] filelist = context.Assets.List(getFilePath(fileName));
                foreach (String name in filelist) {
                    if(name.Equals(getFileName(fileName))) {
                    	found = true;
                    	break;
                    }
                }
            } catch (IOException e) {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            }
            return found;
        }

        /**
         * 获取文件数量
         * @param f
         * @return
         */
        public static long getlist(File f) {
            // Counts files recursively without counting folders: each subfolder adds its own count
            // and subtracts the 1 it contributed to flist.Length. For example, 2 files plus a
            // subfolder holding 3 files gives 3 + 3 - 1 = 5. If ListFiles returns null, as it does
            // for a plain file, the exception is caught and 0 is returned.
            long size = 0;
            try {
                File[] flist = f.ListFiles();
                size = flist.Length;
                for(int i = 0; i < flist.Length; i++) {
                    File temp = flist[i];
                    if(temp != null && temp.IsDirectory)
                        size = size + getlist(temp) - 1;//文件夹下包含文件夹，需要减1
                }
            } catch(Exception e) {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            }
            return size;
        }

        /**
         * 返回文件file大小
         * @param f
         * @return
         */
        public static long getFileSize(File f) {
            // Adds up Length for every file below f, recursing into folders; folder entries add
            // nothing themselves. A plain file or an unreadable path gives 0, because ListFiles
            // returns null and the loop throws into the catch.
            long size = 0;
            try {
                File[] files = f.ListFiles();
                foreach (File temp in files) {
                    if (temp != null) {
                        if (temp.IsDirectory)
                            size = size + getFileSize(temp);
                        else
                            size = size + temp.Length();
                    }
                }
            } catch (Exception e) {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            }
            return size;
        }

        /**
         * 自动获取file的大小，当变量file为null时，返回0B
         *
         * @param file
         *            文件或者文件夹
         * @return 返回转化后的文件大小
         */
        public static String getAutoFileOrFilesSize(File file) {
            if (file == null)
                return "0B";
            // Passing a single file instead of a folder also yields "0B", because getFileSize only
            // sums folder contents.
            return FormetFileSize(getFileSize(file));
        }

        /**
         * 转换文件大小单位(b/kb/m/g)
         *
         * @param fileS
         * @return
         */
        private static String FormetFileSize(long fileS) {
            // Two decimals are always shown: 512 gives "512.00B" and 1100 gives "1.07KB". The unit
            // thresholds are 1024, 1048576 (1024^2) and 1073741824 (1024^3). Zero returns "0B"
            // early, and a negative size falls into the byte branch.
            DecimalFormat df = new DecimalFormat("#.00");
            String fileSizeString = "";
            String wrongSize = "0B";
            if (fileS == 0) {
                return wrongSize;
            }
            if (fileS < 1024) {
                fileSizeString = df.Format(fileS) + "B";
            } else if (fileS < 1048576) {
                fileSizeString = df.Format(fileS / (double)1024) + "KB";
            } else if (fileS < 1073741824) {
                fileSizeString = df.Format(fileS / (double)1048576) + "MB";
            } else {
                fileSizeString = df.Format(fileS / (double)1073741824) + "GB";
            }
            return fileSizeString;
        }

        /**
         * 将字符串写到sdcard  /lunxun.text
         * @param strcontent
         */
        public static void writeFileSdcard(String strcontent) {
            try {
                String time = "";
                SimpleDateFormat sdfTimme = new SimpleDateFormat("yyyy年MM月dd日   HH:mm:ss");
                // The current time in Unix milliseconds is converted to local time, then printed
                // with the .NET "U" format, which shows it as universal time.
                DateTime date = DateTimeOffset.FromUnixTimeMilliseconds(DateTimeHelperClass.CurrentUnixTimeMillis()).LocalDateTime; // 获取当前时间
                time = date.ToString("U");
                //每次写入时，都换行写
                String logLine = "-------" + "当前时间===" + time + "\r\n" + strcontent + "\r\n";
                // The log file lunxun.text sits at the root of external storage and is created on
                // first use.
                String strFilePath = Android.OS.Environment.ExternalStorageDirectory + "/" + "lunxun.text";
                File file = new File(strFilePath);
                if (!file.Exists()) {
                    Log.Debug("TestFile", "Create the file:" + strFilePath);
                    file.CreateNewFile();
                }
                // Seeking to the current length appends each entry after the earlier ones instead
                // of overwriting from the start. Any failure is logged under the tag TestFile and
                // otherwise ignored.
                RandomAccessFile raf = new RandomAccessFile(file, "rw");
                raf.Seek(file.Length());
                raf.Write(StringHelperClass.GetBytes(logLine));
                raf.Close();
            } catch (Exception e) {
                Log.Error("TestFile", "Error on write File.");
            }
        }

        /**
         * 将byte[] 存在 cache 目录
         *
         * @param context
         * @param img
         *            图片数据
         * @param imgName
         *            图片名称
         * @return 返回图片路径
         */
        public static String writeImage2Cache(Context context, byte[] img, String imgName) {
            // The target is <app cache>/<imgName>.jpg. Any existing file of that name is deleted
            // first, and the bytes are written as given, whatever their actual format.
            String filePath = getAppCacheDir(context) + File.Separator + imgName
                    + ".jpg";
            FileOutputStream fos = null;
            deleteFile(filePath);
            try {
                fos = new FileOutputStream(filePath);
                fos.Write(img, 0, img.Length);
                fos.Flush();
            } catch (IOException e) {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            } finally {
                if (fos != null) {
                    try {
                        fos.Close();
                    } catch (IOException e) {
                        System.Console.WriteLine(e.ToString());
                        System.Console.Write(e.StackTrace);
                    }
                }
            }
            // The path is returned even when writing failed, so callers cannot treat it as a
            // success signal.
            return filePath;
        }

        /**
         * 将byte[]存在 活体照 目录
         *
         * @param context
         * @param img
         * @param imgName
         * @return
         */
        public static String writeImage2Disk(Context context, byte[] img, string imgName) {
            // Images go to a liveness folder under the disk cache root, which is created if
            // missing. For example, imgName "face1" is stored as <disk cache>/liveness/face1.jpg.
            String filePatch = getDiskCacheDir(context).ToString() + File.Separator + "liveness" + File.Separator;
            File file = new File(filePatch);
            if(!file.Exists()) {
               file.Mkdirs();
            }
            String filePath = filePatch + imgName + ".jpg";
            FileOutputStream fos = null;
            deleteFile(filePath);
            try {
                fos = new FileOutputStream(filePath);
                fos.Write(img, 0, img.Length);
                fos.Flush();
            } catch (IOException e) {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            } finally {
                if (fos != null) {
                    try {
                        fos.Close();
                    } catch (IOException e) {
                        System.Console.WriteLine(e.ToString());
                        System.Console.Write(e.StackTrace);
                    }
                }
            }
            // As in writeImage2Cache, the path is returned whether or not the write succeeded.
            return filePath;
        }
        /**
         * 将bitmap存在缓存目录下的指定目录
         *
         * @param context
         * @param img
         * @param imgName
         * @return
         */
        public static bool writeBitmap2DiskCache(Context context,Bitmap bitmap,string path,String fileName)
        {
            bool saved = false;
            try 
            {
                // path names a subfolder of the disk cache root: path "head" with fileName "u1"
                // gives <disk cache>/head/u1.jpg. The folder is created if missing.
                String filePatch = getDiskCacheDir(context).ToString() + File.Separator + path + File.Separator;
                File file = new File(filePatch);
                if(!file.Exists())
                {
                   file.Mkdirs();
                }
                String filePath = filePatch + fileName + ".jpg";
                deleteFile(filePath);
                Stream fos = new FileStream(filePath, FileMode.Create);
                // Encodes as JPEG at quality 80 whatever the source format, replacing any earlier
                // file of that name. The method returns true only when nothing threw.
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 80 , fos);
                fos.Flush();
                fos.Close();
                saved = true;
            }catch(Exception e)
            {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
                saved = false;
            }
            return saved;
        }
        /**
         * 从本应用的缓存文件夹中读取bitmap
         *
         * @param context
         * @param fileName
         * @return
         */
        public static Bitmap readBitmap2Cache(Context context, String fileName, bool cacheTime) {
            Bitmap bitmap = null;
            try {
                // Reads from the app's internal files folder (FilesDir), not from the cache
                // folders the writers above use. A missing file returns null.
                File file = new File(context.FilesDir, fileName);
                if (!file.Exists()) {
                    return bitmap;
                }
                // With cacheTime set, a file last modified more than CACHE_TIME_PIC (180000 ms)
                // ago counts as expired and gives null. A file modified 200000 ms ago is rejected;
                // one modified 100000 ms ago is decoded.
                if (cacheTime && DateTimeHelperClass.CurrentUnixTimeMillis() - file.LastModified() > CACHE_TIME_PIC) {// 位图超时了
                    return null;
                }
                Stream inputStream = context.OpenFileInput(fileName);
                BitmapFactory.Options options = new BitmapFactory.Options();
                // RGB_565 stores 2 bytes per pixel instead of 4, halving memory but dropping
                // alpha. The purgeable and input-shareable flags are ignored on newer Android
                // versions.
                options.InPreferredConfig = Bitmap.Config.Rgb565;
                options.InPurgeable = true;
                options.InInputShareable = true;
                bitmap = BitmapFactory.DecodeStream(inputStream, null, options);
                inputStream.Close();
            } catch(Exception e){
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            }
            return bitmap;
        }

        /**
         *
         * @param context
         * @param resId
         * @return
         */
        public static Bitmap readBitMap(Context context, int resId) {
            // Decodes a raw resource by id with the same memory-saving options. An unknown id
            // makes OpenRawResource throw, and that exception is not caught here.
            BitmapFactory.Options opt = new BitmapFactory.Options();
            opt.InPreferredConfig = Bitmap.Config.Rgb565;
            opt.InPurgeable = true;
            opt.InInputShareable = true;
            // 获取资源图片
            return BitmapFactory.DecodeStream(context.Resources.OpenRawResource(resId), null, opt);
        }
    }
}
